using System;
using System.Collections;
using System.Windows.Forms;
using CSharpDialogs;
using Taldelix.Core;
using Xunit;

namespace PowerCode.Tests
{
    // Forms need a display: run under Xvfb (xvfb-run -a dotnet test).
    [Collection("DiPolCore")]
    public class DialogsTests
    {
        [Fact]
        public void OnOffDialogReadsTheSelectedChipsRegistersIntoItsControls()
        {
            Dongle dongle = DiPolCore.the().hDongle;
            DeviceMgr devices = DiPolCore.the().hDeviceMgr;
            bool simulated = dongle.Simulated;
            dongle.Simulated = true;
            try
            {
                // The selected device, as MainDlg leaves it after loading a system file.
                Chip chip = new Chip("G", "R", "D", 0x5C, 0, ChipType.eTypeE1610, true);
                devices.clear();
                Assert.True(devices.append(chip));
                devices.CurrentDevice = 0;
                ChipHandle h = chip.getChipHandle();
                Assert.Equal(OfflineStatus.OfflineGood, h.RegFactory.getRegister("config_delay").assign(25u, h));
                Assert.Equal(OfflineStatus.OfflineGood, h.RegFactory.getRegister("mode_shutdown_fault").assign(1u, h));

                PowerCodeCallBacks callbacks = new PowerCodeCallBacks();
                callbacks.GetRegisterReport = () => false;
                using (Form main = new Form())
                using (DXOnOffDlg dlg = new DXOnOffDlg(main, callbacks, new ArrayList()))
                {
                    dlg.Show(main);   // showing it refreshes it: ReadData fills the controls
                    Assert.Equal("25.0", dlg.Controls.Find("configDelaySpin", true)[0].Text);
                    Assert.Equal("Faulted rails only", dlg.Controls.Find("vrShutCombo", true)[0].Text);
                }
            }
            finally
            {
                devices.clear();
                dongle.Simulated = simulated;
            }
        }
    }
}
