/*
 * Partial form class that loads a system file, starts the heartbeat that polls the dongle and chip
 * status, and stores settings in the current user's registry. MainDlg_Load reads preferences,
 * picks the project file through getProjectFile, and either loads it silently or loops on the
 * intro and wizard dialogs. It then starts the timer and the dongle listener. Each timer tick
 * starts backgroundWorker, whose DoWork refreshes dongleStatus, oeEnabled and ChipStatusMgr off
 * the UI thread. RunWorkerCompleted then applies those shared fields to the status bar, switches
 * and tree, using skipHeartbeat to keep one pass from overlapping another. LoadSystemFile stops
 * the timers while it runs and restarts them when it finishes.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using CSharpDialogs;
using Taldelix.Core;
using Microsoft.Win32;

namespace Startup
{
    public partial class MainDlg
    {
        /// <summary>
        /// Calls the FileLoadDlg.
        /// A PC 3.0 ICASP FileLoad method
        /// </summary> 
        private void LoadSystemFile(string fileNameL, bool dragDrop, bool silent, bool wizard, bool quickStart)
        {
            // The wait cursor stays on until the final line, or until the early return when the
            // drag-and-drop prompt is cancelled.
            Cursor = Cursors.WaitCursor;

            // ICASP -- turn off timer... (stopped thread causing exceptions during load)
            SetTimers(false);

            // The quickStart parameter is stored here, before the load runs. The local copy can
            // still change later: a cancelled dialog sets it to true, and that decides whether the
            // recent-projects menu is updated.
            quickStartMode = quickStart;

            // engineering log            
            bool perfLog = false;

            // Per-load performance logging needs both the enabled option and the user's checkbox.
            // perfStreamWriter is passed by ref so the dialog can write to the same log.
            if (performanceLog && engPerfLogCheck.Checked)
                perfLog = true;

            // Cancel in the drag-and-drop prompt turns the timers back on before returning.
            if (dragDrop)
            {
                // Only the fourth FileLoadDlg constructor argument differs between Yes and No, so
                // the answer decides whether register configuration is part of the load.
                DialogResult result = MessageBox.Show("Would you like to load register configuration data?", "Load System File", MessageBoxButtons.YesNoCancel);

                if (result == DialogResult.Yes)
                {
                    // A wizard load below uses this same argument set as a drag-and-drop Yes.
                    fileLoadDlg = new FileLoadDlg(this, false, true, true, true, fileNameL, callbacks, context, fileCRCOption.Checked, perfLog, ref perfStreamWriter);
                }
                else if (result == DialogResult.No)
                {
                    fileLoadDlg = new FileLoadDlg(this, false, true, false, true, fileNameL, callbacks, context, fileCRCOption.Checked, perfLog, ref perfStreamWriter);
                }
                else
                {
                    SetTimers(true);
                    Cursor = Cursors.Default;
                    return;
                }
            }
            else if (wizard)
            {
                fileLoadDlg = new FileLoadDlg(this, false, true, true, true, fileNameL, callbacks, context, fileCRCOption.Checked, perfLog, ref perfStreamWriter);
            }
            else
            {
                // An ordinary load builds the dialog from the current projFile instead of from
                // fileNameL.
                fileLoadDlg = new FileLoadDlg(this, callbacks, context, projFile, fileCRCOption.Checked, perfLog, ref perfStreamWriter);
            }

            //silent Load
            if (silent && fileNameL != string.Empty)
            {
                // A silent load rebuilds device and rail state from scratch, so earlier devices
                // and rails are cleared before the file is parsed. A silent call with an empty
                // file name skips this branch and shows the dialog instead.
                DeviceManager.clear();
                DeviceManager.SystemName = "System";
                RailManager.clear();

                // Optimization
                Taldelix.XMLLib.XMLDataHolder hData = new Taldelix.XMLLib.XMLDataHolder();
                // demoMode and waveSave are passed as zero to loadChipLayout, so a silent load
                // always uses these fixed options.
                int demoMode = 0;
                int waveSave = 0;
                int status;
                // Each load step is checked against this constant. Any other status stops the
                // silent load early, and the tree is then not refilled.
                const int loadSuccess = 19;

                status = hData.getData(fileNameL);
                if (status == loadSuccess)
                {
                    bool firstLoad = true;
                    ArrayList fileCRCs = new ArrayList();
                    // loadChipLayout can update firstLoad by ref and fills fileCRCs. Both are
                    // passed on to loadConfiguration, so the layout has to be loaded first.
                    status = fileLoadDlg.loadChipLayout(ref hData, demoMode, waveSave, false, ref firstLoad, fileCRCs);

                    // Initialize ChipStatusCheck Worker
                    ChipStatusMgr.Instance.Initialize();

                    if (status == loadSuccess)
                    {
                        ResetMultiTelem();

                        // Configuration is loaded here only when the dongle is simulated. Fresh
                        // progress bars are passed because no dialog is shown to host them.
                        if (Dongle.Simulated)
                        {
                            Context contextL = context;
                            // Arguments are passed straight through as shown, including an empty
                            // string and the firstLoad and fileCRCs values from the layout step.
                            status = fileLoadDlg.loadConfiguration(ref hData, contextL, false, false, false, "", new ProgressBarControl(), new ProgressBarControl(), true, firstLoad, fileCRCs);
                        }

                        // In quick-start mode the status bar shows a fixed caption instead of the
                        // project path.
                        if (!quickStart)
                        {
                            statusFullPathStaticItem.Caption = projFile;
                        }
                        else
                        {
                            statusFullPathStaticItem.Caption = "Quick Start Mode";
                        }
                        
                        // Moved up so offline status will trigger a refill of tree list...
                        ChipStatusMgr.Instance.Initialize();

                        // fillTree must run after ChipStatusMgr is initialized so the tree
                        // reflects the current online or offline status. UpdateTree(true, -1) then
                        // refreshes the nodes that were filled.
                        fillTree(true);

                        UpdateTree(true, -1);
                    }
                }
            }
            else
            {
                // The dialog runs modally. Its fields fileName, otherDevice, successLoad and
                // loadCanceled are read once it closes.
                fileLoadDlg.ShowDialog(this);

                // projFile is changed only when a file was picked for this device, so loading
                // another device's file keeps the current project.
                if (fileLoadDlg.fileName != string.Empty && fileLoadDlg.otherDevice == false)
                {
                    projFile = fileLoadDlg.fileName;
                }

                // A successful load follows the same status, tree and refresh order as the silent
                // path.
                if (fileLoadDlg.successLoad && !fileLoadDlg.loadCanceled)
                {
                    ResetMultiTelem();

                    statusFullPathStaticItem.Caption = projFile;

                    // Moved up so offline status will trigger a refill of tree list...
                    ChipStatusMgr.Instance.Initialize();

                    fillTree(true);

                    UpdateTree(true, -1);
                }
                else if (!fileLoadDlg.loadCanceled)
                {
                    // After a failed load that was not cancelled, the project file from the
                    // registry is reloaded silently. getProjectFile reads the registry only when
                    // projFile is empty. The nested call is silent, so it does not come back to
                    // this branch.
                    projFile = getProjectFile();

                    if (projFile != string.Empty)
                    {
                        LoadSystemFile(projFile, false, true, false, false);
                    }
                }
                else
                {
                    // A cancelled load counts as quick start here, so the recent-projects menu is
                    // left alone below.
                    quickStart = true;
                }
            }

            // Every path that did not return early gets here, whatever the load result: the cache
            // worker is reinitialized and the timers are turned back on.
            InitializeCacheWorker(false, true);

            SetTimers(true);

            // Only named projects go into the recent list; quick-start and cancelled loads are
            // left out.
            if (!quickStart)
                AddRecentProjectMenuItem(projFile);

            // removeUnused() will destroy any rails in the rail manager
            // which aren't being used by the user.
            RailManager.removeUnused();

            // GP0 and GP1 visibility depends on registers of the chip just loaded, so it is worked
            // out again after every load.
            ShowGP0GP1();

            RefreshDialogs(false, 0);

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Callback for DongleListener when the dongle is plugged in. It shows the green diode,
        /// resets the cache worker if one exists, and rebuilds menus for the new hardware state.
        /// </summary>
        private void PluginDongle()
        {
            // The image is looked up by name in imageCollection1, so the diode images must keep
            // these names.
            systemFileStaticItem.ImageIndex = (int)imageCollection1.Images.IndexOf("GreenDiode");

            if (!(cacheWorker is null))
                cacheWorker.Reset();

            UpdateMenus();
        }

        /// <summary>
        /// Counterpart callback for unplugging. It shows the red diode and updates menus, but
        /// leaves the cache worker alone.
        /// </summary>
        private void UnplugDongle()
        {
            systemFileStaticItem.ImageIndex = (int)imageCollection1.Images.IndexOf("RedDiode");

            UpdateMenus();
        }

        /// <summary>
        /// Syncs the output-enable button with oeEnabled. Image 1 means on and image 0 means off,
        /// so nothing changes unless the list holds exactly two images.
        /// </summary>
        private void SetSwitchImage()
        {
            if (switchList.Images.Count == 2)
            {
                if (oeEnabled)
                {
                    oeCheckButton.Image = switchList.Images[1];
                    oeCheckButton.Checked = true;
                }
                else
                {
                    oeCheckButton.Image = switchList.Images[0];
                    oeCheckButton.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same pattern for GP0, driven by gp0Enabled and gp0SwitchList.
        /// </summary>
        private void SetGP0SwitchImage()
        {
            if (gp0SwitchList.Images.Count == 2)
            {
                if (gp0Enabled)
                {
                    gp0CheckButton.Image = gp0SwitchList.Images[1];
                    gp0CheckButton.Checked = true;
                }
                else
                {
                    gp0CheckButton.Image = gp0SwitchList.Images[0];
                    gp0CheckButton.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same pattern for GP1, driven by gp1Enabled and gp1SwitchList.
        /// </summary>
        private void SetGP1SwitchImage()
        {
            if (gp1SwitchList.Images.Count == 2)
            {
                if (gp1Enabled)
                {
                    gp1CheckButton.Image = gp1SwitchList.Images[1];
                    gp1CheckButton.Checked = true;
                }
                else
                {
                    gp1CheckButton.Image = gp1SwitchList.Images[0];
                    gp1CheckButton.Checked = false;
                }
            }
        }

        /// <summary>
        /// Shows the GP0 and GP1 groups only when their selector registers on the first chip read
        /// exactly 1.
        /// </summary>
        private void ShowGP0GP1()
        {
            // Both values start at 0, so the groups are hidden when there is no valid slave
            // address, chip handle, register factory or GP0 register.
            uint gp0 = 0;
            uint gp1 = 0;

            if (context.SlaveAddress != 0 && DeviceManager.isValidSlaveAddress(context.SlaveAddress))
            {
                // This might be a multichip project, arbitrarily use first chip...
                ChipHandle h = context.FirstChipHandle();
                if (h != null && h.RegFactory != null)
                {
                    Register gp0reg = h.RegFactory.getRegister("vr_en2_in_sel");
                    if (gp0reg != null)
                    {
                        // GP1 is read only when the GP0 register exists, so a missing GP0 register
                        // also hides GP1.
                        gp0reg.asUint(ref gp0, h);
                        Register gp1reg = h.RegFactory.getRegister("vr_en3_in_sel");
                        gp1reg.asUint(ref gp1, h);
                    }
                }
            }
            // Enabled and Visible are set together from the same comparison, so a hidden group can
            // never be active.
            gp0Group.Enabled = gp0Group.Visible = gp0 == 1;
            gp1Group.Enabled = gp1Group.Visible = gp1 == 1;
        }

        #region Registry Methods (PowerCode)
        /// <summary>
        /// Returns the project file of most recently loaded System file as a string.
        /// A PC 3.0 RegistryMethod
        /// </summary>
        private string getProjectFile()
        {
            // The registry is read only when projFile is empty. A non-empty projFile is returned
            // as it is, without checking that the file still exists.
            if (String.IsNullOrEmpty(projFile))
            {
                string str = "";

                RegistryKey RK; RegistryKey OpenedRK;
                RegistryKey current_user = Registry.CurrentUser;
                RegistryKey RK_soft = current_user.OpenSubKey("Software\\Taldelix\\PowerCode");
                // Versions with a major number above 2 keep their settings in a subkey named
                // "<major>.x". For example, major 5 gives "5.x", the same key MainDlg_Load opens
                // directly. If the subkey is missing it is created with read/write access.
                if (version.Major > 2)
                {
                    string subkey = String.Format("{0}.x", version.Major);
                    OpenedRK = RK_soft.OpenSubKey(subkey);
                    if (OpenedRK == null)
                    {
                        RK = RK_soft.CreateSubKey(subkey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                    }
                    else
                    {
                        RK = OpenedRK;
                    }
                }
                else
                {
                    // Old versions wrote to the root PowerCode key
                    RK = RK_soft;
                }

                // ProjectFile1 holds the most recent project. If the value is missing, the empty
                // default is kept.
                str = (string)RK.GetValue("ProjectFile1", str);

                // Added so we have names for New project wizard
                customerName = RK.GetValue("user name").ToString();
                // The user and company names are kept for the New Project wizard and are read on
                // every call that hits the registry.
                customerCompany = RK.GetValue("company name").ToString();

                RK_soft.Close();
                current_user.Close();

                // noProject ends up true whenever the file does not exist on disk, which includes
                // an empty path.
                projFile = str;
                noProject = projFile.Length == 0;
                noProject = !File.Exists(projFile);
            }
            return projFile;
        }

        /// <summary>
        /// Adds the project file to the recent projects menu.
        /// A PC 3.0 RegistyMethod 
        /// </summary>
        private void setProjectFile(string Value)
        {
            // Saving a project file here only means adding it to the recent-projects menu; that
            // method handles any storage.
            AddRecentProjectMenuItem(Value);
        }

        /// <summary>
        /// Sets the Dongle Status Image.
        /// A PC 3.0 Method
        /// </summary> 
        private void UpdateDongleImage()
        {
            // dongle status indicator images.
            if (imageList.Images.Count == 5)
            {
                // The dongle image is set only when imageList holds exactly five images. Offline
                // mode uses index 14, statuses from OfflineGood through OfflineFault use 12, and
                // everything else uses 13, which depends on the order of the OfflineStatus values.
                if (dongleStatus == OfflineStatus.OfflineSimulated)
                {
                    systemFileStaticItem.ImageIndex = 14;
                }
                else if (dongleStatus >= OfflineStatus.OfflineGood && dongleStatus <= OfflineStatus.OfflineFault)
                {
                    systemFileStaticItem.ImageIndex = 12;
                }
                else
                {
                    systemFileStaticItem.ImageIndex = 13;
                }
            }
        }

        /// <summary>
        /// Returns the OfflineWarning as a bool.
        /// A PC 3.0 ICASP Method.
        /// </summary>
        private bool OfflineWarning()
        {
            // Reads the OfflineWarning value from the registry Preferences. RunWorkerCompleted
            // uses it to decide whether to prompt on an online or offline change.
            return RegistryUtilities.GetBool("OfflineWarning", "Preferences");
        }

        /// <summary>
        /// Sets the OfflineWarning.
        /// A PC 3.0 ICASP Method
        /// </summary>
        private void OfflineWarning(bool Value)
        {
            // Overload that writes the preference back to the same registry value.
            RegistryUtilities.SetValue("OfflineWarning", "Preferences", Value);
        }

        /// <summary>
        /// Critical parameter check; currently disabled.
        /// </summary>
        /// <returns>Always true</returns>
        private bool CheckCriticalParameters()
        {
            return true;
        }

        /// <summary>
        /// Startup page checking for debugging
        /// </summary>
        [Conditional("DEBUG")]
        void CheckStartingPages()
        {
            // Because of the Conditional attribute, calls to this method are compiled away unless
            // the DEBUG symbol is defined.
            Dongle.hPmbServer.CheckStartingPages();
        }

        /// <summary>
        /// Registry setup function.
        /// </summary>
        private void SetupRegistry()
        {
            // Makes sure the program's registry tree exists and fills in defaults for any missing
            // values. It runs before getProjectFile, which relies on these keys.
            RegistryKey rk_cu = Registry.CurrentUser;
            RegistryKey rk_sw = rk_cu.OpenSubKey("Software", true);
            RegistryKey rk_prim = rk_sw.CreateSubKey("Taldelix");
            RegistryKey rk_power = rk_prim.OpenSubKey("PowerCode", true);

            string subkey = "";
            // The version subkey name is empty for a major version of 2 or lower, so those
            // versions use the root key.
            if (version.Major > 2)
            {
                subkey = String.Format("{0}.x", version.Major);
            }

            RegistryKey rk_new = null;

            // A missing root key means a first run, so there is no project to load.
            if (rk_power == null)
            {
                rk_power = rk_prim.CreateSubKey("PowerCode");
                if (subkey.Length > 0)
                {
                    rk_new = rk_power.CreateSubKey(subkey);
                }
                projFile = "";
                noProject = true;
            }
            else
            {
                if (rk_new == null)
                {
                    // rk_new is still null when this branch runs, so the version subkey is always
                    // opened or created here.
                    rk_new = rk_power.CreateSubKey(subkey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                }

                string str = projFile;

                // The current projFile is checked for existence, and the user is told only when a
                // non-empty path is missing.
                noProject = !File.Exists(str);

                if (noProject && !String.IsNullOrEmpty(str))
                {
                    MessageBox.Show("Unable to find " + str, "System File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // projFile is cleared in both branches, so the next getProjectFile call reads the
                // path from the registry again.
                projFile = "";
            }

            // Initialize some of the default keys
            try
            {
                // Each default value is added only when missing, so values the user already set
                // are kept.
                object o = rk_new.GetValue("user name");
                if (o == null)
                {
                    rk_new.SetValue("user name", "");
                }

                o = rk_new.GetValue("company name");
                if (o == null)
                {
                    rk_new.SetValue("company name", "");
                }

                o = rk_new.GetValue("email address");
                if (o == null)
                {
                    rk_new.SetValue("email address", "");
                }

                o = rk_new.GetValue("activation code");
                if (o == null)
                {
                    rk_new.SetValue("activation code", "");
                }

                o = rk_new.GetValue("ProjectFile1");
                if (o == null)
                {
                    rk_new.SetValue("ProjectFile1", "");
                }

                o = rk_new.GetValue("ProjectFile2");
                if (o == null)
                {
                    rk_new.SetValue("ProjectFile2", "");
                }

                o = rk_new.GetValue("ProjectFile3");
                if (o == null)
                {
                    rk_new.SetValue("ProjectFile3", "");
                }

                o = rk_new.GetValue("ProjectFile4");
                if (o == null)
                {
                    rk_new.SetValue("ProjectFile4", "");
                }

                o = rk_new.GetValue("ProjectFile5");
                if (o == null)
                {
                    rk_new.SetValue("ProjectFile5", "");
                }

                o = rk_new.GetValue("H1Addr");
                if (o == null)
                {
                    rk_new.SetValue("H1Addr", "");
                }

                o = rk_new.GetValue("H2Addr");
                if (o == null)
                {
                    rk_new.SetValue("H2Addr", "");
                }

                o = rk_new.GetValue("H1Data");
                if (o == null)
                {
                    rk_new.SetValue("H1Data", "");
                }

                o = rk_new.GetValue("H2Data");
                if (o == null)
                {
                    rk_new.SetValue("H2Data", "");
                }
            }
            catch (Exception ex)
            {
                // If reading the defaults throws, every value is reset to an empty string, wiping
                // any values already stored.
                rk_new.SetValue("user name", "");
                rk_new.SetValue("company name", "");
                rk_new.SetValue("email address", "");
                rk_new.SetValue("activation code", "");
                rk_new.SetValue("ProjectFile1", "");
                rk_new.SetValue("ProjectFile2", "");
                rk_new.SetValue("ProjectFile3", "");
                rk_new.SetValue("ProjectFile4", "");
                rk_new.SetValue("ProjectFile5", "");
                rk_new.SetValue("H1Addr", "");
                rk_new.SetValue("H2Addr", "");
                rk_new.SetValue("H1Data", "");
                rk_new.SetValue("H2Data", "");
            }

            // Preferences sits under the root key, not the version subkey. That is where the
            // OfflineWarning, EnableSimulator and EnableSounds accessors read and write.
            RegistryKey rk = rk_power.OpenSubKey("Preferences", true);

            if (rk == null)
            {
                // A new Preferences key starts with the check-state, sounds and simulator options
                // off, and the offline warning and file name CRC options on.
                rk = rk_power.CreateSubKey("Preferences");
                bool init = false;
                rk.SetValue("CheckState", init);

                rk.SetValue("EnableSounds", init);

                rk.SetValue("EnableSimulator", init);

                rk.SetValue("OfflineWarning", true);

                rk.SetValue("FilenameCRC", true);
            }
            else
            {
                // For an existing Preferences key, only the two options that default to on are
                // added when missing. The others keep whatever is there.
                object o = rk.GetValue("OfflineWarning");
                if (o == null)
                {
                    rk.SetValue("OfflineWarning", true);
                }

                o = rk.GetValue("FilenameCRC");
                if (o == null)
                {
                    rk.SetValue("FilenameCRC", true);
                }
            }

            rk_power.Close();
            rk.Close();
            rk_prim.Close();
            rk_sw.Close();
            rk_cu.Close();

        }

        // Opens the help file
        private void launchHelpDlg(string nameddest)
        {
            // Open menus are closed first, so the viewer does not open behind a dropped-down menu.
            mainBarManager.CloseMenus();

            try
            {
                // PC 5.0 help dialog
                string thisAssemblyPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // The help document is found in the folder of the executing assembly, not the
                // working directory.
                string helpPath = thisAssemblyPath + "/AN-E1610-005B.pdf";
                // Mono's shell execute of a document never reaches the desktop's opener, so it is named
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start("xdg-open", "\"" + helpPath + "\"");
                else
                    Process.Start(helpPath);

                // Work around a paint bug which can cause the xp scroll arrows buttons not to draw.
                Application.DoEvents();
            }
            catch (Exception e)
            {
                // Any failure to start a viewer is written to the console, and the user is shown a
                // message box asking for a PDF viewer.
                System.Console.WriteLine(e.Message);
                XtraMessageBox.Show("Error reading help file, please make sure an appropriate .pdf viewer is installed.", "Error Reading Help File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Hard Coded Fixes
        /// <summary>
        /// Finds an open help window by its type name and reloads it for the given chip type,
        /// clearing its named destination. Nothing happens if no help window is open.
        /// </summary>
        private void SwitchHelpDlg(ChipType type)
        {
            CSharpDialogs.HelpDlg hHelpDlg = null;
            foreach (Form openForm in Application.OpenForms)
            {
                // Only the first form whose ToString contains the type name is used.
                if (openForm.ToString().Contains("HelpDlg"))
                {
                    hHelpDlg = (CSharpDialogs.HelpDlg)openForm;
                    break;
                }
            }

            if (hHelpDlg != null)
            {
                hHelpDlg.Reload(type);
                hHelpDlg.SetDest("");
            }
        }
        #endregion

        /// <summary>
        /// Check to see if the Dongle has been activated.
        /// A PC 3.0 Method
        /// </summary>
        [Conditional ("RELEASE")]
        private void ActivationCheck()
        {
            // This check runs only in builds that define RELEASE. If the product is not activated,
            // the registration dialog is shown once. The form closes if activation still fails
            // afterwards.
            if (!CheckActivationStatus())
            {
                RegistrationDlg hReg = new RegistrationDlg();

                hReg.ShowDialog(this);

                if (!CheckActivationStatus())
                    Close();
            }
        }

        private bool CheckActivationStatus()
        {
            bool status = false;

            // Passes true to the registration check; the result is returned unchanged.
            status = RegistrationDlg.CheckActivationStatus(true);

            return status;
        }

        /// <summary>
        /// Release-build counterpart of SetEnableOptions: it copies the licensed feature flags from
        /// the registration data into the form's fields. Later code, such as the performance-log
        /// checks in MainDlg_Load and LoadSystemFile, reads those fields.
        /// </summary>
        [Conditional ("RELEASE")]
        private void GetEnableOptions()
        {
            EnableOptions ops = new EnableOptions();
            ops = RegistrationDlg.GetEnableOptions();

            internalFeatures = ops.internalFeatures;
            legacyDongleEnable = ops.legacyDongleEnable;
            dellEnable = ops.dellEnable;
            performanceLog = ops.performanceLog;
            configRuleCheckerEnable = ops.configRuleCheckerEnable;
            enFirmwareDlg = ops.enFirmwareDlg;
        }

        // Debug build counterpart of GetEnableOptions(); turns each option on.
        [Conditional ("DEBUG")]
        private void SetEnableOptions()
        {
            internalFeatures = true;
            legacyDongleEnable = true;
            dellEnable = true;
            performanceLog = true;
            configRuleCheckerEnable = true;
            enFirmwareDlg = true;
        }

        /// <summary>
        /// Adds a few seasonal Xtra Skins, like the valentines day skin.
        /// Called by MainDlgInit.
        /// </summary>
        private void SeasonalSkins()
        {
            // Picks a skin only on a few fixed month-and-day pairs. On any other day seasonalSkin
            // stays empty and the current look is kept.
            string seasonalSkin = "";
            int day;

            day = System.DateTime.Now.Day;

            switch (System.DateTime.Now.Month)
            {
                case 2:
                    if (day == 14)
                        seasonalSkin = "Valentine";
                    break;
                case 3:
                    if (day == 20)
                        seasonalSkin = "Springtime";
                    break;
                // In this month the trigger day depends on the year: the listed years use one day
                // and every other year uses the next.
                case 6:
                    switch (System.DateTime.Now.Year)
                    {
                        case 2012:
                        case 2016:
                        case 2020:
                            if (day == 20)
                                seasonalSkin = "Summer 2008";
                            break;
                        default:
                            if (day == 21)
                                seasonalSkin = "Summer 2008";
                            break;
                    }
                    break;
                case 10:
                    if (day == 31)
                        seasonalSkin = "Pumpkin";
                    break;
                case 12:
                    if (day == 25)
                        seasonalSkin = "Xmas 2008 Blue";
                    break;
                default:
                    break;
            }
            if (seasonalSkin.Length > 0)
            {
                // Skin mode is switched on before the skin name is set, so the named skin takes
                // effect.
                this.defaultLookAndFeel1.LookAndFeel.SetStyle(LookAndFeelStyle.Skin, false, true);
                this.defaultLookAndFeel1.LookAndFeel.SetSkinStyle(seasonalSkin);
            }
        }

        /// <summary>
        /// Startup sequence. It shows the splash screen, reads preferences, loads or creates a
        /// project, and builds the status bar and menus. Only then does it start the heartbeat
        /// timer and the dongle listener, so the timer does not fire before a system is loaded.
        /// </summary>
        private void MainDlg_Load(object sender, EventArgs e)
        {
            DateTime startTime = DateTime.Now.ToUniversalTime();
            bool exitContract = false;
            
            // DoEvents lets the splash screen paint before the slow work below blocks the UI
            // thread.
            SplashScreen sscreen = new SplashScreen();
            sscreen.Show(this);
            Application.DoEvents();

            DXSkinsDlg.InitLookAndFeel(defaultLookAndFeel1);

            // These form-level keys go down the tree to the "5.x" subkey. This relies on
            // SetupRegistry having created the tree, because OpenSubKey returns null for a missing
            // key.
            rkSoftware = Registry.CurrentUser.OpenSubKey("Software", true);
            rkTaldelix = rkSoftware.OpenSubKey("Taldelix", true);
            rkPowerCode = rkTaldelix.OpenSubKey("PowerCode", true);
            rk5x = rkPowerCode.OpenSubKey("5.x", true);

            // engineering log  
            engPerfLogCheck.Checked = RegistryUtilities.GetBool("PerfLog", "5.x");
            // The log file is opened in append mode in the user's documents folder, so each launch
            // adds a timed section.
            if (performanceLog && engPerfLogCheck.Checked)
            {
                string myDocs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                string perfFileName = myDocs + "\\PowerCode50Log.txt";
                
                perfStreamWriter = new StreamWriter(perfFileName, true);
                perfStreamWriter.WriteLine("Starting PowerCode Launch Performance Logging - " + startTime.ToLocalTime().ToShortDateString() + " " + startTime.ToLocalTime().ToShortTimeString());
                perfStreamWriter.WriteLine("------------------------------------------------------------------------------------------------------");
            }

            // One simulator preference drives core simulation, forced offline and simulated dongle
            // mode together.
            EnableSimulator = RegistryUtilities.GetBool("EnableSimulator", "Preferences");

            Core.CheckState = RegistryUtilities.GetBool("CheckState", "Preferences");
            Core.EnableSimulator = EnableSimulator;
            Dongle.ForcedOffline = EnableSimulator;
            Dongle.Simulated = EnableSimulator;

            // If exactly one of the two tree controls is enabled, the other is hidden and the
            // shown one fills the space. If both or neither are enabled, the layout is left as
            // designed.
            if (showTreeList && !showTreeView)
            {
                treeView.Enabled = false;
                treeView.Visible = false;
                treeList.Dock = DockStyle.Fill;
            }
            else if (showTreeView && !showTreeList)
            {
                treeList.Enabled = false;
                treeList.Visible = false;
                treeView.Dock = DockStyle.Fill;
            }

            // Called for its side effects: it sets projFile and noProject.
            getProjectFile();

            // With no usable project, the intro dialog repeats until a file that exists is loaded
            // or the user chooses to exit. The timers stay off during the loop.
            if (noProject)
            {
                SetTimers(false);
                bool gotoSystemSelect = false;
                while (!gotoSystemSelect)
                {
                    IntroDlg hIntro = new IntroDlg();
                    DialogResult loadResult = hIntro.ShowDialog(this);

                    if (loadResult == DialogResult.Yes)
                    {
                        // Yes opens the load dialog through a non-silent load. The loop ends only
                        // if projFile then names an existing file.
                        LoadSystemFile(projFile, false, false, false, false);
                        if (projFile.Length > 0 && File.Exists(projFile))
                        {
                            gotoSystemSelect = true;
                        }
                        else
                        {
                            gotoSystemSelect = false;
                        }
                    }
                    else if (loadResult == DialogResult.No)
                    {
                        // No runs the new-project wizard and loads the file it produced silently.
                        // If no file was produced, the intro dialog is shown again.
                        WizardDlg hWizard = new WizardDlg(this);
                        hWizard.ShowDialog(this);
                        projFile = hWizard.SystemFileName;
                        if (projFile.Length > 0 && File.Exists(projFile))
                        {
                            LoadSystemFile(projFile, false, true, false, false);
                            gotoSystemSelect = true;
                        }
                        else
                        {
                            gotoSystemSelect = false;
                        }
                    }
                    else
                    {
                        // Any other answer ends the loop and marks the app to exit once startup
                        // finishes.
                        gotoSystemSelect = true;
                        exitContract = true;
                    }
                }
                SetTimers(true);
            }
            else
            {
                // A known project is loaded silently, and the time taken is logged when
                // performance logging is on.
                DateTime startLoadSys = DateTime.Now.ToUniversalTime();
                LoadSystemFile(projFile, false, true, false, false);
                DateTime finishLoadSys = DateTime.Now.ToUniversalTime();
                TimeSpan totalLoadSystemProj = finishLoadSys - startLoadSys;
                if (perfStreamWriter != null)
                    perfStreamWriter.WriteLine("LoadSystemFile() time: " + totalLoadSystemProj.TotalSeconds + " seconds");
            }

            ShowGP0GP1();

            DateTime startUpdateMenus = DateTime.Now.ToUniversalTime();
            UpdateMenus();
            DateTime finishUpdateMenus = DateTime.Now.ToUniversalTime();
            TimeSpan totalUpdateMenus = finishUpdateMenus - startUpdateMenus;
            if (perfStreamWriter != null)
                perfStreamWriter.WriteLine("UpdateMenus() time: " + totalUpdateMenus.TotalSeconds + " seconds");

            RefreshDialogs(false, 0);

            // This flag is set only after the first load and the menu and dialog refresh.
            okToStartTimer = true;

            offlineModeCheckEdit.Checked = EnableSimulator;
            offlineWarnCheckEdit.Checked = OfflineWarning();

            // The dongle is polled once here so the status image is right before the first
            // heartbeat.
            dongleStatus = Dongle.hParallel.status(true);
            UpdateDongleImage();

            // The listener calls PluginDongle and UnplugDongle when the dongle is attached or
            // removed.
            listener = new DongleListener(new DongleListener.CallerFunction(PluginDongle), new DongleListener.CallerFunction(UnplugDongle));

            this.AllowDrop = true;

            sscreen.Close();

            BringToFront();

            // The timer is started before the exit check, and Application.Exit is only requested,
            // so the remaining timing lines still run.
            timer.Start();
            if (exitContract)
            {
                Application.Exit();
            }

            DateTime finishTime = DateTime.Now.ToUniversalTime();
            TimeSpan totalLoadTime = finishTime - startTime;
            if (perfStreamWriter != null)
            {
                perfStreamWriter.WriteLine("MainDlg_Load() time: " + totalLoadTime.TotalSeconds + " seconds");
                perfStreamWriter.WriteLine("Ending PowerCode Launch Performance Logging");
                perfStreamWriter.WriteLine("------------------------------------------------------------------------------------------------------");
                perfStreamWriter.Flush();
            }
        }

        /// <summary>
        /// Both properties go straight to the registry on every get and set; no value is cached on
        /// the form.
        /// </summary>
        private bool EnableSounds
        {
            get
            {
                return enableSounds();
            }

            set
            {
                enableSounds(value);
            }
        }

        private bool enableSounds()
        {
            return WinRegistryUtilities.GetBool("EnableSounds", "Preferences");
        }

        private void enableSounds(bool Value)
        {
            WinRegistryUtilities.SetValue("EnableSounds", "Preferences", Value);
        }

        private bool EnableSimulator
        {
            get
            {
                return enableSimulator();
            }

            set
            {
                enableSimulator(value);
            }
        }

        private bool enableSimulator()
        {
            return WinRegistryUtilities.GetBool("EnableSimulator", "Preferences");
        }

        private void enableSimulator(bool Value)
        {
            WinRegistryUtilities.SetValue("EnableSimulator", "Preferences", Value);
        }

        /// <summary>
        /// Writes projFile to ProjectFile1 under the same version subkey that getProjectFile reads,
        /// making it the project loaded at next startup.
        /// </summary>
        private void UpdateRegistryProjectFile()
        {
            RegistryKey rk_cu = Registry.CurrentUser;
            RegistryKey rk_sw = rk_cu.OpenSubKey("Software", true);
            RegistryKey rk_prim = rk_sw.OpenSubKey("Taldelix", true);
            RegistryKey rk_power = rk_prim.OpenSubKey("PowerCode", true);
            
            RegistryKey RK = null;
            // Major version 5 writes to "5.x". Version 2 or lower writes to the root key.
            if (version.Major > 2)
            {
                string subkey = String.Format("{0}.x", version.Major);
                RK = rk_power.OpenSubKey(subkey, true);
            }
            else
            {
                RK = rk_power;
            }
            RK.SetValue("ProjectFile1", projFile);
        }

        /// <summary>
        /// Stops the listener and timer first so no new heartbeat starts, then asks the worker to
        /// cancel. The 100 ms sleep gives a running DoWork time to finish.
        /// </summary>
        private void MainDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                listener.Stop();
                timer.Stop();

                backgroundWorker.CancelAsync();
                System.Threading.Thread.Sleep(100);

                e.Cancel = false;

                // Close multitelemetry window
                if (multiTelemDlg != null)
                {
                    // must be closed from the same thread as the opener
                    multiTelemDlg.Close();
                }

                // The current simulated state is saved as the simulator preference, so the next
                // launch starts in the same mode.
                EnableSimulator = Dongle.Simulated;

                SetTimers(false);

                e.Cancel = false;

            }
            catch (Exception ex)
            {
                // Exceptions during shutdown go only to debug output; the close continues.
                System.Diagnostics.Debug.WriteLine (ex.StackTrace);
            }

        }

        // Timer invokes backgroundworker to update io in the status bar
        private void timer_Tick(object sender, EventArgs e)
        {
            // A tick that arrives while a pass is still running is dropped rather than queued, so
            // at most one pass runs at a time.
            if (!backgroundWorker.IsBusy)
            {
                backgroundWorker.RunWorkerAsync();
            }
        }


        /// <summary>
        /// Reads a register and converts it to T, choosing the accessor by the runtime type of
        /// default(T). Only double, Int32, uint and bool are handled; any other T leaves result at
        /// default(T) and returns OfflineStatus.OfflineUnknown. An invalid register also returns OfflineUnknown with the
        /// default value. Exceptions from the read or the conversion are swallowed, so a failed
        /// read looks like an OfflineUnknown status with whatever status the accessor set before throwing.
        /// </summary>
        protected OfflineStatus RegisterToData<T>(string registerName, out T result, ChipHandle chipHandle)
        {
            // Callers can tell a successful read only by a status other than OfflineUnknown;
            // result alone cannot show it.
            OfflineStatus status = OfflineStatus.OfflineUnknown;
            result = default(T);

            Register reg = chipHandle.RegFactory.getRegister(registerName);
            if (reg.IsValid)
            {
                try
                {
                    // default(T) is boxed here, so the runtime type check matches the value type T
                    // exactly.
                    if (result.GetType() == typeof(double))
                    {
                        double readValue = 0;
                        status = reg.asDouble(ref readValue, chipHandle);
                        result = (T)Convert.ChangeType(readValue, typeof(T));
                    }
                    else if (result.GetType() == typeof(Int32))
                    {
                        Int32 readValue = 0;
                        status = reg.asInt(ref readValue, chipHandle);
                        result = (T)Convert.ChangeType(readValue, typeof(T));
                    }
                    else if (result.GetType() == typeof(uint))
                    {
                        uint readValue = 0; 
                        // don't pass -1, page cannot handle that
                        int page = reg.Page == -1 ? chipHandle.Page : reg.Page;
                        // The chip spec gives the protocol for this address and page.
                        // Block-protocol registers are read as a block, all others as an unsigned
                        // integer.
                        PMBusCommandProtocol protocol = chipHandle.hChipSpec.protocol(reg.Address, page);
                        if (protocol == PMBusCommandProtocol.Block)
                        {
                            status = reg.asBlock(ref readValue, chipHandle);
                        }
                        else
                        {
                            status = reg.asUint(ref readValue, chipHandle);
                        }
                        
                        result = (T)Convert.ChangeType(readValue, typeof(T));
                    }
                    else if (result.GetType() == typeof(bool))
                    {
                        bool readValue = false;
                        status = reg.asBool(ref readValue, chipHandle);
                        result = (T)Convert.ChangeType(readValue, typeof(T));
                    }
                }
                catch { }
            }

            return status;
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // While RunWorkerCompleted is applying a pass, new passes return at once.
            if (skipHeartbeat)
                return;

            // heartBeatIndex cycles through 0 to 3. For example, 3 goes to 4, which resets it to
            // 0, so the status bar indicator steps through four characters.
            inDoWork = true;
            // Reading status here makes for non-uniform io updates
            heartBeatIndex++;
            if (heartBeatIndex > 3)
                heartBeatIndex = 0;

            // oe readline support
            oeEnabled = Dongle.hParallel.OutputEnable;

            // This runs on a worker thread. It only stores dongleStatus, oeEnabled and chip
            // status, and the UI is updated from them in RunWorkerCompleted.
            dongleStatus = Dongle.hParallel.status(true);

            ChipStatusMgr.Instance.Update();

            inDoWork = false;

        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // skipHeartbeat is set for the whole handler, because the dialogs and loads below can
            // pump messages while a tick is handled.
            if (skipHeartbeat)
                return;

            // ICASP - do not let the heart beat interrupt a heartbeat already in process
            skipHeartbeat = true;

            // A cancelled pass, such as one stopped during form closing, clears the guard and
            // changes no UI.
            if (e.Cancelled)
            {
                skipHeartbeat = false;
                return;
            }
            
            // Prompt for reload if dongle changed from offline to online (but not
            // going the other way)
            if (ChipStatusMgr.Instance.fromOffline)
            {
                // The reload prompt appears only on real hardware with the offline warning on. A
                // yes reloads through the load dialog, and the rest of the pass is skipped.
                if (!DiPolCore.the().hDongle.Simulated && OfflineWarning())
                {
                    DialogResult Result = System.Windows.Forms.MessageBox.Show("Online status change detected.  Do you want to reload the system file?", "Online Status", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Result == DialogResult.Yes)
                    {
                        LoadSystemFile("", false, false, false, false);
                        skipHeartbeat = false;
                        return; // short circuit rest of algorithm b/c load does it all...
                    }
                }
            }
            else if (ChipStatusMgr.Instance.toOffline)
            {
                if (!DiPolCore.the().hDongle.Simulated && OfflineWarning())
                {
                    DialogResult Result = System.Windows.Forms.MessageBox.Show("Hardware went offline.  Do you want PowerCode to go into PowerCode Offline mode?", "Chip Offline", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Result == DialogResult.Yes)
                    {
                        offlineModeCheckEdit.Checked = true;
                        // The checkbox handler is called directly so offline mode turns on at
                        // once, exactly as if the user had clicked it.
                        offlineModeCheckEdit_CheckedChanged(offlineModeCheckEdit, new EventArgs());
                    }
                }
            }

            // One character of symbols is picked by heartBeatIndex, so symbols must be at least
            // four characters long.
            heartbeatStaticItem.Caption = symbols.Substring(heartBeatIndex, 1);

            SetSwitchImage();
            SetGP0SwitchImage();
            SetGP1SwitchImage();
             
            // Without a status checker the tree and dialogs are refreshed on every pass. Otherwise
            // they are refreshed only when the checker reports a change.
            if (statusCheck is null)
            {
                // force an update if something is wrong with ChipStatusMgr logic
                UpdateTree(true, -1);
                RefreshDialogs(false, 0);
            }
            else
            {
                if (statusCheck.CheckStatusChanged())
                {
                    fillTreeGoingOnline();
                    UpdateTree(true, -1);
                    UpdateMenus();
                    RefreshDialogs(false, 0);
                }
            }
            // UpdateDongleImage uses the dongleStatus saved by DoWork, so the image follows the
            // most recent poll.
            UpdateDongleImage();

            // The guard is cleared only at the end, so the next tick's DoWork can run again.
            skipHeartbeat = false;

        }

        /// <summary>
        /// The tree is rebuilt only if at least one chip status answers
        /// (OfflineGood or OfflineFault); otherwise the existing tree is kept.
        /// </summary>
        private void fillTreeGoingOnline()
        {

            // No status checker or no chips means nothing is rebuilt.
            if (statusCheck is null)
                return;

            if (statusCheck.chipStatusList.Length == 0)
                return;

            // The loop stops at the first chip with a good or fault status. The earlier chips do
            // not change the result.
            bool fillTreeView = false;
            foreach (ChipStatus cs in statusCheck.chipStatusList)
            {
                if (cs.status != OfflineStatus.OfflineGood && cs.status != OfflineStatus.OfflineFault)
                {
                    fillTreeView = false;
                }
                else
                {
                    fillTreeView = true;
                    break;
                }
            }

            if (fillTreeView)
                fillTree(false);
        }

        private void oeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The requested state is written to the dongle and then read back, so the button shows
            // what the hardware actually accepted, not just the click.
            CheckButton btn = (CheckButton)sender;
            oeEnabled = btn.Checked;
            // At this point, the oe toggle takes about 100 ms + the status delay
            // if toggled with the mouse.  The GUI waits while this occurs.
            Dongle.hParallel.OutputEnable = oeEnabled;
            oeEnabled = Dongle.hParallel.OutputEnable;
            oeCheckButton.Checked = oeEnabled;
            SetSwitchImage();
        }

        private void gp0CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same write-then-read-back order for GP0.
            CheckButton btn = (CheckButton)sender;
            gp0Enabled = btn.Checked;
            Dongle.hParallel.GP0Enable = gp0Enabled;
            gp0Enabled = Dongle.hParallel.GP0Enable;
            gp0CheckButton.Checked = gp0Enabled;
            SetGP0SwitchImage();
        }

        private void gp1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same write-then-read-back order for GP1.
            CheckButton btn = (CheckButton)sender;
            gp1Enabled = btn.Checked;
            Dongle.hParallel.GP1Enable = gp1Enabled;
            gp1Enabled = Dongle.hParallel.GP1Enable;
            gp1CheckButton.Checked = gp1Enabled;
            SetGP1SwitchImage();
        }

        /// <summary>
        /// Strips everything up to the last backslash, then cuts at the first dot. For example,
        /// dir\proj.v2.xml gives proj. Forward slashes are not treated as separators.
        /// </summary>
        private string getFileBaseName(string FileName)
        {
            string baseName = FileName;

            int pos = baseName.IndexOf('\\');
            while (pos != -1)
            {
                baseName = baseName.Substring(pos + 1);
                pos = baseName.IndexOf('\\');
            }

            pos = baseName.IndexOf(".");
            if (pos != -1)
                baseName = baseName.Substring(0, pos);

            return baseName;
        }

        /// <summary>
        /// Each tree handler that exists is filled from the same context and project file. Both get
        /// context and statusCheck by ref, so they can replace these shared fields.
        /// </summary>
        private void fillTree(bool changeFocus)
        {
            if (treeListHandler != null)
            {
                treeListHandler.fillTreeList(ref context, projFile, ref statusCheck, changeFocus);
            }

            if (treeViewHandler != null)
            {
                treeViewHandler.fillTree(ref context, projFile, ref statusCheck, treeImages);
            }
        }

        #region utility
        /// <summary>
        /// Builds the string from the lowest bit upward, putting each bit in front. For example,
        /// ToBinary(5, 4) gives "0101". A length above the bits present just adds leading zeros,
        /// and zero or less gives an empty string.
        /// </summary>
        private string ToBinary(uint data, int length)
        {
            string retStr = "";

            for (int i = 0; i < length; ++i)
            {
                retStr = ((data & 1) == 1 ? "1" : "0") + retStr;
                data = data >> 1;
            }

            return retStr;
        }

        #endregion utility
        
    }
}
