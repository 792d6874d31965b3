// The File menu jobs (Load, Save, Design Wizard, Slave Address, Refresh, Multi-Config, NVM, OTP2 Access, Patch Upload, CRC)
// through MainDlg's own items, on the dongle stand-in of the "DiPolCore" collection (0x40 E1610B "U1", 0x44 C1211B "U2").
// Forms need a display: run under Xvfb.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CSharpDialogs;
using DevExpress.XtraEditors;
using Taldelix.Core;
using Xunit;
using static PowerCode.Tests.MainWindow;

namespace PowerCode.Tests
{
    [Collection("DiPolCore")]
    public class FileJobsTests
    {
        /// <summary>
        /// The PMBus of the shared core's dongle. Raw hw_write calls through it change what a chip
        /// holds without going through the register cache. Bus.write takes a ChipHandle whose Page
        /// picks the page.
        /// </summary>
        static PMBus Bus => DiPolCore.the().hDongle.hPMBus;

        /// <summary>Writes a register as the dialogs do (through the register cache).</summary>
        static void Assign(uint sa, string register, uint value)
        {
            // Looks up the chip handle of the device at slave address sa, with 0 as the second
            // argument in every call here. The assign must report OfflineGood, so a write that
            // fails stops the test here and not at a later compare.
            ChipHandle h = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(sa, 0).getChipHandle();
            Assert.Equal(OfflineStatus.OfflineGood, h.RegFactory.getRegister(register).assign(value, h));
        }

        /// <summary>
        /// Returns a path in a temp directory named after the process id, for example
        /// FileJobsTests1234/Saved.xml for process 1234. CreateDirectory does nothing if the
        /// directory exists, and nothing deletes it, so files written by earlier tests in the same
        /// process stay there.
        /// </summary>
        static string Temp(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "FileJobsTests" + System.Diagnostics.Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, name);
        }

        /// <summary>Answers as a user: presses Load in the load dialog (noting its event log in log), types path into a
        /// file dialog and confirms it; other windows get OK.</summary>
        static Func<Form, DialogResult> User(string path, List<string> log = null, DialogResult other = DialogResult.OK)
        {
            // Modal.Answer hands each form it meets to the returned function. Both FileLoadDlg
            // branches return DialogResult.None and close the dialog themselves, either from a
            // timer or from a queued action.
            return f =>
            {
                // A hidden loadButton marks the mode in which the dialog starts its load by
                // itself. In the other mode the user must press Load.
                if (f is FileLoadDlg && !MainWindow.Find<SimpleButton>(f, "loadButton").Visible)
                {
                    // The load the dialog runs by itself (auto mode) closes it on success; close it if it stays.
                    Timer watchdog = new Timer { Interval = 60000 };
                    // The watchdog disposes itself on its first tick, so it fires at most once, 60
                    // seconds after it starts. It closes the dialog only if the dialog is still
                    // open and visible.
                    watchdog.Tick += (s, e) => { watchdog.Dispose(); if (!f.IsDisposed && f.Visible) f.Close(); };
                    watchdog.Start();
                    return DialogResult.None;
                }
                if (f is FileLoadDlg)
                {
                    // BeginInvoke queues the clicks on the form's UI thread. They run after this
                    // function has returned and the dialog is showing.
                    f.BeginInvoke((Action)(() =>
                    {
                        // PerformClick runs the load inside the click handler, so statusText and
                        // statusList already hold the outcome when they are read just below.
                        MainWindow.Find<SimpleButton>(f, "loadButton").PerformClick();
                        if (log != null)
                            log.Add(((Control)typeof(FileLoadDlg).GetField("statusText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f)).Text);
                        if (log != null)
                            log.AddRange(MainWindow.Find<ListBoxControl>(f, "statusList").Items.Cast<object>().Select(o => o.ToString()));
                        // A successful load may already have closed and disposed the dialog, so
                        // Close is called only on a form that is still alive.
                        if (!f.IsDisposed)
                            f.Close();
                    }));
                    return DialogResult.None;
                }
                // Any other window, such as a file dialog or a message box, is answered by
                // Modal.FileName. Callers pass a null path where only questions are expected and
                // use other to choose the answer, for example Yes in the drop test.
                return Modal.FileName(path, other)(f);
            };
        }

        /// <summary>The sample without U2.</summary>
        static string OnlyU1()
        {
            // Deletes the second DEVICE row of the sample, the one the whole-system save lists as
            // 0x44, which leaves U1 only.
            return SampleWith(system => system.Tables["DEVICE"].Rows[1].Delete());
        }

        /// <summary>The sample with U2 on a rail of its own, VDD_IO (a device is saved with the devices of its rail).</summary>
        static string OwnRailForU2()
        {
            // Copies every value of the first RAIL row into a new row and renames it VDD_IO, so
            // the new rail matches the first apart from its name. Moving the second device, U2,
            // onto it leaves U1 alone on the original rail, so saving the selected U2 writes only
            // U2.
            return SampleWith(system =>
            {
                DataTable rails = system.Tables["RAIL"];
                DataRow io = rails.NewRow();
                io.ItemArray = rails.Rows[0].ItemArray;
                io["RAIL_NAME"] = "VDD_IO";
                rails.Rows.Add(io);
                system.Tables["DEVICE"].Rows[1]["RAIL_NAME"] = "VDD_IO";
            });
        }

        /// <summary>Sets File > Filename CRC and Date Stamp as a click does.</summary>
        static void FilenameCrc(MainWindow main, bool on)
        {
            // Each click toggles the check item, so the click happens only when the state differs.
            // Calling this twice with the same value therefore leaves the option as it is.
            if (main.Field<DevExpress.XtraBars.BarCheckItem>("fileCRCOption").Checked != on)
                main.Click("fileCRCOption");
        }

        /// <summary>
        /// Reads column 0 of every node under the first child of the first root node, where the
        /// tree lists the devices in the form "U1 - 40 (PXE1610B)". It checks the tree the user
        /// sees, not the device manager.
        /// </summary>
        static string[] Devices(MainWindow main)
        {
            var group = main.Tree.Nodes[0].Nodes[0];
            return Enumerable.Range(0, group.Nodes.Count).Select(i => (string)group.Nodes[i].GetValue(0)).ToArray();
        }

        /// <summary>
        /// The load must put back the gain read at save time, overriding the 0x55 written after the
        /// save.
        /// </summary>
        [Fact]
        public void SaveWholeSystemAsXmlThenLoadSystemFileRestoresDevicesAndRegisters()
        {
            string file = Temp("Saved.xml");
            using (MainWindow main = new MainWindow())
            {
                Assign(0x40, "lp0_atrh1_gain", 0x12);   // page 0x20 cmd 0x03
                // The value is read back from the device after the cached write, so the later
                // compare checks what the device reports, not only the cache.
                uint value = Read(0x40, 0x20, 0x03);
                // Filename CRC is turned off so the save writes exactly to file; with it on, the
                // name is rewritten, as the next test shows.
                FilenameCrc(main, false);
                Modal.Answer(() => main.Click("fileSaveWholeSystemAs"), User(file));
                DataSet saved = new DataSet();
                saved.ReadXml(file);
                // DEVICE rows keep SLAVE_ADDRESS as hex text, in device order: U1 first, then U2.
                Assert.Equal(new[] { "0x40", "0x44" }, saved.Tables["DEVICE"].Rows.Cast<DataRow>().Select(r => (string)r["SLAVE_ADDRESS"]));

                Assign(0x40, "lp0_atrh1_gain", 0x55);
                // This precondition makes sure the 0x55 write really changed the value; without
                // it, the reload check below could pass with nothing loaded.
                Assert.NotEqual(value, Read(0x40, 0x20, 0x03));
                List<string> log = new List<string>();
                Modal.Answer(() => main.Click("fileLoadSystemFile"), User(file, log));
                // A single entry means the load reported only its status title and listed nothing.
                // The joined log is used as the failure message.
                Assert.True(log.Count == 1, string.Join("\n", log));
                Assert.Equal(value, Read(0x40, 0x20, 0x03));
                Assert.Equal(new[] { "U1 - 40 (PXE1610B)", "U2 - 44 (PXC1211B)" }, Devices(main));
            }
        }
    
        [Fact]
        public void SaveSelectedDeviceAsPsfWithFilenameCrcNamesItByCrcAndDateAndLoadsBackThatDevice()
        {
            // With Filename CRC on, the typed name Device.psf is rewritten as Device_, then eight
            // uppercase hex digits, an underscore, today's date as yyyyMMdd, and .psf.
            string file = Temp("Device.psf");
            using (MainWindow main = new MainWindow(OwnRailForU2()))
            {
                FilenameCrc(main, true);
                main.Select("U2 - 44 (PXC1211B)");
                Modal.Answer(() => main.Click("fileSaveSelectedDeviceAs"), User(file));
                // Single fails if the save wrote no renamed file or more than one in the temp
                // directory.
                string named = Directory.GetFiles(Path.GetDirectoryName(file), "Device_*.psf").Single();
                Assert.Matches("Device_[0-9A-F]{8}_" + DateTime.Now.ToString("yyyyMMdd") + "[.]psf$", named);
                // projFile holds the renamed path, not the name that was typed.
                Assert.Equal(named, main.Dlg.projFile);

                // Loading a single-device file replaces the whole system, so only U2 is left in
                // the tree.
                Modal.Answer(() => main.Click("fileLoadSystemFile"), User(named));
                Assert.Equal(new[] { "U2 - 44 (PXC1211B)" }, Devices(main));
            }
        }
    
        [Fact]
        public void LoadSystemFileFromTheToolbarADropOnTheTreeAndTheRecentFiles()
        {
            string onlyU1 = OnlyU1();
            using (MainWindow main = new MainWindow())
            {
                // The recent files' registry key, as MainDlg_Load opens it, emptied.
                Microsoft.Win32.RegistryKey recentKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Taldelix\PowerCode\5.x");
                for (int i = 1; i <= 5; i++)
                    recentKey.SetValue("ProjectFile" + i, "");
                typeof(Startup.MainDlg).GetField("rk5x", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(main.Dlg, recentKey);

                // The toolbar's large Open button loads a file like the menu item does; here it
                // loads the sample without U2.
                Modal.Answer(() => main.Click("fileOpenLargeButton"), User(onlyU1));
                Assert.Equal(new[] { "U1 - 40 (PXE1610B)" }, Devices(main));

                // A FileDrop DataObject carrying the sample's path is passed straight to the
                // tree's drop handler, as a drop would pass it.
                DataObject drop = new DataObject(DataFormats.FileDrop, new[] { MainWindow.Sample });
                List<string> said = Modal.Answer(() => main.Call("treeView_DragDrop", main.Tree, new DragEventArgs(drop, 0, 0, 0, DragDropEffects.All, DragDropEffects.All)),
                    User(null, null, DialogResult.Yes));
                // The answerer saw three windows: the load question, the register question (both
                // answered Yes), then the load dialog, whose title is empty.
                Assert.Equal(new[] { "Do you want to load the file '" + MainWindow.Sample + "'?", "Would you like to load register configuration data?", "FileLoadDlg: " }, said);
                Assert.Equal(new[] { "U1 - 40 (PXE1610B)", "U2 - 44 (PXC1211B)" }, Devices(main));

                DevExpress.XtraBars.BarItemLinkCollection recent = main.Field<DevExpress.XtraBars.BarSubItem>("fileRecentSystemFiles").ItemLinks;
                // The list shows the newest file first: the dropped sample, then the file opened
                // from the toolbar, then one of the emptied slots with its "" caption.
                Assert.Equal(new[] { MainWindow.Sample, onlyU1, "" }, new[] { recent[0].Item.Caption, recent[1].Item.Caption, recent[2].Item.Caption });
                // The second recent entry reloads the file without U2. Every question is answered
                // No, and the devices still change to U1 only.
                Modal.Answer(() => recent[1].Item.PerformClick(recent[1]), User(null, null, DialogResult.No));
                Assert.Equal(new[] { "U1 - 40 (PXE1610B)" }, Devices(main));

                // Cancel at the second question loads nothing, and the heartbeat runs on.
                Modal.Answer(() => main.Call("treeView_DragDrop", main.Tree, new DragEventArgs(drop, 0, 0, 0, DragDropEffects.All, DragDropEffects.All)),
                    f => f.Text == "Load File" ? DialogResult.Yes : DialogResult.Cancel);
                // Only the window titled "Load File" gets Yes. The register question gets Cancel,
                // and U1 stays alone.
                Assert.Equal(new[] { "U1 - 40 (PXE1610B)" }, Devices(main));
                // The main window's timer field must still be enabled after the cancelled load.
                Assert.True(main.Field<Timer>("timer").Enabled);
            }
        }
    
        [Fact]
        public void LoadingAFileThatIsNotASystemFileSaysSoAndKeepsTheDevices()
        {
            string bad = Temp("NotASystem.xml");
            // Plain text, not a DataSet's XML, is written under a .xml name.
            File.WriteAllText(bad, "not a system file");
            using (MainWindow main = new MainWindow())
            {
                List<string> log = new List<string>();
                Modal.Answer(() => main.Click("fileLoadSystemFile"), User(bad, log));
                // The log holds the status title and one list line that names the file.
                Assert.Equal(new[] { "Incorrect or Corrupt System File", "The File " + bad + " Is Corrupt or Does Not Contain Valid System Data" }, log);
                Assert.Equal(new[] { "U1 - 40 (PXE1610B)", "U2 - 44 (PXC1211B)" }, Devices(main));
                // The device manager still has U2 at 0x44, so the failed load left the core's
                // devices as they were, not just the tree.
                Assert.NotNull(DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(0x44, 0));
            }
        }

        [Fact]
        public void ASaveThatCannotWriteFailsAndKeepsTheDevices()
        {
            // A regular file named "file" stands in a directory's place in the path, so writing
            // Saved.xml beneath it fails in the file system.
            string notADirectory = Temp("file");
            File.WriteAllText(notADirectory, "");
            string file = Path.Combine(notADirectory, "Saved.xml");
            using (MainWindow main = new MainWindow())
            {
                Modal.Answer(() => main.Click("fileSaveWholeSystemAs"), User(file));
                // mStatusText is a private ToolStripItem of the main window's FileSaveDlg, read by
                // reflection. "Failed" is the status it ends with.
                Assert.Equal("Failed", ((ToolStripItem)typeof(FileSaveDlg).GetField("mStatusText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .GetValue(main.Field<FileSaveDlg>("fileSaveDlg"))).Text);
                // The failed save leaves no file behind.
                Assert.False(File.Exists(file));
                Assert.Equal(new[] { "U1 - 40 (PXE1610B)", "U2 - 44 (PXC1211B)" }, Devices(main));
                Assert.NotNull(DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(0x44, 0));

                // A name with neither a .xml nor a .psf extension writes nothing, so the save fails; the failed save's
                // Close button, enabled once the save has ended, closes its window.
                bool closedByItsButton = false;
                Modal.Answer(() => main.Click("fileSaveWholeSystemAs"), f =>
                {
                    // Only the save window is handled here; the file dialog gets the Saved.txt
                    // name.
                    if (!(f is FileSaveDlg))
                        return User(Temp("Saved.txt"))(f);
                    Button close = MainWindow.Find<Button>(f, "mCloseButton");
                    // The Close button is disabled while the save runs, so the timer checks it
                    // every 100 ms. The first tick that finds it enabled disposes the timer and
                    // presses the button.
                    Timer press = new Timer { Interval = 100 };
                    press.Tick += (s, e) =>
                    {
                        if (!close.Enabled)
                            return;
                        press.Dispose();
                        close.PerformClick();
                        // A DialogResult other than None shows that the button itself ended the
                        // dialog. The Close that follows makes sure the dialog is gone either way,
                        // so the test cannot hang.
                        closedByItsButton = f.DialogResult != DialogResult.None;
                        f.Close();
                    };
                    press.Start();
                    return DialogResult.None;
                });
                Assert.True(closedByItsButton);
                Assert.Equal("Failed", ((ToolStripItem)typeof(FileSaveDlg).GetField("mStatusText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .GetValue(main.Field<FileSaveDlg>("fileSaveDlg"))).Text);
            }
        }
    
        [Fact]
        public void ASaveThatCannotReadADevicesConfigurationFails()
        {
            string file = Temp("Unread.xml");
            // The file named by the dongle setting from the environment plus ".offline" lists
            // addresses that stop answering. It is deleted in finally so that later tests in the
            // collection see both devices again.
            string offlineList = Environment.GetEnvironmentVariable(Taldelix.PMBServer.PmbServer.DongleSetting) + ".offline";
            using (MainWindow main = MainWindow.Quiet())
            {
                FilenameCrc(main, false);
                File.WriteAllText(offlineList, "44\n");   // U2 stops answering
                try
                {
                    Modal.Answer(() => main.Click("fileSaveWholeSystemAs"), User(file));
                }
                finally
                {
                    File.Delete(offlineList);
                }
                Assert.Equal("Failed", ((ToolStripItem)typeof(FileSaveDlg).GetField("mStatusText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .GetValue(main.Field<FileSaveDlg>("fileSaveDlg"))).Text);
                // The save stopped at the unreadable device and wrote no partial file.
                Assert.False(File.Exists(file));
            }
        }

        static void Press(Form f, string button)
        {
            // The lookup fails the test if no button has that name.
            Button b = MainWindow.Find<Button>(f, button);
            // Button.PerformClick does nothing unless the button can be selected. A button on a
            // tab that is not shown cannot be, so every enclosing TabPage is made the selected tab
            // first.
            for (Control p = b; p != null; p = p.Parent)   // a button is pressed on its tab page
                if (p is TabPage && p.Parent is TabControl)
                    ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            b.PerformClick();
        }

        [Fact]
        public void DesignWizardWritesASystemFileOfTheDevicesEnteredAndLoadsIt()
        {
            // Saved first as .txt (nothing is written: no file name), then as .XML.
            string file = Temp("Wizard.XML"), asText = null;
            // The wizard's file dialogs are answered in order: first Wizard.txt, then Wizard.XML.
            Queue<string> names = new Queue<string>(new[] { Temp("Wizard.txt"), file });
            using (MainWindow main = new MainWindow())
            {
                Modal.Answer(() => main.Click("fileDesignWizard"), f =>
                {
                    if (!(f is WizardDlg))
                        return User(f.GetType().Name == "DialogForm" ? names.Dequeue() : null)(f);
                    f.BeginInvoke((Action)(() =>
                    {
                        // Add, followed by these four fields, describes one device, U7 at 44, type
                        // C1211 B, which later shows as "U7 - 44 (PXC1211B)".
                        Press(f, "AddButton");
                        MainWindow.Find<TextBox>(f, "ChipNameEdit").Text = "U7";
                        MainWindow.Find<ComboBox>(f, "ChipSlaveAddressCombo").Text = "44";
                        MainWindow.Find<ComboBox>(f, "ChipTypeCombo").SelectedItem = "C1211";
                        MainWindow.Find<ComboBox>(f, "chipICCombo").SelectedItem = "B";
                        Press(f, "NextButton");     // adds the device
                        Press(f, "NextButton");     // groups
                        Press(f, "NextButton");     // overview
                        Press(f, "SaveButton");
                        // The name is read between the two saves; after the .txt attempt it is "",
                        // as asserted below.
                        asText = ((WizardDlg)f).SystemFileName;
                        Press(f, "SaveButton");
                        Press(f, "CancelButton");   // Close
                    }));
                    return DialogResult.None;
                });
                Assert.Equal("", asText);
                // The second save, with its uppercase .XML extension, becomes the project file and
                // is loaded.
                Assert.Equal(file, main.Dlg.projFile);
                Assert.Equal(new[] { "U7 - 44 (PXC1211B)" }, Devices(main));
            }
        }
    
        [Fact]
        public void SlaveAddressDiscoversTheDevicesOnTheBusAndStartsWithTheOneSelected()
        {
            // Only U1 is loaded, but Discover scans the bus and also finds U2.
            using (MainWindow main = new MainWindow(OnlyU1()))
            {
                string[] found = null;
                Modal.Answer(() => main.Click("fileSlaveAddress"), f =>
                {
                    f.BeginInvoke((Action)(() =>
                    {
                        Press(f, "DiscoverButton");
                        ListBox devices = MainWindow.Find<ListBox>(f, "DevicesList");
                        found = devices.Items.Cast<string>().ToArray();
                        // The selection is cleared first so that only the entry containing "44" is
                        // selected when quick start runs.
                        devices.ClearSelected();
                        devices.SetSelected(found.ToList().FindIndex(d => d.Contains("44")), true);
                        Press(f, "quickStartButton");
                    }));
                    return DialogResult.None;
                });
                // Take(2) compares only the first two entries, so any further entries in the list
                // don't matter here.
                Assert.Equal(new[] { "U1 (40  - E1610B - Loop A+Loop B+Loop C)", "U2 (44  - C1211B - Loop A+Loop B+Loop C)" }, found.Take(2));
                // Quick start makes the tree hold only the selected U2.
                Assert.Equal(new[] { "U2 - 44 (PXC1211B)" }, Devices(main));
            }
        }
    
        [Fact]
        public void RefreshReadsAgainWhatTheDevicesHold()
        {
            using (MainWindow main = new MainWindow())
            {
                ChipHandle h = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(0x40, 0).getChipHandle();
                Register gain = h.RegFactory.getRegister("lp0_atrh1_gain");
                uint before = 0, after = 0;
                gain.asUint(ref before, h);
                // XOR with 0x11 flips bits 0 and 4, so the new value always differs; for example,
                // 0x12 becomes 0x03.
                Bus.hw_write(PMBusCommandProtocol.Word, 0x03, 0x40, 0x20, before ^ 0x11, false);   // changed behind the program's back

                List<string> said = Modal.Answer(() => main.Click("fileRefresh"));
                // The refresh's only message is its completion line.
                Assert.Equal(new[] { "RefreshExit: Refresh Complete" }, said);
                gain.asUint(ref after, h);
                // The register now holds the value written on the bus, so Refresh read the device
                // again instead of keeping its cached value.
                Assert.Equal(before ^ 0x11, after);
            }
        }
    
        /// <summary>Answers each file dialog with the next of paths, other windows with OK.</summary>
        static Func<Form, DialogResult> Files(params string[] paths)
        {
            // The paths are used up in order, one for each file dialog. Dequeue throws if more
            // file dialogs appear than paths were given, and that fails the test.
            Queue<string> next = new Queue<string>(paths);
            return f =>
            {
                if (f is ConfigAddressesDlg)   // the device picker: its first device
                {
                    // The picker's OK button has the text "&OK", with & marking its access key.
                    // Single fails unless exactly one button has that text.
                    f.BeginInvoke((Action)(() => All(f).OfType<Button>().Single(x => x.Text == "&OK").PerformClick()));
                    return DialogResult.None;
                }
                // Windows other than the picker and file dialogs, such as message boxes, are
                // answered with OK.
                if (f.GetType().Name != "DialogForm")
                    return DialogResult.OK;
                string path = next.Dequeue();
                return path == null ? DialogResult.Cancel : User(path)(f);   // null: the user cancels
            };
        }

        /// <summary>Browses again in a multi-config load dialog f after its first load of pmf, and notes in seen the register
        /// or whether Load and the XADDR 1 choice can be used: Load after a cancelled browse writes the same again; a file
        /// with errors or for U2, another device type, leaves no choice and no Load; a second file's Config 1 replaces the
        /// first's; a file without base rows for the first chip is still read. The file dialogs answer null (cancel), Bad.pmf,
        /// Other.pmf, U2.pmf, NoBase.pmf.</summary>
        static void BrowseAgain(Form f, string pmf, List<string> seen)
        {
            // Bad.pmf holds plain text, which the dialog reports as a file with errors.
            File.WriteAllText(Temp("Bad.pmf"), "not a multi-config file");
            // In the row keyed 4003, Other.pmf swaps the binary value 0000000000010010, which is
            // 0x12, the gain saved in MultiA.xml, for 0000000000011000, which is 0x18. That is why
            // the fourth entry of seen is "18".
            File.WriteAllText(Temp("Other.pmf"), File.ReadAllText(pmf).Replace("4003\t0000000000010010", "4003\t0000000000011000"));
            // Every "0x40" in the text becomes "0x44", so the file names U2's address and its
            // C1211 device type.
            File.WriteAllText(Temp("U2.pmf"), File.ReadAllText(pmf).Replace("0x40", "0x44"));
            SimpleButton browse = MainWindow.Find<SimpleButton>(f, "fileBrowseButton"), load = MainWindow.Find<SimpleButton>(f, "loadDataButton");
            CheckEdit xv1 = MainWindow.Find<CheckEdit>(f, "xv1LoadCheck");
            // Setting the gain to 0x56, unlike both saved values, shows whether the next Load
            // wrote anything.
            Assign(0x40, "lp0_atrh1_gain", 0x56);
            browse.PerformClick();   // cancelled
            // After the cancelled browse, Load uses the file and choice already loaded, so the
            // same value is read again.
            load.PerformClick();
            seen.Add(Read(0x40, 0x20, 0x03).ToString("X"));
            browse.PerformClick();   // Bad.pmf
            // For Bad.pmf, both Load and the choice are disabled, giving "False False".
            seen.Add(load.Enabled + " " + xv1.Enabled);
            browse.PerformClick();   // Other.pmf
            // Config 1 of Other.pmf holds 0x18 in place of 0x12.
            xv1.Checked = true;
            load.PerformClick();
            seen.Add(Read(0x40, 0x20, 0x03).ToString("X"));
            browse.PerformClick();   // U2.pmf
            seen.Add(load.Enabled + " " + xv1.Enabled);
            // a device line with its address written without 0x: no base rows for the first chip
            File.WriteAllText(Temp("NoBase.pmf"), File.ReadAllText(pmf).Replace("|0x40|", "|40|"));
            browse.PerformClick();   // NoBase.pmf
            // The entry holds the file name, whether the XADDR 1 choice is enabled, and the status
            // lines joined with "|".
            seen.Add(Path.GetFileName(MainWindow.Find<TextEdit>(f, "fileNameText").Text) + " " + xv1.Enabled + " "
                + string.Join("|", MainWindow.Find<ListBoxControl>(f, "loadStatusList").Items.Cast<object>()));
        }

        [Fact]
        public void MultiConfigCreatesAPmfFileAndLoadsTheConfigurationItsPinSelects()
        {
            string a = Temp("MultiA.xml"), b = Temp("MultiB.xml"), pmf = Temp("Multi.pmf");
            using (MainWindow main = new MainWindow(OnlyU1()))
            {
                // The copied handle is set to page 0x2F, which Bus.write uses for the CONFIG3
                // write below.
                ChipHandle h = new ChipHandle(DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(0x40, 0).getChipHandle()) { Page = 0x2F };
                Assert.Equal(OfflineStatus.OfflineGood, Bus.write(h, 0x0F, 0x4000, false));   // CONFIG3: the XADDR pin selects the configuration
                Assign(0x40, "lp0_atrh1_gain", 0x12);
                FilenameCrc(main, false);
                // MultiA.xml saves gain 0x12 and MultiB.xml saves 0x34. The live value is then set
                // to 0x56 so that a load of either shows.
                Modal.Answer(() => main.Click("fileSaveWholeSystemAs"), User(a));
                Assign(0x40, "lp0_atrh1_gain", 0x34);
                Modal.Answer(() => main.Click("fileSaveWholeSystemAs"), User(b));
                Assign(0x40, "lp0_atrh1_gain", 0x56);

                List<string> log = null, seen = new List<string>();
                // The file dialogs get MultiA and MultiB for the two configurations, then the pmf
                // twice (save, then browse), then BrowseAgain's five answers: cancel, Bad, Other,
                // U2, NoBase.
                Func<Form, DialogResult> files = Files(a, b, pmf, pmf, null, Temp("Bad.pmf"), Temp("Other.pmf"), Temp("U2.pmf"), Temp("NoBase.pmf"));
                List<string> said = Modal.Answer(() => main.Click("fileMultiConfig"), f =>
                {
                    if (!(f is DXMultiConfigDlg))
                        return files(f);
                    f.BeginInvoke((Action)(() =>
                    {
                        MainWindow.Find<SimpleButton>(f, "xv1Button").PerformClick();   // Open
                        MainWindow.Find<SimpleButton>(f, "xv2Button").PerformClick();   // 16.0K
                        MainWindow.Find<SimpleButton>(f, "saveDataButton").PerformClick();
                        Press(f, "fileBrowseButton");
                        // The second configuration, taken from MultiB with 0x34, is chosen, so the
                        // first value seen is "34".
                        MainWindow.Find<CheckEdit>(f, "xv2LoadCheck").Checked = true;
                        MainWindow.Find<SimpleButton>(f, "loadDataButton").PerformClick();
                        log = MainWindow.Find<ListBoxControl>(f, "loadStatusList").Items.Cast<object>().Select(o => o.ToString()).ToList();
                        seen.Add(Read(0x40, 0x20, 0x03).ToString("X"));
                        try { BrowseAgain(f, pmf, seen); }
                        finally { f.Close(); }   // a step that throws fails the test, not hangs it
                    }));
                    return DialogResult.None;
                });
                // File dialog entries are filtered out. The picker appears twice, and the two
                // error messages come from Bad.pmf and U2.pmf in BrowseAgain.
                Assert.Equal(new[] { "DXMultiConfigDlg: Multi-Config File Functions", "ConfigAddressesDlg: Select Device", "ConfigAddressesDlg: Select Device",
                    "The file contains errors and cannot be loaded.", "The selected Device Type and the Device Type in the Multi-config file are not compatible." },
                    said.Where(x => !x.StartsWith("DialogForm")));
                // ToLower makes the check for the %config_table section ignore case.
                Assert.Contains("%config_table", File.ReadAllText(pmf).ToLower());
                Assert.Equal(new[] { "The Multi-configuration file was successfully loaded into the operation registers." }, log);
                // The entries are: 34 from the first load, 34 again after the cancelled browse,
                // the Bad.pmf state, 18 from Other.pmf, the U2.pmf state, and the NoBase.pmf line.
                Assert.Equal(new[] { "34", "34", "False False", "18", "False False", "NoBase.pmf True The file was read successfully." }, seen);

                // The same load through DXMultiConfigLoadDlg, which MainDlg opens from engMultiConfigLoad_ItemClick
                // (no menu item calls it): the XADDR choice of the first file.
                seen.Clear();
                // This dialog needs no picker and no save, so its file dialogs get the pmf and
                // then BrowseAgain's five answers.
                files = Files(pmf, null, Temp("Bad.pmf"), Temp("Other.pmf"), Temp("U2.pmf"), Temp("NoBase.pmf"));
                // The private handler is invoked by reflection, with null for both its sender and
                // event arguments.
                said = Modal.Answer(() => typeof(Startup.MainDlg).GetMethod("engMultiConfigLoad_ItemClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(main.Dlg, new object[] { null, null }), f =>
                {
                    if (!(f is DXMultiConfigLoadDlg))
                        return files(f);
                    f.BeginInvoke((Action)(() =>
                    {
                        MainWindow.Find<SimpleButton>(f, "fileBrowseButton").PerformClick();
                        // The first configuration, from MultiA with 0x12, is chosen, so the
                        // entries start with "12" where the first dialog gave "34".
                        MainWindow.Find<CheckEdit>(f, "xv1LoadCheck").Checked = true;
                        MainWindow.Find<SimpleButton>(f, "loadDataButton").PerformClick();
                        log = MainWindow.Find<ListBoxControl>(f, "loadStatusList").Items.Cast<object>().Select(o => o.ToString()).ToList();
                        seen.Add(Read(0x40, 0x20, 0x03).ToString("X"));
                        try { BrowseAgain(f, pmf, seen); }
                        finally { f.Close(); }
                    }));
                    return DialogResult.None;
                });
                Assert.Equal(new[] { "The Multi-configuration file was successfully loaded into the operation registers." }, log);
                Assert.Equal(new[] { "12", "12", "False False", "18", "False False", "NoBase.pmf True The file was read successfully." }, seen);
            }
        }
    
        /// <summary>Runs File > NVM: the action chosen (store or restore), OK, then the grid's button; returns the grid rows (rail,
        /// remaining attempts) before and after and what the job said.</summary>
        static List<string> Nvm(MainWindow main, string action, List<string> rows)
        {
            return Modal.Answer(() => main.Click("fileNVM"), f =>
            {
                if (!(f is DXNVMDlg))
                    return DialogResult.OK;
                f.BeginInvoke((Action)(() =>
                {
                    MainWindow.Find<CheckEdit>(f, action).Checked = true;
                    MainWindow.Find<SimpleButton>(f, "uploadButton").PerformClick();   // OK
                    // nvmStoreTable is a private DataTable of the dialog, read by reflection. Each
                    // of its rows is added to rows as "rail remaining", once before the job and
                    // once after.
                    DataTable grid = (DataTable)typeof(DXNVMDlg).GetField("nvmStoreTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
                    rows.AddRange(grid.Rows.Cast<DataRow>().Select(r => r["Rail (I2C Address)"] + " " + r["Remaining Attempts"]));
                    // The same button, pressed a second time, now runs the chosen job.
                    MainWindow.Find<SimpleButton>(f, "uploadButton").PerformClick();   // Upload / Download
                    rows.AddRange(grid.Rows.Cast<DataRow>().Select(r => r["Rail (I2C Address)"] + " " + r["Remaining Attempts"]));
                    f.Close();
                }));
                return DialogResult.None;
            });
        }

        [Fact]
        public void NvmStoresTheConfigurationAndRestoresIt()
        {
            using (MainWindow main = new MainWindow(OnlyU1()))
            {
                Assign(0x40, "lp0_atrh1_gain", 0x12);
                uint stored = Read(0x40, 0x20, 0x03);
                List<string> rows = new List<string>();
                List<string> said = Nvm(main, "storeRadio", rows);
                Assert.Equal(new[] { "DXNVMDlg: (Rail: Board:VDD_CORE)", "U1 (0x40) upload successful\n" }, said);
                int left = int.Parse(rows[0].Substring("U1 (0x40) ".Length));   // one MTP section used
                // The remaining attempts drop by exactly one; for example, 8 before the store
                // gives 7 after it.
                Assert.Equal(new[] { "U1 (0x40) " + left, "U1 (0x40) " + (left - 1) }, rows);

                Assign(0x40, "lp0_atrh1_gain", 0x55);
                said = Nvm(main, "restoreRadio", rows);
                Assert.Equal(new[] { "DXNVMDlg: (Rail: Board:VDD_CORE)", "NVM Download Successful." }, said);
                // The restore brings back the stored 0x12 gain in place of 0x55.
                Assert.Equal(stored, Read(0x40, 0x20, 0x03));
            }
            // Two devices on the rail: each upload is judged by its own device's fault bits (U2's lp0_th_fault bit 0 set).
            using (MainWindow main = new MainWindow())
            {
                // Command 0x10 on page 0x31 of U2 is set to 1, and finally sets it back to 0 so
                // that later tests start clear.
                Bus.hw_write(PMBusCommandProtocol.Word, 0x10, 0x44, 0x31, 1, false);
                try
                {
                    // Entry 1 of what was said is the store's message, one line per device, each
                    // ending in a newline.
                    Assert.Equal("U1 (0x40) upload successful\nU2 (0x44) upload failed\n", Nvm(main, "storeRadio", new List<string>())[1]);
                }
                finally
                {
                    Bus.hw_write(PMBusCommandProtocol.Word, 0x10, 0x44, 0x31, 0, false);
                }
            }
        }
    
        [Fact]
        public void Otp2AccessReadsTheOtpRowsAndFindsItsFreeSpace()
        {
            using (MainWindow main = new MainWindow(OnlyU1()))
            {
                main.Select("U1 - 40 (PXE1610B)");
                main.Click("otp2Access");
                // Open returns the dialog the click opened, which stays open so its controls can
                // be driven directly.
                DXOTP2AccessDlg dlg = MainWindow.Open<DXOTP2AccessDlg>();
                // The read covers rows 0 and 1.
                MainWindow.Find<TextEdit>(dlg, "firstRowText").Text = "0";
                MainWindow.Find<TextEdit>(dlg, "rowsText").Text = "2";
                Press(dlg, "otpReadButton");
                // The OTP rows read come first, then the patch finder's lines, in one list.
                Press(dlg, "findButton");
                // A blank OTP: no patch, all rows free.
                Assert.Equal(new[] { "0000 0x0000  0000 0000 0000 0000 0000 0000 0000 0000", "0001 0x0001  0000 0000 0000 0000 0000 0000 0000 0000",
                    "Row = 0, Position = 0", "Remaining size of OTP2 is 1024.00 rows" },
                    MainWindow.Find<ListBoxControl>(dlg, "otpList").Items.Cast<object>().Concat(MainWindow.Find<CheckedListBoxControl>(dlg, "patchList").Items.Cast<object>()).Select(o => o.ToString()));
            }
        }

        [Fact]
        public void PatchUploadWritesAPatchFileIntoTheOtp()
        {
            // A partial patch: cmd 2, size 64 bytes twice (the 32-byte header and 32 bytes of body), header and data CRC,
            // location, reserved, base version 0, new version 0x0102; then 16 body words.
            string bin = Temp("Patch.bin");
            // The words become bytes through BitConverter, so each word is stored in the machine's
            // byte order.
            ushort[] words = { 2, 0, 64, 64, 0x1111, 0x2222, 0x3333, 0x4444, 0, 0, 0, 0, 0, 0, 0x0102, 0 };
            // Sixteen header words and sixteen body words, 0xA0 to 0xAF, make 64 bytes.
            File.WriteAllBytes(bin, words.Concat(Enumerable.Range(0xA0, 16).Select(w => (ushort)w)).SelectMany(BitConverter.GetBytes).ToArray());
            using (MainWindow main = new MainWindow(OnlyU1()))
            {
                main.Select("U1 - 40 (PXE1610B)");
                main.Call("launchPatchUploadDlg");   // its menu items are hidden (Tag "")
                DXPatchUploadDlg dlg = MainWindow.Open<DXPatchUploadDlg>();
                // The browse button's file dialog is given the patch file.
                Modal.Answer(() => Press(dlg, "browseButton"), User(bin));
                // Checks the first entry of the device list.
                MainWindow.Find<CheckedListBoxControl>(dlg, "checkedListBoxControl").SetItemChecked(0, true);
                Press(dlg, "uploadButton51");
                // Reverse, Skip(1), First picks the second-to-last status line.
                Assert.Equal("Patch successfully uploaded for slave address 40",
                    MainWindow.Find<ListBoxControl>(dlg, "statusList").Items.Cast<object>().Reverse().Skip(1).First().ToString());

                main.Click("otp2Access");   // the patch finder lists it, and the free rows after it
                DXOTP2AccessDlg otp = MainWindow.Open<DXOTP2AccessDlg>();
                Press(otp, "findButton");
                // Each CRC shows its two words with the second word first, so 0x1111 then 0x2222
                // reads 22221111. An OTP row shows eight words, or 16 bytes, so the 64-byte patch
                // fills rows 0 to 3; free space starts at row 4 and 1024 - 4 leaves 1020 rows.
                Assert.Equal(new[] { "Row = 0, Position = 0, cmd = 0002, Header CRC = 22221111, Data CRC = 44443333, Version = 00000102",
                    "Row = 4, Position = 0", "Remaining size of OTP2 is 1020.00 rows" },
                    MainWindow.Find<CheckedListBoxControl>(otp, "patchList").Items.Cast<object>().Select(o => o.ToString()));
            }
        }

        [Fact]
        public void CrcComparesTheRegistersChecksumWithTheOneTheChipDownloadedFromNvm()
        {
            using (MainWindow main = new MainWindow(OnlyU1()))
            {
                List<string> rows = new List<string>();
                Assign(0x40, "lp0_atrh1_gain", 0x12);
                Nvm(main, "storeRadio", rows);
                Nvm(main, "restoreRadio", rows);   // the chip sets its CRC of what it downloaded
                main.Select("U1 - 40 (PXE1610B)");
                // Each call opens the CRC dialog, joins the cells of the first row of its single
                // ListView with spaces, and hides the dialog.
                Func<string> crc = () =>
                {
                    main.Click("fileCRC");
                    DXCRCDlg dlg = MainWindow.Open<DXCRCDlg>();
                    string row = string.Join(" ", dlg.Controls.OfType<ListView>().Single().Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text));
                    dlg.Hide();
                    return row;
                };
                string[] same = crc().Split(' ');
                Assign(0x40, "lp0_atrh1_gain", 0x55);   // a configuration register changes
                string[] changed = crc().Split(' ');

                // The columns are name, "-", address, type, then two checksums and whether they
                // match. Right after the restore, both checksums are equal and the match reads
                // "Yes".
                Assert.Equal(new[] { "U1", "-", "40", "E1610B", same[4], same[4], "Yes" }, same);
                // After the change, the first checksum moves while the second keeps the downloaded
                // value, and the match reads "No".
                Assert.Equal(new[] { "U1", "-", "40", "E1610B", changed[4], same[5], "No" }, changed);
                Assert.NotEqual(same[4], changed[4]);
            }
        }
    }
}
