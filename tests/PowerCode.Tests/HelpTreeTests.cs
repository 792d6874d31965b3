// The Help menu, the system tree and the panel beside it (switches, offline mode, heartbeat) through MainWindow on the
// dongle stand-in. Forms need a display: run under Xvfb (xvfb-run -a dotnet test).
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CSharpDialogs;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.Win32;
using Startup;
using Taldelix.Core;
using Taldelix.PMBServer;
using Xunit;

namespace PowerCode.Tests
{
    [Collection("DiPolCore")]
    public class HelpTreeTests
    {
        static object Invoke(MainWindow main, string method, params object[] args)
        {
            return typeof(MainDlg).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main.Dlg, args);
        }

        static ChipHandle Handle(uint slaveAddress)
        {
            return DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(slaveAddress, 0, false).getChipHandle();
        }

        static Register Register(uint slaveAddress, string name)
        {
            return Handle(slaveAddress).RegFactory.getRegister(name);
        }

        static bool SamePicture(Image a, Image b)
        {
            Bitmap x = new Bitmap(a), y = new Bitmap(b);
            for (int i = 0; i < x.Width; i++)
                for (int j = 0; j < x.Height; j++)
                    if (x.GetPixel(i, j) != y.GetPixel(i, j))
                        return false;
            return x.Size == y.Size;
        }

        static string WaitForFile(string path)
        {
            for (int i = 0; i < 100 && !File.Exists(path); i++)
                Thread.Sleep(100);
            Thread.Sleep(200);
            return File.ReadAllText(path);
        }

        [Fact]
        public void HelpAndF1OpenTheHelpDocumentWithTheSystemViewer()
        {
            // The desktop's opener, as Mono finds it on the PATH, records what it is asked to open.
            string dir = Path.Combine(Path.GetTempPath(), "HelpTreeTests-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            string opened = Path.Combine(dir, "opened");
            File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" >> " + opened + "\n");
            Process.Start("chmod", "+x " + dir + "/xdg-open").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                using (MainWindow main = MainWindow.Quiet())
                {
                    main.Click("helpPowerCode");
                    string document = WaitForFile(opened).Trim();
                    Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AN-E1610-005B.pdf"), document);
                    Assert.StartsWith("%PDF", File.ReadAllText(document));

                    File.Delete(opened);
                    Message f1 = Message.Create(main.Dlg.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
                    Assert.True(main.Dlg.PreProcessMessage(ref f1));
                    Assert.Equal(document, WaitForFile(opened).Trim());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void CheckForUpdateStartsPowerUpWithTheArgumentsItReads()
        {
            using (MainWindow main = MainWindow.Quiet())
            {
                main.Click("helpCheckForUpdate");
                string self = Process.GetCurrentProcess().Id.ToString();
                string[] args = null;
                for (int i = 0; i < 50 && args == null; i++, Thread.Sleep(100))
                    foreach (string proc in Directory.GetDirectories("/proc").Where(d => char.IsDigit(Path.GetFileName(d)[0])))
                    {
                        try
                        {
                            string[] cmd = File.ReadAllText(proc + "/cmdline").Split('\0');
                            if (cmd.Any(a => a.EndsWith("PowerUp.exe")) && File.ReadAllText(proc + "/stat").Split(' ')[3] == self)
                            {
                                args = cmd;
                                Process.GetProcessById(int.Parse(Path.GetFileName(proc))).Kill();
                            }
                        }
                        catch (IOException) { }
                    }
                Assert.NotNull(args);
                string exe = typeof(MainDlg).Assembly.Location;
                Assert.Equal(new[] { "PowerCode", typeof(MainDlg).Assembly.GetName().Version.ToString(), exe },
                    args.SkipWhile(a => !a.EndsWith("PowerUp.exe")).Skip(1).Take(3).ToArray());
            }
        }

        [Fact]
        public void TheSkinChosenIsKeptForTheNextStart()
        {
            Func<RegistryKey> key = () => Registry.CurrentUser.CreateSubKey(@"Software\Taldelix\PowerCode");
            object before = key().GetValue("skin");
            try
            {
                using (MainWindow main = MainWindow.Quiet())
                {
                    Modal.Answer(() => main.Click("helpSkins"), f =>
                    {
                        MainWindow.Find<ListBoxControl>(f, "skinChoiceListBoxControl").SelectedItem = "Black";
                        MainWindow.Find<SimpleButton>(f, "okButton").PerformClick();
                        return DialogResult.OK;
                    });
                }
                Assert.Equal("Black", key().GetValue("skin"));
                DefaultLookAndFeel nextStart = new DefaultLookAndFeel();
                DXSkinsDlg.InitLookAndFeel(nextStart);
                Assert.Equal("Black", nextStart.LookAndFeel.SkinName);
            }
            finally
            {
                if (before != null)
                    key().SetValue("skin", before);
            }
        }

        [Fact]
        public void AboutNamesProductVersionAndCompany()
        {
            using (MainWindow main = MainWindow.Quiet())
            {
                string about = Modal.Answer(() => main.Click("helpAbout")).Single();
                Assert.StartsWith("Taldelix PowerCode\nVersion " + typeof(MainDlg).Assembly.GetName().Version, about);
                Assert.Contains("Customer:", about);
            }
        }

        [Fact]
        public void SelectingANodeChangesTheContextTheMenusAndTheOpenDialogsDevice()
        {
            using (MainWindow main = MainWindow.Quiet())
            {
                main.Select("U1 - 40 (PXE1610B)");
                main.Click("viewOnOffSettings");
                DXOnOffDlg dialog = MainWindow.Open<DXOnOffDlg>();

                main.Select("U2 - 44 (PXC1211B)");
                Assert.Equal(0x44u, main.Field<Context>("context").SlaveAddress);
                Assert.Equal(Context.TreeLevel.Device, main.Field<Context>("context").Level);
                Assert.Equal(0x44u, dialog.CurrentContext.SlaveAddress);
                Assert.True(main.Item("viewOnOffSettings").Enabled);

                main.Select("Board");
                Assert.Equal(Context.TreeLevel.Group, main.Field<Context>("context").Level);
                Assert.False(main.Item("viewOnOffSettings").Enabled);

                main.Select("SampleSystem");
                Assert.Equal(Context.TreeLevel.System, main.Field<Context>("context").Level);
            }
        }

        [Fact]
        public void RightClickSelectsTheNodeAndTheContextMenusExpandAndCollapse()
        {
            using (MainWindow main = MainWindow.Quiet())
            {
                TreeListNode system = main.Tree.Nodes[0], board = system.Nodes[0], u2 = board.Nodes[1];
                main.Select("U1 - 40 (PXE1610B)");
                Rectangle at = ((TreeView)main.Tree).Nodes[0].Nodes[0].Nodes[1].Bounds;
                Invoke(main, "treeList_MouseDown", main.Tree, new MouseEventArgs(MouseButtons.Right, 1, at.X + 2, at.Y + 2, 0));
                Assert.Same(u2, main.Tree.FocusedNode);
                Assert.Same(main.Field<ContextMenuStrip>("deviceContextMenuStrip"), main.Tree.ContextMenuStrip);

                main.Select("Board");
                Assert.Same(main.Field<ContextMenuStrip>("groupContextMenuStrip"), main.Tree.ContextMenuStrip);
                main.Field<ToolStripMenuItem>("collapseToolStripMenuItem1").PerformClick();
                Assert.False(board.Expanded);
                main.Field<ToolStripMenuItem>("expandToolStripMenuItem1").PerformClick();
                Assert.True(board.Expanded);

                main.Select("SampleSystem");
                main.Field<ToolStripMenuItem>("collapseAllToolStripMenuItem").PerformClick();
                Assert.False(system.Expanded || board.Expanded);
                main.Field<ToolStripMenuItem>("expandAllToolStripMenuItem").PerformClick();
                Assert.True(system.Expanded && board.Expanded);
            }
        }

        [Fact]
        public void SwitchesSetTheDongleBitsAndTheirPicturesFollow()
        {
            Parallel port = DiPolCore.the().hDongle.hParallel;
            using (MainWindow main = MainWindow.Quiet())
            {
                CheckButton oe = MainWindow.Find<CheckButton>(main.Dlg, "oeCheckButton"), mp0 = MainWindow.Find<CheckButton>(main.Dlg, "gp0CheckButton");
                ImageList oePictures = main.Field<ImageList>("switchList");
                oe.Checked = true;
                mp0.Checked = false;
                port.read_parallel();
                Assert.True(port.OutputEnable && !port.GP0Enable);
                Assert.True(SamePicture(oePictures.Images[1], oe.Image));
                oe.Checked = false;
                mp0.Checked = true;
                port.read_parallel();
                Assert.True(!port.OutputEnable && port.GP0Enable);
                Assert.True(SamePicture(oePictures.Images[0], oe.Image));
                Assert.True(SamePicture(main.Field<ImageList>("gp0SwitchList").Images[1], mp0.Image));

                // MP0 shows when the first device's vr_en2_in_sel reads 1, MP1 when its vr_en3_in_sel does.
                Register mp0Select = Register(0x40, "vr_en2_in_sel");
                mp0Select.assign(1u, Handle(0x40));
                main.Select("U2 - 44 (PXC1211B)");
                Assert.False(MainWindow.Find<GroupControl>(main.Dlg, "gp0Group").Enabled);
                main.Select("U1 - 40 (PXE1610B)");
                Assert.True(MainWindow.Find<GroupControl>(main.Dlg, "gp0Group").Enabled);
                Assert.False(MainWindow.Find<GroupControl>(main.Dlg, "gp1Group").Enabled);
                mp0Select.assign(0u, Handle(0x40));
            }
        }

        [Fact]
        public void OfflineModeRunsOnTheCachedStateAndComingBackOffersToSave()
        {
            using (MainWindow main = MainWindow.Quiet())
            {
                main.Select("U1 - 40 (PXE1610B)");
                Chip u1 = DiPolCore.the().hDeviceMgr.getItemAtSlaveAddress(0x40, 0, false);
                Register(0x40, "vr_en3_in_sel").assign(1u, Handle(0x40));
                CheckEdit offline = MainWindow.Find<CheckEdit>(main.Dlg, "offlineModeCheckEdit");
                offline.Checked = true;
                Assert.True(DiPolCore.the().hDongle.Simulated);
                bool refresh = false;
                Assert.Equal(OfflineStatus.OfflineSimulated, u1.status(true, ref refresh));
                uint cached = 0;
                Register(0x40, "vr_en3_in_sel").asUint(ref cached, Handle(0x40));
                Assert.Equal(1u, cached);

                Assert.Equal(new[] { "Do you want to save your offline data to a system file before going to online mode?" },
                    Modal.Answer(() => offline.Checked = false, f => DialogResult.No));
                Assert.False(DiPolCore.the().hDongle.Simulated);
                Assert.Equal(OfflineStatus.OfflineGood, u1.status(true, ref refresh));
                Register(0x40, "vr_en3_in_sel").assign(0u, Handle(0x40));
            }
        }

        [Fact]
        public void TheHeartbeatShowsADeviceGoingOfflineAndBackWithTheOfflineWarning()
        {
            string offlineList = Environment.GetEnvironmentVariable(PmbServer.DongleSetting) + ".offline";
            using (MainWindow main = MainWindow.Quiet())
            {
                Func<int[]> images = () => new[] { main.Tree.Nodes[0].Nodes[0].Nodes[0].StateImageIndex, main.Tree.Nodes[0].Nodes[0].Nodes[1].StateImageIndex };
                Func<string[]> heartbeat = () =>
                {
                    Invoke(main, "backgroundWorker_DoWork", null, new DoWorkEventArgs(null));
                    return Modal.Answer(() => Invoke(main, "backgroundWorker_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(null, null, false)),
                        f => DialogResult.No).ToArray();
                };
                CheckEdit warning = MainWindow.Find<CheckEdit>(main.Dlg, "offlineWarnCheckEdit");
                warning.Checked = true;
                try
                {
                    heartbeat();
                    File.WriteAllText(offlineList, "44\n");
                    Assert.Equal(new[] { "Hardware went offline.  Do you want PowerCode to go into PowerCode Offline mode?" }, heartbeat());
                    Assert.Equal(new[] { 0, 3 }, images());

                    File.Delete(offlineList);
                    warning.Checked = false;
                    Assert.Empty(heartbeat());
                    Assert.Equal(new[] { 0, 0 }, images());
                }
                finally
                {
                    File.Delete(offlineList);
                    warning.Checked = true;
                }

                // Stop and Start (the heartbeat's timer)
                System.Windows.Forms.Timer timer = main.Field<System.Windows.Forms.Timer>("timer");
                Invoke(main, "simpleStartButton_Click", null, EventArgs.Empty);
                Assert.True(timer.Enabled);
                Invoke(main, "simpleStopButton_Click", null, EventArgs.Empty);
                Assert.False(timer.Enabled);
            }
        }

        [Fact]
        public void UnplugAndPlugInTurnTheDongleDiode()
        {
            using (MainWindow main = MainWindow.Quiet())
            {
                BarItem systemFile = main.Item("systemFileStaticItem");
                Invoke(main, "UnplugDongle");
                Assert.Equal(13, systemFile.ImageIndex);   // RedDiode
                Invoke(main, "PluginDongle");
                Assert.Equal(12, systemFile.ImageIndex);   // GreenDiode
            }
        }
    }
}
