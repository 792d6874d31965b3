/*
 * Implements the customer PMBus settings dialog: loadline reference and scaling for Loop A and,
 * when the chip has more than one rail, Loop B; two hex user data words; an optional I2C base
 * address; and two event counter checkboxes. SetControls decides whether the dialog is shown at
 * all and caches the chip flags and input-current measurement flags. ReadData and WriteData later
 * test those same cached flags. ReadData fills the controls mostly from stored register data,
 * converting formats where needed, and WriteData reverses each conversion. The live event counter
 * bit is the exception: it is read from the hardware over PMBus, and written back with a
 * read-modify-write that changes only bit 8. The small event handlers pass each control's
 * validation and change events to the base form's helpers.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

using DevExpress.XtraEditors.Controls;
using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// Customer PMBus settings dialog box
    /// </summary>
#region Class Declaration
    public class DXCustomerPMBus2Dlg : PCXtraRailForm
#endregion

    {
        #region Class Data
        PowerCodeCallBacks powerCodeCallbacks = default(PowerCodeCallBacks);
        #endregion

        #region Construction/Destruction
        // Required designer variable
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Class Constructor
        /// </summary>
        public DXCustomerPMBus2Dlg()
        {
            // Builds the controls and calls the base parameterless constructor implicitly, so no
            // main form, callbacks, written-register list or dialog title reach the base form on
            // this path.
            InitializeComponent();
            this.dialogID = DialogIDs.CUSTOMER_PMBUS2_DLG;
        }
        /// <summary>
        /// Class Constructor
        /// </summary>
        /// <param name="mainDlg"></param>
        /// <param name="callbacks"></param>
        /// <param name="regsWritten"></param>
        public DXCustomerPMBus2Dlg( Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten ) :
            base(mainDlg, callbacks, true, regsWritten, true )
        {
            // The base constructor has already run at this point, so the designer locations set in
            // InitializeComponent for writeButton, closeButton and m_scopeBox replace whatever the
            // base form gave them.
            InitializeComponent();
            this.powerCodeCallbacks = callbacks;
            this.m_dialogTitle = "Customer PMBus: ";
            this.dialogID = DialogIDs.CUSTOMER_PMBUS2_DLG;
        }
        //Clean up any resources being used.
        //param name="disposing">true if managed resources should be disposed; otherwise, false.
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose call. The base form is
            // disposed on both paths.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Set the visibility of controls and set data to stored register value
        /// </summary>
        protected override void SetControls()
        {
            // The chip flags are taken again from CurrentChip on each call, so they follow
            // whichever chip is current when the controls are set.
            this.opusA11 = this.CurrentChip.OpusA11;
            this.isOpusB = this.CurrentChip.OpusB11 || this.CurrentChip.OpusB12;
            this.isOpusC = this.CurrentChip.OpusC;

            uint pmb_dell_en_cfg = 0;
            uint pmb_dell_en_trim = 0;
            this.RegisterToData("pmb_dell_en_cfg", out pmb_dell_en_cfg);
            this.RegisterToData("pmb_dell_en_trim", out pmb_dell_en_trim);

            // The dialog is hidden on this chip and also whenever either customer enable register
            // is not exactly 1.
            if (this.opusA11)
            {
                this.Hide();
            }
            else if (pmb_dell_en_cfg == 1 && pmb_dell_en_trim == 1)
            {
                if(this.isOpusB)
                {
                    // These two values are kept in fields because ReadData and WriteData use them
                    // to decide whether to handle the I2C base address.
                    this.RegisterToData("iin_meas_type", out this.iin_meas_type);
                    this.RegisterToData("iin_meas_en", out this.iin_meas_en);

                    // Example: type 1 and enable 1 shows the field. Type 1 with enable 0 hides it,
                    // and ReadData and WriteData then leave saddr_base alone.
                    if(this.iin_meas_type == 1 && this.iin_meas_en == 1)
                    {
                        // Each chained assignment sets Enabled and Visible to the same value, so
                        // the address field can never be shown but disabled.
                        this.i2cAddrBaseText.Visible = this.i2cAddrBaseText.Enabled = true;
                        this.i2cAddrBaseLabel.Visible = this.i2cAddrBaseLabel.Enabled = true;
                        // The upper limit is the largest 7-bit address doubled (0x7F * 2 = 254),
                        // matching the 8-bit form shown in the field.
                        this.SetupField(this.i2cAddrBaseText.Name, 0, 254, 0, 2); // 0x7F * 2
                    }
                    else
                    {
                        this.i2cAddrBaseText.Visible = this.i2cAddrBaseText.Enabled = false;
                        this.i2cAddrBaseLabel.Visible = this.i2cAddrBaseLabel.Enabled = false;
                    }
                }
                else
                {
                    // Chips that are not the B variants never show the address field, whatever
                    // their measurement registers hold.
                    this.i2cAddrBaseText.Visible = this.i2cAddrBaseText.Enabled = false;
                    this.i2cAddrBaseLabel.Visible = this.i2cAddrBaseLabel.Enabled = false;
                }
            }
            else
            {
                // Hiding the form does not stop ReadData or WriteData from running on their own.
                this.Hide();
            }

        }

        /// <summary>
        /// Set the error labels for specific fields.
        /// </summary>
        protected override void SetErrorLabels()
        {
            // Only the two loadline spins are paired with a label here. The combos report errors
            // through SetError in ComboBox_Validating.
            this.SetErrorLabel(this.loopAloadlineRefSpin, this.loopAloadlineRefUnitsLabel);
            this.SetErrorLabel(this.loopBloadlineRefSpin, this.loopBloadlineRefUnitsLabel);
        }

        /// <summary>
        /// Shared by TextChanged on every spin and text field and by CheckedChanged on both
        /// checkboxes. The sending control is passed on, so the base form knows which value
        /// changed.
        /// </summary>
        private void Value_Changed( object sender, EventArgs e )
        {
            this.ValueChanged( sender );

        }

        private void Text_Validated( object sender, System.EventArgs e )
        {
            // These handlers ignore an InvalidCastException, so a sender that is not a Control
            // does nothing instead of throwing.
            try
            {
                // Wired to Validated on the two loadline spins only.
                this.TextValidated((Control)sender);
            }
            catch (InvalidCastException) { }
        }

        private void Text_Validating( object sender, System.ComponentModel.CancelEventArgs e )
        {
            try
            {
                this.TextValidating( (Control)sender, e);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Used by both user data fields. The address field uses Hex_Validated_Special instead, so
        /// that its value is rounded down to an even number.
        /// </summary>
        private void Hex_Validated( object sender, System.EventArgs e )
        {
            try
            {
                this.HexValidated( (Control)sender );
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Unlike the other handlers, this one swallows every exception, not only a failed cast.
        /// </summary>
        private void Hex_Validated_Special(object sender, EventArgs e)
        {
            try
            {
                // Worked example: "FF" parses to 255, 255/2 = 127, and 127*2 = 254, shown as "FE".
                // This handler does not clamp, so "1FF" becomes "1FE" even though SetupField
                // limits the field to 254.
                uint value = 0;
                // If the text is not valid hex, TryParse leaves value at 0, so the field is
                // rewritten as "00" rather than left as typed.
                uint.TryParse(((DevExpress.XtraEditors.TextEdit)sender).Text, NumberStyles.HexNumber, null, out value);
                // Rounds the 8-bit address down to an even value so it always holds a 7-bit
                // address shifted left by one, e.g. 0x4B becomes 0x4A. WriteData halves it with no
                // remainder lost.
                value = (uint)(((int)(value / 2u)) * 2);
                ((DevExpress.XtraEditors.TextEdit)sender).Text = value.ToString("X2");
                // The base validation runs after the text is rewritten, so it checks the even
                // value and not the text as typed.
                this.HexValidated((Control)sender);
            }
            catch (Exception) { }
        }

        private void Hex_Validating( object sender, System.ComponentModel.CancelEventArgs e )
        {
            try
            {
                this.HexValidating( (Control)sender, e );
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Wired to both loadline scaling combos.
        /// </summary>
        private void ComboBox_SelectedIndexChanged( object sender, EventArgs e )
        {
            try
            {
                this.ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException) { }
        }

        private void ComboBox_Validating( object sender, System.ComponentModel.CancelEventArgs e )
        {
            try
            {
                // The combos use DisableTextEditor, so the user can only pick from the list. A
                // negative SelectedIndex means no list entry is chosen.
                DevExpress.XtraEditors.ComboBoxEdit edit = (DevExpress.XtraEditors.ComboBoxEdit)sender;
                // Clears any earlier error first, so a valid selection removes the message.
                SetError(edit, "");
                if (edit.SelectedIndex < 0)
                {
                    SetError(edit, "Please make a valid selection");
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Attached to InvalidValue on every editor in the dialog, combos and checkboxes included.
        /// </summary>
        private void InvalidValue( object sender, InvalidValueExceptionEventArgs e )
        {
            // The editor takes no action of its own on an invalid value, and error reporting is
            // left to the validating handlers.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// Read data from the application object library
        /// </summary>
        protected override void ReadData()
        {
            // Any errors left from an earlier edit are cleared before the fields are filled again.
            this.ClearErrors();

            // The rail count comes from the first chip handle of the context, while the other chip
            // flags come from CurrentChip.
            ChipHandle chip = this.CurrentContext.FirstChipHandle();

            this.opusA11 = this.CurrentChip.OpusA11;

            int maxRail = chip.hChip.MaxRail();

            // showLoopControls has to run before the loopBGroup.Visible test below, because that
            // test depends on the visibility it sets.
            this.showLoopControls(maxRail);

            this.RegisterToTextField("lp0_loadline_ref", this.loopAloadlineRefSpin, typeof(System.Double), 1, 9, true);
            this.RegisterToComboBox("lp0_loadline_scale", this.loopAloadlineScalingCombo);

            // With a single rail, Loop B's registers are not read and its controls keep their
            // previous contents.
            if ( this.loopBGroup.Visible )
            {
                this.RegisterToTextField("lp1_loadline_ref", this.loopBloadlineRefSpin, typeof(System.Double), 1, 9, true);
                this.RegisterToComboBox("lp1_loadline_scale", this.loopBloadlineScalingCombo);
            }

            // Example: a stored value of 5 becomes "05", and 0x1A2B becomes "1A2B".
            this.RegisterToTextField("user_data_00", this.userData0Text, typeof(System.UInt32), 1, 0, false);
            uint user_data_00 = 0;
            this.RegisterToData("user_data_00", out user_data_00);
            // The text field set up above is overwritten with the raw register value as two or
            // more hex digits, so the user edits the value in hex.
            this.userData0Text.Text = user_data_00.ToString("X2");

            this.RegisterToTextField("user_data_01", this.userData1Text, typeof(System.UInt32), 1, 0, false);
            uint user_data_01 = 0;
            this.RegisterToData("user_data_01", out user_data_01);
            this.userData1Text.Text = user_data_01.ToString("X2");

            // This must match the condition in WriteData and the one SetControls uses to show the
            // field. iin_meas_type and iin_meas_en are only set in SetControls, so the address is
            // read only after SetControls has run on a chip that has the feature.
            if(this.isOpusB && this.iin_meas_type == 1 && this.iin_meas_en == 1)
            {
                uint i2c_addr_base = 0;
                this.RegisterToData("saddr_base", out i2c_addr_base);
                // The register holds the 7-bit address and the field shows it as 8 bits, so 0x25
                // is displayed as "4A". WriteData divides by two to reverse this.
                i2c_addr_base *= 2;
                this.i2cAddrBaseText.Text = i2c_addr_base.ToString("X2");
            }

            // Read state of the RCTRL event counter checkbox
            uint read_value = 0;
            // The same slave address is used for the read here and for the read and write in
            // WriteData.
            uint slave_addr = CurrentChip.SlaveAddress;
            // The RCTRL word is read with a block process call at the fixed config and address
            // constants. The result comes back through read_value.
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_READ_BLOCK_PROCESS_CALL, MicrochipMapping.RCTRL_EN_CONFIG, slave_addr, (uint)MicrochipMapping.RCTRL_EN_ADDR, ref read_value);

            // Bit 8 of the register decides the checkbox. The value is read straight from the
            // hardware, not from the stored register data used for the other fields.
            if ((read_value & 0x100) == 0x100)
            {
                // Example: 0x01A5 has bit 8 set, so the box is checked. 0x00A5 leaves it
                // unchecked.
                this.eventCounterCheck.Checked = true;
            }
            else
            {
                this.eventCounterCheck.Checked = false;
            }
            // The OTP checkbox is bound to the stored register is7_dcr_mode_o and is independent
            // of the live bit read above.
            this.RegisterToCheckBox("is7_dcr_mode_o", this.eventCounterOTPcheck );

        }

        /// <summary>
        /// Write data to the application object library
        /// </summary>
        protected override void WriteData()
        {
            // The loadline fields are written in the same order ReadData reads them, using the
            // same register names and value type.
            this.TextFieldToRegister("lp0_loadline_ref", this.loopAloadlineRefSpin, typeof(System.Double), 1);
            this.ComboBoxToRegister("lp0_loadline_scale", this.loopAloadlineScalingCombo);

            // This tests Enabled while ReadData tests Visible. With two or three rails and
            // lp1_nph_max equal to zero, Loop B is filled in on read but not written back.
            if ( this.loopBGroup.Enabled )
            {
                this.TextFieldToRegister("lp1_loadline_ref", this.loopBloadlineRefSpin, typeof(System.Double), 1);
                this.ComboBoxToRegister("lp1_loadline_scale", this.loopBloadlineScalingCombo);
            }

            // Example: "1A2B" parses to 0x1A2B. The value's size is not checked here before it is
            // stored.
            uint value = 0;
            // If the text fails to parse, zero is written to the register.
            uint.TryParse(this.userData0Text.Text, NumberStyles.HexNumber, null, out value);
            this.DataToRegister("user_data_00", value);

            value = 0;
            uint.TryParse(this.userData1Text.Text, NumberStyles.HexNumber, null, out value);
            this.DataToRegister("user_data_01", value);

            // This must use the same condition as ReadData so the address is written only when it
            // was read and shown.
            if (this.isOpusB && this.iin_meas_type == 1 && this.iin_meas_en == 1)
            {
                value = 0;
                uint.TryParse(this.i2cAddrBaseText.Text, NumberStyles.HexNumber, null, out value);
                // Converts the 8-bit address shown back to the 7-bit register value, e.g. "4A"
                // becomes 0x25. An odd value typed without passing Hex_Validated_Special loses its
                // low bit here.
                value /= 2u;
                this.DataToRegister("saddr_base", value);
            }

            // Write state of the RCTRL event counter checkbox
            uint read_value = 0;
            // The slave address is taken again from CurrentChip at write time.
            uint slave_addr = CurrentChip.SlaveAddress;
            // The register is read again just before the write so only bit 8 changes and the other
            // bits keep their current hardware value rather than the one seen when the dialog
            // opened.
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.PMB_READ_BLOCK_PROCESS_CALL, MicrochipMapping.RCTRL_EN_CONFIG, slave_addr, (uint)MicrochipMapping.RCTRL_EN_ADDR, ref read_value);

            if (eventCounterCheck.Checked)
            {
                // Bit 8 is the event counter enable that ReadData tests with the same mask.
                read_value |= 0x0100;
                // Example: a fresh read of 0x00A5 is written back as 0x01A5.
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_READ_BLOCK_PROCESS_CALL, MicrochipMapping.RCTRL_EN_CONFIG, slave_addr, (uint)MicrochipMapping.RCTRL_EN_ADDR, read_value, false);
            }
            else
            {
                // Clears bit 8 only within the low 16 bits. Any bits above bit 15 in read_value
                // are dropped by this mask.
                read_value &= 0xFEFF;
                // Example: 0x01A5 is written back as 0x00A5.
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.PMB_READ_BLOCK_PROCESS_CALL, MicrochipMapping.RCTRL_EN_CONFIG, slave_addr, (uint)MicrochipMapping.RCTRL_EN_ADDR, read_value, false);
            }
            // The OTP choice goes to stored register data, separately from the direct hardware
            // write above.
            this.CheckBoxToRegister("is7_dcr_mode_o", this.eventCounterOTPcheck);

        }
        /// <summary>
        /// Sets Loop B's visibility and enabled state from the rail count and the lp1_nph_max
        /// register. Loop A is always left as it is.
        /// </summary>
        private void showLoopControls(int maxRail)
        {
            // lp2_nph_max is read but not used by this method.
            uint lp1_nph_max = 0, lp2_nph_max = 0;
            this.RegisterToData("lp1_nph_max", out lp1_nph_max);
            this.RegisterToData("lp2_nph_max", out lp2_nph_max);
            switch ((int)maxRail)
            {
                // With one rail, Loop B is hidden and disabled, so ReadData skips it and so does
                // WriteData.
                case 1:
                    {
                        // show only loop A
                        this.loopBGroup.Visible = false;
                        this.loopBGroup.Enabled = false;
                    } break;
                case 2:
                    {
                        // show both
                        this.loopBGroup.Visible = true;
                        // Loop B stays visible but cannot be edited when lp1_nph_max is zero.
                        if (lp1_nph_max != 0)
                            this.loopBGroup.Enabled = true;
                        else
                            this.loopBGroup.Enabled = false;
                    } break;
                // Three rails are handled exactly like two.
                case 3:
                    {
                        // show both
                        this.loopBGroup.Visible = true;
                        if (lp1_nph_max != 0)
                            this.loopBGroup.Enabled = true;
                        else
                            this.loopBGroup.Enabled = false;
                    } break;
                // For any rail count other than 1 to 3, the Loop B group keeps whatever visibility
                // and enabled state it already had.
                default:
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Builds the layout and wires each control to its handler. The spins use the Text
        /// handlers, the user data fields use the Hex handlers, and the address field uses
        /// Hex_Validated_Special. The address field and its label sit directly on the form rather
        /// than in a group, so SetControls can toggle them without affecting any group.
        /// </summary>
        private void InitializeComponent()
        {
            this.loopAGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAloadlineRefLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAloadlineScalingLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAloadlineScalingCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAloadlineRefSpin = new ExpressSpinControl();
            this.loopAloadlineRefUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBloadlineRefLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBloadlineScalingLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBloadlineScalingCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBloadlineRefSpin = new ExpressSpinControl();
            this.loopBloadlineRefUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.pmbusGroup = new DevExpress.XtraEditors.GroupControl();
            this.userData1Label = new DevExpress.XtraEditors.LabelControl();
            this.userData1Text = new DevExpress.XtraEditors.TextEdit();
            this.userData0Label = new DevExpress.XtraEditors.LabelControl();
            this.userData0Text = new DevExpress.XtraEditors.TextEdit();
            this.i2cAddrBaseLabel = new DevExpress.XtraEditors.LabelControl();
            this.i2cAddrBaseText = new DevExpress.XtraEditors.TextEdit();
            this.eventCounterCheck = new DevExpress.XtraEditors.CheckEdit();
            this.eventCounterOTPcheck = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).BeginInit();
            this.loopAGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAloadlineScalingCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAloadlineRefSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBGroup)).BeginInit();
            this.loopBGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBloadlineScalingCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBloadlineRefSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmbusGroup)).BeginInit();
            this.pmbusGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userData1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userData0Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cAddrBaseText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventCounterCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventCounterOTPcheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(658, 20);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(480, 221);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(565, 221);
            // 
            // loopAGroup
            // 
            this.loopAGroup.Controls.Add(this.loopAloadlineRefLabel);
            this.loopAGroup.Controls.Add(this.loopAloadlineScalingLabel);
            this.loopAGroup.Controls.Add(this.loopAloadlineScalingCombo);
            this.loopAGroup.Controls.Add(this.loopAloadlineRefSpin);
            this.loopAGroup.Controls.Add(this.loopAloadlineRefUnitsLabel);
            this.loopAGroup.Location = new System.Drawing.Point(12,12);
            this.loopAGroup.Name = "loopAGroup";
            this.loopAGroup.Size = new System.Drawing.Size(310,92);
            this.loopAGroup.TabIndex = 2;
            this.loopAGroup.Text = "Loop A";
            // 
            // loopAloadlineRefLabel
            // 
            this.loopAloadlineRefLabel.Location = new System.Drawing.Point(25, 35);
            this.loopAloadlineRefLabel.Name = "loopAloadlineRefLabel";
            this.loopAloadlineRefLabel.Size = new System.Drawing.Size(96, 13);
            this.loopAloadlineRefLabel.TabIndex = 0;
            this.loopAloadlineRefLabel.Text = "Loadline Reference:";
            // 
            // loopAloadlineScalingLabel
            // 
            this.loopAloadlineScalingLabel.Location = new System.Drawing.Point(92, 61);
            this.loopAloadlineScalingLabel.Name = "loopAloadlineScalingLabel";
            this.loopAloadlineScalingLabel.Size = new System.Drawing.Size(79, 13);
            this.loopAloadlineScalingLabel.TabIndex = 3;
            this.loopAloadlineScalingLabel.Text = "Loadline Scaling:";
            // 
            // loopAloadlineScalingCombo
            // 
            this.loopAloadlineScalingCombo.Location = new System.Drawing.Point(180, 58);
            this.loopAloadlineScalingCombo.Name = "loopAloadlineScalingCombo";
            this.loopAloadlineScalingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAloadlineScalingCombo.Properties.Items.AddRange(new object[] {
                        "0%",
                        "20%",
                        "40%",
                        "50%",
                        "60%",
                        "80%",
                        "90%",
                        "100%"});
            this.loopAloadlineScalingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAloadlineScalingCombo.Size = new System.Drawing.Size(77, 20);
            this.loopAloadlineScalingCombo.TabIndex = 4;
            this.loopAloadlineScalingCombo.Tag = "1";
            this.loopAloadlineScalingCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAloadlineScalingCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopAloadlineScalingCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAloadlineRefSpin
            // 
            this.loopAloadlineRefSpin.DecimalPlaces = 0;
            this.loopAloadlineRefSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlineRefSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlineRefSpin.Location = new System.Drawing.Point(127, 32);
            this.loopAloadlineRefSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlineRefSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAloadlineRefSpin.Name = "loopAloadlineRefSpin";
            this.loopAloadlineRefSpin.NoRounding = false;
            this.loopAloadlineRefSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAloadlineRefSpin.Size = new System.Drawing.Size(130, 20);
            this.loopAloadlineRefSpin.TabIndex = 1;
            this.loopAloadlineRefSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAloadlineRefSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAloadlineRefSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.loopAloadlineRefSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAloadlineRefUnitsLabel
            // 
            this.loopAloadlineRefUnitsLabel.Location = new System.Drawing.Point(263, 35);
            this.loopAloadlineRefUnitsLabel.Name = "loopAloadlineRefUnitsLabel";
            this.loopAloadlineRefUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopAloadlineRefUnitsLabel.TabIndex = 2;
            this.loopAloadlineRefUnitsLabel.Text = "mΩ";
            // 
            // loopBGroup
            // 
            this.loopBGroup.Controls.Add(this.loopBloadlineRefLabel);
            this.loopBGroup.Controls.Add(this.loopBloadlineScalingLabel);
            this.loopBGroup.Controls.Add(this.loopBloadlineScalingCombo);
            this.loopBGroup.Controls.Add(this.loopBloadlineRefSpin);
            this.loopBGroup.Controls.Add(this.loopBloadlineRefUnitsLabel);
            this.loopBGroup.Location = new System.Drawing.Point(328,12);
            this.loopBGroup.Name = "loopBGroup";
            this.loopBGroup.Size = new System.Drawing.Size(310,92);
            this.loopBGroup.TabIndex = 3;
            this.loopBGroup.Text = "Loop B";
            // 
            // loopBloadlineRefLabel
            // 
            this.loopBloadlineRefLabel.Location = new System.Drawing.Point(25, 35);
            this.loopBloadlineRefLabel.Name = "loopBloadlineRefLabel";
            this.loopBloadlineRefLabel.Size = new System.Drawing.Size(96, 13);
            this.loopBloadlineRefLabel.TabIndex = 0;
            this.loopBloadlineRefLabel.Text = "Loadline Reference:";
            // 
            // loopBloadlineScalingLabel
            // 
            this.loopBloadlineScalingLabel.Location = new System.Drawing.Point(92, 61);
            this.loopBloadlineScalingLabel.Name = "loopBloadlineScalingLabel";
            this.loopBloadlineScalingLabel.Size = new System.Drawing.Size(79, 13);
            this.loopBloadlineScalingLabel.TabIndex = 3;
            this.loopBloadlineScalingLabel.Text = "Loadline Scaling:";
            // 
            // loopBloadlineScalingCombo
            // 
            this.loopBloadlineScalingCombo.Location = new System.Drawing.Point(180, 58);
            this.loopBloadlineScalingCombo.Name = "loopBloadlineScalingCombo";
            this.loopBloadlineScalingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBloadlineScalingCombo.Properties.Items.AddRange(new object[] {
                        "0%",
                        "20%",
                        "40%",
                        "50%",
                        "60%",
                        "80%",
                        "90%",
                        "100%"});
            this.loopBloadlineScalingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBloadlineScalingCombo.Size = new System.Drawing.Size(77, 20);
            this.loopBloadlineScalingCombo.TabIndex = 4;
            this.loopBloadlineScalingCombo.Tag = "1";
            this.loopBloadlineScalingCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBloadlineScalingCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopBloadlineScalingCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBloadlineRefSpin
            // 
            this.loopBloadlineRefSpin.DecimalPlaces = 0;
            this.loopBloadlineRefSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlineRefSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlineRefSpin.Location = new System.Drawing.Point(127, 32);
            this.loopBloadlineRefSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlineRefSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBloadlineRefSpin.Name = "loopBloadlineRefSpin";
            this.loopBloadlineRefSpin.NoRounding = false;
            this.loopBloadlineRefSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBloadlineRefSpin.Size = new System.Drawing.Size(130, 20);
            this.loopBloadlineRefSpin.TabIndex = 1;
            this.loopBloadlineRefSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBloadlineRefSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBloadlineRefSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.loopBloadlineRefSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBloadlineRefUnitsLabel
            // 
            this.loopBloadlineRefUnitsLabel.Location = new System.Drawing.Point(263, 35);
            this.loopBloadlineRefUnitsLabel.Name = "loopBloadlineRefUnitsLabel";
            this.loopBloadlineRefUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBloadlineRefUnitsLabel.TabIndex = 2;
            this.loopBloadlineRefUnitsLabel.Text = "mΩ";
            // 
            // pmbusGroup
            // 
            this.pmbusGroup.Controls.Add(this.userData1Label);
            this.pmbusGroup.Controls.Add(this.userData1Text);
            this.pmbusGroup.Controls.Add(this.userData0Label);
            this.pmbusGroup.Controls.Add(this.userData0Text);
            this.pmbusGroup.Location = new System.Drawing.Point(12, 110);
            this.pmbusGroup.Name = "pmbusGroup";
            this.pmbusGroup.Size = new System.Drawing.Size(336,92);
            this.pmbusGroup.TabIndex = 4;
            this.pmbusGroup.Text = "PMBus User Data (HEX)";
            // 
            // userData1Label
            // 
            this.userData1Label.Location = new System.Drawing.Point(23, 65);
            this.userData1Label.Name = "userData1Label";
            this.userData1Label.Size = new System.Drawing.Size(189, 13);
            this.userData1Label.TabIndex = 2;
            this.userData1Label.Text = "User Data 1 (Command 0xB1, 2 Bytes):";
            // 
            // userData1Text
            // 
            this.userData1Text.Location = new System.Drawing.Point(218, 62);
            this.userData1Text.Name = "userData1Text";
            this.userData1Text.Size = new System.Drawing.Size(69,20);
            this.userData1Text.TabIndex = 3;
            this.userData1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.userData1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.userData1Text.Validated += new System.EventHandler(this.Hex_Validated);
            this.userData1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // userData0Label
            // 
            this.userData0Label.Location = new System.Drawing.Point(23, 39);
            this.userData0Label.Name = "userData0Label";
            this.userData0Label.Size = new System.Drawing.Size(189, 13);
            this.userData0Label.TabIndex = 0;
            this.userData0Label.Text = "User Data 0 (Command 0xB0, 2 Bytes):";
            // 
            // userData0Text
            // 
            this.userData0Text.Location = new System.Drawing.Point(218, 36);
            this.userData0Text.Name = "userData0Text";
            this.userData0Text.Size = new System.Drawing.Size(69,20);
            this.userData0Text.TabIndex = 1;
            this.userData0Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.userData0Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.userData0Text.Validated += new System.EventHandler(this.Hex_Validated);
            this.userData0Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // i2cAddrBaseLabel
            // 
            this.i2cAddrBaseLabel.Location = new System.Drawing.Point(437,143);
            this.i2cAddrBaseLabel.Name = "i2cAddrBaseLabel";
            this.i2cAddrBaseLabel.Size = new System.Drawing.Size(124,13);
            this.i2cAddrBaseLabel.TabIndex = 5;
            this.i2cAddrBaseLabel.Text = "I2C Addr Base (8bit, Hex)";
            // 
            // i2cAddrBaseText
            // 
            this.i2cAddrBaseText.Location = new System.Drawing.Point(479,162);
            this.i2cAddrBaseText.Name = "i2cAddrBaseText";
            this.i2cAddrBaseText.Size = new System.Drawing.Size(40,20);
            this.i2cAddrBaseText.TabIndex = 6;
            this.i2cAddrBaseText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.i2cAddrBaseText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.i2cAddrBaseText.Validated += new System.EventHandler(this.Hex_Validated_Special);
            this.i2cAddrBaseText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // eventCounterCheck
            // 
            this.eventCounterCheck.Location = new System.Drawing.Point(35, 219);
            this.eventCounterCheck.Name = "eventCounterCheck";
            // 
            // eventCounterCheck.Properties
            // 
            this.eventCounterCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eventCounterCheck.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.eventCounterCheck.Properties.Appearance.Options.UseFont = true;
            this.eventCounterCheck.Properties.Appearance.Options.UseForeColor = true;
            this.eventCounterCheck.Properties.Caption = "Event Counter";
            this.eventCounterCheck.Size = new System.Drawing.Size(119, 19);
            this.eventCounterCheck.TabIndex = 7;
            this.eventCounterCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.eventCounterCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // eventCounterOTPcheck
            // 
            this.eventCounterOTPcheck.Location = new System.Drawing.Point(190, 219);
            this.eventCounterOTPcheck.Name = "eventCounterOTPcheck";
            // 
            // eventCounterOTPcheck.Properties
            // 
            this.eventCounterOTPcheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eventCounterOTPcheck.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.eventCounterOTPcheck.Properties.Appearance.Options.UseFont = true;
            this.eventCounterOTPcheck.Properties.Appearance.Options.UseForeColor = true;
            this.eventCounterOTPcheck.Properties.Caption = "Event Counter in OTP";
            this.eventCounterOTPcheck.Size = new System.Drawing.Size(149, 19);
            this.eventCounterOTPcheck.TabIndex = 8;
            this.eventCounterOTPcheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.eventCounterOTPcheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // DXCustomerPMBus2Dlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 254);
            this.Controls.Add(this.eventCounterOTPcheck);
            this.Controls.Add(this.eventCounterCheck);
            this.Controls.Add(this.i2cAddrBaseText);
            this.Controls.Add(this.i2cAddrBaseLabel);
            this.Controls.Add(this.pmbusGroup);
            this.Controls.Add(this.loopBGroup);
            this.Controls.Add(this.loopAGroup);
            this.Name = "DXCustomerPMBus2Dlg";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.loopAGroup, 0);
            this.Controls.SetChildIndex(this.loopBGroup, 0);
            this.Controls.SetChildIndex(this.pmbusGroup, 0);
            this.Controls.SetChildIndex(this.i2cAddrBaseLabel, 0);
            this.Controls.SetChildIndex(this.i2cAddrBaseText, 0);
            this.Controls.SetChildIndex(this.eventCounterCheck, 0);
            this.Controls.SetChildIndex(this.eventCounterOTPcheck, 0);
            ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).EndInit();
            this.loopAGroup.ResumeLayout(false);
            this.loopAGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAloadlineScalingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAloadlineRefSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBGroup)).EndInit();
            this.loopBGroup.ResumeLayout(false);
            this.loopBGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBloadlineScalingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBloadlineRefSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmbusGroup)).EndInit();
            this.pmbusGroup.ResumeLayout(false);
            this.pmbusGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userData1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userData0Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cAddrBaseText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventCounterCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventCounterOTPcheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.GroupControl loopAGroup;
        private DevExpress.XtraEditors.LabelControl loopAloadlineRefLabel;
        private DevExpress.XtraEditors.LabelControl loopAloadlineScalingLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAloadlineScalingCombo;
        private ExpressSpinControl loopAloadlineRefSpin;
        private DevExpress.XtraEditors.LabelControl loopAloadlineRefUnitsLabel;
        /// <summary>
        /// Its Visible and Enabled flags, set by showLoopControls, decide whether Loop B is read
        /// and written.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl loopBGroup;
        private DevExpress.XtraEditors.LabelControl loopBloadlineRefLabel;
        private DevExpress.XtraEditors.LabelControl loopBloadlineScalingLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBloadlineScalingCombo;
        private ExpressSpinControl loopBloadlineRefSpin;
        private DevExpress.XtraEditors.LabelControl loopBloadlineRefUnitsLabel;
        private DevExpress.XtraEditors.GroupControl pmbusGroup;
        private DevExpress.XtraEditors.LabelControl userData1Label;
        private DevExpress.XtraEditors.TextEdit userData1Text;
        private DevExpress.XtraEditors.LabelControl userData0Label;
        private DevExpress.XtraEditors.TextEdit userData0Text;
        private DevExpress.XtraEditors.LabelControl i2cAddrBaseLabel;
        /// <summary>
        /// Holds the 8-bit form of the base address, always even after Hex_Validated_Special. Only
        /// shown when SetControls enables it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit i2cAddrBaseText;
        /// <summary>
        /// Reflects bit 8 of the live RCTRL word, not stored register data.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit eventCounterCheck;
        /// <summary>
        /// Set both in SetControls and in ReadData from CurrentChip. When true, SetControls hides
        /// the dialog.
        /// </summary>
        private bool opusA11 = false;
        /// <summary>
        /// Only set in SetControls, yet ReadData and WriteData both test it before touching
        /// saddr_base.
        /// </summary>
        private bool isOpusB = false;
        private bool isOpusC = false;
        /// <summary>
        /// Along with iin_meas_en, this is updated only on the SetControls path for a B chip whose
        /// customer enables are both 1. On any other path the two fields keep their earlier values.
        /// </summary>
        private uint iin_meas_type = 0;
        private uint iin_meas_en = 0;
        /// <summary>
        /// Bound to the stored is7_dcr_mode_o register through RegisterToCheckBox and
        /// CheckBoxToRegister.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit eventCounterOTPcheck;
    }
}
