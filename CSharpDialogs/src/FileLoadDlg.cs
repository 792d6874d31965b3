/*
 * Loads a saved system file into the device model and onto the connected chips. A session starts
 * from the Load button or, in auto mode, when the form is first shown. loadSystemFile parses the
 * file, then lets loadChipLayout rebuild the device and rail managers after a CRC check. It then
 * calls loadConfiguration to write each chip's register rows, and a second time to read them back.
 * interactWithAddress performs each register action, and TurboSetup and LookUp supply prefetched
 * values for verification. The stages share Status, where 19 means success, the statusLog shown at
 * the end, and the public flags the caller reads after the form closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Reflection;
using System.Xml;

using Taldelix.PMBServer;
using DevExpress.XtraEditors;
using Taldelix.Core;
using Taldelix.XMLLib;

namespace CSharpDialogs
{
    public class FileLoadDlg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer constructor. Only the controls are created, so statusLog, mainContext and
        /// mainCallbacks stay null. An instance built this way lacks the state that loadSystemFile
        /// and the stage methods read. The two constructors below are the ones that set that state
        /// before any load can run.
        /// </summary>
        public FileLoadDlg()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Interactive constructor. Both stages are enabled, auto mode is off, and the file name
        /// stays empty until the user picks one in loadSystemFile. currentDirL becomes the starting
        /// folder of the file dialog. perfStreamWriterL is passed by ref but only read. The form
        /// therefore keeps the writer the caller held at this moment, and a later reassignment of
        /// the caller's variable is not seen here.
        /// </summary>
        public FileLoadDlg(Form mainDlg, PowerCodeCallBacks callbacks, Context mainContextL, string currentDirL, bool checkCRCL, bool perfLogL, ref StreamWriter perfStreamWriterL)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // parentDlg is static, so this assignment replaces the value for every FileLoadDlg in
            // the process, not only for this instance.
            parentDlg = mainDlg;
            // Cleared so that showCompatibleDeviceList builds the device picker the first time it
            // is needed. After that the same picker object is reused for every later session of
            // this form.
            devSelectDlg = null;

            loadLayout = true;
            loadConfig = true;
            autoMode = false;
            fileName = "";

            mainCallbacks = callbacks;

            // successLoad starts false for the caller. loadSystemFile sets it true only when the
            // layout stage or the other-device write reports 19. verifyWrites is set true only in
            // the constructors. The layout stage and the other-device path can clear it, and a
            // cleared value stays cleared for later sessions of the same form.
            successLoad = false;
            verifyWrites = true;

            perfLog = perfLogL;
            // One list serves the whole life of the form. loadSystemFile clears it at the start of
            // each session, and every stage method appends its messages to this same list because
            // the caller passes it in.
            statusLog = new ArrayList();
            mainContext = mainContextL;
            currentDir = currentDirL;
            checkCRC = checkCRCL;
            // mainContextL must not be null here, since both ToString and Level are read from it.
            // The context box shows this text until a file is chosen, and then loadSystemFile
            // replaces it with the file name.
            contextText.Text = mainContext.ToString();

            perfStreamWriter = perfStreamWriterL;
            // The other-file option is offered only when the context points at a loop or a single
            // chip, because that path matches the file against the first chip in the context.
            // Disabling the box does not change its Checked state, but the designer leaves it
            // unchecked, so a disabled box is also an unchecked one.
            if (mainContext.Level != Context.TreeLevel.Loop &&
                mainContext.Level != Context.TreeLevel.Chip)
            {
                otherFileCheck.Enabled = false;
            }
            else
            {
                otherFileCheck.Enabled = true;
            }
        }

        /// <summary>
        /// Auto-mode constructor. The caller supplies the file name and the stage choices.
        /// currentDir is not set, because the file dialog is skipped when autoModeL is true. With
        /// autoModeL false the form behaves like the interactive one, except that the file dialog
        /// starts with a null InitialDirectory.
        /// </summary>
        public FileLoadDlg(Form mainDlg, 
                        bool overwriteTrimsL,
                        bool loadLayoutL,
                        bool loadConfigL,
                        bool autoModeL,
                        string fileNameL,
                        PowerCodeCallBacks callbacks,
                        Context mainContextL,
                        bool checkCRCL,
                        bool perfLogL,
                        ref StreamWriter perfStreamWriterL)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            parentDlg = mainDlg;
            devSelectDlg = null;

            loadLayout = loadLayoutL;
            // loadConfig is combined with the configuration checkbox in loadSystemFile, so passing
            // false suppresses the register stage even though the box stays checked. The layout
            // stage is chosen from chipLayoutCheck alone.
            loadConfig = loadConfigL;
            autoMode = autoModeL;
            fileName = fileNameL;

            mainCallbacks = callbacks;

            successLoad = false;
            verifyWrites = true;

            perfLog = perfLogL;
            statusLog = new ArrayList();
            mainContext = mainContextL;
            checkCRC = checkCRCL;
            contextText.Text = mainContext.ToString();

            perfStreamWriter = perfStreamWriterL;

            if (mainContext.Level != Context.TreeLevel.Loop &&
                mainContext.Level != Context.TreeLevel.Chip)
            {
                otherFileCheck.Enabled = false;
            }
            else
            {
                otherFileCheck.Enabled = true;
            }

            // In auto mode the choices are fixed. The checkboxes keep their designer state, with
            // layout and configuration checked and the other-file option unchecked, and no button
            // is left to start a second load. FileLoadDlg_Shown then runs the single session, and
            // on success loadSystemFile closes the form itself.
            if (autoMode)
            {
                chipLayoutCheck.Visible = false;
                configDataCheck.Visible = false;
                otherFileCheck.Visible = false;

                loadButton.Visible = false;
                closeButton.Visible = false;

                // Context is a class here, since loadSystemFile compares it with null. This
                // assignment therefore widens the caller's own context object to the whole system,
                // and does not change a copy. The configuration stage later targets every chip
                // through this same object.
                mainContext.Level = Context.TreeLevel.All;
            }
        }


        /// <summary>
        /// Closing raises FormClosing, which reports a cancelled load when Status is still 0.
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Both buttons stay disabled for the whole session. loadSystemFile calls
        /// Application.DoEvents between stages and after every register. Without this, a second
        /// click could start a nested load on the same form while the first one is still writing to
        /// the chips.
        /// </summary>
        private void loadButton_Click(object sender, EventArgs e)
        {
            loadButton.Enabled = false;
            closeButton.Enabled = false;
            loadSystemFile();
            loadButton.Enabled = true;
            closeButton.Enabled = true;
        }

        /// <summary>
        /// Runs one whole load session: choose the file (unless in auto mode), parse it, optionally
        /// rebuild the layout, write the register configuration, then verify it. Status carries the
        /// result code between stages, and 19 is the only value treated as success.
        /// </summary>
        private void loadSystemFile()
        {
            // The start time is taken in UTC so that the subtraction at the end gives the elapsed
            // time. Only the header line converts it to local time for display.
            DateTime overallStartTime = DateTime.UtcNow;

            // Performance lines go to the caller's writer only when logging was requested and a
            // writer was supplied. Every exit path below flushes it, so a partial session still
            // reaches the log.
            if (perfLog && perfStreamWriter != null)
            {
                perfStreamWriter.WriteLine("Starting System File Load Performance Logging - " +
                    overallStartTime.ToLocalTime().ToShortDateString() +
                    " " + overallStartTime.ToLocalTime().ToShortTimeString());
                perfStreamWriter.WriteLine("------------------------------------------------------------------------------------------------------");
            }

            // layoutLoaded records that this session rebuilt the layout. When it is set, the
            // configuration stage targets the whole system instead of the previous tree position.
            bool layoutLoaded = false;
            // successLoad is reset at the start of every session, so the caller only ever sees the
            // outcome of the latest load.
            successLoad = false;
            statusText.Text = "Loading File...";

            // result starts as OK, so auto mode, which skips the file dialog, goes straight on to
            // parsing with the file name given to the constructor.
            DialogResult result = DialogResult.OK;

            // The status list shown at the end is rebuilt from statusLog. Clearing it here keeps
            // messages from the previous session out of this one.
            statusLog.Clear(); // Clear log of error messages / status from last load session

            // In auto mode the file name came from the constructor, and result stays OK, so no
            // file dialog is shown.
            if (!autoMode)
            {
                // InitializeComponent already creates this dialog, so this branch only builds one
                // if the field has been cleared. Reusing the same instance keeps the previously
                // chosen file name in the dialog.
                if (openSystemDlg == null)
                {
                    openSystemDlg = new OpenFileDialog();
                }

                // currentDir is only set by the interactive constructor. In auto mode this branch
                // is skipped, so it never matters there.
                openSystemDlg.InitialDirectory = currentDir;
                // RestoreDirectory puts the process working directory back after the dialog
                // closes, so browsing to another folder does not change where later relative paths
                // resolve.
                openSystemDlg.RestoreDirectory = true;

                result = openSystemDlg.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    // On cancel, fileName keeps its previous value, and the outer else branch
                    // shows Cancelled without changing Status.
                    fileName = openSystemDlg.FileName;
                }
            }

            try
            {
                if (result == DialogResult.OK)
                {
                    // From here on, the context box shows the chosen file name without its folder,
                    // instead of the context text.
                    contextText.Text = System.IO.Path.GetFileName(fileName);

                    // This will parse an XML file, or Taldelix System File

                    XMLDataHolder dataHolder = new XMLDataHolder();

                    statusText.Text = "Parsing File...";
                    // The session runs on the UI thread, so DoEvents is what lets the status label
                    // repaint before the blocking parse starts.
                    Application.DoEvents();

                    // getData returns 19 for a parsed file. Any other code stops the layout and
                    // configuration stages, because both require Status == 19.
                    Status = dataHolder.getData(fileName);

                    // As for a file without a supported device (code 5 below), the name is cleared, so the
                    // caller keeps its project file and reloads it rather than this one.
                    if (Status != 19)
                    {
                        statusLog.Add("The File " + fileName + " Is Corrupt or Does Not Contain Valid System Data");
                        statusText.Text = "Incorrect or Corrupt System File";
                        fileName = "";
                    }

                    Application.DoEvents();

                    // The layout stage runs only for a file that parsed with 19. The checkbox
                    // handlers keep at least one of layout and configuration checked, so every
                    // parsed file goes through at least one of the two stages.
                    if (chipLayoutCheck.Checked && Status == 19)
                    {
                        statusText.Text = "Loading Chip Layout...";
                        Application.DoEvents();

                        // The progress values passed here are the bars' current values, not their
                        // maximums. verifyWrites is passed by ref because a file marked as
                        // wizard-generated turns verification off for the rest of the session.
                        Status = loadChipLayout(ref dataHolder,
                            (int)deviceProgress.EditValue,
                            (int)totalProgress.EditValue,
                            false,
                            ref verifyWrites,
                            statusLog);

                        // Code 5 means either the file names no supported device or the user
                        // declined the CRC warning. Clearing fileName means the project name
                        // handed to the callback below is empty rather than pointing at a file
                        // that was not applied.
                        if (Status == 5)
                        {
                            fileName = "";
                        }

                        // The project name callback is best effort. A failure in it must not abort
                        // a layout that has already been rebuilt.
                        try
                        {
                            mainCallbacks.setProjFileName(fileName);
                        }
                        catch (Exception)
                        {
                        }

                        // Any code other than 19 or 5 gets the general layout error text. This
                        // covers 0, when the last device processed was unsupported, and 15, when a
                        // rail row threw.
                        if (Status != 19)
                        {
                            if (Status != 5)
                            {
                                statusText.Text = "Error Loading Chip Layout";
                            }
                            else
                            {
                                statusText.Text = "File Does Not Contain Correct Device";
                            }
                        }

                        Application.DoEvents();

                        // successLoad is set as soon as the layout succeeds, even if the
                        // configuration stage later fails. The configuration path clears it again
                        // only in the other-device branch.
                        if (Status == 19)
                        {
                            statusText.Text = "Success";
                            successLoad = true;
                            layoutLoaded = true;
                        }
                    }

                    // Configuration is written only when the layout stage, if it ran, succeeded.
                    // If the layout box was unchecked, Status still holds the parse result of 19.
                    if (configDataCheck.Checked && loadConfig && Status == 19)
                    {
                        Context selectedContext = null;
                        string compatDevSlaveAddress = "";
                        string compatDevSiliconLetter = "";
                        string compatDevType = "";
                        // selectedContext is the caller's own context whenever one was given. The
                        // level change below therefore also changes the caller's object.
                        if (mainContext != null)
                        {
                            // With a main context, its level decides which chips receive data. A
                            // fresh Context is used only when none was given.
                            selectedContext = mainContext; // no search needed
                        }
                        else
                        {
                            selectedContext = new Context();
                        }

                        // After a new layout the old tree position is stale, so the whole system
                        // is targeted.
                        if (layoutLoaded)
                            selectedContext.Level = Context.TreeLevel.All;


                        // In "other file or device" mode, the first chip in the context decides
                        // which device types are compatible. Its name plus silicon letter is the
                        // key looked up in the compatibility list.
                        if (otherFileCheck.Checked)
                        {
                            // Load from another file or device
                            ArrayList ChipList = new ArrayList();
                            // Only the first entry of the list is used. When the list is empty,
                            // compatDevType stays empty, and the test below ends the session with
                            // a blank status line and no registers written.
                            getChipList(selectedContext, ref ChipList, false, statusLog);

                            compatDevSlaveAddress = "";
                            compatDevSiliconLetter = "";
                            compatDevType = "";
                            if (ChipList.Count > 0)
                            {
                                Chip aChip = (Chip)ChipList[0];
                                // Despite its name, this local holds the chip type key that is
                                // looked up in the compatibility list. For example, chip name
                                // "ABCD" plus silicon letter 'B' gives "ABCDB".
                                compatDevSlaveAddress = aChip.GetChipName();
                                compatDevSlaveAddress += aChip.GetSiliconLetter();
                                compatDevType = getCompatibleDeviceTypes(compatDevSlaveAddress);
                            }
                            
                            // An empty list or the lookup error text ends the session here, and
                            // the error text is shown as the status. The list starts with '|', so
                            // empty entries are dropped when splitting.
                            if (compatDevType != "Error Finding Compatible Devices" && compatDevType.Length > 0)
                            {
                                char[] delimChar = { '|' }; // each file's device type list will be delimited by | chars
                                // For example, "|ABCDA|ABCDB" gives the two types "ABCDA" and
                                // "ABCDB", which are then searched for in the file's TYPE column.
                                string[] types = compatDevType.Split(delimChar, StringSplitOptions.RemoveEmptyEntries);

                                // From here on, compatDevType holds the picker's result instead of
                                // the type list. That result is a chosen "<address> (<type>)"
                                // entry, "No Compatible Devices Found", or "Cancelled".
                                compatDevType = showCompatibleDeviceList(dataHolder, types);

                            }
                            else
                            {
                                // On this path the status shows the lookup error text, or nothing
                                // at all when the chip list was empty.
                                statusText.Text = compatDevType;
                                Application.DoEvents();
                                if (perfLog && perfStreamWriter != null)
                                {
                                    perfStreamWriter.Flush();
                                }
                                // This early return skips the status list refresh and the timing
                                // lines at the end of the method. Only the flush is done.
                                return;
                            }
                        }
                        
                        statusText.Text = "Loading Configuration...";
                        Application.DoEvents();

                        // Bundling is switched on for the write pass. Every path out of this
                        // block, including the catch below, turns it off again.
                        DiPolCore.the().hDongle.hPmbServer.setBundle(true);
                        if (compatDevType != "Cancelled")
                        {
                            // The chosen entry has the form "<address> (<type>)", so the address
                            // is the text before the first space. For example, "0x40 (ABCDA)"
                            // gives "0x40", which then stands in for every chip's own address
                            // during matching.
                            if (compatDevType != "No Compatible Devices Found" && compatDevType.Length > 0)
                            {
                                // Registers copied from a different device are not read back,
                                // because they are not expected to match that device's own
                                // settings.
                                verifyWrites = false; // don't verify when loading from another file or device
                                compatDevType = compatDevType.Substring(0, compatDevType.IndexOf(" "));
                                compatDevType = compatDevType.Trim();
                                // This pass writes with forceLoad on and the picked address, so
                                // every chip in the context receives the register rows of that one
                                // source device. Trims are not skipped, and the progress bars are
                                // sized afresh. Because verifyWrites was just cleared,
                                // setProgressBars does not double the total, and the verify pass
                                // further down does not run.
                                Status = loadConfiguration(ref dataHolder,
                                selectedContext,
                                false,
                                false,
                                true,
                                compatDevType,
                                deviceProgress,
                                totalProgress,
                                true,
                                verifyWrites, statusLog);

                                // Pending bus traffic is pushed out before the result is judged.
                                // On a simulated dongle there is no bus to flush.
                                if (!DiPolCore.the().hDongle.Simulated)
                                {
                                    DiPolCore.the().hDongle.hPMBus.flushAll();
                                }
                                // otherDevice tells the caller that the registers came from a
                                // different device. It is set before the status check, so it is
                                // true even when this write then fails.
                                otherDevice = true;
                                if (Status != 19)
                                {
                                    successLoad = false;
                                    // The throw reaches the catch at the end of the method. The
                                    // catch logs the message, shows the configuration error and
                                    // turns bundling off. Status keeps the failing code, so the
                                    // form does not close itself.
                                    throw new Exception("Verification Failed during loading of configuration, status = " + Status.ToString());
                                }
                                else
                                {
                                    successLoad = true;
                                }
                                // Don't verify when loading from another file or device
                            }
                            else if (compatDevType.Length == 0)
                            {
                                // An empty value here means the other-file box was unchecked,
                                // because the picker never returns an empty string. Rows are then
                                // matched by each chip's own address, type and loop. Trims are
                                // kept, and the progress total is doubled if a verify pass will
                                // follow.
                                Status = loadConfiguration(ref dataHolder,
                                selectedContext,
                                false,
                                false,
                                false,
                                "",
                                deviceProgress,
                                totalProgress,
                                true,
                                verifyWrites, statusLog);

                                if (Status != 19)
                                {
                                    throw new Exception("Verification Failed during loading of configuration, status = " + Status.ToString());
                                }
                            }
                            else if (compatDevType == "No Compatible Devices Found")
                            {
                                // This branch is reached when the file has no compatible device
                                // that carries register data, or when the picker did not return
                                // exactly one selection. Bundling is switched off both here and
                                // again in the catch.
                                statusText.Text = compatDevType;
                                Application.DoEvents();
                                DiPolCore.the().hDongle.hPmbServer.setBundle(false);
                                throw new Exception("Verification Failed due to lack of compatible devices");
                            }
                        }
                        else
                        {
                            // The user closed the device picker without confirming. This is
                            // treated as a cancel rather than an error.
                            statusText.Text = compatDevType;
                            Application.DoEvents();
                            DiPolCore.the().hDongle.hPmbServer.setBundle(false);
                            if (perfLog && perfStreamWriter != null)
                            {
                                perfStreamWriter.Flush();
                            }
                            return;
                        }

                        if (Status != 19)
                        {
                            statusText.Text = "Error Loading Configuration";
                        }

                        Application.DoEvents();

                        // Verification is a second pass over the same rows with VerifyConfig set.
                        // It reads back each register and compares it to the value the first pass
                        // wrote, after the same masking. It is skipped when writes came from
                        // another device or when the file is wizard-generated.
                        if (verifyWrites && Status == 19)
                        {
                            statusText.Text = "Verifying Configuration...";
                            Application.DoEvents();

                            // The verify pass reuses the same context and rows with VerifyConfig
                            // on. setupProgress is off, so the bars continue from where the write
                            // pass left them toward the doubled total.
                            Status = loadConfiguration(ref dataHolder,
                            selectedContext,
                            true,
                            false,
                            false,
                            "",
                            deviceProgress,
                            totalProgress,
                            false,
                            verifyWrites, statusLog);

                            if (Status != 19)
                            {
                                throw new Exception("Verification Failed during loading of configuration, status = " + Status.ToString());
                            }

                            Application.DoEvents();
                        }
                    }

                    // Comment this next line out for bundled reads and writes for dongle processing
                    DiPolCore.the().hDongle.hPmbServer.setBundle(false);

                    // The dialog closes itself only on full success. On failure it stays open so
                    // the user can read the event log.
                    if (Status == 19)
                    {
                        // Pending paint and input messages run before the form closes.
                        Application.DoEvents();
                        // Close raises FormClosing, which sees Status 19 and clears loadCanceled.
                        this.Close();
                    }
                }
                else
                {
                    // Status is not changed on cancel. If no earlier session set it, it is still
                    // 0, and closing the form afterwards reports a cancelled load.
                    statusText.Text = "Cancelled";
                }
            }
            catch (Exception e)
            {
                // Any stage that throws ends here. The message joins the event log, and bundling
                // is switched off so later bus traffic does not stay bundled. Status keeps
                // whatever value the failing stage left, which is usually not 19, so the form
                // stays open.
                statusLog.Add(e.Message);
                statusText.Text = "Error Loading Configuration";
                DiPolCore.the().hDongle.hPmbServer.setBundle(false);
            }

            // The list box is refilled from statusLog in one go, after all stages have finished.
            statusList.Items.Clear();
            // The messages appear in the list in the order the stages added them.
            for (int i = 0; i < statusLog.Count; i++)
            {
                statusList.Items.Add((string)statusLog[i]);
            }

            DateTime overallEndTime = DateTime.UtcNow;
            if (perfLog && perfStreamWriter != null)
            {
                // For example, a start at 10:00:00 and an end at 10:00:12.5 give "Total File Load
                // Time: 12.5 seconds".
                string totalLoadMessage = "Total File Load Time: "+(overallEndTime-overallStartTime).TotalSeconds+" seconds";
                perfStreamWriter.WriteLine(totalLoadMessage);
            }

            if (perfLog && perfStreamWriter != null)
            {
                perfStreamWriter.WriteLine("Ending System File Load Performance Logging");
                perfStreamWriter.WriteLine("------------------------------------------------------------------------------------------------------");
                // This flush, and the flushes before each early return, make the lines reach the
                // caller's stream. The form never closes or disposes the writer.
                perfStreamWriter.Flush();
            }
 
        }

        /// <summary>
        /// Fills ChipList with the chips under the given context and replaces each one with the
        /// device manager's current instance at the same slave address and loop. It returns false,
        /// with a message logged, when the lookup throws or finds nothing. A caller that gets false
        /// must not use the list.
        /// </summary>
        private bool getChipList(Context ctxSelected, ref ArrayList ChipList, bool getAllLoopsL, ArrayList statusLog)
        {
            DateTime startTime = DateTime.UtcNow;
            try
            {
                // getGroupItems fills the list from the context through the ref parameter. An
                // exception here returns false before any deduplication or re-fetching takes
                // place.
                DiPolCore.the().hDeviceMgr.getGroupItems(ctxSelected, ref ChipList);
            }
            catch (Exception e)
            {
                statusLog.Add(e.Message);
                System.Diagnostics.Trace.WriteLine(e.Message);
                return false;
            }

            // An empty query counts as failure. loadConfiguration turns this into 4 before it
            // touches any progress bar.
            if (ChipList.Count == 0)
            {
                statusLog.Add("List of Correct Devices Not Found");
                return false;
            }

            // The result is built in a separate list and swapped in at the end, so the loop keeps
            // reading the raw group query until the whole pass is done.
            ArrayList TempChipList = new ArrayList();
            for (int i = 0; i < ChipList.Count; i++)
            {
                // skipSlaveAddr is reset for each chip, so only a match inside the inner loop
                // suppresses it.
                bool skipSlaveAddr = false;
                Chip tmpChip = (Chip)ChipList[i];

                try
                {
                    // Unless all loops are wanted, only the first chip at each slave address is
                    // kept. The writes go per address, so a second loop at the same address would
                    // repeat them.
                    if (!getAllLoopsL)
                    {
                        // Ensure each Chip in list has a unique slave address
                        for (int j = 0; j < TempChipList.Count; j++)
                        {
                            if ((Chip)TempChipList[j] != null)
                            {
                                // if Loops not selected, skip if same slave address is already in list
                                skipSlaveAddr = (((Chip)TempChipList[j]).SlaveAddress == tmpChip.SlaveAddress);
                            }

                            if (skipSlaveAddr)
                                break; // Already have Chip with same slave address in our list
                        }
                    }

                    if (!skipSlaveAddr)
                    {
                        // The instance is re-fetched so the caller works on the object the device
                        // manager owns, not the copy returned by the group query. A chip the
                        // manager no longer knows is silently dropped.
                        Chip tmpChipFromDevMgr = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(tmpChip.SlaveAddress, tmpChip.Loop);
                        if (tmpChipFromDevMgr != null)
                        {
                            TempChipList.Add(tmpChipFromDevMgr);
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure on one chip is logged and the rest of the list is still built.
                    statusLog.Add(e.Message);
                    System.Console.WriteLine(e.Message);
                }
            }
            // Assigning through ref replaces the caller's reference with the new list. The list
            // the caller passed in is left as the group query filled it.
            ChipList = TempChipList;

            DateTime endTime = DateTime.UtcNow;
            if (perfLog && perfStreamWriter != null)
            {
                string logMessage = "getChipList() time: " + (endTime-startTime).TotalSeconds+"seconds";
                perfStreamWriter.WriteLine(logMessage);
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the device and rail managers from the CHIP_LAYOUT table. Returns 19 when the
        /// last processed device was supported, 5 for an unsupported file or a declined CRC check,
        /// 15 when a rail row throws, and 0 otherwise. Existing devices and rails are discarded, so
        /// callers must not hold references into the old layout.
        /// </summary>
        public int loadChipLayout(ref XMLDataHolder dhConfiguration,
            int DeviceProgress,
            int TotalProgress,
            bool skipTrimsL,
            ref bool verifyWritesL,
            ArrayList statusLog)
        {
            DateTime startTime = DateTime.UtcNow;

            // x is the value returned. After the early exits, only the device loop and the rail
            // catch below change it.
            int x = 0;
            // The CRC rows of every layout row are collected before any check, so checkFileCRC
            // sees the complete list.
            ArrayList crcValues = new ArrayList();

            // This check runs before anything is cleared. A file with no supported device
            // therefore leaves the current layout untouched.
            if (!ReadyDeviceManager(ref dhConfiguration, ref statusLog))
            {
                statusLog.Add("File Contains Invalid Device Types");
                return 5;
            }

            // we don't want the g_interrupt thread to run until this is complete
            DiPolCore.the().FileIOProcessing = true; 

            string temp;
            // If the file has no CHIP_LAYOUT table, this empty placeholder is used, so every loop
            // below simply runs zero times.
            DataTable dtLayout = new DataTable("CHIP_LAYOUT");
            foreach (DataTable dt in dhConfiguration.dsData.Tables)
            {
                if (dt.TableName == "CHIP_LAYOUT")
                {
                    dtLayout = dt;
                }
            }

            for (int i = 0; i < dtLayout.Rows.Count; i++)
            {
                DataRow chipLayoutTable = dtLayout.Rows[i];
                // ReadyDeviceManager reads both the LAYOUT-CRC and the LAYOUT-GROUP relation of
                // every layout row, and returns false if either one throws. Both relations
                // therefore exist by the time this loop runs.
                DataRelation relCRC = chipLayoutTable.Table.ChildRelations["LAYOUT-CRC"];

                // gathering CRC values to compare to file
                foreach (DataRow dr in chipLayoutTable.GetChildRows(relCRC))
                {
                    temp = dr["CRC"].ToString();
                    crcValues.Add(temp);
                }
            }

            // checkFileCRC compares the CRC text embedded in the file name with these rows. A file
            // with no CRC rows and no CRC in its name passes.
            bool correspondingCRC = checkFileCRC(dhConfiguration.FileName, crcValues);

            // With CRC checking off the comparison still runs, but its result is ignored.
            if (!checkCRC) // if user does not want to check CRC values
            {
                correspondingCRC = true;
            }

            if (!correspondingCRC)
            {
                // Answering Yes continues the load exactly as if the CRC had matched.
                DialogResult dr = MessageBox.Show("The selected file does not comply with CRC Check rules, do you want to continue?", "CRC Rule Mismatch", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.No)
                {
                    // The processing flag has to be released here, because this return comes
                    // before the try whose finally would otherwise clear it.
                    DiPolCore.the().FileIOProcessing = false;
                    x = 5;
                    return x; // if user responds with "No", this function terminates
                }
            }


            // Pending bus traffic is flushed before the device list is cleared, so nothing queued
            // for an old device runs after it is gone. Rails are cleared even for an empty layout.
            if (dtLayout.Rows.Count > 0)
            {
                DiPolCore.the().hDongle.hPMBus.flushAll();
                DiPolCore.the().hDeviceMgr.clear();
            }

            DiPolCore.the().hRailMgr.clear();

            try
            {
            for (int i = 0; i < dtLayout.Rows.Count; i++)
            {
                DataRow chipLayoutTable = dtLayout.Rows[i];
                string chipLayoutName = chipLayoutTable["CHIP_LAYOUT_NAME"].ToString();
                double defaultHiLow = Convert.ToDouble(chipLayoutTable["DEFAULT_HILOW"].ToString());
                double defaultOovOuv = Convert.ToDouble(chipLayoutTable["DEFAULT_OOVPOUVP"].ToString());

                // Files without this column count as not wizard-generated.
                String wizardGenerated = "0"; // any file pre-release 1.4.1 will have this "column" set to 0, or non existent
                if(chipLayoutTable.Table.Columns.Contains("WIZARD_GENERATED"))
                {
                    wizardGenerated = chipLayoutTable["WIZARD_GENERATED"].ToString();
                }

                if (wizardGenerated == "1") // wizard generated file should not be verified during load
                {
                    verifyWritesL = false;
                }

                // The system name comes from the file name without folder or extension, not from
                // the CHIP_LAYOUT_NAME column. For example, "C:\\sys\\board_A.psf" gives
                // "board_A". The name must contain a '.', or Substring throws.
                string s = dhConfiguration.FileName;
                s = s.Substring(s.LastIndexOf('\\') + 1);
                s = s.Substring(0, s.LastIndexOf("."));
                chipLayoutName = s;

                // Each layout row sets SystemName again from the same file name, so several rows
                // all leave the same value.
                DiPolCore.the().hDeviceMgr.SystemName = chipLayoutName;

                DataRelation relSystemGroup = chipLayoutTable.Table.ChildRelations["LAYOUT-GROUP"];
                // Group rows come only through the named LAYOUT-GROUP relation. The two levels
                // below instead walk every relation of their table.
                foreach (DataRow systemitem in chipLayoutTable.GetChildRows(relSystemGroup))
                {
                    string groupName = systemitem["GROUP_NAME"].ToString();

                    // Every child relation of the group row is treated as a rail table. The group
                    // table should therefore have no other child relations.
                    for (int j = 0; j < systemitem.Table.ChildRelations.Count; j++)
                    {
                        DataRelation relGroup = systemitem.Table.ChildRelations[j];
                        DataRow[] railRows = systemitem.GetChildRows(relGroup);
                        for (int k = 0; k < railRows.Length; k++)
                        {
                            try
                            {
                                DataRow groupitem = railRows[k];
                                string railName = groupitem["RAIL_NAME"].ToString();

                                // The rail is created from the group and rail names before any
                                // optional column is read. Columns the file lacks keep whatever
                                // the Rail constructor sets.
                                Rail railTmp = new Rail(groupName, railName);
                                if (railTmp != null)
                                {
                                    // Each rail column is optional, so older files without it keep
                                    // the Rail defaults. FEEDBACK_LOCK and LOOPCOMP_OPENLOOP are
                                    // cast straight to bool, so in those columns a non-boolean
                                    // cell throws, and the catch below ends this group's rails.
                                    if (groupitem.Table.Columns.Contains("PWR_DCR"))
                                    {
                                        // Text columns are copied through ToString, so a blank
                                        // (DBNull) cell becomes an empty string rather than an
                                        // error. Only the two bool casts further down can fail on
                                        // cell content.
                                        railTmp.PwrStageDCR = groupitem["PWR_DCR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_L"))
                                    {
                                        railTmp.PwrStageL = groupitem["PWR_L"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_RPCBL"))
                                    {
                                        railTmp.PwrStageRpcbL = groupitem["PWR_RPCBL"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_LSRDSON"))
                                    {
                                        railTmp.PwrStageLSRDSon = groupitem["PWR_LSRDSON"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_LP"))
                                    {
                                        railTmp.PwrStageLp = groupitem["PWR_LP"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_RPCBM"))
                                    {
                                        railTmp.PwrStageRpcbM = groupitem["PWR_RPCBM"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_HSRDSON"))
                                    {
                                        railTmp.PwrStageHSRDSon = groupitem["PWR_HSRDSON"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_TYPE"))
                                    {
                                        railTmp.PwrStageType = groupitem["PWR_TYPE"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("PWR_INTEGRATED"))
                                    {
                                        railTmp.PwrStageIntegrated = groupitem["PWR_INTEGRATED"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_CB"))
                                    {
                                        railTmp.CurrSenseCb = groupitem["CURRENT_CB"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RB"))
                                    {
                                        railTmp.CurrSenseRb = groupitem["CURRENT_RB"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RC"))
                                    {
                                        railTmp.CurrSenseRc = groupitem["CURRENT_RC"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RN"))
                                    {
                                        railTmp.CurrSenseRn = groupitem["CURRENT_RN"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RP"))
                                    {
                                        railTmp.CurrSenseRp = groupitem["CURRENT_RP"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_CM"))
                                    {
                                        railTmp.CurrSenseCm = groupitem["CURRENT_CM"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_LSHORT"))
                                    {
                                        railTmp.CurrSenseLShort = groupitem["CURRENT_LSHORT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_LOPEN"))
                                    {
                                        railTmp.CurrSenseLOpen = groupitem["CURRENT_LOPEN"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RG"))
                                    {
                                        railTmp.CurrSenseRg = groupitem["CURRENT_RG"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RS1"))
                                    {
                                        railTmp.CurrSenseRs1 = groupitem["CURRENT_RS1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RS2"))
                                    {
                                        railTmp.CurrSenseRs2 = groupitem["CURRENT_RS2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RS3"))
                                    {
                                        railTmp.CurrSenseRs3 = groupitem["CURRENT_RS3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_RVO"))
                                    {
                                        railTmp.CurrSenseRvO = groupitem["CURRENT_RVO"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("CURRENT_TMARGIN"))
                                    {
                                        railTmp.CurrSenseTMargin = groupitem["CURRENT_TMARGIN"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("TEMP_CANNED"))
                                    {
                                        railTmp.TempSenseCannedModel = groupitem["TEMP_CANNED"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("TEMP_DIODE"))
                                    {
                                        railTmp.TempSenseDiode = groupitem["TEMP_DIODE"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("TEMP_PARTNUM"))
                                    {
                                        railTmp.TempSensePartNumber = groupitem["TEMP_PARTNUM"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("TEMP_VF25"))
                                    {
                                        railTmp.TempSenseVf25 = groupitem["TEMP_VF25"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("TEMP_VF135"))
                                    {
                                        railTmp.TempSenseVf135 = groupitem["TEMP_VF135"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("TEMP_RT"))
                                    {
                                        railTmp.TempSenseRt = groupitem["TEMP_RT"].ToString();
                                    }
                                    // VOUT_MAXCURDIG is stored as VoutMaxCurrent. A few columns in
                                    // this block map to properties whose names differ from the
                                    // column name in this way.
                                    if (groupitem.Table.Columns.Contains("VOUT_MAXCURDIG"))
                                    {
                                        railTmp.VoutMaxCurrent = groupitem["VOUT_MAXCURDIG"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELC1"))
                                    {
                                        railTmp.OutputModelC1 = groupitem["OUTPUT_MODELC1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELC2"))
                                    {
                                        railTmp.OutputModelC2 = groupitem["OUTPUT_MODELC2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELC3"))
                                    {
                                        railTmp.OutputModelC3 = groupitem["OUTPUT_MODELC3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELC4"))
                                    {
                                        railTmp.OutputModelC4 = groupitem["OUTPUT_MODELC4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELR1"))
                                    {
                                        railTmp.OutputModelR1 = groupitem["OUTPUT_MODELR1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELR2"))
                                    {
                                        railTmp.OutputModelR2 = groupitem["OUTPUT_MODELR2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELR3"))
                                    {
                                        railTmp.OutputModelR3 = groupitem["OUTPUT_MODELR3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELR4"))
                                    {
                                        railTmp.OutputModelR4 = groupitem["OUTPUT_MODELR4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELESL"))
                                    {
                                        railTmp.OutputModelEsL = groupitem["OUTPUT_MODELESL"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELESR"))
                                    {
                                        railTmp.OutputModelEsR = groupitem["OUTPUT_MODELESR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODELIOUT"))
                                    {
                                        railTmp.OutputModelIout = groupitem["OUTPUT_MODELIOUT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("FEEDBACK_CFBEXT"))
                                    {
                                        railTmp.FeedbackCfbExt = groupitem["FEEDBACK_CFBEXT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("FEEDBACK_PEXT"))
                                    {
                                        railTmp.FeedbackPExt = groupitem["FEEDBACK_PEXT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("FEEDBACK_RBFEXT"))
                                    {
                                        // The column is spelled FEEDBACK_RBFEXT, while the
                                        // property is FeedbackRfbExt. The SP_ and LP2_ forms use
                                        // RFBEXT and RFB_EXT, so each spelling has to appear in
                                        // the file exactly as tested here.
                                        railTmp.FeedbackRfbExt = groupitem["FEEDBACK_RBFEXT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("FEEDBACK_R0"))
                                    {
                                        railTmp.FeedbackR0 = groupitem["FEEDBACK_R0"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("FEEDBACK_LOCK"))
                                    {
                                        // A blank (DBNull) cell also fails this cast. A file that
                                        // has the column but leaves it empty for one rail
                                        // therefore stops the remaining rail rows of that
                                        // relation.
                                        railTmp.FeedbackLockCapacitor = (bool)groupitem["FEEDBACK_LOCK"];
                                    }
                                    if (groupitem.Table.Columns.Contains("FEEDBACK_DCR"))
                                    {
                                        railTmp.FeedbackDCR = groupitem["FEEDBACK_DCR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("FEEDBACK_L"))
                                    {
                                        railTmp.FeedbackL = groupitem["FEEDBACK_L"].ToString();
                                    }
                                    // The plain columns are spelled NUMCAP1 to NUMCAP4, while the
                                    // LP2 columns further down use NUM_CAP1 to NUM_CAP4.
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP1"))
                                    {
                                        railTmp.OutputModelNumCap1 = groupitem["OUTPUT_MODEL_NUMCAP1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP2"))
                                    {
                                        railTmp.OutputModelNumCap2 = groupitem["OUTPUT_MODEL_NUMCAP2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP3"))
                                    {
                                        railTmp.OutputModelNumCap3 = groupitem["OUTPUT_MODEL_NUMCAP3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP4"))
                                    {
                                        railTmp.OutputModelNumCap4 = groupitem["OUTPUT_MODEL_NUMCAP4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LOOPCOMP_OPENLOOP"))
                                    {
                                        railTmp.LoopCompOpenLoop = (bool)groupitem["LOOPCOMP_OPENLOOP"];
                                    }
                                    // The SP_ columns fill the Sp-prefixed properties one for one,
                                    // and each only when the column exists.
                                    if (groupitem.Table.Columns.Contains("SP_PWR_DCR"))
                                    {
                                        railTmp.SpPwrStageDCR = groupitem["SP_PWR_DCR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_PWR_L"))
                                    {
                                        railTmp.SpPwrStageL = groupitem["SP_PWR_L"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_VOUT_MAXCURDIG"))
                                    {
                                        railTmp.SpVoutMaxCurrent = groupitem["SP_VOUT_MAXCURDIG"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_CURRENT_CB"))
                                    {
                                        railTmp.SpCurrSenseCb = groupitem["SP_CURRENT_CB"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_CURRENT_RB"))
                                    {
                                        railTmp.SpCurrSenseRb = groupitem["SP_CURRENT_RB"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_CURRENT_RC"))
                                    {
                                        railTmp.SpCurrSenseRc = groupitem["SP_CURRENT_RC"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_CURRENT_RN"))
                                    {
                                        railTmp.SpCurrSenseRn = groupitem["SP_CURRENT_RN"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_CURRENT_TMARGIN"))
                                    {
                                        railTmp.SpCurrSenseTMargin = groupitem["SP_CURRENT_TMARGIN"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_C1"))
                                    {
                                        railTmp.SpOutputModelC1 = groupitem["SP_OUTPUT_MODEL_C1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_C2"))
                                    {
                                        railTmp.SpOutputModelC2 = groupitem["SP_OUTPUT_MODEL_C2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_C3"))
                                    {
                                        railTmp.SpOutputModelC3 = groupitem["SP_OUTPUT_MODEL_C3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_C4"))
                                    {
                                        railTmp.SpOutputModelC4 = groupitem["SP_OUTPUT_MODEL_C4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_R1"))
                                    {
                                        railTmp.SpOutputModelR1 = groupitem["SP_OUTPUT_MODEL_R1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_R2"))
                                    {
                                        railTmp.SpOutputModelR2 = groupitem["SP_OUTPUT_MODEL_R2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_R3"))
                                    {
                                        railTmp.SpOutputModelR3 = groupitem["SP_OUTPUT_MODEL_R3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_R4"))
                                    {
                                        railTmp.SpOutputModelR4 = groupitem["SP_OUTPUT_MODEL_R4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_ESL"))
                                    {
                                        railTmp.SpOutputModelEsl = groupitem["SP_OUTPUT_MODEL_ESL"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_ESR"))
                                    {
                                        railTmp.SpOutputModelEsr = groupitem["SP_OUTPUT_MODEL_ESR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_IOUT"))
                                    {
                                        railTmp.SpOutputModelIout = groupitem["SP_OUTPUT_MODEL_IOUT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_FEEDBACK_CFBEXT"))
                                    {
                                        railTmp.SpFeedbackCfbExt = groupitem["SP_FEEDBACK_CFBEXT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_FEEDBACK_RFBEXT"))
                                    {
                                        railTmp.SpFeedbackRfbExt = groupitem["SP_FEEDBACK_RFBEXT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_FEEDBACK_DCR"))
                                    {
                                        railTmp.SpFeedbackDCR = groupitem["SP_FEEDBACK_DCR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_FEEDBACK_L"))
                                    {
                                        railTmp.SpFeedbackL = groupitem["SP_FEEDBACK_L"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP1"))
                                    {
                                        railTmp.SpOutputModelNumCap1 = groupitem["SP_OUTPUT_MODEL_NUMCAP1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP2"))
                                    {
                                        railTmp.SpOutputModelNumCap2 = groupitem["SP_OUTPUT_MODEL_NUMCAP2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP3"))
                                    {
                                        railTmp.SpOutputModelNumCap3 = groupitem["SP_OUTPUT_MODEL_NUMCAP3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP4"))
                                    {
                                        railTmp.SpOutputModelNumCap4 = groupitem["SP_OUTPUT_MODEL_NUMCAP4"].ToString();
                                    }
                                    // MfrOverwriteFlag is the value loadConfiguration passes to
                                    // MFRData. It therefore decides, address by address, whether
                                    // trim bits are kept when this rail's chips are written.
                                    if (groupitem.Table.Columns.Contains("MFR_OVERWRITE_FLAG"))
                                    {
                                        railTmp.MfrOverwriteFlag = groupitem["MFR_OVERWRITE_FLAG"].ToString();
                                    }
                                    // VIN_R1 and VIN_R2 are stored as InputR1 and InputR2.
                                    if (groupitem.Table.Columns.Contains("VIN_R1"))
                                    {
                                        railTmp.InputR1 = groupitem["VIN_R1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("VIN_R2"))
                                    {
                                        railTmp.InputR2 = groupitem["VIN_R2"].ToString();
                                    }
                                    // The LP2_ columns fill the Lp2-prefixed properties, each only
                                    // when the column exists.
                                    if (groupitem.Table.Columns.Contains("LP2_PWR_STAGE_DCR"))
                                    {
                                        railTmp.Lp2PwrStageDCR = groupitem["LP2_PWR_STAGE_DCR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_PWR_STAGE_L"))
                                    {
                                        railTmp.Lp2PwrStageL = groupitem["LP2_PWR_STAGE_L"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_CURR_SENSE_CB"))
                                    {
                                        railTmp.Lp2CurrSenseCb = groupitem["LP2_CURR_SENSE_CB"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_CURR_SENSE_RB"))
                                    {
                                        railTmp.Lp2CurrSenseRb = groupitem["LP2_CURR_SENSE_RB"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_CURR_SENSE_RC"))
                                    {
                                        railTmp.Lp2CurrSenseRc = groupitem["LP2_CURR_SENSE_RC"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_CURR_SENSE_TMARGIN"))
                                    {
                                        railTmp.Lp2CurrSenseTMargin = groupitem["LP2_CURR_SENSE_TMARGIN"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_C1"))
                                    {
                                        railTmp.Lp2OutputModelC1 = groupitem["LP2_OUTPUT_MODEL_C1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_R1"))
                                    {
                                        railTmp.Lp2OutputModelR1 = groupitem["LP2_OUTPUT_MODEL_R1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP1"))
                                    {
                                        railTmp.Lp2OutputModelNumCap1 = groupitem["LP2_OUTPUT_MODEL_NUM_CAP1"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_C2"))
                                    {
                                        railTmp.Lp2OutputModelC2 = groupitem["LP2_OUTPUT_MODEL_C2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_R2"))
                                    {
                                        railTmp.Lp2OutputModelR2 = groupitem["LP2_OUTPUT_MODEL_R2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP2"))
                                    {
                                        railTmp.Lp2OutputModelNumCap2 = groupitem["LP2_OUTPUT_MODEL_NUM_CAP2"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_C3"))
                                    {
                                        railTmp.Lp2OutputModelC3 = groupitem["LP2_OUTPUT_MODEL_C3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_R3"))
                                    {
                                        railTmp.Lp2OutputModelR3 = groupitem["LP2_OUTPUT_MODEL_R3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP3"))
                                    {
                                        railTmp.Lp2OutputModelNumCap3 = groupitem["LP2_OUTPUT_MODEL_NUM_CAP3"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_C4"))
                                    {
                                        railTmp.Lp2OutputModelC4 = groupitem["LP2_OUTPUT_MODEL_C4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_R4"))
                                    {
                                        railTmp.Lp2OutputModelR4 = groupitem["LP2_OUTPUT_MODEL_R4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP4"))
                                    {
                                        railTmp.Lp2OutputModelNumCap4 = groupitem["LP2_OUTPUT_MODEL_NUM_CAP4"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_FEEDBACK_DCR"))
                                    {
                                        railTmp.Lp2FeedbackDCR = groupitem["LP2_FEEDBACK_DCR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESL"))
                                    {
                                        railTmp.Lp2OutputModelEsl = groupitem["LP2_OUTPUT_MODEL_ESL"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESR"))
                                    {
                                        railTmp.Lp2OutputModelEsr = groupitem["LP2_OUTPUT_MODEL_ESR"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_FEEDBACK_CFB_EXT"))
                                    {
                                        railTmp.Lp2FeedbackCfbExt = groupitem["LP2_FEEDBACK_CFB_EXT"].ToString();
                                    }
                                    if (groupitem.Table.Columns.Contains("LP2_FEEDBACK_RFB_EXT"))
                                    {
                                        railTmp.Lp2FeedbackRfbExt = groupitem["LP2_FEEDBACK_RFB_EXT"].ToString();
                                    }       
                                    if (groupitem.Table.Columns.Contains("FW_ID"))
                                    {
                                        railTmp.FirmwareID = groupitem["FW_ID"].ToString();
                                    }

                                    // The rail is appended only after every column has been read.
                                    // If any cell throws, this rail is never added to the rail
                                    // manager.
                                    DiPolCore.the().hRailMgr.append(railTmp);
                                }

                                // Every child relation of a rail row is likewise treated as a
                                // device table.
                                for (int m = 0; m < groupitem.Table.ChildRelations.Count; m++)
                                {
                                    DataRelation relLayout = groupitem.Table.ChildRelations[m];
                                    // Each device row creates at most one chip, and chips are
                                    // appended in file order. Sorting waits until the whole layout
                                    // row has been added.
                                    foreach (DataRow layoutitem in groupitem.GetChildRows(relLayout))
                                    {
                                        // SLAVE_ADDRESS is parsed as hex, with or without a "0x"
                                        // prefix, and LOOP as decimal.
                                        uint slaveAddr = Convert.ToUInt32(layoutitem["SLAVE_ADDRESS"].ToString(), 16);
                                        // DEVICE_NAME is passed through unchanged as the chip's
                                        // name.
                                        string deviceName = layoutitem["DEVICE_NAME"].ToString();
                                        int loop = Convert.ToInt32(layoutitem["LOOP"].ToString(), 10);
                                        string chipTypeName = layoutitem["TYPE"].ToString();
                                        // TYPE is a 4- or 5-character part name, optionally
                                        // followed by a silicon letter. For example, "ABCDB" gives
                                        // type "ABCD" with letter 'B', and "ABCDEC" gives "ABCDE"
                                        // with 'C'. A bare name keeps the default letter 'A'.
                                        char chipSilLetter = 'A';
                                        if (chipTypeName.Length > 4)
                                        {
                                            if (chipTypeName.Length == 5)
                                            {
                                                chipSilLetter = chipTypeName[4];
                                                chipTypeName = chipTypeName.Substring(0, 4);
                                            }
                                            else if (chipTypeName.Length == 6)
                                            {
                                                chipSilLetter = chipTypeName[5];
                                                chipTypeName = chipTypeName.Substring(0, 5);
                                            }
                                        }
                                        
                                        // If find returns null for an unknown name, reading Type
                                        // throws. The catch below then reports 15 for this group.
                                        ChipType chipType = ChipLibrary.Instance().find(chipTypeName).Type;
                                        
                                        // An unsupported type creates no chip and sets x to 0, but
                                        // later devices are still processed and can set x back to
                                        // 19.
                                        if (Chip.supportedChipType(chipType))
                                        {
                                            // A supported type with a silicon letter outside this
                                            // set is still added, but as the default ChipType, and
                                            // the message is logged.
                                            switch (chipSilLetter)
                                            {
                                                case 'A':
                                                case 'a':
                                                case 'B':
                                                case 'b':
                                                case 'C':
                                                case 'c':
                                                case 'J': // Supporting opus C one off silicon letter
                                                case 'j':
                                                    break;
                                                default:
                                                    chipType = default(ChipType);
                                                    statusLog.Add("Unsupported Device Types Found");
                                                    break;
                                            }

                                            DateTime chipStartTime = DateTime.UtcNow;
                                            // The chip is built from its group, rail, device name,
                                            // parsed address, loop and the type resolved above,
                                            // before the device manager sees it.
                                            Taldelix.Core.Chip tmpChip = new Taldelix.Core.Chip(groupName,
                                                                railName,
                                                                deviceName,
                                                                slaveAddr,
                                                                loop,
                                                                chipType,
                                                                true);

                                            // Setup runs only when the manager accepted the chip,
                                            // so a duplicate is not transitioned or identified
                                            // twice. In simulation the slave address has to be
                                            // pushed explicitly.
                                            if (DiPolCore.the().hDeviceMgr.append(tmpChip))
                                            {
                                                // Setup runs in a fixed order: transition, then the
                                                // slave address in simulation only, then the silicon
                                                // letter, then identification.
                                                tmpChip.TransitionDevice(DiPolCore.the().hDongle.Simulated);
                                                if (DiPolCore.the().hDongle.Simulated)
                                                {
                                                    tmpChip.SetSlaveAddress();
                                                }

                                                // The letter comes from TYPE, or is 'A' when TYPE
                                                // had none. It is stored even when it forced the
                                                // default ChipType above.
                                                tmpChip.SetSiliconLetter(chipSilLetter);
                                                tmpChip.SetChipIdentification();
                                            }
                                            DateTime chipNewEndTime = DateTime.UtcNow;
                                            if (perfLog && perfStreamWriter != null)
                                            {
                                                perfStreamWriter.WriteLine("loadChipLayout() create new chip: "+(chipNewEndTime-chipStartTime).TotalSeconds+" seconds");
                                            }

                                            DateTime chipStatusStartTime = DateTime.UtcNow;
                                            // Status is read only for loop 0, so a multi-loop
                                            // device is queried once.
                                            if (tmpChip.Loop == 0)
                                            {
                                                tmpChip.status();
                                            }
                                            DateTime chipStatusEndTime = DateTime.UtcNow;
                                            if (perfLog && perfStreamWriter != null)
                                            {
                                                perfStreamWriter.WriteLine("loadChipLayout() call to NewChip.status(): "+(chipStatusEndTime-chipStatusStartTime).TotalSeconds+" seconds");
                                            }

                                            // x reflects only the last device processed. An
                                            // earlier unsupported device can be overwritten by a
                                            // later supported one.
                                            x = 19;
                                        }
                                        else
                                        {
                                            // This message is added once per unsupported device,
                                            // so the event log may repeat it.
                                            statusLog.Add("Unsupported Device Types Found");
                                            x = 0;
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                // The first failing rail row ends the remaining rows of this
                                // relation. Other relations and groups still load.
                                x = 15;
                                break;
                            }
                        }
                    }

                }

                // Devices are sorted after each layout row, once all its groups are added.
                DiPolCore.the().hDeviceMgr.Sort();

            }
            }
            finally
            {
                // This clears FileIOProcessing on every exit from the build, including exceptions
                // from cell parsing, chip creation or Sort. Those exceptions then continue to
                // loadSystemFile's handler.
                DiPolCore.the().FileIOProcessing = false;
            }

            DateTime endTime = DateTime.UtcNow;

            if (perfLog && perfStreamWriter != null)
            {
                perfStreamWriter.WriteLine("loadChipLayout() time: " + (endTime - startTime).TotalSeconds + " seconds");
            }
            

            // ReadyDeviceManager has already rejected layouts without a supported device, so a 0
            // here means the last device processed was of an unsupported type.
            return x;
        }

        /// <summary>
        /// Pre-scan of the layout: returns true as soon as any device in the last layout row has a
        /// type the Chip class supports. An empty layout, or one naming no supported type, returns
        /// false. Any exception, such as a missing column, also counts as false.
        /// </summary>
        private bool ReadyDeviceManager(ref XMLDataHolder dhConfiguration, ref ArrayList statusLog)
        {
            DateTime start = DateTime.UtcNow;
            bool retVal = false;
            try
            {
                // An empty placeholder stands in when no CHIP_LAYOUT table exists, so the loops do
                // nothing and the result stays false.
                DataTable dtLayout = new DataTable("CHIP_LAYOUT");
                foreach (DataTable dt in dhConfiguration.dsData.Tables)
                {
                    if (dt.TableName == "CHIP_LAYOUT")
                    {
                        dtLayout = dt;
                    }
                }

                for (int i = 0; i < dtLayout.Rows.Count; i++)
                {
                    DataRow chipLayoutTable = dtLayout.Rows[i];
                    // A missing CHIP_LAYOUT_NAME column or LAYOUT-CRC relation throws here. The
                    // catch then makes the whole check false, and loadChipLayout returns 5 before
                    // clearing anything.
                    string chipLayoutName = chipLayoutTable["CHIP_LAYOUT_NAME"].ToString();

                    DataRelation relCRC = chipLayoutTable.Table.ChildRelations["LAYOUT-CRC"];
                    DataRow[] CRCRows = chipLayoutTable.GetChildRows(relCRC);

                    DataRelation relGroup = chipLayoutTable.Table.ChildRelations["LAYOUT-GROUP"];

                    foreach (DataRow systemitem in chipLayoutTable.GetChildRows(relGroup))
                    {
                        string groupName = systemitem["GROUP_NAME"].ToString();

                        for (int j = 0; j < systemitem.Table.ChildRelations.Count; j++)
                        {
                            DataRelation rel = systemitem.Table.ChildRelations[j];
                            foreach (DataRow groupitem in systemitem.GetChildRows(rel))
                            {
                                string railName = groupitem["RAIL_NAME"].ToString();

                                for (int k = 0; k < groupitem.Table.ChildRelations.Count; k++)
                                {
                                    DataRelation relA = groupitem.Table.ChildRelations[k];
                                    foreach (DataRow layoutitem in groupitem.GetChildRows(relA))
                                    {
                                        // Address and loop are parsed the same way as in
                                        // loadChipLayout. A malformed value in any device this
                                        // scan reaches fails the check before the current layout
                                        // is cleared.
                                        uint slaveAddr = Convert.ToUInt32(layoutitem["SLAVE_ADDRESS"].ToString(), 16);
                                        string deviceName = layoutitem["DEVICE_NAME"].ToString();
                                        int loop = Convert.ToInt32(layoutitem["LOOP"].ToString(), 10);
                                        string chipTypeName = layoutitem["TYPE"].ToString();

                                        // Only a 6-character TYPE is trimmed here. A 5-character
                                        // name with a letter is looked up whole, so it supports
                                        // the file only if the library knows that full name.
                                        if (chipTypeName.Length == 6)
                                        {
                                            char chipSilLetter = chipTypeName.Substring(5).ToCharArray()[0];
                                            chipTypeName = chipTypeName.Substring(0, 5);
                                        }

                                        // Unlike loadChipLayout, an unknown name is tolerated
                                        // here. When find gives null, the type stays eTypeUnknown,
                                        // which counts as unsupported.
                                        ChipType chipType = ChipType.eTypeUnknown;
                                        IChipSpec ch = ChipLibrary.Instance().find(chipTypeName);
                                        if (ch != null)
                                            chipType = ch.Type;

                                        if (Chip.supportedChipType(chipType))
                                        {
                                            retVal = true;
                                            // This break leaves only the innermost device loop.
                                            // The outer loops keep running, and a later
                                            // unsupported device can set the result back to false.
                                            break;
                                        }
                                        else
                                        {
                                            retVal = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception text goes to the event log, and loadChipLayout then adds its own
                // invalid-type message after it.
                statusLog.Add(e.Message);
                retVal = false;
            }
            
            DateTime end = DateTime.UtcNow;
            // Unlike the other timings, this one is not logged against a simulated dongle.
            if (perfLog && perfStreamWriter != null && !DiPolCore.the().hDongle.Simulated)
            {
                perfStreamWriter.WriteLine("ReadyDeviceManager() time: "+(end-start).TotalSeconds+" seconds");
            }

            return retVal;
        }

        /// <summary>
        /// Writes, or with VerifyConfig reads back and compares, every configuration register in
        /// the DEVICE table for each chip in the context. With forceLoad, the rows are matched by
        /// selectedSlaveAddress and the row's own type and loop, so one device's data goes to each
        /// chip. Returns 19 on success, 4 when no chips are found, 5 on a type mismatch at a
        /// matching address, 9 when verification fails, 18 on an exception, and 20 when a turbo
        /// read fails.
        /// </summary>
        public int loadConfiguration(ref XMLDataHolder dhConfiguration,
                                    Context ConfigContext,
                                    bool VerifyConfig,
                                    bool bSkipTrims,
                                    bool forceLoad,
                                    string selectedSlaveAddress,
                                    ProgressBarControl deviceProgressBar,
                                    ProgressBarControl totalProgressBar,
                                    bool setupProgress,
                                    bool bVerifyWrites,
                                    ArrayList statusLog)
        {
            DateTime startTime = DateTime.UtcNow;

            // x is the status of the chip currently being processed. failedStatus keeps the first
            // failure, so one bad chip is not hidden by later good ones.
            int x = 0;
            // For example, if the first chip ends with 9 and the second with 19, the method
            // returns 9. A chip that ends with 0 is not recorded as a failure.
            int failedStatus = 0;
            bool cancelLoad = false;
            bool verificationFailed = false;
            // Bundled turbo reads are used only when the dongle reports the HID transport.
            bool bundleTurbo = DiPolCore.the().hDongle.hPmbServer.getHID();

            String compatSlaveAddr = "";
            String compatSiliconLetter = "";

            // The placeholder is named DEVICES, but the search below is for a table named DEVICE.
            // Without such a table, no row matches and no register is touched.
            DataTable dtDevice = new DataTable("DEVICES");

            // Load this table outside loop
            foreach (DataTable dt in dhConfiguration.dsData.Tables)
            {
                if (dt.TableName == "DEVICE")
                {
                    dtDevice = dt;
                }
            }

            // Chips are deduplicated by slave address, so each address gets one pass over its
            // rows.
            ArrayList ChipList = new ArrayList();
            if (!getChipList(ConfigContext, ref ChipList, false, statusLog))
            {
                x = 4;
                return x;
            }
            // Progress maximums are recalculated only on the first pass. The verify pass keeps the
            // doubled total so one bar covers both passes.
            if (setupProgress)
            {
                // x starts from the result of setProgressBars, which is 19 or 18. It is
                // overwritten only when a row matches, a type mismatch is found or the chip
                // throws. With setupProgress off, x starts at 0 instead.
                x = setProgressBars(ChipList, dtDevice, forceLoad, selectedSlaveAddress, deviceProgressBar, totalProgressBar, bVerifyWrites, statusLog);
            }

            // Array declarations
            ushort[] inBuffer = null;
            ushort[] pages = null;
            BusProtocol[] protocol = null;
            uint[] commandLength = null;
            ArrayList rawData = null;

            for (int y = 0; y < ChipList.Count; y++)
            {
                DateTime chipStart = DateTime.UtcNow;
                deviceProgressBar.EditValue = 0;
                
                Chip tmpChip = (Chip)ChipList[y];
                ChipHandle tmpChipHandle = tmpChip.getChipHandle();
                ChipSpec chipSpec = tmpChipHandle.hChipSpec;
                bool opusA11 = tmpChip.OpusA11;
                // The SVID password is set for the whole chip pass and cleared after it, even when
                // a row throws.
                tmpChip.SetSVIDPassword();

                if (bundleTurbo)
                {
                    int count = 0;
                    // In verify mode, the chip's readable configuration registers are fetched in
                    // one turbo read before the row loop. Individual compares then come from
                    // rawData instead of the bus.
                    if (VerifyConfig && !DiPolCore.the().hDongle.Simulated)
                    {
                        bool bundleSet = false;
                        // Bundling is switched off for the turbo read. Afterwards it is set to
                        // bundleSet, which is false, so bundling stays off while this chip is
                        // verified.
                        DiPolCore.the().hDongle.hPmbServer.setBundle(false);

                        // Fresh arrays of REG_COUNT slots are allocated for each chip. Slots
                        // beyond count keep their zero values.
                        inBuffer = new ushort[REG_COUNT];
                        pages = new ushort[REG_COUNT];
                        protocol = new BusProtocol[REG_COUNT];
                        commandLength = new uint[REG_COUNT];
                        rawData = new ArrayList(0);

                        // Here inBuffer is passed as TurboSetup's address array, so it receives
                        // the low address bytes. pages receives the page bytes, and count says how
                        // many slots TurboRead has to fetch.
                        TurboSetup(ref count, tmpChipHandle, inBuffer, pages, protocol, commandLength, rawData);
                        // TurboRead gets the slave address, the address and page arrays, the
                        // protocols and count. It fills rawData with values that LookUp later
                        // reads by slot index.
                        OfflineStatus status = DiPolCore.the().hDongle.hPMBus.TurboRead(tmpChipHandle.SlaveAddress, inBuffer, pages, protocol, ref rawData, count);

                        // These four results let verification proceed with the prefetched data.
                        // Only the default branch aborts.
                        switch (status)
                        {
                            case OfflineStatus.STATUS_Main24:
                                break;
                            case OfflineStatus.OfflineSimulated:
                                break;
                            case OfflineStatus.OfflineFault:
                                break;
                            case OfflineStatus.OfflineWarning:
                                break;
                            // Any other status aborts the whole configuration at once with 20,
                            // before this chip's password is cleared.
                            default:
                                return 20;
                        }

                        DiPolCore.the().hDongle.hPmbServer.setBundle(bundleSet);
                    }
                }
                uint slaveAddress = tmpChip.SlaveAddress;
                string chipTypeName = tmpChip.GetChipName();
                chipTypeName += tmpChip.GetSiliconLetter();
                string loopStr = tmpChip.Loop.ToString();
                string hexSlaveAddr = "0x";
                // The address is formatted as "0x" plus at least two hex digits, for example 0x40,
                // and compared case-insensitively with the file's SLAVE_ADDRESS text.
                hexSlaveAddr += slaveAddress.ToString("X2");

                // With forceLoad, the chip's own address is replaced for row matching by the
                // picked source address, for example "0x40".
                if (forceLoad)
                {
                    hexSlaveAddr = selectedSlaveAddress;
                }

                try
                {
                    RailMgr railMgr = DiPolCore.the().hRailMgr;

                    // Every DEVICE row is scanned for every chip, so the work grows as chips times
                    // rows, and more than one row can match the same chip.
                    for (int deviceRowCount = 0; deviceRowCount < dtDevice.Rows.Count; deviceRowCount++)
                    {
                        DataRow deviceTable = dtDevice.Rows[deviceRowCount];
                        string compatSelectedAddr = deviceTable["SLAVE_ADDRESS"].ToString();
                        string compatSelectedType = deviceTable["TYPE"].ToString();

                        // A 4-character TYPE without a letter is compared as silicon 'A', to match
                        // GetChipName plus GetSiliconLetter.
                        if (compatSelectedType.Length == 4)
                        {
                            compatSelectedType += "A";
                        }

                        string compatSelectedLoop = deviceTable["LOOP"].ToString();

                        // When loading from another device, the chip's own type and loop are
                        // replaced by the row's, so only the address decides the match. The row's
                        // GROUP_NAME and RAIL_NAME choose which rail's data is copied.
                        if (forceLoad)
                        {
                            chipTypeName = compatSelectedType;
                            loopStr = compatSelectedLoop;
                            compatSlaveAddr = deviceTable["GROUP_NAME"].ToString();
                            compatSiliconLetter = deviceTable["RAIL_NAME"].ToString();
                        }

                        // Addresses are compared as lower-case text, so "0X4A" in the file matches
                        // "0x4A", but "4A" without the prefix does not. Type and loop are compared
                        // exactly.
                        if ((compatSelectedAddr.ToLower() == hexSlaveAddr.ToLower()) &&
                            (compatSelectedType == chipTypeName) &&
                            (compatSelectedLoop == loopStr))
                        {
                            // loadRailDataSpecial writes into the rail named by ConfigContext's
                            // Group and Rail, not into the chip's own rail, and its result code is
                            // not used.
                            if (forceLoad)
                            {
                                // These lines facilitate loading from another chip type
                                // The purpose of these lines is to load the shared OvervPoint, et. al. from the XML file
                                loadRailDataSpecial(dhConfiguration, ConfigContext, compatSlaveAddr, compatSiliconLetter);
                            }
                            if (!DiPolCore.the().hDongle.Simulated)
                            {
                                bool flushState = false;
                                DiPolCore.the().hDongle.hPmbServer.getBundle();
                                if (flushState) { DiPolCore.the().hDongle.hPmbServer.setBundle(false); }
                                // Outside simulation, a control byte is written to the chip before
                                // each matching row is processed.
                                OfflineStatus mfrStatus = DiPolCore.the().hDongle.hPMBus.hw_writeControlByte(tmpChip.SlaveAddress);
                                if (flushState) { DiPolCore.the().hDongle.hPmbServer.setBundle(true); }
                                // When the control byte write fails with anything other than
                                // SUCCESS or STATUS_Main24, this device row is skipped without
                                // writing.
                                if (mfrStatus != OfflineStatus.SUCCESS && mfrStatus != OfflineStatus.STATUS_Main24)
                                {
                                    continue;
                                }
                            }

                            // The chip's cached state is flushed before verifying, so reads
                            // reflect the device rather than stale data.
                            if (VerifyConfig && !DiPolCore.the().hDongle.Simulated)
                            {
                                DiPolCore.the().hDongle.hPMBus.flush(tmpChip.GetContext());
                            }

                            // Register data rows hang off the first child relation of the DEVICE
                            // table, which is assumed to be the address/data table.
                            DataRelation relAddrData = dtDevice.ChildRelations[0];

                            // dataRows holds this device's register rows in file order, which is
                            // also the order in which they are written or verified.
                            DataRow[] dataRows = deviceTable.GetChildRows(relAddrData);
                            // The register password is opened only for the write pass. Reads need
                            // no unlock.
                            if (VerifyConfig == false)
                            {
                                tmpChip.SetRegPassword();
                            }
                            // Three is added to the row count. The per-row increments alone
                            // therefore stop short of the maximum of this bar.
                            deviceProgressBar.Properties.Maximum = dataRows.Length + 3;
                            bool progressBarIncrement = true;

                            // The chip's own rail supplies the MFR flag. If GetRail gives null,
                            // reading MfrOverwriteFlag throws, and the chip ends with 18.
                            Rail tmpChipRail = railMgr.GetRail(tmpChip.GroupName, tmpChip.RailName);
                            // The rail's MFR overwrite flag decides, through MFRData, which trim
                            // bits are preserved from the device below.
                            MFRData mfr = new MFRData(tmpChipRail.MfrOverwriteFlag);

                            for (int r = 0; r < dataRows.Length; r++)
                            {
                                DataRow dataRow = dataRows[r];
                                uint regAddress = 0;
                                string regAddressStr = dataRow["ADDRESS"].ToString();
                                string regData = dataRow["DATA"].ToString();

                                // ADDRESS is hex text, with or without a "0x" prefix. A non-hex
                                // value throws and ends this chip with 18.
                                regAddress = Convert.ToUInt32(regAddressStr, 16);

                                // Have to deal with OpusA11 LGS Address 117 error
                                if (cancelLoad)
                                    break;  // abort progress
                                ushort pageAddr = 0;
                                ushort regularAddr = 0;
                                // The file stores each register as a 16-bit value with the page
                                // times two in the high byte. The page is recovered and repacked.
                                // For example, 0x4A21 gives page 0x25 and the compact form 0x2521.
                                pageAddr = Convert.ToUInt16(((regAddress & 0xFF00) >> 8) / 2);
                                regularAddr = Convert.ToUInt16(regAddress & 0xFF);

                                pageAddr = Convert.ToUInt16((pageAddr << 8) & 0xFF00);
                                pageAddr |= regularAddr;

                                // Register 0x2302 is skipped on OpusA11 parts, and 0x2379 on all
                                // parts, both in the compact form. TurboSetup also leaves these
                                // out of the turbo read.
                                if (pageAddr != 0x2302 || !opusA11)
                                {
                                    if (pageAddr != 0x2379)
                                    {
                                        // pageAddrInt is the page as a plain int, for example 0x25
                                        // for the file address 0x4A21.
                                        int pageAddrInt = (int)((regAddress & 0xFF00) >> 8) / 2;
                                        // The handle's page has to be set before the spec queries,
                                        // because they test bits against the current page.
                                        tmpChipHandle.Page = pageAddrInt; // Setting so bit mask methods can do page test
                                        // Without simulation, only addresses the spec knows and
                                        // marks as configuration are touched. In simulation every
                                        // row is processed.
                                        if (DiPolCore.the().hDongle.Simulated || (chipSpec.addressType(regAddress, tmpChipHandle.Page) != AddrType.InvalidType) && chipSpec.isConfigAddress(regAddress, tmpChipHandle.Page))
                                        {
                                            // NVM addresses are skipped on hardware. continue also
                                            // skips this row's progress increment and its DoEvents
                                            // call.
                                            if (chipSpec.addressType(regAddress, pageAddrInt) == AddrType.NVM && !DiPolCore.the().hDongle.Simulated)
                                            {
                                                continue; //  turbo mode verification error handling
                                            }

                                            uint maskA = 0;
                                            uint maskB = 0;
                                            // DATA is a bit pattern, most significant bit first.
                                            // '1'/'0' are fixed bits, 'x' marks a bit to keep from
                                            // the device, and '_' is a separator. Any other
                                            // character ends the parse. For example, "10_xx" gives
                                            // maskA = 0b1000 and maskB = 0b0011.
                                            for (int n = 0; n < regData.Length; n++)
                                            {
                                                // A pattern with more than 32 bit characters shifts
                                                // the early bits out of the uint, so only the last
                                                // 32 bit characters count.
                                                char bitChar = regData[n];
                                                if (bitChar == '_') // do nothing
                                                    continue;
                                                else if (bitChar == '1' || bitChar == '0')
                                                {
                                                    maskA <<= 1;
                                                    maskB <<= 1;
                                                    maskA |= (uint)((bitChar == '1') ? 1 : 0);
                                                }
                                                else if (bitChar == 'x' || bitChar == 'X')
                                                {
                                                    maskA <<= 1;
                                                    maskB <<= 1;
                                                    maskB |= 1;
                                                }
                                                else
                                                    break;
                                            }

                                            // Trim bits are added to the keep-mask so writes do
                                            // not overwrite factory trims. The exception is an MFR
                                            // address whose rail flag says it should be
                                            // overwritten: then nothing is kept. Skipping trims,
                                            // or simulation, also keeps nothing.
                                            if (!bSkipTrims && !DiPolCore.the().hDongle.Simulated)
                                            {
                                                uint trimsMask = 0;
                                                // getTrimsMask gives the bits of this address that
                                                // hold trims, for example 0b0100. Or-ing it into
                                                // maskB keeps those bits from the device.
                                                trimsMask = chipSpec.getTrimsMask(regAddress, pageAddrInt);
                                                maskB |= trimsMask;

                                                if (mfr.AddressFound(regAddress) && !mfr.MakeTrim(regAddress))
                                                    maskB = 0;
                                            }
                                            else
                                                maskB = 0;
                                            
                                            // The protocol decides between word and block
                                            // transfers, both for the read below and inside
                                            // interactWithAddress.
                                            PMBusCommandProtocol prot = chipSpec.protocol(regAddress, pageAddrInt);

                                            // The current device value is read only when some bits
                                            // must be kept. In verify mode with turbo that value
                                            // comes from the turbo buffer, so the bus is not read
                                            // again.
                                            if (maskB != 0)
                                            {
                                                uint temp = 0;
                                                if (bundleTurbo && VerifyConfig != false && !DiPolCore.the().hDongle.Simulated)
                                                {
                                                    // This is a read and masking operation, read the data from the Turbo structures
                                                    bool found = false;
                                                    temp = LookUp(regularAddr, (uint)pageAddrInt, inBuffer, pages, rawData, found);

                                                }
                                                else
                                                {
                                                    bool bundleSet = false;
                                                    // Single reads must not be bundled, so bundling is
                                                    // paused around the read and then restored to its
                                                    // previous state.
                                                    if(!DiPolCore.the().hDongle.Simulated)
                                                    {
                                                        bundleSet = DiPolCore.the().hDongle.hPmbServer.getBundle();
                                                        if (bundleSet)
                                                        {
                                                            DiPolCore.the().hDongle.hPmbServer.setBundle(false);
                                                        }
                                                    }

                                                    if (prot != PMBusCommandProtocol.BLOCK_TRANSFER_HEX)
                                                    {
                                                        //  This is a read and masking operation
                                                        DiPolCore.the().hDongle.hPMBus.read(tmpChipHandle, regAddress, ref temp);
                                                    }
                                                    else
                                                    {
                                                        //  This is a read and masking operation
                                                        DiPolCore.the().hDongle.hPMBus.readBlockHex(tmpChipHandle, regAddress, ref temp);
                                                    }

                                                    if (bundleSet)
                                                    {
                                                        DiPolCore.the().hDongle.hPmbServer.setBundle(true);
                                                    }
                                                }

                                                // Kept bits come from the device and the rest from
                                                // the file. For example, with maskA 0b1000, maskB
                                                // 0b0011 and device 0b0110, the result is 0b1000 |
                                                // 0b0010 = 0b1010.
                                                temp &= maskB;
                                                maskA &= ~maskB;
                                                maskA |= temp;
                                            }
                                            
                                            int x2 = 0; 
                                            if (VerifyConfig)
                                            {
                                                bool bundleSet = false;
                                                DiPolCore.the().hDongle.hPmbServer.getBundle();
                                                if (bundleSet) { DiPolCore.the().hDongle.hPmbServer.setBundle(false); }
                                                AddressActions actionToTake = AddressActions.Verify;
                                                // With turbo data available, the comparison uses the
                                                // prefetched value instead of a new bus read.
                                                if (bundleTurbo && !DiPolCore.the().hDongle.Simulated) { actionToTake = AddressActions.VerifyBundle; }
                                                bool found = false;
                                                uint dataBundled = 0;
                                                if (bundleTurbo)
                                                {
                                                    if (VerifyConfig && !DiPolCore.the().hDongle.Simulated)
                                                    {
                                                        dataBundled = LookUp(regularAddr, (uint)pageAddrInt, inBuffer, pages, rawData, found);
                                                    }
                                                }
                                                // After the kept bits are merged in, maskA is the
                                                // value the device has to hold. dataBundled is 0
                                                // when turbo is off, and the plain Verify action
                                                // then reads the bus and does not use it.
                                                x2 = interactWithAddress(regAddress, tmpChipHandle,
                                                    actionToTake, maskA,
                                                    prot,
                                                    statusLog, dataBundled);
                                                // A failed comparison is recorded but does not stop
                                                // the loop, so every mismatch gets logged. The
                                                // chip's result becomes 9 after its rows.
                                                if (x2 != 19)
                                                {
                                                    verificationFailed = true;
                                                }
                                                if (bundleSet) { DiPolCore.the().hDongle.hPmbServer.setBundle(true); }
                                            }
                                            else
                                            {
                                                // In write mode the returned code is not examined. A
                                                // failed write shows up only through its logged
                                                // message and the later verify pass.
                                                x2 = interactWithAddress(
                                                    regAddress, tmpChipHandle,
                                                    AddressActions.Write, maskA,
                                                    prot,
                                                    statusLog, 0);
                                            }
                                        }
                                    }
                                }

                                // The increment reads the form's own bars, not the parameters.
                                // Overshooting the maximum throws ArgumentException, which is
                                // logged and ignored.
                                if (progressBarIncrement)
                                {
                                    try
                                    {
                                        deviceProgressBar.EditValue = (int)deviceProgress.EditValue + 1;
                                    }
                                    catch (ArgumentException)
                                    {
                                        string logString = string.Format("Tried to increment device progress past end: {0}", deviceProgressBar.EditValue);
                                        System.Diagnostics.Trace.WriteLine(logString);
                                    }

                                    try
                                    {
                                        totalProgressBar.EditValue = (int)totalProgress.EditValue + 1;
                                    }
                                    catch (ArgumentException)
                                    {
                                        String logString = String.Format("Tried to increment total progress past end: {0}", totalProgressBar.EditValue);
                                        System.Diagnostics.Trace.WriteLine(logString);
                                    }
                                }
                                // The UI is pumped after each register so progress redraws during
                                // long loads.
                                Application.DoEvents();
                            }
                            // 19 is set after a matched row's register loop ends, even when some
                            // rows were skipped as invalid, NVM or excluded addresses.
                            x = 19;
                        }
                        else if ((compatSelectedAddr.ToLower() == hexSlaveAddr.ToLower()) &&
                            (compatSelectedLoop == loopStr) &&
                            (compatSelectedType != chipTypeName))
                        {
                            // A row at this chip's address and loop with a different type means
                            // the file does not fit this device. Its remaining rows are abandoned
                            // with 5.
                            x = 5;
                            break;
                        }
                    }
                }
                catch (Exception e)
                {
                    // An exception ends this chip's rows with 18, and the loop moves on to the
                    // next chip.
                    statusLog.Add(e.Message);
                    x = 18;
                }

                if (cancelLoad)
                {
                    break;
                }
                // A verification failure overrides the 19 set after the rows, so the chip reports
                // 9.
                if (verificationFailed)
                {
                    x = 9;
                }
                // 0 is not counted as a failure, so a chip with no matching row does not override
                // anything.
                if (x != 19 && x != 0 && failedStatus == 0)
                {
                    failedStatus = x;
                }
                tmpChip.ClearSVIDPassword();

                DateTime chipEnd = DateTime.UtcNow;
                if (perfLog && perfStreamWriter != null)
                {
                    string logMessage = "loadConfiguration() 1 chip load time: " + (chipEnd - chipStart).TotalSeconds + " seconds"; 
                    perfStreamWriter.WriteLine(logMessage);
                }
            }
            DateTime endTime = DateTime.UtcNow;
            if (perfLog && perfStreamWriter != null)
            {
                perfStreamWriter.WriteLine("loadConfiguration() time: " + (endTime - startTime).TotalSeconds + " seconds");
            }
            // For example, chip results 19, 5, 19 return 5, while results that are all 19 return
            // the last x, which is 19.
            return failedStatus != 0 ? failedStatus : x;
        }

        /// <summary>
        /// Performs one register action. Block-hex registers use block transfers sized from the
        /// spec's bit width. Verify returns 19 on a match and 9 on a mismatch, which is logged with
        /// both values. Exceptions return 18. Read and Write return 0, and a Read result is
        /// discarded because Data is passed by value.
        /// </summary>
        private int interactWithAddress(uint RegAddress, ChipHandle hChip,
                                AddressActions Action, uint Data, PMBusCommandProtocol Protocol,
                                ArrayList statusLog, uint dataBundled)
        {
            // returnCondition stays 0 for Read, for Write and for unhandled actions, such as Read
            // on a block-hex register.
            int returnCondition = 0;

            try
            {
                if (Protocol == PMBusCommandProtocol.BLOCK_TRANSFER_HEX)
                {
                    switch (Action)
                    {
                        case AddressActions.Write:
                            // Define the maximum possible array size for HEX
                            int addressWidthInBytes = hChip.hChipSpec.addressWidth(RegAddress, hChip.Page) / 8;
                            byte[] dataArray = new byte[5];
                            // For Block Transfer Hex
                            // Array contains length of data to be transmitted, followed by the data, little endian byte ordered
                            switch (addressWidthInBytes)
                            {
                                // For example, Data 0x12345678 with a width of 4 gives the bytes
                                // 78 56 34 12.
                                case 4: dataArray[0] = (byte)(Data & 0xFF);
                                    dataArray[1] = (byte)((Data >> 8) & 0xFF);
                                    dataArray[2] = (byte)((Data >> 16) & 0xFF);
                                    dataArray[3] = (byte)((Data >> 24) & 0xFF);
                                    break;
                                case 2: dataArray[0] = (byte)(Data & 0xFF);
                                    dataArray[1] = (byte)((Data >> 8) & 0xFF);
                                    break;
                                case 1: dataArray[0] = (byte)(Data & 0xFF);
                                    break;
                                // Other widths leave the array zero. A width above 4 bytes makes
                                // the index below throw, and the catch turns that into 18.
                                default: break;
                            }

                            // The byte after the data is zeroed explicitly. A width of 4 uses
                            // index 4, which is why the buffer has five bytes.
                            dataArray[addressWidthInBytes] = (byte)0;
                            DiPolCore.the().hDongle.hPMBus.writeBlock(hChip, RegAddress, addressWidthInBytes, dataArray, false);
                            break;
                        case AddressActions.Verify:
                            uint blockdata = 0;
                            // Verify on a block register reads the device again with a block-hex
                            // read and compares the whole value.
                            DiPolCore.the().hDongle.hPMBus.readBlockHex(hChip, RegAddress, ref blockdata);
                            if (Data != blockdata)
                            {
                                // Values print as upper-case hex with at least two digits. For
                                // example, address 0x4A21 prints as 4A21 and device 0x40 as 40.
                                string errMsg = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2")
                                                + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2")
                                                + " in File and " + blockdata.ToString("X2") + " on Device";
                                statusLog.Add(errMsg);
                                returnCondition = 9;
                            }
                            else
                            {
                                returnCondition = 19;
                            }
                            break;
                        case AddressActions.VerifyBundle:
                            // VerifyBundle compares against the value LookUp took from the turbo
                            // read, so no bus access happens here.
                            if (Data != dataBundled)
                            {
                                string errMsg = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2")
                                            + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2")
                                            + " in File and " + dataBundled.ToString("X2") + " on Device";
                                statusLog.Add(errMsg);
                                returnCondition = 9;
                            }
                            else
                            {
                                returnCondition = 19;
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    switch (Action)
                    {
                        case AddressActions.Read:
                            DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref Data);
                            break;
                        case AddressActions.Write:
                            DiPolCore.the().hDongle.hPMBus.write(hChip, RegAddress, Data, false);
                            break;
                        case AddressActions.Verify:
                            uint data = 0;
                            // Word registers are read again with a plain read and compared with
                            // the expected value.
                            DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref data);
                            if (Data != data)
                            {
                                string errMsg = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2")
                                                + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2")
                                                + " in File and " + data.ToString("X2") + " on Device";
                                statusLog.Add(errMsg);
                                returnCondition = 9;
                            }
                            else
                            {
                                returnCondition = 19;
                            }
                            break;
                        case AddressActions.VerifyBundle:
                            if (Data != dataBundled)
                            {
                                string errMsg = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2")
                                            + " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2")
                                            + " in File and " + dataBundled.ToString("X2") + " on Device";
                                statusLog.Add(errMsg);
                                returnCondition = 9;
                            }
                            else
                            {
                                returnCondition = 19;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // Bus exceptions become 18. The caller counts anything other than 19 as a failed
                // verification.
                statusLog.Add(e.Message);
                returnCondition = 18;
            }

            return returnCondition;
        }

        /// <summary>
        /// Copies the rail parameters of the named source rail in the RAIL table onto the rail
        /// matching the context's "Group:Rail" name. Group and rail names are compared
        /// case-insensitively. Returns 5 when the target rail is not loaded, 19 otherwise (even if
        /// no source row matched), and 18 when a cell throws.
        /// </summary>
        private int loadRailDataSpecial(XMLDataHolder dhConfiguration, Context configContext, string groupNameL, string railNameL)
        {
            int x = 0;

            // The placeholder is named RAILS, but only a table named RAIL is searched for. Without
            // one, no source row matches, and the method still returns 19 when the target rail is
            // loaded.
            DataTable dtRail = new DataTable("RAILS");
            foreach (DataTable dt in dhConfiguration.dsData.Tables)
            {
                if (dt.TableName == "RAIL")
                {
                    dtRail = dt;
                }
            }

            try
            {
                // For example, a context with Group "G1" and Rail "R2" looks for a rail named
                // "G1:R2", and the comparison is case-sensitive.
                string railName = configContext.Group + ":" + configContext.Rail;
                int j = 0;
                bool loaded = false;
                // After the loop, j indexes the matching rail. It is only used when loaded is
                // true, so it never points past the end.
                for (j = 0; j < DiPolCore.the().hRailMgr.Size; j++)
                {
                    if (DiPolCore.the().hRailMgr[j].Name == railName)
                    {
                        loaded = true;
                        break;
                    }
                }

                if (loaded)
                {
                     // Every RAIL row is scanned. When several rows match, they are applied in
                     // table order, and the last one wins for each column it has.
                     for (int i = 0; i < dtRail.Rows.Count; i++)
                    {
                        DataRow railDataRow = dtRail.Rows[i];

                        if (railDataRow["GROUP_NAME"].ToString().ToLower() == groupNameL.ToLower() &&
                            railDataRow["RAIL_NAME"].ToString().ToLower() == railNameL.ToLower())
                        {
                            if (railDataRow.Table.Columns.Contains("PWR_DCR"))
                            {
                                // Each property is written straight into the rail the manager
                                // holds at index j. Columns the file lacks keep the values the
                                // layout stage gave them.
                                DiPolCore.the().hRailMgr[j].PwrStageDCR = railDataRow["PWR_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_L"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageL = railDataRow["PWR_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_RPCBL"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageRpcbL = railDataRow["PWR_RPCBL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_LSRDSON"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageLSRDSon = railDataRow["PWR_LSRDSON"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_LP"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageLp = railDataRow["PWR_LP"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_RPCBM"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageRpcbM = railDataRow["PWR_RPCBM"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_HSRDSON"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageHSRDSon = railDataRow["PWR_HSRDSON"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_TYPE"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageType = railDataRow["PWR_TYPE"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_INTEGRATED"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageIntegrated = railDataRow["PWR_INTEGRATED"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_CB"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseCb = railDataRow["CURRENT_CB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RB"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRb = railDataRow["CURRENT_RB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RC"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRc = railDataRow["CURRENT_RC"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RN"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRn = railDataRow["CURRENT_RN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RP"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRp = railDataRow["CURRENT_RP"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_CM"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseCm = railDataRow["CURRENT_CM"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_LSHORT"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseLShort = railDataRow["CURRENT_LSHORT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_LOPEN"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseLOpen = railDataRow["CURRENT_LOPEN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RG"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRg = railDataRow["CURRENT_RG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RS1"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRs1 = railDataRow["CURRENT_RS1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RS2"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRs2 = railDataRow["CURRENT_RS2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RS3"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRs3 = railDataRow["CURRENT_RS3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RVO"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRvO = railDataRow["CURRENT_RVO"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_TMARGIN"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseTMargin = railDataRow["CURRENT_TMARGIN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_CANNED"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseCannedModel = railDataRow["TEMP_CANNED"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_DIODE"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseDiode = railDataRow["TEMP_DIODE"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_PARTNUM"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSensePartNumber = railDataRow["TEMP_PARTNUM"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_VF25"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseVf25 = railDataRow["TEMP_VF25"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_VF135"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseVf135 = railDataRow["TEMP_VF135"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_RT"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseRt = railDataRow["TEMP_RT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("VOUT_MAXCURDIG"))
                            {
                                DiPolCore.the().hRailMgr[j].VoutMaxCurrent = railDataRow["VOUT_MAXCURDIG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC1"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC1 = railDataRow["OUTPUT_MODELC1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC2"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC2 = railDataRow["OUTPUT_MODELC2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC3"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC3 = railDataRow["OUTPUT_MODELC3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC4"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC4 = railDataRow["OUTPUT_MODELC4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR1"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR1 = railDataRow["OUTPUT_MODELR1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR2"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR2 = railDataRow["OUTPUT_MODELR2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR3"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR3 = railDataRow["OUTPUT_MODELR3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR4"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR4 = railDataRow["OUTPUT_MODELR4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELESL"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelEsL = railDataRow["OUTPUT_MODELESL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELESR"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelEsR = railDataRow["OUTPUT_MODELESR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELIOUT"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelIout = railDataRow["OUTPUT_MODELIOUT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_CFBEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackCfbExt = railDataRow["FEEDBACK_CFBEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_PEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackPExt = railDataRow["FEEDBACK_PEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_RBFEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackRfbExt = railDataRow["FEEDBACK_RBFEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_R0"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackR0 = railDataRow["FEEDBACK_R0"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_LOCK"))
                            {
                                // A blank or non-boolean cell in either bool column throws. The
                                // catch then returns 18 with the rail already partly updated,
                                // because earlier properties are not rolled back.
                                DiPolCore.the().hRailMgr[j].FeedbackLockCapacitor = (bool)railDataRow["FEEDBACK_LOCK"];
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackDCR = railDataRow["FEEDBACK_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_L"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackL = railDataRow["FEEDBACK_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP1"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap1 = railDataRow["OUTPUT_MODEL_NUMCAP1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP2"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap2 = railDataRow["OUTPUT_MODEL_NUMCAP2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP3"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap3 = railDataRow["OUTPUT_MODEL_NUMCAP3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP4"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap4 = railDataRow["OUTPUT_MODEL_NUMCAP4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LOOPCOMP_OPENLOOP"))
                            {
                                DiPolCore.the().hRailMgr[j].LoopCompOpenLoop = (bool)railDataRow["LOOPCOMP_OPENLOOP"];
                            }
                            if (railDataRow.Table.Columns.Contains("SP_PWR_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].SpPwrStageDCR = railDataRow["SP_PWR_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_PWR_L"))
                            {
                                DiPolCore.the().hRailMgr[j].SpPwrStageL = railDataRow["SP_PWR_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_VOUT_MAXCURDIG"))
                            {
                                DiPolCore.the().hRailMgr[j].SpVoutMaxCurrent = railDataRow["SP_VOUT_MAXCURDIG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_CB"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseCb = railDataRow["SP_CURRENT_CB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_RB"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseRb = railDataRow["SP_CURRENT_RB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_RC"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseRc = railDataRow["SP_CURRENT_RC"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_RN"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseRn = railDataRow["SP_CURRENT_RN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_TMARGIN"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseTMargin = railDataRow["SP_CURRENT_TMARGIN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C1"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC1 = railDataRow["SP_OUTPUT_MODEL_C1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C2"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC2 = railDataRow["SP_OUTPUT_MODEL_C2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C3"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC3 = railDataRow["SP_OUTPUT_MODEL_C3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C4"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC4 = railDataRow["SP_OUTPUT_MODEL_C4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R1"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR1 = railDataRow["SP_OUTPUT_MODEL_R1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R2"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR2 = railDataRow["SP_OUTPUT_MODEL_R2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R3"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR3 = railDataRow["SP_OUTPUT_MODEL_R3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R4"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR4 = railDataRow["SP_OUTPUT_MODEL_R4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_ESL"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelEsl = railDataRow["SP_OUTPUT_MODEL_ESL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_ESR"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelEsr = railDataRow["SP_OUTPUT_MODEL_ESR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_IOUT"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelIout = railDataRow["SP_OUTPUT_MODEL_IOUT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_CFBEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackCfbExt = railDataRow["SP_FEEDBACK_CFBEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_RFBEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackRfbExt = railDataRow["SP_FEEDBACK_RFBEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackDCR = railDataRow["SP_FEEDBACK_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_L"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackL = railDataRow["SP_FEEDBACK_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP1"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap1 = railDataRow["SP_OUTPUT_MODEL_NUMCAP1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP2"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap2 = railDataRow["SP_OUTPUT_MODEL_NUMCAP2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP3"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap3 = railDataRow["SP_OUTPUT_MODEL_NUMCAP3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP4"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap4 = railDataRow["SP_OUTPUT_MODEL_NUMCAP4"].ToString();
                            }
                            // When the target rail is the chip's own rail, this copied flag is
                            // what loadConfiguration then reads into MFRData for the chip, because
                            // the copy runs before MFRData is built.
                            if (railDataRow.Table.Columns.Contains("MFR_OVERWRITE_FLAG"))
                            {
                                DiPolCore.the().hRailMgr[j].MfrOverwriteFlag = railDataRow["MFR_OVERWRITE_FLAG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("VIN_R1"))
                            {
                                DiPolCore.the().hRailMgr[j].InputR1 = railDataRow["VIN_R1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("VIN_R2"))
                            {
                                DiPolCore.the().hRailMgr[j].InputR2 = railDataRow["VIN_R2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_PWR_STAGE_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2PwrStageDCR = railDataRow["LP2_PWR_STAGE_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_PWR_STAGE_L"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2PwrStageL = railDataRow["LP2_PWR_STAGE_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_CB"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseCb = railDataRow["LP2_CURR_SENSE_CB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_RB"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseRb = railDataRow["LP2_CURR_SENSE_RB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_RC"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseRc = railDataRow["LP2_CURR_SENSE_RC"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_TMARGIN"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseTMargin = railDataRow["LP2_CURR_SENSE_TMARGIN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C1"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC1 = railDataRow["LP2_OUTPUT_MODEL_C1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R1"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR1 = railDataRow["LP2_OUTPUT_MODEL_R1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP1"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap1 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C2"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC2 = railDataRow["LP2_OUTPUT_MODEL_C2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R2"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR2 = railDataRow["LP2_OUTPUT_MODEL_R2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP2"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap2 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C3"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC3 = railDataRow["LP2_OUTPUT_MODEL_C3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R3"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR3 = railDataRow["LP2_OUTPUT_MODEL_R3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP3"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap3 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C4"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC4 = railDataRow["LP2_OUTPUT_MODEL_C4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R4"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR4 = railDataRow["LP2_OUTPUT_MODEL_R4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP4"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap4 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_FEEDBACK_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2FeedbackDCR = railDataRow["LP2_FEEDBACK_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESL"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelEsl = railDataRow["LP2_OUTPUT_MODEL_ESL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESR"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelEsr = railDataRow["LP2_OUTPUT_MODEL_ESR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_FEEDBACK_CFB_EXT"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2FeedbackCfbExt = railDataRow["LP2_FEEDBACK_CFB_EXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_FEEDBACK_RFB_EXT"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2FeedbackRfbExt = railDataRow["LP2_FEEDBACK_RFB_EXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FW_ID"))
                            {
                                DiPolCore.the().hRailMgr[j].FirmwareID = railDataRow["FW_ID"].ToString();
                            }
                        }
                    }

                    // 19 only means that the target rail exists. It does not mean that any source
                    // row matched.
                    x = 19;
                }
                else
                {
                    x = 5;
                }
            }
            catch (Exception)
            {
                x = 18;
            }

            return x;
        }

        /// <summary>
        /// Sizes the total bar for this session: each matching device row counts its data rows plus
        /// 2, and the total is doubled when a verify pass will follow. Returns 19, or 18 with the
        /// message logged. The device bar is resized per device in loadConfiguration.
        /// </summary>
        private int setProgressBars(ArrayList ChipList,
                                    DataTable Devices,
                                    bool forceLoad,
                                    string selectedSlaveAddress,
                                    ProgressBarControl deviceProgressBar,
                                    ProgressBarControl totalProgressBar,
                                    bool bVerifyWrites,
                                    ArrayList statusLog)
        {
            int x = 0;
            try
            {
                // Both bars start from 0 with a maximum of 0. A chip list with no matching rows
                // therefore leaves the total bar at maximum 0.
                deviceProgressBar.EditValue = 0;
                totalProgressBar.EditValue = 0;

                deviceProgressBar.Properties.Minimum = 0;
                totalProgressBar.Properties.Minimum = 0;

                deviceProgressBar.Properties.Maximum = 0;
                totalProgressBar.Properties.Maximum = 0;

                for (int y = 0; y < ChipList.Count; y++)
                {
                    Chip tmpChip = (Chip)ChipList[y];
                    ChipType chipType = tmpChip.GetChipType();
                    // Unlike loadConfiguration, the type here has no silicon letter, so the letter
                    // is stripped from the file's TYPE before comparing. For example, "ABCDB"
                    // becomes "ABCD".
                    string chipTypeName = tmpChip.GetChipName();
                    string loopStr = tmpChip.Loop.ToString();
                    string hexSlaveAddr = "0x";
                    hexSlaveAddr += tmpChip.SlaveAddress.ToString("X2");

                    // With forceLoad, every chip is matched against the picked source address, so
                    // each chip adds that device's rows to the total.
                    if (forceLoad)
                    {
                        hexSlaveAddr = selectedSlaveAddress;
                    }

                    for (int deviceRowCount = 0; deviceRowCount < Devices.Rows.Count; deviceRowCount++)
                    {
                        DataRow deviceTable = Devices.Rows[deviceRowCount];
                        string compatSelectedAddr = deviceTable["SLAVE_ADDRESS"].ToString();
                        string compatSelectedType = deviceTable["TYPE"].ToString();

                        if (compatSelectedType.Length > 4)
                        {
                            if (compatSelectedType.Length == 5)
                            {
                                compatSelectedType = compatSelectedType.Substring(0, 4);
                            }
                            else if (compatSelectedType.Length == 6)
                            {
                                compatSelectedType = compatSelectedType.Substring(0, 5);

                            }
                        }
                        string compatSelectedLoopStr = deviceTable["LOOP"].ToString();

                        // Under forceLoad the type and loop come from the row, so only the address
                        // decides the match, as in loadConfiguration.
                        if (forceLoad)
                        {
                            chipTypeName = compatSelectedType;
                            loopStr = compatSelectedLoopStr;
                        }

                        // For example, a chip named "ABCD" on loop 0 at address 0x40 matches a row
                        // with address "0x40", TYPE "ABCDB" and LOOP "0".
                        if ((compatSelectedAddr.ToLower() == hexSlaveAddr.ToLower()) &&
                            (compatSelectedType == chipTypeName) &&
                            (compatSelectedLoopStr == loopStr))
                        {

                            DataRelation relAddrData = Devices.ChildRelations[0];
                            DataRow[] dataRows = deviceTable.GetChildRows(relAddrData);
                            // For example, two matching devices with 40 and 60 register rows give
                            // 104, or 208 once doubled for verification.
                            totalProgressBar.Properties.Maximum += (dataRows.Length + 2);
                        }
                    }
                }

                if (bVerifyWrites)
                {
                    totalProgressBar.Properties.Maximum *= 2;
                }
                x = 19;
            }

            catch (Exception e)
            {
                statusLog.Add(e.Message);
                x = 18;
            }

            return x;
        }

        /// <summary>
        /// Fills the parallel turbo arrays with every writable configuration register of the chip:
        /// the high byte of the address goes into pages, the low byte into address. count returns
        /// how many slots were used. The arrays are sized REG_COUNT, so a spec with more entries
        /// would overflow them.
        /// </summary>
        private void TurboSetup(ref int count, ChipHandle hChip, ushort[] address, ushort[] pages, BusProtocol[] protocol, uint[] commandLength, ArrayList inBuffer)
        {
            ChipSpec spec = hChip.hChipSpec;
            count = 0;
            // These silicon flags decide which address ranges are left out. OpusA11 is tested
            // first, so a chip with several flags set uses the first matching branch.
            bool opusA11 = hChip.hChip.OpusA11;
            bool opusB = hChip.hChip.OpusB11 || hChip.hChip.OpusB12;
            bool opusC = hChip.hChip.OpusC;
            bool UOpus = hChip.hChip.UOPUS;

            // Entries are visited in the spec's table order, and that order becomes the slot order
            // of the turbo read.
            for (int i = 0; i < spec.Addresses.Size; i++)
            {
                AddressTableElement addr = spec.Addresses.get(i);
                // Address ranges listed per silicon variant are left out of the turbo read. The
                // comparisons are exclusive, so for example 0x2081 to 0x2090 is skipped but 0x2080
                // is read.
                if (opusA11) //Various things we cannot access
                {
                    if ((addr.Address > 0x2080 && addr.Address < 0x2091) ||
                        (addr.Address > 0x2180 && addr.Address < 0x2191) ||
                        (addr.Address > 0x2280 && addr.Address < 0x2289) ||
                        (addr.Address > 0x2F57 && addr.Address < 0x2F69) ||
                        (addr.Address > 0x4F3E && addr.Address < 0x4F4F))
                    {
                        continue;
                    }
                    else if (addr.Address == 0x2302)
                        continue;
                }
                else if (opusB || opusC)
                {
                    // For these silicon flags the excluded ranges are narrower. For example,
                    // 0x2089 to 0x2090 is left out, while 0x2081 is read.
                    if ((addr.Address > 0x2088 && addr.Address < 0x2091) ||
                        (addr.Address > 0x2188 && addr.Address < 0x2191))
                    {
                        continue;
                    }
                    else if (addr.Address > 0x2F60 && addr.Address < 0x2F69)
                    {
                        continue;
                    }
                }
                else if (UOpus)
                {
                    // For UOpus the whole block from 0x2200 to 0x22FF is left out. Unlike the
                    // other ranges, its lower bound is inclusive.
                    if ((addr.Address >= 0x2200 && addr.Address < 0x2300))
                    {
                        continue;
                    }
                }
                // Only configuration addresses whose access is not read-only take a slot.
                if (addr.Config && addr.Access != AddrType.ReadOnly)
                {
                    ushort adr = addr.Address;
                    if (opusA11)
                    {
                        //turbo mode + 0x5 bytes does not work as a single response, so
                        if (adr == 0x2302 || adr == 0x2379) //pre-read the last byte instead
                            continue;
                    }
                    // For example, address 0x2521 is stored in slot count as page 0x25 and low
                    // byte 0x21. This is the same split that loadConfiguration uses when it calls
                    // LookUp.
                    pages[count] = (ushort)((adr >> 8) & 0xFF);
                    address[count] = (ushort)(adr & 0xFF);
                    BusProtocol prot = 0;
                    // Block-hex registers choose the bus protocol from their length in bits. Any
                    // other length keeps protocol 0.
                    if (addr.PType == PMBusCommandProtocol.BLOCK_TRANSFER_HEX)
                    {
                        switch (addr.Length)
                        {
                            case 0x08:
                                prot = BusProtocol.ReadWriteBlock1;
                                break;
                            case 0x10:
                                prot = BusProtocol.ReadWriteBlock2;
                                break;
                            case 0x20:
                                prot = BusProtocol.ReadWriteBlock4;
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        //on error, BUS_None is default
                        prot = DiPolCore.the().hDongle.hPMBus.ProtocolTranslator(addr.PType);
                    }
                    protocol[count] = prot;
                    commandLength[count] = addr.Length;
                    // count ends as the number of slots used, and loadConfiguration passes it to
                    // TurboRead as the number of registers to fetch.
                    count++;
                }
            }
        }

        /// <summary>
        /// Returns the prefetched value for the low byte and page of a register, scanning all
        /// REG_COUNT slots. Returns 0 when there is no match. found is a value parameter, so
        /// callers never see it change.
        /// </summary>
        private uint LookUp(uint addr, uint page, ushort[] address, ushort[] pages, ArrayList inBuffer, bool found)
        {
            // When pages are given, both the low byte and the page have to match. For example, low
            // byte 0x21 and page 0x25 find the slot filled for address 0x2521.
            if (pages != null)
            {
                for (int i = 0; i < REG_COUNT; i++)
                {
                    // All REG_COUNT slots are scanned, including unused ones, which hold zero in
                    // both arrays.
                    if (address[i] == addr && pages[i] == page)
                    {
                        found = true;
                        // The slot index reads inBuffer directly. The callers pass rawData from
                        // TurboRead as inBuffer.
                        return (uint)inBuffer[i];
                    }
                }
            }
            else
            {
                // Without pages only the low byte is compared, so the first slot with that byte on
                // any page wins.
                for (int i = 0; i < REG_COUNT; i++)
                {
                    if (address[i] == addr)
                    {
                        found = true;
                        return (uint)inBuffer[i];
                    }
                }
            }

            found = false;
            return 0;
        }

        /// <summary>
        /// Auto mode starts the load once the form is visible, so the status label and progress
        /// bars can paint. Any exception is swallowed because there is no button to retry.
        /// </summary>
        private void FileLoadDlg_Shown(object sender, EventArgs e)
        {
            if (autoMode)
            {
                try
                {
                    loadSystemFile();
                }
                catch (Exception)
                { }
            }

            // loadCanceled is reset after any auto load returns. FormClosing sets it again when
            // the form actually closes.
            loadCanceled = false;
        }

        /// <summary>
        /// Looks up deviceType in CDList.xml and returns that group's compatible types as a
        /// '|'-prefixed list, for example "|ABCDA|ABCDB". Returns "" when the type is in no group,
        /// and the fixed error text when the file is missing or unreadable.
        /// </summary>
        private string getCompatibleDeviceTypes(string deviceType)
        {
            string compatTypes = "";

            try
            {
                DataSet dsCD = new DataSet();
                // The list is found relative to the running assembly, not the working directory,
                // so the file dialog's folder has no effect on it.
                string strCurPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                strCurPath += "\\CDList.xml";

                // The file is looked for beside the assembly first, then in the PowerCode folder
                // next to the assembly's folder.
                if (!File.Exists(strCurPath))
                {
                    strCurPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    int nLastSlashLocation = strCurPath.LastIndexOf(Path.DirectorySeparatorChar);
                    // For example, an assembly folder "<root>\\bin" gives a path under "<root>"
                    // rather than under "bin".
                    strCurPath = strCurPath.Substring(0, nLastSlashLocation) + "\\PowerCode\\CDList.xml";
                }

                if (File.Exists(strCurPath))
                {
                    // DTDs are ignored and no resolver is set, so reading the list never fetches
                    // external entities.
                    XmlReaderSettings xmlSettings = new XmlReaderSettings();
                    xmlSettings.DtdProcessing = DtdProcessing.Ignore;
                    xmlSettings.XmlResolver = null;
                    using (XmlReader xmlReader = XmlReader.Create(strCurPath, xmlSettings))
                    {
                        // ReadXml infers the tables from the file. The code then takes the first
                        // table as the groups and that table's first child relation as the link to
                        // their types.
                        dsCD.ReadXml(xmlReader, XmlReadMode.Auto);
                    }

                    bool found = false;
                    DataRelation relTypes = dsCD.Tables[0].ChildRelations[0];
                    for (int cdRowCount = 0; cdRowCount < dsCD.Tables[0].Rows.Count; cdRowCount++)
                    {
                        DataRow[] cdLayoutTable = dsCD.Tables[0].Rows[cdRowCount].GetChildRows(relTypes);
                        // Each row's types are accumulated and kept only if the row contains
                        // deviceType. The first matching row wins.
                        compatTypes = "";
                        for (int cdLayoutCount = 0; cdLayoutCount < cdLayoutTable.Length; cdLayoutCount++)
                        {
                            // Each type is appended with a leading bar, so a group with types A
                            // and B gives "|A|B".
                            compatTypes += "|" + cdLayoutTable[cdLayoutCount]["COMPAT_TYPE_Text"].ToString();

                            // The match is exact and case-sensitive, so "abcdb" does not find
                            // "ABCDB".
                            if (cdLayoutTable[cdLayoutCount]["COMPAT_TYPE_Text"].ToString() == deviceType)
                            {
                                found = true;
                            }

                        }

                        if (found)
                        {
                            break;
                        }
                        else
                        {
                            // A group without a match is dropped. When no group matches, the
                            // method returns an empty string.
                            compatTypes = "";
                        }
                    }
                }
                else
                {
                    compatTypes = "Error Finding Compatible Devices";
                    // Both this branch and the catch write to the statusLog field directly.
                    statusLog.Add(compatTypes);
                }

            }


            catch (Exception e)
            {
                statusLog.Add(e.Message);
                compatTypes = "Error Finding Compatible Devices";
            }

            return compatTypes;
        }

        /// <summary>
        /// Lists the devices in the file whose TYPE is one of compatTypes and which carry register
        /// rows, then lets the user pick one. Returns the "&lt;address&gt; (&lt;type&gt;)" entry,
        /// "No Compatible Devices Found" when there are no candidates or not exactly one was
        /// confirmed, or "Cancelled" when the picker was closed.
        /// </summary>
        private string showCompatibleDeviceList(XMLDataHolder dhConfiguration, string[] compatTypes)
        {

            string compatDevType = "";
            ArrayList foundCompatDevices = new ArrayList();


            // An empty placeholder is used when the file has no CHIP_LAYOUT table, so no candidate
            // is found and the not-found text is returned.
            DataTable dtLayout = new DataTable("CHIP_LAYOUT");
            foreach (DataTable dt in dhConfiguration.dsData.Tables)
            {
                if (dt.TableName == "CHIP_LAYOUT")
                {
                    dtLayout = dt;
                }
            }

            for (int i = 0; i < dtLayout.Rows.Count; i++)
            {
                DataRow chipLayoutTable = dtLayout.Rows[i];

                // Every child relation is walked at each of the three levels, so any row three
                // relations below CHIP_LAYOUT is read as a device row.
                for (int j = 0; j < chipLayoutTable.Table.ChildRelations.Count; j++)
                {
                    DataRelation rel = chipLayoutTable.Table.ChildRelations[j];
                    foreach (DataRow systemitem in chipLayoutTable.GetChildRows(rel))
                    {
                        for (int k = 0; k < systemitem.Table.ChildRelations.Count; k++)
                        {
                            DataRelation relGroup = systemitem.Table.ChildRelations[k];
                            foreach (DataRow groupitem in systemitem.GetChildRows(relGroup))
                            {
                                for (int n = 0; n < groupitem.Table.ChildRelations.Count; n++)
                                {
                                    DataRelation relLayout = groupitem.Table.ChildRelations[n];
                                    foreach (DataRow layoutitem in groupitem.GetChildRows(relLayout))
                                    {
                                        string compatSelectedAddr = layoutitem["SLAVE_ADDRESS"].ToString();
                                        string deviceName = layoutitem["DEVICE_NAME"].ToString();
                                        string compatSelectedType = layoutitem["TYPE"].ToString();

                                        for (int m = 0; m < compatTypes.Length; m++)
                                        {
                                            // Entries are keyed by address and type, so the same
                                            // device appearing under several rails is listed once.
                                            string entry = compatSelectedAddr + " (" + compatSelectedType + ")";

                                            // TYPE is compared exactly with the compatible list,
                                            // so it needs the same silicon-letter form as the
                                            // entries in the list file.
                                            if ((compatSelectedType == compatTypes[m]) &&
                                                foundCompatDevices.IndexOf(entry) < 0)
                                            {
                                                // only list devices that actually carry register data
                                                try
                                                {
                                                    // The device row's first child relation is taken as
                                                    // its register data. If the table has none, the
                                                    // indexer throws, and the device is left out with
                                                    // only a trace message.
                                                    DataRelation relAddrData = layoutitem.Table.ChildRelations[0];
                                                    DataRow[] dataRows = layoutitem.GetChildRows(relAddrData);

                                                    if (dataRows != null && dataRows.Length > 0)
                                                    {
                                                        foundCompatDevices.Add(entry);
                                                        // The break leaves the type loop once the entry is
                                                        // added, so each device row adds at most one entry.
                                                        break;
                                                    }
                                                }
                                                catch (Exception e)
                                                {
                                                    System.Diagnostics.Trace.WriteLine(e.Message);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }


            if (foundCompatDevices.Count > 0)
            {
                // The picker is created once and reused, so later sessions keep the device list it
                // was built with.
                if (devSelectDlg == null)
                {
                    // The picker is shown only when candidates exist. With none, no picker is
                    // built and the not-found text is returned.
                    devSelectDlg = new LoadOtherDlg(ref foundCompatDevices);
                }

                devSelectDlg.ShowDialog(this);
            }

            if (foundCompatDevices.Count == 0)
            {
                compatDevType = "No Compatible Devices Found";
                statusLog.Add(compatDevType);
            }
            else if (devSelectDlg.confirmedClose)
            {
                // Exactly one selected entry is accepted. Zero or several selections give the
                // not-found text, which loadSystemFile turns into a configuration error.
                if (devSelectDlg.compatDevList.Count == 1)
                {
                    compatDevType = devSelectDlg.compatDevList[0].ToString();
                }
                else
                {
                    compatDevType = "No Compatible Devices Found";
                    statusLog.Add(compatDevType);
                }
            }

            else
            {
                // Any close other than a confirmed one is reported as Cancelled, and
                // loadSystemFile then ends the session without an error.
                compatDevType = "Cancelled";
            }

            return compatDevType;
        }

        /// <summary>
        /// Same copy as the overload above, with the data holder taken by ref. The body and return
        /// codes are identical.
        /// </summary>
        private int loadRailDataSpecial(ref XMLDataHolder dhConfiguration, Context configContext, string groupNameL, string railNameL)
        {
            int x = 0;

            // Calls that pass the holder without ref, such as the one in loadConfiguration, bind
            // to the other overload. This one is reached only through a ref argument.
            DataTable dtRail = new DataTable("RAILS");
            foreach (DataTable dt in dhConfiguration.dsData.Tables)
            {
                if (dt.TableName == "RAIL")
                {
                    dtRail = dt;
                }
            }

            try
            {
                // The target is the rail whose Name equals the "Group:Rail" text built from the
                // context, compared exactly as in the other overload.
                string railName = configContext.Group + ":" + configContext.Rail;
                int j = 0;
                bool loaded = false;
                for (j = 0; j < DiPolCore.the().hRailMgr.Size; j++)
                {
                    if (DiPolCore.the().hRailMgr[j].Name == railName)
                    {
                        loaded = true;
                        break;
                    }
                }

                if (loaded)
                {
                    // Matching RAIL rows are applied in table order, and the last match wins for
                    // each column it carries.
                    for (int i = 0; i < dtRail.Rows.Count; i++)
                    {
                        DataRow railDataRow = dtRail.Rows[i];

                        if (railDataRow["GROUP_NAME"].ToString().ToLower() == groupNameL.ToLower() &&
                            railDataRow["RAIL_NAME"].ToString().ToLower() == railNameL.ToLower())
                        {
                            if (railDataRow.Table.Columns.Contains("PWR_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageDCR = railDataRow["PWR_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_L"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageL = railDataRow["PWR_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_RPCBL"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageRpcbL = railDataRow["PWR_RPCBL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_LSRDSON"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageLSRDSon = railDataRow["PWR_LSRDSON"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_LP"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageLp = railDataRow["PWR_LP"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_RPCBM"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageRpcbM = railDataRow["PWR_RPCBM"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_HSRDSON"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageHSRDSon = railDataRow["PWR_HSRDSON"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_TYPE"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageType = railDataRow["PWR_TYPE"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("PWR_INTEGRATED"))
                            {
                                DiPolCore.the().hRailMgr[j].PwrStageIntegrated = railDataRow["PWR_INTEGRATED"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_CB"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseCb = railDataRow["CURRENT_CB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RB"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRb = railDataRow["CURRENT_RB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RC"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRc = railDataRow["CURRENT_RC"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RN"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRn = railDataRow["CURRENT_RN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RP"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRp = railDataRow["CURRENT_RP"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_CM"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseCm = railDataRow["CURRENT_CM"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_LSHORT"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseLShort = railDataRow["CURRENT_LSHORT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_LOPEN"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseLOpen = railDataRow["CURRENT_LOPEN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RG"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRg = railDataRow["CURRENT_RG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RS1"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRs1 = railDataRow["CURRENT_RS1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RS2"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRs2 = railDataRow["CURRENT_RS2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RS3"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRs3 = railDataRow["CURRENT_RS3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_RVO"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseRvO = railDataRow["CURRENT_RVO"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("CURRENT_TMARGIN"))
                            {
                                DiPolCore.the().hRailMgr[j].CurrSenseTMargin = railDataRow["CURRENT_TMARGIN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_CANNED"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseCannedModel = railDataRow["TEMP_CANNED"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_DIODE"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseDiode = railDataRow["TEMP_DIODE"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_PARTNUM"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSensePartNumber = railDataRow["TEMP_PARTNUM"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_VF25"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseVf25 = railDataRow["TEMP_VF25"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_VF135"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseVf135 = railDataRow["TEMP_VF135"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("TEMP_RT"))
                            {
                                DiPolCore.the().hRailMgr[j].TempSenseRt = railDataRow["TEMP_RT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("VOUT_MAXCURDIG"))
                            {
                                DiPolCore.the().hRailMgr[j].VoutMaxCurrent = railDataRow["VOUT_MAXCURDIG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC1"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC1 = railDataRow["OUTPUT_MODELC1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC2"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC2 = railDataRow["OUTPUT_MODELC2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC3"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC3 = railDataRow["OUTPUT_MODELC3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELC4"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelC4 = railDataRow["OUTPUT_MODELC4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR1"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR1 = railDataRow["OUTPUT_MODELR1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR2"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR2 = railDataRow["OUTPUT_MODELR2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR3"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR3 = railDataRow["OUTPUT_MODELR3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELR4"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelR4 = railDataRow["OUTPUT_MODELR4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELESL"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelEsL = railDataRow["OUTPUT_MODELESL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELESR"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelEsR = railDataRow["OUTPUT_MODELESR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODELIOUT"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelIout = railDataRow["OUTPUT_MODELIOUT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_CFBEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackCfbExt = railDataRow["FEEDBACK_CFBEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_PEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackPExt = railDataRow["FEEDBACK_PEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_RBFEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackRfbExt = railDataRow["FEEDBACK_RBFEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_R0"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackR0 = railDataRow["FEEDBACK_R0"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_LOCK"))
                            {
                                // Either bool cast throws on a blank or non-boolean cell. The
                                // method then returns 18, with the earlier properties of that row
                                // already written.
                                DiPolCore.the().hRailMgr[j].FeedbackLockCapacitor = (bool)railDataRow["FEEDBACK_LOCK"];
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackDCR = railDataRow["FEEDBACK_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FEEDBACK_L"))
                            {
                                DiPolCore.the().hRailMgr[j].FeedbackL = railDataRow["FEEDBACK_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP1"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap1 = railDataRow["OUTPUT_MODEL_NUMCAP1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP2"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap2 = railDataRow["OUTPUT_MODEL_NUMCAP2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP3"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap3 = railDataRow["OUTPUT_MODEL_NUMCAP3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("OUTPUT_MODEL_NUMCAP4"))
                            {
                                DiPolCore.the().hRailMgr[j].OutputModelNumCap4 = railDataRow["OUTPUT_MODEL_NUMCAP4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LOOPCOMP_OPENLOOP"))
                            {
                                DiPolCore.the().hRailMgr[j].LoopCompOpenLoop = (bool)railDataRow["LOOPCOMP_OPENLOOP"];
                            }
                            if (railDataRow.Table.Columns.Contains("SP_PWR_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].SpPwrStageDCR = railDataRow["SP_PWR_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_PWR_L"))
                            {
                                DiPolCore.the().hRailMgr[j].SpPwrStageL = railDataRow["SP_PWR_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_VOUT_MAXCURDIG"))
                            {
                                DiPolCore.the().hRailMgr[j].SpVoutMaxCurrent = railDataRow["SP_VOUT_MAXCURDIG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_CB"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseCb = railDataRow["SP_CURRENT_CB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_RB"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseRb = railDataRow["SP_CURRENT_RB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_RC"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseRc = railDataRow["SP_CURRENT_RC"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_RN"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseRn = railDataRow["SP_CURRENT_RN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_CURRENT_TMARGIN"))
                            {
                                DiPolCore.the().hRailMgr[j].SpCurrSenseTMargin = railDataRow["SP_CURRENT_TMARGIN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C1"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC1 = railDataRow["SP_OUTPUT_MODEL_C1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C2"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC2 = railDataRow["SP_OUTPUT_MODEL_C2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C3"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC3 = railDataRow["SP_OUTPUT_MODEL_C3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_C4"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelC4 = railDataRow["SP_OUTPUT_MODEL_C4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R1"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR1 = railDataRow["SP_OUTPUT_MODEL_R1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R2"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR2 = railDataRow["SP_OUTPUT_MODEL_R2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R3"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR3 = railDataRow["SP_OUTPUT_MODEL_R3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_R4"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelR4 = railDataRow["SP_OUTPUT_MODEL_R4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_ESL"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelEsl = railDataRow["SP_OUTPUT_MODEL_ESL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_ESR"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelEsr = railDataRow["SP_OUTPUT_MODEL_ESR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_IOUT"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelIout = railDataRow["SP_OUTPUT_MODEL_IOUT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_CFBEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackCfbExt = railDataRow["SP_FEEDBACK_CFBEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_RFBEXT"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackRfbExt = railDataRow["SP_FEEDBACK_RFBEXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackDCR = railDataRow["SP_FEEDBACK_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_FEEDBACK_L"))
                            {
                                DiPolCore.the().hRailMgr[j].SpFeedbackL = railDataRow["SP_FEEDBACK_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP1"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap1 = railDataRow["SP_OUTPUT_MODEL_NUMCAP1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP2"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap2 = railDataRow["SP_OUTPUT_MODEL_NUMCAP2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP3"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap3 = railDataRow["SP_OUTPUT_MODEL_NUMCAP3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("SP_OUTPUT_MODEL_NUMCAP4"))
                            {
                                DiPolCore.the().hRailMgr[j].SpOutputModelNumCap4 = railDataRow["SP_OUTPUT_MODEL_NUMCAP4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("MFR_OVERWRITE_FLAG"))
                            {
                                // The copied overwrite flag governs which trim bits are kept in
                                // later configuration writes to this rail's chips, since
                                // loadConfiguration builds MFRData from the rail's flag.
                                DiPolCore.the().hRailMgr[j].MfrOverwriteFlag = railDataRow["MFR_OVERWRITE_FLAG"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("VIN_R1"))
                            {
                                DiPolCore.the().hRailMgr[j].InputR1 = railDataRow["VIN_R1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("VIN_R2"))
                            {
                                DiPolCore.the().hRailMgr[j].InputR2 = railDataRow["VIN_R2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_PWR_STAGE_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2PwrStageDCR = railDataRow["LP2_PWR_STAGE_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_PWR_STAGE_L"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2PwrStageL = railDataRow["LP2_PWR_STAGE_L"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_CB"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseCb = railDataRow["LP2_CURR_SENSE_CB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_RB"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseRb = railDataRow["LP2_CURR_SENSE_RB"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_RC"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseRc = railDataRow["LP2_CURR_SENSE_RC"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_CURR_SENSE_TMARGIN"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2CurrSenseTMargin = railDataRow["LP2_CURR_SENSE_TMARGIN"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C1"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC1 = railDataRow["LP2_OUTPUT_MODEL_C1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R1"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR1 = railDataRow["LP2_OUTPUT_MODEL_R1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP1"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap1 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP1"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C2"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC2 = railDataRow["LP2_OUTPUT_MODEL_C2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R2"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR2 = railDataRow["LP2_OUTPUT_MODEL_R2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP2"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap2 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP2"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C3"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC3 = railDataRow["LP2_OUTPUT_MODEL_C3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R3"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR3 = railDataRow["LP2_OUTPUT_MODEL_R3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP3"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap3 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP3"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_C4"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelC4 = railDataRow["LP2_OUTPUT_MODEL_C4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_R4"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelR4 = railDataRow["LP2_OUTPUT_MODEL_R4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_NUM_CAP4"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelNumCap4 = railDataRow["LP2_OUTPUT_MODEL_NUM_CAP4"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_FEEDBACK_DCR"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2FeedbackDCR = railDataRow["LP2_FEEDBACK_DCR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESL"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelEsl = railDataRow["LP2_OUTPUT_MODEL_ESL"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_OUTPUT_MODEL_ESR"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2OutputModelEsr = railDataRow["LP2_OUTPUT_MODEL_ESR"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_FEEDBACK_CFB_EXT"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2FeedbackCfbExt = railDataRow["LP2_FEEDBACK_CFB_EXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("LP2_FEEDBACK_RFB_EXT"))
                            {
                                DiPolCore.the().hRailMgr[j].Lp2FeedbackRfbExt = railDataRow["LP2_FEEDBACK_RFB_EXT"].ToString();
                            }
                            if (railDataRow.Table.Columns.Contains("FW_ID"))
                            {
                                DiPolCore.the().hRailMgr[j].FirmwareID = railDataRow["FW_ID"].ToString();
                            }
                        }
                    }

                    // 19 only says that the target rail was found. It does not say that any source
                    // row was applied.
                    x = 19;
                }
                else
                {
                    x = 5;
                }
            }
            catch (Exception)
            {
                x = 18;
            }

            return x;
        }

        /// <summary>
        /// Compares the CRC embedded in the file name with the CRC rows in the layout. An
        /// 8-character name CRC needs exactly one stored CRC equal to it. A 9-character CRC
        /// starting with 'm' needs at least two, and the first 9-character stored CRC must start
        /// with 'm' and equal it. A file with no stored CRCs passes as long as its name CRC has
        /// neither length. Anything else fails, including exceptions.
        /// </summary>
        private bool checkFileCRC(string fileName, ArrayList crcValues)
        {
            bool match = false;
            
            // parseFileCRC returns "0", which is one character long, when the name carries no CRC.
            // It returns "" when the extension does not come after the last backslash.
            string fileCRC = parseFileCRC(fileName);
            
            try
            {
                if (fileCRC.Length == 8) // Binary System File but no Margin File, not supported
                {
                    // With an 8-character name CRC, two or more stored CRCs fail at once.
                    if (crcValues.Count > 1)
                    {
                        match = false; // if we are loading a Binary System File, there should not be 2 CRC's in file
                    }

                    else
                    {
                        // With no stored CRC at all, this index throws, and the catch turns it
                        // into a mismatch.
                        String crc = crcValues[0].ToString();
                        // The comparison is exact and case-sensitive. For example, the name CRC
                        // "1A2B3C4D" matches a stored "1A2B3C4D" but not "1a2b3c4d".
                        if (fileCRC == crc)
                        {
                            match = true;
                        }
                        else
                        {
                            match = false;
                        }
                    }
                }

                else if (fileCRC.Length == 9) // Binary System File and Margin File
                {
                    if (crcValues.Count < 2)
                    {
                        match = false; // if we are loading a margin series file there should be 2 CRC's in file
                    }
                    else if (fileCRC.ToLower()[0] == 'm')
                    {
                        // The 'm' test on the name CRC ignores case, but the equality check does
                        // not, so "M1A2B3C4D" in the name does not equal "m1A2B3C4D" in the file.
                        // Stored CRCs of other lengths are skipped, and the first 9-character one
                        // decides the result.
                        for (int i = 0; i < crcValues.Count; i++)
                        {
                            String crc = crcValues[i].ToString();
                            if (crc.Length == 9)
                            {
                                if (crc.ToLower()[0] == 'm')
                                {
                                    if (fileCRC == crc)
                                    {
                                        match = true;
                                        break;
                                    }
                                    else
                                    {
                                        match = false;
                                        break;
                                    }
                                }
                                else
                                {
                                    match = false;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        match = false; // margin file selected but there were not 2 CRC's in layout file
                    }
                }

                else if (crcValues.Count == 0) // catching the instance of a Taldelix System File, as these do not have CRC values, just automatic load.
                {
                    // For example, "board.psf" gives "0" and passes when there are no stored CRCs.
                    // The same name with one stored CRC fails.
                    match = true;
                }

                else
                {
                    match = false;
                }

            }

            catch (Exception)
            {
                match = false;
            }

           return match;
        }

        /// <summary>
        /// Takes the second-to-last '_'-separated part of the file name as the CRC, for example
        /// "board_1A2B3C4D_v2.psf" gives "1A2B3C4D". Returns "0" for fewer than three parts, an
        /// extension other than .xml or .psf, or an error. The extension checks are case-sensitive.
        /// </summary>
        private string parseFileCRC(string fileName)
        {
            string crcValue = "";

            try
            {
                string pathName = fileName.Substring(0, fileName.LastIndexOf("\\") + 1);

                string fileNameOnly = "";
                string fileCRC = "";
                int a, b, c, d;

                // The .xml test looks anywhere in the full path and runs first. .psf is tried only
                // when .xml does not occur.
                if (fileName.IndexOf(".xml") > -1)
                {
                    a = fileName.LastIndexOf("\\") + 1;
                    b = fileName.LastIndexOf(".xml");
                    // The extension has to lie after the last backslash. Otherwise fileCRC stays
                    // empty and "" is returned, which checkFileCRC treats like a name without a
                    // CRC.
                    if (a != -1 && b > a)
                    {
                        fileNameOnly = fileName.Substring(a, (b - a));
                        // For example, "sys_A_B_C" splits into four parts and gives "B", while
                        // "sys_A" has two parts and gives "0".
                        string[] tempSplit = fileNameOnly.Split('_');

                        if (tempSplit.Length >= 3)
                        {
                            fileCRC = tempSplit[tempSplit.Length - 2];
                        }

                        else
                        {
                            fileCRC = "0";
                        }

                    }

                    crcValue = fileCRC;
                }

                else if (fileName.IndexOf(".psf") > -1)
                {
                    c = fileName.LastIndexOf("\\") + 1;
                    d = fileName.LastIndexOf(".psf");
                    if (c != -1 && d > c)
                    {
                        fileNameOnly = fileName.Substring(c, (d - c));
                        string[] tempSplit = fileNameOnly.Split('_');

                        if (tempSplit.Length >= 3)
                        {
                            fileCRC = tempSplit[tempSplit.Length - 2];
                        }

                        else
                        {
                            fileCRC = "0";
                        }
                    }

                    crcValue = fileCRC;
                }

                else
                {
                    // A name with neither extension, such as "board.bin", gives "0".
                    crcValue = "0";
                }

            }

            catch (Exception)
            {
                crcValue = "0";
            }

            return crcValue;
        }

        /// <summary>
        /// Reads a named register into a double, int, uint or bool. Block-hex registers are read as
        /// blocks, and the register's own page is used unless it is -1. Other types, an invalid
        /// register or an exception leave result at default(T), with status SUCCESS unless the read
        /// itself reported otherwise.
        /// </summary>
        protected OfflineStatus RegisterToData<T>(string registerName, out T result, ChipHandle chipHandle)
        {
            OfflineStatus status = OfflineStatus.SUCCESS;
            // The register is looked up by name. An invalid register skips the read and returns
            // SUCCESS, with result left at its default.
            Register reg = chipHandle.RegFactory.getRegister(registerName);
            result = default(T);
            if (reg.IsValid)
            {
                try
                {
                    // The branch is chosen from the runtime type of default(T), which works for
                    // the four value types. For a reference type T the default is null, so GetType
                    // throws and the empty catch leaves result null.
                    if (result.GetType() == typeof(double))
                    {
                        double temp = 0;
                        status = reg.asDouble(ref temp, chipHandle);
                        // ChangeType boxes the value that was read back into T. For a double T the
                        // types already agree, so no conversion takes place.
                        result = (T)Convert.ChangeType(temp, typeof(T));
                    }
                    else if (result.GetType() == typeof(int))
                    {
                        int temp = 0;
                        status = reg.asInt(ref temp, chipHandle);
                        result = (T)Convert.ChangeType(temp, typeof(T));
                    }
                    else if (result.GetType() == typeof(uint))
                    {
                        uint temp = 0;
                        // A register page of -1 means the handle's current page is used to look up
                        // the protocol.
                        int Page = reg.Page == -1 ? chipHandle.Page : reg.Page;
                        PMBusCommandProtocol prot = chipHandle.hChipSpec.protocol(reg.Address, Page);
                        if (prot == PMBusCommandProtocol.BLOCK_TRANSFER_HEX)
                        {
                            status = reg.asBlock(ref temp, chipHandle);
                        }
                        else
                        {
                            status = reg.asUint(ref temp, chipHandle);
                        }
                        result = (T)Convert.ChangeType(temp, typeof(T));
                    }
                    else if (result.GetType() == typeof(bool))
                    {
                        bool temp = false;
                        status = reg.asBool(ref temp, chipHandle);
                        result = (T)Convert.ChangeType(temp, typeof(T));
                    }
                }
                catch { }
            }

            return status;
        }

        /// <summary>
        /// Writes a value to a named register through the context's first chip handle. The choice
        /// between block and normal assignment follows the protocol of the register's page. An
        /// empty context, an invalid register, an unsupported type or an exception all return
        /// SUCCESS without writing.
        /// </summary>
        protected OfflineStatus DataToRegister<T>(string registerName, T val, Context context)
        {
            OfflineStatus status = OfflineStatus.SUCCESS;
            // The context's first chip handle is used to find the register and its protocol, while
            // the assignment itself is given the whole context.
            ChipHandle chipHandle = context.FirstChipHandle();
            if (chipHandle != null)
            {
                Register reg = chipHandle.RegFactory.getRegister(registerName);
                try
                {
                    if (reg.IsValid)
                    {
                        // val's runtime type picks the assign overload. A null reference val
                        // throws inside the try, and the empty catch then returns SUCCESS.
                        if (val.GetType() == typeof(double))
                        {
                            status = reg.assign(Convert.ToDouble(val), context);
                        }
                        else if (val.GetType() == typeof(int))
                        {
                            status = reg.assign(Convert.ToInt32(val), context);
                        }
                        else if (val.GetType() == typeof(uint))
                        {
                            int Page = reg.Page == -1 ? chipHandle.Page : reg.Page;
                            PMBusCommandProtocol prot = chipHandle.hChipSpec.protocol(reg.Address, Page);
                            if (prot == PMBusCommandProtocol.BLOCK_TRANSFER_HEX)
                            {
                                status = reg.assignBlock(Convert.ToUInt32(val), context);
                            }
                            else
                            {
                                status = reg.assign(Convert.ToUInt32(val), context);
                            }
                        }
                        else if (val.GetType() == typeof(bool))
                        {
                            status = reg.assign(Convert.ToBoolean(val), context);
                        }
                    }
                }
                catch { }
            }

            return status;
        }

        /// <summary>
        /// Loading from another device and rebuilding the layout are mutually exclusive, so
        /// checking this clears the layout box.
        /// </summary>
        private void otherFileCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (otherFileCheck.Checked)
            {
                chipLayoutCheck.Checked = false;
            }
        }

        /// <summary>
        /// At least one of the layout and configuration boxes always stays checked. Unchecking
        /// layout while configuration is off re-checks it.
        /// </summary>
        private void chipLayoutCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (chipLayoutCheck.Checked)
            {
                // Unchecking the other-file box raises its handler, which only acts when that box
                // is checked, so the chain of events ends there.
                otherFileCheck.Checked = false;
            }
            else if (!configDataCheck.Checked)
            {
                chipLayoutCheck.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of the layout rule: configuration is checked again when it is cleared while
        /// layout is off. Setting Checked inside the handler raises CheckedChanged again, and that
        /// second call finds the box checked and does nothing.
        /// </summary>
        private void configDataCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (!configDataCheck.Checked && !chipLayoutCheck.Checked)
            {
                configDataCheck.Checked = true;
            }
        }

        /// <summary>
        /// Status 0 at close is treated as a cancelled session, and successLoad and loadCanceled
        /// are set for the caller. Any other status clears loadCanceled.
        /// </summary>
        private void FileLoadDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Status is written only by loadSystemFile. A form closed before any session set it
            // therefore still holds 0 here.
            if (Status == 0)
            {
                successLoad = true;
                loadCanceled = true;
            }
            else
            {
                loadCanceled = false;
            }
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check keeps this from
            // touching it. The caller's writer and context are not disposed here.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.openSystemDlg = new System.Windows.Forms.OpenFileDialog();
            this.deviceProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.totalProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.contextText = new DevExpress.XtraEditors.TextEdit();
            this.chipLayoutCheck = new DevExpress.XtraEditors.CheckEdit();
            this.configDataCheck = new DevExpress.XtraEditors.CheckEdit();
            this.otherFileCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loadButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.statusList = new DevExpress.XtraEditors.ListBoxControl();
            this.statusText = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.deviceProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chipLayoutCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configDataCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherFileCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusList)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Context:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Device Progress:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 188);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Total Progress:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 242);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Event Log:";
            // 
            // openSystemDlg
            // 
            this.openSystemDlg.DefaultExt = "psf";
            this.openSystemDlg.FileName = "openFileDialog1";
            this.openSystemDlg.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml|All Files (*.*)|*." +
    "*";
            // 
            // deviceProgress
            // 
            this.deviceProgress.Location = new System.Drawing.Point(12, 157);
            this.deviceProgress.Name = "deviceProgress";
            this.deviceProgress.Size = new System.Drawing.Size(428, 28);
            this.deviceProgress.TabIndex = 14;
            // 
            // totalProgress
            // 
            this.totalProgress.Location = new System.Drawing.Point(12, 204);
            this.totalProgress.Name = "totalProgress";
            this.totalProgress.Size = new System.Drawing.Size(428, 28);
            this.totalProgress.TabIndex = 15;
            // 
            // contextText
            // 
            this.contextText.Location = new System.Drawing.Point(12, 111);
            this.contextText.Name = "contextText";
            this.contextText.Properties.ReadOnly = true;
            this.contextText.Size = new System.Drawing.Size(428, 20);
            this.contextText.TabIndex = 16;
            this.contextText.TabStop = false;
            // 
            // chipLayoutCheck
            // 
            this.chipLayoutCheck.EditValue = true;
            this.chipLayoutCheck.Location = new System.Drawing.Point(10, 12);
            this.chipLayoutCheck.Name = "chipLayoutCheck";
            this.chipLayoutCheck.Properties.AutoWidth = true;
            this.chipLayoutCheck.Properties.Caption = "Load &system configuration data";
            this.chipLayoutCheck.Size = new System.Drawing.Size(174, 19);
            this.chipLayoutCheck.TabIndex = 17;
            this.chipLayoutCheck.CheckedChanged += new System.EventHandler(this.chipLayoutCheck_CheckedChanged);
            // 
            // configDataCheck
            // 
            this.configDataCheck.EditValue = true;
            this.configDataCheck.Location = new System.Drawing.Point(10, 37);
            this.configDataCheck.Name = "configDataCheck";
            this.configDataCheck.Properties.AutoWidth = true;
            this.configDataCheck.Properties.Caption = "Load chip &register configuration data";
            this.configDataCheck.Size = new System.Drawing.Size(199, 19);
            this.configDataCheck.TabIndex = 18;
            this.configDataCheck.CheckedChanged += new System.EventHandler(this.configDataCheck_CheckedChanged);
            // 
            // otherFileCheck
            // 
            this.otherFileCheck.Location = new System.Drawing.Point(70, 62);
            this.otherFileCheck.Name = "otherFileCheck";
            this.otherFileCheck.Properties.AutoWidth = true;
            this.otherFileCheck.Properties.Caption = "From another file or device";
            this.otherFileCheck.Size = new System.Drawing.Size(152, 19);
            this.otherFileCheck.TabIndex = 19;
            this.otherFileCheck.CheckedChanged += new System.EventHandler(this.otherFileCheck_CheckedChanged);
            // 
            // loadButton
            // 
            this.loadButton.Location = new System.Drawing.Point(365, 14);
            this.loadButton.Name = "loadButton";
            this.loadButton.Size = new System.Drawing.Size(75, 23);
            this.loadButton.TabIndex = 20;
            this.loadButton.Text = "&Load";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(365, 43);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 21;
            this.closeButton.Text = "&Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // statusList
            // 
            this.statusList.Location = new System.Drawing.Point(12, 263);
            this.statusList.Name = "statusList";
            this.statusList.Size = new System.Drawing.Size(426, 170);
            this.statusList.TabIndex = 22;
            this.statusList.TabStop = false;
            // 
            // statusText
            // 
            this.statusText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.statusText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.statusText.Location = new System.Drawing.Point(1, 439);
            this.statusText.Name = "statusText";
            this.statusText.Size = new System.Drawing.Size(450, 27);
            this.statusText.TabIndex = 23;
            // 
            // FileLoadDlg
            // 
            this.ClientSize = new System.Drawing.Size(451, 467);
            this.Controls.Add(this.statusText);
            this.Controls.Add(this.statusList);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.loadButton);
            this.Controls.Add(this.otherFileCheck);
            this.Controls.Add(this.configDataCheck);
            this.Controls.Add(this.chipLayoutCheck);
            this.Controls.Add(this.contextText);
            this.Controls.Add(this.totalProgress);
            this.Controls.Add(this.deviceProgress);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FileLoadDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FileLoadDlg_FormClosing);
            this.Shown += new System.EventHandler(this.FileLoadDlg_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.deviceProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chipLayoutCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configDataCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherFileCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Private Member Variables

        /// <summary>
        /// These are the actions interactWithAddress understands. Read and Write return 0, while
        /// Verify and VerifyBundle return 19 on a match and 9 on a mismatch.
        /// </summary>
        public enum AddressActions
        {
            Read,
            Write,
            Verify,
            VerifyBundle
        }

        private const bool doTurboRead = true;
        /// <summary>
        /// Event log of the current session. loadSystemFile clears it and copies it into statusList
        /// when the session ends.
        /// </summary>
        private ArrayList statusLog;
        /// <summary>
        /// Size of every turbo buffer, so it must be at least the number of configuration registers
        /// on any chip.
        /// </summary>
        private const Int32 REG_COUNT = 1062;
        /// <summary>
        /// Static, so it holds the form passed to the most recent constructor that set it, and
        /// every instance shares it.
        /// </summary>
        private static Form parentDlg;
        /// <summary>
        /// loadConfig gates the configuration stage together with its checkbox.
        /// </summary>
        private bool loadLayout, loadConfig;
        /// <summary>
        /// True when the caller supplied the file name. The form then runs exactly one load when it
        /// is first shown.
        /// </summary>
        private bool autoMode;
        /// <summary>
        /// Only the constructors set this to true. The layout stage and the other-device path can
        /// clear it, and the cleared value carries into later sessions of the same form.
        /// </summary>
        private bool verifyWrites;
        /// <summary>
        /// Copied from the caller, and read only by loadChipLayout.
        /// </summary>
        private bool checkCRC;
        /// <summary>
        /// Timing lines are written only when perfLog is true and a writer was supplied.
        /// </summary>
        private bool perfLog;
        /// <summary>
        /// The caller reads these after the form closes. When Status is still 0, FormClosing sets
        /// both to true. Otherwise successLoad reflects the stages and loadCanceled is false.
        /// </summary>
        public bool successLoad, loadCanceled;
        /// <summary>
        /// Set once a configuration has been written from another device. Nothing in this form
        /// resets it, so it stays true for later sessions.
        /// </summary>
        public bool otherDevice;
        /// <summary>
        /// fileName is cleared when the file fails to parse or holds no supported device, so after
        /// such a failure the caller sees an empty name. currentDir is set only by the interactive
        /// constructor.
        /// </summary>
        public string fileName, currentDir;

        /// <summary>
        /// Callbacks into the main program. Only setProjFileName is called, after the layout stage.
        /// </summary>
        private PowerCodeCallBacks mainCallbacks;
        /// <summary>
        /// Device picker, created on first use and reused in later sessions.
        /// </summary>
        private LoadOtherDlg devSelectDlg;


        /// <summary>
        /// The caller's context. The configuration stage writes to the chips it selects, and auto
        /// mode widens it to the whole system.
        /// </summary>
        private Context mainContext;
        /// <summary>
        /// Belongs to the caller. The form writes to it and flushes it, but never closes it.
        /// </summary>
        private StreamWriter perfStreamWriter;
        /// <summary>
        /// Holds the result code of the last stage. 19 means success, and the close handler reads
        /// it.
        /// </summary>
        private int Status;

        private IContainer components;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraEditors.SimpleButton loadButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// File dialog created by the designer and reused across sessions.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openSystemDlg;

        #endregion
        private ProgressBarControl deviceProgress;
        private ProgressBarControl totalProgress;
        private TextEdit contextText;
        private CheckEdit chipLayoutCheck;
        private CheckEdit configDataCheck;
        private CheckEdit otherFileCheck;
        /// <summary>
        /// Refilled from statusLog at the end of each session.
        /// </summary>
        private ListBoxControl statusList;
        /// <summary>
        /// Shows the current stage while a session runs, and its final result afterwards.
        /// </summary>
        private LabelControl statusText;
    }
}
