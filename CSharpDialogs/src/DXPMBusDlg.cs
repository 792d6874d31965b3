/*
 * Reads and writes PMBus commands on loop-0 chips through two tabs of a DevExpress dialog. The
 * Vout Change tab reads VOUT_COMMAND (0x21) from the device and reads the operation, margin and
 * source-select registers through the base form's register helpers. It writes the same registers
 * back for the selected page. The Direct Access tab looks up the selected command name in
 * m_registers to get its code and asks the chip spec for that code's protocol. It then reads or
 * writes the command as hex, binary or a converted number, with optional PEC. SetControls must run
 * first, because it builds the chip list and sets m_userSelectedChip, which every handler then
 * uses together with pageIndex, m_address and VoutMode.
 */
namespace CSharpDialogs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.Diagnostics;
    using DevExpress.XtraEditors;
    using Taldelix.Core;
    using Math = System.Math;

    /// <summary>
    /// The class for the PMBus dialog
    /// </summary>
    public class DXPMBusDlg : PCXtraRailForm
    {

#region Strings required

        /// <summary>
        /// The group names are both the items of commandGroupCombo and the values that the group
        /// handler and enableControls compare against, so a change to a string changes both places
        /// at once.
        /// </summary>
        private const string VOUT_RELATED_DISPLAY = "Vout Related";
        private const string VIN_AND_TIMING_RELATED_DISPLAY = "Vin and Timing Related";
        private const string IOUT_TEMP_AND_MFR_RELATED_DISPLAY = "Iout, Temp, and MFR Related";
        private const string FAULT_RESPONSE_RELATED = "Fault Response";
        private const string READING_RELATED = "Reading";
        private const string STATUS_RELATED = "Status";
        private const string OTHERS_RELATED = "Others";
 
        //VOUT RELATED
        private const string VOUT_MODE_DISPLAY = "Vout Mode (0x20)";
        /// <summary>
        /// Each command display string is an item in commandCombo and also a key in m_registers.
        /// DetermineAddressAndChip finds the command code by the combo text, so the two must match
        /// character for character.
        /// </summary>
        private const string VOUT_COMMAND_DISPLAY = "Vout Command (0x21)";
        private const string VOUT_MAX_DISPLAY = "Vout Max (0x24)";
        private const string MARGIN_HI_DISPLAY = "Margin Hi (0x25)";
        private const string MARGIN_LO_DISPLAY = "Margin Lo (0x26)";
        private const string VOUT_TRANSITION_RATE_DISPLAY = "Vout Transition Rate (0x27)";
        private const string VOUT_DROOP_DISPLAY = "Vout Droop (0x28)";
        private const string VOUT_OVP_LIMIT_DISPLAY = "Vout OVP Limit (0x40)";

        //VIN & TIMING RELATED
        private const string MAX_DUTY_CYCLE_DISPLAY = "Max Duty Cycle (0x32)";
        /// <summary>
        /// These six commands form the Vin and Timing group. commandCombo_SelectedIndexChanged
        /// allows PMBus format for every command in this group.
        /// </summary>
        private const string VIN_ON_DISPLAY = "Vin On (0x35)";
        private const string VIN_OFF_DISPLAY = "Vin Off (0x36)";
        private const string VIN_OVP_LIMIT_DISPLAY = "Vin OVP Limit (0x55)";
        private const string VIN_UVP_LIMIT_DISPLAY = "Vin UVP Limit (0x59)";
        private const string TURN_ON_DELAY_DISPLAY = "Turn On Delay (0x60)";

        //IOUT, TEMP, AND MFR
        private const string IOUT_CAL_OFFSET_DISPLAY = "Iout Cal Offset (0x39)";
        /// <summary>
        /// In the Iout group only the first four entries added by the group handler (Iout Cal
        /// Offset through Ext OTP Warning Limit) allow PMBus format.
        /// </summary>
        private const string OCP_LIMIT_DISPLAY = "OCP Limit (0x46)";
        private const string EXT_OTP_SHUTDOWN_LIMIT_DISPLAY = "Ext OTP Shutdown Limit (0x4F)";
        private const string EXT_OTP_WARNING_LIMIT_DISPLAY = "Ext OTP Warning Limit (0x51)";
        private const string PMBUS_REVISION_DISPLAY = "PMBus Revision (0x98)";

        /// <summary>
        /// MFR DATE and MFR SERIAL are the only commands treated as 32 bits wide when values are
        /// displayed and validated. Every other command uses 16 bits.
        /// </summary>
        private const string MFR_ID_DISPLAY = "MFR ID (0x99)";
        private const string MFR_MODEL_DISPLAY = "MFR MODEL (0x9A)";
        private const string MFR_REVISION_DISPLAY = "MFR REVISION (0x9B)";
        private const string MFR_LOCATION_DISPLAY = "MFR LOCATION (0x9C)";
        private const string MFR_DATE_DISPLAY = "MFR DATE (0x9D)";
        private const string MFR_SERIAL_DISPLAY = "MFR SERIAL (0xD3)";
 

        //FAULT RESPONSES
        private const string VOUT_OVP_RESPONSE_DISPLAY = "Vout OVP Response (0x41)";
        /// <summary>
        /// Every Fault Response command has PMBus format disabled, so these commands are always
        /// shown in hex or binary.
        /// </summary>
        private const string OCP_RESPONSE_DISPLAY = "OCP Response (0x47)";
        private const string EXT_OTP_RESPONSE_DISPLAY = "Ext OTP Response (0x50)";
        private const string VIN_OVP_RESPONSE_DISPLAY = "Vin OVP Response (0x56)";
        private const string VIN_UVP_RESPONSE_DISPLAY = "Vin UVP Response (0x5A)";


        //READING
        private const string VOUT_DISPLAY = "Vout (0x8B)";
        /// <summary>
        /// Every Reading command allows PMBus format, and enableControls disables writing for this
        /// whole group.
        /// </summary>
        private const string VIN_DISPLAY = "Vin (0x88)";
        private const string IIN_DISPLAY = "Iin (0x89)";
        private const string IOUT_DISPLAY = "Iout (0x8C)";
        private const string EXTERNAL_TEMP_DISPLAY = "External Temp (0x8E)";
        private const string INTERNAL_TEMP_DISPLAY = "Internal Temp (0x8D)";
        private const string DUTY_CYCLE_DISPLAY = "Duty Cycle (0x94)";
        private const string FREQUENCY_DISPLAY = "Frequency (0x95)";
        private const string POUT_DISPLAY = "POUT (0x96)";
        private const string PIN_DISPLAY = "Pin (0x97)";

        //STATUS
        private const string STATUS_BYTE_DISPLAY = "Status Byte (0x78)";
        /// <summary>
        /// Every Status command has writing disabled by enableControls and PMBus format disabled by
        /// commandCombo_SelectedIndexChanged.
        /// </summary>
        private const string STATUS_WORD_DISPLAY = "Status Word (0x79)";
        private const string STATUS_VOUT_DISPLAY = "Status Vout (0x7A)";
        private const string STATUS_IOUT_DISPLAY = "Status Iout (0x7B)";
        private const string STATUS_INPUT_DISPLAY = "Status Input (0x7C)";
        private const string STATUS_TEMPERATURE_DISPLAY = "Status Temperature (0x7D)";
        private const string STATUS_COMMUNICATION_DISPLAY = "Status Communication (0x7E)";
        private const string STATUS_OTHER_DISPLAY = "Status Other (0x7F)";
        private const string STATUS_MFR_SPECIFIC_DISPLAY = "Status MFR Specific (0x80)";


        //OTHERS
        private const string OPERATION_DISPLAY = "Operation (0x01)";
        /// <summary>
        /// enableControls picks out Clear Faults and Restore User All by these strings when it
        /// decides whether the Read button is enabled.
        /// </summary>
        private const string ONOFF_CONFIGURATION_DISPLAY = "On/Off Configuration (0x02)";
        private const string CLEAR_FAULTS_DISPLAY = "Clear Faults (0x03)";
        private const string WRITE_PROTECT_DISPLAY = "Write Protect (0x10)";
        private const string RESTORE_USER_ALL_DISPLAY = "Restore User All (0x16)";
        private const string CAPABILITY_DISPLAY = "CAPABILITY (0x19)";
        private const string REGISTER_PASSWORD_DISPLAY = "Register Password (0xD1)";

        /// <summary>
        /// These are the item indices of dataFormatRadioGroup and must match the order of the items
        /// added in InitializeComponent: Hexadecimal, Binary, PMBus.
        /// </summary>
        private const int HEX_RADIOBUTTON = 0;
        private const int BINARY_RADIOBUTTON = 1;
        private const int PMBUS_RADIOBUTTON = 2;
        /// <summary>
        /// These are the item indices of pecRadioGroup. VALID_PEC leads to SetPecOption(1) and
        /// INVALID_PEC to SetPecOption(2). NO_PEC leaves PMBus.PEC untouched around the access.
        /// </summary>
        private const int NO_PEC = 0;
        private const int VALID_PEC = 1;
        private const int INVALID_PEC = 2;

        /// <summary>
        /// This is replaced by the value read from register 0x20 on every ReadData call. It chooses
        /// the step size for PCSPecial conversions.
        /// </summary>
        private uint VoutMode = 0x21;
        /// <summary>
        /// internalFeatures decides in SetControls whether the PEC group, which also holds the
        /// timer buttons, is visible and enabled.
        /// </summary>
        private bool internalFeatures;
        /// <summary>
        /// m_chipList is rebuilt on each SetControls call and keeps only chips whose Loop is 0. The
        /// slave address combo is filled from it, and slaveAddressCombo_SelectedIndexChanged
        /// searches it.
        /// </summary>
        private ArrayList m_chipList;
        /// <summary>
        /// m_userSelectedChip is the target of every read and write in this dialog. It starts as
        /// CurrentChip in SetControls and is replaced when another slave address is picked.
        /// </summary>
        private Chip m_userSelectedChip;
        /// <summary>
        /// m_address is the PMBus command code of the command selected on the Direct Access tab.
        /// DetermineAddressAndChip sets it before each direct read or write, and the chip spec is
        /// queried with it.
        /// </summary>
        private uint m_address;
        /// <summary>
        /// m_writing tells ReadData that the refresh comes from a direct write, so the
        /// direct-access selections and texts are kept.
        /// </summary>
        private bool m_writing;
        /// <summary>
        /// pageIndex starts at 0 and follows pageCombo. It is the PMBus page for accesses, and it
        /// selects the lp0, lp1 or lp2 registers on the Vout Change tab.
        /// </summary>
        private int pageIndex;
        /// <summary>
        /// groupIndex is the position of the selected command group. It is saved for SetControls to
        /// restore and drives the format switch in commandCombo_SelectedIndexChanged.
        /// </summary>
        private int groupIndex;
        /// <summary>
        /// commandIndex is the position within the current group's list. SetControls restores it
        /// after a refresh.
        /// </summary>
        private int commandIndex;
        /// <summary>
        /// group and selection hold the texts of the selected group and command. enableControls
        /// reads them to set the Read and Write buttons.
        /// </summary>
        private string group;
        private string selection;
        /// <summary>
        /// m_registers maps each command display string to its one-byte command code. It is filled
        /// once in Init.
        /// </summary>
        private SortedList<string, uint> m_registers;
        /// <summary>
        /// These three fields hold the last values read from lp0_vid_table, lp1_vid_table and
        /// lp2_vid_table. Each chooses between the 10 mV and 5 mV VID lists for its page.
        /// </summary>
        private uint lp0_vid_table;
        private uint lp1_vid_table;
        private uint lp2_vid_table;
        /// <summary>
        /// While initControls is true, SetControls returns at once. The two write handlers set it
        /// for the duration of their access and refresh.
        /// </summary>
        private bool initControls;

#endregion

#region Form Designer Controls

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl slaveAddressLabel;
        private DevExpress.XtraEditors.ComboBoxEdit slaveAddressCombo;
        private DevExpress.XtraEditors.LabelControl pageLabel;
        private DevExpress.XtraEditors.ComboBoxEdit pageCombo;
        private DevExpress.XtraEditors.LabelControl commandGroupLabel;
        private DevExpress.XtraEditors.ComboBoxEdit commandGroupCombo;
        private DevExpress.XtraEditors.LabelControl commandLabel;
        private DevExpress.XtraEditors.ComboBoxEdit commandCombo;
        private DevExpress.XtraEditors.TextEdit readValueText;
        private DevExpress.XtraEditors.LabelControl readValueLabel;
        private DevExpress.XtraEditors.TextEdit writeValueText;
        private DevExpress.XtraEditors.LabelControl writeValueLabel;
        private DevExpress.XtraEditors.SimpleButton writeDataButton;
        private DevExpress.XtraEditors.SimpleButton readDataButton;
        private DevExpress.XtraEditors.TextEdit accessResultDirectText;
        private DevExpress.XtraEditors.LabelControl accessResultDirectLabel;
        private ExpressTabControl pmBusTabControl;
        private DevExpress.XtraTab.XtraTabPage voutChangeTabPage;
        private DevExpress.XtraTab.XtraTabPage directAccessTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit vidControlCombo;
        private DevExpress.XtraEditors.LabelControl vidControlLabel;
        private DevExpress.XtraEditors.ComboBoxEdit marginLowCombo;
        private DevExpress.XtraEditors.LabelControl marginLowLabel;
        private DevExpress.XtraEditors.ComboBoxEdit marginHighCombo;
        private DevExpress.XtraEditors.LabelControl marginHighLabel;
        private DevExpress.XtraEditors.ComboBoxEdit voutCommandCombo;
        private DevExpress.XtraEditors.LabelControl voutCommandLabel;
        private DevExpress.XtraEditors.ComboBoxEdit operCmdCombo;
        private DevExpress.XtraEditors.LabelControl operCmdLabel;
        private DevExpress.XtraEditors.SimpleButton readVoutChangeButton;
        private DevExpress.XtraEditors.SimpleButton writeVoutChangeButton;
        private DevExpress.XtraEditors.TextEdit accessResultVoutText;
        private DevExpress.XtraEditors.LabelControl accessResultVoutLabel;
        private DevExpress.XtraEditors.GroupControl pecGroup;
        private DevExpress.XtraEditors.RadioGroup pecRadioGroup;
        private DevExpress.XtraEditors.GroupControl dataFormatGroup;
        private DevExpress.XtraEditors.RadioGroup dataFormatRadioGroup;
        private DevExpress.XtraEditors.SimpleButton startTimersButton;
        private DevExpress.XtraEditors.SimpleButton stopTimersButton;
#endregion
#region Constructor

        /// <summary>
        /// This constructor lays out the controls and then runs Init. It uses the base form's
        /// parameterless constructor, so no callbacks or main dialog are supplied.
        /// </summary>
        public DXPMBusDlg()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// This constructor passes the main dialog, callbacks and written-register list to the base
        /// form. InitializeComponent must run before Init, because Init fills combos that
        /// InitializeComponent creates.
        /// </summary>
        public DXPMBusDlg(Form mainDlg, PowerCodeCallBacks callbacks,
            ArrayList regsWritten, bool internalFeatures)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            // internalFeatures is only stored here. It takes effect later, in SetControls.
            this.internalFeatures = internalFeatures;
            this.InitializeComponent();
            this.m_dialogTitle = "PMBus: ";
            // Init fills the command table and the group list, and it turns off the base form's
            // write button.
            this.Init();

        }
        private void Init()
        {
            // The data format starts as Hexadecimal. If this raises
            // dataFormatRadioGroup_SelectedIndexChanged, readValueText is still empty, so no read
            // is made.
            this.dataFormatRadioGroup.SelectedIndex = 0;

            // The initial capacity of 64 covers the 56 commands below without a resize.
            this.m_registers = new SortedList<string, uint>(64);
            // Setting a SortedList entry through the indexer replaces any existing value for the
            // key, so a repeated display string keeps the last code assigned.
            try
            {
                this.m_registers[VOUT_MODE_DISPLAY] = 0x20;
                this.m_registers[VOUT_COMMAND_DISPLAY] = 0x21;
                this.m_registers[VOUT_MAX_DISPLAY] = 0x24;
                this.m_registers[MARGIN_HI_DISPLAY] = 0x25;
                this.m_registers[MARGIN_LO_DISPLAY] = 0x26;
                this.m_registers[VOUT_TRANSITION_RATE_DISPLAY] = 0x27;
                this.m_registers[VOUT_DROOP_DISPLAY] = 0x28;
                this.m_registers[VOUT_OVP_LIMIT_DISPLAY] = 0x40;
                this.m_registers[MAX_DUTY_CYCLE_DISPLAY] = 0x32;
                this.m_registers[VIN_ON_DISPLAY] = 0x35;
                this.m_registers[VIN_OFF_DISPLAY] = 0x36;
                this.m_registers[VIN_OVP_LIMIT_DISPLAY] = 0x55;
                this.m_registers[VIN_UVP_LIMIT_DISPLAY] = 0x59;
                this.m_registers[TURN_ON_DELAY_DISPLAY] = 0x60;
                this.m_registers[IOUT_CAL_OFFSET_DISPLAY] = 0x39;
                this.m_registers[OCP_LIMIT_DISPLAY] = 0x46;
                this.m_registers[EXT_OTP_SHUTDOWN_LIMIT_DISPLAY] = 0x4F;
                this.m_registers[EXT_OTP_WARNING_LIMIT_DISPLAY] = 0x51;
                this.m_registers[PMBUS_REVISION_DISPLAY] = 0x98;
                this.m_registers[MFR_ID_DISPLAY] = 0x99;
                this.m_registers[MFR_MODEL_DISPLAY] = 0x9A;
                this.m_registers[MFR_REVISION_DISPLAY] = 0x9B;
                this.m_registers[MFR_LOCATION_DISPLAY] = 0x9C;
                this.m_registers[MFR_DATE_DISPLAY] = 0x9D;
                this.m_registers[MFR_SERIAL_DISPLAY] = 0xD3;
                this.m_registers[VOUT_OVP_RESPONSE_DISPLAY] = 0x41;
                this.m_registers[OCP_RESPONSE_DISPLAY] = 0x47;
                this.m_registers[EXT_OTP_RESPONSE_DISPLAY] = 0x50;
                this.m_registers[VIN_OVP_RESPONSE_DISPLAY] = 0x56;
                this.m_registers[VIN_UVP_RESPONSE_DISPLAY] = 0x5A;
                this.m_registers[VOUT_DISPLAY] = 0x8B;
                this.m_registers[VIN_DISPLAY] = 0x88;
                this.m_registers[IIN_DISPLAY] = 0x89;
                this.m_registers[IOUT_DISPLAY] = 0x8C;
                this.m_registers[EXTERNAL_TEMP_DISPLAY] = 0x8E;
                this.m_registers[INTERNAL_TEMP_DISPLAY] = 0x8D;
                this.m_registers[DUTY_CYCLE_DISPLAY] = 0x94;
                this.m_registers[FREQUENCY_DISPLAY] = 0x95;
                this.m_registers[POUT_DISPLAY] = 0x96;
                this.m_registers[PIN_DISPLAY] = 0x97;
                this.m_registers[STATUS_BYTE_DISPLAY] = 0x78;
                this.m_registers[STATUS_WORD_DISPLAY] = 0x79;
                this.m_registers[STATUS_VOUT_DISPLAY] = 0x7A;
                this.m_registers[STATUS_IOUT_DISPLAY] = 0x7B;
                this.m_registers[STATUS_INPUT_DISPLAY] = 0x7C;
                this.m_registers[STATUS_TEMPERATURE_DISPLAY] = 0x7D;
                this.m_registers[STATUS_COMMUNICATION_DISPLAY] = 0x7E;
                this.m_registers[STATUS_OTHER_DISPLAY] = 0x7F;
                this.m_registers[STATUS_MFR_SPECIFIC_DISPLAY] = 0x80;
                this.m_registers[OPERATION_DISPLAY] = 0x01;
                this.m_registers[ONOFF_CONFIGURATION_DISPLAY] = 0x02;
                this.m_registers[CLEAR_FAULTS_DISPLAY] = 0x03;
                this.m_registers[WRITE_PROTECT_DISPLAY] = 0x10;
                this.m_registers[RESTORE_USER_ALL_DISPLAY] = 0x16;
                this.m_registers[CAPABILITY_DISPLAY] = 0x19;
                this.m_registers[REGISTER_PASSWORD_DISPLAY] = 0xD1;

            }
            catch
            { }

            // The order of these Add calls fixes groupIndex values 0 to 6, which the switch in
            // commandCombo_SelectedIndexChanged relies on. Reordering them needs that switch
            // changed too.
            this.commandGroupCombo.Properties.Items.Add(VOUT_RELATED_DISPLAY);
            this.commandGroupCombo.Properties.Items.Add(VIN_AND_TIMING_RELATED_DISPLAY);
            this.commandGroupCombo.Properties.Items.Add(IOUT_TEMP_AND_MFR_RELATED_DISPLAY);
            this.commandGroupCombo.Properties.Items.Add(FAULT_RESPONSE_RELATED);
            this.commandGroupCombo.Properties.Items.Add(READING_RELATED);
            this.commandGroupCombo.Properties.Items.Add(STATUS_RELATED);
            this.commandGroupCombo.Properties.Items.Add(OTHERS_RELATED);

            // PCXtra Vars
            this.WriteButtonEnabled = false;
            this.WriteButtonVisible = false;
            // ALL_DLG is the dialog ID passed to RefreshDialogs after each write from this dialog.
            this.dialogID = PCXtraForm.DialogIDs.ALL_DLG;
        }

        /// <summary>
        /// ContextIndex always reports 0, and assignments to it are ignored.
        /// </summary>
        public override int ContextIndex 
        { 
            get 
            { 
                return  0;
            }
            set { return; }
        }
        /// <summary>
        /// Calls to this method are removed from builds without DEBUG defined.
        /// </summary>
        [Conditional("DEBUG")]
        private void setPMBusPassword()
        {
            // pmb_page_en is reset to 0 before each chip's read, so one chip's value never carries
            // over to the next.
            uint pmb_page_en = 0;

            // m_chipList is created in SetControls, so this loop needs SetControls to have run
            // first.
            foreach (Chip c in m_chipList)
            {
                pmb_page_en = 0;
                // This overload takes the chip's own handle, so each chip is read directly rather
                // than through the current context.
                RegisterToData("pmb_page_en", out pmb_page_en, c.getChipHandle());
                // The password is set only on chips whose pmb_page_en reads 0.
                if (pmb_page_en == 0)
                {
                    // SetPMBusPassword is called on the Chip object itself, one call per matching
                    // chip.
                    c.SetPMBusPassword();
                }
            }
        }

#endregion

#region Methods

        /// <summary>
        /// SetControls is the base form's refresh hook. It rebuilds the loop-0 chip list and the
        /// address list, restores the saved selections, refills the VID lists and resets PEC.
        /// </summary>
        protected override void SetControls()
        {
            // This hack is to stop any ComboBoxValidating from happening
            // while the SetControls method is running
            if (this.initControls)
                return;

            // The chip of the base form's current context becomes the target for reads and writes
            // until another address is chosen.
            this.m_userSelectedChip = CurrentChip;
            uint vid_i2c_sel = 0;
            uint svid_pmbus_sel = 0;

           // Both selector registers are read through the base helper with the current context.
           // Their pair of values decides the text placed in voutCommandCombo below.
           RegisterToData("vid_i2c_sel", out vid_i2c_sel);
           RegisterToData("svid_pmbus_sel", out svid_pmbus_sel);
            this.voutCommandCombo.Properties.Items.Clear();
            // For example, svid_pmbus_sel 2 with vid_i2c_sel 1 gives "I2C", and any pair not
            // listed, such as 1 with 1, gives "N/A".
            if(svid_pmbus_sel == 1 && vid_i2c_sel == 0)
            {
                this.voutCommandCombo.Properties.Items.Add("PMBus");
            }
            else if(svid_pmbus_sel == 2 && vid_i2c_sel == 0)            
            {
                this.voutCommandCombo.Properties.Items.Add("SVID");
            }                        
            else if(svid_pmbus_sel == 2 && vid_i2c_sel == 1)
            {
                this.voutCommandCombo.Properties.Items.Add("I2C");
            }            
            else
            {
                this.voutCommandCombo.Properties.Items.Add("N/A");
            }

            // A new list is created on each call, so chips removed from the system since the last
            // refresh do not remain selectable.
            this.m_chipList = new ArrayList();
            // A fresh Context at system level asks the DeviceManager for all chips, not just those
            // of the current rail.
            Context context = new Context();
            // Every chip of the system: the loop-0 ones are kept below.
            context.Level = Context.TreeLevel.System;
            DeviceManager.getGroupItems(context, ref this.m_chipList);

            // Remove all chips that are not on loop 0 because PMBus only has loop 0 and because
            // when we have a system that's not on loop0 for chip here, when we download, it causes a crash.
            // So we should never show other slave addresses.
            for (int count = this.m_chipList.Count - 1; count >= 0; count--)
            {
                // The loop runs from the end of the list so that RemoveAt does not shift entries
                // that have not been visited yet.
                Chip chip = (Chip)this.m_chipList[count];
                if (chip.Loop != 0)
                {
                    this.m_chipList.RemoveAt(count);
                }
            }

            // The address items are cleared before the refill, so repeated refreshes do not
            // accumulate entries.
            this.slaveAddressCombo.Properties.Items.Clear();
            // For example, chips at 0x40, 0x40 and 0x42 produce the items "40" and "42".
            // SetRegPassword is still called three times.
            foreach (Chip chip in m_chipList)
            {
                // Addresses are shown as two hex digits, and the same text is used to select the
                // current chip in the try block below.
                String item = chip.SlaveAddress.ToString("X2");
                // Several chips can share an address, and each address is listed only once.
                if (!slaveAddressCombo.Properties.Items.Contains(item))
                {
                    this.slaveAddressCombo.Properties.Items.Add(item);
                }
                // The register password is set on every loop-0 chip, including those whose address
                // was already listed.
                chip.SetRegPassword();
            }

            // Select the slave address corresponding to the chip for this context
            try
            {
                // The current chip's address becomes the combo text, which selects the matching
                // item that was just added.
                string address = this.m_userSelectedChip.SlaveAddress.ToString("X2");
                this.slaveAddressCombo.Text = address;
                // The saved group, command and page indices restore the direct-access view after a
                // refresh. An out-of-range saved index is ignored by the catch.
                this.commandGroupCombo.SelectedIndex = this.groupIndex;
                // commandIndex is restored after the group, because setting the group first
                // refills commandCombo with that group's list.
                this.commandCombo.SelectedIndex = this.commandIndex;
                if (this.pageCombo.Enabled)
                {
                    this.pageCombo.SelectedIndex = this.pageIndex;
                }
            }
            catch (ArgumentOutOfRangeException)
            { }

            // This runs after the loop above and clears and refills voutCommandCombo. The single
            // entry added from svid_pmbus_sel is therefore replaced.
            this.InitVidComboBoxes();
            // The PEC and timer controls are both shown and enabled only when internalFeatures was
            // passed as true.
            this.pecGroup.Visible = pecGroup.Enabled = internalFeatures;
            // Each refresh resets PEC to No PEC, so a Valid PEC or Invalid PEC choice does not
            // persist across refreshes.
            this.pecRadioGroup.SelectedIndex = 0;
        }

        /// <summary>
        /// Initializes the VID combo boxes using the VID tables
        /// </summary>
        private void InitVidComboBoxes()
        {
            // RegisterToData reads through CurrentContext, so the context must point at the
            // selected chip before the table registers are read.
            this.CurrentContext = this.m_userSelectedChip.GetContext();
            // The values are kept in fields. Only the one for the current page is used below.
            RegisterToData("lp0_vid_table", out this.lp0_vid_table);
            RegisterToData("lp1_vid_table", out this.lp1_vid_table);
            RegisterToData("lp2_vid_table", out this.lp2_vid_table);
            bool vid10mV = false;
            // Each page uses its own loop VID table. A table value of 0 selects the 10 mV list. A
            // page outside 0–2 keeps the 5 mV list.
            switch (this.pageIndex)
            {
                case 0:
                    vid10mV = this.lp0_vid_table == 0;
                    break;
                case 1:
                    vid10mV = this.lp1_vid_table == 0;
                    break;
                case 2:
                    vid10mV = this.lp2_vid_table == 0;
                    break;
            }

            // All three VID combos get the same list, so the Vout, Margin High and Margin Low
            // indices share one code scale.
            this.InitVidCombo(this.voutCommandCombo, vid10mV);
            this.InitVidCombo(this.marginHighCombo, vid10mV);
            this.InitVidCombo(this.marginLowCombo, vid10mV);
        }

        /// <summary>
        /// Called to re-read all the set-up info
        /// </summary>
        protected override void ReadData()
        {
            // Both reads below use the chip chosen in SetControls or from the slave address combo,
            // so that selection must exist before ReadData runs.
            Chip chip = this.m_userSelectedChip;

            // Offline, VOUT_MODE comes from the simulated chip through its handle. On hardware it
            // is sent as a Byte-protocol read to the slave address.
            if (Dongle.Simulated)
            {
                // On hardware, VOUT_MODE is always read from page 0 of the selected address.
                PMBus.read(chip.getChipHandle(), 0x20, ref this.VoutMode);
            }
            else
            {
                // The result is stored in VoutMode, which the PCSPecial conversions in doRead and
                // writeDataButton_Click compare against 34.
                PMBus.hw_read(PMBusCommandProtocol.Byte, 0x20,
                    chip.SlaveAddress, 0, ref this.VoutMode);
            }

            // After a direct write, the refresh keeps the user's group, command and text.
            // m_writing is set by writeDataButton_Click and cleared here once.
            if (!m_writing)
            {
                // When the index actually changes, the group handler refills the command list and
                // reads the first command.
                commandGroupCombo.SelectedIndex = 0;
                commandCombo.SelectedIndex = 0;
                this.writeValueText.Text = "";
                this.readValueText.Text = "";
                this.accessResultDirectText.Text = "";
                this.dataFormatRadioGroup.SelectedIndex = 0;
            }
            else
                m_writing = false;

            // The Vout Change tab is refreshed on every data read as well.
            readVoutChangeButton_Click(readVoutChangeButton, new EventArgs());
            // Both write buttons go back to their normal text after a refresh. This goes through
            // the base form's ResetWriteButtonText.
            this.ResetWriteButtonText(this.writeVoutChangeButton);
            this.ResetWriteButtonText(this.writeDataButton);
        }

        /// <summary>
        /// The base form's write path does nothing in this dialog, because all writes happen in the
        /// two button handlers.
        /// </summary>
        protected override void WriteData()
        {

        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Handles selection of a new command group from the combo box
        /// and populates the command combo box and registers with the appropriate entries
        /// </summary>
        private void commandGroupCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A null SelectedItem casts to a null string without an exception. Only a
                // non-string item takes the return path.
                this.group = (string)this.commandGroupCombo.SelectedItem;
            }
            catch (InvalidCastException)
            {
                return;
            }

            //get the index value for the commandsGroupCombo so we can restore it.
            //this will have to be modified if you add or remove a new group option
            this.groupIndex = this.commandGroupCombo.SelectedIndex;

            // cbEdit serves only as a guard: a sender that is not a ComboBoxEdit ends the handler
            // before the command list is touched.
            ComboBoxEdit cbEdit;
            try
            {
                cbEdit = (ComboBoxEdit)sender;
            }
            catch (InvalidCastException)
            {
                return;
            }

            // The list is cleared first, so a group that matches none of the branches below leaves
            // commandCombo empty.
            this.commandCombo.Properties.Items.Clear();
            // The order of the Add calls in each branch defines commandIndex. enableControls and
            // commandCombo_SelectedIndexChanged test indices such as Vout index 0 and Iout indices
            // 0 to 3 and 8 and up.
            if ((string)this.commandGroupCombo.SelectedItem == VOUT_RELATED_DISPLAY)
            {
                this.commandCombo.Properties.Items.Add(VOUT_MODE_DISPLAY);
                this.commandCombo.Properties.Items.Add(VOUT_COMMAND_DISPLAY);
                this.commandCombo.Properties.Items.Add(VOUT_MAX_DISPLAY);
                this.commandCombo.Properties.Items.Add(MARGIN_HI_DISPLAY);
                this.commandCombo.Properties.Items.Add(MARGIN_LO_DISPLAY);
                this.commandCombo.Properties.Items.Add(VOUT_TRANSITION_RATE_DISPLAY);
                this.commandCombo.Properties.Items.Add(VOUT_DROOP_DISPLAY);
                this.commandCombo.Properties.Items.Add(VOUT_OVP_LIMIT_DISPLAY);
            }
            else if ((string)this.commandGroupCombo.SelectedItem == VIN_AND_TIMING_RELATED_DISPLAY)
            {
                this.commandCombo.Properties.Items.Add(MAX_DUTY_CYCLE_DISPLAY);
                this.commandCombo.Properties.Items.Add(VIN_ON_DISPLAY);
                this.commandCombo.Properties.Items.Add(VIN_OFF_DISPLAY);
                this.commandCombo.Properties.Items.Add(VIN_OVP_LIMIT_DISPLAY);
                this.commandCombo.Properties.Items.Add(VIN_UVP_LIMIT_DISPLAY);
                this.commandCombo.Properties.Items.Add(TURN_ON_DELAY_DISPLAY);
            }
            else if ((string)this.commandGroupCombo.SelectedItem == IOUT_TEMP_AND_MFR_RELATED_DISPLAY)
            {
                this.commandCombo.Properties.Items.Add(IOUT_CAL_OFFSET_DISPLAY);
                this.commandCombo.Properties.Items.Add(OCP_LIMIT_DISPLAY);
                this.commandCombo.Properties.Items.Add(EXT_OTP_SHUTDOWN_LIMIT_DISPLAY);
                this.commandCombo.Properties.Items.Add(EXT_OTP_WARNING_LIMIT_DISPLAY);
                this.commandCombo.Properties.Items.Add(MFR_ID_DISPLAY);
                this.commandCombo.Properties.Items.Add(MFR_MODEL_DISPLAY);
                this.commandCombo.Properties.Items.Add(MFR_REVISION_DISPLAY);
                this.commandCombo.Properties.Items.Add(MFR_LOCATION_DISPLAY);
                this.commandCombo.Properties.Items.Add(MFR_DATE_DISPLAY);
                this.commandCombo.Properties.Items.Add(MFR_SERIAL_DISPLAY);
                this.commandCombo.Properties.Items.Add(PMBUS_REVISION_DISPLAY);
            }
            else if ((string)this.commandGroupCombo.SelectedItem == FAULT_RESPONSE_RELATED)
            {
                this.commandCombo.Properties.Items.Add(VOUT_OVP_RESPONSE_DISPLAY);
                this.commandCombo.Properties.Items.Add(OCP_RESPONSE_DISPLAY);
                this.commandCombo.Properties.Items.Add(EXT_OTP_RESPONSE_DISPLAY);
                this.commandCombo.Properties.Items.Add(VIN_OVP_RESPONSE_DISPLAY);
                this.commandCombo.Properties.Items.Add(VIN_UVP_RESPONSE_DISPLAY);
            }
            else if ((string)this.commandGroupCombo.SelectedItem == READING_RELATED)
            {
                this.commandCombo.Properties.Items.Add(VOUT_DISPLAY);
                this.commandCombo.Properties.Items.Add(VIN_DISPLAY);
                this.commandCombo.Properties.Items.Add(IIN_DISPLAY);
                this.commandCombo.Properties.Items.Add(IOUT_DISPLAY);
                this.commandCombo.Properties.Items.Add(EXTERNAL_TEMP_DISPLAY);
                this.commandCombo.Properties.Items.Add(INTERNAL_TEMP_DISPLAY);
                this.commandCombo.Properties.Items.Add(DUTY_CYCLE_DISPLAY);
                this.commandCombo.Properties.Items.Add(FREQUENCY_DISPLAY);
                this.commandCombo.Properties.Items.Add(POUT_DISPLAY);
                this.commandCombo.Properties.Items.Add(PIN_DISPLAY);
            }
            else if ((string)this.commandGroupCombo.SelectedItem == STATUS_RELATED)
            {
                this.commandCombo.Properties.Items.Add(STATUS_BYTE_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_WORD_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_VOUT_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_IOUT_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_INPUT_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_TEMPERATURE_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_COMMUNICATION_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_OTHER_DISPLAY);
                this.commandCombo.Properties.Items.Add(STATUS_MFR_SPECIFIC_DISPLAY);
            }
            else if ((string)this.commandGroupCombo.SelectedItem == OTHERS_RELATED)
            {
                this.commandCombo.Properties.Items.Add(OPERATION_DISPLAY);
                this.commandCombo.Properties.Items.Add(ONOFF_CONFIGURATION_DISPLAY);
                this.commandCombo.Properties.Items.Add(CLEAR_FAULTS_DISPLAY);
                this.commandCombo.Properties.Items.Add(WRITE_PROTECT_DISPLAY);
                this.commandCombo.Properties.Items.Add(RESTORE_USER_ALL_DISPLAY);
                this.commandCombo.Properties.Items.Add(CAPABILITY_DISPLAY);
                this.commandCombo.Properties.Items.Add(REGISTER_PASSWORD_DISPLAY);
            }

            // Selecting index 0 can raise commandCombo_SelectedIndexChanged, which also reads, so
            // the read at the end may repeat that access.
            try
            {
                // An empty list throws, which the catch ignores and leaves nothing selected.
                this.commandCombo.SelectedIndex = 0;
            }
            catch (ArgumentOutOfRangeException)
            { }

            // The first command of the new group is read in the current data format, and the Read
            // and Access Result fields are updated.
            this.doRead();
        }

        /// <summary>
        /// Converts and displays data in hexadecimal
        /// </summary>
        /// <param name="data">Data to be displayed</param>
        private void DisplayHexData(uint data)
        {
            // Only MFR_DATE and MFR_SERIAL require 4 bytes to display
            // the rest only require 16 bit
            bool fourByte = (string)this.commandCombo.SelectedItem == MFR_DATE_DISPLAY
                || (string)this.commandCombo.SelectedItem == MFR_SERIAL_DISPLAY;

            // X4 pads to four digits only. A value wider than 16 bits still prints all of its
            // digits.
            string formatSpecifier = "{0:X4}";
            // For example, 0x1A prints as "001A" for an ordinary command and as "0000001A" for MFR
            // DATE or MFR SERIAL.
            if (fourByte)
            {
                formatSpecifier = "{0:X8}";
            }
            // string.Format applies the chosen width to the unsigned value.
            this.readValueText.Text = string.Format(formatSpecifier, data);
        }
        /// <summary>
        /// Converts and displays data in hexadecimal
        /// </summary>
        /// <param name="data">Data to be displayed</param>
        private void DisplayHexData(byte[] bytes)
        {
            // Reversing the order of the bytes, since PMBUS stores data in little edian format.
            // The indexes are changing because readValueText.Text is a string and we need MSB to be first
            // so we concat the next HSB to the end of the string
            this.readValueText.Text = "";
            // PMBus sends the low byte first, so the bytes are printed from last to first. For
            // example, {0x34, 0x12} shows as "1234".
            for (int i = bytes.Length, j = 0; j < i; j++)
                this.readValueText.Text += bytes[i - 1 - j].ToString("X2");
        }

        /// <summary>
        /// Convert data into binary representation and displays it
        /// </summary>
        /// <param name="data">Data to be displayed</param>
        private void DisplayBinaryData(uint data)
        {
            // As in DisplayHexData, only MFR DATE and MFR SERIAL get the 32-bit width.
            bool fourByte = (string)this.commandCombo.SelectedItem == MFR_DATE_DISPLAY
                || (string)this.commandCombo.SelectedItem == MFR_SERIAL_DISPLAY;
            // location is a one-bit mask that starts at bit 0 and moves left once per loop pass.
            uint location = 0x00000001;
            // Only the low numBits bits are printed. For example, 0x12345 in 16-bit mode shows
            // 0010001101000101, which is 0x2345.
            uint numBits = 16;
            string bitString = "";

            if (fourByte)
            {
                numBits = 32;
            }

            // This procedure converts a 16 or 32 bit data into a stream of 0's and 1's
            // Basically, it checks if the first of the rest of the bits are 1 or 0. If the bit is 1, it writes
            // a 1 to the string being contructed, and if the bit is 0, it writes 0 to the string being constructed
            // and for the next bit, we shift over to the left by 1, and repeat until we check the 16th/32nd bit.          
            for (int i = 0; i < numBits; i++)
            {
                // Bits are prepended from bit 0 upward, so the string reads MSB first. For
                // example, 0x0005 becomes 0000000000000101.
                if ((data & location) != 0)
                    bitString = "1" + bitString;
                else
                    bitString = "0" + bitString;
                // After 32 shifts the mask would overflow to 0, but the loop stops at 32 passes at
                // most.
                location <<= 1;
            }

            // The finished string replaces the read field in one assignment.
            this.readValueText.Text = bitString;
        }

        /// <summary>
        /// Each byte contributes exactly eight characters, so a 6-byte block read shows 48 bits,
        /// with the last array element leftmost.
        /// </summary>
        private void DisplayBinaryData(byte[] bytes)
        {
            // Similar to the other DisplayBinaryData function, except that this one is for 
            // arrays instead of single integer values
            uint location = 0x00000001;
            // bitString builds across all bytes, so it is not reset inside the outer loop.
            string bitString = "";

            // The read field is cleared first. It stays empty for an empty array, because the loop
            // then adds nothing.
            this.readValueText.Text = "";
            // Each byte is prepended bit by bit from bit 0 upward. Later array elements therefore
            // end up on the left, giving the highest byte first across the whole array.
            for (int i = bytes.Length, j = 0; j < i; j++)
            {
                // The mask is reset for each byte, so bit 0 of every byte is tested first.
                location = 0x00000001;

                // For example, {0x01, 0x80} gives "00000001" from the first byte and then prepends
                // "10000000", for "1000000000000001".
                byte currByte = bytes[j];
                // Exactly eight bits are tested, so only bit positions 0 to 7 of each byte appear.
                for (int x = 0; x < 8; x++)
                {
                    if ((currByte & location) != 0)
                        bitString = "1" + bitString;
                    else
                        bitString = "0" + bitString;
                    location <<= 1;
                }
            }
            this.readValueText.Text = bitString;
        }

        /// <summary>
        /// Handles conversion of an ascii numeric string to a binary equivalent
        /// </summary>
        /// <param name="text">text string to be converted</param>
        private uint BinaryToUnsigned(string text)
        {
            // An empty string skips the loop and returns 0.
            uint data = 0;
            uint location = 0x00000001;

            // Shifts the bit of the "text" that's being checked from right to left, and checks
            // if the bit value is equal to '1'. If it is, then it does an '|=', OR Equals of the "data" and "location".
            // What that'll do is if the data is equal to 0x0008 (bit 3 of of the data is 1) and the location is 0x0001(bit 0 of our data is 1).
            // when ORed together, the data will equal to 0x0009, which means that the last two bits of our data is equal to 1, 0x1001
            int i = text.Length - 1;
            // The walk runs from the last character to the first, so the rightmost character sets
            // bit 0.
            while (i >= 0)
            {
                if (text[i] == '1')
                {
                    // Characters other than '1' count as 0. More than 32 characters shift the
                    // leading bits out of the uint. For example, "101" gives 5.
                    data = data | location;
                }
                i--;
                // The mask moves left even for '0' characters, so every character position counts
                // as one bit.
                location <<= 1;
            }
            return data;
        }

        /// <summary>
        /// WriteValueValidatingPMBUS returns an empty string in every case, so ValidateWriteField
        /// accepts any text in PMBus format. The number is parsed later, in writeDataButton_Click.
        /// </summary>
        private string WriteValueValidatingPMBUS()
        {
            string errorString = "";
            return errorString;
        }

        private void dataFormatRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The read is repeated only when a value is already shown, so switching format
            // re-displays that command's value in the new format.
            if (this.readValueText.Text.Length > 0)
            {
                this.doRead();
            }
            // Validating the enabled children rechecks the write text against the new format
            // through Write_Validating.
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Handles validation of write field and makes any necessary updates
        /// </summary>
        private bool ValidateWriteField()
        {

            // valid stays false unless no error text is produced below.
            bool valid = false;
            // DetermineAddressAndChip must have run before this, because the protocol lookup uses
            // m_address and the selected chip.
            PMBusCommandProtocol protocol = this.m_userSelectedChip.getChipSpec().protocol(this.m_address, this.pageIndex);
            // Linear, Literal and PCSPecial are the protocols that have a number conversion. Any
            // other protocol in PMBus format is checked as hex below.
            bool isNumericCommand = protocol == PMBusCommandProtocol.Linear ||
                protocol == PMBusCommandProtocol.Literal ||
                protocol == PMBusCommandProtocol.PCSPecial;

            bool isFourByte = (string)this.commandCombo.SelectedItem == MFR_DATE_DISPLAY
                || (string)this.commandCombo.SelectedItem == MFR_SERIAL_DISPLAY;

            // An empty errorString at the end means the text passed.
            string errorString = "";
            // box is enabled...so validate
            if (dataFormatRadioGroup.SelectedIndex == HEX_RADIOBUTTON ||
                    (dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON && !isNumericCommand))
            {
                // The limit counts hex characters, not bytes: 4 characters is 16 bits, or 8
                // characters (32 bits) for MFR DATE and MFR SERIAL.
                uint maxBytes = 4;
                // MFR DATE and MFR SERIAL double the limit to 8 hex characters.
                if (isFourByte)
                {
                    maxBytes *= 2;
                }

                // A failed parse and an over-long text both reach the same catch and give the same
                // message.
                try // hex
                {
                    // AllowHexSpecifier accepts hex digits only, without a "0x" prefix. An empty
                    // text throws, so it fails too.
                    UInt32.Parse(this.writeValueText.Text,
                        System.Globalization.NumberStyles.AllowHexSpecifier);

                    // Parse accepts leading zeros, so the length is checked separately to keep the
                    // text within the register width.
                    if (this.writeValueText.Text.Length > (int)maxBytes)
                    {
                        // For example, "1FFFF" parses but has five characters, so it is refused
                        // for a 16-bit command.
                        throw new Exception();
                    }
                }
                catch
                {
                    // The message reports the character limit, 4 or 8.
                    errorString = "Please enter a valid hexadecimal value no greater than "
                       + maxBytes.ToString() + " characters.";
                }
            }
            else if (dataFormatRadioGroup.SelectedIndex == BINARY_RADIOBUTTON)
            {
                // failure stays true unless the text passes both the length check and the
                // character check.
                bool failure = true;

                uint maxBits = 16;
                if (isFourByte)
                {
                    maxBits *= 2;
                }

                // The text is trimmed here, but writeDataButton_Click converts the untrimmed text,
                // where spaces count as 0 bits.
                string binString = this.writeValueText.Text.Trim();
                // Empty text fails here because the length must be at least 1.
                if (binString.Length <= maxBits && binString.Length > 0)
                {
                    bool foundError = false;
                    // The scan stops at the first character that is not '0' or '1'.
                    for (int i = 0; i < binString.Length && !foundError; i++)
                    {
                        if ((binString[i] != '0') && (binString[i] != '1'))
                        {
                            foundError = true;
                        }
                    }
                    if (!foundError)
                    {
                        failure = false;
                    }

                }
                if (failure)
                {
                    // The message reports the bit limit, 16 or 32.
                    errorString = "Please enter a valid binary value no greater than "
                       + maxBits.ToString() + " characters.";
                }
            }
            else if (dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON)
            {
                // PMBus format with a numeric protocol is checked here.
                errorString = this.WriteValueValidatingPMBUS();
            }
            // A message box shows any error, and false is returned so the caller skips the write.
            if (errorString == "")
            {
                valid = true;
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(errorString);

            return valid;
        }

        /// <summary>
        /// Event Handler called when the command write combobox/field changes
        /// The write button is enabled and the Read Button is disabled
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            // Only controls on the direct-access tab mark writeDataButton. All others use the base
            // default button.
            if (((Control)sender).Parent == this.directAccessTabPage)
            {
                // The base handler is given writeDataButton, the write button of the tab that
                // holds the changed control.
                base.ValueChanged(sender, this.writeDataButton);
            }
            else
            {
                // Without a button, the base handler uses its own default.
                base.ValueChanged(sender);
            }
        }

        /// <summary>
        /// Performs a write operation for the data in the Write_box or for appropriate enabled command register
        /// </summary>
        private void writeDataButton_Click(object sender, EventArgs e)
        {
            //hackk to make sure no Validation is fired
            this.initControls = true;
            // The result field is cleared first, so it is blank if the checks below stop the
            // write.
            this.accessResultDirectText.Text = "";
            // The wait cursor stays until the end of the method, including the refresh and
            // re-read.
            this.Cursor = Cursors.WaitCursor;

            // error keeps this default for the Flag protocol, and for a PMBus-format text that
            // does not parse, because no write sets it then.
            OfflineStatus error = default(OfflineStatus);
            // m_writing is set before the checks, so it stays set even when nothing is written,
            // until the next ReadData clears it.
            this.m_writing = true;
            // The && order matters: ValidateWriteField uses m_address, which
            // DetermineAddressAndChip sets.
            if (this.DetermineAddressAndChip() && this.ValidateWriteField())
            {
                // The address type of the command on this page decides whether an offline write is
                // allowed.
                AddrType type = this.m_userSelectedChip.getChipSpec().addressType(this.m_address, this.pageIndex);
                bool cachable = Taldelix.Core.PMBus.cachableAddress(type);
                // Offline, writes are limited to cachable address types in the same way as reads.
                if (Dongle.Simulated && !cachable)
                {
                    // Refused offline writes still reach the cursor reset and the dirty marking at
                    // the end of the method.
                    DevExpress.XtraEditors.XtraMessageBox.Show("This register/page combination is not writable in offline mode.");
                }
                else
                {
                    error = default(OfflineStatus);
                    // A new handle carries the selected page. doRead instead changes the page on
                    // the chip's own handle.
                    ChipHandle handle = new ChipHandle(this.m_userSelectedChip.GetChipType(),
                        this.m_userSelectedChip.SlaveAddress, this.pageIndex);
                    this.accessResultDirectText.Text = "Successful";
                    // The protocol decides how the text is converted and which write call is used.
                    PMBusCommandProtocol protocol =
                        this.m_userSelectedChip.getChipSpec().protocol(this.m_address, this.pageIndex);
                    bool isNumericCommand = protocol == PMBusCommandProtocol.Linear ||
                        protocol == PMBusCommandProtocol.Literal ||
                        protocol == PMBusCommandProtocol.PCSPecial;
                    if (this.dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON && isNumericCommand)
                    {
                        // writeValue is the number typed in volts or units. A text that fails
                        // Double.TryParse leaves error at its default and writes nothing.
                        double writeValue;

                        // Get value from box
                        if (
                                Double.TryParse(
                                    this.writeValueText.Text, out writeValue))
                        {
                            // Linear, Literal and PCSPecial each repeat the same three PEC cases.
                            // Only the write call and the value differ.
                            if (protocol == PMBusCommandProtocol.Linear)
                            {
                                // In the PEC cases the option is set before PMBus.PEC is turned
                                // on. That order is repeated in every PEC branch.
                                if (pecRadioGroup.SelectedIndex == VALID_PEC)
                                {
                                    // Option 1 sends a correct PEC and option 2 a deliberately
                                    // wrong one. PMBus.PEC is turned off again right after the
                                    // call so that later accesses run without PEC.
                                    this.m_powerCodeFunctions.SetPecOption(1);
                                    PMBus.PEC = true;
                                    // The converted double is passed to writeLinear, which takes
                                    // care of the encoding.
                                    error = PMBus.writeLinear(handle, this.m_address, writeValue, false);
                                    PMBus.PEC = false;
                                }
                                else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(2);
                                    PMBus.PEC = true;
                                    error = PMBus.writeLinear(handle, this.m_address, writeValue, false);
                                    PMBus.PEC = false;
                                }
                                else
                                {
                                    error = PMBus.writeLinear(handle, this.m_address, writeValue, false);
                                }
                            }
                            else if (protocol == PMBusCommandProtocol.Literal)
                            {
                                // Literal writes pass the double unchanged to writeLiteral.
                                if (pecRadioGroup.SelectedIndex == VALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(1);
                                    PMBus.PEC = true;
                                    error = PMBus.writeLiteral(handle, this.m_address, writeValue, false);
                                    PMBus.PEC = false;
                                }
                                else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(2);
                                    PMBus.PEC = true;
                                    error = PMBus.writeLiteral(handle, this.m_address, writeValue, false);
                                    PMBus.PEC = false;
                                }
                                else
                                {
                                    error = PMBus.writeLiteral(handle, this.m_address, writeValue, false);
                                }
                            }
                            else if (protocol == PMBusCommandProtocol.PCSPecial)
                            {
                                uint rawVout = 0;
                                // A typed 0 skips both formulas, so it is written as code 0.
                                if (writeValue != 0)
                                {
                                    // VoutMode is read from register 0x20 in ReadData. The value
                                    // 34 selects the 10 mV scale and anything else selects the 5
                                    // mV scale.
                                    if (VoutMode == 34)
                                    {
                                        // For 10 mV codes the value is offset so that code 1 is
                                        // 0.50 V, which matches the list built by InitVidCombo.
                                        // For example, 1.00 V gives round(0.5 * 100) + 1 = 51. A
                                        // value of 0 stays code 0.
                                        rawVout = (uint)Math.Max(0.0, Math.Round(((writeValue - 0.5) * 100.0))) + 1;
                                    }
                                    else
                                    {
                                        // For 5 mV codes, code 1 is 0.25 V. For example, 1.00 V
                                        // gives round(0.75 * 200) + 1 = 151. Values below the
                                        // first step give code 1.
                                        rawVout = (uint)Math.Max(0.0, Math.Round(((writeValue - 0.25) * 200.0))) + 1;
                                    }
                                }

                                // The computed code, not the typed voltage, is passed to
                                // writeLiteral.
                                if (pecRadioGroup.SelectedIndex == VALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(1);
                                    PMBus.PEC = true;
                                    error = PMBus.writeLiteral(handle, this.m_address, rawVout, false);
                                    PMBus.PEC = false;
                                }
                                else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(2);
                                    PMBus.PEC = true;
                                    error = PMBus.writeLiteral(handle, this.m_address, rawVout, false);
                                    PMBus.PEC = false;
                                }
                                else
                                {
                                    error = PMBus.writeLiteral(handle, this.m_address, rawVout, false);
                                }
                            }
                        }
                    }
                    else
                    {
                        // writeValue is the raw register value for the hex and binary formats.
                        uint writeValue = 0;

                        // Get value from the specified field
                        if (this.dataFormatRadioGroup.SelectedIndex == HEX_RADIOBUTTON)
                        {
                            // A failed hex parse leaves writeValue at 0. ValidateWriteField has
                            // already refused such text on this path.
                            uint.TryParse(this.writeValueText.Text,
                                System.Globalization.NumberStyles.AllowHexSpecifier,
                                new System.Globalization.NumberFormatInfo(), out writeValue);
                        }
                        else if (this.dataFormatRadioGroup.SelectedIndex == BINARY_RADIOBUTTON)
                        {
                            // For example, "1010" becomes 10 (0xA).
                            writeValue = this.BinaryToUnsigned(this.writeValueText.Text);
                        }

                        // Block commands go through writeBlockHex with the parsed value, without
                        // the PEC choices used for the other protocols.
                        if (protocol == PMBusCommandProtocol.Block)
                        {
                            // Handle read as string.
                            error = PMBus.writeBlockHex(handle, this.m_address, writeValue, false);
                        }
                        else if (protocol == PMBusCommandProtocol.Flag)
                        {
                            // Call not supported.
                        }
                        else
                        {
                            //Handle read as int.
                            if (pecRadioGroup.SelectedIndex == VALID_PEC)
                            {
                                // All other protocols use the plain write with the selected PEC
                                // handling.
                                this.m_powerCodeFunctions.SetPecOption(1);
                                PMBus.PEC = true;
                                error = PMBus.write(handle, this.m_address, writeValue, false);
                                PMBus.PEC = false;
                            }
                            else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(2);
                                PMBus.PEC = true;
                                error = PMBus.write(handle, this.m_address, writeValue, false);
                                PMBus.PEC = false;
                            }
                            else
                            {
                                error = PMBus.write(handle, this.m_address, writeValue, false);
                            }
                        }
                    }

                    // Writes are queued on hardware and flushed here. The simulated path has
                    // nothing to flush.
                    if (!Dongle.Simulated)
                    {
                        // The flush uses the context of the chip that the new handle refers to.
                        PMBus.flush(handle.hChip.GetContext());
                    }

                    // WARNING is reported as success. Any other status that is not FAIL leaves the
                    // "Successful" text set earlier.
                    if (error == OfflineStatus.SUCCESS || error == OfflineStatus.WARNING)
                    {
                        // The text is set again here even though it was preset before the write.
                        this.accessResultDirectText.Text = "Successful";
                        // The refresh reaches ReadData, and because m_writing is set the
                        // direct-access fields are kept.
                        this.m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
                        // The value is read back, so the Read field shows what the device now
                        // holds.
                        doRead();
                    }
                    else if (error == OfflineStatus.FAIL)
                    {
                        // A FAIL status replaces the preset "Successful" text.
                        this.accessResultDirectText.Text = "Failure";
                    }
                }
            }

            // The rail is marked dirty even when validation or the offline check stopped the
            // write.
            Rail rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            // GetRail can return null for the current group and rail, and in that case nothing is
            // marked.
            if (rail != null)
                rail.Dirty = true;

            this.Cursor = Cursors.Default;
            // initControls is cleared last, after the refresh, so SetControls skipped any refresh
            // that ran during the write.
            this.initControls = false;
        }

        /// <summary>
        /// Performs a read operation for the data in the Write_box or for appropriate enabled command register
        /// </summary>
        private void doRead()
        {
            // DirectRead stays set only for the duration of this read and is cleared at the end on
            // every path.
            Taldelix.Core.PMBus.DirectRead = true;

            // Without a chip or a known command, nothing is read. DirectRead is still cleared at
            // the end.
            if (this.DetermineAddressAndChip())
            {
                // The command's address type on the current page decides whether an offline read
                // is possible.
                AddrType type = m_userSelectedChip.getChipSpec().addressType(this.m_address, this.pageIndex);
                bool cachable = Taldelix.Core.PMBus.cachableAddress(type);

                // Offline, only cachable address types have a value to show. Other types are
                // refused before any access.
                if (Dongle.Simulated && !cachable)
                {
                    // The refused read leaves the previous Read and Access Result texts in place.
                    DevExpress.XtraEditors.XtraMessageBox.Show("This register/page combination is not readable in offline mode.");
                }
                else
                {
                    OfflineStatus error = default(OfflineStatus);
                    // This preset text is overwritten by the status check at the end of this
                    // branch.
                    this.accessResultDirectText.Text = "Successful";
                    // As in writeDataButton_Click, the protocol chooses between numeric conversion
                    // and a raw hex or binary display.
                    PMBusCommandProtocol protocol =
                        this.m_userSelectedChip.getChipSpec().protocol(this.m_address, this.pageIndex);
                    bool isNumericCommand = protocol == PMBusCommandProtocol.Linear ||
                        protocol == PMBusCommandProtocol.Literal ||
                        protocol == PMBusCommandProtocol.PCSPecial;

                    // The chip's own handle is reused for the read, with its page set just below.
                    ChipHandle handle = this.m_userSelectedChip.getChipHandle();
                    // The page is set on the chip's own handle, so later users of that handle see
                    // this page too.
                    handle.Page = this.pageIndex;


                    // value receives the raw register content. The numeric reads also fill it next
                    // to the converted double.
                    uint value = 0;
                    // read2bytes starts at four bytes, which no read fills. The displays below
                    // tell a wide block read apart by a length over four.
                    byte[] read2bytes = new byte[4];
                    // PMBus format on a numeric protocol shows a decimal number. Every other case
                    // falls through to the hex or binary display.
                    if (this.dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON && isNumericCommand)
                    {
                        // data stays 0.0 if none of the three protocol branches runs.
                        double data = 0.0;
                        // readLinear returns both the converted double and the raw word. The 0xB0
                        // case below uses the raw word.
                        if (protocol == PMBusCommandProtocol.Linear)
                        {
                            if (pecRadioGroup.SelectedIndex == VALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(1);
                                PMBus.PEC = true;
                                error = PMBus.readLinear(handle, this.m_address, ref data, ref value);
                                PMBus.PEC = false;
                            }
                            else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(2);
                                PMBus.PEC = true;
                                error = PMBus.readLinear(handle, this.m_address, ref data, ref value);
                                PMBus.PEC = false;
                            }
                            else
                            {
                                error = PMBus.readLinear(handle, this.m_address, ref data, ref value);
                            }

                            //to correct for bug/PCM 7.6 release
                            if ( !handle.hChip.Opus && this.m_address == 0xB0)
                            {
                                // On chips where Opus is false, address 0xB0 is shown as value *
                                // 2^-9. For example, 512 reads as 1.0.
                                data = Math.Pow(2, -9) * value;
                            }
                        }
                        else if (protocol == PMBusCommandProtocol.Literal)
                        {
                            // readLiteral also returns both the converted double and the raw
                            // value.
                            if (pecRadioGroup.SelectedIndex == VALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(1);
                                PMBus.PEC = true;
                                error = PMBus.readLiteral(handle, this.m_address, ref data, ref value);
                                PMBus.PEC = false;
                            }
                            else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(2);
                                PMBus.PEC = true;
                                error = PMBus.readLiteral(handle, this.m_address, ref data, ref value);
                                PMBus.PEC = false;
                            }
                            else
                            {
                                error = PMBus.readLiteral(handle, this.m_address, ref data, ref value);
                            }
                        }
                        else if (protocol == PMBusCommandProtocol.PCSPecial)
                        {
                            // The PCSPecial code is read raw and converted here, using VoutMode
                            // from the last ReadData.
                            if (pecRadioGroup.SelectedIndex == VALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(1);
                                PMBus.PEC = true;
                                error = PMBus.read(handle, this.m_address, ref value);
                                PMBus.PEC = false;
                            }
                            else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(2);
                                PMBus.PEC = true;
                                error = PMBus.read(handle, this.m_address, ref value);
                                PMBus.PEC = false;
                            }
                            else
                            {
                                error = PMBus.read(handle, this.m_address, ref value);
                            }

                            // Code 0 is shown as 0 V rather than one step below the first line.
                            if (value == 0)
                            {
                                // Code 0 maps to 0.0 V by the same rule that writes 0 V as code 0.
                                data = 0.0;
                            }
                            else if (VoutMode == 34)
                            {
                                // This is the inverse of the write conversion with 10 mV steps:
                                // code 51 gives 50 * 0.01 + 0.5 = 1.00 V.
                                data = ((double)value - 1) * .01 + 0.5;
                            }
                            else
                            {
                                // This is the inverse with 5 mV steps: code 151 gives 150 * 0.005
                                // + 0.25 = 1.00 V.
                                data = ((double)value - 1) * .005 + 0.25;
                            }
                        }
                        // The double is shown with ToString, so the decimal separator follows the
                        // current culture.
                        this.readValueText.Text = data.ToString();
          
                    }
                    else
                    {
                        if (protocol == PMBusCommandProtocol.Block)
                        {
                            // addressWidth is in bits. Widths over 4 bytes are read as a byte
                            // array, and narrower blocks are read into a uint.
                            int width = handle.hChipSpec.addressWidth
                                (this.m_address, handle.Page) / 8;

                            
                            // For example, an addressWidth of 48 bits gives width 6, so 6 bytes
                            // are read into a new array.
                            if (width > 4)
                            {
                                // returns as byte[]
                                read2bytes = new byte[width];
                                if (pecRadioGroup.SelectedIndex == VALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(1);
                                    PMBus.PEC = true;
                                    // width is passed by ref to readBlock together with the
                                    // buffer.
                                    error = PMBus.readBlock(handle, this.m_address, ref read2bytes, ref width);
                                    PMBus.PEC = false;
                                }
                                else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(2);
                                    PMBus.PEC = true;
                                    error = PMBus.readBlock(handle, this.m_address, ref read2bytes, ref width);
                                    PMBus.PEC = false;
                                }
                                else
                                {
                                    error = PMBus.readBlock(handle, this.m_address, ref read2bytes, ref width);
                                }
                            }
                            else
                            {
                                // returns as uint
                                if (pecRadioGroup.SelectedIndex == VALID_PEC)
                                {
                                    // Blocks up to 4 bytes are read into value through
                                    // readBlockHex.
                                    this.m_powerCodeFunctions.SetPecOption(1);
                                    PMBus.PEC = true;
                                    error = PMBus.readBlockHex(handle, this.m_address, ref value);
                                    PMBus.PEC = false;
                                }
                                else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                                {
                                    this.m_powerCodeFunctions.SetPecOption(2);
                                    PMBus.PEC = true;
                                    error = PMBus.readBlockHex(handle, this.m_address, ref value);
                                    PMBus.PEC = false;
                                }
                                else
                                {
                                    error = PMBus.readBlockHex(handle, this.m_address, ref value);
                                }
                            }
                        }
                        else if (protocol == PMBusCommandProtocol.Flag)
                        {
                            // Call not supported.
                        }
                        else
                        {
                            //Handle read as int.
                            if (pecRadioGroup.SelectedIndex == VALID_PEC)
                            {
                                // All other protocols are read into value with the plain read and
                                // the selected PEC handling.
                                this.m_powerCodeFunctions.SetPecOption(1);
                                PMBus.PEC = true;
                                error = PMBus.read(handle, this.m_address, ref value);
                                PMBus.PEC = false;
                            }
                            else if (pecRadioGroup.SelectedIndex == INVALID_PEC)
                            {
                                this.m_powerCodeFunctions.SetPecOption(2);
                                PMBus.PEC = true;
                                error = PMBus.read(handle, this.m_address, ref value);
                                PMBus.PEC = false;
                            }
                            else
                            {
                                error = PMBus.read(handle, this.m_address, ref value);
                            }
                            
                        }

                        // Display converted/error message
                        switch (this.dataFormatRadioGroup.SelectedIndex)
                        {
                            // Hex shows the byte array for wide blocks and the uint otherwise.
                            case HEX_RADIOBUTTON:
                                // read2bytes is longer than 4 only when the byte-array block read
                                // above was taken.
                                if (protocol == PMBusCommandProtocol.Block && read2bytes.Length > 4)
                                {
                                    this.DisplayHexData(read2bytes);
                                }
                                else
                                {
                                    // DisplayHexData pads to 4 or 8 digits according to the
                                    // selected command.
                                    this.DisplayHexData(value);
                                }
                                break;
                            // Binary uses the same choice between the array and the uint.
                            case BINARY_RADIOBUTTON:
                                if (protocol == PMBusCommandProtocol.Block && read2bytes.Length > 4)
                                {
                                    this.DisplayBinaryData(read2bytes);
                                }
                                else
                                {
                                    this.DisplayBinaryData(value);
                                }
                                break;
                        }
                    }
                    // WARNING counts as success here as well, the same as in the write handler.
                    if (error == OfflineStatus.SUCCESS || error == OfflineStatus.WARNING)
                    {
                        this.accessResultDirectText.Text = "Successful";
                    }
                    else
                    {
                        // Any other status, including FAIL, shows "Failure".
                        this.accessResultDirectText.Text = "Failure";
                    }
                }
            }

            // DirectRead goes back to false after a refused or skipped read as well as after a
            // finished one.
            Taldelix.Core.PMBus.DirectRead = false;
        }

        /// <summary>
        /// Reads a value from the command register and enables/disables and completes data depending
        /// on the command register selected
        /// </summary>
        private void readDataButton_Click(object sender, EventArgs e)
        {
            // The Read button reads the selected command in the current format, with no further
            // steps.
            this.doRead();
        }

        /// <summary>
        /// enableControls uses the group and selection fields and the command combo index, so those
        /// handlers must set them before calling it.
        /// </summary>
        private void enableControls()
        {
            // && binds tighter than ||, so Restore User All disables Read in any group, and Clear
            // Faults disables it only in the Others group.
            if (group == OTHERS_RELATED && selection == CLEAR_FAULTS_DISPLAY || selection == RESTORE_USER_ALL_DISPLAY)
            {
                // For example, Clear Faults selected with group set to Others disables Read, while
                // Restore User All disables Read whatever the group text is.
                this.readDataButton.Enabled = false;
            }
            else
            {
                // Every other selection enables Read again.
                this.readDataButton.Enabled = true;
            }

            // Commands are identified by index, so these numbers depend on the add order in
            // commandGroupCombo_SelectedIndexChanged. Vout index 0 is Vout Mode. In the Iout
            // group, indices 8 and up are MFR DATE, MFR SERIAL and PMBus Revision. Others index 5
            // is CAPABILITY.
            if (group == READING_RELATED || group == STATUS_RELATED ||
                (group == VOUT_RELATED_DISPLAY && commandCombo.SelectedIndex == 0) ||
                (group == IOUT_TEMP_AND_MFR_RELATED_DISPLAY && commandCombo.SelectedIndex >= 8) ||
                (group == OTHERS_RELATED && commandCombo.SelectedIndex == 5))
            {
                // Disabling writeValueText also makes Write_Validating treat the field as invalid,
                // which keeps writeDataButton disabled.
                this.writeDataButton.Enabled = false;
                this.writeValueText.Enabled = false;
            }
            else
            {
                // For writable commands both the text field and the button are enabled again.
                // Write_Validating may still disable the button.
                this.writeDataButton.Enabled = true;
                this.writeValueText.Enabled = true;
            }
        }

        private void commandCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast fails only for a non-string item. A null item gives a null selection.
                this.selection = (string)this.commandCombo.SelectedItem;
            }
            catch (Exception)
            {
                return;
            }

            // The Read and Write buttons are set before any format change or read below.
            this.enableControls();

            // commandIndex is saved for both the switch below and the restore in SetControls.
            this.commandIndex = this.commandCombo.SelectedIndex;
            // This records whether PMBus format was selected before the switch below changes what
            // is allowed.
            bool isNumericCommand = this.dataFormatRadioGroup.SelectedIndex == PMBUS_RADIOBUTTON;
            // groupIndex was saved by the group handler, so the same 0 to 6 order applies here.
            int i = this.groupIndex;

            // Group indices follow the add order of commandGroupCombo in Init.
            switch (i)
            {
                // In the Vout group, index 0 (Vout Mode) falls to the default branch, and indices
                // 1 to 7 allow PMBus format.
                case 0: //vout group
                    int j = this.commandIndex;
                    switch (j)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                            this.dataFormatRadioGroup.Properties.Items[2].Enabled =     // PMBus
                                true;
                            break;
                        default:
                            this.dataFormatRadioGroup.Properties.Items[2].Enabled = false;
                            break;
                    }
                    break;
                // Every Vin and Timing command allows PMBus format.
                case 1: //vin/timing
                    this.dataFormatRadioGroup.Properties.Items[2].Enabled = true;
                    break;
                // Iout indices 0 to 3 are the four limit and offset commands. The MFR entries and
                // PMBus Revision fall to the default.
                case 2: //iout/temp/mfr
                    switch (this.commandIndex)
                    {
                        case 0: //iout cal
                        case 1: //ocp limit
                        case 2: //temp shutdown
                        case 3: //temp warn
                            this.dataFormatRadioGroup.Properties.Items[2].Enabled = true;
                            break;
                        default:
                            this.dataFormatRadioGroup.Properties.Items[2].Enabled = false;
                            break;
                    }
                    break;
                // Fault response commands never allow PMBus format.
                case 3: //fault response
                    this.dataFormatRadioGroup.Properties.Items[2].Enabled = false;
                    break;
                // Every Reading command allows PMBus format.
                case 4: //reading
                    this.dataFormatRadioGroup.Properties.Items[2].Enabled = true;
                    break;
                // Status and Others share the disabled case.
                case 5: //status
                case 6: // others
                    this.dataFormatRadioGroup.Properties.Items[2].Enabled = false;
                    break;
            }

            // When PMBus format is allowed it becomes the selected format. When it is not allowed
            // and was selected, the format falls back to hex.
            if (this.dataFormatRadioGroup.Properties.Items[2].Enabled)
            {
                if (!isNumericCommand)
                {
                    // For example, moving from Vout Mode to Vout Command with Hexadecimal selected
                    // switches the format to PMBus.
                    this.dataFormatRadioGroup.SelectedIndex = PMBUS_RADIOBUTTON;
                }
            }
            else
            {
                if (isNumericCommand)
                {
                    // When PMBus format is no longer allowed, the selection falls back to
                    // Hexadecimal.
                    this.dataFormatRadioGroup.SelectedIndex = 0;
                }
            }

            // The read runs after the format is settled, so the value appears in the final format.
            this.doRead();

            // Validation reruns so the write text is rechecked against the possibly changed
            // format.
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Changes the selected chip to the one with the chosen slave address,
        /// also adjusts the write and read value text boxes
        /// </summary>
        private void slaveAddressCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, the chip search is skipped, but the VID lists and both reads
            // below still run with the current chip.
            if (this.slaveAddressCombo.SelectedIndex != -1)
            {
                try
                {
                    // The chip is found in m_chipList by the selected address text. The current
                    // chip is kept when it already has that address.
                    string item = this.slaveAddressCombo.SelectedItem as string;
                    // The search runs only when the chosen address differs from the current
                    // chip's, so the current chip stays selected when it already matches.
                    if (this.m_userSelectedChip == null ||
                        this.m_userSelectedChip.SlaveAddress.ToString("X2") != item)
                    {
                        // When several chips share the address, the first one in m_chipList is
                        // chosen.
                        foreach (Chip chip in this.m_chipList)
                        {
                            if (chip.SlaveAddress.ToString("X2") == item)
                            {
                                this.m_userSelectedChip = chip;
                                break;
                            }
                        }
                    }
                }
                catch (ArgumentOutOfRangeException)
                { return; }
            }
            // The VID lists are rebuilt from the new chip's tables before its values are read into
            // them.
            this.InitVidComboBoxes();
            // The Vout Change tab is refreshed for the new chip, with the same sender and
            // arguments.
            readVoutChangeButton_Click(sender, e);
            // The Direct Access value is read again for the new chip.
            this.doRead();

            this.ValidateChildren(ValidationConstraints.Enabled);
            // The Vout write button text is reset directly here instead of through
            // ResetWriteButtonText.
            this.writeVoutChangeButton.Text = "Write";
        }


        /// <summary>
        /// DetermineAddressAndChip returns true only when a chip is selected and the command text
        /// maps to a code. On success m_address holds that code.
        /// </summary>
        private bool DetermineAddressAndChip()
        {

            try
            {
                // With no address selected, the first address is chosen.
                if (this.slaveAddressCombo.SelectedIndex == -1)
                {
                    // On an empty address list, setting index 0 throws
                    // ArgumentOutOfRangeException, which the catch below ignores.
                    this.slaveAddressCombo.SelectedIndex = 0;
                }
            }
            catch (ArgumentOutOfRangeException)
            { }
            // validInput becomes true only after the lookup succeeds, so an unknown text leaves it
            // false.
            bool validInput = false;

            try
            {
                // An empty command text skips the lookup and gives false.
                if (this.commandCombo.Text.Length > 0)
                {
                    // The SortedList indexer throws for text that is not a key, and the catch
                    // turns that into a false result.
                    this.m_address = this.m_registers[this.commandCombo.Text];
                    // m_address changes only when the lookup succeeds. Otherwise it keeps the code
                    // from the previous call.
                    validInput = true;
                }
            }
                catch
                { }
            

            // A missing chip gives false even when the command lookup succeeded.
            if (this.m_userSelectedChip == null || !validInput)
            {
                return false;
            }
            return true;
        }

        private void pageCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // pageIndex must be updated before the VID lists and reads below, because they all use
            // it.
            this.pageIndex = this.pageCombo.SelectedIndex;
            // enableControls runs again, though it does not depend on the page.
            this.enableControls();
            // The VID lists are rebuilt because each page may use a different VID table.
            this.InitVidComboBoxes();
            // The direct command is read again on the new page.
            this.doRead();
            // The Vout Change fields are refreshed from the new page's lp registers.
            readVoutChangeButton_Click(sender, e);

            this.ValidateChildren(ValidationConstraints.Enabled);
            // The Vout write button text is reset, as it is after an address change.
            this.writeVoutChangeButton.Text = "Write";
        }

        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A sender that is not a ComboBoxEdit is ignored through the InvalidCastException
            // catch.
            try
            {
                // The parent tab decides which write button is marked when a combo changes.
                if (((Control)((ComboBoxEdit)sender).Parent).Equals(this.voutChangeTabPage))
                {
                    // Combos on the Vout Change tab mark writeVoutChangeButton when they change.
                    base.ComboBoxIndexChanged((ComboBoxEdit)sender, this.writeVoutChangeButton);
                }
                else if (((Control)((ComboBoxEdit)sender).Parent).Equals(this.directAccessTabPage))
                {
                    base.ComboBoxIndexChanged((ComboBoxEdit)sender, this.writeDataButton);
                }
                else
                {
                    // Combos on neither tab are passed to the base handler without a button.
                    base.ComboBoxIndexChanged((ComboBoxEdit)sender);
                }
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// ComboBox_Validating flags an enabled combo that has no selection. An earlier error on
        /// that combo is always cleared first.
        /// </summary>
        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            ComboBoxEdit cbEdit;
            try
            {
                cbEdit = (ComboBoxEdit)sender;
                // The error is cleared first, so a combo that now has a selection loses its old
                // error mark.
                SetError(cbEdit, "");
                // A disabled combo is never flagged, even with no selection.
                if (cbEdit.SelectedIndex < 0 && cbEdit.Enabled)
                {
                    SetError(cbEdit, "Please make a valid selection");
                }
            }
            catch (Exception)
            {
                // Any exception, including a failed cast, ends validation without an error mark.
                return;
            }
        }

        private void Write_Validating(object sender, CancelEventArgs e)
        {
            // isValid stays false when the field is disabled, so a disabled field gets the warning
            // and a disabled button.
            bool isValid = false;
            // writeType stays empty for a disabled field, so the warning then reads "Please enter
            // a valid  value".
            string writeType = "";
            if (writeValueText.Enabled)
            {
                switch (dataFormatRadioGroup.SelectedIndex)
                {
                    // The cases follow the data format indices: 0 hex, 1 binary, 2 numeric.
                    case 0:
                        isValid = IsHex(this.writeValueText.Text);
                        writeType = "hex";
                        break;
                    case 1:
                        isValid = IsBinary(this.writeValueText.Text);
                        writeType = "binary";
                        break;
                    // PMBus format is checked only for digits through IsNumeric, while the write
                    // itself uses Double.TryParse.
                    case 2:
                        isValid = IsNumeric(this.writeValueText.Text);
                        writeType = "numeric";
                        break;
                }
            }

            // The warning is cleared before it may be set again, so a fixed value removes the old
            // text.
            SetWarning(this.writeValueText, "");
            if (!isValid)
            {
                SetWarning(this.writeValueText, "Please enter a valid " + writeType + " value");
            }

            // The direct write button follows the result of this check, and a disabled field
            // always counts as invalid.
            this.writeDataButton.Enabled = isValid;
        }




        /// <summary>
        /// setTabNum maps a control to 0 for the Vout Change tab, 1 for the Direct Access tab, or
        /// -1 for neither, and stores the result in TabNumber.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            // -1 is kept for controls on neither tab, such as the address and page combos.
            this.TabNumber = -1;
            // These tab numbers are the values stored in m_controlsWithErrors and compared in
            // UpdateTabIndicator.
            if (this.voutChangeTabPage.Contains(control))
            {
                this.TabNumber = 0;
            }
            else if (this.directAccessTabPage.Contains(control))
            {
                this.TabNumber = 1;
            }
        }

        // adds or removes asterick to tab names to indicate that errors exist on the tab
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // An empty Color returns the tab header to its default colour.
            Color defaultColor = new Color();
            // A count of 0 means no control has an error, so both tab markers are removed.
            if (count == 0)
            {
                // The marker is removed only when an asterisk is present.
                if (this.voutChangeTabPage.Text.Contains("*"))
                {
                    // The asterisk is always appended last, so removing the last character removes
                    // it.
                    this.voutChangeTabPage.Text = this.voutChangeTabPage.Text.Substring(0,
                        this.voutChangeTabPage.Text.Length - 1);
                    this.voutChangeTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (this.directAccessTabPage.Text.Contains("*"))
                {
                    this.directAccessTabPage.Text = this.directAccessTabPage.Text.Substring(0,
                        this.directAccessTabPage.Text.Length - 1);
                    this.directAccessTabPage.Appearance.Header.ForeColor = defaultColor;
                }
            }
            else
            {
                // Checks and sees which tab the control with the error is at
                int controlTab = -1;
                // m_controlsWithErrors is keyed by control name, with the tab number as the value.
                string strKey;
                // This finds which tab the control with the changed error belongs to.
                foreach (DictionaryEntry item in this.m_controlsWithErrors)
                {
                    strKey = item.Key.ToString();
                    // The match is an exact, case-sensitive comparison of the names.
                    if (strKey.CompareTo(control.Name.ToString()) == 0)
                    {
                        controlTab = (int)item.Value;
                        break;
                    }
                }

                // A control that is not in the error table leaves both tab headers unchanged.
                if (controlTab >= 0)
                {
                    if (add)
                    {
                        // Adding an error marks only that control's tab, and only once.
                        if (controlTab == 0)
                        {
                            if (!this.voutChangeTabPage.Text.Contains("*"))
                            {
                                // if there is no asterick, add it
                                this.voutChangeTabPage.Text += "*";
                                this.voutChangeTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                        else if (controlTab == 1)
                        {
                            if (!this.directAccessTabPage.Text.Contains("*"))
                            {
                                // if there is no asterick, add it
                                this.directAccessTabPage.Text += "*";
                                this.directAccessTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                    }
                    else
                    {
                        // When an error is removed, the other entries are scanned for one on the
                        // same tab.
                        bool foundError = false;
                        // The asterisk stays while any other control on the same tab still has an
                        // error.
                        foreach (DictionaryEntry item in this.m_controlsWithErrors)
                        {
                            strKey = item.Key.ToString();
                            // The changed control's own entry is skipped, so only other controls
                            // keep the marker.
                            if (strKey.CompareTo(control.Name) != 0)
                            {
                                int tab = (int)item.Value;
                                if (tab == controlTab)
                                {
                                    foundError = true;
                                    break;
                                }
                            }
                        }

                        // if the tab doesn't have any other control with an error
                        // remove the asterick
                        if (!foundError)
                        {
                            // The asterisk and the red header colour are removed together.
                            if (controlTab == 0)
                            {
                                if (this.voutChangeTabPage.Text.Contains("*"))
                                {
                                    this.voutChangeTabPage.Text = this.voutChangeTabPage.Text.Substring(0,
                                        this.voutChangeTabPage.Text.Length - 1);
                                    this.voutChangeTabPage.Appearance.Header.ForeColor = defaultColor;
                                }
                            }
                            else if (controlTab == 1)
                            {
                                if (this.directAccessTabPage.Text.Contains("*"))
                                {
                                    this.directAccessTabPage.Text = this.directAccessTabPage.Text.Substring(0,
                                        this.directAccessTabPage.Text.Length - 1);
                                    this.directAccessTabPage.Appearance.Header.ForeColor = defaultColor;
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Called when an editor raises an invalid value exception. The dialogs show their own
        /// error icons, so the editor is told to take no action of its own.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // NoAction stops the editor's own handling of an invalid value.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Write the selected options from the vout change combos
        /// </summary>
        private void writeVoutChangeButton_Click(object sender, EventArgs e)
        {
            //hackk to make sure no Validation is fired
            this.initControls = true;

            // error stays at its default when VOUT_COMMAND is not written, and the result text is
            // then left blank.
            OfflineStatus error = default(OfflineStatus);
            // All writes here go to the selected chip, on the page in pageIndex.
            Chip chip = this.m_userSelectedChip;
            // The result text is cleared first, and only the VOUT_COMMAND write below sets it
            // again.
            this.accessResultVoutText.Text = "";

            // The Vout Command combo index is the value written to command 0x21.
            int selection = voutCommandCombo.SelectedIndex;
            uint value;
            // VOUT_COMMAND is written only when the combo is enabled. The other fields are written
            // in every case.
            if (selection != -1 && voutCommandCombo.Enabled)
            {
                // The combo index is the raw VOUT_COMMAND code, because InitVidCombo puts code 0
                // at index 0 and code n at index n.
                value = (uint)selection;
                // Offline, the write goes through the chip's handle. On hardware it is sent as
                // PCSPecial to the slave address and the selected page.
                if (Dongle.Simulated)
                {
                    error = PMBus.write(chip.getChipHandle(), 0x21, value, false);
                }
                else
                {
                    error = PMBus.hw_write(PMBusCommandProtocol.PCSPecial, 0x21,
                        chip.SlaveAddress, this.pageIndex, value, false);
                }
                // The result covers only the VOUT_COMMAND write. The register writes below report
                // no status.
                if (error == OfflineStatus.SUCCESS || error == OfflineStatus.WARNING)
                {
                    this.accessResultVoutText.Text = "Successful";
                }
                else
                {
                    this.accessResultVoutText.Text = "Failure";
                }
            }

            // If nothing is selected, operationValue stays 0x00 and the OPERATION register is not
            // written.
            uint operationValue = 0;
            // selection is reused for the operation combo, and the checks in the page switch below
            // read this value.
            selection = operCmdCombo.SelectedIndex;
            if (selection != -1)
            {
                // The case order must follow the item order of operCmdCombo set in
                // InitializeComponent.
                switch (selection)
                {
                    // Each case follows the operCmdCombo items: Immediate Off 0x00, Soft Off 0x40,
                    // Output On 0x80, Margin Low Ignore Fault 0x94, Margin Low 0x98, Margin High
                    // Ignore Fault 0xA4, Margin High 0xA8.
                    case 0:
                        operationValue = 0x00;
                        break;
                    case 1:
                        operationValue = 0x40;
                        break;
                    case 2:
                        operationValue = 0x80;
                        break;
                    case 3:
                        operationValue = 0x94;
                        break;
                    case 4:
                        operationValue = 0x98;
                        break;
                    case 5:
                        operationValue = 0xA4;
                        break;
                    case 6:
                        operationValue = 0xA8;
                        break;
                }
            }


            // The register helpers use CurrentContext, so it is pointed at the selected chip
            // before the page's registers are written.
            this.CurrentContext = this.m_userSelectedChip.GetContext();
            // Register names are chosen per page. For a page outside 0–2 none of these registers
            // is written.
            switch (this.pageIndex)
            {
                case 0:
                    // vidControlCombo and both margin combos are written for the page whether or
                    // not they changed.
                    this.ComboBoxToRegister("lp0_svid_pmb_vout_src_sel", this.vidControlCombo);
                    // The lp operation register is written only when an operation is selected.
                    if (selection != -1)
                    {
                        this.DataToRegister("lp0_operation", operationValue);
                    }
                    this.ComboBoxToRegister("lp0_vout_margin_high", this.marginHighCombo);
                    this.ComboBoxToRegister("lp0_vout_margin_low", this.marginLowCombo);
                    break;
                case 1:
                    this.ComboBoxToRegister("lp1_svid_pmb_vout_src_sel", this.vidControlCombo);
                    if (selection != -1)
                    {
                        this.DataToRegister("lp1_operation", operationValue);
                    }
                    this.ComboBoxToRegister("lp1_vout_margin_high", this.marginHighCombo);
                    this.ComboBoxToRegister("lp1_vout_margin_low", this.marginLowCombo);
                    break;
                case 2:
                    this.ComboBoxToRegister("lp2_svid_pmb_vout_src_sel", this.vidControlCombo);
                    if (selection != -1)
                    {
                        this.DataToRegister("lp2_operation", operationValue);
                    }
                    this.ComboBoxToRegister("lp2_vout_margin_high", this.marginHighCombo);
                    this.ComboBoxToRegister("lp2_vout_margin_low", this.marginLowCombo);
                    break;
            }

            // The refresh runs while initControls is still true, so SetControls skips it.
            this.m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
            // Clearing the flag lets later refreshes reach SetControls again.
            this.initControls = false;
        }
        /// <summary>
        /// This method reads the register data for the Software Set Vout change registers
        /// </summary>
        private void readVoutChangeButton_Click(object sender, EventArgs e)
        {
            // clear errors
            this.ClearErrors();

            // error holds only the VOUT_COMMAND read status.
            OfflineStatus error = default(OfflineStatus);
            Chip chip = this.m_userSelectedChip;
            // read stays 0 if the read does not fill it, which selects the "0" entry below.
            uint read = 0;

            // Offline reads use the chip's handle. Hardware reads use the Byte protocol at the
            // slave address and the selected page.
            if (Dongle.Simulated)
            {
                error = PMBus.read(chip.getChipHandle(), 0x21, ref read);
            }
            else
            {
                error = PMBus.hw_read(PMBusCommandProtocol.Byte, 0x21,
                    chip.SlaveAddress, this.pageIndex, ref read);
            }

            // The result shown here covers only the VOUT_COMMAND read. The register reads below
            // report no status.
            if (error == OfflineStatus.SUCCESS || error == OfflineStatus.WARNING)
            {
                this.accessResultVoutText.Text = "Successful";
            }
            else
            {
                // A failed read still goes on to set the combo from read and to read the lp
                // registers.
                this.accessResultVoutText.Text = "Failure";
            }

            // The raw byte read back is used directly as the combo index, which is the same
            // index-equals-code rule used on write.
            voutCommandCombo.SelectedIndex = (int)read;

            // The selector pair decides below whether VOUT_COMMAND can be edited.
            uint svid_pmbus_sel = 0;
            uint vid_i2c_sel = 0;
            // These reads use the current context, which is pointed at the selected chip only
            // after this, at the operation read.
            RegisterToData("svid_pmbus_sel", out svid_pmbus_sel);
            RegisterToData("vid_i2c_sel", out vid_i2c_sel);
            // VOUT_COMMAND can be edited only when svid_pmbus_sel is 1 and vid_i2c_sel is 0.
            if(svid_pmbus_sel == 1 && vid_i2c_sel == 0)
            {
                // For any other combination the combo is disabled, and writeVoutChangeButton_Click
                // then skips the VOUT_COMMAND write.
                this.voutCommandCombo.Enabled = true;            
            }
            else
                this.voutCommandCombo.Enabled = false;

            // operValue stays 0 for a page outside 0 to 2, which selects Immediate Off below.
            uint operValue = 0;
            // CurrentContext must point at the selected chip before the lp registers are read.
            this.CurrentContext = this.m_userSelectedChip.GetContext();
            // Each page reads its own lp0, lp1 or lp2 registers into the same four controls.
            switch (this.pageIndex)
            {
                case 0:
                    this.RegisterToComboBox("lp0_svid_pmb_vout_src_sel", this.vidControlCombo);
                    this.RegisterToData("lp0_operation", out operValue);
                    this.RegisterToComboBox("lp0_vout_margin_high", this.marginHighCombo);
                    this.RegisterToComboBox("lp0_vout_margin_low", this.marginLowCombo);
                    break;
                case 1:
                    this.RegisterToComboBox("lp1_svid_pmb_vout_src_sel", this.vidControlCombo);
                    this.RegisterToData("lp1_operation", out operValue);
                    this.RegisterToComboBox("lp1_vout_margin_high", this.marginHighCombo);
                    this.RegisterToComboBox("lp1_vout_margin_low", this.marginLowCombo);
                    break;
                case 2:
                    this.RegisterToComboBox("lp2_svid_pmb_vout_src_sel", this.vidControlCombo);
                    this.RegisterToData("lp2_operation", out operValue);
                    this.RegisterToComboBox("lp2_vout_margin_high", this.marginHighCombo);
                    this.RegisterToComboBox("lp2_vout_margin_low", this.marginLowCombo);
                    break;
            }

            // This maps the OPERATION byte back to a combo entry by range. For example, 0x80–0x8F
            // maps to Output On, 0x94–0x97 to Margin Low Ignore Fault, and 0xA8–0xAB to Margin
            // High. The ranges 0x90–0x93, 0x9C–0xA3 and 0xAC and above have no entry and clear the
            // selection.
            if (operValue < 0x40)
            {
                // Values below 0x40 map to Immediate Off. For example, 0x20 selects index 0.
                operCmdCombo.SelectedIndex = 0;
            }
            else if (operValue < 0x80)
            {
                operCmdCombo.SelectedIndex = 1;
            }
            else if (operValue < 0x90)
            {
                operCmdCombo.SelectedIndex = 2;
            }
            else if (operValue < 0x94)
            {
                // Index -1 clears the selection, and operCmdCombo_Validating then reports it as an
                // invalid operation.
                operCmdCombo.SelectedIndex = -1;
            }
            else if (operValue < 0x98)
            {
                // 0x94 to 0x97 maps to index 3, so a read of 0x95 shows Margin Low Ignore Fault.
                operCmdCombo.SelectedIndex = 3;
            }
            else if (operValue < 0x9C)
            {
                operCmdCombo.SelectedIndex = 4;
            }
            else if (operValue < 0xA4)
            {
                operCmdCombo.SelectedIndex = -1;
            }
            else if (operValue < 0xA8)
            {
                operCmdCombo.SelectedIndex = 5;
            }
            else if (operValue < 0xAC)
            {
                operCmdCombo.SelectedIndex = 6;
            }
            else
            {
                // Values of 0xAC and above have no entry.
                operCmdCombo.SelectedIndex = -1;
            }

        }

        /// <summary>
        /// Initializes the vid comboboxes with the appropriate VIDs from the dongle/tables
        /// </summary>
        /// <param name="VidCombo">The combo box to populate</param>
        /// <param name="vid10mV">True if the table is VR10/VR11 format, false if VR12 format</param>
        private void InitVidCombo(ComboBoxEdit VidCombo, bool vid10mV)
        {
            // With 256 lines at 5 mV the last entry is 0.25 + 254 * 0.005 = 1.52 V. With 207 lines
            // at 10 mV it is 0.50 + 205 * 0.01 = 2.55 V.
            int numLines = 256;     // Default 8-bit VR12
            // firstLine is the voltage of code 1. Code 0 is handled separately as "0".
            double firstLine = 0.25;
            // lineInc is the step per code.
            double lineInc = 0.005;

            // The 10 mV list is shorter: 207 entries, codes 0 to 206.
            if (vid10mV)
            {
                numLines = 207;
                firstLine = 0.50;
                lineInc = 0.01;
            }

            // Clearing before refilling keeps a page or chip change from adding a second copy of
            // the list.
            VidCombo.Properties.Items.Clear();
            // 0 always corresponds to minimum CPU voltage
            VidCombo.SelectedIndex = -1;
            // Entry "0" is added first, so index 0 stays code 0.
            VidCombo.Properties.Items.Add("0");
            // The loop adds codes 1 to numLines - 1, keeping index equal to code.
            for (int i = 1; i < numLines; i++)
            {
                // Combo index i holds the voltage of code i, so the selected index can be written
                // as the raw code. For example, with 5 mV steps index 3 is 0.25 + 2 * 0.005 = 0.26
                // V.
                string vid = (((i - 1) * lineInc) + firstLine).ToString();

                // A string with no decimal point, such as "1" at exactly 1.00 V, is added
                // unchanged.
                int index = vid.IndexOf('.');
                // double.ToString can print long binary fractions such as 0.26500000000000001.
                // This keeps at most three decimals.
                if (index >= 0 && vid.Length > ((index + 1) + 3))
                {
                    vid = vid.Substring(0, (index + 1) + 3);  // show only 4 digits of voltage
                }

                // For example, with 10 mV steps code 51 is added as "1", and code 52 as "1.01".
                VidCombo.Properties.Items.Add(vid);
            }
        }

        /// <summary>
        /// operCmdCombo_Validating flags the operation combo whenever nothing is selected. This
        /// also covers the -1 that readVoutChangeButton_Click sets for OPERATION values with no
        /// matching entry.
        /// </summary>
        private void operCmdCombo_Validating(object sender, CancelEventArgs e)
        {

            // Unlike ComboBox_Validating, this check ignores whether the combo is enabled.
            if (this.operCmdCombo.SelectedIndex == -1)
            {
                // The error is set through the base SetError, which feeds the tab asterisk logic
                // in UpdateTabIndicator.
                SetError(this.operCmdCombo, "Please select a valid Operation Command");
            }
            else
            {
                SetError(this.operCmdCombo, "");
            }
        }

        /// <summary>
        /// IsBinary is the binary check used by Write_Validating.
        /// </summary>
        private bool IsBinary(string value)
        {
            // The + needs at least one character, so an empty text does not match.
            string msg = @"([0,1])+$";
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(msg);
            // A new Regex is built on each call.
            return regex.IsMatch(value);
        }
        /// <summary>
        /// IsHex is used by Write_Validating for the Hexadecimal format.
        /// </summary>
        private bool IsHex(String value)
        {
            // As in IsBinary, an empty text fails because of the +.
            string msg = @"([0-9,A-F,a-f])+$";
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(msg);
            return regex.IsMatch(value);
        }

        /// <summary>
        /// IsNumeric is used by Write_Validating for the PMBus format.
        /// </summary>
        private bool IsNumeric(String value)
        {
            // This pattern allows only digits, so a text such as "1.2" is tested only by its
            // trailing digits.
            string msg = @"([0-9])+$";
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(msg);
            return regex.IsMatch(value);
        }
        #endregion

        /// <summary>
        /// Event handler for stopping PMBus Timers to debug in GUI.exe.
        /// </summary>
        private void stopTimersButton_Click(object sender, EventArgs e)
        {
            // Stopping the timers goes through the callbacks supplied to the base form.
            this.m_powerCodeFunctions.SetTimers(false);
        }

        /// <summary>
        /// Event handler for starting PMBus Timers to debug in GUI.exe.
        /// </summary>
        private void startTimersButton_Click(object sender, EventArgs e)
        {
            // Starting the timers uses the same callback as stopping them, with true.
            this.m_powerCodeFunctions.SetTimers(true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's Dispose always runs, whether or not components existed.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.slaveAddressLabel = new DevExpress.XtraEditors.LabelControl();
            this.slaveAddressCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pageLabel = new DevExpress.XtraEditors.LabelControl();
            this.pageCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.commandGroupLabel = new DevExpress.XtraEditors.LabelControl();
            this.commandGroupCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.commandLabel = new DevExpress.XtraEditors.LabelControl();
            this.commandCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.readValueText = new DevExpress.XtraEditors.TextEdit();
            this.readValueLabel = new DevExpress.XtraEditors.LabelControl();
            this.writeValueText = new DevExpress.XtraEditors.TextEdit();
            this.writeValueLabel = new DevExpress.XtraEditors.LabelControl();
            this.writeDataButton = new DevExpress.XtraEditors.SimpleButton();
            this.readDataButton = new DevExpress.XtraEditors.SimpleButton();
            this.accessResultDirectText = new DevExpress.XtraEditors.TextEdit();
            this.accessResultDirectLabel = new DevExpress.XtraEditors.LabelControl();
            this.pmBusTabControl = new ExpressTabControl();
            this.voutChangeTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.accessResultVoutText = new DevExpress.XtraEditors.TextEdit();
            this.accessResultVoutLabel = new DevExpress.XtraEditors.LabelControl();
            this.readVoutChangeButton = new DevExpress.XtraEditors.SimpleButton();
            this.writeVoutChangeButton = new DevExpress.XtraEditors.SimpleButton();
            this.marginLowCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.marginLowLabel = new DevExpress.XtraEditors.LabelControl();
            this.marginHighCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.marginHighLabel = new DevExpress.XtraEditors.LabelControl();
            this.voutCommandCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.voutCommandLabel = new DevExpress.XtraEditors.LabelControl();
            this.operCmdCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.operCmdLabel = new DevExpress.XtraEditors.LabelControl();
            this.vidControlCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vidControlLabel = new DevExpress.XtraEditors.LabelControl();
            this.directAccessTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.pecGroup = new DevExpress.XtraEditors.GroupControl();
            this.startTimersButton = new DevExpress.XtraEditors.SimpleButton();
            this.stopTimersButton = new DevExpress.XtraEditors.SimpleButton();
            this.pecRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.dataFormatGroup = new DevExpress.XtraEditors.GroupControl();
            this.dataFormatRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.slaveAddressCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandGroupCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.readValueText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writeValueText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessResultDirectText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmBusTabControl)).BeginInit();
            this.pmBusTabControl.SuspendLayout();
            this.voutChangeTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accessResultVoutText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marginLowCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marginHighCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutCommandCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operCmdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vidControlCombo.Properties)).BeginInit();
            this.directAccessTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pecGroup)).BeginInit();
            this.pecGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pecRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatGroup)).BeginInit();
            this.dataFormatGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.TabIndex = 2;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(272, 461);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(357, 461);
            // 
            // slaveAddressLabel
            // 
            this.slaveAddressLabel.Location = new System.Drawing.Point(9, 13);
            this.slaveAddressLabel.Name = "slaveAddressLabel";
            this.slaveAddressLabel.Size = new System.Drawing.Size(72, 13);
            this.slaveAddressLabel.TabIndex = 3;
            this.slaveAddressLabel.Text = "Slave Address:";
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
            // pageLabel
            // 
            this.pageLabel.Location = new System.Drawing.Point(190, 13);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.Size = new System.Drawing.Size(28, 13);
            this.pageLabel.TabIndex = 5;
            this.pageLabel.Text = "Page:";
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
            // commandGroupLabel
            // 
            this.commandGroupLabel.Location = new System.Drawing.Point(10, 17);
            this.commandGroupLabel.Name = "commandGroupLabel";
            this.commandGroupLabel.Size = new System.Drawing.Size(83, 13);
            this.commandGroupLabel.TabIndex = 7;
            this.commandGroupLabel.Text = "Command Group:";
            // 
            // commandGroupCombo
            // 
            this.commandGroupCombo.Location = new System.Drawing.Point(99, 14);
            this.commandGroupCombo.Name = "commandGroupCombo";
            this.commandGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.commandGroupCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.commandGroupCombo.Size = new System.Drawing.Size(190, 20);
            this.commandGroupCombo.TabIndex = 8;
            this.commandGroupCombo.Tag = "";
            this.commandGroupCombo.SelectedIndexChanged += new System.EventHandler(this.commandGroupCombo_SelectedIndexChanged);
            this.commandGroupCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // commandLabel
            // 
            this.commandLabel.Location = new System.Drawing.Point(42, 52);
            this.commandLabel.Name = "commandLabel";
            this.commandLabel.Size = new System.Drawing.Size(51, 13);
            this.commandLabel.TabIndex = 9;
            this.commandLabel.Text = "Command:";
            // 
            // commandCombo
            // 
            this.commandCombo.Location = new System.Drawing.Point(99, 49);
            this.commandCombo.Name = "commandCombo";
            this.commandCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.commandCombo.Properties.DropDownRows = 12;
            this.commandCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.commandCombo.Size = new System.Drawing.Size(290, 20);
            this.commandCombo.TabIndex = 10;
            this.commandCombo.Tag = "";
            this.commandCombo.SelectedIndexChanged += new System.EventHandler(this.commandCombo_SelectedIndexChanged);
            this.commandCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // readValueText
            // 
            this.readValueText.Location = new System.Drawing.Point(99, 119);
            this.readValueText.Name = "readValueText";
            this.readValueText.Properties.Appearance.Options.UseTextOptions = true;
            this.readValueText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.readValueText.Properties.ReadOnly = true;
            this.readValueText.Size = new System.Drawing.Size(190, 20);
            this.readValueText.TabIndex = 15;
            this.readValueText.TabStop = false;
            this.readValueText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // readValueLabel
            // 
            this.readValueLabel.Location = new System.Drawing.Point(35, 122);
            this.readValueLabel.Name = "readValueLabel";
            this.readValueLabel.Size = new System.Drawing.Size(58, 13);
            this.readValueLabel.TabIndex = 14;
            this.readValueLabel.Text = "Read Value:";
            // 
            // writeValueText
            // 
            this.writeValueText.Location = new System.Drawing.Point(99, 84);
            this.writeValueText.Name = "writeValueText";
            this.writeValueText.Properties.Appearance.Options.UseTextOptions = true;
            this.writeValueText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.writeValueText.Size = new System.Drawing.Size(190, 20);
            this.writeValueText.TabIndex = 12;
            this.writeValueText.Tag = "";
            this.writeValueText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.writeValueText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.writeValueText.Validating += new System.ComponentModel.CancelEventHandler(this.Write_Validating);
            // 
            // writeValueLabel
            // 
            this.writeValueLabel.Location = new System.Drawing.Point(35, 87);
            this.writeValueLabel.Name = "writeValueLabel";
            this.writeValueLabel.Size = new System.Drawing.Size(59, 13);
            this.writeValueLabel.TabIndex = 11;
            this.writeValueLabel.Text = "Write Value:";
            // 
            // writeDataButton
            // 
            this.writeDataButton.Location = new System.Drawing.Point(314, 81);
            this.writeDataButton.Name = "writeDataButton";
            this.writeDataButton.Size = new System.Drawing.Size(75, 23);
            this.writeDataButton.TabIndex = 13;
            this.writeDataButton.Text = "Write";
            this.writeDataButton.Click += new System.EventHandler(this.writeDataButton_Click);
            // 
            // readDataButton
            // 
            this.readDataButton.Location = new System.Drawing.Point(314, 116);
            this.readDataButton.Name = "readDataButton";
            this.readDataButton.Size = new System.Drawing.Size(75, 23);
            this.readDataButton.TabIndex = 16;
            this.readDataButton.Text = "Read";
            this.readDataButton.Click += new System.EventHandler(this.readDataButton_Click);
            // 
            // accessResultDirectText
            // 
            this.accessResultDirectText.Location = new System.Drawing.Point(169, 230);
            this.accessResultDirectText.Name = "accessResultDirectText";
            this.accessResultDirectText.Properties.ReadOnly = true;
            this.accessResultDirectText.Size = new System.Drawing.Size(100, 20);
            this.accessResultDirectText.TabIndex = 19;
            this.accessResultDirectText.TabStop = false;
            this.accessResultDirectText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // accessResultDirectLabel
            // 
            this.accessResultDirectLabel.Location = new System.Drawing.Point(93, 233);
            this.accessResultDirectLabel.Name = "accessResultDirectLabel";
            this.accessResultDirectLabel.Size = new System.Drawing.Size(70, 13);
            this.accessResultDirectLabel.TabIndex = 18;
            this.accessResultDirectLabel.Text = "Access Result:";
            // 
            // pmBusTabControl
            // 
            this.pmBusTabControl.Location = new System.Drawing.Point(12, 58);
            this.pmBusTabControl.Name = "pmBusTabControl";
            this.pmBusTabControl.SelectedTabPage = this.voutChangeTabPage;
            this.pmBusTabControl.Size = new System.Drawing.Size(420, 388);
            this.pmBusTabControl.TabIndex = 20;
            this.pmBusTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.voutChangeTabPage,
            this.directAccessTabPage});
            // 
            // voutChangeTabPage
            // 
            this.voutChangeTabPage.Controls.Add(this.accessResultVoutText);
            this.voutChangeTabPage.Controls.Add(this.accessResultVoutLabel);
            this.voutChangeTabPage.Controls.Add(this.readVoutChangeButton);
            this.voutChangeTabPage.Controls.Add(this.writeVoutChangeButton);
            this.voutChangeTabPage.Controls.Add(this.marginLowCombo);
            this.voutChangeTabPage.Controls.Add(this.marginLowLabel);
            this.voutChangeTabPage.Controls.Add(this.marginHighCombo);
            this.voutChangeTabPage.Controls.Add(this.marginHighLabel);
            this.voutChangeTabPage.Controls.Add(this.voutCommandCombo);
            this.voutChangeTabPage.Controls.Add(this.voutCommandLabel);
            this.voutChangeTabPage.Controls.Add(this.operCmdCombo);
            this.voutChangeTabPage.Controls.Add(this.operCmdLabel);
            this.voutChangeTabPage.Controls.Add(this.vidControlCombo);
            this.voutChangeTabPage.Controls.Add(this.vidControlLabel);
            this.voutChangeTabPage.Name = "voutChangeTabPage";
            this.voutChangeTabPage.Size = new System.Drawing.Size(416, 364);
            this.voutChangeTabPage.Text = "Vout Change";
            // 
            // accessResultVoutText
            // 
            this.accessResultVoutText.Location = new System.Drawing.Point(169, 230);
            this.accessResultVoutText.Name = "accessResultVoutText";
            this.accessResultVoutText.Properties.ReadOnly = true;
            this.accessResultVoutText.Size = new System.Drawing.Size(100, 20);
            this.accessResultVoutText.TabIndex = 21;
            this.accessResultVoutText.TabStop = false;
            // 
            // accessResultVoutLabel
            // 
            this.accessResultVoutLabel.Location = new System.Drawing.Point(93, 233);
            this.accessResultVoutLabel.Name = "accessResultVoutLabel";
            this.accessResultVoutLabel.Size = new System.Drawing.Size(70, 13);
            this.accessResultVoutLabel.TabIndex = 20;
            this.accessResultVoutLabel.Text = "Access Result:";
            // 
            // readVoutChangeButton
            // 
            this.readVoutChangeButton.Location = new System.Drawing.Point(290, 181);
            this.readVoutChangeButton.Name = "readVoutChangeButton";
            this.readVoutChangeButton.Size = new System.Drawing.Size(75, 23);
            this.readVoutChangeButton.TabIndex = 18;
            this.readVoutChangeButton.Text = "Read";
            this.readVoutChangeButton.Click += new System.EventHandler(this.readVoutChangeButton_Click);
            // 
            // writeVoutChangeButton
            // 
            this.writeVoutChangeButton.Location = new System.Drawing.Point(209, 181);
            this.writeVoutChangeButton.Name = "writeVoutChangeButton";
            this.writeVoutChangeButton.Size = new System.Drawing.Size(75, 23);
            this.writeVoutChangeButton.TabIndex = 17;
            this.writeVoutChangeButton.Text = "Write";
            this.writeVoutChangeButton.Click += new System.EventHandler(this.writeVoutChangeButton_Click);
            // 
            // marginLowCombo
            // 
            this.marginLowCombo.Location = new System.Drawing.Point(162, 137);
            this.marginLowCombo.Name = "marginLowCombo";
            this.marginLowCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.marginLowCombo.Size = new System.Drawing.Size(70, 20);
            this.marginLowCombo.TabIndex = 9;
            this.marginLowCombo.Tag = "";
            this.marginLowCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.marginLowCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.marginLowCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // marginLowLabel
            // 
            this.marginLowLabel.Location = new System.Drawing.Point(98, 140);
            this.marginLowLabel.Name = "marginLowLabel";
            this.marginLowLabel.Size = new System.Drawing.Size(58, 13);
            this.marginLowLabel.TabIndex = 8;
            this.marginLowLabel.Text = "Margin Low:";
            // 
            // marginHighCombo
            // 
            this.marginHighCombo.Location = new System.Drawing.Point(162, 111);
            this.marginHighCombo.Name = "marginHighCombo";
            this.marginHighCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.marginHighCombo.Size = new System.Drawing.Size(70, 20);
            this.marginHighCombo.TabIndex = 7;
            this.marginHighCombo.Tag = "";
            this.marginHighCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.marginHighCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.marginHighCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // marginHighLabel
            // 
            this.marginHighLabel.Location = new System.Drawing.Point(96, 114);
            this.marginHighLabel.Name = "marginHighLabel";
            this.marginHighLabel.Size = new System.Drawing.Size(60, 13);
            this.marginHighLabel.TabIndex = 6;
            this.marginHighLabel.Text = "Margin High:";
            // 
            // voutCommandCombo
            // 
            this.voutCommandCombo.Location = new System.Drawing.Point(162, 85);
            this.voutCommandCombo.Name = "voutCommandCombo";
            this.voutCommandCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voutCommandCombo.Size = new System.Drawing.Size(70, 20);
            this.voutCommandCombo.TabIndex = 5;
            this.voutCommandCombo.Tag = "";
            this.voutCommandCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.voutCommandCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.voutCommandCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // voutCommandLabel
            // 
            this.voutCommandLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.voutCommandLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.voutCommandLabel.Location = new System.Drawing.Point(65, 88);
            this.voutCommandLabel.Name = "voutCommandLabel";
            this.voutCommandLabel.Size = new System.Drawing.Size(91, 13);
            this.voutCommandLabel.TabIndex = 4;
            this.voutCommandLabel.Text = "Vout Command:";
            // 
            // operCmdCombo
            // 
            this.operCmdCombo.Location = new System.Drawing.Point(162, 59);
            this.operCmdCombo.Name = "operCmdCombo";
            this.operCmdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.operCmdCombo.Properties.Items.AddRange(new object[] {
            "Immediate Off",
            "Soft Off",
            "Output On",
            "Margin Low Ignore Fault",
            "Margin Low",
            "Margin High Ignore Fault",
            "Margin High"});
            this.operCmdCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.operCmdCombo.Size = new System.Drawing.Size(158, 20);
            this.operCmdCombo.TabIndex = 3;
            this.operCmdCombo.Tag = "";
            this.operCmdCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.operCmdCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.operCmdCombo.Validating += new System.ComponentModel.CancelEventHandler(this.operCmdCombo_Validating);
            // 
            // operCmdLabel
            // 
            this.operCmdLabel.Location = new System.Drawing.Point(56, 62);
            this.operCmdLabel.Name = "operCmdLabel";
            this.operCmdLabel.Size = new System.Drawing.Size(102, 13);
            this.operCmdLabel.TabIndex = 2;
            this.operCmdLabel.Text = "Operation Command:";
            // 
            // vidControlCombo
            // 
            this.vidControlCombo.Location = new System.Drawing.Point(162, 33);
            this.vidControlCombo.Name = "vidControlCombo";
            this.vidControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vidControlCombo.Properties.Items.AddRange(new object[] {
            "PMBus",
            "SVID/I2C"});
            this.vidControlCombo.Properties.ReadOnly = true;
            this.vidControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.vidControlCombo.Size = new System.Drawing.Size(85, 20);
            this.vidControlCombo.TabIndex = 1;
            this.vidControlCombo.Tag = "";
            this.vidControlCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.vidControlCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vidControlCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // vidControlLabel
            // 
            this.vidControlLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.vidControlLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.vidControlLabel.Location = new System.Drawing.Point(35, 36);
            this.vidControlLabel.Name = "vidControlLabel";
            this.vidControlLabel.Size = new System.Drawing.Size(121, 13);
            this.vidControlLabel.TabIndex = 0;
            this.vidControlLabel.Text = "Vout Control Method:";
            // 
            // directAccessTabPage
            // 
            this.directAccessTabPage.Controls.Add(this.pecGroup);
            this.directAccessTabPage.Controls.Add(this.commandCombo);
            this.directAccessTabPage.Controls.Add(this.dataFormatGroup);
            this.directAccessTabPage.Controls.Add(this.accessResultDirectText);
            this.directAccessTabPage.Controls.Add(this.accessResultDirectLabel);
            this.directAccessTabPage.Controls.Add(this.readDataButton);
            this.directAccessTabPage.Controls.Add(this.writeDataButton);
            this.directAccessTabPage.Controls.Add(this.commandGroupCombo);
            this.directAccessTabPage.Controls.Add(this.readValueText);
            this.directAccessTabPage.Controls.Add(this.commandGroupLabel);
            this.directAccessTabPage.Controls.Add(this.readValueLabel);
            this.directAccessTabPage.Controls.Add(this.commandLabel);
            this.directAccessTabPage.Controls.Add(this.writeValueText);
            this.directAccessTabPage.Controls.Add(this.writeValueLabel);
            this.directAccessTabPage.Name = "directAccessTabPage";
            this.directAccessTabPage.Size = new System.Drawing.Size(414, 360);
            this.directAccessTabPage.Text = "Direct Access";
            // 
            // pecGroup
            // 
            this.pecGroup.Controls.Add(this.startTimersButton);
            this.pecGroup.Controls.Add(this.stopTimersButton);
            this.pecGroup.Controls.Add(this.pecRadioGroup);
            this.pecGroup.Location = new System.Drawing.Point(35, 256);
            this.pecGroup.Name = "pecGroup";
            this.pecGroup.Size = new System.Drawing.Size(307, 94);
            this.pecGroup.TabIndex = 18;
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
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "No PEC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Valid PEC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "Invalid PEC")});
            this.pecRadioGroup.Size = new System.Drawing.Size(289, 31);
            this.pecRadioGroup.TabIndex = 0;
            // 
            // dataFormatGroup
            // 
            this.dataFormatGroup.Controls.Add(this.dataFormatRadioGroup);
            this.dataFormatGroup.Location = new System.Drawing.Point(35, 152);
            this.dataFormatGroup.Name = "dataFormatGroup";
            this.dataFormatGroup.Size = new System.Drawing.Size(307, 62);
            this.dataFormatGroup.TabIndex = 17;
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
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "Hexadecimal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Binary"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "PMBus")});
            this.dataFormatRadioGroup.Size = new System.Drawing.Size(289, 31);
            this.dataFormatRadioGroup.TabIndex = 0;
            this.dataFormatRadioGroup.SelectedIndexChanged += new System.EventHandler(this.dataFormatRadioGroup_SelectedIndexChanged);
            this.dataFormatRadioGroup.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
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
            this.panelControl1.TabIndex = 21;
            // 
            // DXPMBusDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 494);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.pmBusTabControl);
            this.Name = "DXPMBusDlg";
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.pmBusTabControl, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.slaveAddressCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandGroupCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commandCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.readValueText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writeValueText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessResultDirectText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmBusTabControl)).EndInit();
            this.pmBusTabControl.ResumeLayout(false);
            this.voutChangeTabPage.ResumeLayout(false);
            this.voutChangeTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accessResultVoutText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marginLowCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marginHighCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutCommandCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operCmdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vidControlCombo.Properties)).EndInit();
            this.directAccessTabPage.ResumeLayout(false);
            this.directAccessTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pecGroup)).EndInit();
            this.pecGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pecRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatGroup)).EndInit();
            this.dataFormatGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
