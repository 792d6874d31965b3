using System;
using System.Collections;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// The OTP2 record chain (patches, partial configurations, the multi-config and driver ID
    /// tables and the error log), the CRC used in record headers, and the buttons of the firmware
    /// pages that work on them.
    /// A record is a 16 word header followed by its body: cmd, option, size in bytes (header
    /// included), the size again, header CRC low/high, data CRC low/high, then eight words that
    /// only patch images use. The next record starts size / 2 words further on; a cmd of 0 marks
    /// free space and PATCH_CMD_INVALID an invalidated record.
    /// </summary>
    public partial class DXFirmwareDlg : PCXtraRailForm
    {
        #region CRC

        /// <summary>
        /// CRC-32 computed one nibble at a time with the 16 entry lut, low nibble of each byte
        /// first. The input CRC and the result are both inverted, so passing 0 starts a fresh
        /// checksum.
        /// </summary>
        private static uint crc32_halfbyte(byte[] data, uint previous_crc32)
        {
            uint crc32 = ~previous_crc32;
            for (int i = 0; i < data.Length; i++)
            {
                crc32 = (lut[((crc32 ^ data[i]) & 0x0f)] ^ (crc32 >> 4));
                crc32 = (lut[((crc32 ^ (((uint)data[i]) >> 4)) & 0x0f)] ^ (crc32 >> 4));
            }
            return ~crc32;
        }

        /// <summary>
        /// The words' low bytes and high bytes in order, as UpdateCalculatedCRC lays them out.
        /// </summary>
        private static byte[] WordsToBytes(uint[] words, int start, int count)
        {
            byte[] bytes = new byte[2 * count];
            for (int i = 0; i < count; i++)
            {
                bytes[i * 2] = (byte)(words[start + i] & 0xFF);
                bytes[i * 2 + 1] = (byte)((words[start + i] >> 8) & 0xFF);
            }
            return bytes;
        }

        #endregion

        #region OTP2 records

        /// <summary>
        /// The chip at a slave address, from the loaded system.
        /// </summary>
        private static Chip ChipAt(uint SA)
        {
            return new Context(SA, 0).FirstChipHandle().hChip;
        }

        /// <summary>
        /// Word offset of the first record, as FindNextLocation starts its walk: after the boot
        /// rows on OpusA11, at row 512 (the start of OTP2) on UOPUS parts, else at 0.
        /// </summary>
        private static uint FirstRecordOffset(uint SA, bool uopus)
        {
            return ChipAt(SA).OpusA11 ? 16u : (uopus ? 4096u : 0u);
        }

        /// <summary>
        /// Sets the passwords that read zero, powers the OTP on the page of the part, runs the
        /// access, then powers the OTP down and restores the passwords, also after a failure.
        /// </summary>
        private static void WithOtpPowered(uint SA, bool uopus, Action access)
        {
            otpPage = uopus ? 80 : 81;
            uint reg = 0, trim = 0, pmbus = 0, nvm = 0;
            SetPasswords(SA, ref reg, ref trim, ref pmbus, ref nvm);
            try
            {
                PowerOTP(SA, true);
                Thread.Sleep(1);
                try
                {
                    access();
                }
                finally
                {
                    PowerOTP(SA, false);
                }
            }
            finally
            {
                RestorePasswords(SA, ref reg, ref trim, ref pmbus, ref nvm);
            }
        }

        /// <summary>
        /// Walks the record chain from offset and returns the first free offset. The offsets of
        /// records whose cmd is in cmds are added to found.
        /// </summary>
        private static uint FindFreeOffset(uint SA, uint offset, ArrayList found, params uint[] cmds)
        {
            uint[] header = new uint[8];
            GetHeader(SA, offset, ref header);
            while (header[0] != 0)
            {
                if (found != null && Array.IndexOf(cmds, header[0]) >= 0)
                    found.Add(offset);
                // A size below 2 would keep the walk on the same header.
                if (header[2] / 2 == 0)
                    throw new Exception("Invalid record size");
                offset += header[2] / 2;
                GetHeader(SA, offset, ref header);
            }
            return offset;
        }

        /// <summary>
        /// Reads count words starting at a word offset.
        /// </summary>
        private static uint[] ReadWords(uint SA, uint offset, uint count)
        {
            uint[] words = new uint[count];
            uint[] data = new uint[8];
            uint row = 0, position = 0;
            OffsetToRow(offset, ref row, ref position);
            uint i = 0;
            while (i < count)
            {
                ReadRow(SA, row++, ref data);
                for (uint x = position; x < 8 && i < count; x++)
                    words[i++] = data[x];
                position = 0;
            }
            return words;
        }

        /// <summary>
        /// Builds a record for cmd around body: size in both size words, the header CRC over
        /// header words 0-3 and 8-15 and the data CRC over the body, as UpdateCalculatedCRC checks
        /// them.
        /// </summary>
        private static uint[] BuildRecord(uint cmd, uint[] body)
        {
            uint[] words = new uint[16 + body.Length];
            uint size = (uint)(2 * words.Length);
            words[0] = cmd;
            words[1] = 0;
            words[2] = size;
            words[3] = size;
            Array.Copy(body, 0, words, 16, body.Length);

            byte[] headerBytes = new byte[24];
            Array.Copy(WordsToBytes(words, 0, 4), 0, headerBytes, 0, 8);
            Array.Copy(WordsToBytes(words, 8, 8), 0, headerBytes, 8, 16);
            uint headerCRC = crc32_halfbyte(headerBytes, 0);
            uint dataCRC = crc32_halfbyte(WordsToBytes(words, 16, body.Length), 0);
            words[4] = headerCRC & 0xFFFF;
            words[5] = headerCRC >> 16;
            words[6] = dataCRC & 0xFFFF;
            words[7] = dataCRC >> 16;
            return words;
        }

        /// <summary>
        /// Writes words from a word offset on. Rows the record only partly covers keep their
        /// other words.
        /// </summary>
        private static void WriteRecord(uint SA, uint offset, uint[] words)
        {
            uint row = 0, position = 0;
            OffsetToRow(offset, ref row, ref position);
            if (row + (position + (uint)words.Length + 7) / 8 > maxRows)
                throw new Exception("OTP full");

            uint[] data = new uint[8];
            int i = 0;
            while (i < words.Length)
            {
                if (position != 0 || words.Length - i < 8)
                    ReadRow(SA, row, ref data);
                for (uint x = position; x < 8 && i < words.Length; x++)
                    data[x] = words[i++];
                WriteRow(SA, row++, ref data);
                position = 0;
            }
        }

        /// <summary>
        /// Overwrites the cmd word of the record at offset with PATCH_CMD_INVALID, so the walk
        /// steps over it and the firmware no longer uses it.
        /// </summary>
        private static void InvalidateRecord(uint SA, uint offset)
        {
            uint row = 0, position = 0;
            OffsetToRow(offset, ref row, ref position);
            uint[] data = new uint[8];
            ReadRow(SA, row, ref data);
            if (data[position] != PATCH_CMD_INVALID)
            {
                data[position] = PATCH_CMD_INVALID;
                WriteRow(SA, row, ref data);
            }
        }

        /// <summary>
        /// The free offset where the next partial configuration goes (pageEntry), and whether the
        /// chain already holds the multi-config or driver ID tables of an earlier upload
        /// (commandGroup), which UploadTables then invalidates.
        /// </summary>
        public static void GetPartialConfigOffset(bool uopus, uint SA, ref uint pageEntry, ref bool commandGroup)
        {
            ArrayList tables = new ArrayList();
            uint entry = 0;
            WithOtpPowered(SA, uopus, delegate
            {
                entry = FindFreeOffset(SA, FirstRecordOffset(SA, uopus), tables,
                    (uint)MULTI_CONFIG_XVALENT_CMD, (uint)DRIVER_ID_CMD);
            });
            pageEntry = entry;
            commandGroup = tables.Count > 0;
        }

        /// <summary>
        /// Appends one partial configuration to the chain: a record whose body holds the
        /// (register address, data) pairs.
        /// </summary>
        public static void UploadPartialConfig(uint SA, uint[] registers, uint[] data)
        {
            uint[] body = new uint[2 * registers.Length];
            for (int i = 0; i < registers.Length; i++)
            {
                body[2 * i] = registers[i];
                body[2 * i + 1] = data[i];
            }

            bool uopus = ChipAt(SA).UOPUS;
            WithOtpPowered(SA, uopus, delegate
            {
                uint offset = FindFreeOffset(SA, FirstRecordOffset(SA, uopus), null);
                WriteRecord(SA, offset, BuildRecord(PARTIAL_CONFIG_XVALENT_CMD, body));
            });
        }

        /// <summary>
        /// Appends the tables that select among the partial configurations uploaded from pageEntry
        /// on: the multi-config record (pageEntry, the number of configurations, the
        /// (xv_function_to_reg_addr, xvalent_table) pairs and the config map) and the driver ID
        /// record ((driver_id_to_reg_addr, driver_id_table) pairs). A table whose entries are all
        /// zero is not written. With commandGroup set, the tables of the earlier upload are
        /// invalidated first.
        /// </summary>
        public static void UploadTables(uint SA, uint pageEntry, int configNumber, uint[] xvalentTable,
            uint[] driverIdTable, uint[] configMap, bool commandGroup)
        {
            ArrayList body = new ArrayList();
            bool xvalentUsed = Array.Exists(xvalentTable, v => v != 0);
            bool driverIdUsed = Array.Exists(driverIdTable, v => v != 0);

            bool uopus = ChipAt(SA).UOPUS;
            WithOtpPowered(SA, uopus, delegate
            {
                ArrayList earlier = new ArrayList();
                uint offset = FindFreeOffset(SA, FirstRecordOffset(SA, uopus), earlier,
                    (uint)MULTI_CONFIG_XVALENT_CMD, (uint)DRIVER_ID_CMD);
                if (commandGroup)
                {
                    foreach (uint old in earlier)
                        InvalidateRecord(SA, old);
                }

                if (xvalentUsed)
                {
                    body.Add(pageEntry);
                    body.Add((uint)configNumber);
                    for (int i = 0; i < xvalentTable.Length && i < xv_function_to_reg_addr.Length; i++)
                    {
                        body.Add(xv_function_to_reg_addr[i]);
                        body.Add(xvalentTable[i]);
                    }
                    body.AddRange(configMap);
                    uint[] record = BuildRecord(MULTI_CONFIG_XVALENT_CMD, (uint[])body.ToArray(typeof(uint)));
                    WriteRecord(SA, offset, record);
                    offset += (uint)record.Length;
                }

                if (driverIdUsed)
                {
                    body.Clear();
                    for (int i = 0; i < driverIdTable.Length && i < driver_id_to_reg_addr.Length; i++)
                    {
                        body.Add(driver_id_to_reg_addr[i]);
                        body.Add(driverIdTable[i]);
                    }
                    WriteRecord(SA, offset, BuildRecord(DRIVER_ID_CMD, (uint[])body.ToArray(typeof(uint))));
                }
            });
        }

        /// <summary>
        /// Looks for the record whose header and data CRCs are the given ones. patchOk tells
        /// whether it was found; the result tells whether that record has been invalidated.
        /// Timers are stopped during the walk.
        /// </summary>
        public static bool FindPatch(PowerCodeCallBacks callbacks, uint SA, uint headerCRC, uint dataCRC, ref bool patchOk)
        {
            bool found = false;
            bool invalidated = false;
            callbacks.SetTimers(false);
            try
            {
                Chip chip = ChipAt(SA);
                bool uopus = chip.UOPUS;
                WithOtpPowered(SA, uopus, delegate
                {
                    uint offset = FirstRecordOffset(SA, uopus);
                    uint[] header = new uint[8];
                    GetHeader(SA, offset, ref header);
                    while (header[0] != 0 && header[2] / 2 != 0)
                    {
                        if ((header[4] | (header[5] << 16)) == headerCRC && (header[6] | (header[7] << 16)) == dataCRC)
                        {
                            found = true;
                            invalidated = (header[0] == PATCH_CMD_INVALID);
                            break;
                        }
                        offset += header[2] / 2;
                        GetHeader(SA, offset, ref header);
                    }
                });
            }
            catch (Exception)
            {
                found = false;
            }
            callbacks.SetTimers(true);
            patchOk = found;
            return invalidated;
        }

        #endregion

        #region page 0x80 buttons

        private void readOffsetsButton_Click(object sender, EventArgs e)
        {
            uint first = 0;
            uint next = 0;
            uint last = 0;
            firstConfigText.Text = "";
            nextConfigText.Text = "";
            lastConfigText.Text = "";

            // The three offsets are read in the order of the fields; a failed read leaves its
            // field and the ones after it empty.
            if (DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, FIRST_PARTIAL_REG, SA, 128, ref first) != OfflineStatus.OfflineGood)
                return;
            firstConfigText.Text = first.ToString("X4");
            if (DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, NEXT_PARTIAL_REG, SA, 128, ref next) != OfflineStatus.OfflineGood)
                return;
            nextConfigText.Text = next.ToString("X4");
            if (DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, LAST_PARTIAL_REG, SA, 128, ref last) != OfflineStatus.OfflineGood)
                return;
            lastConfigText.Text = last.ToString("X4");
        }

        /// <summary>
        /// Restarts the CPU with its boot descriptor: the reboot step (0x8000) of the sequence
        /// writeBootButton_Click uses, without storing a new descriptor.
        /// </summary>
        private void resetCpuButton_Click(object sender, EventArgs e)
        {
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            SetPasswords();

            uint desc = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, 62, SA, 79, ref desc);
            desc &= 0xFFF;
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.Word, 62, SA, 79, desc | 0x8000, false);
            Thread.Sleep(500);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.Word, 62, SA, 79, desc, false);

            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        /// <summary>
        /// Lists the entries of the error log records: two words each, severity in the low byte
        /// and source in the high byte of the first, the error code in the second. A zero pair
        /// ends a record's entries.
        /// </summary>
        private void logReadButton_Click(object sender, EventArgs e)
        {
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            logList.Items.Clear();

            ArrayList entries = new ArrayList();
            try
            {
                WithOtpPowered(SA, isUOPUS, delegate
                {
                    ArrayList logs = new ArrayList();
                    uint start = isOpusA11 ? 16u : (isUOPUS ? 4096u : 0u);
                    FindFreeOffset(SA, start, logs, (uint)ERROR_LOG_CMD);
                    uint[] header = new uint[8];
                    foreach (uint offset in logs)
                    {
                        GetHeader(SA, offset, ref header);
                        if (header[2] / 2 <= 16)
                            continue;
                        uint[] body = ReadWords(SA, offset + 16, header[2] / 2 - 16);
                        for (int i = 0; i + 1 < body.Length; i += 2)
                        {
                            if (body[i] == 0 && body[i + 1] == 0)
                                break;
                            entries.Add(((Log_Severity_t)(body[i] & 0xFF)).ToString() + " "
                                + ((Log_Source_t)(body[i] >> 8)).ToString() + " "
                                + ((osError_t)body[i + 1]).ToString());
                        }
                    }
                });
                foreach (string entry in entries)
                    logList.Items.Add(entry);
                if (entries.Count == 0)
                    logList.Items.Add("No log entries");
            }
            catch (Exception dpe)
            {
                logList.Items.Add(dpe.Message);
            }

            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        /// <summary>
        /// Appends an error log record with one informational entry, then reads the log back.
        /// </summary>
        private void triggerButton_Click(object sender, EventArgs e)
        {
            if (Dongle.Simulated)
            {
                MessageBox.Show("You must be in Online Mode to write the OTP", "Read Log");
                return;
            }
            m_powerCodeFunctions.SetTimers(false);
            try
            {
                WithOtpPowered(SA, isUOPUS, delegate
                {
                    uint start = isOpusA11 ? 16u : (isUOPUS ? 4096u : 0u);
                    uint offset = FindFreeOffset(SA, start, null);
                    uint[] entry = { (uint)Log_Severity_t.INFO | ((uint)Log_Source_t.UNKNOWN_SOURCE << 8), (uint)osError_t.NO_ERROR };
                    WriteRecord(SA, offset, BuildRecord(ERROR_LOG_CMD, entry));
                });
            }
            catch (Exception dpe)
            {
                logList.Items.Clear();
                logList.Items.Add(dpe.Message);
                m_powerCodeFunctions.SetTimers(true);
                return;
            }
            m_powerCodeFunctions.SetTimers(true);
            logReadButton_Click(sender, e);
        }

        /// <summary>
        /// The multi-config files (*.pmf) are uploaded from the multi-config dialog's OTP page,
        /// opened here for this dialog's rail.
        /// </summary>
        private void uploadPmfButton_Click(object sender, EventArgs e)
        {
            DXMultiConfigDlg multiDlg = new DXMultiConfigDlg(this.CurrentContext);
            multiDlg.ShowDialog(this);
        }

        /// <summary>
        /// Checks the loaded patch file: the CRCs computed from its words must equal the ones in
        /// its header.
        /// </summary>
        private void testButton_Click(object sender, EventArgs e)
        {
            if (dataList == null || dataList.Count < 16)
            {
                patchStatusText.Text = "no patch loaded";
                return;
            }
            UpdateCalculatedCRC();
            bool ok = headerCRC2Text.Text == headerCRCText.Text && dataCRC2Text.Text == dataCRCText.Text;
            patchStatusText.Text = ok ? "CRC test passed" : "CRC test failed";
        }

        /// <summary>
        /// Uploads the sample multi-configuration of the static tables: config1 and config2 as
        /// partial configurations 1 and 2, then the tables that select them.
        /// </summary>
        private void partialConfigButton_Click(object sender, EventArgs e)
        {
            if (Dongle.Simulated)
            {
                MessageBox.Show("You must be in Online Mode to upload a patch", "Patch Upload");
                return;
            }
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            try
            {
                uint pageEntry = 0;
                bool commandGroup = false;
                GetPartialConfigOffset(isUOPUS, SA, ref pageEntry, ref commandGroup);
                UploadPartialConfig(SA, config1_address, config1_data);
                UploadPartialConfig(SA, config2_address, config2_data);
                Array.Clear(config_map, 0, config_map.Length);
                config_map[0] = 1;
                config_map[1] = 2;
                UploadTables(SA, pageEntry, 2, xvalent_table, driver_id_table, config_map, commandGroup);
                patchStatusText.Text = "sample config uploaded";
            }
            catch (Exception dpe)
            {
                patchStatusText.Text = dpe.Message;
            }
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        #endregion

        #region page 0x50/51 buttons

        private void selAllButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < patchList.Items.Count; i++)
            {
                patchList.Items[i].CheckState = CheckState.Checked;
            }
        }

        /// <summary>
        /// Saves the lines of the OTP dump to a text file.
        /// </summary>
        private void otpCopyButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Filter = "Text File (*.txt)|*.txt|All Files (*.*)|*.*";
            saveFileDialog.DefaultExt = "txt";
            if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                return;

            using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName))
            {
                foreach (object line in otpList.Items)
                    writer.WriteLine(line.ToString());
            }
        }

        /// <summary>
        /// Writes boot rows 0 and 1 from the sixteen offset fields. A field that is not hex keeps
        /// the word the last read gave. The rows are read back afterwards.
        /// </summary>
        private void writeBootRowButton_Click(object sender, EventArgs e)
        {
            TextEdit[] fields = { offset0Text, offset1Text, offset2Text, offset3Text, offset4Text, offset5Text,
                offset6Text, offset7Text, offset8Text, offset9Text, offset10Text, offset11Text, offset12Text,
                offset13Text, offset14Text, offset15Text };
            uint[] first = (uint[])row0.Clone();
            uint[] second = (uint[])row1.Clone();
            for (int i = 0; i < 16; i++)
            {
                uint value;
                if (uint.TryParse(fields[i].Text, System.Globalization.NumberStyles.HexNumber, null, out value))
                {
                    if (i < 8)
                        first[i] = value & 0xFFFF;
                    else
                        second[i - 8] = value & 0xFFFF;
                }
            }

            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            SetPasswords();
            try
            {
                PowerOTP(SA, true);
                System.Threading.Thread.Sleep(1);
                WriteRow(SA, 0, ref first);
                WriteRow(SA, 1, ref second);
                PowerOTP(SA, false);
            }
            catch (Exception dpe)
            {
                patchList.Items.Clear();
                patchList.Items.Add(dpe.Message);
                this.patchList.Update();
            }
            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);

            readBootRowButton_Click(sender, e);
        }

        #endregion
    }
}
