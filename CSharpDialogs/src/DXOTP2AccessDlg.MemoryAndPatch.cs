/*
 * Runs a DevExpress dialog that talks to one chip over PMBus: it reads two version words, runs a
 * ROM test, reads and writes memory words, and loads, uploads, executes and stores a patch image.
 * A patch comes from a text file (patchLoadButton_Click) or a binary file (browseButton_Click)
 * into dataList as 16 header words followed by body words. The loaders also set the shared fields
 * size, locationAddr_low and locationAddr_high, and patchWriteButton_Click streams dataList to the
 * device at that location, so a load must come before a write. SA, set in SetControls, is the
 * slave address for every instance device call. The password helpers read four password registers,
 * write a value only into those that read zero, and later put zero back into the same ones.
 */
using System;
using System.Collections;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.Threading;

namespace CSharpDialogs
{
    public partial class DXOTP2AccessDlg : PCXtraRailForm
    {

        /// <summary>
        /// Builds only the controls. The base gets no main form, callbacks or written-register
        /// list, and no title prefix is set.
        /// </summary>
        public DXOTP2AccessDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the main form, callbacks and written-register list to the base, then sets the
        /// prefix of the dialog title.
        /// </summary>
        public DXOTP2AccessDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            m_dialogTitle = "OTP2 Access: ";
        }

        /// <summary>
        /// The dialog reports support only when the current chip family is eFamilyOpus.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return this.CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus; /* power code chips only */
        }

        /// <summary>
        /// Takes the slave address and chip variant flags from the first chip handle of the current
        /// context, so the chip must be known before the buttons are used. otpPage becomes 0x50 on
        /// a UOPUS chip and 0x51 otherwise.
        /// </summary>
        protected override void SetControls()
        {
            Taldelix.Core.Chip c = m_currentContext.FirstChipHandle().hChip;
            SA = c.SlaveAddress;
            isOpusA11 = c.OpusA11;
            isUOPUS = c.UOPUS;
            otpPage = isUOPUS ? 0x50 : 0x51;

            // The generic write button is hidden and disabled. Device writes in this dialog come
            // only from the feature buttons further down.
            writeButton.Visible = false;
            writeButton.Enabled = false;
        }

        protected override void SetErrorLabels()
        {
        }

        //////////////////////////////// device I/O ///////////////////////////////////////

        protected override void ReadData()
        {
        }

        /// <summary>
        /// Does nothing. The device traffic of this dialog is driven by the button handlers, not by
        /// this override.
        /// </summary>
        protected override void WriteData()
        {
        }

        /// <summary>
        /// Forwards to the base handler for combo boxes. If the sender is not a ComboBoxEdit, the
        /// cast throws and the exception is swallowed, so the event is ignored.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (System.InvalidCastException) { };
        }

        private void Value_Changed(object sender, System.EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// The Text and Hex handler pairs cast the sender to Control and forward it to the matching
        /// base helper. A failed cast is swallowed, as in the combo box handler.
        /// </summary>
        private void Text_Validated(object sender, System.EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (System.InvalidCastException) { };
        }

        /// <summary>
        /// The CancelEventArgs is passed through, so the base helper can cancel and keep focus on a
        /// field that fails to validate.
        /// </summary>
        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (System.InvalidCastException) { };
        }

        private void Hex_Validated(object sender, System.EventArgs e)
        {
            try
            {
                HexValidated((Control)sender);
            }
            catch (System.InvalidCastException) { };
        }

        private void Hex_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                HexValidating((Control)sender, e);
            }
            catch (System.InvalidCastException) { };
        }

        /// <summary>
        /// This handler has no try block, so a sender that is not a ComboBoxEdit throws here. A
        /// SelectedIndex of -1 (nothing chosen) cancels the validation and shows an error. Any real
        /// choice clears the error by setting an empty message.
        /// </summary>
        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            if (((DevExpress.XtraEditors.ComboBoxEdit)sender).SelectedIndex == -1)
            {
                e.Cancel = true;
                SetError((Control)(DevExpress.XtraEditors.ComboBoxEdit)sender, "Please select a valid entry");
            }
            else
            {
                e.Cancel = false;
                SetError((Control)(DevExpress.XtraEditors.ComboBoxEdit)sender, "");
            }
        }

        /// <summary>
        /// Every control maps to tab -1, whatever the control.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            TabNumber = -1;
        }

        /// <summary>
        /// Left empty, so no per-tab count is kept for this dialog.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
        }

        /// <summary>
        /// Keeps TabNumber equal to the index of the page the user selected.
        /// </summary>
        private void firmwareTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            TabNumber = ((ExpressTabControl)sender).SelectedTabPageIndex;
        }

        //////////////////////////////// file I/O ///////////////////////////////////////
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // NoAction suppresses the editor's default reaction to an invalid value.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Opens the file with FileMode.Open, so a missing file fails. Any exception is shown as
        /// full text in a message box and null is returned, so a caller must check for null.
        /// </summary>
        private BinaryReader OpenReader(string filename)
        {
            try
            {
                return new BinaryReader(System.IO.File.Open(filename, FileMode.Open));
            }
            catch (System.Exception e)
            {
                MessageBox.Show(e.ToString());
            }
            return null;
        }

        /// <summary>
        /// Only two checks are made: the command must be 0 to 8 or PATCH_CMD_INVALID, and size must
        /// equal its redundant copy. The option and CRC arguments are not examined. For example,
        /// cmd 9 throws "Invalid header cmd", while cmd 2 with size 0x0120 and sizeRedundant 0x0100
        /// throws "Invalid header size".
        /// </summary>
        private void ValidateHeader(uint cmd, uint option, uint size, uint sizeRedundant, uint headerCRC_low, uint headerCRC_high, uint dataCRC_low, uint dataCRC_high)
        {
            if (cmd > 0x08 && cmd != PATCH_CMD_INVALID)
            {
                throw new System.Exception("Invalid header cmd");
            }
            else if (size != sizeRedundant)
            {
                throw new System.Exception("Invalid header size");
            }
        }

        /// <summary>
        /// Both fields are cleared first, so a failed read leaves them empty instead of showing old
        /// values.
        /// </summary>
        private void reg26Button_Click(object sender, EventArgs e)
        {
            version1Text.Text = "";
            version2Text.Text = "";

            UInt32 outdata = 0;
   
            // Reads command 7 twice in a row. The second read is made only if the first returns
            // Ok, and the status box shows the status of the last read made.
            Taldelix.Core.OfflineStatus readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 7, SA, 128, ref outdata);
            this.reg26StatusText.Text = readStatus.ToString();
            if (readStatus == Taldelix.Core.OfflineStatus.Ok)
            {
                this.version1Text.Text = outdata.ToString("X4");

                readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 7, SA, 128, ref outdata);
                this.reg26StatusText.Text = readStatus.ToString();
                if (readStatus == Taldelix.Core.OfflineStatus.Ok)
                {
                    this.version2Text.Text = outdata.ToString("X4");
                }
            }
        }

        private void runROMTestButton_Click(object sender, EventArgs e)
        {
            // Writing 0 to command 0x0c starts the test. If this write fails, no polling happens
            // and the result is "Error".
            Taldelix.Core.OfflineStatus writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 0x0c, SA, 128, 0x0000, false);
            if (writeStatus == Taldelix.Core.OfflineStatus.Ok)
            {

                UInt32 outdata = 0;
                int retries;
                // Polls command 13 up to 10 times, 10 ms apart, which is about 100 ms in all. The
                // loop stops as soon as the value is not 2.
                for (retries = 0; retries < 10; retries++)
                {
                    Taldelix.Core.OfflineStatus readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 13, SA, 128, ref outdata);
                    if (outdata != 2)
                        break;
                    Thread.Sleep(10);
                }

                // The last polled value picks the text: 1 gives Passed, 2 (still running after all
                // ten polls) gives Timeout, and any other value gives Failed.
                switch (outdata)
                {
                    default: /* 0 = failed */
                        this.romTestText.Text = "Failed";    
                        break;
                    case 1: /* passed */
                        this.romTestText.Text = "Passed";
                        break;
                    case 2: /* running - timed out */
                        this.romTestText.Text = "Timeout";
                        break;
                }
            }
            else
            {
                this.romTestText.Text = "Error";
            }

        }

        private void memWriteButton_Click(object sender, EventArgs e)
        {
           
            UInt32 address = 0x0100;
  
             // UInt32.TryParse assigns 0 to its out value when parsing fails. An empty or non-hex
             // box therefore gives 0, not the value the variable was initialised with. The same
             // holds for every TryParse in this file.
             UInt32.TryParse(lowAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out address);

             UInt32 page = 0x2000;

             UInt32.TryParse(highAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out page);


             UInt32 cmd = 0x0004;


             UInt32 outdata1 = 0x0000;
             UInt32 outdata2 = 0x0000;
    
             UInt32.TryParse(inputText1.Text, System.Globalization.NumberStyles.HexNumber, null, out outdata1);
             UInt32.TryParse(inputText2.Text, System.Globalization.NumberStyles.HexNumber, null, out outdata2);

             // Sends the access sequence: page to command 1, address to command 2, command word 4
             // to command 3, then the two data words one after another to command 4. These calls
             // use PMBUS_REG_ACCESS.
             Taldelix.Core.OfflineStatus readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 1, SA, 128, page, false);
             readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 2, SA, 128, address, false);
             readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 3, SA, 128, cmd, false);
             readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 4, SA, 128, outdata1, false);
             readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 4, SA, 128, outdata2, false);
             // Reads the same location straight back, so the data boxes show what the device now
             // holds.
             memReadButton_Click(sender, e);
        }

        private void memReadButton_Click(object sender, EventArgs e)
        {

            UInt32 address = 0x0001;
            UInt32.TryParse(lowAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out address);
            UInt32 page = 0x2000;
            UInt32.TryParse(highAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out page);
            UInt32 cmd = 0x0004;

            UInt32 outdata1 = 0xf0f0;
            UInt32 outdata2 = 0x0f0f;

            // Sets up the same page, address and command as the write handler, but with
            // PMBUS_REG_WRITE. It then reads command 5 twice, the first result going to data1 and
            // the second to data2.
            Taldelix.Core.OfflineStatus readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 1, SA, 128, page, false);
            readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 2, SA, 128, address, false);
            readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 3, SA, 128, cmd, false);
            readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 5, SA, 128, ref outdata1);
            readStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 5, SA, 128, ref outdata2);

            data1Text.Text = outdata1.ToString("X4");
            data2Text.Text = outdata2.ToString("X4");
        }

        private void patchLoadButton_Click(object sender, EventArgs e)
        {
             // Timers are paused and the wait cursor is shown for the whole load. The cancel path
             // and the normal end both restore the cursor and resume the timers.
             m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            this.patchStatusText.Text = "";
            this.headerCRC2Text.Text = "";
            this.dataCRC2Text.Text = "";

            // dataList is replaced at once, so a cancelled or failed load leaves an empty or
            // partial list. patchWriteButton_Click then refuses it through its count check.
            dataList = new ArrayList();

            try
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();
                openFileDlg.RestoreDirectory = true;

                DialogResult result = openFileDlg.ShowDialog(this);

                if (result != DialogResult.OK)
                {
                    this.Cursor = Cursors.Default;
                    m_powerCodeFunctions.SetTimers(true);
                    return;
                }

                StreamReader reader = new StreamReader(System.IO.File.Open(openFileDlg.FileName, FileMode.Open, FileAccess.Read));


                string p = reader.ReadLine();
                while (p != null)
                {
                    // Only lines containing "//Data:" are parsed. Each such line gives at most 8
                    // words, each built from two consecutive "0x" tokens.
                    if (p.Contains("//Data:"))
                    {
                        int startIndex = 0;
                        for (int i = 0; i < 8; i++)
                        {
                            startIndex = p.IndexOf("0x", startIndex);
                            if (startIndex == -1)
                                break;
                            // Each token is taken as "0x" plus two hex digits. If a line has an
                            // odd number of tokens, the second IndexOf returns -1, Substring
                            // throws, and the catch below shows the exception.
                            string hh = p.Substring(startIndex, 4);
                            startIndex += 4;
                            startIndex = p.IndexOf("0x", startIndex);
                            string ll = p.Substring(startIndex, 4);
                            startIndex += 4;
                            // The second token's digits become the high byte. For example, "0x12,
                            // 0x34" gives hh "0x12", ll "0x34", s "3412" and u 0x3412.
                            string s = ll.Substring(2, 2) + hh.Substring(2, 2);
                            UInt32 u;
                            UInt32.TryParse(s, System.Globalization.NumberStyles.HexNumber, null, out u);

                            dataList.Add(u);
                        }
                    }

                    p = reader.ReadLine();
                }

                reader.Close();

                // data types hardcoded for display purposes
                uint cmd = (UInt32)dataList[0];
                uint option = (UInt32)dataList[1];
                // size, locationAddr_low and locationAddr_high are fields, so they are kept for
                // patchWriteButton_Click. Reading dataList[15] needs at least two full "//Data:"
                // lines, and a shorter file throws into the catch.
                size = (UInt32)dataList[2];
                uint sizeRedundant = (UInt32)dataList[3];
                // A 32-bit value is built from a low word and a high word. For example, words
                // 0x1234 and 0xABCD give 0xABCD1234.
                uint headerCRC = ((UInt32)dataList[4] + ((UInt32)dataList[5] << 16));
                uint dataCRC = ((UInt32)dataList[6] + ((UInt32)dataList[7] << 16));
                locationAddr_low = (UInt32)dataList[8];
                locationAddr_high = (UInt32)dataList[9];
                uint executionAddr_low = ((UInt32)dataList[10] + ((UInt32)dataList[11] << 16));
                uint executionAddr_high = ((UInt32)dataList[12] + ((UInt32)dataList[13] << 16));
                uint versionNew = ((UInt32)dataList[14] + ((UInt32)dataList[15] << 16));

                switch (cmd)
                {
                    case 0: cmdText.Text = cmd.ToString("TEMINATION");
                        break;
                    case 1: cmdText.Text = cmd.ToString("IMAGE_FULL");
                        break;
                    case 2: cmdText.Text = cmd.ToString("IMAGE");
                        break;
                    case 3: cmdText.Text = cmd.ToString("IMAGE_VERSION");
                        break;
                    case PATCH_CMD_INVALID: cmdText.Text = cmd.ToString("INVALID");
                        break;
                    default: cmdText.Text = cmd.ToString("");
                        break;
                }
                optionText.Text = option.ToString("X4");
                sizeText.Text = size.ToString("X4");
                redundantSizeText.Text = sizeRedundant.ToString("X4");
                headerCRCText.Text = headerCRC.ToString("X8");
                dataCRCText.Text = dataCRC.ToString("X8");
                // The RAM location is shown as the high word's four hex digits followed by the low
                // word's.
                ramLocText.Text = locationAddr_high.ToString("X4") + locationAddr_low.ToString("X4");
                ramExecAddrText.Text = executionAddr_low.ToString("X8");

                DateTime baseDate = new DateTime((long)executionAddr_high);
                verBaseDateText.Text = baseDate.ToLongDateString() + "  " + baseDate.ToLongTimeString();
                DateTime newDate = new DateTime((long)versionNew);
                verNewDateText.Text = newDate.ToLongDateString() + "  " + newDate.ToLongTimeString();
            }
            catch (System.Exception ex)
            {
                // Any failure while opening, parsing or unpacking ends up here as the full
                // exception text. The cursor and timers are still restored below.
                this.patchStatusText.Text = ex.ToString();
            }

            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);

        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDlg = new OpenFileDialog();
            openFileDlg.RestoreDirectory = true;
            // The browse handler reads a binary .bin patch, unlike the text-based load handler
            // above.
            openFileDlg.Filter = "Taldelix Patch File (*.bin)|*.bin";
            openFileDlg.DefaultExt = "bin";
            DialogResult result = openFileDlg.ShowDialog(this);

            if (result != DialogResult.OK)
            {
                return;
            }

            patchFileText.Text = openFileDlg.FileName;

            BinaryReader br = null;
            try
            {
                // FileShare.None keeps the file from being opened by others while it is read. Only
                // IOException is caught here, so other open errors are not handled by this block.
                FileStream fs = System.IO.File.Open(openFileDlg.FileName, FileMode.Open, FileAccess.Read, FileShare.None);
                br = new BinaryReader(fs);
            }
            catch (IOException)
            {
            }

            if (br == null)
            {
                MessageBox.Show("Unable to open patch file", "Patch Upload");
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            // dataList is rebuilt from scratch, so words from an earlier patch never mix with this
            // one.
            dataList = new ArrayList();

            try
            {
                // The header is 16 UInt16 words read in file order, and BinaryReader reads them
                // little-endian. Each one goes both into its field and into dataList, at indices 0
                // to 15. A file shorter than 32 bytes throws EndOfStreamException and lands in the
                // catch.
                cmd = br.ReadUInt16();
                dataList.Add(cmd);
                option = br.ReadUInt16();
                dataList.Add(option);
                size = br.ReadUInt16();
                dataList.Add(size);
                sizeRedundant = br.ReadUInt16();
                dataList.Add(sizeRedundant);
                headerCRC_low = br.ReadUInt16();
                dataList.Add(headerCRC_low);
                headerCRC_high = br.ReadUInt16();
                dataList.Add(headerCRC_high);
                dataCRC_low = br.ReadUInt16();
                dataList.Add(dataCRC_low);
                dataCRC_high = br.ReadUInt16();
                dataList.Add(dataCRC_high);
                locationAddr_low = br.ReadUInt16();
                dataList.Add(locationAddr_low);
                locationAddr_high = br.ReadUInt16();
                dataList.Add(locationAddr_high);
                executionAddr_low = br.ReadUInt16();
                dataList.Add(executionAddr_low);
                executionAddr_high = br.ReadUInt16();
                dataList.Add(executionAddr_high);
                versionBase_low = br.ReadUInt16();
                dataList.Add(versionBase_low);
                versionBase_high = br.ReadUInt16();
                dataList.Add(versionBase_high);
                versionNew_low = br.ReadUInt16();
                dataList.Add(versionNew_low);
                versionNew_high = br.ReadUInt16();
                dataList.Add(versionNew_high);
            }
            catch (System.Exception)
            {
                this.Cursor = Cursors.Default;
                br.Close();

                System.Windows.Forms.MessageBox.Show("Error reading patch header", "Patch Upload");

                return;
            }

            switch (cmd)
            {
                case 0: cmdText.Text = cmd.ToString("TEMINATION");
                    break;
                case 1: cmdText.Text = cmd.ToString("IMAGE_FULL");
                    break;
                case 2: cmdText.Text = cmd.ToString("IMAGE");
                    break;
                case 3: cmdText.Text = cmd.ToString("IMAGE_VERSION");
                    break;
                case PATCH_CMD_INVALID: cmdText.Text = cmd.ToString("INVALID");
                    break;
                default: cmdText.Text = cmd.ToString("");
                    break;
            }
            optionText.Text = option.ToString("X4");
            sizeText.Text = size.ToString("X4");
            redundantSizeText.Text = sizeRedundant.ToString("X4");
            // Each 32-bit field is shown as the high word's hex followed by the low word's, so
            // high 0xABCD and low 0x1234 show as "ABCD1234". The second CRC boxes are cleared so
            // values from an earlier patch do not remain.
            headerCRCText.Text = headerCRC_high.ToString("X4") + headerCRC_low.ToString("X4");
            headerCRC2Text.Text = "";
            dataCRCText.Text = dataCRC_high.ToString("X4") + dataCRC_low.ToString("X4");
            dataCRC2Text.Text = "";
            ramLocText.Text = locationAddr_high.ToString("X4") + locationAddr_low.ToString("X4");
            ramExecAddrText.Text = executionAddr_high.ToString("X4") + executionAddr_low.ToString("X4");
            verBaseDateText.Text =  versionBase_high.ToString("X4") + versionBase_low.ToString("X4");
            verNewDateText.Text = versionNew_high.ToString("X4") + versionNew_low.ToString("X4");

            try
            {
                // Validation runs after the display, so the header fields stay visible even when
                // the header is rejected.
                ValidateHeader(cmd, option, size, sizeRedundant, headerCRC_high, headerCRC_low, dataCRC_high, dataCRC_low);
            }
            catch (System.Exception)
            {
                this.Cursor = Cursors.Default;
                br.Close();
                MessageBox.Show("Invalid header", "Patch Upload");
                return;
            }

            // size counts bytes including the 32-byte header, so size 0x0120 (288) leaves 256 body
            // bytes, which is 128 words. An odd remainder byte is dropped by the division. If size
            // is below 32, the unsigned subtraction wraps in the default unchecked context, the
            // cast gives a negative count, and the loop reads nothing.
            int dataLen = (int)(size - 32);
            int dataCnt = dataLen / 2;

            try
            {
                // Body words follow the header in dataList from index 16 on. A file shorter than
                // size throws here, and the list is left partly filled.
                for (int i = 0; i < dataCnt; i++)
                {
                    uint y = br.ReadUInt16();
                    dataList.Add(y);
                }
            }
            catch (System.Exception)
            {
                this.Cursor = Cursors.Default;
                br.Close();

                System.Windows.Forms.MessageBox.Show("Error reading patch body", "Patch Upload");

                return;
            }

            br.Close();

            // Only a simulated dongle gets CRCs computed locally. On real hardware, the second CRC
            // boxes are filled from device readback in patchWriteButton_Click.
            if (Dongle.Simulated)
            {
                UpdateCalculatedCRC();
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Computes two CRCs with crc32_halfbyte and seed 0, and shows both as 8 hex digits. The
        /// header CRC covers the 12 header words other than indices 4 to 7, which hold the two
        /// stored CRCs. Each word becomes two bytes, low byte first, giving 24 bytes.
        /// </summary>
        private void UpdateCalculatedCRC()
        {
            byte[] buf = new byte[2 * 12];
            int j = 0;
            for (int i = 0; i < 16; i++)
            {
                if (i > 3 && i < 8)
                    continue;

                // The boxed word is turned into decimal text and parsed back as decimal. Text that
                // does not parse leaves u at 0, so that word adds two zero bytes.
                string p = dataList[i].ToString();
                UInt32 u = 0;
                UInt32.TryParse(p, out u);
                buf[2 * j] = (byte)(u & 0xff);
                buf[2 * j + 1] = (byte)((u >> 8) & 0xff);
                j++;
            }
            UInt32 crc32 = crc32_halfbyte(buf, 0);
            headerCRC2Text.Text = crc32.ToString("X8");

            // The data CRC covers every word from index 16 to the end. With only the 16 header
            // words, the buffer has length zero.
            int dataList_count = dataList.Count;
            buf = new byte[2 * (dataList_count - 16)];
            j = 0;
            for (int i = 16; i < dataList_count; i++)
            {
                string p = dataList[i].ToString();
                UInt32 u = 0;
                UInt32.TryParse(p, out u);
                buf[2 * j] = (byte)(u & 0xff);
                buf[2 * j + 1] = (byte)((u >> 8) & 0xff);
                j++;
            }
            crc32 = crc32_halfbyte(buf, 0);
            dataCRC2Text.Text = crc32.ToString("X8");
        }

        private void patchWriteButton_Click(object sender, EventArgs e)
        {
            // Nothing is sent, and the timers stay as they are, until a whole patch is loaded: the
            // 16 header words and the size/2 words that its size counts.
            if (dataList.Count < 16 || dataList.Count < size / 2)
            {
                return;
            }

            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;

            Taldelix.Core.OfflineStatus writeStatus = Taldelix.Core.OfflineStatus.Ok;

            // The location halves are sent high first, to command 1, then low, to command 2. Each
            // later write is attempted only while the status stays Ok.
            UInt32 locationAddrLow = locationAddr_low;
            UInt32 locationAddrHigh = locationAddr_high;

            writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 1, SA, 128, locationAddrHigh, false);

            if (writeStatus == Taldelix.Core.OfflineStatus.Ok)
                writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 2, SA, 128, locationAddrLow, false);

            // 0x0020 is 32, the same byte count as the 16-word header sent next to command 4.
            if (writeStatus == Taldelix.Core.OfflineStatus.Ok)
                writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 3, SA, 128, 0x0020, false);

            int i;
            // The header goes out one word at a time, and the loop stops at the first status that
            // is not Ok.
            for (i = 0; i < 16 && writeStatus == Taldelix.Core.OfflineStatus.Ok; i++)
            {
                writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 4, SA, 128, (UInt32)dataList[i], false);
                if (writeStatus != Taldelix.Core.OfflineStatus.Ok)
                    break;
            }

            UInt32 outdata1 = 0;
            UInt32 outdata2 = 0;

            // Command 6 is read twice after the header, and the results are shown as second word
            // then first word. These reads happen whether or not the writes succeeded.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 6, SA, 128, ref outdata1);

            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 6, SA, 128, ref outdata2);

            headerCRC2Text.Text = outdata2.ToString("X4") + outdata1.ToString("X4");

            // The body writes sit between setBundle(true) and setBundle(false). The false call is
            // reached whether or not the writes succeeded, as long as nothing throws.
            Taldelix.Core.DiPolCore.the().hDongle.hPmbServer.setBundle(true);

            // The full size is written to command 3 before the body. The body is then words 16 up
            // to size/2 - 1, so size 288 sends words 16 to 143, which the earlier count check
            // ensures exist.
            if (writeStatus == Taldelix.Core.OfflineStatus.Ok)
                writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 3, SA, 128, size, false);

            for (i = 16; i < (size/2) && writeStatus == Taldelix.Core.OfflineStatus.Ok; i++)
            {
                writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 4, SA, 128, (UInt32)dataList[i], false);
                if (writeStatus != Taldelix.Core.OfflineStatus.Ok)
                    break;
            }

            Taldelix.Core.DiPolCore.the().hDongle.hPmbServer.setBundle(false);

            outdata1 = 0;
            outdata2 = 0;

            // The same two command 6 reads are repeated after the body and fill the data CRC box
            // in the same word order.
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 6, SA, 128, ref outdata1);

            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_READ, 6, SA, 128, ref outdata2);

            dataCRC2Text.Text = outdata2.ToString("X4") + outdata1.ToString("X4");

            // Success or failure is judged only by the status of the writes. The cursor and timers
            // are then restored, matching the pause at the start of this handler.
            if (writeStatus == Taldelix.Core.OfflineStatus.Ok)
            {
                patchStatusText.Text = "patch write succeeded";

            }
            else
            {
                patchStatusText.Text = "patch write failed";
            }

            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);

        }

        private void patchExecuteButton_Click(object sender, EventArgs e)
        {
            // Writes 0 to command 9. This does not depend on a patch having been loaded or written
            // in this session.
            Taldelix.Core.OfflineStatus writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 9, SA, 128, 0, false);

            if (writeStatus == Taldelix.Core.OfflineStatus.Ok)
            {
                patchStatusText.Text = "patch execute succeeded";

            }
            else
            {
                patchStatusText.Text = "patch execute failed";
            }

        }

        private void patchStoreButton_Click(object sender, EventArgs e)
        {
            // Writes 0 to command 8, with no check on what was loaded or written before.
            Taldelix.Core.OfflineStatus writeStatus = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_WRITE, 8, SA, 128, 0, false);

            if (writeStatus == Taldelix.Core.OfflineStatus.Ok)
            {
                patchStatusText.Text = "patch store succeeded";

            }
            else
            {
                patchStatusText.Text = "patch store failed";
            }
        }

        /// <summary>
        /// Copies the four named password registers of the first chip handle into fields.
        /// SetPasswords and RestorePasswords both decide what to do from these values.
        /// </summary>
        private void ReadPasswords()
        {
            Taldelix.Core.ChipHandle cch = CurrentContext.FirstChipHandle();
            RegisterToData("reg_password", out regPassword, cch);
            RegisterToData("trim_password", out trimPassword, cch);
            RegisterToData("pmb_password", out pmbusPassword, cch);
            RegisterToData("nvm_password", out nvmPassword, cch);
        }

        /// <summary>
        /// Reads the same four passwords straight from the device, from commands 39, 40, 81 and 41.
        /// These calls pass 63 where the other device calls in this file pass 128, and the results
        /// go into the caller's ref variables.
        /// </summary>
        private static void ReadPasswords(uint SA, ref uint regPassword, ref uint trimPassword, ref uint pmbusPassword, ref uint nvmPassword)
        {
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 39, SA, 63, ref regPassword);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 40, SA, 63, ref trimPassword);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 81, SA, 63, ref pmbusPassword);
            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 41, SA, 63, ref nvmPassword);
        }

        /// <summary>
        /// Only passwords that read as zero are set, so passwords that are already non-zero are
        /// never overwritten. RestorePasswords uses the same fields afterwards, so they must not
        /// change between the two calls.
        /// </summary>
        private void SetPasswords()
        {
            ReadPasswords();
            if (regPassword == 0)
            {
                CurrentChip.SetRegPassword();
            }
            if (trimPassword == 0)
            {
                CurrentChip.SetTrimPassword();
            }
            if (pmbusPassword == 0)
            {
                CurrentChip.SetPMBusPassword();
            }
            if (nvmPassword == 0)
            {
                CurrentChip.SetNVMPassword();
            }
        }

        /// <summary>
        /// Same rule as the instance version, but done through direct writes. Each of the four
        /// registers that read back zero gets its own fixed value.
        /// </summary>
        private static void SetPasswords(uint SA, ref uint regPassword, ref uint trimPassword, ref uint pmbusPassword, ref uint nvmPassword)
        {
            ReadPasswords(SA, ref regPassword, ref trimPassword, ref pmbusPassword, ref nvmPassword);
            if (regPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 39, SA, 63, 0xb37c, false);
            }
            if (trimPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 40, SA, 63, 0x23ea, false);
            }
            if (pmbusPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 81, SA, 63, 0xb351, false);
            }
            if (nvmPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 41, SA, 63, 0xefd7, false);
            }
        }

        /// <summary>
        /// Writes 0 back only to the registers whose stored field is zero, which are exactly the
        /// ones SetPasswords filled in.
        /// </summary>
        private void RestorePasswords()
        {
            if (regPassword == 0)
                DataToRegister("reg_password", 0, CurrentContext);
            if (trimPassword == 0)
                DataToRegister("trim_password", 0, CurrentContext);
            if (pmbusPassword == 0)
                DataToRegister("pmb_password", 0, CurrentContext);
            if (nvmPassword == 0)
                DataToRegister("nvm_password", 0, CurrentContext);
        }

        /// <summary>
        /// The ref values must be the ones SetPasswords read. A register that had zero then gets
        /// zero written back to its command, and the others are left alone.
        /// </summary>
        private static void RestorePasswords(uint SA, ref uint regPassword, ref uint trimPassword, ref uint pmbusPassword, ref uint nvmPassword)
        {
            if (regPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 39, SA, 63, 0x0000, false);
            }
            if (trimPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 40, SA, 63, 0x0000, false);
            }
            if (pmbusPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 81, SA, 63, 0x0000, false);
            }
            if (nvmPassword == 0)
            {
                Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_REG_ACCESS, 41, SA, 63, 0x0000, false);
            }
        }
        

    }
}
