// PowerCode's start (Startup) through MainWindow: the sample system file loaded on the dongle stand-in.
// Forms need a display: run under Xvfb (xvfb-run -a dotnet test).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Startup;
using Taldelix.Core;
using Xunit;

namespace PowerCode.Tests
{
    [Collection("DiPolCore")]
    public class StartupTests
    {
        static OfflineStatus StatusAt(uint slaveAddress)
        {
            ChipStatusMgr.Instance.Update();   // what the heartbeat runs each tick
            return ChipStatusMgr.Instance.ChipStatusList.Single(s => s.slaveAddress == slaveAddress).status;
        }

        [Fact]
        public void SampleSystemFillsTheTreeAndItsDevicesAreOnline()
        {
            using (MainWindow main = new MainWindow())
            {
                TreeListNode group = main.Tree.Nodes[0].Nodes[0];
                Assert.Equal("Board", group.GetValue(0));
                Assert.Equal(new object[] { "U1 - 40 (PXE1610B)", "U2 - 44 (PXC1211B)" },
                    Enumerable.Range(0, group.Nodes.Count).Select(i => group.Nodes[i].GetValue(0)).ToArray());
                Assert.Equal(OfflineStatus.OfflineGood, StatusAt(0x40));
                Assert.Equal(OfflineStatus.OfflineGood, StatusAt(0x44));
            }
        }

        [Fact]
        public void ADeviceTheDongleDoesNotAnswerIsOffline()
        {
            // The sample with a third device, U3 at 0x46, that the stand-in does not play.
            string file = MainWindow.SampleWith(system => system.Tables["DEVICE"].Rows.Add("Board", "VDD_CORE", "0x46", "E1610A", "0", "U3"));
            try
            {
                using (new MainWindow(file))
                {
                    Assert.Equal(OfflineStatus.OfflineChip, StatusAt(0x46));
                    Assert.Equal(OfflineStatus.OfflineGood, StatusAt(0x40));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
