/*
 * Handles the main window's menu and toolbar clicks by opening feature dialogs, loading, saving
 * and comparing system files, and forcing a full register re-read of attached devices. Most
 * feature dialogs are built on first request, receiving this window, the shared callbacks object
 * and regsWritten. They are then kept in a field and added to xtraForms. Later requests either
 * raise the cached dialog if it is visible or show it modeless with this window as owner. Several
 * handlers turn the selected context loop into a starting tab before calling a launcher. The
 * design wizard, slave address and refresh handlers pause the main timers, flush the PMBus layer
 * and reset cacheWorker, then turn the timers back on.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

using DevExpress.XtraEditors;

using CSharpDialogs;
using CSharpDialogs;
using Taldelix;
using Taldelix.Core;

namespace Startup
{
    public partial class MainDlg : XtraForm
    {
        #region Launch Known Forms Methods

        /// <summary>
        /// Creates the manufacturer-info dialog only on the first call, then reuses that same
        /// instance on every later call. A dialog that is already visible is brought to the front
        /// instead of being shown again. Every other cached launcher below follows this
        /// create-once, raise-or-show pattern. The constructor arguments are read only when the
        /// instance is first built, so later changes to them never reach an existing dialog.
        /// </summary>
        private void launchMfrInfo()
        {
            if (mfrDlg == null)
            {
                mfrDlg = new DXMfrDlg(this, callbacks, regsWritten);
                xtraForms.Add(mfrDlg);
            }

            if (mfrDlg.Visible)
            {
                mfrDlg.BringToFront();
            }
            else
            {
                mfrDlg.Show(this);
            }
        }

        /// <summary>
        /// Assigns SelectedTab after the show-or-raise step and on every call. An already open
        /// dialog therefore switches to the requested tab as well. viewTest passes 0.
        /// </summary>
        private void launchTest(int selectedTab)
        {
            if (testDlg == null)
            {
                testDlg = new DXMiscDlg(this, callbacks, regsWritten);
                xtraForms.Add(testDlg);
            }

            if (testDlg.Visible)
            {
                testDlg.BringToFront();
            }
            else
            {
                testDlg.Show(this);
            }

            testDlg.SelectedTab = selectedTab;
        }

        private void launchEngDirectAccess()
        {
            if (directAccessDlg == null)
            {
                directAccessDlg = new DXDirectAccessDlg(this, callbacks, regsWritten);
                xtraForms.Add(directAccessDlg);
            }

            if (directAccessDlg.Visible)
            {
                directAccessDlg.BringToFront();
            }
            else
            {
                directAccessDlg.Show(this);
            }
        }

        /// <summary>
        /// The fixed false argument is given only at first construction. A later call never
        /// rebuilds the dialog with a different value.
        /// </summary>
        private void launchEngNTC()
        {
            if (notTimDlg == null)
            {
                notTimDlg = new NTCFormDlg(this, callbacks, false, regsWritten);
                xtraForms.Add(notTimDlg);
            }

            if (notTimDlg.Visible)
            {
                notTimDlg.BringToFront();
            }
            else
            {
                notTimDlg.Show(this);
            }
        }

        private void launchEngDRC()
        {
            if (drcDlg == null)
            {
                drcDlg = new DXDRCDlg(this, callbacks, false, regsWritten);
                xtraForms.Add(drcDlg);
            }

            if (drcDlg.Visible)
            {
                drcDlg.BringToFront();
            }
            else
            {
                drcDlg.Show(this);
            }
        }

        /// <summary>
        /// Follows the same cached pattern as the DRC launcher above, with the same fixed false
        /// argument, but builds a different dialog type.
        /// </summary>
        private void launchEngDRCNTC()
        {
            if (drcNTCDlg == null)
            {
                drcNTCDlg = new DRCFormDlg(this, callbacks, false, regsWritten);
                xtraForms.Add(drcNTCDlg);
            }

            if (drcNTCDlg.Visible)
            {
                drcNTCDlg.BringToFront();
            }
            else
            {
                drcNTCDlg.Show(this);
            }
        }

        private void launchEngDataCacheViewer()
        {
            if (dataCacheViewer == null)
            {
                dataCacheViewer = new DataCacheViewer(this, callbacks, regsWritten);
                xtraForms.Add(dataCacheViewer);
            }

            if (dataCacheViewer.Visible)
            {
                dataCacheViewer.BringToFront();
            }
            else
            {
                dataCacheViewer.Show(this);
            }
        }

        /// <summary>
        /// The password dialog is cached like the others, so every later call reuses the first
        /// instance rather than building a new one.
        /// </summary>
        private void launchEngPasswords()
        {
            if (passwordDlg == null)
            {
                passwordDlg = new DXPasswordDlg(this, callbacks, regsWritten);
                xtraForms.Add(passwordDlg);
            }

            if (passwordDlg.Visible)
            {
                passwordDlg.BringToFront();
            }
            else
            {
                passwordDlg.Show(this);
            }
        }

        private void launchLoopBDisabledDlg()
        {
            if (loopBDisabledDlg == null)
            {
                loopBDisabledDlg = new DXLoopBDisabledDlg(this, callbacks, regsWritten);
                xtraForms.Add(loopBDisabledDlg);
            }

            if (loopBDisabledDlg.Visible)
            {
                loopBDisabledDlg.BringToFront();
            }
            else
            {
                loopBDisabledDlg.Show(this);
            }
        }

        /// <summary>
        /// Unlike the cached launchers, builds a new preferences dialog on every call and shows it
        /// modally, so this method blocks until the dialog closes. The dialog is not added to
        /// xtraForms and receives only callbacks, not regsWritten.
        /// </summary>
        private void launchEngPreferences()
        {
            DXPreferencesDlg pfd = new DXPreferencesDlg(this, callbacks);
            pfd.ShowDialog(this);
            pfd = null;
        }

        private void launchSSGearTestDlg()
        {
            if (ssGearTestDlg == null)
            {
                ssGearTestDlg = new DXSSGearTestDlg(this, callbacks, regsWritten);
                xtraForms.Add(ssGearTestDlg);
            }

            if (ssGearTestDlg.Visible)
            {
                ssGearTestDlg.BringToFront();
            }
            else
            {
                ssGearTestDlg.Show(this);
            }
        }

        /// <summary>
        /// From here through launchInputSenseDesignToolDlg, each launcher also passes
        /// internalFeatures to the constructor. As with the other arguments, it is passed only when
        /// the cached dialog is first built.
        /// </summary>
        private void launchSMBAlertMaskDlg()
        {
            if (smbAlertDlg == null)
            {
                smbAlertDlg = new DXSMBAlertDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(smbAlertDlg);
            }

            if (smbAlertDlg.Visible)
            {
                smbAlertDlg.BringToFront();
            }
            else
            {
                smbAlertDlg.Show(this);
            }
        }

        private void launchPllDlg()
        {
            if (pllDlg == null)
            {
                pllDlg = new DXPLLDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(pllDlg);
            }

            if (pllDlg.Visible)
            {
                pllDlg.BringToFront();
            }
            else
            {
                pllDlg.Show(this);
            }
        }

        private void launchiPOLDlg()
        {
            if (iPOLDlg == null)
            {
                iPOLDlg = new DXiPOLDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(iPOLDlg);
            }

            if (iPOLDlg.Visible)
            {
                iPOLDlg.BringToFront();
            }
            else
            {
                iPOLDlg.Show(this);
            }
        }

        private void launchPECDlg()
        {
            if (pecDlg == null)
            {
                pecDlg = new DXPECDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(pecDlg);
            }

            if (pecDlg.Visible)
            {
                pecDlg.BringToFront();
            }
            else
            {
                pecDlg.Show(this);
            }
        }

        private void launchPEC2Dlg()
        {
            if (pec2Dlg == null)
            {
                pec2Dlg = new DXPEC2Dlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(pec2Dlg);
            }

            if (pec2Dlg.Visible)
            {
                pec2Dlg.BringToFront();
            }
            else
            {
                pec2Dlg.Show(this);
            }
        }

        /// <summary>
        /// Builds the efficiency dialog once with internalFeatures and reuses it on every later
        /// call.
        /// </summary>
        private void launchEffDlg()
        {
            // Deal with internal features
            if (effDlg == null)
            {
                effDlg = new DXEfficiencyDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(effDlg);
            }

            // Called on every launch and before the visibility check, so the dialog's timer is
            // switched on whether the dialog is new, hidden or already on screen.
            effDlg.SetTimer(true);

            if (effDlg.Visible)
            {
                effDlg.BringToFront();
            }
            else
            {
                effDlg.Show(this);
            }
        }

        private void launchOTPConfigDlg()
        {
            // Deal with internal features
            if (otpConfigDlg == null)
            {
                otpConfigDlg = new DXOTPConfigDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(otpConfigDlg);
            }

            if (otpConfigDlg.Visible)
            {
                otpConfigDlg.BringToFront();
            }
            else
            {
                otpConfigDlg.Show(this);
            }
        }

        private void launchPMBusStatusDlg()
        {
            if (pmbusStatusDlg == null)
            {
                pmbusStatusDlg = new PMBusStatusDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(pmbusStatusDlg);
            }

            // As in launchEffDlg, the timer is switched on at every launch, even when the dialog
            // is already visible and only gets brought to the front.
            pmbusStatusDlg.SetTimer(true);

            if (pmbusStatusDlg.Visible)
            {
                pmbusStatusDlg.BringToFront();
            }
            else
            {
                pmbusStatusDlg.Show(this);
            }
        }

        private void launchInputSenseDesignToolDlg()
        {
            if (inputSenseDesignToolDlg == null)
            {
                inputSenseDesignToolDlg = new DXInputSenseDesignToolDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(inputSenseDesignToolDlg);
            }

            if (inputSenseDesignToolDlg.Visible)
            {
                inputSenseDesignToolDlg.BringToFront();
            }
            else
            {
                inputSenseDesignToolDlg.Show(this);
            }
        }
        
        #endregion

        #region Menu/ToolStrip - File Menus


        /// <summary>
        /// Toolbar buttons call the loaders directly and do not call CloseMenus, unlike the menu
        /// handlers further down. An empty path and four false flags are passed, the same arguments
        /// as fileLoadSystemFile uses.
        /// </summary>
        private void fileOpenBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadSystemFile("", false, false, false, false);
        }

        /// <summary>
        /// Passes true, the same value fileSaveWholeSystemAs uses. fileSAveSelectedDeviceAs passes
        /// false.
        /// </summary>
        private void fileSaveBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            saveSystemFile(true);
        }

        private void vinBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            launchInputSettings();
        }

        private void pnfBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            launchPnF();
        }

        private void tempSettingsBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            launchTempSettings();
        }

        /// <summary>
        /// Maps context.Loop to the tab to open. Loop 1 gives tab 1, loop 2 gives tab 2, and any
        /// other value, such as 0 or 3, falls back to tab 0. The same mapping is repeated in the
        /// feedback, output and SVID handlers, both on the toolbar and in the view menu.
        /// </summary>
        private void isenseBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchISense(tabLaunch);
        }

        private void feedbackLoopBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            // Passes -1 for both trailing arguments whatever the loop, the same values as
            // viewFeedbackLoop passes.
            launchFeedbackLoop(tabLaunch, -1, -1);
        }

        private void feedbackOtherBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchFeedbackOther(tabLaunch, -1);
        }

        private void voutSettingsBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchOutputSettings(tabLaunch, -1);
        }

        private void telemBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            launchTelemetry();
        }

        private void svidBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchSVID(tabLaunch, -1);
        }

        private void currentBalBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            launchCurrentBalance();
        }

        private void pstBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            launchPowerStateTransition();
        }

        /// <summary>
        /// Closes the open menu first and then loads exactly as the toolbar open button does.
        /// </summary>
        private void fileLoadSystemFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            LoadSystemFile("", false, false, false, false);
        }

        private void fileSaveWholeSystemAs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            saveSystemFile(true);
        }

        private void fileSAveSelectedDeviceAs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            saveSystemFile(false);
        }

        /// <summary>
        /// Passes the check item's current Checked state to filenameCRC, so the call follows
        /// whatever state the item holds when the event fires.
        /// </summary>
        private void fileCRCOption_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();
            filenameCRC(fileCRCOption.Checked);
        }

        /// <summary>
        /// Creates a new compare dialog on every click and shows it modeless. It is neither cached
        /// nor added to xtraForms, so repeated clicks open separate windows.
        /// </summary>
        private void fileSystemFileCompare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            ConfigCompareDlg ccd = new ConfigCompareDlg(this, callbacks, regsWritten, internalFeatures);
            ccd.Show(this);
        }
        /// <summary>
        /// Opens the editor modally on the current projFile path. It receives callbacks but no
        /// reference to regsWritten.
        /// </summary>
        private void fileSystemFileEditor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();
            SystemFileEditDlg sfed = new SystemFileEditDlg(projFile, callbacks);
            sfed.ShowDialog(this);

        }
        /// <summary>
        /// Timers stay off for the whole wizard session and are turned back on afterwards, whether
        /// or not a file came back. A SystemFileName other than string.Empty counts as a produced
        /// file. In that case the PMBus layer is flushed and the cache worker is reset before
        /// projFile is replaced and loaded, so the load starts only after both are cleared.
        /// </summary>
        private void fileDesignWizard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();
            SetTimers(false);

            WizardDlg wiz = new WizardDlg(this);
            wiz.ShowDialog(this);
            if (wiz.SystemFileName != string.Empty)
            {
                Dongle.hPMBus.flushAll();
                if (cacheWorker != null)
                {
                    cacheWorker.Reset();
                }
                projFile = wiz.SystemFileName;
                LoadSystemFile(projFile, false, true, true, false);
            }

            SetTimers(true);
        }

        /// <summary>
        /// Requires at least one entry in ChipStatusMgr. With zero entries an error box is shown
        /// instead of the dialog. The dialog is shown modally without an owner argument.
        /// RefreshDialogs(false, 0) runs after either branch, including the error path.
        /// </summary>
        private void fileNVM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            if (ChipStatusMgr.Instance.Count > 0)
            {
                DXNVMDlg NVM = new DXNVMDlg(this, callbacks, regsWritten);
                NVM.ShowDialog();
            }
            else
            {
                string err = "Error: No valid devices present to do OTP Upload.";

                string caption = "Error - OTP Upload";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                MessageBoxIcon errorIcon = MessageBoxIcon.Asterisk;
                MessageBox.Show(err, caption, buttons, errorIcon);

            }

            RefreshDialogs(false, 0);
        }

        /// <summary>
        /// Uses the same create-once, raise-or-show pattern as the launch methods, written inline
        /// in this handler.
        /// </summary>
        private void fileCRC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            if (crcDlg == null)
            {
                crcDlg = new DXCRCDlg(this, callbacks, regsWritten);
                xtraForms.Add(crcDlg);
            }

            if (crcDlg.Visible)
            {
                crcDlg.BringToFront();
            }
            else
            {
                crcDlg.Show(this);
            }
        }

        /// <summary>
        /// Unlike the design wizard handler, this one flushes and resets the cache before the
        /// wizard opens. The file is loaded only when quickFileSaved is set. This path passes true
        /// as the last LoadSystemFile argument, where the design wizard path passes false.
        /// </summary>
        private void fileSlaveAddress_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            SetTimers(false);
            Dongle.hPMBus.flushAll();
            
            if (cacheWorker != null)
            {
                cacheWorker.Reset();
            }

            WizardDlg wiz = new WizardDlg(this, CSharpDialogs.NewWiz.ShowSpecial.Address);
            wiz.ShowDialog(this);
            if (wiz.quickFileSaved)
            {
                projFile = wiz.SystemFileName;
                LoadSystemFile(wiz.SystemFileName, false, true, true, true);                
            }

            SetTimers(true);
        }

        /// <summary>
        /// Shows a status form and pumps messages once so it can paint before the blocking work
        /// starts. It then pauses the timers, flushes the PMBus layer and reads all devices. Next
        /// it resets the cache worker, refreshes the open dialogs and reads all devices a second
        /// time. If backgroundWorker is still busy, messages are pumped once more rather than
        /// waited on in a loop. Timers are restored before the status form closes, and a closing
        /// dialog is then shown modally.
        /// </summary>
        private void fileRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RefreshStatus rs = new RefreshStatus();
            RefreshExit re = new RefreshExit();
            mainBarManager.CloseMenus();
            rs.Show(this);
            Application.DoEvents();

            SetTimers(false);
            Dongle.hPMBus.flushAll();

            readAllDevices();

            if (cacheWorker != null)
            {
                cacheWorker.Reset();
            }

            RefreshDialogs(false, 0);

            readAllDevices();

            if (backgroundWorker.IsBusy)
            {
                Application.DoEvents();
            }
            SetTimers(true);

            rs.Close();

            re.ShowDialog(this);
        }

        /// <summary>
        /// Reads a fixed set of paged registers from every loop-0 chip at system level. Each chip
        /// takes 3 × 136 + 5 + 96 + 78 = 587 reads, run one after another, so the time grows
        /// linearly with the chip count. Each read's value lands in data and is overwritten by the
        /// next one. Nothing is returned, so the method has effect only through what each hw_read
        /// call does.
        /// </summary>
        private void readAllDevices()
        {
            ArrayList itemArray = new ArrayList();

            // A fresh Context at System level requests every item, independent of the window's
            // current context selection.
            Context ctx = new Context();  
            ctx.Level = Context.TreeLevel.System;

            // Items at system level are all chips, every loop; only loop 0 entries are treated as
            // single devices below.
            DeviceManager.getGroupItems(ctx, ref itemArray);

            // Only return valid, non-group items.
            for (int i = itemArray.Count - 1; i >= 0; i--)
            {
                // The cast expects every item returned at system level to be a Chip. The loop runs
                // from the end so that RemoveAt never shifts an index still to be visited.
                Chip node = (Chip)itemArray[i];

                if (node.Loop != 0)
                    itemArray.RemoveAt(i);
            }

            UInt32 data = 0;
            uint pageNum = 1;

            // For each individual device (loop 0) returned, read all the registers
            foreach (Chip zChip in itemArray)
            {
                // Commands 32, 33 and 34 are each read on pages 1 to 136, inclusive.
                for (pageNum = 1; pageNum <= 136; pageNum++)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, pageNum, zChip.SlaveAddress, 32, ref data);
                }

                for (pageNum = 1; pageNum <= 136; pageNum++)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, pageNum, zChip.SlaveAddress, 33, ref data);
                }

                for (pageNum = 1; pageNum <= 136; pageNum++)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, pageNum, zChip.SlaveAddress, 34, ref data);
                }

                // Command 35 is read only on these five listed pages, not over a range.
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, 1, zChip.SlaveAddress, 35, ref data);
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, 2, zChip.SlaveAddress, 35, ref data);
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, 80, zChip.SlaveAddress, 35, ref data);
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, 114, zChip.SlaveAddress, 35, ref data);
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, 118, zChip.SlaveAddress, 35, ref data);


                // Command 47 covers pages 1 to 96, and command 79 below covers pages 1 to 78.
                for (pageNum = 1; pageNum <= 96; pageNum++)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, pageNum, zChip.SlaveAddress, 47, ref data);
                }


                for (pageNum = 1; pageNum <= 78; pageNum++)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PAGED_WRITE_ONLY_PROTOCOL, pageNum, zChip.SlaveAddress, 79, ref data);
                }
            }
        }


        /// <summary>
        /// Closes the menu, then closes the main form through the normal Form.Close path, which
        /// raises the form's closing events.
        /// </summary>
        private void fileExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            this.Close();
        }

        #endregion

        #region GUI - View Menu

        private void viewPhasesAndFrequency_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchPnF();
        }

        private void viewInputVoltageSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchInputSettings();
        }

        /// <summary>
        /// Applies the same loop-to-tab mapping as the toolbar button, after closing the menu.
        /// </summary>
        private void viewOutputVoltageSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchOutputSettings(tabLaunch, -1);
        }

        private void viewCurrentSense_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchISense(tabLaunch);
        }

        private void viewTemperatureSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchTempSettings();
        }

        private void viewOnOffSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchOnOffSettings();
        }

        private void viewPowerStage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchPowerStage();
        }

        private void viewFeedbackLoop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchFeedbackLoop(tabLaunch, -1, -1);
        }

        private void viewFeedbackOther_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchFeedbackOther(tabLaunch, -1);
        }

        private void viewCurrentBalance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchCurrentBalance();
        }

        private void viewPowerStateTransition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchPowerStateTransition();
        }

        private void viewSVID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            int tabLaunch = 0;
            if (context.Loop == 1)
            {
                tabLaunch = 1;
            }
            else if (context.Loop == 2)
            {
                tabLaunch = 2;
            }

            launchSVID(tabLaunch, -1);
        }

        private void viewTelemetry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchTelemetry();
        }

        /// <summary>
        /// This entry and viewMultiDeviceTelemetry open the same launcher.
        /// </summary>
        private void viewMultiTelemetry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchMultiDeviceTelemetry();
        }

        private void viewMultiDeviceTelemetry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchMultiDeviceTelemetry();
        }

        private void viewPMBusDirectAccess_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchPMBusDirectAccess();
        }

        private void viewPMBusCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchPMBusCustomer();
        }

        
        private void viewFaultPins_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchFaultPins();
        }

        private void viewManufacturerInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchMfrInfo();
        }

        private void viewTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchTest(0);
        }

        #endregion

        #region Engineering Mode Menus

        private void engDirectAccess_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchEngDirectAccess();
        }

        private void engNTC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchEngNTC();
        }

        private void engDataCacheViewer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchEngDataCacheViewer();
        }

        private void engPasswords_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchEngPasswords();
        }

        private void engPreferences_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchEngPreferences();
        }

        /// <summary>
        /// Only closes the menu. No dialog is launched from this entry, and the same holds for
        /// engFeedbackOther.
        /// </summary>
        private void engFeedbackLoop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();
        }

        private void engFeedbackOther_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();
        }

        private void LoopBDisabled_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchLoopBDisabledDlg();
        }

        #endregion
        #region Help Menu

        private void helpPowerCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            launchHelpDlg("");
        }

        /// <summary>
        /// Starts an external updater executable with three quoted arguments: a fixed label, this
        /// assembly's version string and the assembly's file location, which is held in userGuide.
        /// The quotes keep a path containing spaces as a single argument. Any exception, such as
        /// one for a missing executable, is caught and only written to the console, so nothing is
        /// shown to the user.
        /// </summary>
        private void helpCheckForUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            try
            {
                string mainVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                string userGuide = System.Reflection.Assembly.GetExecutingAssembly().Location;

                ProcessStartInfo UpgradeCheck = new ProcessStartInfo("PowerUp.exe");
                UpgradeCheck.UseShellExecute = false;
                UpgradeCheck.Arguments = "\"PowerCode\" \"" + mainVersion + "\" \"" + userGuide + "\"";
                Process.Start(UpgradeCheck);
                Application.DoEvents();
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }

        private void helpAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mainBarManager.CloseMenus();

            AssemblyCompanyAttribute asmCompanyAttr = (AssemblyCompanyAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCompanyAttribute));
            string companyName = asmCompanyAttr.Company;

            AssemblyProductAttribute asmProductAttr = (AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute));
            string assemblyProduct = asmProductAttr.Product;

            AssemblyCopyrightAttribute asmCopyrightAttr = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute));
            string assemblyCopyright = asmCopyrightAttr.Copyright;

			string licensee = "\n\nREGISTERED TO:\n\nCustomer: " + customerName;
			string company = "Company: " + customerCompany;
            string msgText = string.Format("{0} {1}\nVersion {2}\n{3}\n{4}\n{5}", companyName, assemblyProduct, version.ToString(), assemblyCopyright,licensee,company);
            string caption = string.Format("About {0} {1}", companyName, assemblyProduct);
            XtraMessageBox.Show(msgText, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        } 
        #endregion 

        /// <summary>
        /// These menu-strip handlers take plain EventArgs and open the same dialogs as the matching
        /// DevExpress view items, without closing any bar menus.
        /// </summary>
        private void phasesFrequencyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            launchPnF();
        }

        private void inputVoltageSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            launchInputSettings();
        }


    }
}
