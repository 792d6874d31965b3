// View > power settings dialogs (issue 10) through MainWindow: each opens from its View item on the selected device,
// shows a value read from the dongle stand-in and writes a changed value back to it.
// Forms need a display: run under Xvfb (xvfb-run -a dotnet test).
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using CSharpDialogs;
using DevExpress.XtraEditors;
using Taldelix.Core;
using Xunit;

namespace PowerCode.Tests
{
    [Collection("DiPolCore")]
    public class PowerSettingsTests
    {
        const uint U1 = 0x40;
        static PMBus Bus { get { return DiPolCore.the().hDongle.hPMBus; } }

        /// <summary>Puts a word on the bus at page/cmd of the chip at U1, as another tool would.</summary>
        static void Put(uint page, uint cmd, uint word)
        {
            Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_write(PMBusCommandProtocol.Word, cmd, U1, page, word, false));
        }

        static uint Get(uint page, uint cmd)
        {
            uint v = 0;
            Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_read(PMBusCommandProtocol.Word, cmd, U1, page, ref v));
            return v;
        }

        /// <summary>Types text into an editor and leaves it, so its Validating and Validated handlers run.</summary>
        static bool Enter(Control editor, string text)
        {
            editor.Text = text;
            CancelEventArgs e = new CancelEventArgs();
            typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { e });
            if (!e.Cancel)
                typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { System.EventArgs.Empty });
            return !e.Cancel;
        }

        static T Open<T>(MainWindow main, string item) where T : Form
        {
            main.Select("U1 - 40 (PXE1610A)");
            main.Click(item);
            return MainWindow.Open<T>();
        }

        static void Write(Form dlg)
        {
            Assert.Empty(Modal.Answer(() => MainWindow.Find<SimpleButton>(dlg, "writeButton").PerformClick()));
        }

        [Fact]
        public void PhasesAndFrequencyShowsTheLoopsPhasesAndFswAndWritesThem()
        {
            Put(0x20, 0x6F, 4);            // lp0_nph_max
            Put(0x20, 0x3A, 1 << 8);       // lp0_fsrate 1
            Put(0x31, 0x0A, 24 << 8);      // lp0_osrate_B11 24: 260.42 kHz in the 4-phase table
            Put(0x20, 0x70, 4);            // lp0_nph_ps0_max .. ps3_max: 4, 2, 1, 1
            Put(0x20, 0x73, 2);
            Put(0x20, 0x75, 1);
            Put(0x20, 0x77, 1);
            using (MainWindow main = new MainWindow())
            {
                DXPhasesAndFreqDlg dlg = Open<DXPhasesAndFreqDlg>(main, "viewPhasesAndFrequency");
                Assert.Equal("4", MainWindow.Find<ExpressSpinControl>(dlg, "mpMaxPhasesSpin").Text);
                ComboBoxEdit fsw = MainWindow.Find<ComboBoxEdit>(dlg, "mpFswCombo");
                Assert.Equal("260.42 (2x)", fsw.Text);

                // 3 phases: the Fsw list is the 3-phase table's; its first entry is (0, 16) at 260.42 kHz.
                Assert.True(Enter(MainWindow.Find<ExpressSpinControl>(dlg, "mpMaxPhasesSpin"), "3"));
                fsw.SelectedIndex = 0;
                Write(dlg);
                Assert.Equal(3u, Get(0x20, 0x6F));
                Assert.Equal(3u, Get(0x20, 0x70));   // PS0 follows the lower maximum
                Assert.Equal(0u, Get(0x20, 0x3A) >> 8);
                Assert.Equal(16u, Get(0x31, 0x0A) >> 8);
            }
        }
    }
}
