/*
 * Reads and changes an OTP array on the device at address SA over PMBus, through the dongle's
 * hw_write and hw_read calls. A row is eight 16-bit words. It is read by selecting it through a
 * fixed chain of register writes and then reading eight consecutive data registers. Odd rows hold
 * each word as PATCH_CMD_INVALID minus its value, and reads undo that. Several handlers share one
 * frame: pause the timers, show the wait cursor, SetPasswords, PowerOTP up, do the work, PowerOTP
 * down, then RestorePasswords, restore the cursor and resume the timers. Patch headers are found
 * by word offsets, eight per row, and listed in patchList; checked entries can then be invalidated
 * by offset.
 */
using DevExpress.XtraGrid.Views.Layout;
using Taldelix.Core;
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace CSharpDialogs
{
  /// <summary>
  /// Summary description for DXOTP2AccessDlg.
  /// </summary>
  public partial class DXOTP2AccessDlg : PCXtraRailForm
  {
    #region Private Methods

    /// <summary>
    /// Dumps rows firstRow to firstRow + numRows - 1 into otpList, one line per row. For example,
    /// first row 10 and rows 3 list rows 10, 11 and 12.
    /// </summary>
    private void otpReadButton_Click(object sender, System.EventArgs e)
    {
      // The timers are resumed after the catch, so they restart whether or not a read fails.
      m_powerCodeFunctions.SetTimers(false);
      Cursor = Cursors.WaitCursor;
      OfflineStatus ret = OfflineStatus.kPass;
      SetPasswords();
      // Read once before the loop. When checked, odd rows are shown exactly as read from the
      // registers instead of being turned back into their values.
      bool flip = flipCheckEdit.Checked;
      try
      {
        PowerOTP(SA, true);
        Thread.Sleep(1);
        otpList.Items.Clear();
        otpList.Update();
        uint firstRow = 0;
        // TryParse sets the value to 0 when the text does not parse, so bad input starts at row 0
        // and a bad count lists no rows.
        uint.TryParse(firstRowText.Text, out firstRow);
        uint numRows = 0;
        uint.TryParse(rowsText.Text, out numRows);
        // Only the count is capped. A large firstRow still runs numRows rows from that start.
        if (numRows > maxRows)
          numRows = maxRows;
        for (uint rowc = firstRow; rowc < firstRow + numRows; ++rowc)
        {
          // The device row is shifted by 512 on isUOPUS parts, while the printed number stays
          // rowc. For example, rowc 3 reads device row 515. Since 512 is even, the parity test
          // below gives the same answer for both numbers.
          uint row = rowc + (isUOPUS ? 512u :0);
          bool inv = !flip && (row % 2) == 1;
          // First phase of selecting a row: USR_CMD1 is set to 0, then eight passes each write
          // CMD_CONFIG, then CMD_ADDR with pos, then OPERATION. ReadRow repeats this same chain.
          ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 0);
          if (ret != OfflineStatus.kPass)
            throw new Exception("OTP Read Error");
          uint pos = 0;
          for (int i = 0; i < 8; ++i)
          {
            ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, 0);
            if (ret != OfflineStatus.kPass)
              throw new Exception("OTP Read Error");
            ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, pos);
            if (ret != OfflineStatus.kPass)
              throw new Exception("OTP Read Error");
            ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
            if (ret != OfflineStatus.kPass)
              throw new Exception("OTP Read Error");
            // pos takes the values 0, 8192, up to 57344 across the eight passes, so it stays well
            // inside a uint.
            pos = (uint)(pos + 8192);
          }
          // Second phase: USR_CMD1 is set to 2, the row number goes into CMD_ADDR, and the
          // OPERATION write finishes the selection before the data registers are read. WriteRow
          // uses 1 here instead.
          ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 2);
          if (ret != OfflineStatus.kPass)
            throw new Exception("OTP Read Error");
          ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, 0);
          if (ret != OfflineStatus.kPass)
            throw new Exception("OTP Read Error");
          ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, row);
          if (ret != OfflineStatus.kPass)
            throw new Exception("OTP Read Error");
          ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
          if (ret != OfflineStatus.kPass)
            throw new Exception("OTP Read Error");
          uint[] data = new uint[8];
          // The eight words sit in consecutive registers starting at kOTP_DATA0_R16, so offset is
          // stepped by one per word.
          uint offset = kFieldValue.kOTP_DATA0_R16 - 0;
          for (int i = 0; i < 8; ++i)
          {
            ret = DiPolCore.the().hDongle.hPMBus.hw_read((PMBusCommandProtocol)kFieldValue.kADDR_R16, offset, SA, otpPage, ref data[i]);
            if (ret != OfflineStatus.kPass)
              throw new Exception("OTP Read Error");
            // The same subtraction is applied again on odd rows, which turns the stored word back
            // into its value.
            if (inv)
              data[i] = PATCH_CMD_INVALID - data[i];
            ++offset;
          }
          // Format: the row number as four decimal digits, then as four hex digits, then the words
          // from last to first. Row 10 starts as "0010 0x000A " and is followed by data[7] down to
          // data[0].
          string line = rowc.ToString("D4") + " 0x" + rowc.ToString("X4") + " ";
          for (int j = 8; j > 0; --j)
            line += " " + data[j - 1].ToString("X4");
          otpList.Items.Add(line);
          otpList.Update();
          // Scrolls so the newest line stays in view while the dump runs.
          otpList.TopIndex = otpList.Items.Count - 1;
        }
        PowerOTP(SA, false);
      }
      catch (Exception ex)
      {
        // Any read or power failure replaces the whole list with just the exception text, so rows
        // already shown are removed.
        otpList.Items.Clear();
        otpList.Items.Add(ex.Message);
        otpList.Update();
      }
      RestorePasswords();
      Cursor = Cursors.Default;
      m_powerCodeFunctions.SetTimers(true);
    }

    private void readBootButton_Click(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Parses a hex value, keeps its low 12 bits, and writes kPAGE_RANGE_WP on the kVC_UTILITY page
    /// four times: plain, with bit 14 set, with bit 15 set, and, after a 500 ms pause, plain again.
    /// The write statuses are not read.
    /// </summary>
    private void writeBootButton_Click(object sender, System.EventArgs e)
    {
      m_powerCodeFunctions.SetTimers(false);
      uint data = 0;
      uint.TryParse(bootWriteText.Text, NumberStyles.HexNumber, null, out data);
      SetPasswords();
      // The mask clears bits 12 to 15, so the 16384 and 32768 flags below never collide with the
      // value. For example, "1ABC" becomes 0xABC, and the writes are 0xABC, 0x4ABC, 0x8ABC and
      // then 0xABC.
      data &= 0x0FFF;
      DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteWord, (uint)kFieldValue.kPAGE_RANGE_WP, SA, kFieldValue.kVC_UTILITY, data);
      DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteWord, (uint)kFieldValue.kPAGE_RANGE_WP, SA, kFieldValue.kVC_UTILITY, data | 16384);
      DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteWord, (uint)kFieldValue.kPAGE_RANGE_WP, SA, kFieldValue.kVC_UTILITY, data | 32768);
      System.Threading.Thread.Sleep(500);
      DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteWord, (uint)kFieldValue.kPAGE_RANGE_WP, SA, kFieldValue.kVC_UTILITY, data);
      RestorePasswords();
      readBootButton_Click(sender, e);
      m_powerCodeFunctions.SetTimers(true);
    }

    private void crcReadButton_Click(object sender, System.EventArgs e)
    {
      uint data = 0;
      uint data2 = 0;
      OfflineStatus ret;
      // Both reads use the same register, kREAD_CRC0_R16: the first gives the low half, the
      // second the high half. The first failing status is shown, otherwise the second's.
      ret = DiPolCore.the().hDongle.hPMBus.hw_read((PMBusCommandProtocol)kFieldValue.kADDR_R16, kFieldValue.kREAD_CRC0_R16, SA, kFieldValue.kVC_UTILITY, ref data);
      OfflineStatus ret2 = DiPolCore.the().hDongle.hPMBus.hw_read((PMBusCommandProtocol)kFieldValue.kADDR_R16, kFieldValue.kREAD_CRC0_R16, SA, kFieldValue.kVC_UTILITY, ref data2);
      if (ret == OfflineStatus.kPass)
        ret = ret2;
      // Each half is shown as hex padded to at least four digits, even when its read failed.
      crcLowText.Text = data.ToString("X4");
      crcHighText.Text = data2.ToString("X4");
      crcStatusText.Text = ret.ToString();
    }

    /// <summary>
    /// Reads one device row into data, which must hold at least eight entries. The row number is
    /// used as given, so callers must add any region shift themselves. Odd rows are always turned
    /// back, with no flip option. A failure while selecting throws "Write Error" and a failure
    /// while reading data throws "Read Error".
    /// </summary>
    private static void ReadRow(uint SA, uint row, ref uint[] data)
    {
      bool inv = (row % 2) == 1;
      OfflineStatus ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 0);
      uint pos = 0;
      for (int i = 0; i < 8; ++i)
      {
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, pos);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        pos = (uint)(pos + 8192);
      }
      ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 2);
      if (ret != OfflineStatus.kPass)
        throw new Exception("Write Error");
      ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, 0);
      if (ret != OfflineStatus.kPass)
        throw new Exception("Write Error");
      ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, row);
      if (ret != OfflineStatus.kPass)
        throw new Exception("Write Error");
      ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
      uint offset = kFieldValue.kOTP_DATA0_R16 - 0;
      for (int i = 0; i < 8; ++i)
      {
        ret = DiPolCore.the().hDongle.hPMBus.hw_read((PMBusCommandProtocol)kFieldValue.kADDR_R16, offset, SA, otpPage, ref data[i]);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Read Error");
        if (inv)
          data[i] = PATCH_CMD_INVALID - data[i];
        ++offset;
      }
    }

    /// <summary>
    /// Same selection chain as ReadRow, but the eight CMD_CONFIG writes carry the row's words
    /// instead of 0, and USR_CMD1 is set to 1 before the row address is given. Words for odd rows
    /// are stored as PATCH_CMD_INVALID minus the value, which is the form ReadRow expects.
    /// </summary>
    private void WriteRow(uint row, ref uint[] data)
    {
      bool inv = (row % 2) == 1;
      OfflineStatus ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 0);
      uint pos = 0;
      for (int i = 0; i < 8; ++i)
      {
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, inv ? PATCH_CMD_INVALID - data[i] : data[i]);
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, pos);
        ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
        pos = (uint)(pos + 8192);
      }
      ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 1);
      ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, 0);
      ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, row);
      ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
    }

    private uint RowToOffset(uint row, uint position)
    {
      // Eight words per row, so row 3 at position 5 is offset 29. OffsetToRow is the inverse.
      return row * 8 + position;
    }

    private static void OffsetToRow(uint offset, ref uint row, ref uint position)
    {
      // For example, offset 29 gives row 3 and position 5.
      row = offset / 8;
      position = offset % 8;
    }

    /// <summary>
    /// Fills header with the eight words starting at a word offset, which may span two rows. For
    /// example, offset 21 is row 2 at position 5, so the header is row 2 words 5 to 7 followed by
    /// row 3 words 0 to 4. Past the end of the array only header[0] is set to 0, which
    /// FindNextLocation treats as the end of the list.
    /// </summary>
    private static void GetHeader(uint SA, uint offset, ref uint[] header)
    {
      uint row = 0;
      uint position = 0;
      OffsetToRow(offset, ref row, ref position);
      if (position == 0)
      {
        if (row >= maxRows)
        {
          header[0] = 0;
          return;
        }
        ReadRow(SA, row, ref header);
      }
      else
      {
        // An unaligned header also needs the next row, so the last row that can start one is
        // maxRows - 2.
        if (row >= maxRows - 1)
        {
          header[0] = 0;
          return;
        }
        uint[] row1 = new uint[8];
        uint[] row2 = new uint[8];
        ReadRow(SA, row, ref row1);
        ReadRow(SA, row + 1, ref row2);
        int hp = 0;
        for (int i = (int)position; i < 8; ++i)
        {
          header[hp] = row1[i];
          ++hp;
        }
        int rp = 0;
        while (hp < 8)
        {
          header[hp] = row2[rp];
          ++hp;
          ++rp;
        }
      }
    }

    private void FindNextLocation(uint SA)
    {
      // The walk starts at word 16 on isOpusA11 parts and at word 4096 on isUOPUS parts. 4096 / 8
      // gives row 512, the same shift used in the OTP dump. Other parts start at word 0.
      uint patchOffset = (uint)(isOpusA11 ? 16 : isUOPUS ? 4096 : 0);
      uint cmd = PATCH_CMD_INVALID;
      uint hsize = 0;
      uint hdrCrc = 0;
      uint dataCrc = 0;
      uint version = 0;
      uint[] header = new uint[8];
      // Walks the headers until a first word of 0 is found, either from blank OTP or from
      // GetHeader at the end of the array. Headers whose command is PATCH_CMD_INVALID are not 0,
      // so they are listed and stepped over.
      while (cmd != 0)
      {
        GetHeader(SA, patchOffset, ref header);
        uint row = 0;
        uint pos = 0;
        OffsetToRow(patchOffset, ref row, ref pos);
        // On isUOPUS the 512 shift is removed, so rows are numbered from the start of the region.
        // invalidateButton_Click adds it back when it parses this text.
        uint printRow = isUOPUS ? row - 512 : row;
        string line = "Row = " + printRow.ToString() + ", Position = " + pos.ToString();
        cmd = header[0];
        if (cmd != 0)
        {
          line += ", cmd = " + cmd.ToString("X4");
          uint chip = header[1];
          hsize = header[2];
          uint pid = header[3];
          // Each CRC is built from two 16-bit words, low word first. For example, header[4] 0x1234
          // and header[5] 0xABCD give 0xABCD1234.
          hdrCrc = (uint)(header[4] + (header[5] << 16));
          dataCrc = (uint)(header[6] + (header[7] << 16));
          line += ", Header CRC = " + hdrCrc.ToString("X8");
          line += ", Data CRC = " + dataCrc.ToString("X8");
          // Commands 1 to 3 carry a second header eight words on. Its last two words form the
          // version, combined low word first like the CRCs.
          if (cmd == 1 || cmd == 2 || cmd == 3)
          {
            // next row
            GetHeader(SA, patchOffset + 8, ref header);
            uint timestamp = header[0];
            uint encrypted = header[1];
            uint ver = header[2];
            uint temp = header[3];
            uint iid = header[4];
            uint crc3 = header[5];
            version = (uint)(header[6] + (header[7] << 16));
            line += ", Version = " + version.ToString("X8");
          }
          patchList.Items.Add(line);
          patchList.Update();
          patchList.TopIndex = patchList.Items.Count - 1;
          // hsize is halved before being added to the word offset, so an hsize of 64 advances 32
          // words, which is 4 rows. A header whose hsize / 2 is 0 ends the walk, as it would
          // repeat the same offset without end.
          if (hsize / 2 == 0)
            break;
          patchOffset += hsize / 2;
        }
        else
        {
          // Lists the row and position where the free space begins, then the rows left after it.
          // For example, with no region shift, printRow 10 and position 4 give 1023 - 10 + 4/8 =
          // 1013.50 rows.
          patchList.Items.Add(line);
          if (isUOPUS)
            line = "Remaining size of OTP2 is " + ((511f - printRow + (8f - pos)/8)).ToString("F2") + " rows";
          else
            line = "Remaining size of OTP2 is " + ((1023f - printRow + (8f - pos)/8)).ToString("F2") + " rows";
          patchList.Items.Add(line);
          patchList.Update();
          patchList.TopIndex = patchList.Items.Count - 1;
        }
      }
    }

    /// <summary>
    /// Runs the header walk inside the shared frame. An exception from PowerOTP or from reading a
    /// row replaces patchList with its message.
    /// </summary>
    private void FindPatch(uint SA)
    {
      m_powerCodeFunctions.SetTimers(false);
      Cursor = Cursors.WaitCursor;

      SetPasswords();
      try
      {
        PowerOTP(SA, true);
        Thread.Sleep(1);
        patchList.Items.Clear();
        patchList.Update();
        FindNextLocation(SA);
        PowerOTP(SA, false);
      }
      catch (Exception ex)
      {
        patchList.Items.Clear();
        patchList.Items.Add(ex.Message);
        patchList.Update();
      }
      RestorePasswords();
      Cursor = Cursors.Default;
      m_powerCodeFunctions.SetTimers(true);
    }
    #endregion

    #region Event Handlers
    private void findButton_Click(object sender, System.EventArgs e)
    {
      FindPatch(SA);
    }

    /// <summary>
    /// Rebuilds each checked patch's word offset from the text FindNextLocation wrote, so it relies
    /// on that exact "Row = n, Position = p, cmd = X," layout. Lines without "cmd = ", such as the
    /// end and remaining-size lines, are skipped, and so are patches whose command is already
    /// PATCH_CMD_INVALID.
    /// </summary>
    private void invalidateButton_Click(object sender, System.EventArgs e)
    {
      foreach (DevExpress.XtraEditors.Controls.ListBoxItem it in patchList.CheckedItems)
      {
        string line = it.ToString();
        if (line.Contains("cmd = "))
        {
          int p1 = line.IndexOf("cmd = ");
          p1 += 6;
          int p2 = line.IndexOf(",", p1);
          string scmd = line.Substring(p1, p2 - p1);
          uint cmd = 0;
          // The command is read as hex, matching the X4 format used when it was listed. The comma
          // after it always exists because the header CRC text follows.
          if (uint.TryParse(scmd, NumberStyles.HexNumber, null, out cmd) && (cmd != PATCH_CMD_INVALID))
          {
            // this is a legit command line. Get the row and position
            p1 = line.IndexOf("Row = ");
            p1 += 6;
            p2 = line.IndexOf(",", p1);
            string srow = line.Substring(p1, p2 - p1);
            uint row = 0;
            if (uint.TryParse(srow, out row))
            {
              // Turns the region-relative row back into a device row. For example, "Row = 2,
              // Position = 5" gives offset 21, or offset 4117 on isUOPUS parts, where the row
              // becomes 514.
              if (isUOPUS)
                row += 512;
              p1 = line.IndexOf("Position = ");
              p1 += 11;
              p2 = line.IndexOf(",", p1);
              string spos = line.Substring(p1, p2 - p1);
              uint pos = 0;
              if (uint.TryParse(spos, out pos))
              {
                uint offset = RowToOffset(row, pos);
                uploadButton51_Click(offset);
              }
            }
          }
        }
      }
      // Walks the headers again, so the list shows the invalidated commands.
      FindPatch(SA);
    }

    /// <summary>
    /// Invalidates the patch header at a word offset through DXPatchUploadDlg.InvalidatePatch,
    /// using the same power-up chain as the second half of PowerOTP, a one-second wait, and then
    /// the power-down chain. Each of the three steps has its own try, so a failure in one does not
    /// stop the next, and the timers and cursor are restored at the end. In simulated dongle mode
    /// it only shows a message.
    /// </summary>
    private void uploadButton51_Click(uint offset)
    {
      if (Dongle.Simulated)
      {
        System.Windows.Forms.MessageBox.Show("You must be in Online Mode to upload a patch", "Patch Upload");
        return;
      }

      m_powerCodeFunctions.SetTimers(false);
      Cursor = Cursors.WaitCursor;

      ReadPasswords();
      SetPasswords();
      DataToRegister("pm_lp_override_2_1", 3);
      DataToRegister("pm_lp_override_27", 1);
      OfflineStatus ret = OfflineStatus.kPass;

      try
      {
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 13);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        // power up the OTP array
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, 4096);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
      }catch(Exception){}
      System.Threading.Thread.Sleep(1000);
      try
      {
        DXPatchUploadDlg.InvalidatePatch(SA, offset);
      }catch(Exception){}

      try
      {
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, SA, otpPage, 13);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        // power down the OTP array
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, SA, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, SA, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, SA, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Write Error");
      }catch(Exception){}
      RestorePasswords();
      Cursor = Cursors.Default;
      m_powerCodeFunctions.SetTimers(true);
    }

    /// <summary>
    /// Powers the OTP array up or down. Going up, it first writes five setup registers on page 128
    /// and then selects and powers the array on otpPage. Going down, it only runs the select and
    /// power-off chain. Any failing write throws "Power OTP Error", which the caller's catch shows.
    /// </summary>
    private static void PowerOTP(uint sa, bool up)
    {
      OfflineStatus ret = OfflineStatus.kPass;
      if (up)
      {
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, sa, 128, 16384);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, sa, 128, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, sa, 128, 4);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kIMEM_ADDR_RMW8, sa, 128, 9);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kIMEM_ADDR_RMW8, sa, 128, 0x1E3F);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        // first we select the OTP array
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, sa, otpPage, 13);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        // power up the OTP array
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, sa, otpPage, 4096);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, sa, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, sa, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
      }
      else
      {
        // first we select the OTP array
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kUSR_CMD1_RMW8, sa, otpPage, 13);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        // power down the OTP array
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_CONFIG_RMW8, sa, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write((PMBusCommandProtocol)kFieldValue.kADDR_RMW8, kFieldValue.kCMD_ADDR_RMW8, sa, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
        ret = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.kWriteByte, kFieldValue.kOPERATION_WB, sa, otpPage, 0);
        if (ret != OfflineStatus.kPass)
          throw new Exception("Power OTP Error");
      }
    }
    /// <summary>
    /// Reads device rows 0 and 1 into the row0 and row1 fields, which are newly allocated on each
    /// click. It shows their sixteen words in boxes offset0 to offset15, which match word offsets 0
    /// to 15 by RowToOffset. Failures are shown in patchList, not otpList.
    /// </summary>
    private void readBootRowButton_Click(object sender, System.EventArgs e)
    {
      m_powerCodeFunctions.SetTimers(false);
      Cursor = Cursors.WaitCursor;

      SetPasswords();
      try
      {
        PowerOTP(SA, true);
        Thread.Sleep(1);
        row0 = new uint[8];
        row1 = new uint[8];
        ReadRow(SA, 0, ref row0);
        ReadRow(SA, 1, ref row1);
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
      catch (Exception ex)
      {
        patchList.Items.Clear();
        patchList.Items.Add(ex.Message);
        patchList.Update();
      }
      RestorePasswords();
      Cursor = Cursors.Default;
      m_powerCodeFunctions.SetTimers(true);
      // The write button is enabled once this handler runs, even when the read failed.
      writeBootRowButton.Enabled = true;
    }
    #endregion

  }
}
