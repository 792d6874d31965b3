// File menu jobs (Password Setup, New Firmware Registers, Exit) through MainDlg's own items, on the dongle stand-in of
// the "DiPolCore" collection (0x40 E1610B "U1", 0x44 C1211B "U2"). Forms need a display: run under Xvfb.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using CSharpDialogs;
using DevExpress.XtraEditors;
using Taldelix.Core;
using Taldelix.PMBServer;
using Xunit;
using static PowerCode.Tests.MainWindow;

namespace PowerCode.Tests
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel, so these tests take turns on the
    /// shared dongle, its password list file and the main window's dialogs.
    /// </summary>
    [Collection("DiPolCore")]
    public class FileSecurityTests
    {
        /// <summary>
        /// The getter looks up the bus through DiPolCore.the() on each access, so each use sees the
        /// bus of the current dongle.
        /// </summary>
        static PMBus Bus => DiPolCore.the().hDongle.hPMBus;
        /// <summary>
        /// The password list is named by the environment variable PmbServer.DongleSetting plus
        /// ".passwords". Each password test writes this file before it creates its MainWindow and
        /// deletes it in a finally block.
        /// </summary>
        static string PasswordList => Environment.GetEnvironmentVariable(PmbServer.DongleSetting) + ".passwords";

        /// <summary>Puts the main window on the screen without the start-up its MainDlg_Load runs.</summary>
        static void Show(MainWindow main)
        {
            // Delegates compare equal by target and method, so a delegate built over the same
            // instance and private method removes the handler the form had subscribed.
            // CreateDelegate throws if MainDlg_Load is missing or does not match EventHandler.
            main.Dlg.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), main.Dlg, "MainDlg_Load");
            main.Dlg.Show();
        }

        /// <summary>Opens Password Setup, types the two address/password pairs, sends them and closes it; gives the status column before and after.</summary>
        static string[][] SendPassword(MainWindow main, string h1Addr, string h1Data, string h2Addr, string h2Data, out string error, out bool sendEnabled)
        {
            string[][] status = new string[2][];
            string err = null;
            bool enabled = false;
            // Reflection reads the dialog's private passwordSetupTable and returns the "Password
            // Status" of each row in row order.
            Func<Form, string[]> column = f => ((DataTable)typeof(DXPasswordSetupDlg).GetField("passwordSetupTable", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(f)).Rows.Cast<DataRow>().Select(r => (string)r["Password Status"]).ToArray();
            // The handler returns OK for any form that is not the password dialog. For the
            // password dialog it returns None, and the queued action closes that dialog itself.
            Modal.Answer(() => main.Click("viewPasswordSetup"), f =>
            {
                if (!(f is DXPasswordSetupDlg))
                    return DialogResult.OK;
                // BeginInvoke queues the work on the dialog's message loop, so the work runs after
                // the handler returns and the dialog is already shown.
                f.BeginInvoke((Action)(() =>
                {
                    // The status is read before any text is typed, so it shows the state the
                    // dialog opened with.
                    status[0] = column(f);
                    string[] values = { h1Addr, h1Data, h2Addr, h2Data };
                    string[] fields = { "h1AddrText", "h1DataText", "h2AddrText", "h2DataText" };
                    for (int i = 0; i < 4; ++i)
                        MainWindow.Find<TextEdit>(f, fields[i]).Text = values[i];
                    // ValidateChildren runs the editors' validation, so the error text and the
                    // send button's state are set before they are read.
                    f.ValidateChildren();
                    err = Error(f, MainWindow.Find<TextEdit>(f, "h1DataText"));
                    SimpleButton send = MainWindow.Find<SimpleButton>(f, "sendPasswordButton");
                    // The button's state is saved before the click. The non-hex test expects false
                    // here.
                    enabled = send.Enabled;
                    send.PerformClick();
                    status[1] = column(f);
                    f.Close();
                }));
                return DialogResult.None;
            });
            // Lambdas cannot capture out parameters, so the dialog code writes to the locals err
            // and enabled, which are copied out here.
            error = err;
            sendEnabled = enabled;
            return status;
        }

        [Fact]
        public void PasswordSetupUnlocksAChipWithItsPassword()
        {
            File.WriteAllText(PasswordList, "44 60=1234 61=ABCD");
            try
            {
                using (MainWindow main = MainWindow.Quiet())
                {
                    Show(main);   // Mono's ShowDialog disables it while the dialog is up
                    string error;
                    bool sendEnabled;
                    string[][] status = SendPassword(main, "60", "1234", "61", "ABCD", out error, out sendEnabled);
                    // Before the send, the first row reads N/A and the second row reads Locked.
                    // After the send, only the second row changes.
                    Assert.Equal(new[] { "N/A", "Locked" }, status[0]);
                    Assert.Equal(new[] { "N/A", "Unlocked" }, status[1]);
                    Assert.Equal(1u, Read(0x44, 0x82, 0x02) & 1);
                    // After the modal dialog closes, the main window must be enabled again.
                    Assert.True(main.Dlg.Enabled);
                }
            }
            finally { File.Delete(PasswordList); }
        }

        [Fact]
        public void PasswordSetupSendsNothingWhileAPasswordIsNotHex()
        {
            File.WriteAllText(PasswordList, "44 60=5555 61=6666");
            try
            {
                using (MainWindow main = MainWindow.Quiet())
                {
                    // This value is taken before the send and compared after it, which shows that
                    // nothing reached the register.
                    uint before = Read(0x44, 0x3F, 0x60);
                    string error;
                    bool sendEnabled;
                    // "G1" is not hex, so validation of h1DataText fails, even though the second
                    // pair is valid.
                    string[][] status = SendPassword(main, "60", "G1", "61", "6666", out error, out sendEnabled);
                    Assert.Equal("Please enter a number between 0 and FFFF.", error);
                    Assert.False(sendEnabled);
                    Assert.Equal(new[] { "N/A", "Locked" }, status[1]);
                    Assert.Equal(before, Read(0x44, 0x3F, 0x60));
                }
            }
            finally { File.Delete(PasswordList); }
        }

        /// <summary>A register file in the format's own encoding (as DXNewRegistersDlg reads it with Simple3Des): the base64 of 3DES-CBC
        /// over the UTF-16 text; key = SHA1 of the UTF-16 key "KEY_HERE" padded to 24 bytes, IV = SHA1 of "" cut to 8.</summary>
        static string RegisterFile(string text)
        {
            // SHA1 gives 20 bytes. Array.Resize pads the hash to 24 with four zero bytes for the
            // key, or cuts it to its first 8 bytes for the IV.
            Func<string, int, byte[]> hash = (s, n) => { byte[] h = SHA1.Create().ComputeHash(Encoding.Unicode.GetBytes(s)); Array.Resize(ref h, n); return h; };
            // The provider's default mode is CBC with PKCS7 padding, which matches the format
            // described above.
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider { Key = hash("KEY_HERE", 24), IV = hash("", 8) };
            byte[] plain = Encoding.Unicode.GetBytes(text);
            // The process id in the name keeps test processes that run at the same time from
            // writing the same temp file.
            string file = Path.Combine(Path.GetTempPath(), "FileSecurityTests" + System.Diagnostics.Process.GetCurrentProcess().Id + ".txt");
            // TransformFinalBlock encrypts the whole text and its padding in a single call.
            File.WriteAllText(file, Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length)));
            return file;
        }

        [Fact]
        public void NewFirmwareRegistersWritesAFieldFromTheRegisterFile()
        {
            string file = RegisterFile("fw_new_ctrl,5A,24,4,3,RW_2,True,0,7,1,0,,New control field\nfw_new_status,5C,24,0,16,R_2,False,0,0,0,0,,Status");
            using (MainWindow main = MainWindow.Quiet())
            {
                main.Select("U1 - 40 (PXE1610B)");
                main.Click("NewFirmwareRegisters");
                DXNewRegistersDlg dlg = MainWindow.Open<DXNewRegistersDlg>();
                // Modal.FileName(file) answers the open-file dialog that the load button raises.
                Modal.Answer(() => MainWindow.Find<Button>(dlg, "btnLoadRegisterFile").PerformClick(), Modal.FileName(file));
                ListBox list = MainWindow.Find<ListBox>(dlg, "lbxNewRegisters");
                // The list holds the first column of each line, in file order.
                Assert.Equal(new[] { "fw_new_ctrl", "fw_new_status" }, list.Items.Cast<string>());

                // The register is seeded with 0x8001, so the check below can show that bits
                // outside the field keep their values.
                Bus.hw_write(PMBusCommandProtocol.Word, 0x5A, 0x40, 0x24, 0x8001, false);
                list.SelectedIndex = 0;
                // The file's columns 5A, 24, 4 and 3 are expected to appear as address 0x245A and
                // bits 6 down to 4.
                Assert.Equal("0x245A [6:4]", MainWindow.Find<Label>(dlg, "lblRegisterAddress").Text);
                MainWindow.Find<NumericUpDown>(dlg, "nudRegisterValue").Value = 5;
                MainWindow.Find<Button>(dlg, "btnWriteRegister").PerformClick();
                // Writing 5 into bits 6:4 gives 0x8001 | (5 << 4) = 0x8001 | 0x50 = 0x8051.
                Assert.Equal(0x8051u, Read(0x40, 0x24, 0x5A));
            }
        }

        [Fact]
        public void NewFirmwareRegistersKeepsItsListWhenAFileIsNotARegisterFile()
        {
            string file = RegisterFile("fw_new_ctrl,5A,24,4,3,RW_2,True,0,7,1,0,,New control field");
            // The bad file is plain text, not base64 ciphertext, so loading it cannot decrypt.
            string bad = file + ".bad";
            File.WriteAllText(bad, "not a register file");
            using (MainWindow main = MainWindow.Quiet())
            {
                main.Click("NewFirmwareRegisters");
                DXNewRegistersDlg dlg = MainWindow.Open<DXNewRegistersDlg>();
                Modal.Answer(() => MainWindow.Find<Button>(dlg, "btnLoadRegisterFile").PerformClick(), Modal.FileName(file));
                // The first entry of the answers is skipped. The only entry left must be the
                // corruption message.
                Assert.Equal(new[] { "New register file is corrupted." },
                    Modal.Answer(() => MainWindow.Find<Button>(dlg, "btnLoadRegisterFile").PerformClick(), Modal.FileName(bad)).Skip(1));
                // After the failed load, the list still holds the entries from the good file.
                Assert.Equal(new[] { "fw_new_ctrl" }, MainWindow.Find<ListBox>(dlg, "lbxNewRegisters").Items.Cast<string>());
                // After the failed load, the label still shows the path of the good file.
                Assert.Equal(file, MainWindow.Find<Label>(dlg, "lblRegisterFile").Text);
            }
        }

        [Fact]
        public void NewFirmwareRegistersReadsARegisterFileEndingInALineBreak()
        {
            // The trailing "\r\n" must not add an empty or extra entry to the list.
            string file = RegisterFile("fw_new_ctrl,5A,24,4,3,RW_2,True,0,7,1,0,,New control field\r\n");
            using (MainWindow main = MainWindow.Quiet())
            {
                main.Click("NewFirmwareRegisters");
                DXNewRegistersDlg dlg = MainWindow.Open<DXNewRegistersDlg>();
                Modal.Answer(() => MainWindow.Find<Button>(dlg, "btnLoadRegisterFile").PerformClick(), Modal.FileName(file));
                Assert.Equal(new[] { "fw_new_ctrl" }, MainWindow.Find<ListBox>(dlg, "lbxNewRegisters").Items.Cast<string>());
            }
            using (MainWindow main = MainWindow.Quiet())   // a new dialog reads the file last loaded
            {
                main.Click("NewFirmwareRegisters");
                // The second dialog is opened without loading a file, so its list comes from the
                // file loaded in the first window.
                Assert.Equal(new[] { "fw_new_ctrl" }, MainWindow.Find<ListBox>(MainWindow.Open<DXNewRegistersDlg>(), "lbxNewRegisters").Items.Cast<string>());
            }
        }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            using (MainWindow main = MainWindow.Quiet())
            {
                Show(main);   // Mono closes only a visible form
                bool closed = false;
                // The handler is attached before the click, so a close that happens during the
                // click is still recorded.
                main.Dlg.FormClosed += (s, e) => closed = true;
                main.Click("fileExit");
                Assert.True(closed);
            }
        }
    }
}
