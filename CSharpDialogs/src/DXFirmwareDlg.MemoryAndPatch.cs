/*
 * Runs a firmware test dialog for Opus-family chips over PMBus. It reads a version register,
 * starts a ROM self test, writes device memory and reads it back, and loads, uploads, executes and
 * stores firmware patches. A patch is loaded from either a text dump or a binary file into the
 * shared dataList of 16-bit words. The header fields it parses, including size and the RAM
 * location words, go into class fields. patchWriteButton_Click sends those words to the slave
 * address cached in SetControls, so a load must come before a write. Password helpers read four
 * password registers, set any found at zero, and later write zeros back to the same registers.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Taldelix.Core;
using System.IO;

namespace CSharpDialogs

{
    unsafe public partial class DXFirmwareDlg : PCXtraRailForm
    {
        #region constructors

        /// <summary>
        /// Builds only the designer-created controls; no callbacks, chip context or title are set
        /// by this constructor.
        /// </summary>
        public DXFirmwareDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the main form, callbacks and written-register list to the base form, then sets
        /// the dialog's title prefix.
        /// </summary>
        public DXFirmwareDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten) :
                          base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();

            this.m_dialogTitle = "Firmware: ";
        }

        #endregion //constructors

        #region public inherited methods
        /// <summary>
        /// Accepts only the Opus chip family; every other family returns false.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            if (this.CurrentChipFamily == ChipFamily.eFamilyOpus)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Caches the first chip's slave address and model flags, which every PMBus call below
        /// uses. The OTP page is 80 on UOPUS parts and 81 otherwise. The inherited write button is
        /// hidden and disabled, and each action below writes through its own button handler.
        /// </summary>
        protected override void SetControls()
        {
            Chip anyChip = this.m_currentContext.FirstChipHandle().hChip;
            this.SA = anyChip.SlaveAddress;
            this.isOpusA11 = anyChip.OpusA11;
            this.isUOPUS = anyChip.UOPUS;
            otpPage = isUOPUS ? 80 : 81;

            writeButton.Visible = false;
            writeButton.Enabled = false;
        }
        protected override void SetErrorLabels()
        {
        }

        /// <summary>
        /// ReadData and WriteData do nothing here; device access in this dialog happens only in the
        /// button handlers below.
        /// </summary>
        protected override void ReadData()
        {
        }

        protected override void WriteData()
        {
        }

        #endregion //public inherited methods
        #region event handlers
        
        /// <summary>
        /// Forwards to the base handler. An InvalidCastException, including one from casting a
        /// sender that is not a ComboBoxEdit, is swallowed, so the event is ignored.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Value_Changed(object sender, System.EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// Same pattern as the text and hex validators below: the sender is cast to Control, and an
        /// InvalidCastException ends the handler silently.
        /// </summary>
        private void Text_Validated(object sender, System.EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Hex_Validated(object sender, System.EventArgs e)
        {
            try
            {
                HexValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Hex_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                HexValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// Keeps focus from leaving while no item is selected (SelectedIndex -1) and flags the
        /// control. Any selection clears the error by setting an empty message.
        /// </summary>
        private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (((DevExpress.XtraEditors.ComboBoxEdit)sender).SelectedIndex == -1)
            {
                e.Cancel = true;
                SetError((Control)(DevExpress.XtraEditors.ComboBoxEdit)sender,
                    "Please select a valid entry");
            }
            else
            {
                e.Cancel = false;
                SetError((Control)(DevExpress.XtraEditors.ComboBoxEdit)sender, "");
            }
        }

        #endregion //event handlers

        #region private UI methods

        /// <summary>
        /// Controls get no tab numbers of their own: every control maps to -1, and TabNumber
        /// instead follows the page selected in the tab control.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            TabNumber = -1;
        }

        protected override void UpdateTabIndicator(int count, Control control, Boolean add)
        {
        }

        /// <summary>
        /// Records the selected page index, which takes the place of the per-control numbering in
        /// setTabNum.
        /// </summary>
        private void fwTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            TabNumber = ((ExpressTabControl)sender).SelectedTabPageIndex;
        }

        /// <summary>
        /// NoAction suppresses the editor's own reaction to an invalid value, leaving the response
        /// to the Validating handlers.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        #endregion //private UI methods

        #region private data methods

        /// <summary>
        /// On any failure to open, the exception text is shown in a message box and null is
        /// returned, so callers must check for null.
        /// </summary>
        private BinaryReader OpenReader(string filename)
        {
            try
            {
                return new BinaryReader(File.Open(filename, FileMode.Open));
            }
            catch (Exception E)
            {
                MessageBox.Show(E.ToString());
            }
            return null;
        }

        /// <summary>
        /// Throws for a cmd above 0x08 unless it equals PATCH_CMD_INVALID. It also throws for a
        /// size that differs from its redundant copy. For example, cmd 0x0A throws "Invalid header
        /// cmd" when PATCH_CMD_INVALID has another value.
        /// </summary>
        private void ValidateHeader(UInt32 cmd, UInt32 option, UInt32 size, UInt32 sizeRedundant, UInt32 headerCRC_low, UInt32 headerCRC_high, UInt32 dataCRC_low, UInt32 dataCRC_high)
        {
            if (cmd > 0x08 && cmd != PATCH_CMD_INVALID) throw new Exception("Invalid header cmd");
            if (size != sizeRedundant) throw new Exception("Invalid header size");
        }

        #endregion //private data methods

        #region register 26 read

        /// <summary>
        /// Reads command 7 twice with identical arguments and shows the two words in version1Text
        /// and version2Text as four hex digits. The second read runs only if the first returned
        /// NO_ERROR. The status box shows the status of the last read performed.
        /// </summary>
        private void reg26Button_Click(object sender, System.EventArgs e)
        {
            version1Text.Text = "";
            version2Text.Text = "";

            UInt32 data = 0;

            OfflineStatus status = DiPolCore.the().hDongle.hPMBus.hw_read(
                PMBusCommandProtocol.PMB_CONLY_BUS, 7, this.SA, 128, ref data);
            reg26StatusText.Text = status.ToString();

            if (status == OfflineStatus.NO_ERROR)
            {
                version1Text.Text = data.ToString("X4");
                status = DiPolCore.the().hDongle.hPMBus.hw_read(
                    PMBusCommandProtocol.PMB_CONLY_BUS, 7, this.SA, 128, ref data);
                reg26StatusText.Text = status.ToString();

                if (status == OfflineStatus.NO_ERROR)
                {
                    version2Text.Text = data.ToString("X4");
                }
            }
        }

        #endregion //register 26 read
        #region romtest

        /// <summary>
        /// Starts the test with a byte write to command 0x0C, then reads the result from command
        /// 0x0D.
        /// </summary>
        private void runROMTestButton_Click(object sender, System.EventArgs e)
        {
            OfflineStatus status = DiPolCore.the().hDongle.hPMBus.hw_write(
                PMBusCommandProtocol.PMB_BYTE, 0xc, this.SA, 128, 0, false);

            if (status == OfflineStatus.NO_ERROR)
            {
                UInt32 data = 0;
                // Polls up to ten times, 10 ms apart, while the result reads 2. Only the value
                // read decides the loop, not the read status.
                for (int i = 0; i < 10; i++)
                {
                    status = DiPolCore.the().hDongle.hPMBus.hw_read(
                        PMBusCommandProtocol.Word, 0xd, this.SA, 128, ref data);

                    if (data != 2)
                        break;
                    System.Threading.Thread.Sleep(10);
                }

                // 0 shows Failed and 1 shows Passed. A value still 2 after ten reads (about 100 ms
                // of sleeps), or any other value, shows Timeout.
                switch (data)
                {
                    case 0: romTestText.Text = "Failed"; break;
                    case 1: romTestText.Text = "Passed"; break;
                    default: //check for time out.
                        romTestText.Text = "Timeout"; break;
                }
            }
            else
            {
                romTestText.Text = "Error";
            }

        }

        #endregion //romtest

        #region memory test

        /// <summary>
        /// Loads the address and count registers, writes two words, then reads the same range back
        /// through memReadButton_Click.
        /// </summary>
        private void memWriteButton_Click(object sender, System.EventArgs e)
        {
            UInt32 lowAddr = 0x0100;
            // TryParse sets the out value to 0 when the text does not parse, so an empty box gives
            // address 0, not the value assigned just above.
            UInt32.TryParse(lowAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out lowAddr);

            UInt32 highAddr = 0x2000;
            UInt32.TryParse(highAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out highAddr);

            // Byte count for command 3: two 16-bit words.
            UInt32 dataSize = 4;

            UInt32 data1 = 0;
            UInt32 data2 = 0;
            UInt32.TryParse(inputText1.Text, System.Globalization.NumberStyles.HexNumber, null, out data1);
            UInt32.TryParse(inputText2.Text, System.Globalization.NumberStyles.HexNumber, null, out data2);

            // Order: high address on command 1, low address on command 2, count on command 3, then
            // each data word on command 4, data1 first.
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                1, this.SA, 128, highAddr, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                2, this.SA, 128, lowAddr, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                3, this.SA, 128, dataSize, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                4, this.SA, 128, data1, false);

            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                4, this.SA, 128, data2, false);

            // Uses the same address text boxes, so the result boxes show what the device returns
            // from the range just written.
            memReadButton_Click(sender, e);
        }

        /// <summary>
        /// Sets the same address and count registers as the write, then reads two words from
        /// command 5 into data1 and data2. Each is shown as at least four hex digits.
        /// </summary>
        private void memReadButton_Click(object sender, System.EventArgs e)
        {
            UInt32 lowAddr = 0x4000;
            UInt32.TryParse(lowAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out lowAddr);

            UInt32 highAddr = 0x2000;
            UInt32.TryParse(highAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out highAddr);

            UInt32 dataSize = 4;

            UInt32 data1 = 0xF0F0;
            UInt32 data2 = 0x0F0F;

            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                1, this.SA, 128, highAddr, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                2, this.SA, 128, lowAddr, false);
            DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                3, this.SA, 128, dataSize, false);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS,
                5, this.SA, 128, ref data1);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS,
                5, this.SA, 128, ref data2);

            data1Text.Text = data1.ToString("X4");
            data2Text.Text = data2.ToString("X4");
        }

        #endregion //memory test
        #region firmware patch

        /// <summary>
        /// Parses a text dump of a patch. Each line containing "//Data:" yields up to eight 16-bit
        /// words, appended in order to dataList. The first 16 words are decoded as the header and
        /// displayed. size and the location words go into class fields that patchWriteButton_Click
        /// uses later. Timers are off and the wait cursor shows during the parse; both are restored
        /// on every exit, including a cancelled file dialog.
        /// </summary>
        private void patchLoadButton_Click(object sender, System.EventArgs e)
        {
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            patchStatusText.Text = "";
            headerCRC2Text.Text = "";
            dataCRC2Text.Text = "";

            // A fresh list is created before the file dialog opens, so any earlier load is dropped
            // even if the dialog is cancelled.
            dataList = new ArrayList();

            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
                openFileDialog.RestoreDirectory = true;

                System.Windows.Forms.DialogResult result = openFileDialog.ShowDialog(this);
                if (result != System.Windows.Forms.DialogResult.OK)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    m_powerCodeFunctions.SetTimers(true);
                    return;
                }

                StreamReader reader = new StreamReader(File.Open(openFileDialog.FileName, FileMode.Open, FileAccess.Read));
                string line = reader.ReadLine();
                while (line != null)
                {
                    if (line.Contains("//Data:"))
                    {
                        Int32 index = 0;
                        // Each word appears as a low-byte token followed by a high-byte token,
                        // each exactly four characters. For example, "0x34, 0x12" builds the input
                        // "1234", which parses as 0x1234. A line with no further "0x" ends the
                        // loop early, and a token that fails to parse adds 0.
                        for (int i = 0; i < 8; i++)
                        {
                            UInt32 result32;
                            index = line.IndexOf("0x", index);
                            if (index == -1)
                                break;
                            string lowByteToken = line.Substring(index, 4);
                            index += 4;
                            // If no high token follows, IndexOf returns -1 and Substring throws;
                            // the catch below then shows the exception text.
                            index = line.IndexOf("0x", index);
                            string highByteToken = line.Substring(index, 4);
                            index += 4;
                            string input = highByteToken.Substring(2, 2) + lowByteToken.Substring(2, 2);
                            UInt32.TryParse(input, System.Globalization.NumberStyles.HexNumber, null, out result32);
                            dataList.Add(result32);
                        }
                    }

                    line = reader.ReadLine();
                }

                reader.Close();

                #region PMBus Header

                UInt32 cmd;
                UInt32 option;
                UInt32 sizeRedundant;
                UInt32 headerCRC;
                UInt32 dataCRC;
                UInt32 executionAddr;
                UInt32 versionBase;
                UInt32 versionNew;

                // Fewer than 16 words makes this indexing throw, which is caught below. Two-word
                // fields are stored low word first, so 0xBEEF followed by 0xDEAD gives 0xDEADBEEF.
                cmd = (UInt32)dataList[0];
                option = (UInt32)dataList[1];
                size = (UInt32)dataList[2];
                sizeRedundant = (UInt32)dataList[3];
                headerCRC = (UInt32)dataList[4] + ((UInt32)dataList[5] << 16);
                dataCRC = (UInt32)dataList[6] + ((UInt32)dataList[7] << 16);
                locationAddr_low = (UInt32)dataList[8];
                locationAddr_high = (UInt32)dataList[9];
                executionAddr = (UInt32)dataList[10] + ((UInt32)dataList[11] << 16);
                versionBase = (UInt32)dataList[12] + ((UInt32)dataList[13] << 16);
                versionNew = (UInt32)dataList[14] + ((UInt32)dataList[15] << 16);

                // Each known cmd value is formatted with its own custom format string. Other
                // values use an empty format, which gives the plain decimal number.
                switch (cmd)
                {
                    case 0: cmdText.Text = cmd.ToString("TEMINATION"); break;
                    case 1: cmdText.Text = cmd.ToString("IMAGE_FULL"); break;
                    case 2: cmdText.Text = cmd.ToString("IMAGE"); break;
                    case 3: cmdText.Text = cmd.ToString("IMAGE_VERSION"); break;
                    case PATCH_CMD_INVALID: cmdText.Text = cmd.ToString("INVALID"); break;
                    default: cmdText.Text = cmd.ToString(""); break;
                }

                optionText.Text = option.ToString("X4");
                sizeText.Text = size.ToString("X4");
                redundantSizeText.Text = sizeRedundant.ToString("X4");
                headerCRCText.Text = headerCRC.ToString("X8");
                dataCRCText.Text = dataCRC.ToString("X8");
                ramLocText.Text = locationAddr_high.ToString("X4") + locationAddr_low.ToString("X4");
                ramExecAddrText.Text = executionAddr.ToString("X8");

                // DateTime(long) treats the 32-bit value as a count of 100-nanosecond ticks from
                // the start of year 1.
                DateTime versionBaseDateTime = new DateTime((long)versionBase);
                verBaseDateText.Text = versionBaseDateTime.ToLongDateString() + "  " + versionBaseDateTime.ToLongTimeString();
                DateTime versionNewDateTime = new DateTime((long)versionNew);
                verNewDateText.Text = versionNewDateTime.ToLongDateString() + "  " + versionNewDateTime.ToLongTimeString();
                #endregion
            }
            catch (Exception Exc)
            {
                // Any failure in the block, from file access to header indexing, shows up here as
                // the full exception text.
                patchStatusText.Text = Exc.ToString();
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        #region actual firmware

        /// <summary>
        /// Reads a binary patch in three steps. First, sixteen little-endian 16-bit header words go
        /// into the class fields and dataList. Next, the header is displayed and checked with
        /// ValidateHeader. Last, the body words are read. An open, header, validation or body
        /// failure stops with a message box, and the reader is closed first for the last three.
        /// With a simulated dongle, the two CRCs are also computed locally.
        /// </summary>
        private void browseButton_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Filter = "Taldelix Patch File (*.bin)|*.bin";
            openFileDialog.DefaultExt = "bin";

            System.Windows.Forms.DialogResult result = openFileDialog.ShowDialog(this);
            if (result != System.Windows.Forms.DialogResult.OK) return;

            this.patchFileText.Text = openFileDialog.FileName;
            BinaryReader patch_reader = null;
            try
            {
                // FileShare.None keeps other handles off the file while it is read. Only
                // IOException is caught, which leaves patch_reader null for the check below.
                FileStream patchFile = (FileStream)File.Open(openFileDialog.FileName, FileMode.Open, FileAccess.Read, FileShare.None);
                patch_reader = new BinaryReader(patchFile);
            }
            catch (IOException)
            {
            }
            if (patch_reader == null)
            {
                MessageBox.Show("Unable to open patch file", "Patch Upload");
                return;
            }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // dataList entry i holds header word i for i from 0 to 15, and body words follow from
            // 16; patchWriteButton_Click relies on this layout.
            dataList = new ArrayList();

            try
            {
                #region PMBus Header
                cmd = patch_reader.ReadUInt16();
                dataList.Add(cmd);
                option = patch_reader.ReadUInt16();
                dataList.Add(option);
                size = patch_reader.ReadUInt16();
                dataList.Add(size);
                sizeRedundant = patch_reader.ReadUInt16();
                dataList.Add(sizeRedundant);
                headerCRC_low = patch_reader.ReadUInt16();
                dataList.Add(headerCRC_low);
                headerCRC_high = patch_reader.ReadUInt16();
                dataList.Add(headerCRC_high);
                dataCRC_low = patch_reader.ReadUInt16();
                dataList.Add(dataCRC_low);
                dataCRC_high = patch_reader.ReadUInt16();
                dataList.Add(dataCRC_high);
                locationAddr_low = patch_reader.ReadUInt16();
                dataList.Add(locationAddr_low);
                locationAddr_high = patch_reader.ReadUInt16();
                dataList.Add(locationAddr_high);
                executionAddr_low = patch_reader.ReadUInt16();
                dataList.Add(executionAddr_low);
                executionAddr_high = patch_reader.ReadUInt16();
                dataList.Add(executionAddr_high);
                versionBase_low = patch_reader.ReadUInt16();
                dataList.Add(versionBase_low);
                versionBase_high = patch_reader.ReadUInt16();
                dataList.Add(versionBase_high);
                versionNew_low = patch_reader.ReadUInt16();
                dataList.Add(versionNew_low);
                versionNew_high = patch_reader.ReadUInt16();
                dataList.Add(versionNew_high);
                #endregion
            }
            catch (Exception Exc)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                patch_reader.Close();
                MessageBox.Show("Error reading patch header", "Patch Upload");
                return;
            }

            switch (cmd)
            {
                case 0: cmdText.Text = cmd.ToString("TEMINATION"); break;
                case 1: cmdText.Text = cmd.ToString("IMAGE_FULL"); break;
                case 2: cmdText.Text = cmd.ToString("IMAGE"); break;
                case 3: cmdText.Text = cmd.ToString("IMAGE_VERSION"); break;
                case PATCH_CMD_INVALID: cmdText.Text = cmd.ToString("INVALID"); break;
                default: cmdText.Text = cmd.ToString(""); break;
            }
            optionText.Text = option.ToString("X4");
            sizeText.Text = size.ToString("X4");
            redundantSizeText.Text = sizeRedundant.ToString("X4");
            // Two-word fields are shown high word first, so low 0xBEEF and high 0xDEAD display as
            // DEADBEEF. The CRC2 boxes are cleared until recomputed or read back from the device.
            headerCRCText.Text = headerCRC_high.ToString("X4") + headerCRC_low.ToString("X4");
            headerCRC2Text.Text = "";
            dataCRCText.Text = dataCRC_high.ToString("X4") + dataCRC_low.ToString("X4");
            dataCRC2Text.Text = "";
            ramLocText.Text = locationAddr_high.ToString("X4") + locationAddr_low.ToString("X4");
            ramExecAddrText.Text = executionAddr_high.ToString("X4") + executionAddr_low.ToString("X4");
            verBaseDateText.Text = versionBase_high.ToString("X4") + versionBase_low.ToString("X4");
            verNewDateText.Text = versionNew_high.ToString("X4") + versionNew_low.ToString("X4");

            try
            {
                ValidateHeader(cmd, option, size, sizeRedundant, headerCRC_high, headerCRC_low, dataCRC_high, dataCRC_low);
            }
            catch (Exception Exc)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                patch_reader.Close();
                MessageBox.Show("Invalid header", "Patch Upload");
                return;
            }

            try
            {
                // size counts the whole image in bytes, including the 32-byte header, so the body
                // has (size - 32) / 2 words; size 0x0120 (288) gives 128 words. A size below 32
                // makes the count negative, so no body word is read. An odd leftover byte is not
                // read.
                Int32 bytes = (Int32)size - 32;
                Int32 words = bytes / 2;
                for (int i = 0; i < words; i++)
                {
                    UInt32 data = patch_reader.ReadUInt16();
                    dataList.Add(data);
                }
            }
            catch (Exception Exc)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                patch_reader.Close();
                MessageBox.Show("Error reading patch body", "Patch Upload");
                return;
            }

            patch_reader.Close();
            // CRCs are computed here only for a simulated dongle; otherwise the CRC2 boxes stay
            // empty until patchWriteButton_Click fills them from device reads.
            if (Dongle.Simulated) UpdateCalculatedCRC();

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Computes the header and body CRCs with crc32_halfbyte over little-endian byte copies of
        /// the dataList words. Each result is shown as eight hex digits.
        /// </summary>
        private void UpdateCalculatedCRC()
        {
            byte[] buffer = new byte[24];
            int index = 0;
            // The header CRC covers words 0-3 and 8-15, skipping the four CRC words 4-7: twelve
            // words, or 24 bytes. Word 8 lands in buffer bytes 8 and 9.
            for (int i = 0; i < 16; i++)
            {
                if (i <= 3 || i >= 8)
                {
                    // Each boxed word is turned into its decimal text and parsed back; a value
                    // that fails to parse counts as 0.
                    string strInput = dataList[i].ToString();

                    UInt32 input = 0;
                    UInt32.TryParse(strInput, out input);

                    // byte LSB
                    buffer[index * 2] = (byte)(input & 0xFF);
                    // byte MSB
                    buffer[index * 2 + 1] = (byte)((input>>8) & 0xFF);

                    index++;
                }
            }

            uint crc = crc32_halfbyte(buffer, 0);

            this.headerCRC2Text.Text = crc.ToString("X8");

            int end = dataList.Count;

            // The body buffer holds two bytes per word from entry 16 on; 128 body words give 256
            // bytes. With exactly 16 entries, the buffer is empty.
            buffer = new byte[2*(end-16)];
            index = 0;
            for (int i = 16; i < end; i++)
            {
                string strInput = dataList[i].ToString();

                UInt32 input = 0;
                UInt32.TryParse(strInput, out input);

                // byte LSB
                buffer[index * 2] = (byte)(input & 0xFF);
                // byte MSB
                buffer[index * 2 + 1] = (byte)((input >> 8) & 0xFF);

                index++;
            }

            crc = crc32_halfbyte(buffer, 0);

            this.dataCRC2Text.Text = crc.ToString("X8");
        }

        /// <summary>
        /// Uploads dataList to device RAM in two phases: the 32-byte header, then the body inside a
        /// bundled transfer. After each phase, two words are read from command 6 into a CRC2 box.
        /// </summary>
        private void patchWriteButton_Click(object sender, System.EventArgs e)
        {
            // This check keeps every index up to size/2 - 1 inside dataList. With size 288, at
            // least 144 entries are needed.
            if (dataList == null || dataList.Count == 0 || dataList.Count < 16 || dataList.Count < this.size / 2)
                return;

            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            OfflineStatus status = OfflineStatus.NO_ERROR;

            // The location comes from whichever load ran last.
            UInt32 addr = this.locationAddr_low;
            UInt32 page = this.locationAddr_high;
            status = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x01, this.SA, 128, page, false);
            status = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x02, this.SA, 128, addr, false);
            // 0x20 is the header byte count: 16 words of 2 bytes each.
            status = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x03, this.SA, 128, 0x000020, false);

            // Stops at the first failed word. writeFailed keeps that result, because the reads
            // that follow overwrite status.
            for (int i = 0; i < 16; i++)
            {
                status = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                    0x04, this.SA, 128, (UInt32)dataList[i], false);

                if (status != OfflineStatus.NO_ERROR) break;
            }
            bool writeFailed = (status != OfflineStatus.NO_ERROR);

            UInt32 tmpData = 0;
            UInt32 tmpData2 = 0;
            // The two reads of command 6 are displayed with the second word first.
            status = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x06, this.SA, 128, ref tmpData);
            status = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x06, this.SA, 128, ref tmpData2);

            this.headerCRC2Text.Text = tmpData2.ToString("X4") + tmpData.ToString("X4");

            // Keep setBundle(true) and setBundle(false) paired around the body loop; the CRC reads
            // below come after bundling is turned off.
            DiPolCore.the().hDongle.hPmbServer.setBundle(true);

            // The count register takes the full size from the header.
            status = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x03, this.SA, 128, this.size, false);

            // Sends words 16 to size/2 - 1; for size 288 that is words 16 to 143, the 128 body
            // words.
            for (int i = 16; i < this.size / 2; i++)
            {
                status = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS,
                    0x04, this.SA, 128, (UInt32)dataList[i], false);

                if (status != OfflineStatus.NO_ERROR) break;
            }
            if (status != OfflineStatus.NO_ERROR) writeFailed = true;

            DiPolCore.the().hDongle.hPmbServer.setBundle(false);

            status = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x06, this.SA, 128, ref tmpData);
            status = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS,
                0x06, this.SA, 128, ref tmpData2);

            this.dataCRC2Text.Text = tmpData2.ToString("X4") + tmpData.ToString("X4");

            // The header and body writes and the last CRC read together decide the message shown.
            if (!writeFailed && status == OfflineStatus.NO_ERROR)
            {
                patchStatusText.Text = "patch write succeeded";
            }
            else
            {
                patchStatusText.Text = "patch write failed";
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
        }

        /// <summary>
        /// Sends byte command 0x09 with no data and reports only whether the bus write returned
        /// NO_ERROR.
        /// </summary>
        private void patchExecuteButton_Click(object sender, System.EventArgs e)
        {
            OfflineStatus status = DiPolCore.the().hDongle.hPMBus.hw_write(
                PMBusCommandProtocol.PMB_BYTE, 0x09, this.SA, 128, 0x0000, false);

            if (status == OfflineStatus.NO_ERROR)
            {
                patchStatusText.Text = "patch execute succeeded";
            }
            else
            {
                patchStatusText.Text = "patch execute failed";
            }
        }

        /// <summary>
        /// Same as execute, but with byte command 0x08.
        /// </summary>
        private void patchStoreButton_Click(object sender, System.EventArgs e)
        {
            OfflineStatus status = DiPolCore.the().hDongle.hPMBus.hw_write(
                PMBusCommandProtocol.PMB_BYTE, 0x08, this.SA, 128, 0x0000, false);

            if (status == OfflineStatus.NO_ERROR)
            {
                patchStatusText.Text = "patch store succeeded";
            }
            else
            {
                patchStatusText.Text = "patch store failed";
            }
        }

        /// <summary>
        /// Copies the first chip's four password register values into the fields through
        /// RegisterToData; SetPasswords and RestorePasswords rely on these values.
        /// </summary>
        private void ReadPasswords()
        {
            ChipHandle chip = this.CurrentContext.FirstChipHandle();

            RegisterToData("reg_password", out regPassword, chip);
            RegisterToData("trim_password", out trimPassword, chip);
            RegisterToData("pmb_password", out pmbusPassword, chip);
            RegisterToData("nvm_password", out nvmPassword, chip);
        }

        /// <summary>
        /// Static variant that reads the same four passwords directly over the bus, at commands 39,
        /// 40, 81 and 41, into the ref parameters.
        /// </summary>
        private static void ReadPasswords(UInt32 SA, ref UInt32 regPassword,
            ref UInt32 trimPassword, ref UInt32 pmbusPassword, ref UInt32 nvmPassword)
        {
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS, 39, SA, 63, ref regPassword);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS, 40, SA, 63, ref trimPassword);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS, 81, SA, 63, ref pmbusPassword);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_CONLY_BUS, 41, SA, 63, ref nvmPassword);
        }

        /// <summary>
        /// Reads the passwords, then sets through the chip each one found at zero. RestorePasswords
        /// must run afterwards with the fields unchanged, because it uses them to tell which
        /// passwords to clear again.
        /// </summary>
        private void SetPasswords()
        {
            ReadPasswords();

            if (regPassword == 0)
                CurrentChip.SetRegPassword();
            if (trimPassword == 0)
                CurrentChip.SetTrimPassword();
            if (pmbusPassword == 0)
                CurrentChip.SetPMBusPassword();
            if (nvmPassword == 0)
                CurrentChip.SetNVMPassword();
        }

        /// <summary>
        /// Writes a fixed nonzero value to each password that read as zero and leaves the others
        /// alone. The ref values still hold the zero reads, which the static RestorePasswords uses.
        /// </summary>
        private static void SetPasswords(UInt32 SA, ref UInt32 regPassword,
            ref UInt32 trimPassword, ref UInt32 pmbusPassword, ref UInt32 nvmPassword)
        {
            ReadPasswords(SA, ref regPassword, ref trimPassword, ref pmbusPassword, ref nvmPassword);

            if (regPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 39, SA, 63, 0xB37C, false);
            if (trimPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 40, SA, 63, 0x23EA, false);
            if (pmbusPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 81, SA, 63, 0xB351, false);
            if (nvmPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 41, SA, 63, 0xEFD7, false);
        }

        /// <summary>
        /// Writes 0 back through the register layer to each password that read 0, returning it to
        /// its state before SetPasswords.
        /// </summary>
        private void RestorePasswords()
        {
            if (regPassword == 0)
                DataToRegister("reg_password", 0, this.CurrentContext);
            if (trimPassword == 0)
                DataToRegister("trim_password", 0, this.CurrentContext);
            if (pmbusPassword == 0)
                DataToRegister("pmb_password", 0, this.CurrentContext);
            if (nvmPassword == 0)
                DataToRegister("nvm_password", 0, this.CurrentContext);
        }

        /// <summary>
        /// Bus-level counterpart: writes 0 to each of the four commands whose passed value is 0.
        /// Pass in the values filled by the static SetPasswords.
        /// </summary>
        private static void RestorePasswords(UInt32 SA, ref UInt32 regPassword,
            ref UInt32 trimPassword, ref UInt32 pmbusPassword, ref UInt32 nvmPassword)
        {
            if (regPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 39, SA, 63, 0, false);
            if (trimPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 40, SA, 63, 0, false);
            if (pmbusPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 81, SA, 63, 0, false);
            if (nvmPassword == 0)
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_CONLY_BUS, 41, SA, 63, 0, false);
        }

        #endregion
        #endregion
    }
}
