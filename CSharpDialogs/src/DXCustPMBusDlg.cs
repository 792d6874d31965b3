/*
 * Edits one rail's customer PMBus settings: four OCP warning thresholds, a per-phase current
 * maximum, two bits of mfr_specific_20, an OV limit offset with two derived fixed OOVP readouts,
 * and the catastrophic fault response. ReadData fills the controls from named registers through
 * the base helpers RegisterToTextField and RegisterToData. WriteData sends the same names back
 * through TextFieldToRegister and DataToRegister and then marks the rail dirty. The two NVM VID
 * maxima read in ReadData are kept in fields, so updateFixedOOVP can recompute both readouts each
 * time the offset text changes. A black-box section decodes two SVID command-history registers
 * into text, but SetControls keeps that panel hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using System.Collections;
using System.Collections.Generic;
using Taldelix;
using Taldelix.Core;


namespace CSharpDialogs
{
    /// <summary>
    /// Every register is named by a string passed to base helpers. The same string must appear in
    /// both ReadData and WriteData, or a field is shown but never saved, or saved but never loaded.
    /// </summary>
    public class DXCustPMBusDlg : PCXtraRailForm
    {
        /// <summary>
        /// These hold raw VID indices read from NVM, not volts. They are used only to derive the
        /// fixed overvoltage limits.
        /// </summary>
        uint sv0_vout_max_nvm_vr12p5 = 0, sv0_vout_max_nvm = 0;
        /// <summary>
        /// Names are indexed by register code. Empty entries make showRegDescr show the hex code
        /// instead.
        /// </summary>
        private static string[] RegDescr = new string[] { 
        /* 0x00 */ "Vendor ID",
        /* 0x01 */ "Product ID",
        /* 0x02 */ "Product Revision",
        /* 0x03 */ "Product Date",
        /* 0x04 */ "Lot Code",
        /* 0x05 */ "Protocol ID",
        /* 0x06 */ "Capability",
        /* 0x07 */ "",
        /* 0x08 */ "",
        /* 0x09 */ "",
        /* 0x0A */ "",
        /* 0x0B */ "",
        /* 0x0C */ "",
        /* 0x0D */ "",
        /* 0x0E */ "",
        /* 0x0F */ "",
        /* 0x10 */ "Status_1",
        /* 0x11 */ "Status_2",
        /* 0x12 */ "Temperature zone",
        /* 0x13 */ "",
        /* 0x14 */ "",
        /* 0x15 */ "Output current",
        /* 0x16 */ "Output voltage",
        /* 0x17 */ "VR Temperature",
        /* 0x18 */ "Output Power",
        /* 0x19 */ "Input current",
        /* 0x1A */ "Input Voltage",
        /* 0x1B */ "Input Power",
        /* 0x1C */ "Status2_last read",
        /* 0x1D */ "",
        /* 0x1E */ "",
        /* 0x1F */ "",
        /* 0x20 */ "",
        /* 0x21 */ "",
        /* 0x22 */ "ICC max",
        /* 0x23 */ "Temp max",
        /* 0x24 */ "DC_LL",
        /* 0x25 */ "SR-fast",
        /* 0x26 */ "SR-slow",
        /* 0x27 */ "Vboot",
        /* 0x28 */ "VR tolerance",
        /* 0x29 */ "Current-offset",
        /* 0x2A */ "",
        /* 0x2B */ "",
        /* 0x2C */ "",
        /* 0x2D */ "",
        /* 0x2E */ "",
        /* 0x2F */ "",
        /* 0x30 */ "",
        /* 0x31 */ "Vout Max",
        /* 0x32 */ "VID setting",
        /* 0x33 */ "Pwr State",
        /* 0x34 */ "Offset",
        /* 0x35 */ "Multi VR config",
        /* 0x36 */ "SetRegADR"
        };
        /// <summary>
        /// Used to strip leading zeros from hex codes in the black-box display.
        /// </summary>
        private static char[]trimChars = "0".ToCharArray();
        /// <summary>
        /// Only builds the controls. Unlike the other constructor, it passes nothing to the base
        /// class and leaves m_dialogTitle unset.
        /// </summary>
        public DXCustPMBusDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The two boolean arguments and regsWritten go straight to the base form, and this class
        /// does not use them again.
        /// </summary>
        public DXCustPMBusDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            m_dialogTitle = "Customer PMBus: ";
        }
        /// <summary>
        /// Decides whether the black-box panel is shown and which of the two heights SetControls
        /// picks. It is assigned only in SetControls.
        /// </summary>
        bool isMagni4C = false;
        /// <summary>
        /// This dialog adds no registers of its own to the write list. Its values go through
        /// TextFieldToRegister and DataToRegister in WriteData.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList regVals = new ArrayList();
            return regVals;
        }

        protected override bool ChipTypeSupported()
        {
            // The dialog only opens for rails of the FullChipRail family.
            return CurrentChipFamily == ChipFamily.eFamilyOpus;
        }

        protected override void SetControls()
        {
            isMagni4C = false;
            // The designer sets both unit labels to "V". Clearing them here means no unit is shown
            // before a Read has filled the black-box rows.
            lastUnits.Text = secondLastUnits.Text = "";

            // isMagni4C is reset to false just above, so the black-box panel is always hidden and
            // disabled in this code. The height then ends below the fault combo, at 183 + 20 + 35
            // = 238.
            blackBoxGroup.Visible = blackBoxGroup.Enabled = isMagni4C;

            // In the shown layout the black-box group ends at 209 + 139 = 348. That is the base
            // used when the panel is shown.
            this.Height = isMagni4C ? blackBoxGroup.Bottom + closeButton.Height + 45 : catastrophicFaultRespCombo.Bottom + 35;
        }

        /// <summary>
        /// Pairs each numeric field with the units label next to it, including the two read-only
        /// fixed OOVP readouts. Fields that are not listed, such as the two mfr_specific_20 boxes,
        /// get no error label.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(ocpWarnThreshPS0Spin, ocpWarnThreshPS0Units);
            SetErrorLabel(ocpWarnThreshPS1Spin, ocpWarnThreshPS1Units);
            SetErrorLabel(ocpWarnThreshPS2Spin, ocpWarnThreshPS2Units);
            SetErrorLabel(ocpWarnThreshDVIDSpin, ocpWarnThreshDVIDUnits);
            SetErrorLabel(mfrIoutMaxSpin, mfrIoutMaxUnits);
            SetErrorLabel(ovLimitOffSpin, ovLimitOffUnits);
            SetErrorLabel(fixedOOVP_VR12pt5Text, fixedOOVP_VR12pt5Units);
            SetErrorLabel(fixedOOVP_VR12Text, fixedOOVP_VR12Units);
        }

        protected override void ReadData()
        {
            //OCP:
            this.RegisterToData("sv0_vout_max_nvm_vr12p5_raw", out sv0_vout_max_nvm_vr12p5);
            this.RegisterToData("sv0_vout_max_nvm", out sv0_vout_max_nvm);

            // WriteData writes these same five register names from the same spin controls. A
            // register name changed here must also be changed there.
            RegisterToTextField("sv0_pk_ilimit_warn_ps0", ocpWarnThreshPS0Spin, typeof(double), 1, 0, true);
            RegisterToTextField("sv0_pk_ilimit_warn_ps1", ocpWarnThreshPS1Spin, typeof(double), 1, 0, true);
            RegisterToTextField("sv0_pk_ilimit_warn_ps2", ocpWarnThreshPS2Spin, typeof(double), 1, 0, true);
            RegisterToTextField("sv0_pk_ilimit_warn_dvid", ocpWarnThreshDVIDSpin, typeof(double), 1, 0, true);
            RegisterToTextField("sv0_pk_ilimit_ph_ps0", mfrIoutMaxSpin, typeof(double), 1, 0, true);
            // These two bits are shown without the range check that the spin fields use (the last
            // argument is false).
            RegisterToTextField("sv0_mfr_specific_20_7", mfrSpecific_20_7Text, typeof(double), 1, 0, false);
            RegisterToTextField("sv0_mfr_specific_20_6", mfrSpecific_20_6Text, typeof(double), 1, 0, false);
            // The offset text must be loaded before the call below, because updateFixedOOVP parses
            // it from the control and not from a register value.
            RegisterToTextField("ov_limit_offset", ovLimitOffSpin, typeof(double), 1, 0, true);

            // This must come after the two VID maxima and the offset field are loaded, since the
            // fixed limits are computed from all three.
            updateFixedOOVP();

            // Each mask bit is read into its own local variable that starts at 0. The pair then
            // picks a combo index, as described below.
            uint shutdown_cat_fault = 0;
            this.RegisterToData("shutdown_mask_13", out shutdown_cat_fault);
            uint hiccup_cat_fault = 0;
            this.RegisterToData("hiccup_shutdown_mask_13", out hiccup_cat_fault);
            // A zero shutdown bit maps to "Ignore" (index 0). Otherwise the hiccup bit picks "Hi-Z
            // and Latch" (0 gives index 1) or "Hi-Z and Hiccup" (1 gives index 2). This mirrors
            // the switch in WriteData.
            if (shutdown_cat_fault == 0)
                this.catastrophicFaultRespCombo.SelectedIndex = 0;
            else
                this.catastrophicFaultRespCombo.SelectedIndex = (int)hiccup_cat_fault + 1;
        }

        protected override void WriteData()
        {
            // The fixed OOVP readouts are not written back. They exist only as values derived from
            // the two VID maxima and the offset.
            TextFieldToRegister("sv0_pk_ilimit_warn_ps0", ocpWarnThreshPS0Spin, typeof(double), 1);
            TextFieldToRegister("sv0_pk_ilimit_warn_ps1", ocpWarnThreshPS1Spin, typeof(double), 1);
            TextFieldToRegister("sv0_pk_ilimit_warn_ps2", ocpWarnThreshPS2Spin, typeof(double), 1);
            TextFieldToRegister("sv0_pk_ilimit_warn_dvid", ocpWarnThreshDVIDSpin, typeof(double), 1);
            TextFieldToRegister("sv0_pk_ilimit_ph_ps0", mfrIoutMaxSpin, typeof(double), 1);
            TextFieldToRegister("sv0_mfr_specific_20_7", mfrSpecific_20_7Text, typeof(double), 1);
            TextFieldToRegister("sv0_mfr_specific_20_6", mfrSpecific_20_6Text, typeof(double), 1);
            TextFieldToRegister("ov_limit_offset", ovLimitOffSpin, typeof(double), 1);

            // Both locals start at 0, so an index outside 0 to 2, such as -1 when nothing is
            // selected, writes the "Ignore" bit pair.
            uint shutdown_cat_fault = 0;
            uint hiccup_cat_fault = 0;
            // The combo index decodes into two mask bits: Ignore gives 0/0, Latch gives 1/0 and
            // Hiccup gives 1/1. Any other index leaves both bits at 0.
            switch (catastrophicFaultRespCombo.SelectedIndex) {
                case 0:
                    shutdown_cat_fault = 0;
                    hiccup_cat_fault = 0;
                    break;
                case 1:
                    shutdown_cat_fault = 1;
                    hiccup_cat_fault = 0;
                    break;
                case 2:
                    shutdown_cat_fault = 1;
                    hiccup_cat_fault = 1;
                    break;
            }
            // Both bits are written on every save, even when the selection has not changed.
            this.DataToRegister("shutdown_mask_13", shutdown_cat_fault);
            this.DataToRegister("hiccup_shutdown_mask_13", hiccup_cat_fault);
            // The rail is marked dirty so the change is seen outside this dialog. A missing rail
            // is skipped.
            Rail currentRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (currentRail != null)
            {
                currentRail.Dirty = true;
            }
        }

        /// <summary>
        /// This handler is wired to the TextChanged event of every editable field except
        /// ovLimitOffSpin. That field calls it indirectly through ovLimitOffSpin_TextChanged, so
        /// the base class sees every edit the same way.
        /// </summary>
        private void Value_Changed(object sender, System.EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// This handler is wired to the Validated event of the editable fields. The base
        /// TextValidated receives the sender as a Control.
        /// </summary>
        private void Text_Validated(object sender, System.EventArgs e)
        {
            try
            {
                // Controls that the base handler cannot cast are ignored here and not treated as
                // an error.
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
                //not double checkbox...
            }

        }

        /// <summary>
        /// The CancelEventArgs is passed on so that the base TextValidating can cancel the focus
        /// change when a value fails its check.
        /// </summary>
        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Disabled controls are not validated, so their stale values never block focus
            // changes.
            if (!((Control)sender).Enabled) return;
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
                //not a double text box, hopefully a new hex control
            }
        }

        /// <summary>
        /// In this form only catastrophicFaultRespCombo is wired to this handler.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A non-combo sender is skipped in the same way as in the text handlers.
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
                //a combo spin... won't happen
            }
        }

        /// <summary>
        /// The zero guard is needed because index - 1 is computed as an unsigned value before it
        /// becomes a double. Without it, index 0 would wrap to 4294967295 and give a voltage of
        /// millions of volts. Index 1 gives exactly 0.500 V.
        /// </summary>
        private double VR12_5_Lookup(uint index)
        {
            if (index == 0) return 0.0;
            double voutBase = 0.5;
            double voutLSB = 0.01;

            // Index 0 means no voltage and returns 0. Otherwise the step is 10 mV from 0.5 V, e.g.
            // index 21 gives 0.5 + 20 * 0.01 = 0.70 V.
            double retValue = ((index - 1) * voutLSB + voutBase);
            return retValue;
        }

        /// <summary>
        /// This has the same zero guard for the same unsigned reason. Index 1 gives 0.250 V.
        /// </summary>
        private double VR12_Lookup(uint index)
        {
            if (index == 0) return 0.0;
            double voutBase = 0.25;
            double voutLSB = 0.005;

            // Same shape as the VR12.5 table with a 5 mV step from 0.25 V, e.g. index 91 gives
            // 0.25 + 90 * 0.005 = 0.70 V.
            double retValue = ((index - 1) * voutLSB + voutBase);
            return retValue;
        }

        /// <summary>
        /// This is called from ReadData and on every offset text change. The two VID fields start
        /// at 0, so before the first ReadData both readouts show only the offset, for example
        /// "0.050" for 50 mV.
        /// </summary>
        private void updateFixedOOVP()
        {
            uint ovLimitOff = 0;
            // The offset is parsed as a whole unsigned number. Empty, negative or fractional text
            // fails to parse and leaves 0, so only the base VID voltage is shown.
            uint.TryParse(this.ovLimitOffSpin.Text, out ovLimitOff);

           // Each limit is the VID lookup plus the offset in millivolts, e.g. a VR12.5 index of 21
           // with a 50 mV offset gives 0.70 + 0.050 = "0.750".
           fixedOOVP_VR12pt5Text.Text = (VR12_5_Lookup(sv0_vout_max_nvm_vr12p5) + (double)(ovLimitOff / 1000.0)).ToString("F3");
           // Dividing by 1000.0 makes this floating-point division, so 50 becomes 0.05 and not 0.
           // As a VR12 example, index 91 with a 50 mV offset gives 0.700 + 0.050 = "0.750".
           fixedOOVP_VR12Text.Text = (VR12_Lookup(sv0_vout_max_nvm) + (double)(ovLimitOff / 1000.0)).ToString("F3");
        }

        /// <summary>
        /// This refreshes the readouts as soon as the text changes, before validation runs. Partial
        /// input such as "-" or "" briefly shows the offset as 0.
        /// </summary>
        private void ovLimitOffSpin_TextChanged(object sender, EventArgs e)
        {
            // The base change handling runs first, then the derived limits are refreshed from the
            // new offset text.
            this.Value_Changed(sender, e);
            updateFixedOOVP();
        }
        #region black box command parsing
        /// <summary>
        /// For example, 0x31 shows "Vout Max", 0x0A has an empty name and so becomes "0A" and then
        /// "A", and 0x40 is past the table and shows "40". The trim also runs on names, but no name
        /// starts with '0'.
        /// </summary>
        private void showRegDescr(uint reg, ref TextEdit text)
        {
            string temp="";
            // Codes past the table, or entries with an empty name, fall back to the hex code.
            // Leading zeros are then trimmed, so 0x07 shows as "7".
            if (reg < RegDescr.Length)
                temp = RegDescr[reg];
            if (temp.Length == 0)
                temp = reg.ToString("X2");
            text.Text = temp.TrimStart(trimChars);
        }
        /// <summary>
        /// For example, 0x06 gives "06" and then "6", 0xA0 stays "A0", and 0x10 stays "10" because
        /// only leading zeros are trimmed.
        /// </summary>
        private void showHexDescr(uint reg, ref TextEdit text)
        {
            string temp = "0";
            // Zero is handled apart, because trimming "00" would leave an empty string.
            if (reg > 0) {
                // Format X2 pads to two digits, so any value of 0xFF or less gives two characters
                // before the trim.
                temp = reg.ToString("X2");
                temp = temp.TrimStart(trimChars);
            }
            text.Text = temp;
        }

        /// <summary>
        /// These formulas repeat VR12_5_Lookup and VR12_Lookup inline, so a change to one step size
        /// or base must be made in both places. As a VR12.5 example, 0x06 gives 0.5 + 5 * 0.01 =
        /// "0.550".
        /// </summary>
        private void showValueSVID(bool VR12p5Mode, uint value, ref TextEdit text)
        {
            double temp = 0;
            string tempText = "0.0";
            // Value 0 shows "0.0" and is not decoded as a voltage. Otherwise this uses the same
            // formulas as the VR12.5 and VR12 lookups.
            if (value > 0)
            {
                if (VR12p5Mode)
                    temp = 0.5 + (double)(value - 1) * 0.01;
                else
                    temp = 0.25 + (double)(value - 1) * 0.005;
                // Non-zero values use three decimals, while zero shows the shorter "0.0" set
                // above.
                tempText = temp.ToString("F3");
            }
            text.Text = tempText;
        }

        /// <summary>
        /// cmd arrives as a 4-bit value from 0 to 15, and reg as a byte from 0 to 255. text1 gets
        /// the command name, text2 gets the decoded data, and units is set to "V" only for the
        /// three SetVID cases.
        /// </summary>
        private void updateBlackBox(bool VR12p5Mode, uint cmd, uint reg, ref TextEdit text1, ref TextEdit text2, ref LabelControl units)
        {
            // The units label is cleared first so a voltage unit never stays on from an earlier
            // command. Codes above 8 leave both text boxes unchanged.
            units.Text = "";
            switch(cmd)
            {
                default://NOP
                    break;
                // For Extended, the data byte is shown as trimmed hex without any decoding.
                case (uint)0://Extended
                    text1.Text = "Extended";
                    showHexDescr(reg, ref text2);
                    break;
                case (uint)1://Fast SVID
                    text1.Text = "SetVID – Fast";
                    showValueSVID(VR12p5Mode, reg, ref text2);
                    units.Text = "V";
                    break;
                case (uint)2://Slow SVID
                    text1.Text = "SetVID – Slow";
                    showValueSVID(VR12p5Mode, reg, ref text2);
                    units.Text = "V";
                    break;
                case (uint)3://Decay SVID
                    text1.Text = "SetVID – Decay";
                    showValueSVID(VR12p5Mode, reg, ref text2);
                    units.Text = "V";
                    break;
                case (uint)4://SetPS
                    text1.Text = "SetPS";
                    // Only power states 0 to 3 have names. Any other data shows "N/A".
                    switch (reg)
                    {
                        case (uint)0:
                        case (uint)1:
                        case (uint)2:
                        case (uint)3:
                            text2.Text = "PS" + reg.ToString();
                            break;
                        default:
                            text2.Text = "N/A";
                            break;
                    }
                    break;
                // SetRegADR and GetReg look the data byte up in RegDescr. SetRegDAT shows it as
                // plain hex, since its data is a value and not a register code.
                case (uint)5:
                    text1.Text = "SetRegADR";
                    //0x05/ MFR_ADDRESS/ one byte of data, address
                    showRegDescr(reg, ref text2);
                    break;
                case (uint)6:
                    text1.Text = "SetRegDAT";
                    showHexDescr(reg, ref text2);
                    break;
                case (uint)7:
                    text1.Text = "GetReg";
                    showRegDescr(reg, ref text2);
                    break;
                case (uint)8:
                    text1.Text = "Test Mode";
                    showHexDescr(reg, ref text2);
                    break;
            }
        }
        /// <summary>
        /// VR12p5Mode is fixed to false here, so every SetVID entry uses the VR12 formula (0.25 V
        /// base, 5 mV step). Both history registers are read again on each call, so the display
        /// always reflects the registers at that moment.
        /// </summary>
        private void Action56_3()
        {
            //latch 2: 4 00 00 40 Ext Cmd: cmd=0x08, 0x02 set PLL to 400MHz
            //latch 1: 1 06 00 10 SetVID Fast: cmd=0x01, 0x06 set Rail to 0.700V
            bool VR12p5Mode = false;
            //since this is the last command issued, 8bits
            uint svid_cmd_0;
            uint svid_cmd_1;//second last command issued
            this.RegisterToData("svid_cmd_hist_0", out svid_cmd_0);
            this.RegisterToData("svid_cmd_hist_1", out svid_cmd_1);

            // Bits 8 to 11 hold the command code and the low byte holds its data. For example,
            // 0x0106 gives command 1 (SetVID Fast) with data 0x06, which in VR12 mode reads 0.25 +
            // 5 * 0.005 = 0.275 V.
            updateBlackBox(VR12p5Mode, (svid_cmd_0 >> 8) & 0x0f, svid_cmd_0 & 0xff, ref lastCmdText, ref dataLastCmdText, ref lastUnits);
            // The second-to-last entry is decoded the same way into its own row, and its unit
            // label is cleared separately.
            updateBlackBox(VR12p5Mode, (svid_cmd_1 >> 8) & 0x0f, svid_cmd_1 & 0xff, ref secondLastCmdText, ref dataSecondLastCmdText,  ref secondLastUnits);
        }

        /// <summary>
        /// This is the only visible way to refresh the black-box rows, and it lives inside the
        /// panel that SetControls hides.
        /// </summary>
        private void readButton_Click(object sender, EventArgs e)
        {
            Action56_3();
        }
        #endregion

        /// <summary>
        /// This handler is attached to every editor. Setting the mode to NoAction stops DevExpress
        /// from showing its own error for a rejected value, which leaves the reporting to the
        /// dialog's validation handlers.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // don't return invalid value to the center double spin
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// testCombo is created disabled and hidden, and its selection is never read. Any change to
        /// it simply reruns the same register-based decode.
        /// </summary>
        private void testCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Action56_3();
        }

        /// <summary>
        /// Nothing in InitializeComponent assigns this field, so Dispose skips it and disposes only
        /// the base form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Every spin and text editor is wired to InvalidValue, TextChanged, Validating and
        /// Validated. The one exception is ovLimitOffSpin, whose TextChanged event goes to
        /// ovLimitOffSpin_TextChanged so the OOVP readouts follow it. Each BeginInit and
        /// SuspendLayout call is matched by an EndInit and ResumeLayout at the end. Calling
        /// SetChildIndex with 0 for each control in turn leaves the last one on top of the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.mfrIoutMaxLabel = new DevExpress.XtraEditors.LabelControl();
            this.mfrIoutMaxSpin = new ExpressSpinControl();
            this.mfrIoutMaxUnits = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshDVIDLabel = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshDVIDSpin = new ExpressSpinControl();
            this.ocpWarnThreshDVIDUnits = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshPS2Label = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshPS2Spin = new ExpressSpinControl();
            this.ocpWarnThreshPS2Units = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshPS1Label = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshPS1Spin = new ExpressSpinControl();
            this.ocpWarnThreshPS1Units = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshPS0Label = new DevExpress.XtraEditors.LabelControl();
            this.ocpWarnThreshPS0Spin = new ExpressSpinControl();
            this.ocpWarnThreshPS0Units = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.mfrSpecific_20_6Label = new DevExpress.XtraEditors.LabelControl();
            this.mfrSpecific_20_7Label = new DevExpress.XtraEditors.LabelControl();
            this.mfrSpecific_20_7Text = new DevExpress.XtraEditors.TextEdit();
            this.mfrSpecific_20_6Text = new DevExpress.XtraEditors.TextEdit();
            this.fixedOOVP_VR12pt5Label = new DevExpress.XtraEditors.LabelControl();
            this.fixedOOVP_VR12pt5Text = new DevExpress.XtraEditors.TextEdit();
            this.ovLimitOffLabel = new DevExpress.XtraEditors.LabelControl();
            this.ovLimitOffSpin = new ExpressSpinControl();
            this.ovLimitOffUnits = new DevExpress.XtraEditors.LabelControl();
            this.fixedOOVP_VR12pt5Units = new DevExpress.XtraEditors.LabelControl();
            this.fixedOOVP_VR12Units = new DevExpress.XtraEditors.LabelControl();
            this.fixedOOVP_VR12Label = new DevExpress.XtraEditors.LabelControl();
            this.fixedOOVP_VR12Text = new DevExpress.XtraEditors.TextEdit();
            this.catastrophicFaultRespLabel = new DevExpress.XtraEditors.LabelControl();
            this.catastrophicFaultRespCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.blackBoxGroup = new DevExpress.XtraEditors.GroupControl();
            this.secondLastUnits = new DevExpress.XtraEditors.LabelControl();
            this.lastUnits = new DevExpress.XtraEditors.LabelControl();
            this.dataLabel = new DevExpress.XtraEditors.LabelControl();
            this.dataSecondLastCmdText = new DevExpress.XtraEditors.TextEdit();
            this.readButton = new DevExpress.XtraEditors.SimpleButton();
            this.CommandLabel = new DevExpress.XtraEditors.LabelControl();
            this.secondLastCmdText = new DevExpress.XtraEditors.TextEdit();
            this.secondLastLabel = new DevExpress.XtraEditors.LabelControl();
            this.lastCmdText = new DevExpress.XtraEditors.TextEdit();
            this.dataLastCmdText = new DevExpress.XtraEditors.TextEdit();
            this.lastLabel = new DevExpress.XtraEditors.LabelControl();
            this.testCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.testText = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrIoutMaxSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshDVIDSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshPS2Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshPS1Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshPS0Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrSpecific_20_7Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrSpecific_20_6Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedOOVP_VR12pt5Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ovLimitOffSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedOOVP_VR12Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catastrophicFaultRespCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blackBoxGroup)).BeginInit();
            this.blackBoxGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSecondLastCmdText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondLastCmdText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCmdText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLastCmdText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.TabIndex = 2;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(338, 358);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(423, 358);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.mfrIoutMaxLabel);
            this.groupControl1.Controls.Add(this.mfrIoutMaxSpin);
            this.groupControl1.Controls.Add(this.mfrIoutMaxUnits);
            this.groupControl1.Controls.Add(this.ocpWarnThreshDVIDLabel);
            this.groupControl1.Controls.Add(this.ocpWarnThreshDVIDSpin);
            this.groupControl1.Controls.Add(this.ocpWarnThreshDVIDUnits);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS2Label);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS2Spin);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS2Units);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS1Label);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS1Spin);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS1Units);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS0Label);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS0Spin);
            this.groupControl1.Controls.Add(this.ocpWarnThreshPS0Units);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(270, 162);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Current Warning";
            // 
            // mfrIoutMaxLabel
            // 
            this.mfrIoutMaxLabel.Location = new System.Drawing.Point(10, 133);
            this.mfrIoutMaxLabel.Name = "mfrIoutMaxLabel";
            this.mfrIoutMaxLabel.Size = new System.Drawing.Size(139, 13);
            this.mfrIoutMaxLabel.TabIndex = 12;
            this.mfrIoutMaxLabel.Text = "MFR_IOUT_MAX(per phase):";
            // 
            // mfrIoutMaxSpin
            // 
            this.mfrIoutMaxSpin.DecimalPlaces = 0;
            this.mfrIoutMaxSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.mfrIoutMaxSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.mfrIoutMaxSpin.Location = new System.Drawing.Point(167, 130);
            this.mfrIoutMaxSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.mfrIoutMaxSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.mfrIoutMaxSpin.Name = "mfrIoutMaxSpin";
            this.mfrIoutMaxSpin.NoRounding = false;
            this.mfrIoutMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mfrIoutMaxSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.mfrIoutMaxSpin.Size = new System.Drawing.Size(59, 20);
            this.mfrIoutMaxSpin.TabIndex = 13;
            this.mfrIoutMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mfrIoutMaxSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mfrIoutMaxSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mfrIoutMaxSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mfrIoutMaxUnits
            // 
            this.mfrIoutMaxUnits.Location = new System.Drawing.Point(232, 133);
            this.mfrIoutMaxUnits.Name = "mfrIoutMaxUnits";
            this.mfrIoutMaxUnits.Size = new System.Drawing.Size(7, 13);
            this.mfrIoutMaxUnits.TabIndex = 14;
            this.mfrIoutMaxUnits.Text = "A";
            // 
            // ocpWarnThreshDVIDLabel
            // 
            this.ocpWarnThreshDVIDLabel.Location = new System.Drawing.Point(10, 107);
            this.ocpWarnThreshDVIDLabel.Name = "ocpWarnThreshDVIDLabel";
            this.ocpWarnThreshDVIDLabel.Size = new System.Drawing.Size(151, 13);
            this.ocpWarnThreshDVIDLabel.TabIndex = 9;
            this.ocpWarnThreshDVIDLabel.Text = "OCP Warning threshold (DVID):";
            // 
            // ocpWarnThreshDVIDSpin
            // 
            this.ocpWarnThreshDVIDSpin.DecimalPlaces = 0;
            this.ocpWarnThreshDVIDSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshDVIDSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshDVIDSpin.Location = new System.Drawing.Point(167, 104);
            this.ocpWarnThreshDVIDSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshDVIDSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshDVIDSpin.Name = "ocpWarnThreshDVIDSpin";
            this.ocpWarnThreshDVIDSpin.NoRounding = false;
            this.ocpWarnThreshDVIDSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ocpWarnThreshDVIDSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ocpWarnThreshDVIDSpin.Size = new System.Drawing.Size(59, 20);
            this.ocpWarnThreshDVIDSpin.TabIndex = 10;
            this.ocpWarnThreshDVIDSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ocpWarnThreshDVIDSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ocpWarnThreshDVIDSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ocpWarnThreshDVIDSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ocpWarnThreshDVIDUnits
            // 
            this.ocpWarnThreshDVIDUnits.Location = new System.Drawing.Point(232, 107);
            this.ocpWarnThreshDVIDUnits.Name = "ocpWarnThreshDVIDUnits";
            this.ocpWarnThreshDVIDUnits.Size = new System.Drawing.Size(7, 13);
            this.ocpWarnThreshDVIDUnits.TabIndex = 11;
            this.ocpWarnThreshDVIDUnits.Text = "A";
            // 
            // ocpWarnThreshPS2Label
            // 
            this.ocpWarnThreshPS2Label.Location = new System.Drawing.Point(10, 81);
            this.ocpWarnThreshPS2Label.Name = "ocpWarnThreshPS2Label";
            this.ocpWarnThreshPS2Label.Size = new System.Drawing.Size(145, 13);
            this.ocpWarnThreshPS2Label.TabIndex = 6;
            this.ocpWarnThreshPS2Label.Text = "OCP Warning threshold (PS2):";
            // 
            // ocpWarnThreshPS2Spin
            // 
            this.ocpWarnThreshPS2Spin.DecimalPlaces = 0;
            this.ocpWarnThreshPS2Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS2Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS2Spin.Location = new System.Drawing.Point(167, 78);
            this.ocpWarnThreshPS2Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS2Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS2Spin.Name = "ocpWarnThreshPS2Spin";
            this.ocpWarnThreshPS2Spin.NoRounding = false;
            this.ocpWarnThreshPS2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ocpWarnThreshPS2Spin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ocpWarnThreshPS2Spin.Size = new System.Drawing.Size(59, 20);
            this.ocpWarnThreshPS2Spin.TabIndex = 7;
            this.ocpWarnThreshPS2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ocpWarnThreshPS2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ocpWarnThreshPS2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ocpWarnThreshPS2Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ocpWarnThreshPS2Units
            // 
            this.ocpWarnThreshPS2Units.Location = new System.Drawing.Point(232, 81);
            this.ocpWarnThreshPS2Units.Name = "ocpWarnThreshPS2Units";
            this.ocpWarnThreshPS2Units.Size = new System.Drawing.Size(7, 13);
            this.ocpWarnThreshPS2Units.TabIndex = 8;
            this.ocpWarnThreshPS2Units.Text = "A";
            // 
            // ocpWarnThreshPS1Label
            // 
            this.ocpWarnThreshPS1Label.Location = new System.Drawing.Point(10, 55);
            this.ocpWarnThreshPS1Label.Name = "ocpWarnThreshPS1Label";
            this.ocpWarnThreshPS1Label.Size = new System.Drawing.Size(145, 13);
            this.ocpWarnThreshPS1Label.TabIndex = 3;
            this.ocpWarnThreshPS1Label.Text = "OCP Warning threshold (PS1):";
            // 
            // ocpWarnThreshPS1Spin
            // 
            this.ocpWarnThreshPS1Spin.DecimalPlaces = 0;
            this.ocpWarnThreshPS1Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS1Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS1Spin.Location = new System.Drawing.Point(167, 52);
            this.ocpWarnThreshPS1Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS1Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS1Spin.Name = "ocpWarnThreshPS1Spin";
            this.ocpWarnThreshPS1Spin.NoRounding = false;
            this.ocpWarnThreshPS1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ocpWarnThreshPS1Spin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ocpWarnThreshPS1Spin.Size = new System.Drawing.Size(59, 20);
            this.ocpWarnThreshPS1Spin.TabIndex = 4;
            this.ocpWarnThreshPS1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ocpWarnThreshPS1Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ocpWarnThreshPS1Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ocpWarnThreshPS1Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ocpWarnThreshPS1Units
            // 
            this.ocpWarnThreshPS1Units.Location = new System.Drawing.Point(232, 55);
            this.ocpWarnThreshPS1Units.Name = "ocpWarnThreshPS1Units";
            this.ocpWarnThreshPS1Units.Size = new System.Drawing.Size(7, 13);
            this.ocpWarnThreshPS1Units.TabIndex = 5;
            this.ocpWarnThreshPS1Units.Text = "A";
            // 
            // ocpWarnThreshPS0Label
            // 
            this.ocpWarnThreshPS0Label.Location = new System.Drawing.Point(10, 29);
            this.ocpWarnThreshPS0Label.Name = "ocpWarnThreshPS0Label";
            this.ocpWarnThreshPS0Label.Size = new System.Drawing.Size(145, 13);
            this.ocpWarnThreshPS0Label.TabIndex = 0;
            this.ocpWarnThreshPS0Label.Text = "OCP Warning threshold (PS0):";
            // 
            // ocpWarnThreshPS0Spin
            // 
            this.ocpWarnThreshPS0Spin.DecimalPlaces = 0;
            this.ocpWarnThreshPS0Spin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS0Spin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS0Spin.Location = new System.Drawing.Point(167, 26);
            this.ocpWarnThreshPS0Spin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS0Spin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ocpWarnThreshPS0Spin.Name = "ocpWarnThreshPS0Spin";
            this.ocpWarnThreshPS0Spin.NoRounding = false;
            this.ocpWarnThreshPS0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ocpWarnThreshPS0Spin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ocpWarnThreshPS0Spin.Size = new System.Drawing.Size(59, 20);
            this.ocpWarnThreshPS0Spin.TabIndex = 1;
            this.ocpWarnThreshPS0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ocpWarnThreshPS0Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ocpWarnThreshPS0Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ocpWarnThreshPS0Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ocpWarnThreshPS0Units
            // 
            this.ocpWarnThreshPS0Units.Location = new System.Drawing.Point(232, 29);
            this.ocpWarnThreshPS0Units.Name = "ocpWarnThreshPS0Units";
            this.ocpWarnThreshPS0Units.Size = new System.Drawing.Size(7, 13);
            this.ocpWarnThreshPS0Units.TabIndex = 2;
            this.ocpWarnThreshPS0Units.Text = "A";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.mfrSpecific_20_6Label);
            this.groupControl2.Controls.Add(this.mfrSpecific_20_7Label);
            this.groupControl2.Controls.Add(this.mfrSpecific_20_7Text);
            this.groupControl2.Controls.Add(this.mfrSpecific_20_6Text);
            this.groupControl2.Location = new System.Drawing.Point(286, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(212, 57);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "MFR_specific_20";
            // 
            // mfrSpecific_20_6Label
            // 
            this.mfrSpecific_20_6Label.Location = new System.Drawing.Point(147, 29);
            this.mfrSpecific_20_6Label.Name = "mfrSpecific_20_6Label";
            this.mfrSpecific_20_6Label.Size = new System.Drawing.Size(18, 13);
            this.mfrSpecific_20_6Label.TabIndex = 2;
            this.mfrSpecific_20_6Label.Text = "[6]:";
            // 
            // mfrSpecific_20_7Label
            // 
            this.mfrSpecific_20_7Label.Location = new System.Drawing.Point(9, 29);
            this.mfrSpecific_20_7Label.Name = "mfrSpecific_20_7Label";
            this.mfrSpecific_20_7Label.Size = new System.Drawing.Size(93, 13);
            this.mfrSpecific_20_7Label.TabIndex = 0;
            this.mfrSpecific_20_7Label.Text = "mfr_specific_20[7]:";
            // 
            // mfrSpecific_20_7Text
            // 
            this.mfrSpecific_20_7Text.Location = new System.Drawing.Point(108, 26);
            this.mfrSpecific_20_7Text.Name = "mfrSpecific_20_7Text";
            this.mfrSpecific_20_7Text.Size = new System.Drawing.Size(21, 20);
            this.mfrSpecific_20_7Text.TabIndex = 1;
            this.mfrSpecific_20_7Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mfrSpecific_20_7Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mfrSpecific_20_7Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mfrSpecific_20_7Text.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mfrSpecific_20_6Text
            // 
            this.mfrSpecific_20_6Text.Location = new System.Drawing.Point(171, 26);
            this.mfrSpecific_20_6Text.Name = "mfrSpecific_20_6Text";
            this.mfrSpecific_20_6Text.Size = new System.Drawing.Size(21, 20);
            this.mfrSpecific_20_6Text.TabIndex = 3;
            this.mfrSpecific_20_6Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mfrSpecific_20_6Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mfrSpecific_20_6Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mfrSpecific_20_6Text.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // fixedOOVP_VR12pt5Label
            // 
            this.fixedOOVP_VR12pt5Label.Location = new System.Drawing.Point(286, 103);
            this.fixedOOVP_VR12pt5Label.Name = "fixedOOVP_VR12pt5Label";
            this.fixedOOVP_VR12pt5Label.Size = new System.Drawing.Size(107, 13);
            this.fixedOOVP_VR12pt5Label.TabIndex = 11;
            this.fixedOOVP_VR12pt5Label.Text = "Fixed OOVP (VR12.5):";
            // 
            // fixedOOVP_VR12pt5Text
            // 
            this.fixedOOVP_VR12pt5Text.Location = new System.Drawing.Point(399, 100);
            this.fixedOOVP_VR12pt5Text.Name = "fixedOOVP_VR12pt5Text";
            this.fixedOOVP_VR12pt5Text.Properties.ReadOnly = true;
            this.fixedOOVP_VR12pt5Text.Size = new System.Drawing.Size(59, 20);
            this.fixedOOVP_VR12pt5Text.TabIndex = 12;
            this.fixedOOVP_VR12pt5Text.TabStop = false;
            this.fixedOOVP_VR12pt5Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // ovLimitOffLabel
            // 
            this.ovLimitOffLabel.Location = new System.Drawing.Point(311, 77);
            this.ovLimitOffLabel.Name = "ovLimitOffLabel";
            this.ovLimitOffLabel.Size = new System.Drawing.Size(82, 13);
            this.ovLimitOffLabel.TabIndex = 8;
            this.ovLimitOffLabel.Text = "OV_Limit_Offset:";
            // 
            // ovLimitOffSpin
            // 
            this.ovLimitOffSpin.DecimalPlaces = 0;
            this.ovLimitOffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ovLimitOffSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.ovLimitOffSpin.Location = new System.Drawing.Point(399, 74);
            this.ovLimitOffSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ovLimitOffSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.ovLimitOffSpin.Name = "ovLimitOffSpin";
            this.ovLimitOffSpin.NoRounding = false;
            this.ovLimitOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ovLimitOffSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ovLimitOffSpin.Size = new System.Drawing.Size(59, 20);
            this.ovLimitOffSpin.TabIndex = 9;
            this.ovLimitOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ovLimitOffSpin.TextChanged += new System.EventHandler(this.ovLimitOffSpin_TextChanged);
            this.ovLimitOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ovLimitOffSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // ovLimitOffUnits
            // 
            this.ovLimitOffUnits.Location = new System.Drawing.Point(464, 77);
            this.ovLimitOffUnits.Name = "ovLimitOffUnits";
            this.ovLimitOffUnits.Size = new System.Drawing.Size(14, 13);
            this.ovLimitOffUnits.TabIndex = 10;
            this.ovLimitOffUnits.Text = "mV";
            // 
            // fixedOOVP_VR12pt5Units
            // 
            this.fixedOOVP_VR12pt5Units.Location = new System.Drawing.Point(464, 103);
            this.fixedOOVP_VR12pt5Units.Name = "fixedOOVP_VR12pt5Units";
            this.fixedOOVP_VR12pt5Units.Size = new System.Drawing.Size(6, 13);
            this.fixedOOVP_VR12pt5Units.TabIndex = 13;
            this.fixedOOVP_VR12pt5Units.Text = "V";
            // 
            // fixedOOVP_VR12Units
            // 
            this.fixedOOVP_VR12Units.Location = new System.Drawing.Point(464, 129);
            this.fixedOOVP_VR12Units.Name = "fixedOOVP_VR12Units";
            this.fixedOOVP_VR12Units.Size = new System.Drawing.Size(6, 13);
            this.fixedOOVP_VR12Units.TabIndex = 16;
            this.fixedOOVP_VR12Units.Text = "V";
            // 
            // fixedOOVP_VR12Label
            // 
            this.fixedOOVP_VR12Label.Location = new System.Drawing.Point(296, 129);
            this.fixedOOVP_VR12Label.Name = "fixedOOVP_VR12Label";
            this.fixedOOVP_VR12Label.Size = new System.Drawing.Size(97, 13);
            this.fixedOOVP_VR12Label.TabIndex = 14;
            this.fixedOOVP_VR12Label.Text = "Fixed OOVP (VR12):";
            // 
            // fixedOOVP_VR12Text
            // 
            this.fixedOOVP_VR12Text.Location = new System.Drawing.Point(399, 126);
            this.fixedOOVP_VR12Text.Name = "fixedOOVP_VR12Text";
            this.fixedOOVP_VR12Text.Properties.ReadOnly = true;
            this.fixedOOVP_VR12Text.Size = new System.Drawing.Size(59, 20);
            this.fixedOOVP_VR12Text.TabIndex = 15;
            this.fixedOOVP_VR12Text.TabStop = false;
            this.fixedOOVP_VR12Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // catastrophicFaultRespLabel
            // 
            this.catastrophicFaultRespLabel.Location = new System.Drawing.Point(19, 186);
            this.catastrophicFaultRespLabel.Name = "catastrophicFaultRespLabel";
            this.catastrophicFaultRespLabel.Size = new System.Drawing.Size(142, 13);
            this.catastrophicFaultRespLabel.TabIndex = 4;
            this.catastrophicFaultRespLabel.Text = "Catastrophic Fault Response:";
            // 
            // catastrophicFaultRespCombo
            // 
            this.catastrophicFaultRespCombo.Location = new System.Drawing.Point(167, 183);
            this.catastrophicFaultRespCombo.Name = "catastrophicFaultRespCombo";
            this.catastrophicFaultRespCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.catastrophicFaultRespCombo.Properties.DropDownRows = 16;
            this.catastrophicFaultRespCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Hi-Z and Latch",
            "Hi-Z and Hiccup"});
            this.catastrophicFaultRespCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.catastrophicFaultRespCombo.Size = new System.Drawing.Size(103, 20);
            this.catastrophicFaultRespCombo.TabIndex = 5;
            this.catastrophicFaultRespCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.catastrophicFaultRespCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // blackBoxGroup
            // 
            this.blackBoxGroup.Controls.Add(this.secondLastUnits);
            this.blackBoxGroup.Controls.Add(this.lastUnits);
            this.blackBoxGroup.Controls.Add(this.dataLabel);
            this.blackBoxGroup.Controls.Add(this.dataSecondLastCmdText);
            this.blackBoxGroup.Controls.Add(this.readButton);
            this.blackBoxGroup.Controls.Add(this.CommandLabel);
            this.blackBoxGroup.Controls.Add(this.secondLastCmdText);
            this.blackBoxGroup.Controls.Add(this.secondLastLabel);
            this.blackBoxGroup.Controls.Add(this.lastCmdText);
            this.blackBoxGroup.Controls.Add(this.dataLastCmdText);
            this.blackBoxGroup.Controls.Add(this.lastLabel);
            this.blackBoxGroup.Location = new System.Drawing.Point(12, 209);
            this.blackBoxGroup.Name = "blackBoxGroup";
            this.blackBoxGroup.Size = new System.Drawing.Size(347, 139);
            this.blackBoxGroup.TabIndex = 6;
            this.blackBoxGroup.Text = "Last 2 Recorded SVID Commands";
            // 
            // secondLastUnits
            // 
            this.secondLastUnits.Location = new System.Drawing.Point(306, 81);
            this.secondLastUnits.Name = "secondLastUnits";
            this.secondLastUnits.Size = new System.Drawing.Size(6, 13);
            this.secondLastUnits.TabIndex = 9;
            this.secondLastUnits.Text = "V";
            // 
            // lastUnits
            // 
            this.lastUnits.Location = new System.Drawing.Point(306, 55);
            this.lastUnits.Name = "lastUnits";
            this.lastUnits.Size = new System.Drawing.Size(6, 13);
            this.lastUnits.TabIndex = 5;
            this.lastUnits.Text = "V";
            // 
            // dataLabel
            // 
            this.dataLabel.Location = new System.Drawing.Point(233, 33);
            this.dataLabel.Name = "dataLabel";
            this.dataLabel.Size = new System.Drawing.Size(23, 13);
            this.dataLabel.TabIndex = 1;
            this.dataLabel.Text = "Data";
            // 
            // dataSecondLastCmdText
            // 
            this.dataSecondLastCmdText.Location = new System.Drawing.Point(189, 78);
            this.dataSecondLastCmdText.Name = "dataSecondLastCmdText";
            this.dataSecondLastCmdText.Properties.ReadOnly = true;
            this.dataSecondLastCmdText.Size = new System.Drawing.Size(111, 20);
            this.dataSecondLastCmdText.TabIndex = 8;
            this.dataSecondLastCmdText.TabStop = false;
            this.dataSecondLastCmdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // readButton
            // 
            this.readButton.Location = new System.Drawing.Point(225, 104);
            this.readButton.Name = "readButton";
            this.readButton.Size = new System.Drawing.Size(75, 23);
            this.readButton.TabIndex = 10;
            this.readButton.Text = "Read";
            this.readButton.Click += new System.EventHandler(this.readButton_Click);
            // 
            // CommandLabel
            // 
            this.CommandLabel.Location = new System.Drawing.Point(114, 33);
            this.CommandLabel.Name = "CommandLabel";
            this.CommandLabel.Size = new System.Drawing.Size(47, 13);
            this.CommandLabel.TabIndex = 0;
            this.CommandLabel.Text = "Command";
            // 
            // secondLastCmdText
            // 
            this.secondLastCmdText.Location = new System.Drawing.Point(92, 78);
            this.secondLastCmdText.Name = "secondLastCmdText";
            this.secondLastCmdText.Properties.ReadOnly = true;
            this.secondLastCmdText.Size = new System.Drawing.Size(91, 20);
            this.secondLastCmdText.TabIndex = 7;
            this.secondLastCmdText.TabStop = false;
            this.secondLastCmdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // secondLastLabel
            // 
            this.secondLastLabel.Location = new System.Drawing.Point(11, 81);
            this.secondLastLabel.Name = "secondLastLabel";
            this.secondLastLabel.Size = new System.Drawing.Size(75, 13);
            this.secondLastLabel.TabIndex = 6;
            this.secondLastLabel.Text = "Second to Last:";
            // 
            // lastCmdText
            // 
            this.lastCmdText.Location = new System.Drawing.Point(92, 52);
            this.lastCmdText.Name = "lastCmdText";
            this.lastCmdText.Properties.ReadOnly = true;
            this.lastCmdText.Size = new System.Drawing.Size(91, 20);
            this.lastCmdText.TabIndex = 3;
            this.lastCmdText.TabStop = false;
            this.lastCmdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // dataLastCmdText
            // 
            this.dataLastCmdText.Location = new System.Drawing.Point(189, 52);
            this.dataLastCmdText.Name = "dataLastCmdText";
            this.dataLastCmdText.Properties.ReadOnly = true;
            this.dataLastCmdText.Size = new System.Drawing.Size(111, 20);
            this.dataLastCmdText.TabIndex = 4;
            this.dataLastCmdText.TabStop = false;
            this.dataLastCmdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lastLabel
            // 
            this.lastLabel.Location = new System.Drawing.Point(62, 55);
            this.lastLabel.Name = "lastLabel";
            this.lastLabel.Size = new System.Drawing.Size(24, 13);
            this.lastLabel.TabIndex = 2;
            this.lastLabel.Text = "Last:";
            // 
            // testCombo
            // 
            this.testCombo.Enabled = false;
            this.testCombo.Location = new System.Drawing.Point(19, 361);
            this.testCombo.Name = "testCombo";
            this.testCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.testCombo.Properties.DropDownRows = 16;
            this.testCombo.Properties.Items.AddRange(new object[] {
            "Extended",
            "SetVID – Fast ",
            "SetVID – Slow ",
            "SetVID – Decay ",
            "SetPS",
            "SetRegADR",
            "SetRegDAT",
            "GetReg",
            "Test Mode"});
            this.testCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.testCombo.Size = new System.Drawing.Size(160, 20);
            this.testCombo.TabIndex = 17;
            this.testCombo.Visible = false;
            this.testCombo.SelectedIndexChanged += new System.EventHandler(this.testCombo_SelectedIndexChanged);
            // 
            // testText
            // 
            this.testText.EditValue = "0";
            this.testText.Enabled = false;
            this.testText.Location = new System.Drawing.Point(192, 361);
            this.testText.Name = "testText";
            this.testText.Size = new System.Drawing.Size(59, 20);
            this.testText.TabIndex = 18;
            this.testText.TabStop = false;
            this.testText.Visible = false;
            // 
            // DXCustPMBusDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 391);
            this.Controls.Add(this.testText);
            this.Controls.Add(this.testCombo);
            this.Controls.Add(this.blackBoxGroup);
            this.Controls.Add(this.catastrophicFaultRespLabel);
            this.Controls.Add(this.catastrophicFaultRespCombo);
            this.Controls.Add(this.fixedOOVP_VR12Units);
            this.Controls.Add(this.fixedOOVP_VR12Label);
            this.Controls.Add(this.fixedOOVP_VR12Text);
            this.Controls.Add(this.fixedOOVP_VR12pt5Units);
            this.Controls.Add(this.ovLimitOffLabel);
            this.Controls.Add(this.fixedOOVP_VR12pt5Label);
            this.Controls.Add(this.ovLimitOffSpin);
            this.Controls.Add(this.ovLimitOffUnits);
            this.Controls.Add(this.fixedOOVP_VR12pt5Text);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "DXCustPMBusDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.groupControl1, 0);
            this.Controls.SetChildIndex(this.groupControl2, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.fixedOOVP_VR12pt5Text, 0);
            this.Controls.SetChildIndex(this.ovLimitOffUnits, 0);
            this.Controls.SetChildIndex(this.ovLimitOffSpin, 0);
            this.Controls.SetChildIndex(this.fixedOOVP_VR12pt5Label, 0);
            this.Controls.SetChildIndex(this.ovLimitOffLabel, 0);
            this.Controls.SetChildIndex(this.fixedOOVP_VR12pt5Units, 0);
            this.Controls.SetChildIndex(this.fixedOOVP_VR12Text, 0);
            this.Controls.SetChildIndex(this.fixedOOVP_VR12Label, 0);
            this.Controls.SetChildIndex(this.fixedOOVP_VR12Units, 0);
            this.Controls.SetChildIndex(this.catastrophicFaultRespCombo, 0);
            this.Controls.SetChildIndex(this.catastrophicFaultRespLabel, 0);
            this.Controls.SetChildIndex(this.blackBoxGroup, 0);
            this.Controls.SetChildIndex(this.testCombo, 0);
            this.Controls.SetChildIndex(this.testText, 0);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrIoutMaxSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshDVIDSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshPS2Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshPS1Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocpWarnThreshPS0Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrSpecific_20_7Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrSpecific_20_6Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedOOVP_VR12pt5Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ovLimitOffSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fixedOOVP_VR12Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catastrophicFaultRespCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blackBoxGroup)).EndInit();
            this.blackBoxGroup.ResumeLayout(false);
            this.blackBoxGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSecondLastCmdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondLastCmdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCmdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLastCmdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl mfrIoutMaxLabel;
        private ExpressSpinControl mfrIoutMaxSpin;
        private DevExpress.XtraEditors.LabelControl mfrIoutMaxUnits;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshDVIDLabel;
        private ExpressSpinControl ocpWarnThreshDVIDSpin;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshDVIDUnits;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshPS2Label;
        private ExpressSpinControl ocpWarnThreshPS2Spin;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshPS2Units;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshPS1Label;
        private ExpressSpinControl ocpWarnThreshPS1Spin;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshPS1Units;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshPS0Label;
        private ExpressSpinControl ocpWarnThreshPS0Spin;
        private DevExpress.XtraEditors.LabelControl ocpWarnThreshPS0Units;
        private DevExpress.XtraEditors.LabelControl mfrSpecific_20_6Label;
        private DevExpress.XtraEditors.LabelControl mfrSpecific_20_7Label;
        private DevExpress.XtraEditors.TextEdit mfrSpecific_20_7Text;
        private DevExpress.XtraEditors.TextEdit mfrSpecific_20_6Text;
        private DevExpress.XtraEditors.LabelControl fixedOOVP_VR12pt5Label;
        private DevExpress.XtraEditors.TextEdit fixedOOVP_VR12pt5Text;
        private DevExpress.XtraEditors.LabelControl ovLimitOffLabel;
        /// <summary>
        /// The text of this field is also parsed as a whole number of millivolts by
        /// updateFixedOOVP, separately from the base register conversion.
        /// </summary>
        private ExpressSpinControl ovLimitOffSpin;
        private DevExpress.XtraEditors.LabelControl ovLimitOffUnits;
        private DevExpress.XtraEditors.LabelControl fixedOOVP_VR12pt5Units;
        private DevExpress.XtraEditors.LabelControl fixedOOVP_VR12Units;
        private DevExpress.XtraEditors.LabelControl fixedOOVP_VR12Label;
        private DevExpress.XtraEditors.TextEdit fixedOOVP_VR12Text;
        private DevExpress.XtraEditors.LabelControl catastrophicFaultRespLabel;
        /// <summary>
        /// The items are ordered Ignore, Latch, Hiccup. ReadData and WriteData both depend on that
        /// order, so reordering the items would change which mask bits are written.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit catastrophicFaultRespCombo;
        /// <summary>
        /// The group holds both history rows and the Read button. Its visibility and height effect
        /// are set only in SetControls.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl blackBoxGroup;
        private DevExpress.XtraEditors.LabelControl dataLabel;
        private DevExpress.XtraEditors.TextEdit dataSecondLastCmdText;
        private DevExpress.XtraEditors.LabelControl CommandLabel;
        private DevExpress.XtraEditors.TextEdit secondLastCmdText;
        private DevExpress.XtraEditors.LabelControl secondLastLabel;
        private DevExpress.XtraEditors.TextEdit lastCmdText;
        private DevExpress.XtraEditors.TextEdit dataLastCmdText;
        private DevExpress.XtraEditors.LabelControl lastLabel;
        private DevExpress.XtraEditors.SimpleButton readButton;
        /// <summary>
        /// The items follow command codes 0 to 8 in the same order as the updateBlackBox switch.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit testCombo;
        private DevExpress.XtraEditors.TextEdit testText;
        private DevExpress.XtraEditors.LabelControl secondLastUnits;
        private DevExpress.XtraEditors.LabelControl lastUnits;

    }
}
