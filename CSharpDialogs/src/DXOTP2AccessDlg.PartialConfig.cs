/*
 * Drives a device's one-time-programmable (OTP) memory over PMBus through the dongle. It covers
 * reading and writing the two boot rows, searching the patch chain for a header with given CRCs,
 * draining the device log, and uploading partial configurations either from built-in arrays or
 * from a parsed file. An upload runs in a fixed order: GetPartialConfigOffset unlocks the register
 * password, primes the OTP and records the settled next-partial pointer; UploadPartialConfig then
 * writes each config; UploadTables resets the CPU, copies the new pointers into the table
 * registers and re-locks. The static regPassword and trimPassword hold the lock values read at
 * entry, so only locks opened here are closed again. xvalent_table, driver_id_table and config_map
 * are shared between parsing and upload.
 */
#region ---- Using Libraries ----
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Taldelix.Core;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Columns;
using System.Globalization;
#endregion
namespace CSharpDialogs
{
    public partial class DXOTP2AccessDlg : PCXtraRailForm
    {
        /// <summary>
        /// Parses the sixteen hex text boxes into the two eight-word boot rows and writes both rows
        /// with the OTP powered. The passwords are restored, the timers resumed and the rows
        /// re-read after the try block, so this happens whether or not the write threw. An
        /// exception's message replaces the contents of patchList.
        /// </summary>
        private void writeBootRowButton_Click(object sender, System.EventArgs e)
        {
            // Get the updated row values
            UInt32.TryParse(offset0Text.Text, NumberStyles.HexNumber, null, out row0[0]);
            // TryParse sets the out value to 0 when parsing fails, so a box holding "G1" or
            // nothing stores 0, while "1F" stores 31.
            UInt32.TryParse(offset1Text.Text, NumberStyles.HexNumber, null, out row0[1]);
            UInt32.TryParse(offset2Text.Text, NumberStyles.HexNumber, null, out row0[2]);
            UInt32.TryParse(offset3Text.Text, NumberStyles.HexNumber, null, out row0[3]);
            UInt32.TryParse(offset4Text.Text, NumberStyles.HexNumber, null, out row0[4]);
            UInt32.TryParse(offset5Text.Text, NumberStyles.HexNumber, null, out row0[5]);
            UInt32.TryParse(offset6Text.Text, NumberStyles.HexNumber, null, out row0[6]);
            UInt32.TryParse(offset7Text.Text, NumberStyles.HexNumber, null, out row0[7]);

            // Boxes 8 to 15 fill row1 in order, continuing the numbering of row0.
            UInt32.TryParse(offset8Text.Text, NumberStyles.HexNumber, null, out row1[0]);
            UInt32.TryParse(offset9Text.Text, NumberStyles.HexNumber, null, out row1[1]);
            UInt32.TryParse(offset10Text.Text, NumberStyles.HexNumber, null, out row1[2]);
            UInt32.TryParse(offset11Text.Text, NumberStyles.HexNumber, null, out row1[3]);
            UInt32.TryParse(offset12Text.Text, NumberStyles.HexNumber, null, out row1[4]);
            UInt32.TryParse(offset13Text.Text, NumberStyles.HexNumber, null, out row1[5]);
            UInt32.TryParse(offset14Text.Text, NumberStyles.HexNumber, null, out row1[6]);
            UInt32.TryParse(offset15Text.Text, NumberStyles.HexNumber, null, out row1[7]);

            // Timers stay off for the whole OTP sequence and are switched back on only after the
            // passwords are restored.
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            SetPasswords();
            try
            {
                PowerOTP(SA, true);
                // Waits 1 ms after powering the OTP before the first row access; FindPatch uses
                // the same delay.
                System.Threading.Thread.Sleep( 1 );
                WriteRow(0, ref row0);
                WriteRow(1, ref row1);
                PowerOTP(SA, false);
            }
            catch (Exception error)
            {
                patchList.Items.Clear();
                patchList.Items.Add(error.Message);
                patchList.Update();
            }
            // Sits outside the try/catch so the passwords saved by SetPasswords come back even
            // when WriteRow throws.
            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
            // Re-reads the rows so the text boxes show what the device now holds rather than what
            // was typed.
            readBootRowButton_Click(sender, e);
        }

        /// <summary>
        /// The boot descriptor is valid only if words 0 and 1 of row 0 are equal and nonzero, and
        /// if the word selected by the bit length of that value has bit 0x20 set. The two rows give
        /// sixteen words, which the index i*2 addresses as row0[0..7] followed by row1[0..7].
        /// </summary>
        static bool CheckBootDescriptor(uint SA )
        {
            UInt32[] row0 = {0, 0, 0, 0, 0, 0, 0, 0};
            UInt32[] row1 = {0, 0, 0, 0, 0, 0, 0, 0};
            ReadRow( SA, 0, ref row0 );
            ReadRow( SA, 1, ref row1 );
            UInt32 ones = row0[0];
            UInt32 twos = row0[1];
            if( ones != twos || ones == 0 )
                return false;

            //find the last bit to get the valid enable bit
            int i=0;
            // The empty loop body counts how many shifts empty the value, giving the bit length.
            // For twos = 0x5, the values 0x5, 0x2 and 0x1 give i = 3.
            for( i = 0; twos != 0; ++i, twos>>=1 );
            // now i contains the position of valid en        
            UInt32 bootvalid = (i*2<8) ? row0[i*2] : row1[i*2-8];
            if( (bootvalid & 0x20 ) == 0 )
                return false;
            return true;
        }

        /// <summary>
        /// Returns true only when the 0x20/253 register reads 0xB0, the boot descriptor is valid
        /// and some patch header matches both CRCs. Any exception turns the result into false.
        /// anyPatchFound is written only by FindPatchWorker, so it keeps the caller's value when
        /// the descriptor check fails or throws first.
        /// </summary>
        public static bool FindPatch( PowerCodeCallBacks m_powerCodeFunctions, uint SA, uint hdr_crc, uint data_crc, ref bool anyPatchFound )
        {
            bool retVal = false;
            UInt32 EN_JTAG_OTP2 = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 253, SA, 0x20, ref EN_JTAG_OTP2);
            if (EN_JTAG_OTP2 != 0xB0)
            {
                return false;
            }

            // Comes after the early return, so a mismatched register leaves the timers and
            // passwords untouched.
            m_powerCodeFunctions.SetTimers(false);

            UInt32 pw1 = 0;
            UInt32 pw2 = 0;
            UInt32 pwt = 0;
            UInt32 reg = 0;
            // The current password values are saved into these locals and written back by
            // RestorePasswords on every path past this point.
            SetPasswords(SA, ref pw1, ref pw2, ref pwt, ref reg);

            try
            {
                PowerOTP(SA, true);
                System.Threading.Thread.Sleep(1);
                retVal = CheckBootDescriptor(SA);
                if (retVal == true)
                {
                    retVal = FindPatchWorker(SA, hdr_crc, data_crc, ref anyPatchFound);
                }

                PowerOTP(SA, false);
            }
            catch (Exception)
            {
                retVal = false;
                // Makes a second power-off attempt after a failure and swallows its exception, so
                // the password restore and the timer re-enable still run.
                try
                {
                    PowerOTP(SA, false);
                }
                catch (Exception)
                {
                }
            }
            RestorePasswords(SA, ref pw1, ref pw2, ref pwt, ref reg);
            m_powerCodeFunctions.SetTimers(true);
            return retVal;
        }

        /// <summary>
        /// Walks the chain of patch headers that starts at row 16. In each header, word 0 is the
        /// command, word 2 the length, and words 4 to 7 hold two 32-bit CRCs split into low and
        /// high 16-bit halves. A command of 0 ends the chain, and the first valid header whose two
        /// CRCs both match returns true.
        /// </summary>
        private static bool FindPatchWorker(uint SA, uint hdr_crc, uint data_crc, ref bool anyPatchFound )
        {
            UInt32 RowNumber = 16;    // address of first patch
            // The seed only has to get past the first loop test; the first header read overwrites
            // it.
            UInt32 patch_cmd = PATCH_CMD_INVALID;
            UInt32 patch_len = 0;
            UInt32[] row = { 0, 0, 0, 0, 0, 0, 0, 0 };

            // Reset here so the flag reports only what this walk saw.
            anyPatchFound = false;
            while (patch_cmd != 0)
            {
                GetHeader(SA, RowNumber, ref row);
                patch_cmd = row[0];
                // Joins the low and high halves: row[4] = 0x1234 and row[5] = 0xABCD give
                // 0xABCD1234.
                UInt32 curr_crc32 = (UInt32)row[4] + ((UInt32)row[5] << 16);
                UInt32 curr_crc32b = (UInt32)row[6] + ((UInt32)row[7] << 16);

                if (patch_cmd != PATCH_CMD_INVALID && patch_cmd != 0)
                {
                    anyPatchFound = true;
                }

                // A header carrying the invalid command is never matched, but its length is still
                // followed, so such entries are stepped over rather than ending the chain.
                if (patch_cmd != PATCH_CMD_INVALID && curr_crc32 == hdr_crc && curr_crc32b == data_crc)
                {
                    return true;  // we found a patch that matched the crc32's that we are looking for
                }
                UInt32 patch_remaining1 = 0;
                UInt32 patch_remaining2 = 0;
                OffsetToRow(RowNumber, ref patch_remaining1, ref patch_remaining2);
                // A zero command skips the advance; the while test then exits with the row number
                // unchanged.
                if (patch_cmd != 0)
                {
                    UInt32 patch_num = row[1];
                    patch_len = row[2];
                    UInt32 crc32_present = row[3];
                    // Headers are chained by length, so patch_len = 24 moves the next header 12
                    // rows further on. A patch_len / 2 of 0 would stay on the same header.
                    if ((patch_len / 2) == 0)
                        break;
                    RowNumber += (patch_len / 2);  // Advance to next patch start
                }
            }
            // Reached when the chain ends on a zero command or on a header whose length is below
            // 2.
            return false;
        }

        /// <summary>
        /// Drains the device log by reading register 0x10 on page 0x80 again and again, treating
        /// the successive reads as one stream of 16-bit words. In a header word, the low byte is
        /// the source (0 ends the log), bits 8 to 10 hold the severity and bits 11 to 15 hold the
        /// count of payload word pairs. A timestamp word and the payload pairs follow each header.
        /// </summary>
        void logReadButton_Click(object sender, System.EventArgs e)
        {
            logList.Items.Clear();
            try
            {
                UInt32 log_data = 0;
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x10, SA, 0x80, ref log_data);
                UInt32 log_header = log_data & 0x00ff;
                while (log_header != 0)
                {
                    // For log_data = 0x1A05 the source is 5, the severity is 0x0200 >> 8 = 2 and
                    // the length is 0x1800 >> 11 = 3 pairs.
                    UInt32 severity = (log_data & 0x0700) >> 8;
                    UInt32 length = (log_data & 0xf800) >> 11;
                    logList.Items.Add("Length = " + length.ToString());
                    // Enum ToString prints the plain number for a value that has no named member,
                    // so unknown codes still show up.
                    logList.Items.Add("Severity = " + ((Log_Severity_t)severity).ToString());
                    logList.Items.Add("Source = " + ((Log_Source_t)log_header).ToString());
                    UInt32 log_timestamp = 0;
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x10, SA, 0x80, ref log_timestamp);
                    logList.Items.Add("Timestamp(hex)=" + log_timestamp.ToString("X4"));
                    logList.Items.Add("Payload(hex)=");
                    UInt32 p1 = 0;
                    UInt32 p2 = 0;
                    // The first pair is decoded as an OS error code. Later pairs print as eight
                    // hex digits, high word first.
                    for (int i = 0; i < length; i++)
                    {
                        DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x10, SA, 0x80, ref p1);
                        DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x10, SA, 0x80, ref p2);
                        if (i == 0)
                        {
                            // p1 = 0x0005 and p2 = 0x0001 give 0x00010005.
                            UInt32 errCode = p1 + (p2 << 16);
                            osError_t oe = (osError_t)errCode;
                            logList.Items.Add(oe.ToString());
                        }
                        else
                            logList.Items.Add(p2.ToString("X4") + p1.ToString("X4"));
                    }
                    // Reads the next header word; a zero low byte stops the loop.
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x10, SA, 0x80, ref log_data);
                    log_header = log_data & 0x00ff;
                }
            }
            catch (Exception logError)
            {
                // The exception text goes after any entries already listed, so a partial log stays
                // visible.
                logList.Items.Add(logError.ToString());
            }
        }

        private void triggerButton_Click(object sender, System.EventArgs e)
        {
            // Writes the PATCH_CMD_INVALID value to register 0x23 on page 0x80.
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x23, SA, 0x80, (UInt32)PATCH_CMD_INVALID, false);
        }

        private void selAllButton_Click(object sender, System.EventArgs e)
        {
            int t = patchList.Items.Count;
            for (int i = 0; i < t; ++i)
            {
                patchList.Items[i].CheckState = CheckState.Checked;
            }
        }
        /// <summary>
        /// Pulses the CPU control register at 0x3E on page 0x4F. The method writes it with the top
        /// two bits cleared, then with bit 14 set, then with bit 15 set, waits 50 ms and puts the
        /// original value back. For tmp = 0xC123 the writes are 0x0123, 0x4123, 0x8123 and then
        /// 0xC123. The trim password is written only when it reads 0, and cleared again afterwards.
        /// </summary>
        static void resetCPU(uint slaveAddr)
        {
            // The read value stays in the static trimPassword, and a 0 here decides both the
            // unlock now and the re-lock at the end.
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x28, slaveAddr, 0x3f, ref trimPassword);
            if (trimPassword == 0)
            {
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x28, slaveAddr, 0x3f, 0x23EA, false);
            }
            UInt32 tmp = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3E, slaveAddr, 0x4F, ref tmp);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3E, slaveAddr, 0x4F, tmp & 0x3fff, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3E, slaveAddr, 0x4F, (tmp&0x3fff)+0x4000, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3E, slaveAddr, 0x4F, (tmp & 0x3fff) + 0x8000, false);
            System.Threading.Thread.Sleep(50);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3E, slaveAddr, 0x4F, tmp, false);

            // Re-locks only when this call did the unlocking.
            if (trimPassword == 0)
            {
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x28, slaveAddr, 0x3f, (UInt32)0, false);
            }
        }

        /// <summary>
        /// Prepares the device for partial-config uploads and reports where the existing configs
        /// end. It throws when bit 3 of 0x3E/0x4F is set. It stores the register password in
        /// regPassword and unlocks it when that reads 0; UploadTables and the callers' error paths
        /// later test that value to re-lock. empty is assigned only on the non-UOPUS path, so UOPUS
        /// callers keep the value they passed in.
        /// </summary>
        public static void GetPartialConfigOffset(bool isUOPUS, uint slaveAddr, ref UInt32 lastByteOffset, ref bool empty)
        {
            UInt32 cpuCfg = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3E, slaveAddr, 0x4F, ref cpuCfg);
            if ((cpuCfg & 0x8) != 0)
            {
                throw new Exception("CPUS_DISABLE");
            }

            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x27, slaveAddr, 0x3f, ref regPassword);
            if (regPassword == 0)
            {
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x27, slaveAddr, 0x3f, 0xB37C, false);
            }

            if (isUOPUS)
            {
                //Nothing to do since its OTP is already reprogrammed.
            }
            else
            {
                //Power up OTP Controller
                PowerOTP(slaveAddr, true);

                // Register 0x3 is set to 0 before the setup loop and to 2 before the pass-count
                // write.
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3, slaveAddr, otpPage, (UInt32)0x0, false);

                //Setup For Write
                UInt32 data = 0;
                for (int i = 0; i < 8; i++)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x2, slaveAddr, otpPage, (UInt32)0x0, false);
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x1, slaveAddr, otpPage, data, false);
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.WRITE_BYTE, 0x17, slaveAddr, otpPage, 0x0, false);
                    // Steps through 0, 0x2000 and so on up to 0xE000 over the eight passes, so
                    // every value fits in 16 bits.
                    data += 0x2000;
                }

                //Write Pass Count
                UInt32 pass_cnt = 0;
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x3, slaveAddr, otpPage, (UInt32)0x2, false);
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x2, slaveAddr, otpPage, (UInt32)0x0, false);
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x1, slaveAddr, otpPage, pass_cnt, false);
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.WRITE_BYTE, 0x17, slaveAddr, otpPage, 0x0, false);

                //If all config regions is clean set the start to zero (config 0)
                UInt32 page2_addr = 0xA4;
                data = 0;
                empty = true;
                // Scans registers 0xA4 to 0xAB; the first nonzero one marks the device as not
                // empty and stops the scan.
                for (int i = 0; i < 8; i++, page2_addr++)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, page2_addr, slaveAddr, otpPage, ref data);
                    if (data != 0)
                    {
                        empty = false;
                        break;
                    }
                }
                // On a blank device this sets 0x90 to 3 and triggers operation 0x96 with a 5 ms
                // wait, the same pairing UploadPartialConfig uses for its copy, but without
                // loading any shadow data first.
                if (empty)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x90, slaveAddr, 0x80, (UInt32)0x3, false);
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x1, slaveAddr, 0x20, (UInt32)0x1, false);
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.OPERATION, 0x96, slaveAddr, 0x80, (UInt32)0x1, false);
                    System.Threading.Thread.Sleep(5);
                }
            }

            //Adjust Partial Configuration Pointers
            resetCPU(slaveAddr);

            lastByteOffset = 0;
            // last starts at the maximum value, so the loop runs at least once unless the first
            // read returns exactly that value.
            UInt32 min = 0, last = UInt32.MaxValue;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, NEXT_PARTIAL_REG, slaveAddr, 0x80, ref min);
            // Polls until two consecutive reads agree. For example, the reads 0x40, 0x80, 0x80
            // settle on 0x80.
            while (min != last)
            {
                last = min;
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, NEXT_PARTIAL_REG, slaveAddr, 0x80, ref min);
            }
            lastByteOffset = min;
        }

        /// <summary>
        /// Writes one config into the shadow registers and then copies them into OTP. Addresses and
        /// data pair up by index, so their lengths must be equal. The copy is triggered up to ten
        /// times, 5 ms apart, until bit 3 of register 0x91 clears; if it is still set after that,
        /// the method throws. Register 0x90 goes back to 0 only on success.
        /// </summary>
        public static void UploadPartialConfig(uint slaveAddr, uint[] address, uint[] data)
        {
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x90, slaveAddr, 0x80, (UInt32)(0x3), false);

            int aLen = address.Length;
            int dLen = data.Length;
            if (aLen != dLen)
            {
                throw new Exception("Length mismatch between addresses and data");
            }

            //Populate shadow registers
            for (int i = 0; i < aLen; i++)
            {
                // The page is the address's high byte shifted one bit further, and the register is
                // the low byte. 0x0A52 gives page 5 and register 0x52; 0x0552 gives page 2, the
                // same page as 0x0452.
                UInt32 page = ((address[i] & 0xFF00) >> 9);
                UInt32 reg = (address[i] & 0xFF);
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, reg, slaveAddr, (int)page, data[i], false);
            }

            // Copy to OTP
            UInt32 driverTrigger = 0;
            for (int t = 0; t < 10; t++)
            {
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.OPERATION, 0x96, slaveAddr, 0x80, (UInt32)(0x1), false);
                System.Threading.Thread.Sleep(5);
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x91, slaveAddr, 0x80, ref driverTrigger);
                if ((driverTrigger & 0x08) == 0) break;
            }

            // Checks the last status read, which is still set only when all ten attempts ended
            // with bit 3 high.
            if ((driverTrigger & 0x08) != 0)
            {
                throw new Exception("OTP2 Write Error");
            }

            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x90, slaveAddr, 0x80, (UInt32)(0x0), false);
        }

        /// <summary>
        /// Resets the CPU, then polls the next-partial pointer until it equals the offset recorded
        /// before the upload or goes past it. Values below it keep the loop polling. With
        /// lastByteOffset = 0x80, the reads 0x10, 0x40, 0xA0 return on 0xA0.
        /// </summary>
        private static void ResetAndWait(uint slaveAddr, uint lastByteOffset)
        {
            resetCPU(slaveAddr);
            uint value = 0;

            //Wait for CPU to reset and go through partial config
            do
            {
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, NEXT_PARTIAL_REG, slaveAddr, 0x80, ref value);
                if (value > lastByteOffset)
                {
                    return;
                }
            }
            while (value != lastByteOffset);

        }

        /// <summary>
        /// For each uploaded config, in config_map order, reads its pointer and writes it into
        /// every xvalent or driver-id slot whose entry equals that config's number. Slots holding 0
        /// are skipped as unused, and several slots may receive the same pointer.
        /// </summary>
        private static void UpdateOffsets(uint slaveAddr, int num_configs, uint[] xvalent_table, uint[] driver_id_table, uint[] config_map, bool empty)
        {
            // Update the pointers with the definetive locations of the config regions
            uint data = 0;
            for (int i = 0; i < num_configs; i++)
            {
                UInt32 reg;
                // On a device that already held configs, the first upload's pointer comes from
                // FIRST_PARTIAL_REG; on an empty device, and for every later config, it comes from
                // NEXT_PARTIAL_REG.
                if (!empty)
                {
                    reg = (UInt32)((i == 0) ? FIRST_PARTIAL_REG : NEXT_PARTIAL_REG);
                }
                else
                {
                    reg = NEXT_PARTIAL_REG;
                }
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, reg, slaveAddr, 0x80, ref data);

                for (int k = 0; k < xvalent_table.Length; k++)
                {
                    if (xvalent_table[k] == config_map[i] && xvalent_table[k] != 0)
                    {
                        UInt32 xv_reg = xv_function_to_reg_addr[k];
                        DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, xv_reg, slaveAddr, 0x80, data, false);
                    }
                }
                for (int k = 0; k < driver_id_table.Length; k++)
                {
                    if (driver_id_table[k] == config_map[i] && driver_id_table[k] != 0)
                    {
                        UInt32 driver_reg = driver_id_to_reg_addr[k];
                        DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, driver_reg, slaveAddr, 0x80, data, false);
                    }
                }
            }
        }
        /// <summary>
        /// Order matters here. The reset has to finish walking the new configs before UpdateOffsets
        /// reads pointers. The upload bits for page 2 (0x92) and page 3 (0x93) are set only when
        /// the matching table has any nonzero entry.
        /// </summary>
        public static void UploadTables(uint slaveAddr, uint lastByteOffset, int num_configs, uint[] xvalent_table, uint[] driver_id_table, uint[] config_map, bool empty)
        {

            ResetAndWait(slaveAddr, lastByteOffset);

            UpdateOffsets(slaveAddr, num_configs, xvalent_table, driver_id_table, config_map, empty);

            //And finally, set the upload bits in pages 2 and 3 to update tables
            bool xv0_used = false;
            bool id0_used = false;
            foreach (uint xv_entry in xvalent_table)
            {
                if (xv_entry!=0)
                {
                    xv0_used = true;
                    break;
                }
            }
            foreach (uint id_entry in driver_id_table)
            {
                if (id_entry != 0)
                {
                    id0_used = true;
                    break;
                }
            }
            if (xv0_used)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.OPERATION, 0x92, slaveAddr, 0x80, (UInt32)0x01, false);
            if( id0_used )
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.OPERATION, 0x93, slaveAddr, 0x80, (UInt32)0x01, false);

            // regPassword was recorded by GetPartialConfigOffset, and 0 means this run unlocked
            // it.
            if (regPassword == 0)
            {
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x27, slaveAddr, 0x3F, (UInt32)0, false);
            }
        }
        /// <summary>
        /// Copies element by element into the existing static tables, so they remain the same array
        /// instances. A length mismatch throws before any element is copied.
        /// </summary>
        public static void SetupConfigTables( uint[] xv_table, uint[] id_table )
        {
            if (xvalent_table.Length != xv_table.Length || driver_id_table.Length != id_table.Length)
                throw new Exception( "config table length mismatch" );

            for (int i = 0; i < xv_table.Length; ++i)
                xvalent_table[i] = xv_table[i];

            for ( int i=0; i < id_table.Length; ++i )
                driver_id_table[i] = id_table[i];
        }
        /// <summary>
        /// Uploads the two built-in configs. num_configs must equal the number of
        /// UploadPartialConfig calls, because UpdateOffsets reads pointers for config_map[0]
        /// through config_map[num_configs - 1].
        /// </summary>
        public void uploadPartialConfigs()
        {
            Chip chip = CurrentChip;
            uint slaveAddr = chip.SlaveAddress;
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            UInt32 lastByteOffset = 0;
            try
            {
                bool empty = false;
                GetPartialConfigOffset(isUOPUS, slaveAddr, ref lastByteOffset, ref empty);

                int num_configs = 2;
                UploadPartialConfig(slaveAddr, config1_address, config1_data);
                UploadPartialConfig(slaveAddr, config2_address, config2_data);

                UploadTables(slaveAddr, lastByteOffset, num_configs, xvalent_table, driver_id_table, config_map, empty);
            }
            catch (Exception error)
            {
                // The error is shown; the only cleanup is restoring the register password.
                if (regPassword == 0)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x27, slaveAddr, 0x3F, (UInt32)0, false);
                }
                MessageBox.Show(error.Message, "OTP2");
            }
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }
        private void partialConfigButton_Click(object sender, System.EventArgs e)
        {
            uploadPartialConfigs();
        }

        /// <summary>
        /// Computes a table-driven CRC using the 16-entry lut, four bits per step, low nibble
        /// first. Inverting on entry and on exit lets a previous result be passed back in to
        /// continue the same CRC over more bytes; passing 0 starts from an all-ones register.
        /// </summary>
        uint crc32_halfbyte(byte[] data, uint previous_crc32)
        {
            uint crc32 = ~previous_crc32;
            for (int i = 0; i < data.Length; ++i)
            {
                crc32 = (uint)(lut[(crc32 ^ (data[i] >> 0)) & 0x0F] ^ (crc32 >> 4));
                crc32 = (uint)(lut[(crc32 ^ (data[i] >> 4)) & 0x0F] ^ (crc32 >> 4));
            }
            return ~crc32;
        }

        private void testButton_Click(object sender, System.EventArgs e)
        {
            byte[] h = { 0x03, 0x00, 0x03, 0x00, 0x90, 0x0b, 0x90, 0x0b, 0xA0, 0x00, 0x00, 0x20 };
            byte[] d = { 0xD1, 0x0A, 0x00, 0x20, 0x6F, 0xD5, 0x15, 0x55, 0xA7, 0x08, 0x5E, 0x55 };
            uint crc32_h = crc32_halfbyte( h, 0 );
            // Seeding with crc32_h makes crc32_d the CRC of h followed by d.
            uint crc32_d = crc32_halfbyte( d, crc32_h );
        }

        /// <summary>
        /// Shows the first, next and last partial-config pointers in hex. Each box is cleared
        /// before its read, so a read that throws leaves that box blank.
        /// </summary>
        private void readOffsetsButton_Click(object sender, System.EventArgs e)
        {
            Chip chip = CurrentChip;
            uint slaveAddr = chip.SlaveAddress;
            firstConfigText.Text = "";
            UInt32 data = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, FIRST_PARTIAL_REG, slaveAddr, 0x80, ref data);
            firstConfigText.Text = data.ToString("X");

            nextConfigText.Text = "";
            data = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, NEXT_PARTIAL_REG, slaveAddr, 0x80, ref data);
            nextConfigText.Text = data.ToString("X");

            lastConfigText.Text = "";
            data = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, LAST_PARTIAL_REG, slaveAddr, 0x80, ref data);
            lastConfigText.Text = data.ToString("X");
        }

        private void resetCpuButton_Click(object sender, System.EventArgs e)
        {
            Chip chip = CurrentChip;
            uint slaveAddr = chip.SlaveAddress;
            resetCPU(slaveAddr);
        }

        /// <summary>
        /// Parses a configuration file and uploads it line by line. Each config is uploaded as soon
        /// as its CONFIG_MULTI_END line is read, so a later failure leaves the earlier configs
        /// already written. The three tables are zeroed first, so a file without a CONFIG_TABLE
        /// section leaves both table upload bits unset.
        /// </summary>
        private void UploadPMF()
        {
            // Setup the open dialog
            OpenFileDialog open = new OpenFileDialog();
            open.RestoreDirectory = true;

            // Show
            DialogResult ans = open.ShowDialog(this);
            if (ans != DialogResult.OK)
            {
                return;
            }

            Chip chip = CurrentChip;
            uint slaveAddr = chip.SlaveAddress;
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            UInt32 lastByteOffset = 0;
            int num_configs = 0;
            try
            {
                bool empty = false;
                GetPartialConfigOffset(isUOPUS, slaveAddr, ref lastByteOffset, ref empty);

                //Parse file for the configurations
                StreamReader sr = new StreamReader(File.Open(open.FileName, FileMode.Open));

                // addresses holds boxed uint values and data holds boxed int values;
                // ArrayListToArray turns both into UInt32 through their decimal text.
                ArrayList addresses = new ArrayList();
                ArrayList data = new ArrayList();

                //Clearing tables
                for (int i = 0; i < xvalent_table.Length; ++i)
                {
                    xvalent_table[i] = 0;
                }
                for (int i = 0; i < driver_id_table.Length; ++i)
                {
                    driver_id_table[i] = 0;
                }
                for (int i = 0; i < config_map.Length; ++i)
                {
                    config_map[i] = 0;
                }

                UInt32 curr_config = 0;
                bool parsingTable = false;
                bool parsingConfig = false;

                //Read each line
                String line = sr.ReadLine();
                while (line != null)
                {
                    //Do we hit the end of the table?
                    if (line.Contains("CONFIG_TABLE_END"))
                    {
                        parsingTable = false;
                    }
                    //Do we hit the configuration table?
                    else if (line.Contains("CONFIG_TABLE"))
                    {
                        parsingTable = true;
                    }
                    //Parse each line of table
                    else if (parsingTable)
                    {
                        if (line.Contains("Config"))
                        {
                            int index = line.IndexOf("Config");
                            index = index + 7;  //advance pass 'Config'
                            int num_chars = line.Length - index;
                            string conf_num_s = line.Substring(index, num_chars);
                            // The number runs from seven characters after "Config" to the end of
                            // the line. In "xv2 = Config 3" this yields 3; text that does not
                            // parse yields 0.
                            UInt32.TryParse(conf_num_s, out curr_config);

                            if (line.Contains("xv"))
                            {
                                index = line.IndexOf("xv");
                                index = index + 2;  //advance pass 'xv'
                                // Only one digit follows "xv" or "id", and digit n selects slot
                                // n-1, so "xv2" writes xvalent_table[1].
                                conf_num_s = line.Substring(index, 1);
                                int indx = 0;
                                Int32.TryParse(conf_num_s, out indx);
                                indx = indx - 1;
                                xvalent_table[indx] = curr_config;
                            }
                            else if (line.Contains("id"))
                            {
                                index = line.IndexOf("id");
                                index = index + 2;  //advance pass 'id'
                                conf_num_s = line.Substring(index, 1);
                                int indx = 0;
                                Int32.TryParse(conf_num_s, out indx);
                                indx = indx - 1;
                                driver_id_table[indx] = curr_config;
                            }
                        }
                    }
                    //Do we hit the end of the configration?
                    else if (line.Contains("CONFIG_MULTI_END"))
                    {
                        parsingConfig = false;
                        num_configs++;

                        //Upload current configration
                        UInt32[] addr_s = ArrayListToArray(addresses);
                        UInt32[] data_s = ArrayListToArray(data);
                        UploadPartialConfig(slaveAddr, addr_s, data_s);
                    }
                    //Do we hit the configration?
                    else if (line.Contains("CONFIG_MULTI"))
                    {
                        // In "CONFIG_MULTI - Config 2", skipping the nine characters of "- Config
                        // " leaves "2".
                        int index = line.IndexOf("- Config");
                        index = index + 9;  //advance pass '- Config '
                        int num_chars = line.Length - index;
                        string conf_num_s = line.Substring(index, num_chars);
                        UInt32.TryParse(conf_num_s, out curr_config);

                        //Lets start recording!
                        parsingConfig = true;
                        addresses = new ArrayList();
                        data = new ArrayList();

                        //Record config_map
                        for (int i = 0; i < config_map.Length; i++)
                        {
                            if (config_map[i] == 0)
                            {
                                config_map[i] = curr_config;
                                break;
                            }
                        }
                    }
                    //Are we parsing a config?
                    else if (parsingConfig)
                    {
                        // Each body line holds a four-digit hex address at columns 0 to 3 and
                        // sixteen binary digits at columns 5 to 20, most significant bit first.
                        // "0A52 0000000000010011" gives address 0x0A52 and data 1 + 2 + 16 = 19.
                        string addr_s = line.Substring(0, 4);
                        UInt32 address = 0;
                        UInt32.TryParse(addr_s, NumberStyles.AllowHexSpecifier, null, out address);

                        string data_s = line.Substring(5, 16);
                        int data_i = 0;
                        for (int i = 0; i < 16; ++i)
                        {
                            if (data_s[15 - i] == '1')
                            {
                                data_i += (int)Math.Pow(2.0, (double)i);
                            }
                        }

                        addresses.Add(address);
                        data.Add(data_i);
                    }
                    line = sr.ReadLine();
                }
                sr.Close();
                UploadTables(slaveAddr, lastByteOffset, num_configs, xvalent_table, driver_id_table, config_map, empty);
            }
            catch (Exception error)
            {
                if (regPassword == 0)
                {
                    DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.TALDELIX_MANUF_WRITE, 0x27, slaveAddr, 0x3F, (UInt32)0, false);
                }
                MessageBox.Show(error.Message, "OTP2");
            }
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        /// <summary>
        /// Parses each element's ToString text as a decimal UInt32; an element that does not parse,
        /// such as a negative number, becomes 0.
        /// </summary>
        private UInt32[] ArrayListToArray(ArrayList list)
        {
            UInt32[] array = new UInt32[list.Count];

            for (int i = 0; i < list.Count; ++i)
            {
                string str = list[i].ToString();
                uint value = 0;
                UInt32.TryParse(str, out value);
                array[i] = value;
            }
            return array;
        }

        private void uploadPmfButton_Click(object sender, System.EventArgs e)
        {
            UploadPMF();
        }

        /// <summary>
        /// Returns null after showing the exception text when the file cannot be created;
        /// otpCopyButton_Click checks for that null.
        /// </summary>
        StreamWriter OpenWriter(string filename)
        {
            try
            {
                StreamWriter sw = new StreamWriter(filename);
                return sw;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
            return null;
        }
        /// <summary>
        /// Writes each otpList entry's ToString text as one line of the chosen .txt file.
        /// </summary>
        private void otpCopyButton_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.RestoreDirectory = true;
            save.Filter = "Text File (*.txt)|*.txt";
            save.DefaultExt = "txt";

            DialogResult ans = save.ShowDialog(this);
            if (ans != DialogResult.OK)
            {
                return;
            }

            StreamWriter sw = OpenWriter(save.FileName);
            if (sw == null)
            {
                MessageBox.Show("Unable to open output file", "OTP2");
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            foreach (Object tmp in otpList.Items)
            {
                sw.WriteLine(tmp.ToString());
            }
            sw.Close();

            this.Cursor = Cursors.Default;
        }
    }
}	// End of CSharpDialogs namespace
