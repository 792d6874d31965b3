/*
 * Builds the main window and keeps its menus, toolbar, pop-up menus and timed dialogs in step with
 * the selected chip and dongle state. The constructor fills a callbacks table with this class's
 * methods, then hands it to the tree handlers, so other parts of the program reach back into
 * MainDlg through it. UpdateMenus sets or clears a HIDDEN bit in each gated item's Tag, which
 * holds a binary option string. It then walks every menu, pop-up menu and toolbar so that
 * HandleMenuItem or HandleDevExpressMenuItem can turn those bits into visibility and enabled
 * state. SetTimers stops or restarts all dialog timers, and when stopping it blocks until
 * background work ends or its wait times out.
 */
using System;
using System.IO;
using System.Windows.Forms;


using Taldelix.Core;

using CSharpDialogs;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace Startup
{
    using Panel = System.Windows.Forms.Panel;

    public partial class MainDlg : DevExpress.XtraEditors.XtraForm
    // -------------------------------------------------------------- MainDlg
    {
        /// <summary>
        /// Each of these accessors goes through the DiPolCore.the() singleton on every access and
        /// caches nothing, so it always reflects the singleton's current members.
        /// </summary>
        public static DiPolCore Core { get { return DiPolCore.the(); } }
        public static Dongle Dongle { get { return DiPolCore.the().hDongle; } }
        public static DeviceMgr DeviceManager { get { return DiPolCore.the().hDeviceMgr; } }
        public static RailMgr RailManager { get { return Core.hRailMgr; } }

        /// <summary>
        /// Returns true if the company string contains any entry of custPMBusContainsList as a
        /// case-sensitive substring, or equals any entry of custPMBusMatchList ignoring case. For
        /// example, "ABC Ltd" matches a contains entry "ABC" but not "abc", and matches a
        /// match-list entry "abc ltd".
        /// </summary>
        private bool custPMBusCompany(string company)
        {
            foreach (string str in custPMBusContainsList)
            {
                if (company.Contains(str))
                {
                    return true;
                }
            }
            foreach (string str in custPMBusMatchList)
            {
                // Both sides are upper-cased and CompareTo returns 0 only on equality, so this is
                // a whole-string comparison that ignores case, unlike the substring test above.
                if (company.ToUpper().CompareTo(str.ToUpper()) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reports 0 percent while no cache worker exists; otherwise the worker computes the
        /// percentage for the given context.
        /// </summary>
        public int CacheWorkerComplete(Context context)
        {
            if (cacheWorker == null)
            {
                return 0;
            }
            else
            {
                return cacheWorker.percentComplete(context);
            }
        }

        /// <summary>
        /// SetTimers polls this flag when stopping, waiting until the chip status manager is no
        /// longer updating.
        /// </summary>
        public bool ChipStatusMgrUpdating()
        {
            return ChipStatusMgr.updating;
        }

        /// <summary>
        /// The PEC option accessors only pass through to the dongle's PMBus server; MainDlg keeps
        /// no copy of the value.
        /// </summary>
        public int GetPecOption()
        {
            return Dongle.hPmbServer.getPecOption();
        }

        public void SetPecOption(int pecOption)
        {
            Dongle.hPmbServer.setPecOption(pecOption);
        }

        public byte GetRxPec()
        {
            return Dongle.hPmbServer.getRxPec();
        }

        /// <summary>
        /// If the critical parameter check fails, the constructor returns at once, before any
        /// callbacks are wired or InitializeComponent runs.
        /// </summary>
        public MainDlg()
        // -----------------------------------------------------------Constructor
        {
            if (!CheckCriticalParameters())
            {
                return;
            }

            // The callbacks table is filled before the tree handlers are built because both
            // handlers receive it in their constructors.
            callbacks.RefreshDialogs = RefreshDialogs;
            callbacks.SetTimers = SetTimers;
            callbacks.DellEnable = DellEnable;
            callbacks.SetDellEnable = SetDellEnable;
            callbacks.SelectedContext = SelectedContext;
            callbacks.ShowCurrentSenseDlg = launchISense;
            callbacks.ShowSVIDDlg = launchSVID;
            callbacks.ShowFeedbackLoop = launchFeedbackLoop;
            callbacks.ShowFeedbackOther = launchFeedbackOther;
            callbacks.ShowHelpDlg = launchHelpDlg;
            callbacks.setProjFileName = setProjFileName;
            callbacks.ShowTestOpenLoopDlg = launchTest;
            callbacks.SkipHeartbeat = SkipHeartbeat;
            callbacks.SetRegisterReport = SetRegisterReport;
            callbacks.GetRegisterReport = GetRegisterReport;
            callbacks.SetRegisterReport = SetRegisterReport;
            callbacks.CacheWorkerComplete = CacheWorkerComplete;
            callbacks.InitializeCacheWorker = InitializeCacheWorker;
            callbacks.UpdateMenus = UpdateMenus;
            callbacks.ResetMultiTelem = ResetMultiTelem;
            callbacks.ShowPowerStageDlg = launchPowerStage;
            callbacks.ShowOutputSettingsDlg = launchOutputSettings;
            callbacks.ShowGP0GP1 = ShowGP0GP1;
            callbacks.SetPecOption = SetPecOption;
            callbacks.GetPecOption = GetPecOption;
            callbacks.GetRxPec = GetRxPec;
            callbacks.ShowPMBusStatusDlg = launchPMBusStatusDlg;
            callbacks.ShowInputSenseDesignToolDlg = launchInputSenseDesignToolDlg;

            // The controls must exist before this point: the handlers below, the engineering menu
            // items and fileCRCOption are all used after this call.
            InitializeComponent();

            // Both flags are checked on their own, so a tree list handler and a tree view handler
            // can both exist, and the offline tests in HandleMenuItem look at whichever trees are
            // active.
            if (showTreeList)
            {
                treeListHandler = new TreeListHandler(this, callbacks, treeList, systemContextMenuStrip, groupContextMenuStrip, deviceContextMenuStrip, treeListImages16x16, treeListImages32x32);
            }

            if (showTreeView)
            {
                treeViewHandler = new TreeViewHandler(this, callbacks, treeView, systemContextMenuStrip, groupContextMenuStrip, deviceContextMenuStrip);
            }

            // See if the dongle is an acceptable version
            ActivationCheck();

            // Check internal build option checks. These can be turned off via
            // an engineering setting option since the checks will not allow an
            // internal build to operate.
            GetEnableOptions();
            SetEnableOptions();
            // With internal features off, the engineering submenu is hidden; with them on, the
            // tree reset button is shown and enabled instead.
            if (!internalFeatures)
            {
                engSubItem.Visibility = BarItemVisibility.Never;
            }
            else
            {
                treeResetButton.Visible = true;
                treeResetButton.Enabled = true;
            }

            if (!performanceLog)
            {
                engPerfLogCheck.Visibility = BarItemVisibility.Never;
            }

            if (!configRuleCheckerEnable)
            {
                engDRC.Visibility = BarItemVisibility.Never;
                // Clearing Tag matters: UpdateDevExpressMenu only handles items with a non-null
                // Tag, so this item is never made visible again by the menu update pass.
                engDRC.Tag = null;
            }

            if (!enFirmwareDlg)
            {
                engFirmware.Visibility = BarItemVisibility.Never;
                engFirmware.Tag = null;
            }

            UInt32 dongleVer = 0;
            // The dongle version is read into dongleVer, and the legacy-dongle setting is then
            // copied onto the PMBus server.
            Dongle.hPmbServer.get_DongleVer(ref dongleVer);
            Dongle.hPmbServer.oldDongle = legacyDongleEnable;           

            SetupRegistry();
            fileCRCOption.Checked = filenameCRC();

            // The window starts with an empty device list and a blank system name.
            DeviceManager.clear();
            DeviceManager.SystemName = "";

            createDialogRelations();
        }

        /// <summary>
        /// Closes the four registry key fields; any exception, including one from a key that was
        /// never opened, is swallowed so finalization never throws.
        /// </summary>
        ~MainDlg()
        // ------------------------------------------------------------Destructor
        {
            try
            {
                rk5x.Close();
                rkPowerCode.Close();
                rkTaldelix.Close();
                rkSoftware.Close();
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Menus are always updated first. In bundle mode the method stops there, and otherwise
        /// each open PCXtraForm is refreshed only while at least one device is known.
        /// </summary>
        private void RefreshDialogs(bool updateTabs, uint dialogTag)
        {
            //add an opion to not update the tabs if the device is disabled (bundle)
            UpdateMenus();
            bool isBundle = DiPolCore.the().hDongle.hPmbServer.getBundle();
            if (isBundle)
            {
                return;
            }

            if (DeviceManager.Size > 0)
            {
                foreach (PCXtraForm dialog in xtraForms)
                {
                    // updateTabs is set before Refresh so the dialog sees the caller's choice
                    // during that refresh.
                    dialog.updateTabs = updateTabs;
                    dialog.Refresh(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Works in two passes. When stopping, every existing timed dialog first gets
        /// StopTimerNoWait, whether or not it is visible. After that, only visible dialogs get
        /// SetTimer with the requested state, so hidden dialogs are never restarted.
        /// </summary>
        private void SetTimers(bool timerState)
        {
            if (!timerState)
            {
                Console.WriteLine("Stopping Telemetry dialog");
                if (telemDlg != null)
                {
                    telemDlg.StopTimerNoWait();
                }

                Console.WriteLine("Stopping SVID dialog");
                if (svidDlg != null)
                {
                    svidDlg.StopTimerNoWait();
                }

                Console.WriteLine("Stopping Multi-Device Telemetry dialog");
                if (multiTelemDlg != null)
                {
                    multiTelemDlg.StopTimerNoWait();
                }

                Console.WriteLine("Stopping CacheWoker dialog");
                if (cacheWorker != null)
                {
                    cacheWorker.StopTimerNoWait();
                }

                Console.WriteLine("Stopping Efficiency dialog");
                if (effDlg != null)
                {
                    effDlg.StopTimerNoWait();
                }

                Console.WriteLine("Stopping PMBus Status dialog");
                if (pmbusStatusDlg != null)
                {
                    pmbusStatusDlg.StopTimerNoWait();
                }
            }

            // Stop and start system timers
            if (!timerState)
            {
                Console.WriteLine("Stopping Telemetry dialog 2nd time");
            }
            // This second pass runs for both states; a dialog that exists but is not visible is
            // skipped in both directions.
            if ((telemDlg != null) && telemDlg.Visible == true)
            {
                telemDlg.SetTimer(timerState);
            }

            if (!timerState)
            {
                Console.WriteLine("Stopping SVID dialog 2nd time");
            }
            if ((svidDlg != null) && svidDlg.Visible == true)
            {
                svidDlg.SetTimer(timerState);
            }
            if (!timerState)
            {
                Console.WriteLine("Stopping Multi-Device Telemetry dialog 2nd time");
            }
            if ((multiTelemDlg != null) && multiTelemDlg.Visible == true)
            {
                multiTelemDlg.SetTimer(timerState);
            }

            if (!timerState)
            {
                Console.WriteLine("Stopping Efficiency dialog 2nd time");
            }
            if ((effDlg != null) && effDlg.Visible == true)
            {
                effDlg.SetTimer(timerState);
            }

            if (!timerState)
            {
                Console.WriteLine("Stopping PMBus Status dialog 2nd time");
            }
            if ((pmbusStatusDlg != null) && pmbusStatusDlg.Visible)
            {
                pmbusStatusDlg.SetTimer(timerState);
            }

            // With a simulated or forced-offline dongle, the cache worker is always switched off,
            // even when timers are being started.
            if (cacheWorker != null)
            {
                if(Dongle.Simulated || Dongle.ForcedOffline)
                {
                    Console.WriteLine("Stopping CacheWoker dialog 2nd time");
                    cacheWorker.SetTimer(false);
                }
                else
                {
                    if (!timerState)
                    {
                        Console.WriteLine("Stopping CacheWoker dialog 2nd time");
                    }
                    cacheWorker.SetTimer(timerState);
                }
            }

            // Wait for the timer to stop before exiting
            if (timerState)
            {
                // The main timer restarts only while the engineering enable-timer option is
                // checked; otherwise starting leaves it stopped.
                if (engEnableTimerCheck.Checked)
                {
                    timer.Start();
                }
            }
            else
            {
                timer.Stop();
                backgroundWorker.CancelAsync();
                // Waits up to 20 tries of 500 ms, about 10 seconds, for the background worker to
                // clear inDoWork after cancellation; on timeout it only logs and carries on.
                for (int i = 0; i < 20 && inDoWork; ++i)
                {
                    Console.WriteLine("inDoWork (MainDlg)");
                    System.Threading.Thread.Sleep(500);
                }
                if (inDoWork)
                {
                    Console.WriteLine("-->MainDlg backgroundWorker did not finish!");
                }
            }

            // Wait for the chip status manager to finish updating
            if (!timerState)
            {
                // A second wait of up to 10 seconds for the chip status manager, so a stop call
                // can block its caller for about 20 seconds in all.
                for (int i = 0; i < 20 && ChipStatusMgrUpdating(); ++i)
                {
                    Console.WriteLine("ChipStatusMgrUpdating");
                    System.Threading.Thread.Sleep(500);
                }
                if (ChipStatusMgrUpdating())
                {
                    Console.WriteLine("-->ChipStatusMgr backgroundWorker did not finish!");
                }
            }
        }

        private bool DellEnable()
        {
            return dellEnable;
        }

        private void SetDellEnable(bool val)
        {
            dellEnable = val;
        }

        /// <summary>
        /// The register report preference lives in the Windows registry under the Preferences
        /// section, so it persists between runs.
        /// </summary>
        private bool GetRegisterReport()
        {
            return CSharpDialogs.WinRegistryUtilities.GetBool("RegisterReport", "Preferences");
        }

        private void SetRegisterReport(bool value)
        {
            CSharpDialogs.WinRegistryUtilities.SetValue("RegisterReport", "Preferences", value);
        }

        /// <summary>
        /// Does nothing when the multi-device telemetry dialog has not been created.
        /// </summary>
        private void ResetMultiTelem()
        {
            if (multiTelemDlg != null)
            {
                multiTelemDlg.Reset();
            }
        }

        private void SkipHeartbeat(bool skip)
        {
            skipHeartbeat = skip;
        }

        private Context SelectedContext()
        {
            return context;
        }

        private void setProjFileName(string projFile)
        {
            this.projFile = projFile;
        }

        /// <summary>
        /// Rebuilds all menu states from the first chip of the current context. It first rewrites
        /// the HIDDEN bit in the Tag of each feature-gated item, and only then runs the handlers
        /// that read those tags, so this order matters. Any exception ends the update without
        /// notice, leaving the items after it as they were.
        /// </summary>
        private void UpdateMenus()
        {
            try
            {
                // With no chip selected, family stays unknown and all feature flags stay false, so the
                // feature-gated items below become hidden.
                ChipFamily family = ChipFamily.eFamilyUnknown;
                bool POL = false;
                bool showA11 = false;
                bool opusInit = false;

                ChipHandle chipHandle = context.FirstChipHandle();
                if (chipHandle != null)
                {
                    family = chipHandle.Family;
                    if (chipHandle.hChip != null)
                    {
                        bool opus = chipHandle.hChip.Opus;
                        string chipType = chipHandle.hChip.GetChipType().ToString();
                        POL = chipHandle.hChip.POL;
                        showA11 = chipHandle.hChip.OpusA11;
                        opusInit = chipHandle.hChip.UOPUS; 
                    }
                }

                // Tags are binary digit strings parsed in base 2; for example "1001" parses to 9.
                string tagValue = (string)svidLargeButton.Tag;
                uint engOptions = Convert.ToUInt32(tagValue, 2);

                if (POL)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    engOptions &= (~HIDDEN);
                }

                // The width of the source tag is passed back to ToBinary, and the same string is
                // copied to every item that shows this feature, so the menu, view and toolbar
                // entries stay identical.
                svidLargeButton.Tag = ToBinary(engOptions, tagValue.Length);
                viewSVID.Tag = ToBinary(engOptions, tagValue.Length);
                svidToolStripMenuItem1.Tag = ToBinary(engOptions, tagValue.Length);

                tagValue = (string)viewCustomerPMBus.Tag;
                engOptions = Convert.ToUInt32(tagValue, 2);
                uint pmb_hp_en_cfg = 0, pmb_hp_en_trim = 0;
                RegisterToData<uint>("pmb_hp_en_cfg", out pmb_hp_en_cfg, chipHandle);
                RegisterToData<uint>("pmb_hp_en_trim", out pmb_hp_en_trim, chipHandle);
                // The first customer PMBus view is shown only when the chip is not OpusA11 and
                // both its cfg and trim enable registers read exactly 1; a value of 0 or 2 in
                // either one hides it.
                if (showA11)
                {
                    engOptions |= HIDDEN;
                }
                else if (pmb_hp_en_cfg != 1 || pmb_hp_en_trim != 1)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    engOptions &= (~HIDDEN);
                }

                viewCustomerPMBus.Tag = ToBinary(engOptions, tagValue.Length);
                customerPMBusMenuItem1.Tag = ToBinary(engOptions, tagValue.Length);

                tagValue = (string)viewCustomerPMBus2.Tag;
                engOptions = Convert.ToUInt32(tagValue, 2);
                uint pmb_dell_en_cfg = 0, pmb_dell_en_trim = 0;
                RegisterToData<uint>("pmb_dell_en_cfg", out pmb_dell_en_cfg, chipHandle);
                RegisterToData<uint>("pmb_dell_en_trim", out pmb_dell_en_trim, chipHandle);
                if (showA11)
                {
                    engOptions |= HIDDEN;
                }
                else if (pmb_dell_en_cfg != 1 || pmb_dell_en_trim != 1)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    engOptions &= (~HIDDEN);
                }

                viewCustomerPMBus2.Tag = ToBinary(engOptions, tagValue.Length);
                customerPMBusMenuItem2.Tag = ToBinary(engOptions, tagValue.Length);

                tagValue = (string)viewCustomerPMBus3.Tag;
                engOptions = Convert.ToUInt32(tagValue, 2);
                bool hopus_en = false;


                // The hopus_en register is read only on the non-A11 path; an A11 chip hides this
                // view without reading it.
                if (showA11)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    RegisterToData<bool>("hopus_en", out hopus_en, chipHandle);
                    if (!hopus_en)
                    {
                        engOptions |= HIDDEN;
                    }
                    else
                    {
                        engOptions &= (~HIDDEN);
                    }
                }

                viewCustomerPMBus3.Tag = ToBinary(engOptions, tagValue.Length);
                customerPMBusMenuItem3.Tag = ToBinary(engOptions, tagValue.Length);

                tagValue = (string)viewCurrentBalance.Tag;
                engOptions = Convert.ToUInt32(tagValue, 2);
                uint lp0_nph_max = 0;
                RegisterToData<uint>("lp0_nph_max", out lp0_nph_max, chipHandle);
                // Current balance needs at least two phases: an lp0_nph_max of 0 or 1 hides it,
                // while 2 or more shows it on all three items.
                if (lp0_nph_max < 2)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    engOptions &= (~HIDDEN);
                }

                viewCurrentBalance.Tag = ToBinary(engOptions, tagValue.Length);
                currentBalanceToolStripMenuItem1.Tag = ToBinary(engOptions, tagValue.Length);
                currentBalLargeButton.Tag = ToBinary(engOptions, tagValue.Length);

                tagValue = (string)viewSMBAlertMask.Tag;
                engOptions = Convert.ToUInt32(tagValue, 2);
                // The SMB alert mask items, their separator and the PLL engineering item all
                // follow the UOPUS flag, and all of them are hidden when no chip is selected.
                if (!opusInit)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    engOptions &= (~HIDDEN);
                }

                viewSMBAlertMask.Tag = ToBinary(engOptions, tagValue.Length);
                smbAlertMaskToolStripMenuItem1.Tag = ToBinary(engOptions, tagValue.Length);

                tagValue = (string)toolStripSeparatorSMB.Tag;
                engOptions = Convert.ToUInt32(tagValue, 2);
                if (!opusInit)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    engOptions &= (~HIDDEN);
                }

                toolStripSeparatorSMB.Tag = ToBinary(engOptions, tagValue.Length);

                tagValue = (string)engPLL.Tag;
                engOptions = Convert.ToUInt32(tagValue, 2);
                if (!opusInit)
                {
                    engOptions |= HIDDEN;
                }
                else
                {
                    engOptions &= (~HIDDEN);
                }

                engPLL.Tag = ToBinary(engOptions, tagValue.Length);

                // Begin the creation of the File Menu Item names
                mainMenuBar.BeginUpdate();

                // Retrieve the old .hex file name and add it to the File menu
                SetupRecentSystemFileMenu();

                // Done creating the File menu
                mainMenuBar.EndUpdate();

                // Now that we updated the file name, enable or disable all the
                // buttons and menu items.
                foreach (BarItemLink barItemLink in mainMenuBar.ItemLinks)
                {
                    // Only top-level submenus of the menu bar are walked; top-level plain buttons
                    // on the bar are left unchanged by this loop.
                    if (barItemLink.Item is DevExpress.XtraBars.BarSubItem)
                    {
                        UpdateDevExpressMenu(barItemLink, family, false );
                    }
                }

                // We also need to update the pop context menu enables
                UpdatePopupMenu(systemContextMenuStrip, family, false);
                // The three context menus are updated with the same family and rules as the main
                // menu.
                UpdatePopupMenu(groupContextMenuStrip, family, false);
                UpdatePopupMenu(deviceContextMenuStrip, family, false);

                // And update our toolbar
                UpdateDevExpressToolbar(toolBarMain, family, false);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handles each drop-down item and one more level of nesting; any item whose name does not
        /// contain "Separator" is treated as a menu item with its own drop-down list.
        /// </summary>
        private void UpdateMenu(ToolStripMenuItem mainItem, ChipFamily family)
        {
            foreach (ToolStripItem toolStripItem in mainItem.DropDownItems)
            {
                HandleMenuItem(toolStripItem, family, false);

                // Are there are nested menus? If so, check those too
                if (!toolStripItem.Name.Contains("Separator"))
                {
                    foreach (ToolStripMenuItem nestedToolStripItem in ((ToolStripMenuItem)toolStripItem).DropDownItems)
                    {
                        HandleMenuItem(nestedToolStripItem, family, false);
                    }
                }
            }
        }

        /// <summary>
        /// Walks a DevExpress submenu and one nested level. Items without a Tag are skipped, so
        /// their visibility and enabled state stay as set elsewhere.
        /// </summary>
        private void UpdateDevExpressMenu(BarItemLink mainItem, ChipFamily family, bool enableCustPMBus)
        {
            foreach (BarItemLink itemLink in ((BarSubItem)mainItem.Item).ItemLinks)
            {
                string caption = itemLink.Caption;
                BarItem item = itemLink.Item;

                if (item.Tag != null)
                {
                    HandleDevExpressMenuItem(item, family, enableCustPMBus);
                }

                if (itemLink is BarSubItemLink)
                {
                    foreach (BarItemLink nestedLink in ((BarSubItem)itemLink.Item).ItemLinks)
                    {
                        item = nestedLink.Item;

                        if (item.Tag != null)
                        {
                            HandleDevExpressMenuItem(item, family, enableCustPMBus);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the direct items of the pop-up menu are handled; nested drop-downs are not walked.
        /// </summary>
        private void UpdatePopupMenu(System.Windows.Forms.ToolStripDropDownMenu mainItem, ChipFamily family, bool enableCustPMBus)
        {
            foreach (ToolStripItem toolStripItem in mainItem.Items)
            {
                HandleMenuItem(toolStripItem, family, enableCustPMBus);
            }
        }

        private void UpdateToolbar(ToolStrip toolStrip, ChipFamily family)
        {
            foreach (ToolStripButton toolStripItem in toolStrip.Items)
            {
                    HandleMenuItem(toolStripItem, family, false);
            }
        }

        /// <summary>
        /// Only large buttons on the bar are handled; other bar items keep their state.
        /// </summary>
        private void UpdateDevExpressToolbar(Bar toolStrip, ChipFamily family, bool enableCustPMBus)
        {
            foreach (BarItemLink toolStripItem in toolStrip.ItemLinks)
            {
                if (toolStripItem.Item is BarLargeButtonItem)
                {
                    HandleDevExpressMenuItem(toolStripItem.Item, family, enableCustPMBus);
                }
            }
        }


        /// <summary>
        /// Turns one item's binary Tag into visibility and enabled state. A HIDDEN bit hides and
        /// disables it at once. Otherwise the SIMULATED_DIS, PMBUS_EN, offline and level bits are
        /// applied in turn, and the first failing test decides the result. Only
        /// InvalidOperationException is caught.
        /// </summary>
        private void HandleMenuItem(ToolStripItem toolStripItem, ChipFamily family, bool enableCustPMBus)
        {
            try
            {
                // Set some debug temps
                string name = toolStripItem.Name;
                string text = toolStripItem.ToString();

                // Things are either a system, l1, l2 or l3 level selection
                string tagValue = "0";
                // An empty Tag string falls back to "0", which sets no bits: such an item is
                // visible and, for example, disabled at every level when online.
                if (!String.IsNullOrEmpty(toolStripItem.Tag.ToString()))
                {
                    tagValue = toolStripItem.Tag.ToString();
                }
                uint engOptions = Convert.ToUInt32(tagValue, 2);

                if ((engOptions & HIDDEN) != 0)
                {
                    toolStripItem.Visible = false;
                    toolStripItem.Enabled = false;
                    return;
                }
                else
                {
                    toolStripItem.Visible = true;
                }

                // Are the Simulated toggles set and are we simulated?
                bool retval = true;
                // With SIMULATED_DIS set, the item stays visible but is disabled while the dongle
                // is simulated.
                if (retval && ((engOptions & SIMULATED_DIS) != 0))
                {
                    // Is the dongle simulated
                    retval = (!Dongle.Simulated);
                }

                if (retval && ((engOptions & PMBUS_EN) != 0))
                {
                    //vendors request that this only work on chips w/ pmbus

                    uint page_en = 0;
                    ChipHandle chip = context.FirstChipHandle();
                    if (chip != null && chip.RegFactory != null)
                    {
                        Register reg = chip.RegFactory.getRegister("pmb_page_en");
                        reg.asUint(ref page_en, chip);
                    }

                    // page_en stays 0 when there is no chip or register factory, so PMBus-gated
                    // items are disabled in that case. When disabled, an open PMBus dialog is also
                    // hidden.
                    retval = (page_en == 1);
                    if (!retval && pmBusDlg != null)
                    {
                        //hide the pmbus screen if its visible
                        pmBusDlg.Hide();
                    }
                }

                if (retval == true)
                {
                    OfflineStatus status = 0;
                    // The item counts as offline when an active tree has no nodes, the first chip
                    // is missing (OfflineChip), or the dongle is forced offline. In that case only the
                    // NO_LEVEL_EN bit decides whether it is enabled.
                    bool offline = ((showTreeList && treeList.Nodes.Count == 0) || (showTreeView && treeView.Nodes.Count == 0));
                    if (!offline)
                    {
                        ChipHandle chip = context.FirstChipHandle();
                        if ((chip != null) && (chip.hChip != null))
                        {
                            status = chip.hChip.status();
                        }
                    }

                    // For example, when the dongle is forced offline, an item is enabled only if
                    // its tag has NO_LEVEL_EN set, whatever its level bits are.
                    if (offline || status == OfflineStatus.OfflineChip || dongleStatus == OfflineStatus.OfflineForce)
                    {
                        retval = ((engOptions & NO_LEVEL_EN) != 0);
                    }
                    else
                    {
                        // Level bits are: device 1, rail 2, group 4, system 8. An unknown level
                        // leaves the item enabled.
                        switch (context.Level)
                        {
                            case (Context.TreeLevel.Device):
                                retval = ((engOptions & DEVICE_LEVEL_EN) != 0);
                                break;
                            case (Context.TreeLevel.Rail):
                                retval = ((engOptions & RAIL_LEVEL_EN) != 0);
                                break;
                            case (Context.TreeLevel.Group):
                                retval = ((engOptions & GROUP_LEVEL_EN) != 0);
                                break;
                            case (Context.TreeLevel.System):
                                retval = ((engOptions & SYSTEM_LEVEL_EN) != 0);
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Enabled is set even when visibility was already set to true above, so a visible
                // item can still end up greyed out.
                toolStripItem.Enabled = retval;
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Applies the same rules as HandleMenuItem to DevExpress bar items, with two differences.
        /// It also hides any item whose tag lacks the OPUS_EN bit, and failing the PMBus test does
        /// not hide the PMBus dialog. No exception is caught here.
        /// </summary>
        private void HandleDevExpressMenuItem(BarItem toolStripItem, ChipFamily family, bool enableCustPMBus)
        {
            RegistryKey rkSoftware = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            RegistryKey rkTaldelix = rkSoftware.OpenSubKey("Taldelix", true);
            RegistryKey rkPowerCode = rkTaldelix.OpenSubKey("PowerCode", true);
            RegistryKey rk5x = rkPowerCode.OpenSubKey("5.x", true);

            // Set some debug temps
            string name = toolStripItem.Name;
            string text = toolStripItem.ToString();

            // Things are either a system, l1, l2 or l3 level selection
            string tagValue = "0";
            if (!String.IsNullOrEmpty(toolStripItem.Tag.ToString()))
            {
                tagValue = toolStripItem.Tag.ToString();
            }
            uint engOptions = Convert.ToUInt32(tagValue, 2);

            if ((engOptions & HIDDEN) != 0)
            {
                toolStripItem.Visibility = BarItemVisibility.Never;
                toolStripItem.Enabled = false;
                return;
            }
            // Missing OPUS_EN hides the item as firmly as HIDDEN does; only items with OPUS_EN set
            // and HIDDEN clear reach the enable tests below.
            if ((engOptions & OPUS_EN) == 0)
            {
                toolStripItem.Visibility = BarItemVisibility.Never;
                toolStripItem.Enabled = false;
                return;
            }
            // Visibility is set to Always before the enable tests, so an item can be visible yet
            // disabled.
            toolStripItem.Visibility = BarItemVisibility.Always;

            // Are the Simulated toggles set and are we simulated?
            bool retval = true;
            if (retval && ((engOptions & SIMULATED_DIS) != 0))
            {
                // Is the dongle simulated
                retval = (!Dongle.Simulated);
            }

            // As in HandleMenuItem, page_en stays 0 without a chip or register factory, which
            // disables the item.
            if (retval && ((engOptions & PMBUS_EN) != 0))
            {
                //vendors request that this only work on chips w/ pmbus

                uint page_en = 0;
                ChipHandle chip = context.FirstChipHandle();
                if (chip != null && chip.RegFactory != null)
                {
                    Register reg = chip.RegFactory.getRegister("pmb_page_en");
                    reg.asUint(ref page_en, chip);
                }

                retval = (page_en == 1);
            }

            if (retval == true)
            {
                OfflineStatus status = 0;
                bool offline = ((showTreeList && treeList.Nodes.Count == 0) || (showTreeView && treeView.Nodes.Count == 0));
                if (!offline)
                {
                    ChipHandle chip = context.FirstChipHandle();
                    if ((chip != null) && (chip.hChip != null))
                    {
                        status = chip.hChip.status();
                    }
                }

                if (offline || status == OfflineStatus.OfflineChip || dongleStatus == OfflineStatus.OfflineForce)
                {
                    retval = ((engOptions & NO_LEVEL_EN) != 0);
                }
                else
                {
                    switch (context.Level)
                    {
                        case (Context.TreeLevel.Device):
                            retval = ((engOptions & DEVICE_LEVEL_EN) != 0);
                            break;
                        case (Context.TreeLevel.Rail):
                            retval = ((engOptions & RAIL_LEVEL_EN) != 0);
                            break;
                        case (Context.TreeLevel.Group):
                            retval = ((engOptions & GROUP_LEVEL_EN) != 0);
                            break;
                        case (Context.TreeLevel.System):
                            retval = ((engOptions & SYSTEM_LEVEL_EN) != 0);
                            break;
                        default:
                            break;
                    }
                }
            }

            // An unknown tree level skips every level test and leaves retval true, so the item is
            // enabled.
            toolStripItem.Enabled = retval;
        }
    } //------------------------------------------------------------- class MainDlg
}
