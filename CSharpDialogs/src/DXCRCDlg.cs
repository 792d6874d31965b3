using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// File > CRC: for each device of the tree selection, the checksum of its configuration
    /// registers (CheckSum, the value a saved system file keeps in CRC_VALUES and in its file
    /// name) beside the checksum the device holds in NVM (download_config_0_crc), and whether
    /// they match. It reads only; there is nothing to write.
    /// </summary>
    public class DXCRCDlg : PCXtraForm
    {
        private ListView crcList;

        public DXCRCDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, regsWritten, true)
        {
            dialogID = DialogIDs.CRC_DLG;
            m_dialogTitle = "CRC: ";

            crcList = new ListView();
            crcList.View = View.Details;
            crcList.FullRowSelect = true;
            crcList.Location = new Point(10, 10);
            crcList.Size = new Size(500, 200);
            crcList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            crcList.Columns.Add("Device", 130);
            crcList.Columns.Add("Type", 70);
            crcList.Columns.Add("Register CRC", 100);
            crcList.Columns.Add("NVM CRC", 100);
            crcList.Columns.Add("Match", 60);
            Controls.Add(crcList);

            writeButton.Visible = false;
            ClientSize = new Size(520, 255);
        }

        /// <summary>
        /// The dialog follows the tree: the device manager's current item and level.
        /// </summary>
        protected override void UpdateScopeComboBox()
        {
            DeviceManager.getContext(m_currentContext);
        }

        /// <summary>
        /// One row per device (loop 0) of the selection. The heartbeat and timers are paused and
        /// bundling switched off while the registers are read, as the MFR dialog does for its
        /// checksum.
        /// </summary>
        protected override void ReadData()
        {
            crcList.Items.Clear();

            ArrayList chips = new ArrayList();
            DeviceManager.getGroupItems(m_currentContext, ref chips);

            m_powerCodeFunctions.SkipHeartbeat(true);
            m_powerCodeFunctions.SetTimers(false);
            bool bundle = Dongle.hPmbServer.setBundle(false);

            foreach (Chip chip in chips)
            {
                if (chip.Loop != 0)
                {
                    continue;
                }

                ChipHandle handle = chip.getChipHandle();
                uint checksum;
                bool read = CheckSum.CalculateChecksums(handle, out checksum, chip.OpusA11, chip.UOPUS);
                string registerCrc = read ? checksum.ToString("X8") : "read failed";

                // A simulated device has no NVM to read.
                string nvmCrc = "";
                if (!Dongle.Simulated)
                {
                    uint crc_15_0 = 0;
                    uint crc_31_16 = 0;
                    RegisterToData("download_config_0_crc_15_0", out crc_15_0, handle);
                    RegisterToData("download_config_0_crc_31_16", out crc_31_16, handle);
                    nvmCrc = crc_31_16.ToString("X4") + crc_15_0.ToString("X4");
                }

                ListViewItem item = new ListViewItem(chip.DeviceName + " - " + chip.SlaveAddress.ToString("X2"));
                item.SubItems.Add(chip.GetChipName() + chip.GetSiliconLetter());
                item.SubItems.Add(registerCrc);
                item.SubItems.Add(nvmCrc);
                item.SubItems.Add(read && nvmCrc == registerCrc ? "Yes" : "No");
                crcList.Items.Add(item);
            }

            Dongle.hPmbServer.setBundle(bundle);
            m_powerCodeFunctions.SetTimers(true);
            m_powerCodeFunctions.SkipHeartbeat(false);
        }
    }
}
