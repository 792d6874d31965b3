/*
 * A Windows Forms dialog for direct PMBus register access on one chip. The user picks a slave
 * address and page, types a register address in hex, then reads or writes that register as hex,
 * binary or a scaled PMBus number, optionally with a valid or invalid PEC. SetControls fills the
 * address list from the loop-0 chips returned for the group level and selects the current chip.
 * ReadData refreshes the cached Vout mode from register 0x20, which the VoutMode conversions
 * depend on. Reads take their protocol from protocolCombo, while writes take it from the chip spec
 * for the address and page. Handlers share m_userSelectedChip, m_address, pageIndex and the
 * m_writing and initControls flags.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Taldelix.Core; 

namespace CSharpDialogs
{
	public class DXPECDlg : PCXtraRailForm 
	{
		#region DevExpress ComboBox constants
		/// <summary>
		/// The first seven strings are the category names that Init appends to protocolCombo. The
		/// per-register labels after them pair a name with its command code.
		/// </summary>
		private const string VOUT_RELATED_DISPLAY = "Vout Related"; 
		private const string VIN_AND_TIMING_RELATED_DISPLAY = "Vin and Timing Related"; 
		private const string IOUT_TEMP_AND_MFR_RELATED_DISPLAY = "Iout, Temp, and MFR Related"; 
		private const string FAULT_RESPONSE_RELATED = "Fault Response";
		private const string READING_RELATED = "Reading";
		private const string STATUS_RELATED = "Status";
		private const string OTHERS_RELATED = "Others";

		// Vout                          		
		private const string VOUT_MODE_DISPLAY = "Vout Mode (0x20)";	
		private const string VOUT_COMMAND_DISPLAY = "Vout Command (0x21)";	
		private const string VOUT_MAX_DISPLAY = "Vout Max (0x24)";	
		private const string MARGIN_HI_DISPLAY = "Margin Hi (0x25)";	
		private const string MARGIN_LO_DISPLAY = "Margin Lo (0x26)";	
		private const string VOUT_TRANSITION_RATE_DISPLAY = "Vout Transition Rate (0x27)";	
		private const string VOUT_DROOP_DISPLAY = "Vout Droop (0x28)";	
		private const string VOUT_OVP_LIMIT_DISPLAY = "Vout OVP Limit (0x40)";	

		// Vin
		private const string MAX_DUTY_CYCLE_DISPLAY = "Max Duty Cycle (0x32)";	
		private const string VIN_ON_DISPLAY = "Vin On (0x35)";	
		private const string VIN_OFF_DISPLAY = "Vin Off (0x36)";	
		private const string VIN_OVP_LIMIT_DISPLAY = "Vin OVP Limit (0x55)";	
		private const string VIN_UVP_LIMIT_DISPLAY = "Vin UVP Limit (0x59)";	
		private const string TURN_ON_DELAY_DISPLAY = "Turn On Delay (0x60)";	

		// Iout, Temp, MFR Related
		private const string IOUT_CAL_OFFSET_DISPLAY = "Iout Cal Offset (0x39)"; 
		private const string OCP_LIMIT_DISPLAY = "OCP Limit (0x46)"; 
		private const string EXT_OTP_SHUTDOWN_LIMIT_DISPLAY = "Ext OTP Shutdown Limit (0x4F)"; 
		private const string EXT_OTP_WARNING_LIMIT_DISPLAY = "Ext OTP Warning Limit (0x51)"; 
		private const string PMBUS_REVISION_DISPLAY = "PMBus Revision (0x98)"; 
		private const string MFR_ID_DISPLAY = "MFR ID (0x99)";
		private const string MFR_MODEL_DISPLAY = "MFR MODEL (0x9A)";
		private const string MFR_REVISION_DISPLAY = "MFR REVISION (0x9B)";
		private const string MFR_LOCATION_DISPLAY = "MFR LOCATION (0x9C)";
		private const string MFR_DATE_DISPLAY = "MFR DATE (0x9D)";
		private const string MFR_SERIAL_DISPLAY = "MFR SERIAL (0xD3)";

		// Fault Responses
		private const string VOUT_OVP_RESPONSE_DISPLAY = "Vout OVP Response (0x41)";
		private const string OCP_RESPONSE_DISPLAY = "OCP Response (0x47)";
		private const string EXT_OTP_RESPONSE_DISPLAY = "Ext OTP Response (0x50)";
		private const string VIN_OVP_RESPONSE_DISPLAY = "Vin OVP Response (0x56)";
		private const string VIN_UVP_RESPONSE_DISPLAY = "Vin UVP Response (0x5A)";
		
		// Readings
		private const string VOUT_DISPLAY = "Vout (0x8B)";	
		private const string VIN_DISPLAY = "Vin (0x88)";	
		private const string IIN_DISPLAY = "Iin (0x89)";	
		private const string IOUT_DISPLAY = "Iout (0x8C)";	
		private const string EXTERNAL_TEMP_DISPLAY = "External Temp (0x8E)";	
		private const string INTERNAL_TEMP_DISPLAY = "Internal Temp (0x8D)";	
		private const string DUTY_CYCLE_DISPLAY = "Duty Cycle (0x94)";	
		private const string FREQUENCY_DISPLAY = "Frequency (0x95)";	
		private const string POUT_DISPLAY = "POUT (0x96)";	
		private const string PIN_DISPLAY = "Pin (0x97)";	

		// Status
		private const string STATUS_BYTE_DISPLAY = "Status Byte (0x78)";	
		private const string STATUS_WORD_DISPLAY = "Status Word (0x79)";	
		private const string STATUS_VOUT_DISPLAY = "Status Vout (0x7A)";	
		private const string STATUS_IOUT_DISPLAY = "Status Iout (0x7B)";	
		private const string STATUS_INPUT_DISPLAY = "Status Input (0x7C)";	
		private const string STATUS_TEMPERATURE_DISPLAY = "Status Temperature (0x7D)";	
		private const string STATUS_COMMUNICATION_DISPLAY = "Status Communication (0x7E)";	
		private const string STATUS_OTHER_DISPLAY = "Status Other (0x7F)";	
		private const string STATUS_MFR_SPECIFIC_DISPLAY = "Status MFR Specific (0x80)";	

		// Others
		private const string OPERATION_DISPLAY = "Operation (0x01)";	
		private const string ONOFF_CONFIGURATION_DISPLAY = "On/Off Configuration (0x02)";	
		private const string CLEAR_FAULTS_DISPLAY = "Clear Faults (0x03)";	
		private const string WRITE_PROTECT_DISPLAY = "Write Protect (0x10)";	
		private const string RESTORE_USER_ALL_DISPLAY = "Restore User All (0x16)";	
		private const string CAPABILITY_DISPLAY = "CAPABILITY (0x19)";	
		private const string REGISTER_PASSWORD_DISPLAY = "Register Password (0xD1)";	
        
		#endregion
        
		#region constants
		/// <summary>
		/// These values match the item values 0, 1 and 2 given to dataFormatRadioGroup in
		/// InitializeComponent, so they can be compared directly with its SelectedIndex.
		/// </summary>
		private const int HEX_RADIOBUTTON = 0;
		private const int BINARY_RADIOBUTTON = 1;
		private const int PMBUS_RADIOBUTTON = 2;  

		/// <summary>
		/// These values match the pecRadioGroup items. VALID_PEC and INVALID_PEC are also passed
		/// as-is to SetPecOption before a PEC-enabled access.
		/// </summary>
		private const int NO_PEC = 0;
		private const int VALID_PEC = 1;
		private const int INVALID_PEC = 2;
		#endregion

		/// <summary>
		/// Set only by the four-argument constructor. SetControls uses it to show or hide the whole
		/// PEC group, including the timer buttons.
		/// </summary>
		private bool internalFeatures = false;
		/// <summary>
		/// Rebuilt by SetControls from the group's chips, keeping only those whose Loop is 0.
		/// slaveAddressCombo_SelectedIndexChanged searches it to map an address string back to a
		/// chip.
		/// </summary>
		private ArrayList m_chipList = null;
		/// <summary>
		/// Target chip for every read and write. It starts as CurrentChip in SetControls and
		/// changes when a different slave address is chosen.
		/// </summary>
		private Taldelix.Core.Chip m_userSelectedChip = null;
		/// <summary>
		/// Holds the last byte read from register 0x20 in ReadData. A value of 0x22 selects the
		/// 0.01-step scale starting at 0.5; any other value selects the 0.005-step scale starting
		/// at 0.25.
		/// </summary>
		private uint VoutMode = 0x21;
		/// <summary>
		/// Register address parsed from regAddrText by DetermineAddressAndChip. The chip spec is
		/// looked up with this value and pageIndex before every access.
		/// </summary>
		private uint m_address;
		/// <summary>
		/// Set by writeDataButton_Click so the next ReadData keeps the user's fields instead of
		/// clearing them. ReadData then resets it.
		/// </summary>
		private bool m_writing;
		/// <summary>
		/// Page number sent with each access. It equals pageCombo's index, because the items run
		/// Page 0, 1, 2 in order.
		/// </summary>
		private int pageIndex = 0;
		private int groupIndex;
		private int commandIndex;
		private string group;
		private string selection;
		/// <summary>
		/// True for the length of writeDataButton_Click. While it is set, SetControls returns at
		/// once and leaves the chip list and selections untouched.
		/// </summary>
		private bool initControls = false;
		#region Member Declaration
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.ComboBoxEdit pageCombo;
		private DevExpress.XtraEditors.LabelControl pageLabel;
		private DevExpress.XtraEditors.ComboBoxEdit slaveAddressCombo;
		private DevExpress.XtraEditors.LabelControl slaveAddressLabel;
		private DevExpress.XtraEditors.GroupControl dataFormatGroup;
		private DevExpress.XtraEditors.RadioGroup dataFormatRadioGroup;
		private DevExpress.XtraEditors.TextEdit accessResultDirectText;
		private DevExpress.XtraEditors.LabelControl accessResultDirectLabel;
		private DevExpress.XtraEditors.SimpleButton readDataButton;
		private DevExpress.XtraEditors.SimpleButton writeDataButton;
		private DevExpress.XtraEditors.TextEdit readValueText;
		private DevExpress.XtraEditors.LabelControl protocolLabel;
		private DevExpress.XtraEditors.LabelControl readValueLabel;
		private DevExpress.XtraEditors.LabelControl regAddrLabel;
		private DevExpress.XtraEditors.TextEdit writeValueText;
		private DevExpress.XtraEditors.LabelControl writeValueLabel;
		private DevExpress.XtraEditors.GroupControl pecGroup;
		private DevExpress.XtraEditors.SimpleButton startTimersButton;
		private DevExpress.XtraEditors.SimpleButton stopTimersButton;
		private DevExpress.XtraEditors.RadioGroup pecRadioGroup;
		private DevExpress.XtraEditors.ComboBoxEdit protocolCombo;
        private DevExpress.XtraEditors.TextEdit regAddrText;
		private System.ComponentModel.IContainer components;
		#endregion

		#region Constructor
		public DXPECDlg()
		{
			InitializeComponent();
			Init();
		}
		
		/// <summary>
		/// internalFeatures is assigned before anything else so later SetControls calls see it.
		/// dialogID is set after Init because Init assigns ALL_DLG; in the reverse order the dialog
		/// would stay identified as ALL_DLG, as it does with the parameterless constructor.
		/// </summary>
		public DXPECDlg(
			System.Windows.Forms.Form	mainDlg, 
			PowerCodeCallBacks			callbacks,
			ArrayList					regsWritten,
			bool						internalFeatures)
			: base(mainDlg, callbacks, true, regsWritten, true) 
		{
			this.internalFeatures = internalFeatures;
			InitializeComponent();
			m_dialogTitle = "PEC: ";
			Init();
			dialogID = DialogIDs.PEC_DLG;
		}
		#endregion

		#region Methods
		/// <summary>
		/// InitializeComponent has already put seven protocol names in protocolCombo. The category
		/// names added here therefore take indices 7 to 13, which doRead's switch maps to its
		/// default word protocol. The base write button is hidden and disabled because writes in
		/// this dialog go through writeDataButton, and WriteData is empty.
		/// </summary>
		private void Init()
		{
			this.dataFormatRadioGroup.SelectedIndex = HEX_RADIOBUTTON; 

			this.protocolCombo.Properties.Items.Add(VOUT_RELATED_DISPLAY);
			this.protocolCombo.Properties.Items.Add(VIN_AND_TIMING_RELATED_DISPLAY);
			this.protocolCombo.Properties.Items.Add(IOUT_TEMP_AND_MFR_RELATED_DISPLAY);
			this.protocolCombo.Properties.Items.Add(FAULT_RESPONSE_RELATED);
			this.protocolCombo.Properties.Items.Add(READING_RELATED);
			this.protocolCombo.Properties.Items.Add(STATUS_RELATED);
			this.protocolCombo.Properties.Items.Add(OTHERS_RELATED);

			WriteButtonEnabled = false;
			WriteButtonVisible = false;

			dialogID = DialogIDs.ALL_DLG;
		}

		protected override ArrayList GetRegistersForWrite()
		{
			ArrayList regArray = new ArrayList();
			return regArray;
		}

		private void InitDialog(
			object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The dialog supports the Opus family only. Every other family reports unsupported.
		/// </summary>
		protected override bool ChipTypeSupported()
		{
			return CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus;
		}
		#endregion

		#region Dialog facilities
		/// <summary>
		/// The method does nothing while a write is in progress (initControls). Otherwise it
		/// rebuilds the chip list and the address list, reselects the current chip, resets the
		/// protocol and page, and clears the PEC choice.
		/// </summary>
		protected override void SetControls()
		{
			if(initControls)
				return;
			m_userSelectedChip = CurrentChip;
			m_chipList = new ArrayList();
			Context context = new Context();
			context.Level = Context.TreeLevel.Group;
			DeviceManager.getGroupItems(context, ref m_chipList);

			// The loop walks backwards so that RemoveAt never shifts an entry that has not been
			// checked yet.
			for(int idx = m_chipList.Count - 1; idx >= 0; --idx)
			{
				Chip chip = (Chip)m_chipList[idx];
				if(chip.Loop != 0)
					m_chipList.RemoveAt(idx);
			}

			slaveAddressCombo.Properties.Items.Clear();
			foreach(Chip chip in m_chipList)
			{
				// Addresses are shown as two uppercase hex digits, for example 0x40 becomes "40".
				// When several chips share an address, the address is listed once, and the lookup
				// later picks the first chip with it.
				string sa = chip.SlaveAddress.ToString("X2");
				if(!slaveAddressCombo.Properties.Items.Contains(sa))
					slaveAddressCombo.Properties.Items.Add(sa);
				
				//-- set the reg pass
				chip.SetRegPassword();
			}

			// A chip address or page index outside the combo's items raises
			// ArgumentOutOfRangeException. It is swallowed, so the remaining settings after the
			// failing line are skipped but the PEC setup below still runs.
			try
			{	
				string slaveAddress = m_userSelectedChip.SlaveAddress.ToString("X2");
				slaveAddressCombo.Text = slaveAddress;

				protocolCombo.SelectedIndex = 0;
				
				if (pageCombo.Enabled)
					pageCombo.SelectedIndex = pageIndex;				
			} 
			catch (ArgumentOutOfRangeException) {} 

			// The PEC controls appear only with internal features, and every refresh starts from
			// No PEC.
			pecGroup.Visible = pecGroup.Enabled = internalFeatures;
			pecRadioGroup.SelectedIndex = NO_PEC;
		}
		
		/// <summary>
		/// Register 0x20 is read into VoutMode before anything else, so a later VoutMode-format
		/// read or write uses the mode the chip currently reports. Simulated dongles go through the
		/// chip handle; hardware uses a direct byte read at the chip's slave address.
		/// </summary>
		protected override void ReadData()
		{
			Chip chip = m_userSelectedChip;
			
			if(Dongle.Simulated)
				PMBus.read(chip.getChipHandle(), 0x20, ref VoutMode);
			else
				PMBus.hw_read(PMBusCommandProtocol.PROTO_BYTE, 0x20, chip.SlaveAddress, 0, ref VoutMode);

			// After a write, the fields keep the user's entries so the result stays visible. Any
			// other refresh resets the protocol to SendByte, clears the text fields and returns to
			// hex.
			if(!m_writing)
			{
				protocolCombo.SelectedIndex = 0;
				writeValueText.Text			= "";
				readValueText.Text			= "";
				accessResultDirectText.Text = "";
				dataFormatRadioGroup.SelectedIndex = HEX_RADIOBUTTON;
			}
			else
				m_writing = false;
			ResetWriteButtonText(writeDataButton);
		}
		
		protected override void WriteData()
		{
		}

		/// <summary>
		/// eightBits is fixed to true, so the format is always eight hex digits; 0x1A shows as
		/// "0000001A".
		/// </summary>
		private void DisplayHexData(uint data)
		{
			bool eightBits = true;
			string format = "{0:X4}";

			if(eightBits) format = "{0:X8}";
			readValueText.Text = string.Format(format, data);
		}

		/// <summary>
		/// Bytes are written from the last index down to the first, so the last byte read appears
		/// leftmost. For example, {0x34, 0x12} shows as "1234".
		/// </summary>
		private void DisplayHexData(byte[] bytes)
		{
			readValueText.Text = "";
			for(int idx = bytes.Length - 1, ridx = 0; idx >= 0; --idx, ++ridx)
				readValueText.Text += bytes[idx].ToString("X2");
		}

		/// <summary>
		/// Bits are tested from the least significant upward and each is prepended, so the most
		/// significant bit ends up leftmost across 32 characters. A value of 5 becomes 29 zeros
		/// followed by "101".
		/// </summary>
		private void DisplayBinaryData(uint data)
		{
			bool eightBits = true;
			uint bit = 1;
			uint numBits = 16;
			string binary = "";

			if(eightBits) numBits = 32;
			for(int index = 0; index < numBits; ++index)
			{
				if((data & bit) != 0)
					binary = "1" + binary;
				else
					binary = "0" + binary;
				bit <<= 1;
			}
			readValueText.Text = binary;
		}

		/// <summary>
		/// Each byte's bits are prepended lowest first, and later bytes go further left. The last
		/// byte therefore appears leftmost, matching the byte order of the hex display; {0x01,
		/// 0x80} gives "1000000000000001".
		/// </summary>
		private void DisplayBinaryData(byte[] bytes)
		{
			uint bit = 1;
			string binary = "";
			
			readValueText.Text = "";
			for(int index = 0; index < bytes.Length; ++index)
			{
				for(bit = 1; bit < 0x100; bit <<= 1)
				{
					if((bytes[index] & bit) != 0)
						binary = "1" + binary;
					else
						binary = "0" + binary;
				}
			}
			readValueText.Text = binary;
		}

		/// <summary>
		/// Characters are read right to left with a doubling bit mask; any character other than '1'
		/// counts as 0. "101" gives 5. After 32 shifts the mask becomes 0, so characters beyond the
		/// 32 rightmost add nothing.
		/// </summary>
		private uint BinaryToUnsigned(string text)
		{
			uint value = 0;
			uint bit = 1;
			for(int index = text.Length - 1; index >= 0; --index)
			{
				if(text[index] == '1')
					value |= bit;
				bit <<= 1;
			}
			return value;
		}

		/// <summary>
		/// This always returns an empty message, so PMBus-format input passes ValidateWriteField.
		/// For linear-form registers, the write handler itself skips the write when double.TryParse
		/// fails.
		/// </summary>
		private string WriteValueValidatingPMBUS()
		{
			string errorMessage = "";

			return errorMessage;
		}
		#endregion

		#region events
		
		/// <summary>
		/// A re-read happens only when a value is already displayed, so switching format shows that
		/// value in the new form. Validation is re-run because the allowed write characters depend
		/// on the format.
		/// </summary>
		private void dataFormatRadioGroup_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (readValueText.Text.Length > 0)
				doRead();
			this.ValidateChildren(ValidationConstraints.Enabled);	//-- kick off the validating
		}

		//---------------------------------------------------------------------------
		/// <summary>
		/// Validate the contents of the writeValue field based on the register selected
		/// and data format selected
		/// </summary>
		/// <returns>True if the value entered is valid</returns>
		private bool ValidateWriteField()
		{
			bool valid = false;

			// The protocol comes from the chip spec for m_address and pageIndex, not from
			// protocolCombo. PMBus format is treated as a number only for linear, literal or
			// VoutMode registers.
			PMBusCommandProtocol protocol = m_userSelectedChip.getChipSpec().protocol(m_address, pageIndex);
			bool hasDataFormat = protocol == PMBusCommandProtocol.PROTO_LINEAR || protocol == PMBusCommandProtocol.PROTO_LITERAL || protocol == PMBusCommandProtocol.PROTO_VOUT_MODE;
			
			bool eightBits = true;

			string errorMessage = "";
            
			// Hex rules apply in hex format and also in PMBus format on raw registers, matching
			// how the write handler parses that text.
			if (dataFormatRadioGroup.SelectedIndex == HEX_RADIOBUTTON || (dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON && !hasDataFormat))
			{
				uint digits = 4;
				if(eightBits) digits *= 2;

				try
				{
					// Parse throws on empty text, non-hex characters or a value above uint range.
					// The length check then rejects long strings that still parse, such as
					// "0000000001" with ten characters against the limit of eight.
					uint.Parse(writeValueText.Text, System.Globalization.NumberStyles.AllowHexSpecifier); 
					
					if (writeValueText.Text.Length > digits)
						throw new Exception();
				}
				catch
				{
					errorMessage = "Please enter a valid hexadecimal value no greater than " 
						+ digits.ToString() + " characters.";
				}
			}
			else if (dataFormatRadioGroup.SelectedIndex == BINARY_RADIOBUTTON)
			{
				bool valError = true;

				uint digits = 16;
				if(eightBits) digits *= 2;
				// Surrounding spaces are trimmed before checking. One to 32 characters, all 0 or
				// 1, are accepted.
				string text = writeValueText.Text.Trim();

				if(text.Length <= digits && text.Length > 0)
				{
					bool found = false;
					for(int i = 0; i < text.Length && !found; ++i)
						if(text[i] != '0' && text[i] != '1')
							found = true;
					if(!found)
						valError = false;
				}

				if (valError == true)
				{
					errorMessage = "Please enter a valid binary value "
						+ "no greater than " + digits.ToString() + " characters.";
				}
			}
			else if (dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON)
			{
				errorMessage = WriteValueValidatingPMBUS();
			}

			if(errorMessage == "") valid = true;

			// The user sees the reason in a message box, and the method returns false so the write
			// is skipped.
			if(!valid) XtraMessageBox.Show(errorMessage);

			return valid;
		}

		private void Value_Changed(object sender, System.EventArgs e)
		{
			ValueChanged(sender, writeDataButton);
		}

		/// <summary>
		/// The address parse runs first because ValidateWriteField looks up the protocol with
		/// m_address. The &amp;&amp; operator skips validation and its message box when the address
		/// text is not hex.
		/// </summary>
		private void writeDataButton_Click(object sender, System.EventArgs e)
		{
			initControls = true;
			accessResultDirectText.Text = "";
			this.Cursor = Cursors.WaitCursor;
			m_writing = true;
			if(DetermineAddressAndChip() && ValidateWriteField())
			{
				AddrType addrType = m_userSelectedChip.getChipSpec().addressType(m_address, pageIndex);
				bool cacheable = PMBus.cachableAddress(addrType);

				// Offline, only address types that PMBus.cachableAddress accepts can be written;
				// anything else gets a message and no write.
				if(Dongle.Simulated && !cacheable)
					XtraMessageBox.Show("This register/page combination is not writable in offline mode.");					
				else
				{
					OfflineStatus offlineStatus = default(OfflineStatus);

					ChipHandle chipHandle = new ChipHandle(m_userSelectedChip.GetChipType(), m_userSelectedChip.SlaveAddress, pageIndex);

					// The result text is set to Successful before the attempt. Only the status
					// checks after the write change it to Failure.
					accessResultDirectText.Text = "Successful";
					PMBusCommandProtocol prot = m_userSelectedChip.getChipSpec().protocol(m_address, pageIndex);
					bool linearForm = prot == PMBusCommandProtocol.PROTO_LINEAR || prot == PMBusCommandProtocol.PROTO_LITERAL || prot == PMBusCommandProtocol.PROTO_VOUT_MODE;
					// A value is scaled only in PMBus format on a linear, literal or VoutMode
					// register. Every other combination writes the raw hex or binary value.
					if (dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON && linearForm != false)
					{
						double theValue;
						// If the text is not a number, no write is sent and offlineStatus keeps
						// its default value.
						if(double.TryParse(writeValueText.Text, out theValue))
						{
							if(prot == PMBusCommandProtocol.PROTO_LINEAR)
							{
								// Each PEC choice follows the same pattern: record the option with
								// SetPecOption, turn PMBus.PEC on for this one call only, then
								// turn it off so later accesses go without PEC. No PEC skips both
								// steps.
								if (pecRadioGroup.SelectedIndex == VALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(VALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.writeLinear(chipHandle, m_address, theValue, false);
									PMBus.PEC = false;
								}
								else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(INVALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.writeLinear(chipHandle, m_address, theValue, false);
									PMBus.PEC = false;
								}
								else
									offlineStatus = PMBus.writeLinear(chipHandle, m_address, theValue, false);
							}
							else if(prot == PMBusCommandProtocol.PROTO_LITERAL)
							{
								if (pecRadioGroup.SelectedIndex == VALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(VALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.writeLiteral(chipHandle, m_address, theValue, false);
									PMBus.PEC = false;
								}
								else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(INVALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.writeLiteral(chipHandle, m_address, theValue, false);
									PMBus.PEC = false;
								}
								else
									offlineStatus = PMBus.writeLiteral(chipHandle, m_address, theValue, false);
							}
							else if(prot == PMBusCommandProtocol.PROTO_VOUT_MODE)
							{
								// Codes count up from 1 at the scale's base. With VoutMode 0x22,
								// 1.0 gives round((1.0-0.5)*100)+1 = 51. Under the other mode, 1.0
								// gives round((1.0-0.25)*200)+1 = 151. Zero stays code 0.
								uint value = 0;
								// Values below the first step give code 1.
								if(theValue != 0.0)
								{
									if(VoutMode == 0x22)
										value = ((uint)Math.Max(0.0, Math.Round((theValue - 0.5) * 100.0)) + 1);
									else
										value = ((uint)Math.Max(0.0, Math.Round((theValue - 0.25) * 200.0)) + 1);
								}

								if (pecRadioGroup.SelectedIndex == VALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(VALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.writeLiteral(chipHandle, m_address, value, false);
									PMBus.PEC = false;
								}
								else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(INVALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.writeLiteral(chipHandle, m_address, value, false);
									PMBus.PEC = false;
								}
								else
									offlineStatus = PMBus.writeLiteral(chipHandle, m_address, value, false);
							}
						}
					}
					else
					{
						uint theValue = 0;
						// In PMBus format on a raw register, the text is parsed as hex, as the
						// write validation expects.
						if(dataFormatRadioGroup.SelectedIndex == HEX_RADIOBUTTON || dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON)
							uint.TryParse(writeValueText.Text, System.Globalization.NumberStyles.AllowHexSpecifier, new System.Globalization.NumberFormatInfo(), out theValue);
						else if(dataFormatRadioGroup.SelectedIndex == BINARY_RADIOBUTTON)
							theValue = BinaryToUnsigned(writeValueText.Text);

						// Block registers are written through writeBlockHex with no PEC branches.
						// A register whose protocol is PROTO_DEFAULT is not written at all.
						if(prot == PMBusCommandProtocol.PROTO_BLOCK)
							offlineStatus = PMBus.writeBlockHex(chipHandle, m_address, theValue, false);
						else if(prot != PMBusCommandProtocol.PROTO_DEFAULT)
						{
							if (pecRadioGroup.SelectedIndex == VALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(VALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.write(chipHandle, m_address, theValue, false);
								PMBus.PEC = false;
							}
							else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(INVALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.write(chipHandle, m_address, theValue, false);
								PMBus.PEC = false;
							}
							else
								offlineStatus = PMBus.write(chipHandle, m_address, theValue, false);
						}
					}
					// Flushing is needed only on hardware; simulated writes skip it.
					if(!Dongle.Simulated)
						PMBus.flush(chipHandle.hChip.GetContext());

					// A cache write mismatch counts as success. Other dialogs are refreshed, then
					// doRead shows the value read back, using the protocol selected in
					// protocolCombo.
					if (offlineStatus == OfflineStatus.OFFLINESTATUS_SUCCESS ||
						offlineStatus == OfflineStatus.OFFLINESTATUS_FAIL_CACHE_WRITE_MISMATCH)
					{
						accessResultDirectText.Text		= "Successful";
						m_powerCodeFunctions.RefreshDialogs(false, (uint)dialogID);
						doRead();
					}
					else if(offlineStatus == OfflineStatus.OfflineGoodIllegal)
						accessResultDirectText.Text		= "Failure";
				}
			}

			// The rail is marked dirty after every click, including clicks where validation failed
			// and nothing was written.
			Rail rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
			if(rail != null)
				rail.Dirty = true;
			this.Cursor = Cursors.Default;
			initControls = false;
		}
		
		/// <summary>
		/// The method reads m_address on the selected chip and page and shows the result in
		/// readValueText. PMBus.DirectRead stays on for the whole access and is turned off at the
		/// end.
		/// </summary>
		private void doRead()
		{
			PMBus.DirectRead = true;
			if(DetermineAddressAndChip())
			{
				AddrType addrType			= m_userSelectedChip.getChipSpec().addressType(m_address, pageIndex);

				bool cacheable				= PMBus.cachableAddress(addrType);

				if(Dongle.Simulated && !cacheable)
					XtraMessageBox.Show("This register/page combination is not readable in offline mode.");					
				else
				{
					OfflineStatus offlineStatus = default(OfflineStatus);
					accessResultDirectText.Text = "Successful";

					PMBusCommandProtocol prot;
					// The switch order follows the protocol names added to protocolCombo in
					// InitializeComponent. Indices 7 to 13, where Init placed the category names,
					// fall to the default word protocol.
					switch (protocolCombo.SelectedIndex)
					{
					case 0:
						prot = PMBusCommandProtocol.SendByte;
						break;
					case 1:
						prot = PMBusCommandProtocol.PROTO_BYTE;
						break;
					case 2:
						prot = PMBusCommandProtocol.PROTO_WORD;
						break;
					case 3:
						prot = PMBusCommandProtocol.PROTO_BLOCK;
						break;
					case 4:
						prot = PMBusCommandProtocol.PROTO_LITERAL;
						break;
					case 5:
						prot = PMBusCommandProtocol.PROTO_LINEAR;
						break;
					case 6:
						prot = PMBusCommandProtocol.PROTO_VOUT_MODE;
						break;
					default:
						prot = PMBusCommandProtocol.PROTO_WORD;
						break;
					}

					bool linearForm = prot == PMBusCommandProtocol.PROTO_LINEAR || prot == PMBusCommandProtocol.PROTO_LITERAL || prot == PMBusCommandProtocol.PROTO_VOUT_MODE;
					ChipHandle chipHandle = m_userSelectedChip.getChipHandle();
					// The page is set on the chip's own handle, so the chosen page is the one used
					// for this read.
					chipHandle.Page = pageIndex;
					uint theValue = 0;
					// The buffer starts at four bytes. bytes.Length is therefore above 4 only when
					// the long-block path below replaced it, and the display switch relies on
					// that.
					byte[] bytes = new byte[4];

					if (dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON && linearForm != false)
					{
						double sv = 0.0;
						
						if(prot == PMBusCommandProtocol.PROTO_LINEAR)
						{
							if (pecRadioGroup.SelectedIndex == VALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(VALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.readLinear(chipHandle, m_address, ref sv, ref theValue);
								PMBus.PEC = false;
							}
							else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(INVALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.readLinear(chipHandle, m_address, ref sv, ref theValue);
								PMBus.PEC = false;
							}
							else
								offlineStatus = PMBus.readLinear(chipHandle, m_address, ref sv, ref theValue);

							// On non-Opus chips, register 0xB0 is rescaled from its raw word as
							// theValue * 2^-9, so 512 reads as 1.0.
							if(!chipHandle.hChip.Opus)
							{
								if(m_address == 0xB0)
									sv = (Math.Pow(2.0, -9.0) * theValue);
							}
						}
						else if(prot == PMBusCommandProtocol.PROTO_LITERAL)
						{
							if (pecRadioGroup.SelectedIndex == VALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(VALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.readLiteral(chipHandle, m_address, ref sv, ref theValue);
								PMBus.PEC = false;
							}
							else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(INVALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.readLiteral(chipHandle, m_address, ref sv, ref theValue);
								PMBus.PEC = false;
							}
							else
								offlineStatus = PMBus.readLiteral(chipHandle, m_address, ref sv, ref theValue);
						}
						else if(prot == PMBusCommandProtocol.PROTO_VOUT_MODE)
						{
							if (pecRadioGroup.SelectedIndex == VALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(VALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.read(chipHandle, m_address, ref theValue);
								PMBus.PEC = false;
							}
							else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(INVALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.read(chipHandle, m_address, ref theValue);
								PMBus.PEC = false;
							}
							else
								offlineStatus = PMBus.read(chipHandle, m_address, ref theValue);
							
							// A raw 0 is shown as 0 before the formula, because theValue - 1 on an
							// unsigned 0 would wrap. With mode 0x22, code 51 gives 50*0.01+0.5 =
							// 1.0; under the other mode, code 151 gives 150*0.005+0.25 = 1.0.
							if(theValue == 0)
								sv = 0.0;
							else if(VoutMode == 0x22)
								sv = ((theValue - 1) * 0.01 + 0.5);
							else
								sv = ((theValue - 1) * 0.005 + 0.25);
						}
						readValueText.Text = sv.ToString();
					}
					else
					{
						if(prot == PMBusCommandProtocol.PROTO_BLOCK)
						{
							// The register width is given in bits by the chip spec. A 64-bit
							// register gives 8 bytes and is read into a byte array; widths up to
							// 32 bits fit in theValue through readBlockHex.
							int bytesRead = chipHandle.hChipSpec.addressWidth(m_address, chipHandle.Page) / 8;
							if(bytesRead > 4)
							{
								bytes = new byte[bytesRead];
								if (pecRadioGroup.SelectedIndex == VALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(VALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.readBlock(chipHandle, m_address, ref bytes, ref bytesRead);
									PMBus.PEC = false;
								}
								else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(INVALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.readBlock(chipHandle, m_address, ref bytes, ref bytesRead);
									PMBus.PEC = false;
								}
								else
									offlineStatus = PMBus.readBlock(chipHandle, m_address, ref bytes, ref bytesRead);
							}
							else
							{
								if (pecRadioGroup.SelectedIndex == VALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(VALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.readBlockHex(chipHandle, m_address, ref theValue);
									PMBus.PEC = false;
								}
								else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
								{	
									m_powerCodeFunctions.SetPecOption(INVALID_PEC);
									PMBus.PEC = true;
									offlineStatus = PMBus.readBlockHex(chipHandle, m_address, ref theValue);
									PMBus.PEC = false;
								}
								else
									offlineStatus = PMBus.readBlockHex(chipHandle, m_address, ref theValue);
							}
						}
						else if(prot != PMBusCommandProtocol.PROTO_DEFAULT)
						{
							if (pecRadioGroup.SelectedIndex == VALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(VALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.read(chipHandle, m_address, ref theValue);
								PMBus.PEC = false;
							}
							else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
							{	
								m_powerCodeFunctions.SetPecOption(INVALID_PEC);
								PMBus.PEC = true;
								offlineStatus = PMBus.read(chipHandle, m_address, ref theValue);
								PMBus.PEC = false;
							}
							else
								offlineStatus = PMBus.read(chipHandle, m_address, ref theValue);
						}
						
						// The switch has no PMBus case: PMBus format is handled above only for
						// linear-form protocols.
						switch(dataFormatRadioGroup.SelectedIndex)
						{
						case HEX_RADIOBUTTON:
							if(prot == PMBusCommandProtocol.PROTO_BLOCK && bytes.Length > 4)
								DisplayHexData(bytes);
							else
								DisplayHexData(theValue);
							break;
						case BINARY_RADIOBUTTON:
							if(prot == PMBusCommandProtocol.PROTO_BLOCK && bytes.Length > 4)
								DisplayBinaryData(bytes);
							else
								DisplayBinaryData(theValue);
							break;
						}
					}

					// Status is shown the same way as after a write: success or a cache write
					// mismatch reads as Successful, anything else as Failure.
					if (offlineStatus == OfflineStatus.OFFLINESTATUS_SUCCESS || 
						offlineStatus == OfflineStatus.OFFLINESTATUS_FAIL_CACHE_WRITE_MISMATCH)
					{
						accessResultDirectText.Text		= "Successful";
					}
					else
					{
						accessResultDirectText.Text		= "Failure";
					}
				}
			}
			PMBus.DirectRead = false;
		}

		private void readDataButton_Click(object sender, System.EventArgs e)
		{
			doRead();
		}

		private void enableControls()
		{
		}

		private void Text_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control)sender);
			}
			catch(InvalidCastException) {}
		}

		private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void Hex_Validated(object sender, System.EventArgs e)
		{
			try
			{
				HexValidated((Control)sender);
			}
			catch(InvalidCastException) {}
		}			
 
		private void Hex_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				HexValidating((Control)sender, e);
			}
			catch(InvalidCastException) {}
		}			

		/// <summary>
		/// When the selection is -1, the chip is left as it is.
		/// </summary>
		private void slaveAddressCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
			if(slaveAddressCombo.SelectedIndex != -1)
			{
				try
				{
					// The chip is found in m_chipList by the selected address text. The current
					// chip is kept when it already has that address.
					string sa = slaveAddressCombo.SelectedItem as string;
					// The chip is kept when its address already matches. Otherwise the first chip
					// in m_chipList with that address is selected.
					if(m_userSelectedChip == null || m_userSelectedChip.SlaveAddress.ToString("X2") != sa)
						foreach(Chip chip in m_chipList)
							if(chip.SlaveAddress.ToString("X2") == sa)
							{
								m_userSelectedChip = chip;
								break;
							}
				} 
				catch (ArgumentOutOfRangeException) 
				{ 
					return;
				}
			}
			// The read and revalidation also run when nothing is selected, using the chip chosen
			// before.
			doRead();
			this.ValidateChildren(ValidationConstraints.Enabled);	//-- kick off the validating
		}

		private bool DetermineAddressAndChip()
		{
			// The register address is parsed as hex. If parsing fails, TryParse sets m_address to
			// 0 and this method returns false.
			return uint.TryParse(regAddrText.Text, System.Globalization.NumberStyles.HexNumber, null, out m_address);
		}

		/// <summary>
		/// enableControls has an empty body, so changing the page only stores the index, re-reads
		/// and revalidates.
		/// </summary>
		private void pageCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			pageIndex = pageCombo.SelectedIndex;
			enableControls();
			doRead();
			this.ValidateChildren(ValidationConstraints.Enabled);	//-- kick off the validating
		}

		private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				ComboBoxIndexChanged((ComboBoxEdit)sender);
			}
			catch(InvalidCastException) {}
		}

		/// <summary>
		/// The error is cleared first so a valid selection removes a previous mark. A
		/// non-ComboBoxEdit sender throws on the cast and is ignored.
		/// </summary>
		private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{			
				ComboBoxEdit cb = (ComboBoxEdit)sender;
				SetError(cb, "");
				if(cb.SelectedIndex < 0)
					SetError(cb, "Please make a valid selection");
			}
			catch(Exception) {}		
		}

		/// <summary>
		/// This handler gates writeDataButton. A disabled sender, or a format index outside 0 to 2,
		/// leaves valid false, so the warning is shown and the button is disabled. It runs when
		/// writeValueText validates and on each ValidateChildren call.
		/// </summary>
		private void Write_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			bool valid = false;
			string hexBinaryStr = "";
			if(((Control)sender).Enabled)
			{
				switch(dataFormatRadioGroup.SelectedIndex)
				{
				case HEX_RADIOBUTTON:
					valid = IsHex(writeValueText.Text);
					hexBinaryStr = "hex";
					break;
				case BINARY_RADIOBUTTON:
					valid = IsBinary(writeValueText.Text);
					hexBinaryStr = "binary";
					break;
				case PMBUS_RADIOBUTTON:
					valid = IsNumeric(writeValueText.Text);
					hexBinaryStr = "numeric";
					break;
				}
			}
			SetWarning(writeValueText, "");
			if(!valid)
				SetWarning(writeValueText, "Please enter a valid " + hexBinaryStr + " value");
			writeDataButton.Enabled = valid;
		}

		#region valid values
		/// <summary>
		/// These checks serve only Write_Validating. ValidateWriteField applies its own length and
		/// character checks when the write is clicked.
		/// </summary>
		private bool IsBinary(string value)
		{		
			// Match any combination of 0 and/or 1 characters
			string valPattern = "([0,1])+$";
			System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(valPattern);
			return rx.IsMatch(value);
		}

		private bool IsHex(string value)
		{		
			// Match any combination of hex characters.  Hex characters range from 0-9 and a-f
			string valPattern = "([0-9,A-F,a-f])+$";
			System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(valPattern);
			return rx.IsMatch(value);
		}

		private bool IsNumeric(string value)
		{		
			// Match any combination of 0-9 characters.
			string valPattern = "([0-9])+$";
			System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(valPattern);
			return rx.IsMatch(value);
		}
		#endregion

		#region stop and start timers button event handlers
		/// <summary>
		/// Both timer buttons sit inside pecGroup, so they are reachable only when internal
		/// features are on.
		/// </summary>
		private void stopTimersButton_Click(object sender, System.EventArgs e)
		{
			m_powerCodeFunctions.SetTimers(false);
		}

		private void startTimersButton_Click(object sender, System.EventArgs e)
		{
			m_powerCodeFunctions.SetTimers(true);
		}
		#endregion
		#endregion

		/// <summary>
		/// NoAction suppresses the editor's default handling of an invalid value. The editor shows
		/// no error and raises nothing further.
		/// </summary>
		private void InvalidValue(
			object sender, 
			DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			((DevExpress.XtraEditors.Controls.ExceptionEventArgs)e).ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
		}

		/// <summary>
		/// A zero mask is written for command code 0x7A, the Status Vout code listed above, at the
		/// current chip's slave address. The mask is then read back into the same variable.
		/// </summary>
		private void testButton_Click(
			object sender,
			EventArgs e)
		{
			uint address = CurrentChip.SlaveAddress;

			ushort mask = 0;
			ushort offset = 0x7a;

			DiPolCore.the().hDongle.hPmbServer.WRITE_SMBALERT_MASK((ushort)address, offset, ref mask);
			DiPolCore.the().hDongle.hPmbServer.READ_SMBALERT_MASK((ushort)address, offset, ref mask);
		}
		
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// This lays out the controls and wires the events. writeValueText's TextChanged goes to
		/// Value_Changed and its Validating to Write_Validating. The protocolCombo names are added
		/// here in the order doRead's switch expects, and the radio item values match the format
		/// and PEC constants.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.pageCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.pageLabel = new DevExpress.XtraEditors.LabelControl();
			this.slaveAddressCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.slaveAddressLabel = new DevExpress.XtraEditors.LabelControl();
			this.dataFormatGroup = new DevExpress.XtraEditors.GroupControl();
			this.dataFormatRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.accessResultDirectText = new DevExpress.XtraEditors.TextEdit();
			this.accessResultDirectLabel = new DevExpress.XtraEditors.LabelControl();
			this.readDataButton = new DevExpress.XtraEditors.SimpleButton();
			this.writeDataButton = new DevExpress.XtraEditors.SimpleButton();
			this.readValueText = new DevExpress.XtraEditors.TextEdit();
			this.protocolLabel = new DevExpress.XtraEditors.LabelControl();
			this.readValueLabel = new DevExpress.XtraEditors.LabelControl();
			this.regAddrLabel = new DevExpress.XtraEditors.LabelControl();
			this.writeValueText = new DevExpress.XtraEditors.TextEdit();
			this.writeValueLabel = new DevExpress.XtraEditors.LabelControl();
			this.pecGroup = new DevExpress.XtraEditors.GroupControl();
			this.startTimersButton = new DevExpress.XtraEditors.SimpleButton();
			this.stopTimersButton = new DevExpress.XtraEditors.SimpleButton();
			this.pecRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.protocolCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.regAddrText = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pageCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slaveAddressCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataFormatGroup)).BeginInit();
			this.dataFormatGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataFormatRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accessResultDirectText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.readValueText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.writeValueText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pecGroup)).BeginInit();
			this.pecGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pecRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.regAddrText.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// writeButton
			// 
			this.writeButton.Location = new System.Drawing.Point(270, 415);
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(355, 415);
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.pageCombo);
			this.panelControl1.Controls.Add(this.pageLabel);
			this.panelControl1.Controls.Add(this.slaveAddressCombo);
			this.panelControl1.Controls.Add(this.slaveAddressLabel);
			this.panelControl1.Location = new System.Drawing.Point(12, 12);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(415, 40);
			this.panelControl1.TabIndex = 22;
			// 
			// pageCombo
			// 
			this.pageCombo.Location = new System.Drawing.Point(224, 10);
			this.pageCombo.Name = "pageCombo";
			this.pageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.pageCombo.Properties.Items.AddRange(new object[] {
            "Page 0 - Loop A",
            "Page 1 - Loop B",
            "Page 2 - Loop C"});
			this.pageCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.pageCombo.Size = new System.Drawing.Size(120, 20);
			this.pageCombo.TabIndex = 6;
			this.pageCombo.SelectedIndexChanged += new System.EventHandler(this.pageCombo_SelectedIndexChanged);
			this.pageCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// pageLabel
			// 
			this.pageLabel.Location = new System.Drawing.Point(190, 13);
			this.pageLabel.Name = "pageLabel";
			this.pageLabel.Size = new System.Drawing.Size(28, 13);
			this.pageLabel.TabIndex = 5;
			this.pageLabel.Text = "Page:";
			// 
			// slaveAddressCombo
			// 
			this.slaveAddressCombo.Location = new System.Drawing.Point(87, 10);
			this.slaveAddressCombo.Name = "slaveAddressCombo";
			this.slaveAddressCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.slaveAddressCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.slaveAddressCombo.Size = new System.Drawing.Size(70, 20);
			this.slaveAddressCombo.TabIndex = 4;
			this.slaveAddressCombo.SelectedIndexChanged += new System.EventHandler(this.slaveAddressCombo_SelectedIndexChanged);
			this.slaveAddressCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// slaveAddressLabel
			// 
			this.slaveAddressLabel.Location = new System.Drawing.Point(9, 13);
			this.slaveAddressLabel.Name = "slaveAddressLabel";
			this.slaveAddressLabel.Size = new System.Drawing.Size(72, 13);
			this.slaveAddressLabel.TabIndex = 3;
			this.slaveAddressLabel.Text = "Slave Address:";
			// 
			// dataFormatGroup
			// 
			this.dataFormatGroup.Controls.Add(this.dataFormatRadioGroup);
			this.dataFormatGroup.Location = new System.Drawing.Point(51, 196);
			this.dataFormatGroup.Name = "dataFormatGroup";
			this.dataFormatGroup.Size = new System.Drawing.Size(307, 62);
			this.dataFormatGroup.TabIndex = 33;
			this.dataFormatGroup.Text = "Data Format";
			// 
			// dataFormatRadioGroup
			// 
			this.dataFormatRadioGroup.Location = new System.Drawing.Point(13, 24);
			this.dataFormatRadioGroup.Name = "dataFormatRadioGroup";
			this.dataFormatRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.dataFormatRadioGroup.Properties.Columns = 3;
			this.dataFormatRadioGroup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.dataFormatRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "Hexadecimal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Binary"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "PMBus")});
			this.dataFormatRadioGroup.Size = new System.Drawing.Size(289, 31);
			this.dataFormatRadioGroup.TabIndex = 0;
			this.dataFormatRadioGroup.SelectedIndexChanged += new System.EventHandler(this.dataFormatRadioGroup_SelectedIndexChanged);
			this.dataFormatRadioGroup.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// accessResultDirectText
			// 
			this.accessResultDirectText.Location = new System.Drawing.Point(185, 274);
			this.accessResultDirectText.Name = "accessResultDirectText";
			this.accessResultDirectText.Properties.ReadOnly = true;
			this.accessResultDirectText.Size = new System.Drawing.Size(100, 20);
			this.accessResultDirectText.TabIndex = 35;
			this.accessResultDirectText.TabStop = false;
			this.accessResultDirectText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// accessResultDirectLabel
			// 
			this.accessResultDirectLabel.Location = new System.Drawing.Point(109, 277);
			this.accessResultDirectLabel.Name = "accessResultDirectLabel";
			this.accessResultDirectLabel.Size = new System.Drawing.Size(70, 13);
			this.accessResultDirectLabel.TabIndex = 34;
			this.accessResultDirectLabel.Text = "Access Result:";
			// 
			// readDataButton
			// 
			this.readDataButton.Location = new System.Drawing.Point(330, 160);
			this.readDataButton.Name = "readDataButton";
			this.readDataButton.Size = new System.Drawing.Size(75, 23);
			this.readDataButton.TabIndex = 32;
			this.readDataButton.Text = "Read";
			this.readDataButton.Click += new System.EventHandler(this.readDataButton_Click);
			// 
			// writeDataButton
			// 
			this.writeDataButton.Location = new System.Drawing.Point(330, 125);
			this.writeDataButton.Name = "writeDataButton";
			this.writeDataButton.Size = new System.Drawing.Size(75, 23);
			this.writeDataButton.TabIndex = 29;
			this.writeDataButton.Text = "Write";
			this.writeDataButton.Click += new System.EventHandler(this.writeDataButton_Click);
			// 
			// readValueText
			// 
			this.readValueText.Location = new System.Drawing.Point(115, 163);
			this.readValueText.Name = "readValueText";
			this.readValueText.Properties.Appearance.Options.UseTextOptions = true;
			this.readValueText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.readValueText.Properties.ReadOnly = true;
			this.readValueText.Size = new System.Drawing.Size(190, 20);
			this.readValueText.TabIndex = 31;
			this.readValueText.TabStop = false;
			this.readValueText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// protocolLabel
			// 
			this.protocolLabel.Location = new System.Drawing.Point(67, 67);
			this.protocolLabel.Name = "protocolLabel";
			this.protocolLabel.Size = new System.Drawing.Size(43, 13);
			this.protocolLabel.TabIndex = 23;
			this.protocolLabel.Text = "Protocol:";
			// 
			// readValueLabel
			// 
			this.readValueLabel.Location = new System.Drawing.Point(51, 166);
			this.readValueLabel.Name = "readValueLabel";
			this.readValueLabel.Size = new System.Drawing.Size(58, 13);
			this.readValueLabel.TabIndex = 30;
			this.readValueLabel.Text = "Read Value:";
			// 
			// regAddrLabel
			// 
			this.regAddrLabel.Location = new System.Drawing.Point(24, 99);
			this.regAddrLabel.Name = "regAddrLabel";
			this.regAddrLabel.Size = new System.Drawing.Size(86, 13);
			this.regAddrLabel.TabIndex = 25;
			this.regAddrLabel.Text = "Register Address:";
			// 
			// writeValueText
			// 
			this.writeValueText.Location = new System.Drawing.Point(115, 128);
			this.writeValueText.Name = "writeValueText";
			this.writeValueText.Properties.Appearance.Options.UseTextOptions = true;
			this.writeValueText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.writeValueText.Size = new System.Drawing.Size(190, 20);
			this.writeValueText.TabIndex = 28;
			this.writeValueText.Tag = "";
			this.writeValueText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.writeValueText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.writeValueText.Validating += new System.ComponentModel.CancelEventHandler(this.Write_Validating);
			// 
			// writeValueLabel
			// 
			this.writeValueLabel.Location = new System.Drawing.Point(51, 131);
			this.writeValueLabel.Name = "writeValueLabel";
			this.writeValueLabel.Size = new System.Drawing.Size(59, 13);
			this.writeValueLabel.TabIndex = 27;
			this.writeValueLabel.Text = "Write Value:";
			// 
			// pecGroup
			// 
			this.pecGroup.Controls.Add(this.startTimersButton);
			this.pecGroup.Controls.Add(this.stopTimersButton);
			this.pecGroup.Controls.Add(this.pecRadioGroup);
			this.pecGroup.Location = new System.Drawing.Point(51, 300);
			this.pecGroup.Name = "pecGroup";
			this.pecGroup.Size = new System.Drawing.Size(307, 94);
			this.pecGroup.TabIndex = 36;
			this.pecGroup.Text = "PEC";
			// 
			// startTimersButton
			// 
			this.startTimersButton.Location = new System.Drawing.Point(179, 61);
			this.startTimersButton.Name = "startTimersButton";
			this.startTimersButton.Size = new System.Drawing.Size(75, 23);
			this.startTimersButton.TabIndex = 21;
			this.startTimersButton.Text = "Start Timers";
			this.startTimersButton.Click += new System.EventHandler(this.startTimersButton_Click);
			// 
			// stopTimersButton
			// 
			this.stopTimersButton.Location = new System.Drawing.Point(52, 61);
			this.stopTimersButton.Name = "stopTimersButton";
			this.stopTimersButton.Size = new System.Drawing.Size(75, 23);
			this.stopTimersButton.TabIndex = 20;
			this.stopTimersButton.Text = "Stop Timers";
			this.stopTimersButton.Click += new System.EventHandler(this.stopTimersButton_Click);
			// 
			// pecRadioGroup
			// 
			this.pecRadioGroup.Location = new System.Drawing.Point(13, 24);
			this.pecRadioGroup.Name = "pecRadioGroup";
			this.pecRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pecRadioGroup.Properties.Columns = 3;
			this.pecRadioGroup.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.pecRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "No PEC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Valid PEC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(2)), "Invalid PEC")});
			this.pecRadioGroup.Size = new System.Drawing.Size(289, 31);
			this.pecRadioGroup.TabIndex = 0;
			// 
			// protocolCombo
			// 
			this.protocolCombo.Location = new System.Drawing.Point(116, 64);
			this.protocolCombo.Name = "protocolCombo";
			this.protocolCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.protocolCombo.Properties.Items.AddRange(new object[] {
            "SendByte",
            "Byte",
            "Word",
            "Block",
            "Literal",
            "Linear",
            "VoutMode"});
			this.protocolCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.protocolCombo.Size = new System.Drawing.Size(133, 20);
			this.protocolCombo.TabIndex = 24;
			this.protocolCombo.Tag = "";
			this.protocolCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// regAddrText
			// 
			this.regAddrText.Location = new System.Drawing.Point(116, 96);
			this.regAddrText.Name = "regAddrText";
			this.regAddrText.Size = new System.Drawing.Size(100, 20);
			this.regAddrText.TabIndex = 37;
			// 
			// DXPECDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(440, 448);
			this.Controls.Add(this.regAddrText);
			this.Controls.Add(this.pecGroup);
			this.Controls.Add(this.dataFormatGroup);
			this.Controls.Add(this.accessResultDirectText);
			this.Controls.Add(this.accessResultDirectLabel);
			this.Controls.Add(this.readDataButton);
			this.Controls.Add(this.writeDataButton);
			this.Controls.Add(this.protocolCombo);
			this.Controls.Add(this.readValueText);
			this.Controls.Add(this.protocolLabel);
			this.Controls.Add(this.readValueLabel);
			this.Controls.Add(this.regAddrLabel);
			this.Controls.Add(this.writeValueText);
			this.Controls.Add(this.writeValueLabel);
			this.Controls.Add(this.panelControl1);
			this.Name = "DXPECDlg";
			this.Controls.SetChildIndex(this.panelControl1, 0);
			this.Controls.SetChildIndex(this.writeValueLabel, 0);
			this.Controls.SetChildIndex(this.writeValueText, 0);
			this.Controls.SetChildIndex(this.regAddrLabel, 0);
			this.Controls.SetChildIndex(this.readValueLabel, 0);
			this.Controls.SetChildIndex(this.protocolLabel, 0);
			this.Controls.SetChildIndex(this.readValueText, 0);
			this.Controls.SetChildIndex(this.protocolCombo, 0);
			this.Controls.SetChildIndex(this.writeDataButton, 0);
			this.Controls.SetChildIndex(this.readDataButton, 0);
			this.Controls.SetChildIndex(this.accessResultDirectLabel, 0);
			this.Controls.SetChildIndex(this.accessResultDirectText, 0);
			this.Controls.SetChildIndex(this.dataFormatGroup, 0);
			this.Controls.SetChildIndex(this.pecGroup, 0);
			this.Controls.SetChildIndex(this.writeButton, 0);
			this.Controls.SetChildIndex(this.closeButton, 0);
			this.Controls.SetChildIndex(this.m_scopeBox, 0);
			this.Controls.SetChildIndex(this.regAddrText, 0);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pageCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slaveAddressCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataFormatGroup)).EndInit();
			this.dataFormatGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataFormatRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accessResultDirectText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.readValueText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.writeValueText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pecGroup)).EndInit();
			this.pecGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pecRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.regAddrText.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
