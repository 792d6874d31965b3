/*
 * Shows and edits one rail's power-stage and maximum duty cycle settings by tying each control to
 * a named register. ReadData fills the controls from the registers, and WriteData copies them back
 * and then marks the rail dirty. SetControls hides the dialog for a visible POL chip, and
 * otherwise enables or disables the Loop B controls according to whether the chip reports Loop B
 * as disabled. The event handlers pass edits and validation to base-class helpers, and
 * ChipTypeSupported limits the dialog to Opus family chips.
 */
using Taldelix.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public class DXPowerStageDlg : PCXtraRailForm
    {
        /// <summary>
        /// Builds the controls and sets the dialog ID; unlike the other constructor, it leaves
        /// m_dialogTitle unset and passes nothing to the base class.
        /// </summary>
        public DXPowerStageDlg()
            : base()
        {
            InitializeComponent();
            dialogID = PCXtraForm.DialogIDs.POWER_STAGE_DLG;
        }

        /// <summary>
        /// Does the same setup as the parameterless constructor and adds the title prefix; mainDlg,
        /// callbacks and regsWritten go straight to the base class.
        /// </summary>
        public DXPowerStageDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();

            this.m_dialogTitle = "Power Stage and Max Duty Cycle: ";

            dialogID = PCXtraForm.DialogIDs.POWER_STAGE_DLG;
        }

        /// <summary>
        /// Builds a new empty list on each call and adds no registers to it.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList regs = new ArrayList();

            return regs;
        }


        /// <summary>
        /// Returns true only for the Opus family; every other family returns false.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return CurrentChipFamily == ChipFamily.eFamilyOpus;
        }

        protected override void SetControls()
        {
            //Get Current Chip
            var taldelix_chip = CurrentContext.FirstChipHandle();
            isMagni4 = false;
            isMagni4B = false;
            isPOL = taldelix_chip.hChip.POL;
            // The early return skips the Loop B setup below, so a visible POL dialog keeps its
            // previous enabled states; if the dialog is not yet visible, a POL chip falls through
            // and the rest still runs.
            if (isPOL == true && this.Visible == true)
            {
               Hide(); // Don't need to have the dialog showing
               return;
            }

            loopB_disabled = taldelix_chip.hChip.getImpl().LoopB_Disabled();

            Taldelix.Core.ChipType chipType = CurrentChip.GetChipType();

            loopBGroupVisible = true; // By default, always show Loop B.

            spMaxDutyPanel.Visible =
            loopBGroup.Visible = loopBGroupVisible;
            // Width 303 fits spMaxDutyPanel, which sits at x=149 and is 150 wide (149+150=299). At
            // 147 the panel would start past the group's right edge.
            maxDutyGroup.Width = loopBGroupVisible == true ? 303 : 147;

            if (loopBGroupVisible)
            {
                // Loop B stays on screen but is greyed out when the chip reports it disabled, so
                // its duty limit and driver fields can't be edited.
                spMaxDutyPanel.Enabled = !loopB_disabled;
                loopBGroup.Enabled = !loopB_disabled;
            }
            else
            {
                spMaxDutyPanel.Enabled = false;
                loopBGroup.Enabled = false;
            }

        } // End of SetControls()

        /// <summary>
        /// Clears errors and warnings before the fields are refilled from the registers.
        /// </summary>
        protected override void ReadData()
        {
            ClearErrors();
            ClearWarnings();

            // Max duty group
            RegisterToTextField("sv0_duty_limit", this.mpMaxDutySpin, typeof(Double), 1, 3, true);

            RegisterToTextField("sv1_duty_limit", this.spMaxDutySpin, typeof(Double), 1, 3, true);

            // Power stage group
            RegisterToComboBox("driver_hiz_type_sel", this.pwmTriStateCombo);
            RegisterToCheckBox("hiz_r_en", this.fastHiZCheck);
            RegisterToCheckBox("driver_type_sel", this.globalDriverEnCheck);

            // Duration
            RegisterToComboBox("pwm_long_lo2hiz", this.durationCombo);

            // FET driver, loop A
            RegisterToCheckBox("sv0_min_pwm_en", this.mpMinPulseControlCheck);
            RegisterToTextField("sv0_min_pwm_ton", this.mpMinPulseWidthSpin, typeof(Double), 1, 1, true);
            RegisterToTextField("sv0_min_pwm_toff", this.mpMinToffTimeSpin, typeof(Double), 1, 1, true);

            // FET driver, loop B
            RegisterToCheckBox("sv1_min_pwm_en", this.spMinPulseControlCheck);
            RegisterToTextField("sv1_min_pwm_ton", this.spMinPulseWidthSpin, typeof(Double), 1, 1, true);
            RegisterToTextField("sv1_min_pwm_toff", this.spMinToffTimeSpin, typeof(Double), 1, 1, true);
        }

        /// <summary>
        /// Each register name and control here matches ReadData one for one, so adding or renaming
        /// a field means changing both methods.
        /// </summary>
        protected override void WriteData()
        {
            // Max duty group
            TextFieldToRegister("sv0_duty_limit", this.mpMaxDutySpin, typeof(Double), 1);

            TextFieldToRegister("sv1_duty_limit", this.spMaxDutySpin, typeof(Double), 1);

            // Power stage group
            ComboBoxToRegister("driver_hiz_type_sel", this.pwmTriStateCombo);
            CheckBoxToRegister("hiz_r_en", this.fastHiZCheck);
            // When this box is checked, ext_fault1_en is written as 0 just below; unchecking it
            // leaves ext_fault1_en at whatever value it already has.
            CheckBoxToRegister("driver_type_sel", this.globalDriverEnCheck);

            // If we have a GDE, disable EXT_FAULT
            if (globalDriverEnCheck.Checked)
                DataToRegister<Int32>("ext_fault1_en", 0);

            // Duration
            ComboBoxToRegister("pwm_long_lo2hiz", this.durationCombo);

            // FET driver, loop A
            CheckBoxToRegister("sv0_min_pwm_en", this.mpMinPulseControlCheck);
            TextFieldToRegister("sv0_min_pwm_ton", this.mpMinPulseWidthSpin, typeof(Double), 1);
            TextFieldToRegister("sv0_min_pwm_toff", this.mpMinToffTimeSpin, typeof(Double), 1);

            // FET driver, loop B
            CheckBoxToRegister("sv1_min_pwm_en", this.spMinPulseControlCheck);
            TextFieldToRegister("sv1_min_pwm_ton", this.spMinPulseWidthSpin, typeof(Double), 1);
            TextFieldToRegister("sv1_min_pwm_toff", this.spMinToffTimeSpin, typeof(Double), 1);

            // Explicitly notify the rail that its registers have been modified
            Rail tmp_rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            // GetRail can yield null for the current group and rail; in that case the registers
            // are still written but no rail is flagged.
            if(tmp_rail!=null)
            {
                tmp_rail.Dirty = true;
            }
        } // End of WriteData()

        /// <summary>
        /// Shared by every spin's TextChanged and by every checkbox's CheckedChanged.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// A sender that isn't a Control makes the cast throw, and the catch turns that into a
        /// no-op.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException) { }
        }

        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Wired to durationCombo and pwmTriStateCombo; a sender of any other type is ignored
        /// through the caught cast exception.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Pairs each spin and durationCombo with its units label; the checkboxes and
        /// pwmTriStateCombo get no label.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(durationCombo, durationUnits);
            SetErrorLabel(mpMaxDutySpin, mpMaxDutyUnits);
            SetErrorLabel(mpMinPulseWidthSpin, mpMinPulseWidthUnits);
            SetErrorLabel(mpMinToffTimeSpin, mpMinToffTimeUnits);
            SetErrorLabel(spMaxDutySpin, spMaxDutyUnits);
            SetErrorLabel(spMinPulseWidthSpin, spMinPulseWidthUnits);
            SetErrorLabel(spMinToffTimeSpin, spMinToffTimeUnits);
        }

        /// <summary>
        /// Behaves the same as Text_Validating; it is attached to the Validating event of both min
        /// pulse width spins.
        /// </summary>
        private void MinPulseWidth_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException) { }
        }

        /// <summary>
        /// Every editor's InvalidValue event points here, so no editor takes its own DevExpress
        /// action on an invalid value.
        /// </summary>
        private void InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        /// <summary>
        /// SelectedIndex -1 means no item is chosen. Passing an empty message clears any earlier
        /// error on the combo.
        /// </summary>
        private void PowerStageCombo_Validating(object sender, CancelEventArgs e)
        {
            ComboBoxEdit cb = (ComboBoxEdit)sender;
            if (cb.SelectedIndex == -1)
            {
                SetError(cb, "Please select a valid Power Stage");
            }
            else
            {
                SetError(cb, "");
            }
        }

        /// <summary>
        /// Disposes components only when disposing is true and the container exists, then always
        /// defers to the base class.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSharpDialogs.DXPowerStageDlg));
            this.powerStageGroup = new DevExpress.XtraEditors.GroupControl();
            this.durationUnits = new DevExpress.XtraEditors.LabelControl();
            this.durationCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.durationLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBGroup = new DevExpress.XtraEditors.GroupControl();
            this.spFETDriverGroup = new DevExpress.XtraEditors.GroupControl();
            this.spMinToffTimeUnits = new DevExpress.XtraEditors.LabelControl();
            this.spMinToffTimeLabel = new DevExpress.XtraEditors.LabelControl();
            this.spMinToffTimeSpin = new CSharpDialogs.ExpressSpinControl();
            this.spMinPulseWidthUnits = new DevExpress.XtraEditors.LabelControl();
            this.spMinPulseWidthLabel = new DevExpress.XtraEditors.LabelControl();
            this.spMinPulseWidthSpin = new CSharpDialogs.ExpressSpinControl();
            this.spMinPulseControlCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopAGroup = new DevExpress.XtraEditors.GroupControl();
            this.mpFETDriverGroup = new DevExpress.XtraEditors.GroupControl();
            this.mpMinToffTimeUnits = new DevExpress.XtraEditors.LabelControl();
            this.mpMinToffTimeLabel = new DevExpress.XtraEditors.LabelControl();
            this.mpMinToffTimeSpin = new CSharpDialogs.ExpressSpinControl();
            this.mpMinPulseWidthUnits = new DevExpress.XtraEditors.LabelControl();
            this.mpMinPulseWidthLabel = new DevExpress.XtraEditors.LabelControl();
            this.mpMinPulseWidthSpin = new CSharpDialogs.ExpressSpinControl();
            this.mpMinPulseControlCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mpPowerStageDiagram = new System.Windows.Forms.PictureBox();
            this.pwmTriStateCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pwmTriStateLabel = new DevExpress.XtraEditors.LabelControl();
            this.fastHiZCheck = new DevExpress.XtraEditors.CheckEdit();
            this.globalDriverEnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mpMaxDutyUnits = new DevExpress.XtraEditors.LabelControl();
            this.mpMaxDutyLabel = new DevExpress.XtraEditors.LabelControl();
            this.mpMaxDutySpin = new CSharpDialogs.ExpressSpinControl();
            this.spMaxDutyUnits = new DevExpress.XtraEditors.LabelControl();
            this.spMaxDutyLabel = new DevExpress.XtraEditors.LabelControl();
            this.spMaxDutySpin = new CSharpDialogs.ExpressSpinControl();
            this.maxDutyGroup = new DevExpress.XtraEditors.GroupControl();
            this.spMaxDutyPanel = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.powerStageGroup)).BeginInit();
            this.powerStageGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.durationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBGroup)).BeginInit();
            this.loopBGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spFETDriverGroup)).BeginInit();
            this.spFETDriverGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMinToffTimeSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMinPulseWidthSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMinPulseControlCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).BeginInit();
            this.loopAGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpFETDriverGroup)).BeginInit();
            this.mpFETDriverGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpMinToffTimeSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMinPulseWidthSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMinPulseControlCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPowerStageDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmTriStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fastHiZCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalDriverEnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMaxDutySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMaxDutySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxDutyGroup)).BeginInit();
            this.maxDutyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMaxDutyPanel)).BeginInit();
            this.spMaxDutyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.TabIndex = 2;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(413, 433);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(498, 433);
            // 
            // powerStageGroup
            // 
            this.powerStageGroup.Controls.Add(this.durationUnits);
            this.powerStageGroup.Controls.Add(this.durationCombo);
            this.powerStageGroup.Controls.Add(this.durationLabel);
            this.powerStageGroup.Controls.Add(this.loopBGroup);
            this.powerStageGroup.Controls.Add(this.loopAGroup);
            this.powerStageGroup.Controls.Add(this.mpPowerStageDiagram);
            this.powerStageGroup.Controls.Add(this.pwmTriStateCombo);
            this.powerStageGroup.Controls.Add(this.pwmTriStateLabel);
            this.powerStageGroup.Controls.Add(this.fastHiZCheck);
            this.powerStageGroup.Controls.Add(this.globalDriverEnCheck);
            this.powerStageGroup.Location = new System.Drawing.Point(12, 79);
            this.powerStageGroup.Name = "powerStageGroup";
            this.powerStageGroup.Size = new System.Drawing.Size(561, 343);
            this.powerStageGroup.TabIndex = 3;
            this.powerStageGroup.Text = "Power Stage";
            // 
            // durationUnits
            // 
            this.durationUnits.Location = new System.Drawing.Point(207, 264);
            this.durationUnits.Name = "durationUnits";
            this.durationUnits.Size = new System.Drawing.Size(11, 13);
            this.durationUnits.TabIndex = 6;
            this.durationUnits.Text = "ns";
            // 
            // durationCombo
            // 
            this.durationCombo.Location = new System.Drawing.Point(131, 261);
            this.durationCombo.Name = "durationCombo";
            this.durationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.durationCombo.Properties.Items.AddRange(new object[] {
            "16.5",
            "27.5"});
            this.durationCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.durationCombo.Size = new System.Drawing.Size(70, 20);
            this.durationCombo.TabIndex = 5;
            this.durationCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.durationCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // durationLabel
            // 
            this.durationLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.durationLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.durationLabel.Location = new System.Drawing.Point(10, 252);
            this.durationLabel.Name = "durationLabel";
            this.durationLabel.Size = new System.Drawing.Size(116, 41);
            this.durationLabel.TabIndex = 4;
            this.durationLabel.Text = "Duration for PWM to stay low before Hi-Z:";
            // 
            // loopBGroup
            // 
            this.loopBGroup.Controls.Add(this.spFETDriverGroup);
            this.loopBGroup.Location = new System.Drawing.Point(261, 181);
            this.loopBGroup.Name = "loopBGroup";
            this.loopBGroup.Size = new System.Drawing.Size(290, 151);
            this.loopBGroup.TabIndex = 8;
            this.loopBGroup.Text = "Loop B";
            // 
            // spFETDriverGroup
            // 
            this.spFETDriverGroup.Controls.Add(this.spMinToffTimeUnits);
            this.spFETDriverGroup.Controls.Add(this.spMinToffTimeLabel);
            this.spFETDriverGroup.Controls.Add(this.spMinToffTimeSpin);
            this.spFETDriverGroup.Controls.Add(this.spMinPulseWidthUnits);
            this.spFETDriverGroup.Controls.Add(this.spMinPulseWidthLabel);
            this.spFETDriverGroup.Controls.Add(this.spMinPulseWidthSpin);
            this.spFETDriverGroup.Controls.Add(this.spMinPulseControlCheck);
            this.spFETDriverGroup.Location = new System.Drawing.Point(5, 24);
            this.spFETDriverGroup.Name = "spFETDriverGroup";
            this.spFETDriverGroup.Size = new System.Drawing.Size(278, 116);
            this.spFETDriverGroup.TabIndex = 1;
            this.spFETDriverGroup.Text = "Driver";
            // 
            // spMinToffTimeUnits
            // 
            this.spMinToffTimeUnits.Location = new System.Drawing.Point(226, 81);
            this.spMinToffTimeUnits.Name = "spMinToffTimeUnits";
            this.spMinToffTimeUnits.Size = new System.Drawing.Size(11, 13);
            this.spMinToffTimeUnits.TabIndex = 9;
            this.spMinToffTimeUnits.Text = "ns";
            // 
            // spMinToffTimeLabel
            // 
            this.spMinToffTimeLabel.Location = new System.Drawing.Point(18, 81);
            this.spMinToffTimeLabel.Name = "spMinToffTimeLabel";
            this.spMinToffTimeLabel.Size = new System.Drawing.Size(139, 13);
            this.spMinToffTimeLabel.TabIndex = 7;
            this.spMinToffTimeLabel.Text = "Min Toff Time for Next Pulse:";
            // 
            // spMinToffTimeSpin
            // 
            this.spMinToffTimeSpin.DecimalPlaces = 0;
            this.spMinToffTimeSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinToffTimeSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinToffTimeSpin.Location = new System.Drawing.Point(161, 78);
            this.spMinToffTimeSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinToffTimeSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinToffTimeSpin.Name = "spMinToffTimeSpin";
            this.spMinToffTimeSpin.NoRounding = false;
            this.spMinToffTimeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spMinToffTimeSpin.Size = new System.Drawing.Size(59, 20);
            this.spMinToffTimeSpin.TabIndex = 8;
            this.spMinToffTimeSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.spMinToffTimeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spMinToffTimeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spMinToffTimeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spMinPulseWidthUnits
            // 
            this.spMinPulseWidthUnits.Location = new System.Drawing.Point(226, 55);
            this.spMinPulseWidthUnits.Name = "spMinPulseWidthUnits";
            this.spMinPulseWidthUnits.Size = new System.Drawing.Size(11, 13);
            this.spMinPulseWidthUnits.TabIndex = 6;
            this.spMinPulseWidthUnits.Text = "ns";
            // 
            // spMinPulseWidthLabel
            // 
            this.spMinPulseWidthLabel.Location = new System.Drawing.Point(18, 55);
            this.spMinPulseWidthLabel.Name = "spMinPulseWidthLabel";
            this.spMinPulseWidthLabel.Size = new System.Drawing.Size(79, 13);
            this.spMinPulseWidthLabel.TabIndex = 4;
            this.spMinPulseWidthLabel.Text = "Min Pulse Width:";
            // 
            // spMinPulseWidthSpin
            // 
            this.spMinPulseWidthSpin.DecimalPlaces = 0;
            this.spMinPulseWidthSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinPulseWidthSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinPulseWidthSpin.Location = new System.Drawing.Point(161, 52);
            this.spMinPulseWidthSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinPulseWidthSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMinPulseWidthSpin.Name = "spMinPulseWidthSpin";
            this.spMinPulseWidthSpin.NoRounding = false;
            this.spMinPulseWidthSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spMinPulseWidthSpin.Size = new System.Drawing.Size(59, 20);
            this.spMinPulseWidthSpin.TabIndex = 5;
            this.spMinPulseWidthSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.spMinPulseWidthSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spMinPulseWidthSpin.Validating += new System.ComponentModel.CancelEventHandler(this.MinPulseWidth_Validating);
            this.spMinPulseWidthSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spMinPulseControlCheck
            // 
            this.spMinPulseControlCheck.Location = new System.Drawing.Point(18, 27);
            this.spMinPulseControlCheck.Name = "spMinPulseControlCheck";
            this.spMinPulseControlCheck.Properties.AutoWidth = true;
            this.spMinPulseControlCheck.Properties.Caption = "Enable Min Pulse Control";
            this.spMinPulseControlCheck.Size = new System.Drawing.Size(140, 19);
            this.spMinPulseControlCheck.TabIndex = 3;
            this.spMinPulseControlCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.spMinPulseControlCheck.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // loopAGroup
            // 
            this.loopAGroup.Controls.Add(this.mpFETDriverGroup);
            this.loopAGroup.Location = new System.Drawing.Point(261, 24);
            this.loopAGroup.Name = "loopAGroup";
            this.loopAGroup.Size = new System.Drawing.Size(292, 151);
            this.loopAGroup.TabIndex = 7;
            this.loopAGroup.Text = "Loop A";
            // 
            // mpFETDriverGroup
            // 
            this.mpFETDriverGroup.Controls.Add(this.mpMinToffTimeUnits);
            this.mpFETDriverGroup.Controls.Add(this.mpMinToffTimeLabel);
            this.mpFETDriverGroup.Controls.Add(this.mpMinToffTimeSpin);
            this.mpFETDriverGroup.Controls.Add(this.mpMinPulseWidthUnits);
            this.mpFETDriverGroup.Controls.Add(this.mpMinPulseWidthLabel);
            this.mpFETDriverGroup.Controls.Add(this.mpMinPulseWidthSpin);
            this.mpFETDriverGroup.Controls.Add(this.mpMinPulseControlCheck);
            this.mpFETDriverGroup.Location = new System.Drawing.Point(5, 24);
            this.mpFETDriverGroup.Name = "mpFETDriverGroup";
            this.mpFETDriverGroup.Size = new System.Drawing.Size(278, 116);
            this.mpFETDriverGroup.TabIndex = 1;
            this.mpFETDriverGroup.Text = "Driver";
            // 
            // mpMinToffTimeUnits
            // 
            this.mpMinToffTimeUnits.Location = new System.Drawing.Point(226, 81);
            this.mpMinToffTimeUnits.Name = "mpMinToffTimeUnits";
            this.mpMinToffTimeUnits.Size = new System.Drawing.Size(11, 13);
            this.mpMinToffTimeUnits.TabIndex = 9;
            this.mpMinToffTimeUnits.Text = "ns";
            // 
            // mpMinToffTimeLabel
            // 
            this.mpMinToffTimeLabel.Location = new System.Drawing.Point(18, 81);
            this.mpMinToffTimeLabel.Name = "mpMinToffTimeLabel";
            this.mpMinToffTimeLabel.Size = new System.Drawing.Size(139, 13);
            this.mpMinToffTimeLabel.TabIndex = 7;
            this.mpMinToffTimeLabel.Text = "Min Toff Time for Next Pulse:";
            // 
            // mpMinToffTimeSpin
            // 
            this.mpMinToffTimeSpin.DecimalPlaces = 0;
            this.mpMinToffTimeSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinToffTimeSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinToffTimeSpin.Location = new System.Drawing.Point(161, 78);
            this.mpMinToffTimeSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinToffTimeSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinToffTimeSpin.Name = "mpMinToffTimeSpin";
            this.mpMinToffTimeSpin.NoRounding = false;
            this.mpMinToffTimeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpMinToffTimeSpin.Size = new System.Drawing.Size(59, 20);
            this.mpMinToffTimeSpin.TabIndex = 8;
            this.mpMinToffTimeSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.mpMinToffTimeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpMinToffTimeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpMinToffTimeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpMinPulseWidthUnits
            // 
            this.mpMinPulseWidthUnits.Location = new System.Drawing.Point(226, 55);
            this.mpMinPulseWidthUnits.Name = "mpMinPulseWidthUnits";
            this.mpMinPulseWidthUnits.Size = new System.Drawing.Size(11, 13);
            this.mpMinPulseWidthUnits.TabIndex = 6;
            this.mpMinPulseWidthUnits.Text = "ns";
            // 
            // mpMinPulseWidthLabel
            // 
            this.mpMinPulseWidthLabel.Location = new System.Drawing.Point(18, 55);
            this.mpMinPulseWidthLabel.Name = "mpMinPulseWidthLabel";
            this.mpMinPulseWidthLabel.Size = new System.Drawing.Size(79, 13);
            this.mpMinPulseWidthLabel.TabIndex = 4;
            this.mpMinPulseWidthLabel.Text = "Min Pulse Width:";
            // 
            // mpMinPulseWidthSpin
            // 
            this.mpMinPulseWidthSpin.DecimalPlaces = 0;
            this.mpMinPulseWidthSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinPulseWidthSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinPulseWidthSpin.Location = new System.Drawing.Point(161, 52);
            this.mpMinPulseWidthSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinPulseWidthSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMinPulseWidthSpin.Name = "mpMinPulseWidthSpin";
            this.mpMinPulseWidthSpin.NoRounding = false;
            this.mpMinPulseWidthSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpMinPulseWidthSpin.Size = new System.Drawing.Size(59, 20);
            this.mpMinPulseWidthSpin.TabIndex = 5;
            this.mpMinPulseWidthSpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.mpMinPulseWidthSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpMinPulseWidthSpin.Validating += new System.ComponentModel.CancelEventHandler(this.MinPulseWidth_Validating);
            this.mpMinPulseWidthSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpMinPulseControlCheck
            // 
            this.mpMinPulseControlCheck.Location = new System.Drawing.Point(18, 27);
            this.mpMinPulseControlCheck.Name = "mpMinPulseControlCheck";
            this.mpMinPulseControlCheck.Properties.AutoWidth = true;
            this.mpMinPulseControlCheck.Properties.Caption = "Enable Min Pulse Control";
            this.mpMinPulseControlCheck.Size = new System.Drawing.Size(140, 19);
            this.mpMinPulseControlCheck.TabIndex = 3;
            this.mpMinPulseControlCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.mpMinPulseControlCheck.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // mpPowerStageDiagram
            // 
            this.mpPowerStageDiagram.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mpPowerStageDiagram.ErrorImage = null;
            this.mpPowerStageDiagram.Image = ((System.Drawing.Image)(resources.GetObject("mpPowerStageDiagram.Image")));
            this.mpPowerStageDiagram.InitialImage = null;
            this.mpPowerStageDiagram.Location = new System.Drawing.Point(5, 24);
            this.mpPowerStageDiagram.Name = "mpPowerStageDiagram";
            this.mpPowerStageDiagram.Size = new System.Drawing.Size(250, 140);
            this.mpPowerStageDiagram.TabIndex = 0;
            this.mpPowerStageDiagram.TabStop = false;
            // 
            // pwmTriStateCombo
            // 
            this.pwmTriStateCombo.Location = new System.Drawing.Point(166, 180);
            this.pwmTriStateCombo.Name = "pwmTriStateCombo";
            this.pwmTriStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pwmTriStateCombo.Properties.Items.AddRange(new object[] {
            "Hi-Z",
            "1.5V"});
            this.pwmTriStateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.pwmTriStateCombo.Size = new System.Drawing.Size(70, 20);
            this.pwmTriStateCombo.TabIndex = 1;
            this.pwmTriStateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.pwmTriStateCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // pwmTriStateLabel
            // 
            this.pwmTriStateLabel.Location = new System.Drawing.Point(10, 183);
            this.pwmTriStateLabel.Name = "pwmTriStateLabel";
            this.pwmTriStateLabel.Size = new System.Drawing.Size(150, 13);
            this.pwmTriStateLabel.TabIndex = 0;
            this.pwmTriStateLabel.Text = "Controller PWM Tri-State Type:";
            // 
            // fastHiZCheck
            // 
            this.fastHiZCheck.Location = new System.Drawing.Point(8, 202);
            this.fastHiZCheck.Name = "fastHiZCheck";
            this.fastHiZCheck.Properties.AutoWidth = true;
            this.fastHiZCheck.Properties.Caption = "Fast Hi-Z";
            this.fastHiZCheck.Size = new System.Drawing.Size(66, 19);
            this.fastHiZCheck.TabIndex = 2;
            this.fastHiZCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.fastHiZCheck.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // globalDriverEnCheck
            // 
            this.globalDriverEnCheck.Location = new System.Drawing.Point(8, 227);
            this.globalDriverEnCheck.Name = "globalDriverEnCheck";
            this.globalDriverEnCheck.Properties.AutoWidth = true;
            this.globalDriverEnCheck.Properties.Caption = "Global Driver Enabled";
            this.globalDriverEnCheck.Size = new System.Drawing.Size(125, 19);
            this.globalDriverEnCheck.TabIndex = 3;
            this.globalDriverEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.globalDriverEnCheck.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // mpMaxDutyUnits
            // 
            this.mpMaxDutyUnits.Location = new System.Drawing.Point(115, 32);
            this.mpMaxDutyUnits.Name = "mpMaxDutyUnits";
            this.mpMaxDutyUnits.Size = new System.Drawing.Size(11, 13);
            this.mpMaxDutyUnits.TabIndex = 2;
            this.mpMaxDutyUnits.Text = "%";
            // 
            // mpMaxDutyLabel
            // 
            this.mpMaxDutyLabel.Location = new System.Drawing.Point(7, 32);
            this.mpMaxDutyLabel.Name = "mpMaxDutyLabel";
            this.mpMaxDutyLabel.Size = new System.Drawing.Size(37, 13);
            this.mpMaxDutyLabel.TabIndex = 0;
            this.mpMaxDutyLabel.Text = "Loop A:";
            // 
            // mpMaxDutySpin
            // 
            this.mpMaxDutySpin.DecimalPlaces = 0;
            this.mpMaxDutySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxDutySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxDutySpin.Location = new System.Drawing.Point(50, 29);
            this.mpMaxDutySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxDutySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpMaxDutySpin.Name = "mpMaxDutySpin";
            this.mpMaxDutySpin.NoRounding = false;
            this.mpMaxDutySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpMaxDutySpin.Size = new System.Drawing.Size(59, 20);
            this.mpMaxDutySpin.TabIndex = 1;
            this.mpMaxDutySpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.mpMaxDutySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpMaxDutySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpMaxDutySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // spMaxDutyUnits
            // 
            this.spMaxDutyUnits.Location = new System.Drawing.Point(114, 7);
            this.spMaxDutyUnits.Name = "spMaxDutyUnits";
            this.spMaxDutyUnits.Size = new System.Drawing.Size(11, 13);
            this.spMaxDutyUnits.TabIndex = 2;
            this.spMaxDutyUnits.Text = "%";
            // 
            // spMaxDutyLabel
            // 
            this.spMaxDutyLabel.Location = new System.Drawing.Point(7, 7);
            this.spMaxDutyLabel.Name = "spMaxDutyLabel";
            this.spMaxDutyLabel.Size = new System.Drawing.Size(36, 13);
            this.spMaxDutyLabel.TabIndex = 0;
            this.spMaxDutyLabel.Text = "Loop B:";
            // 
            // spMaxDutySpin
            // 
            this.spMaxDutySpin.DecimalPlaces = 0;
            this.spMaxDutySpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxDutySpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxDutySpin.Location = new System.Drawing.Point(49, 4);
            this.spMaxDutySpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxDutySpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spMaxDutySpin.Name = "spMaxDutySpin";
            this.spMaxDutySpin.NoRounding = false;
            this.spMaxDutySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spMaxDutySpin.Size = new System.Drawing.Size(59, 20);
            this.spMaxDutySpin.TabIndex = 1;
            this.spMaxDutySpin.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.spMaxDutySpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spMaxDutySpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spMaxDutySpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // maxDutyGroup
            // 
            this.maxDutyGroup.Controls.Add(this.spMaxDutyPanel);
            this.maxDutyGroup.Controls.Add(this.mpMaxDutySpin);
            this.maxDutyGroup.Controls.Add(this.mpMaxDutyLabel);
            this.maxDutyGroup.Controls.Add(this.mpMaxDutyUnits);
            this.maxDutyGroup.Location = new System.Drawing.Point(12, 12);
            this.maxDutyGroup.Name = "maxDutyGroup";
            this.maxDutyGroup.Size = new System.Drawing.Size(303, 61);
            this.maxDutyGroup.TabIndex = 2;
            this.maxDutyGroup.Text = "Max Duty Cycle";
            // 
            // spMaxDutyPanel
            // 
            this.spMaxDutyPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spMaxDutyPanel.Controls.Add(this.spMaxDutySpin);
            this.spMaxDutyPanel.Controls.Add(this.spMaxDutyLabel);
            this.spMaxDutyPanel.Controls.Add(this.spMaxDutyUnits);
            this.spMaxDutyPanel.Location = new System.Drawing.Point(149, 25);
            this.spMaxDutyPanel.Name = "spMaxDutyPanel";
            this.spMaxDutyPanel.Size = new System.Drawing.Size(150, 30);
            this.spMaxDutyPanel.TabIndex = 4;
            // 
            // DXPowerStageDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 466);
            this.Controls.Add(this.maxDutyGroup);
            this.Controls.Add(this.powerStageGroup);
            this.Name = "DXPowerStageDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.powerStageGroup, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.maxDutyGroup, 0);
            ((System.ComponentModel.ISupportInitialize)(this.powerStageGroup)).EndInit();
            this.powerStageGroup.ResumeLayout(false);
            this.powerStageGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.durationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBGroup)).EndInit();
            this.loopBGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spFETDriverGroup)).EndInit();
            this.spFETDriverGroup.ResumeLayout(false);
            this.spFETDriverGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMinToffTimeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMinPulseWidthSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMinPulseControlCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).EndInit();
            this.loopAGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpFETDriverGroup)).EndInit();
            this.mpFETDriverGroup.ResumeLayout(false);
            this.mpFETDriverGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpMinToffTimeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMinPulseWidthSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMinPulseControlCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPowerStageDiagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pwmTriStateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fastHiZCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalDriverEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpMaxDutySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMaxDutySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxDutyGroup)).EndInit();
            this.maxDutyGroup.ResumeLayout(false);
            this.maxDutyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMaxDutyPanel)).EndInit();
            this.spMaxDutyPanel.ResumeLayout(false);
            this.spMaxDutyPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private bool isMagni4;
        private bool isMagni4B;
        /// <summary>
        /// Refreshed from the chip on each SetControls call and decides whether the dialog hides
        /// itself.
        /// </summary>
        private bool isPOL;
        /// <summary>
        /// Comes from the chip's LoopB_Disabled result and drives whether spMaxDutyPanel and
        /// loopBGroup are enabled.
        /// </summary>
        private bool loopB_disabled;
        /// <summary>
        /// Set to true in SetControls before it picks the max duty group width and the Loop B
        /// visibility.
        /// </summary>
        private bool loopBGroupVisible;

        /// <summary>
        /// Owned by this form and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // Power stage
        private GroupControl powerStageGroup;
        private System.Windows.Forms.PictureBox mpPowerStageDiagram;

        // Max duty group
        private LabelControl mpMaxDutyUnits;
        private LabelControl mpMaxDutyLabel;
        /// <summary>
        /// Controls prefixed mp belong to Loop A and map to the sv0 registers; controls prefixed sp
        /// belong to Loop B and map to the sv1 registers.
        /// </summary>
        private ExpressSpinControl mpMaxDutySpin;

        // FET driver, loop A
        private GroupControl mpFETDriverGroup;
        /// <summary>
        /// Offers the items Hi-Z and 1.5V and is stored through driver_hiz_type_sel by selection.
        /// </summary>
        private ComboBoxEdit pwmTriStateCombo;
        private LabelControl pwmTriStateLabel;
        private LabelControl mpMinToffTimeUnits;
        private LabelControl mpMinToffTimeLabel;
        private ExpressSpinControl mpMinToffTimeSpin;
        private LabelControl mpMinPulseWidthUnits;
        private LabelControl mpMinPulseWidthLabel;
        private ExpressSpinControl mpMinPulseWidthSpin;
        private CheckEdit mpMinPulseControlCheck;

        // Power Stage group
        private CheckEdit globalDriverEnCheck;
        private CheckEdit fastHiZCheck;

        // FET driver, loop B
        private GroupControl spFETDriverGroup;
        private LabelControl spMinToffTimeUnits;
        private LabelControl spMinToffTimeLabel;
        private ExpressSpinControl spMinToffTimeSpin;
        private LabelControl spMinPulseWidthUnits;
        private LabelControl spMinPulseWidthLabel;
        private ExpressSpinControl spMinPulseWidthSpin;
        private CheckEdit spMinPulseControlCheck;

        // Max duty group
        private LabelControl spMaxDutyUnits;
        private LabelControl spMaxDutyLabel;
        private ExpressSpinControl spMaxDutySpin;

        // Loop group
        private GroupControl loopBGroup;
        private GroupControl loopAGroup;

        // Duty out
        private GroupControl maxDutyGroup;
        /// <summary>
        /// Offers 16.5 and 27.5 ns, mapped to pwm_long_lo2hiz; text editing is disabled, so only
        /// those items can be chosen.
        /// </summary>
        private ComboBoxEdit durationCombo;
        private LabelControl durationLabel;
        private LabelControl durationUnits;
        /// <summary>
        /// Holds the Loop B max duty spin, label and units so SetControls can show or enable them
        /// together.
        /// </summary>
        private PanelControl spMaxDutyPanel;
    }
}
