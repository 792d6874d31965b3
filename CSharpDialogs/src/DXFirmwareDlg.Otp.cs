/*
 * Dumps and edits a device's OTP memory through PMBus register transactions: it lists rows of OTP
 * words, reads and writes a boot descriptor register, reads a pair of CRC halves, walks the chain
 * of patch headers, and invalidates selected patches. The handlers follow one pattern: they stop
 * the timers, show a wait cursor, call SetPasswords, and power the OTP up with PowerOTP. They then
 * move words with ReadRow/WriteRow or the same inline sequences, power the OTP down, call
 * RestorePasswords and restart the timers. Each word access writes data registers 3, 2 and 1 on
 * otpPage and then issues command 23. Any status other than OFFLINE raises an exception, and the
 * click handlers catch it and show its message in a list box. Odd rows hold inverted words
 * (PATCH_CMD_INVALID minus the value), and an offset counts words at eight per row.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Skins;
using System.Windows.Forms;
using Taldelix.PMBServer;
using Taldelix.Core;
using System.Threading;

namespace CSharpDialogs
{ 
    public partial class DXFirmwareDlg : PCXtraRailForm
    {
        ////////////////////////////////////////////
        // OTP Dump Functions
        ////////////////////////////////////////////

        private void otpReadButton_Click(object sender, System.EventArgs e)
        {
            // The timers are stopped for the whole dump and restarted at the end, after the
            // try/catch, so they come back on both success and failure.
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            OfflineStatus osts;

            SetPasswords();

            // The checkbox is read once before the loop. Inversion then applies only to rows whose
            // mapped number is odd.
            bool isFlipped = flipCheckEdit.Checked;

            try
            {
                // Powering up can throw, which skips the whole dump and shows "Power OTP Error" in
                // the list.
                PowerOTP(SA, true);
                System.Threading.Thread.Sleep(1);

                // Clear the listbox
                otpList.Items.Clear();
                otpList.Update();

                // read in the first row
                uint first = 0;
                // TryParse leaves the value at 0 when the text is not a number, so bad input
                // starts at row 0. A bad row count gives 0 rows, and the list stays empty.
                uint.TryParse( firstRowText.Text, out first);

                // how many rows to display?
                uint numOfRows = 0;
                uint.TryParse(rowsText.Text, out numOfRows);
                // The count is capped at maxRows, but the first row is not checked, so first +
                // numOfRows can run past maxRows.
                if (numOfRows > maxRows)
                    numOfRows = maxRows;

                for (uint row = first; row < first + numOfRows; ++row)
                {
                    // The loop uses the typed row number for display and mappedRow for the device.
                    // For example, with isUOPUS true and isOpusA11 false, row 5 is read from 517,
                    // which is odd, so it is inverted when the checkbox is set.
                    uint mappedRow = row + ((isUOPUS && !(isOpusA11)) ? 512u : 0u); //For 100S0 bitmap, otp2 starts at offset 512 instead of offset 0, so need to offset by 512
                    bool isFlippedRow = isFlipped && (mappedRow % 2 == 1);

                    // This first write and the eight-step loop below match ReadRow. Register 3
                    // gets 0, then for each of eight positions (0, 0x2000, ... 0xE000) register 2
                    // gets 0, register 1 gets the position, and command 23 runs.
                    osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 3, SA, otpPage,
                        0, false);
                    if (osts != OfflineStatus.OFFLINE)
                        throw new Exception("OTP Read Error");
                    uint position = 0;
                    for (int x = 0; x < 8; ++x)
                    {
                        // set COUNT
                        osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 2, SA, otpPage,
                            0, false);
                        // set ADDRESS
                        if (osts != OfflineStatus.OFFLINE)
                            throw new Exception("OTP Read Error");
                        osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 1, SA, otpPage,
                            position, false);
                        if (osts != OfflineStatus.OFFLINE)
                            throw new Exception("OTP Read Error");
                        osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND, 23, SA, otpPage,
                            0, false);
                        if (osts != OfflineStatus.OFFLINE)
                            throw new Exception("OTP Read Error");

                        position += 0x2000;     // each read is one byte
                    }
                    // Register 3 gets 2 this time, and register 1 gets the mapped row, before
                    // command 23. This is the step that selects the row whose eight words are then
                    // read.
                    osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 3, SA, otpPage,
                        2, false);
                    if (osts != OfflineStatus.OFFLINE)
                        throw new Exception("OTP Read Error");
                    osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 2, SA, otpPage,
                        0, false);
                    if (osts != OfflineStatus.OFFLINE)
                        throw new Exception("OTP Read Error");
                    osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 1, SA, otpPage,
                        mappedRow, false);
                    if (osts != OfflineStatus.OFFLINE)
                        throw new Exception("OTP Read Error");
                    osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND, 23, SA, otpPage,
                        0, false);
                    if (osts != OfflineStatus.OFFLINE)
                        throw new Exception("OTP Read Error");

                    uint[] data = new uint[8];
                    // The eight words are read from consecutive registers 0xA4 through 0xAB into
                    // data[0..7].
                    uint blockReadAddress = 0xA4;
                    for (int x = 0; x < 8; ++x)
                    {
                        // get the data
                        osts = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.DATA, blockReadAddress, SA, otpPage, ref data[x]);
                        if (osts != OfflineStatus.OFFLINE)
                            throw new Exception("OTP Read Error");
                        // Stored odd rows are inverted, so subtracting from PATCH_CMD_INVALID
                        // gives the plain value back. For example, a stored 0 shows as
                        // PATCH_CMD_INVALID.
                        if (isFlippedRow)
                            data[x] = PATCH_CMD_INVALID - data[x];
                        ++blockReadAddress;
                    }

                    // see the data
                    String rowData = row.ToString("D4");
                    // Each line shows the typed row in decimal and in hex, for example "0010
                    // 0x000A ", and then the words.
                    rowData += " 0x";
                    rowData += row.ToString("X4");
                    rowData += " ";
                    // The words are printed from data[7] down to data[0], so the highest address
                    // appears first on the line.
                    for (int x = 8; x > 0; --x)
                    {
                        rowData += " ";
                        rowData += data[x-1].ToString("X4");
                    }
                    otpList.Items.Add(rowData);
                    this.otpList.Update();
                    // Scrolls to the newest line so the dump stays visible while it grows.
                    otpList.TopIndex = otpList.Items.Count - 1;
                }
                PowerOTP(SA, false);
            }
            catch (Exception dpe)
            {
               // Clear the listbox
                otpList.Items.Clear();
                // On any failure, the rows read so far are cleared and only the error message
                // stays.
                otpList.Items.Add(dpe.Message);
                this.otpList.Update();
            }

            // Passwords, cursor and timers are restored after the try/catch, so they are restored
            // on both outcomes.
            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        private void readBootButton_Click(object sender, System.EventArgs e)
        {
            // This handler uses no power-up, password or timer steps. It reads register 62 on page
            // 79 directly, and its status is not examined.
            bootDescrText.Text = "";
            uint desc = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.DATA, 62, SA, 79, ref desc);
            bootDescrText.Text = desc.ToString("X4");
            // Clear the listbox
            bootDescrList.Items.Clear();
            // Bits 0-1 pick one of four clock texts. For example, desc 0x0006 has low bits 2, so
            // it shows "System Clock 50 MHz".
            uint six_hundred_mhz = (desc & 0x0003);
            switch(six_hundred_mhz)
            {
                case 0:
                    bootDescrList.Items.Add("System Clock Reserved");
                    break;
                case 1:
                    bootDescrList.Items.Add("System Clock 25 MHz");
                    break;
                case 2:
                    bootDescrList.Items.Add("System Clock 50 MHz");
                    break;
                case 3:
                    bootDescrList.Items.Add("System Clock 100 MHz");
                    break;
            }
            uint l = (uint)bootDescriptors.Length;
            // Every set bit from bit 2 up to bootDescriptors.Length - 1 adds the text at that
            // index. In the 0x0006 example, bit 2 is set, so bootDescriptors[2] is added.
            for (uint x = 2; x < l; ++x)
            {
                if ((desc >> (int)x & 0x0001) != 0)
                    bootDescrList.Items.Add(bootDescriptors[x]); 
            }
        }
        
        private void writeBootButton_Click(object sender, System.EventArgs e)
        {
            m_powerCodeFunctions.SetTimers(false);  //SyncFix - Ensure TWU timers are stopped
            uint wd = 0;
            // The text is read as hex. If it does not parse, wd stays 0 and 0 is written.
            uint.TryParse(bootWriteText.Text, System.Globalization.NumberStyles.HexNumber, null, out wd);

            SetPasswords();

            // Only the low 12 bits are kept. For example, "1ABCD" becomes 0xBCD, which leaves bits
            // 14 and 15 free for the strobes below.
            wd &= 0xFFF;    // only required bits
            // The value is written plain, then with bit 14 set, then with bit 15 set. After a 500
            // ms wait it is written plain again. The status of each write is overwritten and not
            // examined.
            OfflineStatus osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 62, SA, 79, wd, false);
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 62, SA, 79, wd | 0x4000, false);
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 62, SA, 79, wd | 0x8000, false);
            System.Threading.Thread.Sleep(500);
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 62, SA, 79, wd, false);

            RestorePasswords();

            // Re-reads the register through the read handler, so the displayed value and decoded
            // bits show what the device now holds.
            readBootButton_Click(sender, e);

            m_powerCodeFunctions.SetTimers(true);  //SyncFix - Restart TWU timers
        }

        private void crcReadButton_Click(object sender, System.EventArgs e)
        {
            uint lo = 0;
            uint hi = 0;
            // Two successive reads of the same register give the low half and then the high half.
            // The first failing status is shown, otherwise the second's.
            OfflineStatus osts = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.DATA, 6, SA, 128, ref lo);
            OfflineStatus osts2 = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.DATA, 6, SA, 128, ref hi);
            if (osts == OfflineStatus.OFFLINE)
                osts = osts2;

            // Both halves are shown even if a read failed, together with the chosen status text.
            crcLowText.Text = lo.ToString("X4");
            crcHighText.Text = hi.ToString("X4");
            crcStatusText.Text = osts.ToString() ;
        }

        ////////////////////////////////////////////
        // PMBus IO Functions
        ////////////////////////////////////////////

        static private void ReadRow(uint SA, uint row, ref uint[] data)
        {
            // Inversion here depends only on whether the row is odd. Callers pass the device row
            // number, already offset where needed. The data array must hold at least eight
            // elements.
            bool isFlippedRow = (row % 2 == 1);

            // The status of this opening write is overwritten by the loop. From the loop onward,
            // every failure throws.
            OfflineStatus osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 3, SA, otpPage,
                0, false);

            uint position = 0;
            for (int x = 0; x < 8; ++x)
            {
                // set COUNT
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 2, SA, otpPage,
                    0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                // set ADDRESS
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 1, SA, otpPage,
                    position, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND, 23, SA, otpPage,
                    0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");

                position += 0x2000;     // each read is one byte
            }
            // The selecting step writes 2 to register 3, while WriteRow writes 1. That value is
            // the only difference between the row read and row write sequences.
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 3, SA, otpPage,
                2, false);
            if (osts != OfflineStatus.OFFLINE)
                throw new Exception("Write Error");
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 2, SA, otpPage,
                0, false);
            if (osts != OfflineStatus.OFFLINE)
                throw new Exception("Write Error");
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 1, SA, otpPage,
                row, false);
            if (osts != OfflineStatus.OFFLINE)
                throw new Exception("Write Error");
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND, 23, SA, otpPage,
                0, false);
            if (osts != OfflineStatus.OFFLINE)
                throw new Exception("Write Error");

            // The row's eight words are read back from 0xA4 onward, and odd rows are un-inverted
            // on the way in.
            uint blockReadAddress = 0xA4;
            for (int x = 0; x < 8; ++x)
            {
                osts = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.DATA, blockReadAddress, SA, otpPage, ref data[x]);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Read Error");
                if (isFlippedRow)
                    data[x] = PATCH_CMD_INVALID - data[x];
                ++blockReadAddress;
            }
        }
        private static void WriteRow(uint SA, uint row, ref uint[] data)
        {
            // The write follows the same layout as ReadRow, but the data words go into register 2
            // at each position. Odd rows are stored inverted, so ReadRow's subtraction returns the
            // caller's values.
            bool isFlippedRow = (row % 2 == 1);

            OfflineStatus osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 3, SA, otpPage, 
                0, false);

                uint position = 0;
                for (int x = 0; x < 8; ++x)
                {
                // For example, on an odd row a word of 0 is written as PATCH_CMD_INVALID. ReadRow
                // later turns it back into 0.
                uint v = (isFlippedRow ? PATCH_CMD_INVALID - data[x] : data[x]);
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 2, SA, otpPage, 
                    v, false); // 2 byte data

                    osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 1, SA, otpPage,
                        position, false);  // 2 byte data

                    osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND, 23, SA, otpPage, 0, false); // 0 byte data

                    position += 0x2000;
                }
            // Register 3 gets 1 here, then the row is selected and command 23 runs. None of the
            // statuses in this method are examined, so it does not throw on a failed write.
            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 3, SA, otpPage,
                1, false);

            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 2, SA, otpPage,
                0, false);

            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 1, SA, otpPage,
                row, false);  // 2 byte data

            osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND, 23, SA, otpPage,
                0, false); // 0 byte data
        }

        ////////////////////////////////////////////
        // OTP Patch Functions
        ////////////////////////////////////////////
        private uint RowToOffset(uint row, uint position)
        {
            // An offset counts words at eight per row. For example, row 3, position 5 gives offset
            // 29.
            return row * 8 + position;
        }
        private static void OffsetToRow(uint offset, ref uint row, ref uint position)
        {
            // This reverses RowToOffset: offset 29 gives row 3, position 5.
            row = offset / 8;
            position = offset % 8;
        }
        private static void GetHeader(uint SA, uint offset, ref uint[] header)
        {
            // Fills header with the eight words that start at the given offset. A header may begin
            // mid-row, so it can span two rows.
            uint row = 0;
            uint position = 0;
            OffsetToRow(offset, ref row, ref position);
            // An offset that starts a row needs only one row read.
            if (position == 0)
            {
                // Past the last row, only header[0] is set to 0, which callers read as the end.
                // The other seven entries keep their old values.
                if (row >= maxRows)
                {
                    // we are at the end
                    header[0] = 0;
                    return;
                }

                ReadRow(SA, row, ref header);
                return;
            }
                // we are not at the start, so handle two rows
                if (row >= maxRows-1)
                {
                    // we are at the end
                    header[0] = 0;
                    return;
                }
                // The two-row case stops one row earlier, at maxRows-1, so that row + 1 stays in
                // range.
                uint[] firstData = new uint[8];
                uint[] secondData = new uint[8];
                ReadRow(SA, row, ref firstData);
                ReadRow(SA, row + 1, ref secondData);

                int idx = 0;
                // This takes the tail of the first row. For offset 29 that is firstData[5..7],
                // which fills header[0..2].
                for (int x = (int)position; x < 8; ++x)
                {
                    header[idx++] = firstData[x];
                }
                int y = 0;
                // The rest comes from the start of the next row. In the example, secondData[0..4]
                // fills header[3..7].
                while (idx < 8)
                {
                    header[idx++] = secondData[y];
                    ++y;
                }
        }

        private void FindNextLocation(uint SA)
        {
            // The walk starts at offset 16 (row 2) when isOpusA11 is set, at 4096 (row 512) when
            // isUOPUS is set, and at 0 otherwise. isOpusA11 is checked first.
            uint offset = (uint)((isOpusA11) ? 16 : ((isUOPUS) ? 4096 : 0));
            uint valid = PATCH_CMD_INVALID;
            uint size = 0;  // units of 32-bits
            uint cmd = 0;
            uint crc1 = 0;
            uint crc2 = 0;
            uint revision = 0;
            uint[] firstData = new uint[8];   // 16 bytes
            // Walks the patch chain header by header. A zero first word marks free space and ends
            // the loop, and so does a size below 2, which would stay on the same header.
            while (valid != 0)
            {
                GetHeader(SA, offset, ref firstData);       // get 16 bytes starting at offset
                uint row = 0;
                uint position = 0;
                uint shortRow = 0;
                OffsetToRow(offset, ref row, ref position);
                // The row shown to the user is relative to the start of the isUOPUS area.
                // invalidateButton_Click adds 512 back when it parses this text.
                shortRow = row - ((isUOPUS) ? 512u : 0u);
                string patchDescr = "Row = " + shortRow.ToString() + ", Position = " + position.ToString();
                // The first header word is both the loop condition and the "cmd" value shown. Zero
                // means no patch is stored here.
                valid = firstData[0];
                if (valid != 0)
                {
                    patchDescr += ", cmd = " + valid.ToString("X4");
                    // get the size and update offset
                    size = firstData[2];      // size in 32-bit word count. Total bytes is 4 * size
                    // Header layout as used here: word 0 is the valid/cmd value, word 2 is the
                    // size, word 3 is the cmd number, words 4-5 are the header CRC, and words 6-7
                    // are the data CRC.
                    cmd = firstData[3];       // cmd number
                    crc1 = firstData[4];
                    // Each CRC is built from a low word and then a high word. For example, words
                    // 0x1234 and 0xABCD give 0xABCD1234.
                    crc1 += (firstData[5] << 16);
                    crc2 = firstData[6];
                    crc2 += (firstData[7] << 16);
                    patchDescr += ", Header CRC = " + crc1.ToString("X8");
                    patchDescr += ", Data CRC = " + crc2.ToString("X8");
                    // For these values, a second header read eight words further on supplies the
                    // revision from its words 6-7, built the same way as the CRCs. firstData is
                    // overwritten, but size has already been taken.
                    if ((valid == 0x1) || (valid == 0x2) || (valid == 0x3))	//If valid byte equals 1, 2, or 3, then revision is in the next 8 bytes
                    {
                        GetHeader(SA, offset + 8, ref firstData);
                        revision = firstData[6];
                        revision += (firstData[7] << 16);
                        patchDescr += ", Version = " + revision.ToString("X8");
                    }
                    patchList.Items.Add(patchDescr);
                    patchList.Update();
                    patchList.TopIndex = patchList.Items.Count - 1;
                    // An offset counts 16-bit words, so size / 2 moves on to the next header, as
                    // the other patch walks do. For example, size 16 moves the offset by 8 words,
                    // which is one row.
                    if ((size / 2) == 0)
                        break;
                    offset += size / 2;
                }
                else
                {
                    patchList.Items.Add(patchDescr);
                    // The free space is whole rows left before the last row of the area, plus the
                    // unused part of the current row. For example, with isUOPUS, shortRow 10 and
                    // position 4, it is (511-10) + 4/8.0 = 501.50 rows.
                    if (isUOPUS)
                        patchDescr = "Remaining size of OTP2 is " + (((511 - shortRow) + (8 - position) / 8.0).ToString("F2")) + " rows";
                    else
                        patchDescr = "Remaining size of OTP2 is " + (((1023 - shortRow) + (8 - position) / 8.0).ToString("F2")) + " rows";
                    patchList.Items.Add(patchDescr);
                    patchList.Update();
                    patchList.TopIndex = patchList.Items.Count - 1;
                }
            }
        }
        
        private void FindPatch(uint SA)
        {
            // Wraps FindNextLocation with the timer, password and OTP power steps. A failure
            // replaces the list contents with the exception message.
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;

            SetPasswords();

            try
            {
                // The list is cleared after power-up, so a power-up failure shows only its error
                // message.
                PowerOTP(SA, true);
                System.Threading.Thread.Sleep(1);

                // Clear the listbox
                patchList.Items.Clear();
                patchList.Update();

                // find the next open location
                FindNextLocation(SA);

                PowerOTP(SA, false);
            }
            catch (Exception dpe)
            {
                // Clear the listbox
                patchList.Items.Clear();
                patchList.Items.Add(dpe.Message);
                this.patchList.Update();
            }

            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        private void findButton_Click(object sender, System.EventArgs e)
        {
            // The button passes the dialog's current SA straight to FindPatch.
            FindPatch(SA);

        }

        private void invalidateButton_Click(object sender, System.EventArgs e)
        {
            // Works from the texts FindNextLocation wrote. Only checked lines that contain "cmd =
            // " are patch entries; the free-space and remaining-size lines are skipped.
            foreach (ListBoxItem li in patchList.CheckedItems)
            {
                string itemString = li.ToString();
                // Each field is taken from just after its label up to the next comma. Every patch
                // line has a comma after its row, position and cmd fields.
                if (itemString.Contains("cmd = "))
                {
                    int idx = itemString.IndexOf("cmd = ");
                    idx += 6;
                    int end = itemString.IndexOf(",", idx);
                    String valueString = itemString.Substring(idx, end - idx);
                    uint valueNumber = 0;
                    if (uint.TryParse(valueString, out valueNumber))
                    {
                        // get the offset (row and position)
                        // but for UltraOpus, the row must be start at 512
                        if (valueNumber != PATCH_CMD_INVALID)
                        {
                            // Entries whose cmd equals PATCH_CMD_INVALID are left alone. Otherwise
                            // the row and position are parsed back into an offset.
                            idx = itemString.IndexOf("Row = ");
                            idx += 6;
                            end = itemString.IndexOf(",", idx);
                            valueString = itemString.Substring(idx, end - idx);
                            uint valueRow = 0;
							if(uint.TryParse(valueString, out valueRow))
                            {
                                // This undoes the 512-row subtraction that FindNextLocation
                                // applied for display, so the offset points at the device row
                                // again.
                                if (isUOPUS)
                                    valueRow += 512;
                                idx = itemString.IndexOf("Position = ");
                                idx += 11;
                                end = itemString.IndexOf(",", idx);
                                valueString = itemString.Substring(idx, end - idx);
                                uint valuePosition = 0;
								if(uint.TryParse(valueString, out valuePosition))
                                {
                                    // For example, row 10 with isUOPUS and position 4 becomes row
                                    // 522, so offset 522*8 + 4 = 4180.
                                    uint offset = RowToOffset(valueRow, valuePosition);
                                    uploadButton51_Click(offset);
                                }
                            }
                        }
                    }
                }
            }
            // find again
            FindPatch(SA);
        }

        private void uploadButton51_Click(uint offset)
        {
            // In simulated mode the user is told and nothing is written; timers and passwords are
            // left untouched.
            if (Dongle.Simulated)
            {
                MessageBox.Show("You must be in Online Mode to upload a patch", "Patch Upload");
                return;
            }
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;

            ReadPasswords();    // we do not want this case to reset SA

            SetPasswords();

            // The two named registers get these values before the OTP is opened. Neither is
            // restored in this method.
            DataToRegister<int>("pm_lp_override_2_1", 0x3);
            DataToRegister<int>("pm_lp_override_27", 0x1);

            // write the memory area
            OfflineStatus osts = new OfflineStatus();
            // The same open sequence that PowerOTP uses for domain 2. Here a failure is caught and
            // ignored, so the method goes on to the wait and the invalidation.
            try
            {
                // OPN0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    3, SA, otpPage,
                    0xD, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                // sl0x1000
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    2, SA, otpPage,
                    0x1000, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                // sl0x0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    1, SA, otpPage,
                    0x0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                // sl0x33
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND,
                    23, SA, otpPage,
                    0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
            }
            catch (Exception)
            {}

            // Waits one second after opening before the patch at the given offset is invalidated.
            Thread.Sleep(1000);

            // write the patch

            try
            {
                // Any exception from the invalidation is swallowed, so the closing sequence and
                // restore steps below still run.
                DXPatchUploadDlg.InvalidatePatch(SA, offset);
            }
            catch (Exception)
            { }

            // Matches the power-down branch of PowerOTP, again with failures ignored.
            try
            {
                // OPN0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    3, SA, otpPage,
                    0xD, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                // sl0x0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    2, SA, otpPage,
                    0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                // sl0x0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    1, SA, otpPage,
                    0x0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
                // sl0x33
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND,
                    23, SA, otpPage,
                    0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Write Error");
            }
            catch (Exception)
            { }

            // Passwords, cursor and timers are restored whatever happened in the try blocks above.
            RestorePasswords();

            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        private static void PowerOTP(uint SA, bool up)
        {
            // With up true, it writes four registers on page 128 and then the domain 2 open
            // sequence on otpPage. With up false, it writes only the domain 2 close sequence. The
            // first failing status throws "Power OTP Error".
            OfflineStatus osts = new OfflineStatus();
            if (up)
            {
                // Set the run bit
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 1, SA, 128, 0x4000, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
                // Clear write protect
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 2, SA, 128, 0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
                //Set voltage bits to default for low power
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 3, SA, 128, 4, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
                 //Manual setting of voltage regulator output value for OTP
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 4, SA, 128, 0x0009, false); // SPU-1079 - increased to 0x0009. Revert back to 4 if too fast
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
                // Set the writable
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA, 4, SA, 128, 0x1E3F, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");

                // now domain 2
                // OPN0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    3, SA, otpPage,
                    0xD, false);
                // The open sequence differs from the close one only in register 2, which gets
                // 0x1000 instead of 0.
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
                // sl0x1000
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    2, SA, otpPage,
                    0x1000, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
                // sl0x0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    1, SA, otpPage,
                    0x0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
                // sl0x33
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND,
                    23, SA, otpPage,
                    0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
            }
            else
            {
                // OPN0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    3, SA, otpPage,
                    0xD, false);
                // Powering down leaves the page 128 registers set by the power-up branch as they
                // are.
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");

                // sl0x0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    2, SA, otpPage,
                    0x0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");

                // sl0x0
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.DATA,
                    1, SA, otpPage,
                    0x0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");

                // sl0x33
                osts = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND,
                    23, SA, otpPage,
                    0, false);
                if (osts != OfflineStatus.OFFLINE)
                    throw new Exception("Power OTP Error");
            }
        }
                     
        private void readBootRowButton_Click(object sender, System.EventArgs e)
        {
            // Reads rows 0 and 1 and shows their sixteen words in the offset text boxes, with row
            // 1's words at offsets 8-15.
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            
            SetPasswords();

            try 
            {
                PowerOTP(SA, true);
                System.Threading.Thread.Sleep(1);

                // New arrays replace row0 and row1 before reading, so a read that fails partway
                // leaves them partly filled.
                row0 = new uint[8];
                row1 = new uint[8];
                ReadRow(SA, 0, ref row0);
                ReadRow(SA, 1, ref row1);
                // Row 0 word n goes to offsetNText, and row 1 word n goes to offset(N+8)Text.
                offset0Text.Text = row0[0].ToString("X4");
                offset1Text.Text = row0[1].ToString("X4");
                offset2Text.Text = row0[2].ToString("X4");
                offset3Text.Text = row0[3].ToString("X4");
                offset4Text.Text = row0[4].ToString("X4");
                offset5Text.Text = row0[5].ToString("X4");
                offset6Text.Text = row0[6].ToString("X4");
                offset7Text.Text = row0[7].ToString("X4");
                offset8Text.Text = row1[0].ToString("X4");
                offset9Text.Text = row1[1].ToString("X4");
                offset10Text.Text = row1[2].ToString("X4");
                offset11Text.Text = row1[3].ToString("X4");
                offset12Text.Text = row1[4].ToString("X4");
                offset13Text.Text = row1[5].ToString("X4");
                offset14Text.Text = row1[6].ToString("X4");
                offset15Text.Text = row1[7].ToString("X4");

                PowerOTP(SA, false);
            }
            catch (Exception dpe)
            {
                // Clear the listbox
                patchList.Items.Clear();
                patchList.Items.Add(dpe.Message);
                this.patchList.Update();
            }

            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
            // The write button is enabled after the try/catch, whether or not the read succeeded.
            writeBootRowButton.Enabled = true;
        }
    }
}
