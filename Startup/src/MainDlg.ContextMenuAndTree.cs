/*
 * Handles the main dialog's context-menu and menu-bar clicks, tree navigation events, and the
 * opening of engineering and configuration dialogs. Many handlers map context.Loop to a starting
 * tab (Loop 1 gives tab 1, Loop 2 gives tab 2, anything else gives tab 0) and pass it to a launch
 * method. Modeless dialogs opened here are created once, kept in a field, added to xtraForms and
 * then reused. Several modal dialogs run with the timers stopped and are followed by a
 * RefreshDialogs call. The dialogs built here share one static list of buffered register writes.
 */
using System;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Threading;

using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Taldelix.Core;

using CSharpDialogs;
using System.Security.Permissions;
using System.Security.Cryptography;

using System.Security;
using System.Security.Policy;

namespace Startup
{
	public partial class MainDlg : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Static and passed by reference to every dialog built in this file, so all of them share
        /// one list instance.
        /// </summary>
        static private ArrayList regsWritten = new ArrayList();				// list of buffered register writes

        void outputVoltageSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
            // Example: Loop 2 gives tab 2, while Loop 0 or Loop 3 falls through to tab 0.
            int startingTab = 0;
            if (context.Loop == 1)
                startingTab = 1;
            else if (context.Loop == 2)
                startingTab = 2;

            launchOutputSettings(startingTab, -1);
		}

        void currentSenseToolStripMenuItem1_Click(object sender, EventArgs e)
		 {
			 int startingTab = 0;
			 if (context.Loop == 1)
				 startingTab = 1;
			 else if (context.Loop == 2)
				 startingTab = 2;

			 launchISense(startingTab);
		 }

		void temperatureSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchTempSettings();
		}

		void onOffSettingsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchOnOffSettings();
		}

		void powerStageAndMaxDutyCycleToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchPowerStage();
		}

        void feedbackLoopToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int startingTab = 0;
            if (context.Loop == 1)
                startingTab = 1;
            else if (context.Loop == 2)
                startingTab = 2;

            launchFeedbackLoop(startingTab, -1, -1);
        }
		void feedbackOtherToolStripMenuItem1_Click(object sender, EventArgs e)
		{
            int startingTab = 0;
            if (context.Loop == 1)
                startingTab = 1;
            else if (context.Loop == 2)
                startingTab = 2;

            launchFeedbackOther(startingTab, -1);
		}

		void currentBalanceToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchCurrentBalance();
		}

        void powerStateTransitionToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchPowerStateTransition();
		}

		void svidToolStripMenuItem1_Click(object sender, EventArgs e)
		{
            int startingTab = 0;
            if (context.Loop == 1)
                startingTab = 1;
            else if (context.Loop == 2)
                startingTab = 2;
			
			launchSVID(startingTab, -1);
		}

		void telemetryToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchTelemetry();
		}

        void multiDevTelemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            launchMultiDeviceTelemetry();
        }
       
        void pmbusCustToolStripMenuItem_Click(object sender, EventArgs e)
        {
            launchPMBusCustomer();
        }

        void pmbusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            launchPMBusDirectAccess();
        }

        void faultPinsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchFaultPins();
		}

		void manufacturerInfoToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			launchMfrInfo();
		}

        private void testToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            launchTest(0);
        }

		void Expand_Click(object sender, EventArgs e)
		{
            // Both flags can be true at once; in that case both the tree list and the tree view
            // are changed.
            if (showTreeList)
            {
                this.treeList.FocusedNode.Expanded = true;
            }
            if (showTreeView)
            {
                this.treeView.SelectedNode.Expand();
            }
		}

		void Collapse_Click(object sender, EventArgs e)
		{
            if (showTreeList)
            {
                this.treeList.FocusedNode.Expanded = false;
            }
            if (showTreeView)
            {
                this.treeView.SelectedNode.Collapse(true);    // true => collapse all children
            }
		}

		void ExpandAll_Click(object sender, EventArgs e)
		{
            if (showTreeList)
            {
                this.treeList.ExpandAll();
            }
            if (showTreeView)
            {
                this.treeView.SelectedNode.ExpandAll();
            }
		}

		void CollapseAll_Click(object sender, EventArgs e)
		{
            if (showTreeList)
            {
                this.treeList.CollapseAll();
            }
            if (showTreeView)
            {
                this.treeView.SelectedNode.Collapse(false);   // false => don't collapse children
            }
		}

		void MainDlg_Shown(object sender, EventArgs e)
		{
            // Runs once the form is first displayed and reports a successful connection to the
            // registration dialog.
            RegistrationDlg.connectionSuccess(true);
		}

		void OnHelpRequested(object sender, HelpEventArgs hlpevent)
		{
			try
			{
				// Only a sender whose type name is exactly "MainDlg" gets the "_MainDlg" topic;
				// any other sender opens help with an empty topic.
				Type testType = sender.GetType();

				if (testType.Name == "MainDlg")
				{
                    launchHelpDlg("_MainDlg");
				}
				else
				{
					launchHelpDlg("");
				}
			}
			catch (Exception) { }
		}

        /// <summary>
        /// Windows raises HelpRequested when F1 is pressed; Mono does not, so F1 raises it here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks F1 as handled so base processing does not see it again; on
            // other platforms every key, F1 included, goes to the base class.
            if (keyData == Keys.F1 && Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The one-argument Control.OnHelpRequested raises the HelpRequested event, which
                // in turn reaches the two-argument handler above.
                OnHelpRequested(new HelpEventArgs(MousePosition));
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            treeViewHandler.AfterSelect(sender, e, context);
        }

        void treeView_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get an effect; for any other data, Effect is left as it was.
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false))
                e.Effect = DragDropEffects.All;
        }

        void treeView_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            string filePath = "";
            // Only the last path survives the loop, so when several files are dropped only the
            // last one is offered; an empty array leaves filePath as "".
            foreach (string s in files)
                filePath = s;

            DialogResult result = MessageBox.Show(this, "Do you want to load the file '" + filePath + "'?", "Load File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                LoadSystemFile(filePath, true, false, false, false);

                // The load can change the simulator and offline-warning state, so both check edits
                // are set again from the current values.
                this.offlineModeCheckEdit.Checked = EnableSimulator;
                this.offlineWarnCheckEdit.Checked = OfflineWarning();
            }

        }

        void treeList_AfterFocusNode(object sender, NodeEventArgs e)
        {
            // perfStreamWriter is passed by ref so the handler can replace the writer this form
            // holds.
            treeListHandler.treeList_AfterFocusNode(sender, e, context, ref perfStreamWriter);
        }

        void treeList_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            treeListHandler.FocusedNodeChanged(sender, e);
            // Runs after the handler has processed the new focus, so ShowGP0GP1 sees the updated
            // selection.
            this.ShowGP0GP1();

        }

		void treeList_MouseDown(object sender, MouseEventArgs e)
		{
            treeListHandler.MouseDown(sender, e);
		}

        void treeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            treeViewHandler.NodeMouseClick(sender, e);
        }

        void helpSkins_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            // Modal, and a new instance is built on every click.
            DXSkinsDlg skinsDlg = new DXSkinsDlg(this, this.callbacks, this.defaultLookAndFeel1);
            skinsDlg.ShowDialog();
        }

        private void launchEngineeringDlg()
        {
            // Built only on first use and added to xtraForms; later clicks reuse the same
            // instance.
            if (engDlg == null)
            {
                engDlg = new DXEngDlg(this, callbacks, regsWritten);
                xtraForms.Add(engDlg);
            }

            // A visible dialog is only raised; a hidden one is shown with MainDlg as its owner,
            // which keeps it above the main window.
            if (engDlg.Visible)
                engDlg.BringToFront();
            else
                engDlg.Show(this);
        }
        
        void engEngineering_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchEngineeringDlg();
        }

        private void launchFirmwareDlg()
        {
            if (firmwareDlg == null)
            {
                firmwareDlg = new DXFirmwareDlg(this, callbacks, regsWritten);
                xtraForms.Add(firmwareDlg);
            }

            if (firmwareDlg.Visible)
                firmwareDlg.BringToFront();
            else
                firmwareDlg.Show(this);
        }
        void engFirmware_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchFirmwareDlg();
        }

        private void launchPatchUploadDlg()
        {
            if (patchUploadDlg == null)
            {
                patchUploadDlg = new DXPatchUploadDlg(this, callbacks, regsWritten);
                xtraForms.Add(patchUploadDlg);
            }

            if (patchUploadDlg.Visible)
                patchUploadDlg.BringToFront();
            else
                patchUploadDlg.Show(this);
        }
        void engPatchUpload_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchPatchUploadDlg();
        }

        private void launchISenseEstDlg(int index)
        {
            if (isenseEstDlg == null)
            {
                isenseEstDlg = new DXISenseEstDlg(this, callbacks, regsWritten);
                xtraForms.Add(isenseEstDlg);
            }

            if (isenseEstDlg.Visible)
                isenseEstDlg.BringToFront();
            else
                isenseEstDlg.Show(this);

            // Called after every launch, even when the dialog was already open, so each call
            // switches it to the requested index.
            isenseEstDlg.SelectIndex(index);
        }
        private void launchSpecialDlg(int index)
        {
            if (specialDlg == null)
            {
                specialDlg = new DXSpecialDlg(this, callbacks, regsWritten);
                xtraForms.Add(specialDlg);
            }

            if (specialDlg.Visible)
                specialDlg.BringToFront();
            else
                specialDlg.Show(this);

            specialDlg.SelectIndex(index);
        }

        void engISenseEst_ItemClick(object sender, ItemClickEventArgs e)
        {
            int startingTab = 0;
            if (context.Loop == 1)
                startingTab = 1;
            else if (context.Loop == 2)
                startingTab = 2;
            
            this.mainBarManager.CloseMenus();
            // The tab is chosen from context.Loop in the same way as the other menu handlers.
            launchSpecialDlg(startingTab);
        }

        private void enableTimerCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The handler can block the UI thread for some time below, so a wait cursor is shown
            // until the end.
            this.Cursor = Cursors.WaitCursor;

            bool check = ((BarCheckItem)sender).Checked;
            if (!check)
            {
                System.Console.WriteLine("Stopping CacheWoker dialog");
                if (cacheWorker != null)
                    cacheWorker.StopTimerNoWait();
            }
            if (cacheWorker != null)
            {
                // With a simulated or forced-offline dongle, the cache worker's timer is always
                // turned off, whatever the check state.
                if (Dongle.Simulated || Dongle.ForcedOffline)
                {
                    System.Console.WriteLine("Stopping CacheWoker dialog 2nd time");
                    cacheWorker.SetTimer(false);
                }
                else
                {
                    if (!check)
                    {
                        System.Console.WriteLine("Stopping CacheWoker dialog 2nd time");
                    }
                    cacheWorker.SetTimer(check);
                }
            }

            if (check)
            {
                timer.Start();
            }
            else
            {
                timer.Stop();
                // Cancellation is only requested here; the loop below polls inDoWork to see
                // whether the worker has actually stopped.
                backgroundWorker.CancelAsync();
                // Polls at most 20 times at 500 ms, so it waits up to 10 seconds and then goes on,
                // logging a message if the worker is still busy.
                for (int j = 0; j < 20 && inDoWork == true; j++)
                {
                    System.Console.WriteLine("inDoWork (MainDlg)");
                    Thread.Sleep(500);
                }
                if (inDoWork)
                    System.Console.WriteLine("-->MainDlg backgroundWorker did not finish!");
            }
            if (!check)
            {
                // Same bound of up to 10 seconds for a ChipStatusMgr update pass, so turning the
                // timer off can block for up to about 20 seconds in all.
                for (int i = 0; i < 20 && ChipStatusMgrUpdating(); i++)
                {
                    System.Console.WriteLine("ChipStatusMgrUpdating");
                    Thread.Sleep(500);
                }
                if (ChipStatusMgrUpdating())
                    System.Console.WriteLine("-->ChipStatusMgr backgroundWorker did not finish!");
            }

            this.Cursor = Cursors.Default;
        }

        private void treeResetButton_Click(object sender, EventArgs e)
        {
            // Reloads the current project file, using a different set of flags from the
            // drag-and-drop load.
            LoadSystemFile(projFile, false, true, false, false);
        }

        private void engPerfLogCheck_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Stores the check state under the "PerfLog" value of the rk5x registry key.
            rk5x.SetValue("PerfLog", engPerfLogCheck.Checked);
        }

        /// <summary>
        /// Maps a dialog ID to a list of related dialog IDs; each link is stored in one direction
        /// only, so for example PMBUS_DLG lists TELEMETRY_DLG, but TELEMETRY_DLG has no entry of
        /// its own.
        /// </summary>
        private void createDialogRelations()
        {
            ArrayList pmbus = new ArrayList();
            pmbus.Add(PCXtraForm.DialogIDs.PMBUS_DLG);

            dialogRelations.Add(PCXtraForm.DialogIDs.CUSTOMER_PMBUS_DLG, pmbus);

            ArrayList bus = new ArrayList();
            bus.Add(PCXtraForm.DialogIDs.CUSTOMER_PMBUS_DLG);
            bus.Add(PCXtraForm.DialogIDs.PMBUS_DLG);
            bus.Add(PCXtraForm.DialogIDs.TELEMETRY_DLG);

            dialogRelations.Add(PCXtraForm.DialogIDs.MULTI_TELEM_DLG, bus);

            ArrayList telem = new ArrayList();
            telem.Add(PCXtraForm.DialogIDs.TELEMETRY_DLG);
            telem.Add(PCXtraForm.DialogIDs.DIRECT_ACCESS_DLG);
            telem.Add(PCXtraForm.DialogIDs.MFR_DLG);

            dialogRelations.Add(PCXtraForm.DialogIDs.PMBUS_DLG, telem);

            ArrayList manu = new ArrayList();
            manu.Add(PCXtraForm.DialogIDs.MFR_DLG);

            dialogRelations.Add(PCXtraForm.DialogIDs.CURRENT_BALANCE_DLG, manu);

            ArrayList smb = new ArrayList();
            smb.Add(PCXtraForm.DialogIDs.SMB_ALERT_MASK_DLG);

            dialogRelations.Add(PCXtraForm.DialogIDs.FAULT_PINS_DLG, smb);
        }

        private void engSSGearTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchSSGearTestDlg();
        }

        private void engDRC_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchEngDRC();
        }

        private void engDRCNTC_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchEngDRCNTC();
        }

        private void filePOLAssistant_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchDXPOLAssistant();
        }

        private void launchSpeedingDlg()
        {
            if (speedingDlg == null)
            {
                speedingDlg = new DXSpeedingDlg(this, callbacks, regsWritten);
                xtraForms.Add(speedingDlg);
            }

            if (speedingDlg.Visible)
                speedingDlg.BringToFront();
            else
                speedingDlg.Show(this);
        }
        void engSpeeding_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchSpeedingDlg();
        }

        void filePatchUpload_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchPatchUploadDlg();
        }

        
        void viewCustomerPMBus_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchCustomerPMBus();
        }

        void customerPMBusMenuItem1_Click(object sender, EventArgs e)
        {
            launchCustomerPMBus();
        }

        void viewCustomerPMBus2_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchCustomerPMBus2();
        }

        void customerPMBusMenuItem2_Click(object sender, EventArgs e)
        {
            launchCustomerPMBus2();
        }

        void viewCustomerPMBus3_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchCustomerPMBus3();
        }

        void customerPMBusMenuItem3_Click(object sender, EventArgs e)
        {
            launchCustomerPMBus3();
        }
        void viewSpecial_ItemClick(object sender, ItemClickEventArgs e)
        {
            int startingTab = 0;
            if (context.Loop == 1)
                startingTab = 1;
            else if (context.Loop == 2)
                startingTab = 2;

            this.mainBarManager.CloseMenus();
            launchSpecialDlg(startingTab);
        }
        
        void specialMenuItem1_Click(object sender, EventArgs e)
        {
            int startingTab = 0;
            if (context.Loop == 1)
                startingTab = 1;
            else if (context.Loop == 2)
                startingTab = 2;

            launchSpecialDlg(startingTab);
        }
        
        private void engMultiConfigCreate_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            DXMultiConfigSaveDlg configMgrDlg = new DXMultiConfigSaveDlg();
            configMgrDlg.ShowDialog(this);
        }

        private void engMultiConfigLoad_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            // The timers are stopped while the modal load dialog is open; afterwards the other
            // dialogs are refreshed before polling starts again.
            SetTimers(false);

            DXMultiConfigLoadDlg configMgrDlg = new DXMultiConfigLoadDlg(this.context);
            configMgrDlg.ShowDialog(this);

            RefreshDialogs(false, 0u);
            SetTimers(true);
        }

        private void viewMultiConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            // Same order as the multi-config load: stop the timers, run the modal dialog, refresh
            // the other dialogs, then restart the timers.
            SetTimers(false);

            DXMultiConfigDlg multiDlg = new DXMultiConfigDlg(this.context);
            multiDlg.ShowDialog(this);

            RefreshDialogs(false, 0u);
            SetTimers(true);
        }

        private void viewSMBAlertMask_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            launchSMBAlertMaskDlg();
        }

        private void smbAlertMaskToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            launchSMBAlertMaskDlg();
        }

        private void engPLL_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            launchPllDlg();
        }

        private void engiPOL_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            launchiPOLDlg();
        }

        private void engPEC_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            launchPEC2Dlg();
        }

        private void engEfficiency_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            launchEffDlg();
        }

        private void engOTPConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            launchOTPConfigDlg();
        }

        private void viewPasswordSetup_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();

            // Needs at least one chip found by ChipStatusMgr.Initialize; with none, only an error
            // box is shown.
            if (ChipStatusMgr.Instance.Count > 0)
            {
                DXPasswordSetupDlg dlg = new DXPasswordSetupDlg(this, callbacks, regsWritten);
                dlg.ShowDialog();
            }
            else
            {
                string msg1 = "Error: No valid devices present to setup password.";
                MessageBox.Show(msg1, "Error - Password Setup", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Runs whether or not the password dialog was shown.
            RefreshDialogs(false, 0u);
        }

        private void launchOtp2AccessDlg()
        {
            // Follows the same create-once, raise-or-show pattern as the other modeless dialogs
            // and shares the same regsWritten list.
            if (otp2AccessDlg == null)
            {
                otp2AccessDlg = new DXOTP2AccessDlg(this, callbacks, regsWritten);
                xtraForms.Add(otp2AccessDlg);
            }

            if (otp2AccessDlg.Visible)
                otp2AccessDlg.BringToFront();
            else
                otp2AccessDlg.Show(this);
        }

        private void otp2Access_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.mainBarManager.CloseMenus();
            launchOtp2AccessDlg();
        }
    }
}
