/*
 * Reads and writes one PMBus register on a chosen slave address and page, and shows the value
 * either in a format the user picks or in one derived from the register's protocol. ReadData fills
 * the slave list from the device manager, selects the context's slave, then runs
 * UpdateFormatRadio, SelectFormat and DirectRead. The fields displayFormat, page and context hold
 * the shared state. getAddress copies the slave combo into context.SlaveAddress and returns the
 * register address, and the chip spec's protocol for that address and page steers both the format
 * and which read or write call is made. Address, page and radio events re-run format selection and
 * reading, and writeButton_Click writes, flushes and reads back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Taldelix.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Text.RegularExpressions;

namespace CSharpDialogs
{
    /// <summary>
    /// Generic Read/Write dialog using PMBus commands.
    /// </summary>
    /// <remarks>
    /// Allows immediate reads and writes to any slave address.
    /// </remarks>
    public partial class DXDirectAccessDlg : PCXtraForm
    {
        /// <summary>
        /// Device context used by every read and write; ReadData fills it from the device manager,
        /// and each getAddress call overwrites its SlaveAddress from the combo text.
        /// </summary>
        private Context context = new Context();
        /// <summary>
        /// Every member except Unknown has a radio button. Unknown is the starting value, and both
        /// UpdateFormatRadio and DirectRead's default branches treat it as Hex.
        /// </summary>
        private enum DisplayFormats { Unknown, Binary, Decimal, Hex, Linear, Literal, ASCII, VOUT_MODE };
        /// <summary>
        /// ReadData saves this, clears it while it sets the slave combo's selection in code, and
        /// then restores it.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Current data format, used by DirectRead and writeButton_Click to choose the device call
        /// and how the text is parsed or printed.
        /// </summary>
        private DisplayFormats displayFormat;
        /// <summary>
        /// When false, DirectRead returns before touching the device. FormatAndRead and
        /// addressText_TextChanged clear it while they check radios in code, because each radio's
        /// CheckedChanged handler would otherwise start its own read.
        /// </summary>
        private bool allowDirectRead = true;
        /// <summary>
        /// Page passed to the chip handle and the chip spec; 32 equals the combo's default item
        /// "0x20".
        /// </summary>
        private int page = 32;
        /// <summary>
        /// Turns pageCombo's SelectedIndex into a page number. Its 20 entries are the combo items
        /// in the same order, in decimal: index 3 ("0x20") gives 32 and index 19 ("0x6f") gives
        /// 111. The designer's item list and this table must be kept in step.
        /// </summary>
        private static int[] mapIndexToPage = new int[] {
            0,1,2,32,33,34,35,47,48,49,50,51,63,79,80,96,97,98,99,111
        };

        //
        //! Constructor to used when dialog running without the dialog manager.
        //
        public DXDirectAccessDlg()
            : base()
        {
            //
            //ensure writeButton is not visible or enabled
            //
            this.writeButton.Enabled = false;
            // writeButton comes from the base class, so it already exists before
            // InitializeComponent, which only moves it. Writes go through localWriteButton, whose
            // Click the designer wires to writeButton_Click.
            this.writeButton.Visible = false;

            //
            //define which dialog this is
            //
            dialogID = DialogIDs.ALL_DLG;

            //
            //Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        //
        //!Constructor for dialog manager calling this dialog.
        //
        public DXDirectAccessDlg(Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten)
            : base(mainDlg, callbacks, regsWritten, true)
        {
            //
            //ensure writeButton is not visible or enabled
            //
            this.writeButton.Enabled = false;
            // The setup is the same as in the parameterless constructor; the base constructor
            // receives the main form, the callbacks and the list of written registers.
            this.writeButton.Visible = false;

            //
            //define the dialog
            //
            dialogID = DialogIDs.ALL_DLG;

            //
            //Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /*
         * ContextIndex:  dummy to overide base.
         */
        public override int ContextIndex
        {
            // Always reports 0, and the setter discards whatever it is given.
            get
            {
                return 0;
            }
            set { }
        }

        /*=================================================
         * GUI <-> Data
         *=================================================
         */

        //
        //!Sets Error labels to alert datalogic device limitations
        //
        protected override void SetErrorLabels()
        {
            // Registers addressText with the "hex" units label beside it through the base class's
            // SetErrorLabel.
            SetErrorLabel(addressText, addressUnits);
        }

        /// <summary>
        /// Parses the slave combo text as hex. Only when that parse succeeds is the value stored in
        /// context.SlaveAddress and the register text parsed, also as hex. Slave "5A" with register
        /// "FD" sets SlaveAddress to 0x5A and returns 253. Empty slave text returns 0 and leaves
        /// the context alone, so any caller that only wants the address also retargets the context.
        /// </summary>
        private uint getAddress()
        {
            uint addr = 0;
            uint slaveAddr = 0;

            bool slaveOK = UInt32.TryParse(this.slaveAddrCombo.Text, System.Globalization.NumberStyles.HexNumber,
                null, out slaveAddr);
            if (slaveOK)
            {
                context.SlaveAddress = slaveAddr;
                // The TryParse result is not checked; a failed parse leaves addr at 0, so text
                // such as "F" while it is being typed reads as register 15, and "zz" as register
                // 0.
                UInt32.TryParse(this.addressText.Text, System.Globalization.NumberStyles.HexNumber, null, out addr);
            }
            return addr;
        }

        //
        //!Make a ChipHandle to the current page.
        //
        private ChipHandle makeChipHandle(Context ctx, int iLoop)
        {
            ChipHandle ch = ctx.FirstChipHandle();  //must be unique chip handle for this context to call makeOnline, below.
            // iLoop is the page number; every caller passes the page field, so the handle targets
            // the page chosen in pageCombo.
            ch.Page = iLoop;
            return ch;
        }

        /*
         * convert an integer to a binary string.
         */
        private String ToBinary(Int64 data, int size)
        {
            // Prepends the lowest bit on each pass and shifts right, so the result has exactly
            // size digits, with leading zeros, and bits above size are dropped: data 5 with size 8
            // gives "00000101", and data 0x1FF with size 8 gives "11111111".
            String result = "";
            for (int i = 0; i < size; ++i)
            {
                result = (((data & 0x1) != 0) ? "1" : "0") + result;
                data = data >> 1;
            }
            return result;
        }

        private bool IsHex(String value)
        {
            // The pattern is anchored at both ends, so IsMatch accepts only text made wholly of
            // hex digits, e.g. "1F" but not "zz1F".
            String pattern = @"^([0-9A-Fa-f])+$"; //no trailing whitespace allowed
            Regex test = new Regex(pattern);
            return test.IsMatch(value);
        }
        private bool IsAscii(string value)
        {
            // Rejects any character whose code is above 127; an empty string passes.
            int size = value.Length;
            for (int i = 0; i < size; i++)
            {
                int C = value[i];
                if (C < 0 || C > 127)
                    return false;
            }
            return true;
        }
        private bool IsBinary(String value)
        {
            String pattern = @"([0,1])+$"; //no trailing whitespace allowed
            Regex test = new Regex(pattern);
            return test.IsMatch(value);
        }
        private bool IsNumeric(String value)
        {
            String pattern = @"([0-9])+$"; //no trailing whitespace allowed
            Regex test = new Regex(pattern);
            return test.IsMatch(value);
        }

        /*
         * For the toggle buttons, if on automatic, pick the format depending
         * on the address.  If not on automatic, check that the display format
         * is in keeping with the PMBusCommandProtocol.  If the user has selected
         * a format that isn't acceptable for the address, promote it to be acceptable.
         */
        private void SelectFormat()
        {
            // The protocol comes from the chip spec for the current register address and page. In
            // automatic mode the protocol maps straight to a format: block read to ASCII; Linear,
            // Literal and VoutMode to their own formats; anything else to Hex. In manual mode the
            // user's choice stands except in the case below.
            ChipHandle ch = makeChipHandle(context, page);
            PMBusCommandProtocol protocol = ch.hChipSpec.protocol(getAddress(), page);
            if (autoFormatCheck.Checked)
            {
                switch (protocol)
                {
                    case PMBusCommandProtocol.BLOCK_READ_COMMAND: 
                        displayFormat = DisplayFormats.ASCII;
                        break;
                    case PMBusCommandProtocol.Linear:
                        displayFormat = DisplayFormats.Linear;
                        break;
                    case PMBusCommandProtocol.Literal:
                        displayFormat = DisplayFormats.Literal;
                        break;
                    case PMBusCommandProtocol.VoutMode:
                        displayFormat = DisplayFormats.VOUT_MODE;
                        break;
                    default:
                        displayFormat = DisplayFormats.Hex;
                        break;
                }
            }
            else
            {
                // A block-read register can only be shown as bit strings or as ASCII text (see
                // DirectRead), so any other manual choice is changed to ASCII.
                if (protocol == PMBusCommandProtocol.BLOCK_READ_COMMAND && 
                    displayFormat != DisplayFormats.Binary &&
                    displayFormat != DisplayFormats.ASCII)
                {
                    displayFormat = DisplayFormats.ASCII;
                }
            }
        }

        /*
         * Read the value from the address and display it in the readValueText
         * field formatted according to the display format or the PMBusCommandProtocol
         * of the address.
         */
        private void DirectRead()
        {
            // This PMBus flag is set here and cleared as the last step of a read that runs to the
            // end.
            PMBus.directRead = true;
            if (!allowDirectRead)
                return;

            // Shown if no branch below replaces it.
            String stringValue = "Unknown";
            uint addr = getAddress();
            int size = 0;
            OfflineStatus status = 0;

            ChipHandle ch = makeChipHandle(context, page);
            PMBusCommandProtocol protocol = ch.hChipSpec.protocol(addr, page);

            // A block-read register is read as raw bytes into a 128-byte buffer, whatever the
            // display format.
            if (protocol == PMBusCommandProtocol.BLOCK_READ_COMMAND)
            {
                byte[] bytesRead = new byte[128];
                // The spec's width in bits, divided by 8, gives the number of bytes to ask for; a
                // 48-bit register asks for 6. size is passed by ref, and whatever it holds after
                // readBlock is the number of bytes formatted below.
                size = ch.hChipSpec.addressWidth(addr, page) / 8;
                status = DiPolCore.the().hDongle.hPMBus.readBlock(ch, addr, ref bytesRead, ref size);
                if (status == OfflineStatus.ILLEGAL_FORMAT)
                {
                    stringValue = "Illegal";
                }
                else
                {
                    switch (displayFormat)
                    {
                        case DisplayFormats.Binary:
                            stringValue = "";
                            // Each byte becomes 8 digits, so the bytes 0x41 and 0x0A give
                            // "0100000100001010".
                            for (int i = 0; i < size; ++i)
                                stringValue += ToBinary((int)bytesRead[i], 8);
                            break;
                        default:
                            System.Text.Encoding enc = System.Text.Encoding.ASCII;
                            // Decodes exactly size bytes as ASCII; the quotes mark where the text
                            // starts and ends, leading and trailing spaces included.
                            stringValue = enc.GetString(bytesRead, 0, size);
                            stringValue = "\"" + stringValue + "\"";
                            break;
                    }
                }
            }
            else if (protocol != PMBusCommandProtocol.InvalidProtocol)
            {
                double dvalue = 0;
                uint uivalue = 0;
                uint vMode = 0;
                if (displayFormat == DisplayFormats.Linear)
                    status = DiPolCore.the().hDongle.hPMBus.readLinear(ch, addr, ref dvalue, ref vMode);
                else if (displayFormat == DisplayFormats.Literal)
                    status = DiPolCore.the().hDongle.hPMBus.readLiteral(ch, addr, ref dvalue, ref vMode);
                else if (displayFormat == DisplayFormats.VOUT_MODE)
                    status = DiPolCore.the().hDongle.hPMBus.readVoutMode(ch, addr, ref dvalue, ref vMode);
                else
                    status = DiPolCore.the().hDongle.hPMBus.read(ch, addr, ref uivalue);
                if (status == OfflineStatus.ILLEGAL_FORMAT)
                {
                    stringValue = "Illegal";
                }
                else if (status == OfflineStatus.FAIL)
                {
                    stringValue = "Fail";
                }
                else
                {
                    switch (displayFormat)
                    {
                        // A register that is not block-read, with ASCII selected, keeps the
                        // "Unknown" text.
                        case DisplayFormats.ASCII:
                            break;
                        case DisplayFormats.Binary:
                            // The bit count is the register width capped at 16; a width of zero or
                            // less also becomes 16. A 12-bit register shows 12 digits, and a
                            // 32-bit register shows the low 16 bits.
                            int addressWidth = ch.hChipSpec.addressWidth(addr, page);
                            if (addressWidth > 16)
                            {
                                addressWidth = 16;
                            }
                            if (addressWidth <= 0)
                            {
                                addressWidth = 16;
                            }
                            stringValue = ToBinary(uivalue, addressWidth);
                            break;
                        case DisplayFormats.Decimal:
                            // Plain decimal, e.g. 253.
                            stringValue = String.Format("{0:d}", uivalue);
                            break;
                        case DisplayFormats.Linear:
                            // General format, which gives the shortest form, e.g. 12.5 or 1E-05.
                            stringValue = String.Format("{0:g}", dvalue);
                            break;
                        case DisplayFormats.Literal:
                            stringValue = String.Format("{0:g}", dvalue);
                            break;
                        case DisplayFormats.VOUT_MODE:
                            stringValue = String.Format("{0:g}", dvalue);
                            break;
                        default: //Hexadecimal
                            // Uppercase hex with no prefix or padding: 253 gives "FD" and 10 gives
                            // "A".
                            stringValue = String.Format("{0:X}", uivalue);
                            break;
                    }
                }
            }
            else
            {
                stringValue = "Invalid";
            }
            // Every path that gets here writes its result, including "Illegal", "Fail" and
            // "Invalid".
            readValueText.Text = stringValue;
            PMBus.directRead = false;
        }

        /*
         * Read the device list.
         */
        protected override void ReadData()
        {
            // Loads the current context from the device manager, then rebuilds the slave list as
            // unique two-digit uppercase hex strings: 0x5A becomes "5A" and 0x05 becomes "05".
            DiPolCore.the().hDeviceMgr.getContext(context);

            this.slaveAddrCombo.Properties.Items.Clear();

            //get list of slave addresses on dongle
            for (int i = 0; i < DiPolCore.the().hDeviceMgr.Size; ++i)
            {
                uint hexSlaveAddress = DiPolCore.the().hDeviceMgr[i].SlaveAddress;
                string sSlaveAddress = hexSlaveAddress.ToString("X2");
                // When several devices share an address, only the first is listed and only that
                // one has SetRegPassword called.
                if (!this.slaveAddrCombo.Properties.Items.Contains(sSlaveAddress))
                {
                    this.slaveAddrCombo.Properties.Items.Add(sSlaveAddress);
                    DiPolCore.the().hDeviceMgr[i].SetRegPassword();
                }
            }

            // Sets the context to device level before it is shown in the title and used for reads.
            context.Level = Context.TreeLevel.Device;
            bool savedInitialized = this.initialized;
            this.initialized = false;
            string seletedSlaveAddress = context.SlaveAddress.ToString("X2");
            //select a device from the drop-down list
            this.slaveAddrCombo.SelectedIndex = this.slaveAddrCombo.Properties.Items.IndexOf(seletedSlaveAddress);
            this.initialized = savedInitialized;
            // The title shows the context's text followed by "*".
            this.Text = "Direct Access " + context.ToString() + "*";

            // allowDirectRead stays true here, so a radio that UpdateFormatRadio newly checks
            // starts one read through its handler. SelectFormat then settles the format, and
            // DirectRead does the final read.
            UpdateFormatRadio();

            SelectFormat();
            DirectRead();
        }
        /*
         * UNUSED
         */
        protected override void WriteData()
        {
            
        }

        /*
         * Update the data format radio buttons to the displayFormat
         */
        private void UpdateFormatRadio()
        {
            // Brings the radios in line with displayFormat. Radios share RadioGroupIndex 0, so
            // checking one unchecks the others, and the newly checked one fires its CheckedChanged
            // handler.
            uint addr = getAddress();
            bool automatic = autoFormatCheck.Checked;
            // The page is passed to protocol() directly, so this handle's own page is not used
            // here.
            ChipHandle ch = context.FirstChipHandle();
            PMBusCommandProtocol protocol = ch.hChipSpec.protocol(addr, page);
            bool protocolIsASCII = protocol == PMBusCommandProtocol.BLOCK_READ_COMMAND;
            // ASCII only makes sense for block-read registers; on any other register it falls back
            // to Hex.
            if (!protocolIsASCII && displayFormat == DisplayFormats.ASCII)
                displayFormat = DisplayFormats.Hex;
            switch (displayFormat)
            {
                case DisplayFormats.Binary:
                    binaryRadio.Checked = true;
                    displayFormat = DisplayFormats.Binary;
                    break;
                case DisplayFormats.Decimal:
                    decimalRadio.Checked = true;
                    displayFormat = DisplayFormats.Decimal;
                    break;
                case DisplayFormats.Linear:
                    linearRadio.Checked = true;
                    displayFormat = DisplayFormats.Linear;
                    break;
                case DisplayFormats.Literal:
                    literalRadio.Checked = true;
                    displayFormat = DisplayFormats.Literal;
                    break;
                case DisplayFormats.ASCII:
                    asciiRadio.Checked = true;
                    displayFormat = DisplayFormats.ASCII;
                    break;
                 case DisplayFormats.VOUT_MODE:
                    voutModeRadio.Checked = true;
                    displayFormat = DisplayFormats.VOUT_MODE;
                    break;
                default:
                    hexRadio.Checked = true;
                    displayFormat = DisplayFormats.Hex;
                    break;
            }
            // In automatic mode every radio is disabled. In manual mode a block-read register
            // enables only Binary and ASCII, and any other register enables all of them except
            // ASCII, which matches SelectFormat's rules.
            binaryRadio.Enabled = !automatic;
            decimalRadio.Enabled = !automatic && !protocolIsASCII;
            hexRadio.Enabled = !automatic && !protocolIsASCII;
            linearRadio.Enabled = !automatic && !protocolIsASCII;
            literalRadio.Enabled = !automatic && !protocolIsASCII;
            asciiRadio.Enabled = !automatic ? protocolIsASCII : false;
            voutModeRadio.Enabled = !automatic && !protocolIsASCII;
        }

        //
        //!Event handler for Write Button click
        //
        private void writeButton_Click(object sender, EventArgs e)
        {
            PolState oldState = null;
            String transition = "";    //"after writing data" message

            // Runs Validating on enabled children. Only addressText_Validating cancels, on non-hex
            // text, so a write-value warning alone does not stop the write here.
            bool valid = this.ValidateChildren(ValidationConstraints.Enabled);
            if (!valid)
                return;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // Paired with SetTimers(true) after the read-back below.
            m_powerCodeFunctions.SetTimers(false);

            uint address = getAddress();
            double fValue = 0.0;
            uint uiValue = 0;

            string txt = this.writeValueText.Text;

            ChipHandle ch = makeChipHandle(context, page);

            // With state checking on, the chip state is saved before the write and compared
            // against afterwards.
            if (Core.CheckState)
            {
                oldState = new PolState();
                oldState.loadStateCached(ch.hChip);
            }

            try
            {
                switch (displayFormat)
                {
                    case DisplayFormats.ASCII:
                        System.Text.Encoding enc = System.Text.Encoding.ASCII;
                        byte[] bytesToWrite = new byte[128];
                        // Encoding.ASCII turns any character it cannot encode into '?', and the
                        // block length is the encoded byte count.
                        bytesToWrite = enc.GetBytes(txt);
                        DiPolCore.the().hDongle.hPMBus.writeBlock(ch, address, bytesToWrite.Length,
                            bytesToWrite, false);
                        break;
                    case DisplayFormats.Binary:
                        // Base 2 parsing throws on other characters and on more than 32 bits; the
                        // catch below handles both.
                        uiValue = System.Convert.ToUInt32(txt, 2);
                        DiPolCore.the().hDongle.hPMBus.write(ch, address, uiValue, false);
                        break;
                    case DisplayFormats.Decimal:
                        uiValue = System.Convert.ToUInt32(txt, 10);
                        DiPolCore.the().hDongle.hPMBus.write(ch, address, uiValue, false);
                        break;
                    case DisplayFormats.Linear:
                        fValue = System.Convert.ToDouble(txt);
                        DiPolCore.the().hDongle.hPMBus.writeLinear(ch, address, fValue, false);
                        break;
                    case DisplayFormats.Literal:
                        fValue = System.Convert.ToDouble(txt);
                        DiPolCore.the().hDongle.hPMBus.writeLiteral(ch, address, fValue, false);
                        break;
                    case DisplayFormats.VOUT_MODE:
                        fValue = System.Convert.ToDouble(txt);
                        DiPolCore.the().hDongle.hPMBus.writeVoutMode(ch, address, fValue, false);
                        break;
                    default:
                        // Base 16 accepts an optional 0x prefix: "0x1F" and "1F" both give 31,
                        // which matches the check in writeValueText_Validating.
                        uiValue = System.Convert.ToUInt32(txt, 16);
                        DiPolCore.the().hDongle.hPMBus.write(ch, address, uiValue, false);
                        break;
                }
            }
            catch (System.Exception)
            {
                // Any exception in the try, including one from the PMBus call, shows this format
                // message. The flush, read-back and refresh below still run.
                DevExpress.XtraEditors.XtraMessageBox.Show("\"" + txt +
                        "\" isn't the same type as Data Format", "Write Value", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
            if (Core.CheckState)
            {
                // compareStateCached fills transition, which the state dialog shows at the end.
                bool isDiff = oldState.compareStateCached(ch.hChip, ref transition);
            }

            // copy back to reg cache the reg written, 
            if (!(DiPolCore.the().hDongle.Simulated)) 
            {
                // Skipped when the dongle is simulated.
                DiPolCore.the().hDongle.hPMBus.flush(context);
            }

            // Reads back so the read field shows what the device now holds.
            DirectRead();

            // Asks the other dialogs to refresh, passing this dialog's ID.
            m_powerCodeFunctions.RefreshDialogs(false, (uint)dialogID);
            m_powerCodeFunctions.SetTimers(true);

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            //Display Regsiters Transition dialog, if there is any changes to the state
            if (Core.CheckState)
            {
                CheckStateForm stateDlg = new CheckStateForm();
                // Lists the chip's slave address with the transition text.
                stateDlg.AddEntry((uint)ch.hChip.SlaveAddress, transition);
                stateDlg.ShowDialog();
            }
        }

        //
        //!Event handler for Read Button click.
        //
        private void readButton_Click(object sender, EventArgs e)
        {
            // "Read*", set by addressText_Validated and FormatAndRead, marks a read since an
            // address or page change; an explicit read or a radio change sets the text back to
            // "Read".
            DirectRead();
            this.localReadButton.Text = "Read";
        }

        //
        //!Helper to perform a read after writing into the address field
        // and while dialog is initialized or values are initialized.
        //
        private void FormatAndRead(int page)
        {
            // The parameter hides the page field, so this.page is needed to store the new page
            // before SelectFormat and DirectRead use it.
            this.page = page;
            // Reads stay blocked while the radios are updated in code; then exactly one read
            // follows.
            allowDirectRead = false;
            SelectFormat();
            UpdateFormatRadio();
            allowDirectRead = true;
            DirectRead();
            this.localReadButton.Text = "Read*";
        }

        /*
         * Event Listeners
         */
        private void pageCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxEdit cbe = (ComboBoxEdit)sender;
            int index = cbe.SelectedIndex;
            // Choosing "0x21" (index 4) gives page 33.
            int selectedPage = mapIndexToPage[index];
            FormatAndRead(selectedPage);
        }

        /*
         * If automatic format is changed, see if radio buttons need to change.
         */
        private void autoFormatCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Turning automatic on picks the format from the protocol. Turning it off keeps the
            // current format and only re-enables radios.
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                SelectFormat();
            }
            // Runs with reads allowed, so if this checks a different radio, that radio's handler
            // reads with the new format.
            UpdateFormatRadio();
        }

        /*
         * If radio button is set or cleared, update the read value to the new
         * display format and revalidate the write value.
         */
        private void binaryRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio handler acts only when its radio becomes checked; the unchecked radio in
            // the group also fires, but does nothing.
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                displayFormat = DisplayFormats.Binary;
                DirectRead();
                this.localReadButton.Text = "Read";
                // Calling the validator directly with a fresh CancelEventArgs updates the warning
                // and localWriteButton for the new format; its Cancel value is ignored.
                writeValueText_Validating(writeValueText, new System.ComponentModel.CancelEventArgs());
                //dont change the written value       
            }
        }

        /// <summary>
        /// Same steps as binaryRadio_CheckedChanged, for Decimal.
        /// </summary>
        private void decimalRadio_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                displayFormat = DisplayFormats.Decimal;
                DirectRead();
                this.localReadButton.Text = "Read";  
                writeValueText_Validating(writeValueText, new System.ComponentModel.CancelEventArgs()); //dont change the written value             
            }
        }

        /// <summary>
        /// Same steps as binaryRadio_CheckedChanged, for Hex.
        /// </summary>
        private void hexRadio_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                displayFormat = DisplayFormats.Hex;
                DirectRead();
                this.localReadButton.Text = "Read";
                writeValueText_Validating(writeValueText, new System.ComponentModel.CancelEventArgs());   //dont change the written value             
      
            }
        }

        /// <summary>
        /// Same steps as binaryRadio_CheckedChanged, for Linear.
        /// </summary>
        private void linearRadio_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                displayFormat = DisplayFormats.Linear;
                DirectRead();
                this.localReadButton.Text = "Read";
                writeValueText_Validating(writeValueText, new System.ComponentModel.CancelEventArgs());   //dont change the written value             
     
            }
        }

        /// <summary>
        /// Same steps as binaryRadio_CheckedChanged, for Literal.
        /// </summary>
        private void literalRadio_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                displayFormat = DisplayFormats.Literal;
                DirectRead();
                this.localReadButton.Text = "Read";
                writeValueText_Validating(writeValueText, new System.ComponentModel.CancelEventArgs());     //dont change the written value           
     
            }
        }

        /// <summary>
        /// Same steps as binaryRadio_CheckedChanged, for ASCII.
        /// </summary>
        private void asciiRadio_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                displayFormat = DisplayFormats.ASCII;
                DirectRead();
                this.localReadButton.Text = "Read";
                writeValueText_Validating(writeValueText, new System.ComponentModel.CancelEventArgs()); //dont change the written value             
  
            }
        }

        /// <summary>
        /// Same steps as binaryRadio_CheckedChanged, for VOUT_MODE.
        /// </summary>
        private void voutModeRadio_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit checkEdit = (CheckEdit)sender;
            if (checkEdit.Checked)
            {
                displayFormat = DisplayFormats.VOUT_MODE;
                DirectRead();
                this.localReadButton.Text = "Read";
                writeValueText_Validating(writeValueText, new System.ComponentModel.CancelEventArgs());  //dont change the written value             
               
            }
        }

        /*
         * Update the format when the address text is changing.  If it's
         * automatic, update the format.
         */
        private void addressText_TextChanged(object sender, EventArgs e)
        {
            // Runs on each keystroke and reads nothing. While the text does not parse as hex,
            // getAddress returns 0, so the format follows register 0's protocol until it does.
            allowDirectRead = false;
            SelectFormat();
            UpdateFormatRadio();
            allowDirectRead = true;
        }

        /*
         * Don't read data until after the address has been validated.
         */
        private void addressText_Validated(object sender, EventArgs e)
        {
            // Validated fires only when Validating did not cancel, so "Read*" appears only for a
            // valid hex address.
            this.localReadButton.Text = "Read*";
        }

        /*
         * Validate that the Register Address is Hex, set error label 
         * accordingly.
         */
        private void addressText_Validating(object sender, CancelEventArgs e)
        {
            // This local hides the addressText field; both refer to the same editor. Empty text
            // fails IsHex, and unlike the write value, a 0x prefix is rejected here.
            TextEdit addressText = (TextEdit)sender;
            if (!IsHex(addressText.Text))
            {
                SetError(addressText, "Field must contain a hexadecimal number");
                // Cancelling keeps focus in the field and makes ValidateChildren in
                // writeButton_Click return false.
                e.Cancel = true;
            }
            else
            {
                SetError(addressText, "");
            }

            // Read is enabled only with no address error; Write also needs no write-value warning.
            this.localReadButton.Enabled = GetError(this.addressText).Length == 0;
            this.localWriteButton.Enabled = GetError(this.addressText).Length == 0 &&
                GetWarning(this.writeValueText).Length == 0;
        }

        private void writeValueText_Validating(object sender, CancelEventArgs e)
        {
            // The check follows whichever radio is checked; with none checked the value counts as
            // valid. This handler never sets e.Cancel, so an invalid value only raises a warning.
            bool isValid = true;
            
            //Validate the write value for proper Format
            string warningMsg = "";
            if (binaryRadio.Checked)
            {
                isValid = IsBinary(writeValueText.Text);
                warningMsg = "binary";
            }
            else if (decimalRadio.Checked)
            {
                isValid = IsNumeric(writeValueText.Text);
                warningMsg = "numeric";
            }
            else if (hexRadio.Checked)
            {
                // Convert.ToUInt32 takes a value with a 0x prefix, so the check does too.
                isValid = IsHex(Regex.Replace(writeValueText.Text, "^0[xX]", ""));
                warningMsg = "hex";
            }
            else if (linearRadio.Checked)
            {
                isValid = IsNumeric(writeValueText.Text);
                warningMsg = "linear";
            }
            else if (literalRadio.Checked)
            {
                isValid = IsNumeric(writeValueText.Text);
                warningMsg = "literal";
            }
            else if (asciiRadio.Checked)
            {
                isValid = IsAscii(writeValueText.Text);
                warningMsg = "ASCII";
            }
            else if (voutModeRadio.Checked)
            {
                isValid = IsNumeric(writeValueText.Text);
                warningMsg = "numeric";
            }
            // Clearing first means a value that now passes loses any earlier warning.
            SetWarning(writeValueText, "");
            if (!isValid)
            {
                String message = "Please enter a valid " + warningMsg + " value.";
                SetWarning(writeValueText, message);
            }

            // addressText_Validating also sets this, taking the address error into account;
            // whichever handler runs last decides.
            this.localWriteButton.Enabled = isValid;
        }

        private void DirectAccDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding the form keeps the dialog instance for later use.
            e.Cancel = true;
            this.Hide();                    // hide the dialog, not let the dialog be closed by user.
            
            if (m_mainDialog != null)       // make main dialog front.
            {
                m_mainDialog.BringToFront();
            }
        }

        private void slaveAddrCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the value shown for the previous slave; no new read is started here.
            this.readValueText.Text = "";
        }

        protected override void RefreshFinalize()
        {
            // Clears the "*" marker after a refresh.
            this.localReadButton.Text = "Read";

        }

        /*
         * Basically disable exception handling
         */
        private void InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            // NoAction stops the editor's default handling of a rejected value, including its
            // error message; every editor in the designer wired to InvalidValue shares this
            // handler.
            e.ExceptionMode = ExceptionMode.NoAction;
        }


        private void ComboBoxEdit_Closed(object sender, ClosedEventArgs e)
        {
            
        }

    }
}
