// PowerCode's start (005): MainDlg built as Program.Main builds it and a system file loaded the way MainDlg_Load loads the
// last one (the silent LoadSystemFile), against the dongle stand-in of the "DiPolCore" collection (0x40 E1610A, 0x44 C1211B).
// Forms need a display: run under Xvfb (xvfb-run -a dotnet test).
using System;
using System.Data;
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
        static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleSystem.xml");

        static MainDlg Load(string systemFile)
        {
            MainDlg dlg = new MainDlg();
            dlg.projFile = systemFile;
            typeof(MainDlg).GetMethod("LoadSystemFile", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dlg, new object[] { systemFile, false, true, false, false });
            return dlg;
        }

        static OfflineStatus StatusAt(uint slaveAddress)
        {
            ChipStatusMgr.Instance.Update();   // what the heartbeat runs each tick
            return ChipStatusMgr.Instance.ChipStatusList.Single(s => s.slaveAddress == slaveAddress).status;
        }

        [Fact]
        public void SampleSystemFillsTheTreeAndItsDevicesAreOnline()
        {
            using (MainDlg dlg = Load(Sample))
            {
                TreeList tree = (TreeList)dlg.Controls.Find("treeList", true)[0];
                TreeListNode group = tree.Nodes[0].Nodes[0];
                Assert.Equal("Board", group.GetValue(0));
                Assert.Equal(new object[] { "U1 - 40 (PXE1610A)", "U2 - 44 (PXC1211B)" },
                    Enumerable.Range(0, group.Nodes.Count).Select(i => group.Nodes[i].GetValue(0)).ToArray());
                Assert.Equal(OfflineStatus.OfflineGood, StatusAt(0x40));
                Assert.Equal(OfflineStatus.OfflineGood, StatusAt(0x44));
            }
            DiPolCore.the().hDeviceMgr.clear();
        }

        [Fact]
        public void ADeviceTheDongleDoesNotAnswerIsOffline()
        {
            // The sample with a third device, U3 at 0x46, that the stand-in does not play.
            DataSet system = new DataSet();
            system.ReadXml(Sample, XmlReadMode.ReadSchema);
            system.Tables["DEVICE"].Rows.Add("Board", "VDD_CORE", "0x46", "E1610A", "0", "U3");
            string file = Path.Combine(Path.GetTempPath(), "StartupTests" + System.Diagnostics.Process.GetCurrentProcess().Id + ".xml");
            system.WriteXml(file, XmlWriteMode.WriteSchema);
            try
            {
                using (MainDlg dlg = Load(file))
                {
                    Assert.Equal(OfflineStatus.OfflineChip, StatusAt(0x46));
                    Assert.Equal(OfflineStatus.OfflineGood, StatusAt(0x40));
                }
            }
            finally
            {
                File.Delete(file);
                DiPolCore.the().hDeviceMgr.clear();
            }
        }
    }
}
