/*
 * Part of the main window that keeps a recent-project list in the registry value names
 * ProjectFile1 to ProjectFile5 and mirrors it into the recent-files bar menu. It saves the whole
 * system or one device, then reads the written file back to rebuild the trees and caches. It also
 * switches the app between simulated offline mode and live hardware. Saving feeds the recent list
 * through AddRecentProjectMenuItem, and both saving and the mode switch pause the shared timers
 * with SetTimers(false) and turn them back on when done. The cache worker gets a list of device
 * contexts built from the device manager and is told which one is selected, and each launch method
 * creates its dialog once, keeps it in a field and in xtraForms, and on later calls only shows it
 * again or brings it forward.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Media;
using System.Collections;
using Taldelix.Core;
using Taldelix.XMLLib;

namespace Startup 
{
    public partial class MainDlg : DevExpress.XtraEditors.XtraForm
    {
        #region Menu

        #region Recent Files / Open System File

        //----------------------------------------------
        /// <summary>
        /// Gets the list of recently opened projects from the registry (up to five)
        /// </summary>
        private void GetProjectFilesFromRegistry(ref ArrayList list)
        {
            // Any exception, such as a slot holding a non-string value that fails the cast, ends
            // the scan early, and the caller keeps whatever paths were added before it.
            try
            {
                // retrieve project file names from the registry
                for (uint i=0; i<5; i++)
                {
                    // Slot names are one-based: i = 0 reads ProjectFile1 and i = 4 reads
                    // ProjectFile5.
                    string tvalueName = @"ProjectFile" + (i+1).ToString();

                    string tvalue = (string)rk5x.GetValue(tvalueName);

                    // Empty slots and paths that no longer exist on disk are dropped here, so the
                    // list can hold fewer than five entries and its indices need not match slot
                    // numbers: if ProjectFile1 is empty and ProjectFile2 holds an existing file,
                    // that path becomes list[0].
                    if (!string.IsNullOrEmpty(tvalue) && File.Exists(tvalue))
                    {
                        list.Add(tvalue);
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        //----------------------------------------------------------------
        private void InitSysFileMenuItem(string projectFile, int index)
        {
            // initialize menu item
            while (fileRecentSystemFiles.ItemLinks.Count < 5)
            {
                // The loop pads the menu to five links on the first call; each new item starts
                // with the same tag bit string and routes clicks to recentFile_ItemClick, so later
                // calls only update existing links.
                DevExpress.XtraBars.BarStaticItem item = new DevExpress.XtraBars.BarStaticItem();

                item.Tag = "100011111";

                item.ItemClick += recentFile_ItemClick;

                fileRecentSystemFiles.ItemLinks.Add(item);
            }

            // Indices at or past the link count are ignored; after the padding loop any index from
            // 0 to 4 is in range.
            if (index < fileRecentSystemFiles.ItemLinks.Count)
            {
                DevExpress.XtraBars.BarItemLink link = fileRecentSystemFiles.ItemLinks[index];

                string tag = (string)link.Item.Tag;

                // The tag is held as a string of binary digits, parsed in base 2 so single flags
                // can be set or cleared and then written back.
                uint binary = Convert.ToUInt32(tag, 2);

                if (!string.IsNullOrEmpty(projectFile))
                {
                    link.Item.Caption = projectFile;
                    // A filled slot shows the path as its caption and clears bit 0x80 in the tag.
                    binary &= ~0x80u;
                }
                else
                {
                    link.Item.Caption = "";
                    // An empty slot gets an empty caption and has the HIDDEN bits ORed in; either
                    // way the value is turned back into a string by ToBinary, which is given the
                    // original tag length.
                    binary |= HIDDEN;
                }
                // update tag
                link.Item.Tag = ToBinary(binary, tag.Length);
            }
        }
        //----------------------------------------------------------------
        private void SetupRecentSystemFileMenu()
        {
            // Fills menu links from index 0 with the existing recent paths in list order, then
            // blanks the remaining links up to index 4; with two valid paths, links 0 and 1 get
            // captions and links 2 to 4 are emptied and flagged hidden.
            ArrayList list = new ArrayList();
            GetProjectFilesFromRegistry(ref list);

            int i = 0;
            foreach (string projectFile in list)
            {
                if (!string.IsNullOrEmpty(projectFile))
                {
                    InitSysFileMenuItem(projectFile, i++);
                }
            }

            // Restarting from the list count gives the same value as the counter above, because
            // GetProjectFilesFromRegistry never adds empty strings.
            i = list.Count;

            for (; i < 5; i++)
            {
                InitSysFileMenuItem("", i);
            }
        }
        //----------------------------------------------------------------
        private void recentFileMenuItem_Click(object sender, EventArgs e)
        {
            // Closes any open bar menus, then treats the clicked item's text as the path to load;
            // a path that no longer exists is ignored.
            mainBarManager.CloseMenus();

            ToolStripItem item = (ToolStripItem)sender;

            string tfilename = item.Text;

            if (File.Exists(tfilename))
            {
                LoadSystemFile(tfilename, true, false, false, false);
            }

            string trecentFileMenuItemName = item.Name;

            // get index
            string tindexStr = trecentFileMenuItemName.Remove(0, trecentFileMenuItemName.Length - 1);

            uint tindex = 0;

            uint.TryParse(tindexStr, out tindex);
        }
        //----------------------------------------------------------------
        bool updatingTabs = false;
        void recentFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait cursor is reset after the check, whether or not the file was found and
            // loaded.
            this.Cursor = Cursors.WaitCursor;

            mainBarManager.CloseMenus();

            // This item's link represents the invoked hyperlink label.
            DevExpress.XtraBars.BarItem item = e.Link.Item;

            // The caption is the full path set by InitSysFileMenuItem; a hidden slot has an empty
            // caption, which File.Exists rejects, so clicking it loads nothing.
            string tfilename = item.Caption;
            
            if (File.Exists(tfilename))
            {
                LoadSystemFile(tfilename, true, false, false, false);                
            }

            this.Cursor = Cursors.Default;
        }
        //----------------------------------------------------------------
        private void AddRecentProjectMenuItem(string filename)
        {
            // Rebuilds the slots with filename on top: existing entries are read first, then
            // written back from slot 2 in their old order, skipping any that match filename, and
            // unused slots are cleared. With A, B, C stored and B added, the slots become B, A, C,
            // "", "".
            ArrayList list = new ArrayList();
            GetProjectFilesFromRegistry(ref list);

            // quickly write filenames to registry
            try
            {
                // insert filename at first index
                rk5x.SetValue(@"ProjectFile1", filename);

                // write up to four subsequent filenames from the registry
                int i = 2;

                foreach (string projectFile in list)
                {
                    // quit when we've written five files
                    if (i > 5)
                    {
                        // The list holds at most five paths, so when five other paths exist the
                        // last one is dropped once slots 2 to 5 are full.
                        break;
                    }

                    // skip the specified filename
                    if (projectFile.ToUpper().CompareTo(filename.ToUpper()) != 0 && 
                       !string.IsNullOrEmpty(projectFile))
                    {
                        // Matching compares both names uppercased, so C:\A.psf and c:\a.psf count
                        // as the same file and only the new spelling is kept, in slot 1.
                        rk5x.SetValue(@"ProjectFile" + i.ToString(), projectFile);

                        i++;
                    }
                }

                // clear out remaing menu items
                for (int j = i; j <= 5; j++)
                {
                    // The slot name uses i, which this loop advances in step with j, so each slot
                    // from the first unused one through ProjectFile5 is set to an empty string;
                    // tracing A, B, C plus B, i is 4 here, clearing ProjectFile4 and then
                    // ProjectFile5.
                    rk5x.SetValue(@"ProjectFile" + i.ToString(), "");

                    i++;
                }
            }
            catch (System.Exception)
            {
            }

            // Runs even when a registry write above threw and was swallowed.
            UpdateMenus();
        }
        //----------------------------------------------------------------
        private void RemoveRecentProjectMenuItem(string filename)
        {
            // quickly write NULL to registry
            try
            {
                // Blanks every slot that matches filename, ignoring case, without shifting later
                // slots up; GetProjectFilesFromRegistry skips empty slots, so the gap never
                // appears as a list entry.
                for (uint i= 0; i < 5; i++)
                {
                    string tvalueName = @"ProjectFile" + (i+1).ToString();

                    string tvalue = (string)rk5x.GetValue(tvalueName);

                    if (!string.IsNullOrEmpty(tvalue) && 
                         tvalue.ToUpper().CompareTo(filename.ToUpper()) == 0)
                    {
                        rk5x.SetValue(tvalueName, "");
                    }
                }
            }
            catch (System.Exception)
            {
            }

            UpdateMenus();
        }
        //-------------------------------------------------------------
        private void fileOpenButton_Click(object sender, EventArgs e)
        {
            LoadSystemFile("", false, false, false, false);
        }
        #endregion

        #region Save
        //-------------------------------------------------------------
        /// <summary>
        /// Saves the whole system (saveAll) or only the selected device. The saved file is then
        /// reloaded so the tree and caches match what was written. The three save commands are
        /// disabled for the whole call, and savingFile guards against a second save starting while
        /// one is in progress.
        /// </summary>
        private void saveSystemFile(bool saveAll)
        {
            // The buttons are disabled before the savingFile check, so every exit has to turn them
            // back on; the lock-warning branch does this itself before its early return.
            this.Cursor = Cursors.WaitCursor;

            fileSaveBarButton.Enabled = false;
            fileSaveWholeSystemAs.Enabled = false;
            fileSaveSelectedDeviceAs.Enabled = false;

            if (savingFile == false)
            {
                savingFile = true;

                // For a whole-system save the root node becomes the focused or selected node in
                // whichever tree views are shown, before the dialog opens.
                if (saveAll == true)
                {
                    if (showTreeList == true)
                    {
                        treeList.FocusedNode = treeList.Nodes[0];
                    }
                    if (showTreeView == true)
                    {
                        treeView.SelectedNode = treeView.Nodes[0];
                    }
                }

                // A new SaveFileDialog is made whenever the field is null, and the normal path
                // clears the field at the end, so the filter and title are set again on each call.
                if (saveSystemFileDialog == null)
                {
                    saveSystemFileDialog = new SaveFileDialog();
                }

                saveSystemFileDialog.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml";
                saveSystemFileDialog.DefaultExt = "psf";

                if (saveAll == true)
                {
                    saveSystemFileDialog.Title = "Save Whole System As";
                }
                else
                {
                    saveSystemFileDialog.Title = "Save Selected Device As";
                }

                if (saveSystemFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Only a selected-device save calls ResetMultiTelem before the file is
                    // written.
                    if (saveAll == false)
                    {
                        ResetMultiTelem();
                    }

                    if (fileSaveDlg != null)
                        fileSaveDlg = null;

                    // Timers stop before the save dialog is built and stay off until the reload
                    // below finishes or the lock warning returns.
                    SetTimers(false);

                    fileSaveDlg = new CSharpDialogs.FileSaveDlg(saveSystemFileDialog.FileName, context, fileCRCOption.Checked);

                    bool lockIsEnabled = false;

                    // CheckChipList reports through lockIsEnabled whether register access is
                    // locked; if it is, nothing is written and the UI state from before the call
                    // is restored.
                    fileSaveDlg.CheckChipList(ref lockIsEnabled);

                    if (lockIsEnabled == true)
                    {
                        MessageBox.Show("Resgister access is locked.  Please unlock before saving a config file.", "Warning", MessageBoxButtons.OK);
                        SetTimers(true);
                        savingFile = false;

                        fileSaveBarButton.Enabled = true;
                        fileSaveWholeSystemAs.Enabled = true;
                        fileSaveSelectedDeviceAs.Enabled = true;
                        this.Cursor = Cursors.Default;

                        return;
                    }
                    else
                    {
                        fileSaveDlg.ShowDialog();
                        fileSaveDlg.BringToFront();
                    }

                    // Update UI pieces        
                    statusFullPathStaticItem.Caption = fileSaveDlg.systemFileName;

                    // The path returned by the save dialog becomes projFile, which is read back
                    // below and later pushed into the recent list.
                    projFile = fileSaveDlg.systemFileName;

                    if (showTreeView)
                    {
                        TreeNode tnode = treeView.Nodes[0];
                        tnode.Text = DeviceManager.SystemName;
                        tnode.Name = DeviceManager.SystemName;
                    }

                    // The load dialog is kept hidden and used here only for its loading methods.
                    if (fileLoadDlg == null)
                    {
                        fileLoadDlg = new CSharpDialogs.FileLoadDlg();
                    }

                    fileLoadDlg.Visible = false;

                    XMLDataHolder loadedSystem = new XMLDataHolder();
                    
                    // Reads back the file just written. Each later load step runs only while ret
                    // still equals dsSuccess, so one failure skips the rest of the reload.
                    int ret = loadedSystem.getData(projFile);

                    // load chip activity
                    if (ret == (int)DataStatus.dsSuccess)
                    {
                        // Chip layout is loaded first; configuration loading below runs only if it
                        // succeeded.
                        bool hasCachedValues = false;
                        ArrayList updatedChips = new ArrayList();

                        ret = fileLoadDlg.loadChipLayout(ref loadedSystem, 0, 0, false, ref hasCachedValues, updatedChips);
                    }

                    // load system configuration
                    if (ret == (int)DataStatus.dsSuccess)
                    {
                        Taldelix.Core.Context tcontext = context;

                        // Configuration is reloaded only in simulated mode, so on live hardware
                        // only the chip layout is read back; the two progress bars passed in are
                        // new controls not placed on any form.
                        if (Dongle.Simulated == true)
                        {
                            bool isSaveFile = true;

                            ArrayList updatedChips = new ArrayList();

                            ret = fileLoadDlg.loadConfiguration(ref loadedSystem, tcontext, false, false, false, "", new DevExpress.XtraEditors.ProgressBarControl(), new DevExpress.XtraEditors.ProgressBarControl(), true, isSaveFile, updatedChips);
                        }
                    }

                    // delete any unused rails
                    RailManager.removeUnused();

                    // populate current and status files
                    ChipStatusMgr.Instance.Initialize();

                    // fill in device tree
                    fillTree(true);

                    // update the tree
                    UpdateTree(true, -1);

                    // This tree handling and the rebuild steps above run even when a load step
                    // failed, since only the load steps test ret.
                    if (showTreeView == true)
                    {
                        // expand the root node
                        if (treeView.Nodes.Count > 0)
                        {
                            treeView.Nodes[0].ExpandAll();

                            // expand the "Fire Alarms" node
                            if (treeView.Nodes.Count > 1)
                            {
                                // remove the fire alarms node if there are no fire alarm events
                                if (treeView.Nodes[1].Nodes.Count == 0)
                                {
                                    treeView.Nodes.Remove(treeView.Nodes[1]);
                                }
                                else
                                {
                                    treeView.Nodes[1].ExpandAll();
                                }
                            }

                            // select the root node
                            treeView.SelectedNode = treeView.Nodes[0];
                        }
                    }

                    // Reset flag for loading files without going to the File Select dialog first
                    quickStartMode = false;

                    // Timers restart here and on the lock path; if the file dialog was cancelled
                    // they were never stopped.
                    SetTimers(true);
                }

                // Clean up
                saveSystemFileDialog = null;

                // The flag is cleared only inside the guarded block, so a call that found a save
                // already running leaves it to the call that set it.
                savingFile = false;
            }

            // This also runs after a cancelled dialog and after a call that found a save in
            // progress; projFile then still holds the previous path, which
            // AddRecentProjectMenuItem moves to slot 1. A completed save always gets here, because
            // quickStartMode was set false above.
            if (quickStartMode == false)
            {   // don't compute on quick start mode
                AddRecentProjectMenuItem(projFile);
            }

            fileSaveBarButton.Enabled = true;
            fileSaveWholeSystemAs.Enabled = true;
            fileSaveSelectedDeviceAs.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        //-------------------------------------------------------------
        private void fileSaveButton_Click(object sender, EventArgs e)
        {
            saveSystemFile(true);
        }
        #endregion

        #region Update Trees

        //----------------------------------------------------
        private void UpdateTree(bool forceUpdate, int chipIndex)
        {
            // Each tree handler that exists is updated; statusCheck is passed by reference to both
            // in turn, so the tree-view handler sees any change the tree-list handler made.
            if (treeListHandler != null)
                treeListHandler.UpdateTreeList(forceUpdate, chipIndex, ref statusCheck);

            if (treeViewHandler != null)
                treeViewHandler.UpdateTree(forceUpdate, chipIndex, ref statusCheck);
        }
        #endregion
        #endregion

        #region Start/Stop

        //-------------------------------------------------------------
        private void outputVoltageSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        //-------------------------------------------------------------
        private void simpleStartButton_Click(object sender, EventArgs e)
        {
            // Start and Stop only resume or pause the shared timers.
            SetTimers(true);
        }

        //-------------------------------------------------------------
        private void simpleStopButton_Click(object sender, EventArgs e)
        {
            SetTimers(false);
        }
        #endregion

        #region ToggleButtons

        //--------------------------------------------------------------
        private void offlineModeCheckEdit_Click(object sender, EventArgs e)
        {

        }

        //--------------------------------------------------------------
        private void offlineWarnCheckEdit_Click(object sender, EventArgs e)
        {

        }
        //--------------------------------------------------------------
        private void offlineModeCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // DoEvents lets the wait cursor appear before the switch begins.
            this.Cursor = Cursors.WaitCursor;

            Application.DoEvents();

            DevExpress.XtraEditors.CheckEdit button = (DevExpress.XtraEditors.CheckEdit)sender;

            bool isChecked = button.Checked;

            // The simulator flag is set and the timers stop before any chip is transitioned, so
            // polling is paused during the switch.
            Core.EnableSimulator = isChecked;
            SetTimers(false);

            // The three hardware toggles can be used only in online mode.
            oeCheckButton.Enabled = !isChecked;
            gp0CheckButton.Enabled = !isChecked;
            gp1CheckButton.Enabled = !isChecked;

            if (isChecked == true)
            {
                PolState polState = new PolState();

                if (ChipStatusMgr.Instance.ChipStatusList != null)
                foreach (ChipStatus cs in ChipStatusMgr.Instance.ChipStatusList)
                {
                    // check if this chip has been configured
                    Chip tchip = cs.chipHandle.hChip;

                    // Only chips whose Loop is 0 are moved into simulation here, while the online
                    // path below moves every chip in the list back.
                    if (tchip.Loop == 0)
                    {
                        tchip.TransitionDevice(true);

                        // The silicon letter is read before loadStateCached; for chips whose
                        // status is OfflineGood it is written back afterwards and the chip
                        // identification is set again.
                        char siliconLetter = tchip.GetSiliconLetter();

                        polState.loadStateCached(tchip);

                        if (cs.status == OfflineStatus.OfflineGood)
                        {
                            tchip.SetSiliconLetter(siliconLetter);
                            tchip.SetChipIdentification();
                        }
                    }
                }
            }
            else
            {
                DialogResult tresult = DialogResult.No;

                // The save prompt appears only when chip status entries exist; with none, tresult
                // stays No and the offline data is discarded.
                if (ChipStatusMgr.Instance.Count > 0)
                {
                    tresult = MessageBox.Show("Do you want to save your offline data to a system file before going to online mode?", 
                                               "Exiting Offline Mode", 
                                               MessageBoxButtons.YesNoCancel, 
                                               MessageBoxIcon.Question);
                }

                // Yes and No turn the toggles back on; Cancel leaves them disabled.
                if (tresult != DialogResult.Cancel)
                {
                    // Enable the toggle switches while we check the dongle for hardware
                    oeCheckButton.Enabled = true;
                    gp0CheckButton.Enabled = true;
                    gp1CheckButton.Enabled = true;
                }

                if (tresult == DialogResult.Yes)
                {
                    // Yes saves the whole system, makes the saved file the project and marks the
                    // app as coming online; Dongle.Simulated is cleared for this path by the
                    // shared assignment after the if.
                    saveSystemFile(true);
                    setProjectFile(projFile);
                    comingOnline = true;
                }
                else if (tresult == DialogResult.No)
                {
                    // No drops the commands queued while offline and resets the cache worker
                    // before leaving simulation.
                    comingOnline = true;

                    // discard cached commands generated while offline
                    Dongle.hPMBus.flushAll();

                    if (cacheWorker != null)
                    {
                        cacheWorker.Reset();
                    }

                    Dongle.Simulated = false;
                }
                else if (tresult == DialogResult.Cancel)
                {
                    comingOnline = false;

                    this.Cursor = Cursors.Default;
                    // Cancel sets the check box back to checked, restarts the timers and returns,
                    // so none of the online steps below run.
                    offlineModeCheckEdit.Checked = true;

                    SetTimers(true);

                    return;
                }

                // Validate state of EN and VID toggles against device
                oeCheckButton.Checked = Dongle.hParallel.OutputEnable;
                // The toggle states are read back from the parallel interface before each switch
                // image is updated, so the buttons match the hardware.
                SetSwitchImage();

                gp0CheckButton.Checked = Dongle.hParallel.GP0Enable;
                SetGP0SwitchImage();

                gp1CheckButton.Checked = Dongle.hParallel.GP1Enable;
                SetGP1SwitchImage();

                // switch from simulated to online
                if (ChipStatusMgr.Instance.ChipStatusList != null)
                {
                    foreach (ChipStatus cs in ChipStatusMgr.Instance.ChipStatusList)
                    {
                        // Every chip in the status list leaves simulation, not only the ones with
                        // Loop 0.
                        Chip tchip = cs.chipHandle.hChip;

                        tchip.TransitionDevice(false);
                    }
                }
            }

            // This shared assignment sets both flags to the final mode in both directions.
            Dongle.Simulated = isChecked;

            Core.EnableSimulator = isChecked;

            // Set these button images
            UpdateMenus();

            if (isChecked == false)
            {
                // ForcedOffline is cleared here, before the timers restart and the tree is
                // refilled, when going online, and is set true only after the tree update and
                // dialog refresh when going offline, so those refresh steps never run after this
                // call has set the flag true.
                Dongle.ForcedOffline = isChecked;
            }

            SetTimers(true);

            // refresh devices here
            if (isChecked == false)
            {
                // The device tree is refilled only when going online; the forced tree update below
                // runs in both directions.
                fillTree(false);
            }

            UpdateTree(true, -1);

            // Refresh any open dialogs
            RefreshDialogs(false, 0);

            if (isChecked == true)
            {
                Dongle.ForcedOffline = isChecked;
            }

            // The dongle status is read only after the mode is final, and the dongle image is then
            // updated.
            dongleStatus = Dongle.hParallel.status(true);
            UpdateDongleImage();

            this.Cursor = Cursors.Default;
        }

        //------------------------------------------------
        private void offlineWarnCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            OfflineWarning(offlineWarnCheckEdit.Checked);
        }
        //-------------------------------------------------------------
        #endregion

        #region Non-Pages

        #region NavBar Page - Power Systems
        //-------------------------------------------------------------
        private void navBarControl_Click(object sender, System.EventArgs e)
        {

        }
        //-------------------------------------------------------------
        private void navBarGroup1_ItemChanged(object sender, System.EventArgs e)
        {
        }
        //-------------------------------------------------------------
        private void navBarGroup2_ItemChanged(object sender, System.EventArgs e)
        {
        }
        //-------------------------------------------------------------
        private void navBarGroup3_ItemChanged(object sender, System.EventArgs e)
        {
        }
        //-------------------------------------------------------------
        private void navBarGroup4_ItemChanged(object sender, System.EventArgs e)
        {
        }

        //-------------------------------------------------------------
        /// <summary>
        /// Keeps the cache worker's context list and selection in line with the current device. The
        /// worker's timer is paused while these are updated.
        /// </summary>
        private void InitializeCacheWorker(bool treeNodeSelected, bool loadingSysfile)
        {
            // A tree selection change does nothing until a worker exists, and nothing when the
            // selected device already matches the worker's local context by slave address and
            // loop.
            if (treeNodeSelected == true && cacheWorker == null)
                return;

            if (cacheWorker != null)
            {
                if (treeNodeSelected == true &&
                    context.SlaveAddress == cacheWorker.LocalContext.SlaveAddress &&
                    context.Loop == cacheWorker.LocalContext.Loop)
                {
                    return;
                }
            }

            // The pause here pairs with SetTimer(true) at the end; if a new worker replaces this
            // one below, the old worker's timer stays off.
            if (cacheWorker != null)
                cacheWorker.SetTimer(false);

            // The context list is rebuilt while a system file is loading or when none exists yet,
            // from every device under a system-level context, keeping only chips with Loop 0.
            if (loadingSysfile == true || contexts == null)
            {
                ArrayList devices = new ArrayList();
                Context tsystem = new Context();
                tsystem.Level = Context.TreeLevel.System;
                
                DeviceManager.getGroupItems(tsystem, ref devices);

                contexts =new ArrayList();

                foreach (Chip i in devices)
                {
                    if (i.Loop == 0)
                    {
                        // only PWR chips are to be inserted in this context
                        Context tcontext = new Context(i.SlaveAddress, i.Loop);
                        contexts.Add(tcontext);
                    }
                }

                // One zeroed index per context is passed to the new worker along with the list.
                indices = new int[contexts.Count];

                for (int i = 0; i < contexts.Count; i++)
                    indices[i] = 0;

                cacheWorker = new CSharpDialogs.CacheWorker(contexts, indices, 0);
            }

            // Finds the current device's position by slave address and loop; with contexts (0x40,
            // 0) and (0x41, 0) and the current device at 0x41 on loop 0, index ends at 1.
            int index = 0;
            bool found = false;
            foreach (Context i in contexts)
            {
                if (i.SlaveAddress == context.SlaveAddress &&
                    i.Loop == context.Loop)
                {
                    found = true;
                    break;
                }

                index++;
            }

            // The selection is set only for tree selections that found a match; when none matches,
            // index equals the list count and is not used.
            if (treeNodeSelected == true && cacheWorker != null)
            {
                if (found == true)
                {
                    cacheWorker.SelectedContext = index;
                }
            }

            if (cacheWorker != null)
            {
                cacheWorker.SetTimer(true);
            }
        }
        #endregion

        //-------------------------------
        private void filenameCRCAndDateStampToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        //-------------------------------
        private bool filenameCRC()
        {
            // Reads FilenameCRC as text and compares it lowercased with "true", so True and true
            // both count, and a missing value falls back to false, which reads as "False". The
            // Preferences key must already exist, because OpenSubKey returns null for a missing
            // key.
            bool value = false;

            Microsoft.Win32.RegistryKey HKCU = Microsoft.Win32.Registry.CurrentUser;
            Microsoft.Win32.RegistryKey key = HKCU.OpenSubKey("Software\\Taldelix\\PowerCode\\Preferences");

            string checkStr = Convert.ToString(key.GetValue("FilenameCRC", value));
            key.Close();
            HKCU.Close();

            return (checkStr.ToLower() == "true");
        }

        //-------------------------------
        private void filenameCRC(bool Value)
        {
            // Opens the same key for writing; SetValue stores the bool as its string form, True or
            // False, which the reader above accepts. The key must already exist here too.
            bool valueBool = Value;

            Microsoft.Win32.RegistryKey HKCU = Microsoft.Win32.Registry.CurrentUser;
            Microsoft.Win32.RegistryKey key = HKCU.OpenSubKey("Software\\Taldelix\\PowerCode\\Preferences", true);

            key.SetValue("FilenameCRC", valueBool);
            key.Close();
            HKCU.Close();
        }

        //-------------------------------
        private void xtraTabbedMdiManager1_PageRemoved(object sender, DevExpress.XtraTabbedMdi.MdiTabPageEventArgs e)
        {
        }

        //-------------------------------
        private void xtraTabbedMdiManager1_SelectedPageChanged(object sender, EventArgs e)
        {
            bool check = okToStartTimer;
        }
        #endregion

        #region Launch Dialogs

        //-------------------------------
        private void NewFirmwareRegisters_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes the bar menus before the dialog opens.
            mainBarManager.CloseMenus();

            launchNewRegisters();
        }

        //-------------------------------
        private void launchNewRegisters()
        {
            // Created once and added to xtraForms; later calls reuse this instance, bringing it
            // forward if it is visible, or else showing it again with this form as owner.
            if (newRegistersDlg == null)
            {
                newRegistersDlg = new CSharpDialogs.DXNewRegistersDlg(this, callbacks, regsWritten);
                xtraForms.Add(newRegistersDlg);
            }

            if (newRegistersDlg.Visible)
            {
                newRegistersDlg.BringToFront();
                return;
            }

            newRegistersDlg.Show(this);
        }

        //-------------------------------
        private void launchPnF()
        {
            if (pnfDlg == null)
            {
                // Same reuse pattern; this dialog is also given internalFeatures.
                pnfDlg = new CSharpDialogs.DXPhasesAndFreqDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(pnfDlg);
            }

            if (pnfDlg.Visible)
            {
                pnfDlg.BringToFront();
                return;
            }

            pnfDlg.Show(this);
        }

        //-------------------------------
        private void launchInputSettings()
        {
            if (inSetDlg == null)
            {
                // The input settings dialog follows the same create-once, show-or-bring-forward
                // steps.
                inSetDlg = new CSharpDialogs.DXInputSettingsDlg(this, callbacks, regsWritten);
                xtraForms.Add(inSetDlg);
            }

            if (inSetDlg.Visible)
            {
                inSetDlg.BringToFront();
                return;
            }

            inSetDlg.Show(this);
        }

        //-------------------------------
        private void launchOutputSettings(int tabPage1, int tabPage2)
        {
            // Unlike the launchers that return early, this one always goes on to select tabPage1
            // and tabPage2, whether the dialog was just shown or was already visible.
            if (outSetDlg == null)
            {
                outSetDlg = new CSharpDialogs.DXOutputSettingsDlg(this, callbacks, regsWritten);
                xtraForms.Add(outSetDlg);
            }

            if (outSetDlg.Visible)
            {
                outSetDlg.BringToFront();
            }
            else
            {
                outSetDlg.Show(this);
            }

            outSetDlg.SelectTabPage(tabPage1, tabPage2);
        }

        //-------------------------------
        private void launchISense(int index)
        {
            // The index is applied after showing, so a repeat call on an open dialog still moves
            // it to the requested item.
            if (currSenseDlg == null)
            {
                currSenseDlg = new CSharpDialogs.DXISenseDlg(this, callbacks, regsWritten);
                xtraForms.Add(currSenseDlg);
            }

            if (currSenseDlg.Visible)
            {
                currSenseDlg.BringToFront();
            }
            else
            {
                currSenseDlg.Show(this);
            }

            currSenseDlg.SelectIndex(index);
        }

        //-------------------------------
        private void launchTempSettings()
        {
            if (tempSettingsDlg == null)
            {
                // The temperature settings dialog is reused the same way and takes no selection.
                tempSettingsDlg = new CSharpDialogs.DXTempSettings(this, callbacks, regsWritten);
                xtraForms.Add(tempSettingsDlg);
            }

            if (tempSettingsDlg.Visible)
            {
                tempSettingsDlg.BringToFront();
                return;
            }

            tempSettingsDlg.Show(this);
        }

        //-------------------------------
        private void launchOnOffSettings()
        {
            if (onOffDlg == null)
            {
                // The on/off settings dialog is reused the same way.
                onOffDlg = new CSharpDialogs.DXOnOffDlg(this, callbacks, regsWritten);
                xtraForms.Add(onOffDlg);
            }

            if (onOffDlg.Visible)
            {
                onOffDlg.BringToFront();
                return;
            }

            onOffDlg.Show(this);
        }

        //-------------------------------
        private void launchPowerStage()
        {
            if (pwrStageDlg == null)
            {
                // The power stage dialog is reused the same way.
                pwrStageDlg = new CSharpDialogs.DXPowerStageDlg(this, callbacks, regsWritten);
                xtraForms.Add(pwrStageDlg);
            }

            if (pwrStageDlg.Visible)
            {
                pwrStageDlg.BringToFront();
                return;
            }

            pwrStageDlg.Show(this);
        }

        //-------------------------------
        private void launchFeedbackLoop(int index1, int index2, int index3)
        {
            // All three indices go to SelectIndex after every launch, including when the dialog
            // was already open.
            if (feedbackLoopDlg == null)
            {
                feedbackLoopDlg = new CSharpDialogs.DXFeedbackLoopDlg(this, callbacks, regsWritten);
                xtraForms.Add(feedbackLoopDlg);
            }

            if (feedbackLoopDlg.Visible)
            {
                feedbackLoopDlg.BringToFront();
            }
            else
            {
                feedbackLoopDlg.Show(this);
            }

            feedbackLoopDlg.SelectIndex(index1, index2, index3);
        }

        //-------------------------------
        private void launchFeedbackOther(int index1, int index2)
        {
            if (dxfeedbackOtherDlg == null)
            {
                // This dialog takes internalFeatures, and its two indices are applied after every
                // launch.
                dxfeedbackOtherDlg = new CSharpDialogs.DXFeedbackOtherDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(dxfeedbackOtherDlg);
            }

            if (dxfeedbackOtherDlg.Visible)
            {
                dxfeedbackOtherDlg.BringToFront();
            }
            else
            {
                dxfeedbackOtherDlg.Show(this);
            }

            dxfeedbackOtherDlg.SelectIndex(index1, index2);
        }

        //-------------------------------
        private void launchDXPOLAssistant()
        {
            if (dxPOLAssistantDlg == null)
            {
                // The assistant dialog also gets internalFeatures and returns early when already
                // visible.
                dxPOLAssistantDlg = new CSharpDialogs.DXPOLAssistantDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(dxPOLAssistantDlg);
            }

            if (dxPOLAssistantDlg.Visible)
            {
                dxPOLAssistantDlg.BringToFront();
                return;
            }

            dxPOLAssistantDlg.Show(this);
        }

        //-------------------------------
        private void launchCurrentBalance()
        {
            if (currBalDlg == null)
            {
                // The current balance dialog is reused the same way.
                currBalDlg = new CSharpDialogs.DXCurrentBalanceDlg(this, callbacks, regsWritten);
                xtraForms.Add(currBalDlg);
            }

            if (currBalDlg.Visible)
            {
                currBalDlg.BringToFront();
                return;
            }

            currBalDlg.Show(this);
        }

        //-------------------------------
        private void launchCustomerPMBus()
        {
            if (customerPMBusDlg == null)
            {
                // Each of the three customer PMBus dialogs has its own field and instance, so all
                // three can be open at once.
                customerPMBusDlg = new CSharpDialogs.DXCustomerPMBusDlg(this, callbacks, regsWritten);
                xtraForms.Add(customerPMBusDlg);
            }

            if (customerPMBusDlg.Visible)
            {
                customerPMBusDlg.BringToFront();
                return;
            }

            customerPMBusDlg.Show(this);
        }

        //-------------------------------
        private void launchCustomerPMBus2()
        {
            if (customerPMBus2Dlg == null)
            {
                customerPMBus2Dlg = new CSharpDialogs.DXCustomerPMBus2Dlg(this, callbacks, regsWritten);
                xtraForms.Add(customerPMBus2Dlg);
            }

            if (customerPMBus2Dlg.Visible)
            {
                customerPMBus2Dlg.BringToFront();
                return;
            }

            customerPMBus2Dlg.Show(this);
        }

        //-------------------------------
        private void launchCustomerPMBus3()
        {
            if (customerPMBus3Dlg == null)
            {
                customerPMBus3Dlg = new CSharpDialogs.DXCustomerPMBus3Dlg(this, callbacks, regsWritten);
                xtraForms.Add(customerPMBus3Dlg);
            }

            if (customerPMBus3Dlg.Visible)
            {
                customerPMBus3Dlg.BringToFront();
                return;
            }

            customerPMBus3Dlg.Show(this);
        }

        //-------------------------------
        private void launchPowerStateTransition()
        {
            if (pwrStateDlg == null)
            {
                // The power state transition dialog also receives internalFeatures.
                pwrStateDlg = new CSharpDialogs.DXPowerStateTransDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(pwrStateDlg);
            }

            if (pwrStateDlg.Visible)
            {
                pwrStateDlg.BringToFront();
                return;
            }

            pwrStateDlg.Show(this);
        }

        //-------------------------------
        private void launchSVID(int index1, int index2)
        {
            if (svidDlg == null)
            {
                svidDlg = new CSharpDialogs.DXSVIDDlg(this, callbacks, regsWritten);
                xtraForms.Add(svidDlg);
            }

            // The dialog's timer is switched on at every launch, before it is shown or brought
            // forward, even if it was already visible.
            svidDlg.SetTimer(true);

            if (svidDlg.Visible)
            {
                svidDlg.BringToFront();
            }
            else
            {
                svidDlg.Show(this);
            }

            svidDlg.SelectIndex(index1, index2);
        }

        //-------------------------------
        private void launchTelemetry()
        {
            // The telemetry dialog is built around the multi-device telemetry dialog, so that one
            // is created first if needed; launchMultiDeviceTelemetry then reuses the same instance
            // instead of making a second.
            if (telemDlg == null)
            {
                // the telemetry dialog needs the multi-device telemetry dialog
                if (multiTelemDlg == null)
                {
                    multiTelemDlg = new CSharpDialogs.DXMultiTelemDlg(this, callbacks, regsWritten);
                    xtraForms.Add(multiTelemDlg);
                }

                telemDlg = new CSharpDialogs.DXTelemetryDlg(this, multiTelemDlg, callbacks, regsWritten);
                xtraForms.Add(telemDlg);
            }

            // As with the SVID dialog, the timer is switched on at each launch, whether or not the
            // dialog is already visible.
            telemDlg.SetTimer(true);

            if (telemDlg.Visible)
            {
                telemDlg.BringToFront();
                return;
            }

            telemDlg.Show(this);
        }

        //-------------------------------
        private void launchMultiDeviceTelemetry()
        {
            // If launchTelemetry ran first, this instance already exists and is only shown or
            // brought forward here.
            if (multiTelemDlg == null)
            {
                multiTelemDlg = new CSharpDialogs.DXMultiTelemDlg(this, callbacks, regsWritten);
                xtraForms.Add(multiTelemDlg);
            }

            if (multiTelemDlg.Visible)
            {
                multiTelemDlg.BringToFront();
                return;
            }

            multiTelemDlg.Show(this);
        }

        //-------------------------------
        private void launchPMBusDirectAccess()
        {
            if (pmBusDlg == null)
            {
                // The direct-access dialog gets internalFeatures along with the shared callbacks
                // and regsWritten.
                pmBusDlg = new CSharpDialogs.DXPMBusDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(pmBusDlg);
            }

            if (pmBusDlg.Visible)
            {
                pmBusDlg.BringToFront();
                return;
            }

            pmBusDlg.Show(this);
        }

        //-------------------------------
        private void launchPMBusCustomer()
        {
        }

        //-------------------------------
        private void launchFaultPins()
        {
            // The fault pins dialog follows the same reuse pattern and also receives
            // internalFeatures.
            if (faultPinsDlg == null)
            {
                faultPinsDlg = new CSharpDialogs.DXFaultPinsDlg(this, callbacks, regsWritten, internalFeatures);
                xtraForms.Add(faultPinsDlg);
            }

            if (faultPinsDlg.Visible)
            {
                faultPinsDlg.BringToFront();
                return;
            }

            faultPinsDlg.Show(this);
        }
        #endregion

    }
}
