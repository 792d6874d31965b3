/*
 * Reads input-sense register values from the chip, names the input power source from a lookup
 * table chosen by chip type, and shows a matching circuit diagram, recommended sense parts and
 * calculated digitized maxima and gains. ReadData fills the register snapshot and runs Action_62_1
 * through Action_62_4 in order. Each later step branches on the source string that Action_62_1
 * leaves in inputPowerSourceText. The equations parse their inputs back from the text boxes, so
 * control text is the shared state between steps. Editing a field reruns Action_62_3, Action_62_4
 * or both from its Validated handler, and nothing is ever written back to the chip.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Repository;

using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

#endregion

namespace CSharpDialogs
{
    /// <summary>
    /// The chip flags and the register snapshot below are plain fields. Every lookup and equation
    /// method reads them directly instead of taking them as parameters.
    /// </summary>
    public class DXInputSenseDesignToolDlg : PCXtraRailForm
    {
        /// <summary>
        /// One row of a lookup table that maps register settings to an input power source name and
        /// to which input panels are enabled. A value of -1 in the pin_* or lp*_pin_est_en fields
        /// is a wildcard that matches any register value; the iin_meas_type, iin_meas_en and
        /// lpd_vin_src_sel fields are always compared exactly.
        /// </summary>
        public struct input_power_source_entry
        {
            /// <summary>
            /// Assigns each argument to the field of the same name. C# requires a struct
            /// constructor to set every field before it returns, so a new column needs both a
            /// parameter and an assignment here.
            /// </summary>
            public input_power_source_entry(Int32 pin_srcsel, Int32 pin_est_lpsel, Int32 lp0_pin_est_en, Int32 lp1_pin_est_en, Int32 lp2_pin_est_en, UInt32 iin_meas_type, UInt32 iin_meas_en, UInt32 lpd_vin_src_sel, string input_power_source, bool iin_group_enabled, bool rp_panel1_enabled, bool rp_panel2_enabled)
            {
                this.pin_srcsel = pin_srcsel;
                this.pin_est_lpsel = pin_est_lpsel;
                this.lp0_pin_est_en = lp0_pin_est_en;
                this.lp1_pin_est_en = lp1_pin_est_en;
                this.lp2_pin_est_en = lp2_pin_est_en;
                this.iin_meas_type = iin_meas_type;
                this.iin_meas_en = iin_meas_en;
                this.lpd_vin_src_sel = lpd_vin_src_sel;
                this.input_power_source = input_power_source;
                this.iin_group_enabled = iin_group_enabled;
                this.rp_panel1_enabled = rp_panel1_enabled;
                this.rp_panel2_enabled = rp_panel2_enabled;
            }
            /// <summary>
            /// Compared exactly, with no wildcard test, in the UOPUS and default tables, and not
            /// compared at all for OpusA11.
            /// </summary>
            public Int32 pin_srcsel;
            public Int32 pin_est_lpsel;
            public Int32 lp0_pin_est_en;
            public Int32 lp1_pin_est_en;
            public Int32 lp2_pin_est_en;
            public UInt32 iin_meas_type;
            public UInt32 iin_meas_en;
            public UInt32 lpd_vin_src_sel;
            /// <summary>
            /// Copied into inputPowerSourceText. Later steps branch on this exact string, so
            /// renaming a row changes which diagram, recommendation and equations are used.
            /// </summary>
            public string input_power_source;
            /// <summary>
            /// Copied to iinPanel.Enabled, while the two rp flags go to rpPanel1.Enabled and
            /// rpPanel2.Enabled.
            /// </summary>
            public bool iin_group_enabled;
            public bool rp_panel1_enabled;
            public bool rp_panel2_enabled;
        }

        /// <summary>
        /// Used when the chip reports OpusA11. Only iin_meas_type, iin_meas_en and lpd_vin_src_sel
        /// are compared for these rows, so the pin_* and lp*_pin_est_en columns are ignored here.
        /// </summary>
        public static input_power_source_entry[] Table_62_1 = {
                    new input_power_source_entry(0, -1, -1, -1, -1, 1, 1, 1, "Vin x Iin with PI sense", true, true, true),
                    new input_power_source_entry(0, -1, -1, -1, -1, 0, 1, 1, "Vin x Iin with Current sense Amplifier", true, false, false),
                    new input_power_source_entry(0, -1, -1, -1, -1, 0, 1, 3, "Psys", false, false, false)};

        /// <summary>
        /// Used when the chip reports UOPUS. Rows are scanned in order and the first match wins, so
        /// a specific row must stay ahead of a more general one with the same key fields.
        /// lp2_pin_est_en is not compared for this table.
        /// </summary>
        public static input_power_source_entry[] Table_62_2 = {
                    new input_power_source_entry(0, 1, 1, 0, -1, 0, 0, 1, "Loop A Estimate Result", false, false, false),
                    new input_power_source_entry(0, 2, 0, 1, -1, 0, 0, 1, "Loop B Estimate Result", false, false, false),
                    new input_power_source_entry(0, 0, 1, 1, -1, 0, 0, 1, "Sum of all loops Estimate Result", false, false, false),
                    new input_power_source_entry(1, -1, -1, -1, -1, 0, 1, 1, "Vin x Iin with Current sense Amplifier", true, false, false),
                    new input_power_source_entry(1, -1, -1, -1, -1, 0, 1, 3, "Psys", true, false, false),
                    new input_power_source_entry(1, -1, 0, 0, -1, 0, 0, 1, "Disabled", false, false, false)};

        /// <summary>
        /// Used for all other chips. The rows ending in "with IPP enabled" differ from the loop
        /// rows above them only in iin_meas_en, which keeps each key unique.
        /// </summary>
        public static input_power_source_entry[] Table_62_3 = {
                    new input_power_source_entry(0, 1, 1, 0, 0, 0, 0, 1, "Loop A Estimate Result", false, false, false),
                    new input_power_source_entry(0, 2, 0, 1, 0, 0, 0, 1, "Loop B Estimate Result", false, false, false),
                    new input_power_source_entry(0, 3, 0, 0, 1, 0, 0, 1, "Loop C Estimate Result", false, false, false),
                    new input_power_source_entry(0, 0, 1, 1, 1, 0, 0, 1, "Sum of all loops Estimate Result", false, false, false),
                    new input_power_source_entry(0, 1, 1, 0, 0, 0, 1, 1, "Loop A Estimate Result with IPP enabled", false, false, false),
                    new input_power_source_entry(0, 2, 0, 1, 0, 0, 1, 1, "Loop B Estimate Result with IPP enabled", false, false, false),
                    new input_power_source_entry(0, 3, 0, 0, 1, 0, 1, 1, "Loop C Estimate Result with IPP enabled", false, false, false),
                    new input_power_source_entry(0, 0, 1, 1, 1, 0, 1, 1, "Sum of all loops Estimate Result with IPP enabled", false, false, false),
                    new input_power_source_entry(1, -1, -1, -1, -1, 1, 1, 1, "Vin x Iin with PI sense", true, true, true),
                    new input_power_source_entry(1, -1, -1, -1, -1, 0, 1, 1, "Vin x Iin with Current sense Amplifier", true, false, false),
                    new input_power_source_entry(1, -1, -1, -1, -1, 0, 1, 3, "Psys", false, false, false),
                    new input_power_source_entry(1, -1, 0, 0, 0, 0, 0, 1, "Disabled", false, false, false)};

        /// <summary>
        /// Created in InitializeComponent and passed to imageCollection as its owner. Dispose
        /// releases it together with that collection.
        /// </summary>
        private Container components = null;
        private DevExpress.XtraEditors.GroupControl mpExistNetworkGroup;
        private DevExpress.XtraEditors.LabelControl inputPowerSourceLabel;
        private DevExpress.XtraEditors.TextEdit inputPowerSourceText;
        private DevExpress.XtraEditors.TextEdit rshuntText;
        private DevExpress.XtraEditors.LabelControl rshuntUnits;
        private DevExpress.XtraEditors.TextEdit ampGainText;
        private DevExpress.XtraEditors.TextEdit iinMaxText;
        private DevExpress.XtraEditors.LabelControl iinMaxUnits;
        private DevExpress.XtraEditors.ComboBoxEdit vinMaxCombo;
        private DevExpress.XtraEditors.LabelControl recommendedSenseNetworkLabel;
        private DevExpress.XtraEditors.LabelControl ampGainLabel;
        private DevExpress.XtraEditors.LabelControl vinMaxLabel;
        private DevExpress.XtraEditors.LabelControl rshuntLabel;
        private DevExpress.XtraEditors.LabelControl iinMaxLabel;
        private DevExpress.XtraEditors.LabelControl designTargetsLabel;
        private DevExpress.XtraEditors.TextEdit recC1Text;
        private DevExpress.XtraEditors.LabelControl recC1Units;
        private DevExpress.XtraEditors.LabelControl recC1Label;
        private DevExpress.XtraEditors.TextEdit recR2Text;
        private DevExpress.XtraEditors.LabelControl recR2Units;
        private DevExpress.XtraEditors.TextEdit recR1Text;
        private DevExpress.XtraEditors.LabelControl recR2Label;
        private DevExpress.XtraEditors.LabelControl recR1Label;
        private DevExpress.XtraEditors.LabelControl recR1Units;
        private DevExpress.XtraEditors.GroupControl selectedSenseNetworkGroup;
        private DevExpress.XtraEditors.LabelControl vinMaxDigitizedLabel;
        private DevExpress.XtraEditors.TextEdit vinMaxDigitizedText;
        private DevExpress.XtraEditors.LabelControl vinMaxDigitizedUnits;
        private DevExpress.XtraEditors.TextEdit iinMaxDigitizedText;
        private DevExpress.XtraEditors.LabelControl iinMaxDigitizedUnits;
        private DevExpress.XtraEditors.LabelControl iinMaxDigitizedLabel;
        private DevExpress.XtraEditors.TextEdit iinSenseGainText;
        private DevExpress.XtraEditors.TextEdit vinSenseGainText;
        private DevExpress.XtraEditors.LabelControl iinSenseGainLabel;
        private DevExpress.XtraEditors.LabelControl vinSenseGainLabel;
        private DevExpress.XtraEditors.LabelControl calculatedCharacteristicsLabel;
        private DevExpress.XtraEditors.LabelControl selR2Label;
        private DevExpress.XtraEditors.TextEdit selR2Text;
        private DevExpress.XtraEditors.LabelControl selR2Units;
        private DevExpress.XtraEditors.LabelControl selR1Label;
        private DevExpress.XtraEditors.TextEdit selR1Text;
        private DevExpress.XtraEditors.CheckEdit useRpCheck;
        private DevExpress.XtraEditors.LabelControl selR1Units;
        private DevExpress.XtraEditors.GroupControl inputSenseDiagramGroup;
        /// <summary>
        /// Shows one image from imageCollection, picked by index in Action_62_2.
        /// </summary>
        private PictureBox vinSensePic;
        private DevExpress.XtraEditors.PanelControl iinPanel;
        private ImageCollection imageCollection;
        private LabelControl labelControl1;
        /// <summary>
        /// Unit label beside ampGainText. ReadData sets it to a percent sign when that field holds
        /// the R1 tolerance and clears it otherwise.
        /// </summary>
        private LabelControl lblNo15Unit;
        private LabelControl labelControl2;
        private TextEdit selRpText;
        private LabelControl selRpUnits;
        /// <summary>
        /// Read-only output for the recommended Rp, written only on the PI sense path of
        /// Action_62_3.
        /// </summary>
        private TextEdit recRpText;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        /// <summary>
        /// The two Rp panels are shown only for PI sense. rpPanel1 holds the Use Rp check and the
        /// selected Rp, and rpPanel2 holds the recommended Rp.
        /// </summary>
        private PanelControl rpPanel2;
        private PanelControl rpPanel1;
        private bool internalFeatures = false;
        /// <summary>
        /// Chip flags copied from CurrentChip in SetControls. isOpusA11 and isUOPUS choose the
        /// lookup table, isOpusA11 also sets the scale in Equation_62_6, and OpusC picks the
        /// constants in Action_62_3 and several equations.
        /// </summary>
        private Boolean isOpusA11;
        private Boolean isUOPUS;
        /// <summary>
        /// Raw register values read in ReadData. They are not re-read when the user edits fields,
        /// so the source name stays fixed until the next read.
        /// </summary>
        private UInt32 pin_srcsel;
        private UInt32 pin_est_lpsel;
        private UInt32 lp0_pin_est_en;
        private UInt32 lp1_pin_est_en;
        private UInt32 lp2_pin_est_en;
        private UInt32 iin_meas_type;
        private UInt32 iin_meas_en;
        private UInt32 lpd_vin_src_sel;
        private Boolean OpusC;

        //Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not from a finalizer,
            // while base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXInputSenseDesignToolDlg));
            this.mpExistNetworkGroup = new DevExpress.XtraEditors.GroupControl();
            this.rpPanel2 = new DevExpress.XtraEditors.PanelControl();
            this.recRpText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.iinPanel = new DevExpress.XtraEditors.PanelControl();
            this.lblNo15Unit = new DevExpress.XtraEditors.LabelControl();
            this.rshuntText = new DevExpress.XtraEditors.TextEdit();
            this.iinMaxUnits = new DevExpress.XtraEditors.LabelControl();
            this.iinMaxText = new DevExpress.XtraEditors.TextEdit();
            this.iinMaxLabel = new DevExpress.XtraEditors.LabelControl();
            this.rshuntUnits = new DevExpress.XtraEditors.LabelControl();
            this.rshuntLabel = new DevExpress.XtraEditors.LabelControl();
            this.ampGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.ampGainText = new DevExpress.XtraEditors.TextEdit();
            this.selectedSenseNetworkGroup = new DevExpress.XtraEditors.GroupControl();
            this.rpPanel1 = new DevExpress.XtraEditors.PanelControl();
            this.selRpText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.useRpCheck = new DevExpress.XtraEditors.CheckEdit();
            this.selRpUnits = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.vinMaxDigitizedLabel = new DevExpress.XtraEditors.LabelControl();
            this.vinMaxDigitizedText = new DevExpress.XtraEditors.TextEdit();
            this.vinMaxDigitizedUnits = new DevExpress.XtraEditors.LabelControl();
            this.iinMaxDigitizedText = new DevExpress.XtraEditors.TextEdit();
            this.iinMaxDigitizedUnits = new DevExpress.XtraEditors.LabelControl();
            this.iinMaxDigitizedLabel = new DevExpress.XtraEditors.LabelControl();
            this.iinSenseGainText = new DevExpress.XtraEditors.TextEdit();
            this.vinSenseGainText = new DevExpress.XtraEditors.TextEdit();
            this.iinSenseGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.vinSenseGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.calculatedCharacteristicsLabel = new DevExpress.XtraEditors.LabelControl();
            this.selR2Label = new DevExpress.XtraEditors.LabelControl();
            this.selR2Text = new DevExpress.XtraEditors.TextEdit();
            this.selR2Units = new DevExpress.XtraEditors.LabelControl();
            this.selR1Label = new DevExpress.XtraEditors.LabelControl();
            this.selR1Text = new DevExpress.XtraEditors.TextEdit();
            this.selR1Units = new DevExpress.XtraEditors.LabelControl();
            this.recC1Text = new DevExpress.XtraEditors.TextEdit();
            this.recC1Units = new DevExpress.XtraEditors.LabelControl();
            this.recC1Label = new DevExpress.XtraEditors.LabelControl();
            this.recR2Text = new DevExpress.XtraEditors.TextEdit();
            this.recR2Units = new DevExpress.XtraEditors.LabelControl();
            this.recR1Text = new DevExpress.XtraEditors.TextEdit();
            this.recR2Label = new DevExpress.XtraEditors.LabelControl();
            this.recommendedSenseNetworkLabel = new DevExpress.XtraEditors.LabelControl();
            this.recR1Label = new DevExpress.XtraEditors.LabelControl();
            this.recR1Units = new DevExpress.XtraEditors.LabelControl();
            this.vinMaxCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.designTargetsLabel = new DevExpress.XtraEditors.LabelControl();
            this.vinMaxLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputPowerSourceLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputPowerSourceText = new DevExpress.XtraEditors.TextEdit();
            this.inputSenseDiagramGroup = new DevExpress.XtraEditors.GroupControl();
            this.vinSensePic = new System.Windows.Forms.PictureBox();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mpExistNetworkGroup)).BeginInit();
            this.mpExistNetworkGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rpPanel2)).BeginInit();
            this.rpPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.recRpText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinPanel)).BeginInit();
            this.iinPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshuntText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinMaxText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ampGainText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedSenseNetworkGroup)).BeginInit();
            this.selectedSenseNetworkGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rpPanel1)).BeginInit();
            this.rpPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selRpText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useRpCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinMaxDigitizedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinMaxDigitizedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinSenseGainText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinSenseGainText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selR2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selR1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recC1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recR2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recR1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinMaxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPowerSourceText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputSenseDiagramGroup)).BeginInit();
            this.inputSenseDiagramGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vinSensePic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(655, 318);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(740, 318);
            // 
            // mpExistNetworkGroup
            // 
            this.mpExistNetworkGroup.Controls.Add(this.rpPanel2);
            this.mpExistNetworkGroup.Controls.Add(this.iinPanel);
            this.mpExistNetworkGroup.Controls.Add(this.selectedSenseNetworkGroup);
            this.mpExistNetworkGroup.Controls.Add(this.recC1Text);
            this.mpExistNetworkGroup.Controls.Add(this.recC1Units);
            this.mpExistNetworkGroup.Controls.Add(this.recC1Label);
            this.mpExistNetworkGroup.Controls.Add(this.recR2Text);
            this.mpExistNetworkGroup.Controls.Add(this.recR2Units);
            this.mpExistNetworkGroup.Controls.Add(this.recR1Text);
            this.mpExistNetworkGroup.Controls.Add(this.recR2Label);
            this.mpExistNetworkGroup.Controls.Add(this.recommendedSenseNetworkLabel);
            this.mpExistNetworkGroup.Controls.Add(this.recR1Label);
            this.mpExistNetworkGroup.Controls.Add(this.recR1Units);
            this.mpExistNetworkGroup.Controls.Add(this.vinMaxCombo);
            this.mpExistNetworkGroup.Controls.Add(this.designTargetsLabel);
            this.mpExistNetworkGroup.Controls.Add(this.vinMaxLabel);
            this.mpExistNetworkGroup.Controls.Add(this.inputPowerSourceLabel);
            this.mpExistNetworkGroup.Controls.Add(this.inputPowerSourceText);
            this.mpExistNetworkGroup.Location = new System.Drawing.Point(271, 12);
            this.mpExistNetworkGroup.Name = "mpExistNetworkGroup";
            this.mpExistNetworkGroup.Size = new System.Drawing.Size(544, 297);
            this.mpExistNetworkGroup.TabIndex = 3;
            this.mpExistNetworkGroup.Text = "Existing Network";
            // 
            // rpPanel2
            // 
            this.rpPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpPanel2.Controls.Add(this.recRpText);
            this.rpPanel2.Controls.Add(this.labelControl5);
            this.rpPanel2.Controls.Add(this.labelControl4);
            this.rpPanel2.Location = new System.Drawing.Point(5, 239);
            this.rpPanel2.Name = "rpPanel2";
            this.rpPanel2.Size = new System.Drawing.Size(120, 49);
            this.rpPanel2.TabIndex = 6;
            // 
            // recRpText
            // 
            this.recRpText.Location = new System.Drawing.Point(29, 17);
            this.recRpText.Name = "recRpText";
            this.recRpText.Properties.ReadOnly = true;
            this.recRpText.Size = new System.Drawing.Size(59, 20);
            this.recRpText.TabIndex = 25;
            this.recRpText.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 20);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(17, 13);
            this.labelControl5.TabIndex = 24;
            this.labelControl5.Text = "Rp:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(94, 20);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(14, 13);
            this.labelControl4.TabIndex = 26;
            this.labelControl4.Text = "KΩ";
            // 
            // iinPanel
            // 
            this.iinPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.iinPanel.Controls.Add(this.lblNo15Unit);
            this.iinPanel.Controls.Add(this.rshuntText);
            this.iinPanel.Controls.Add(this.iinMaxUnits);
            this.iinPanel.Controls.Add(this.iinMaxText);
            this.iinPanel.Controls.Add(this.iinMaxLabel);
            this.iinPanel.Controls.Add(this.rshuntUnits);
            this.iinPanel.Controls.Add(this.rshuntLabel);
            this.iinPanel.Controls.Add(this.ampGainLabel);
            this.iinPanel.Controls.Add(this.ampGainText);
            this.iinPanel.Location = new System.Drawing.Point(13, 98);
            this.iinPanel.Name = "iinPanel";
            this.iinPanel.Size = new System.Drawing.Size(247, 84);
            this.iinPanel.TabIndex = 5;
            // 
            // lblNo15Unit
            // 
            this.lblNo15Unit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNo15Unit.Location = new System.Drawing.Point(203, 59);
            this.lblNo15Unit.Name = "lblNo15Unit";
            this.lblNo15Unit.Size = new System.Drawing.Size(0, 13);
            this.lblNo15Unit.TabIndex = 8;
            // 
            // rshuntText
            // 
            this.rshuntText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rshuntText.EditValue = "0";
            this.rshuntText.Location = new System.Drawing.Point(138, 29);
            this.rshuntText.Name = "rshuntText";
            this.rshuntText.Size = new System.Drawing.Size(59, 20);
            this.rshuntText.TabIndex = 4;
            this.rshuntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.rshuntText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.rshuntText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.rshuntText.Validated += new System.EventHandler(this.rshuntText_Validated);
            // 
            // iinMaxUnits
            // 
            this.iinMaxUnits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iinMaxUnits.Location = new System.Drawing.Point(203, 6);
            this.iinMaxUnits.Name = "iinMaxUnits";
            this.iinMaxUnits.Size = new System.Drawing.Size(7, 13);
            this.iinMaxUnits.TabIndex = 2;
            this.iinMaxUnits.Text = "A";
            // 
            // iinMaxText
            // 
            this.iinMaxText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iinMaxText.EditValue = "0";
            this.iinMaxText.Location = new System.Drawing.Point(138, 3);
            this.iinMaxText.Name = "iinMaxText";
            this.iinMaxText.Size = new System.Drawing.Size(59, 20);
            this.iinMaxText.TabIndex = 1;
            this.iinMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.iinMaxText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.iinMaxText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.iinMaxText.Validated += new System.EventHandler(this.iinMaxText_Validated);
            // 
            // iinMaxLabel
            // 
            this.iinMaxLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iinMaxLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iinMaxLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.iinMaxLabel.Location = new System.Drawing.Point(88, 6);
            this.iinMaxLabel.Name = "iinMaxLabel";
            this.iinMaxLabel.Size = new System.Drawing.Size(47, 13);
            this.iinMaxLabel.TabIndex = 0;
            this.iinMaxLabel.Text = "Iin Max:";
            // 
            // rshuntUnits
            // 
            this.rshuntUnits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rshuntUnits.Location = new System.Drawing.Point(203, 32);
            this.rshuntUnits.Name = "rshuntUnits";
            this.rshuntUnits.Size = new System.Drawing.Size(16, 13);
            this.rshuntUnits.TabIndex = 5;
            this.rshuntUnits.Text = "mΩ";
            // 
            // rshuntLabel
            // 
            this.rshuntLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rshuntLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rshuntLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.rshuntLabel.Location = new System.Drawing.Point(89, 32);
            this.rshuntLabel.Name = "rshuntLabel";
            this.rshuntLabel.Size = new System.Drawing.Size(45, 13);
            this.rshuntLabel.TabIndex = 3;
            this.rshuntLabel.Text = "Rshunt:";
            // 
            // ampGainLabel
            // 
            this.ampGainLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ampGainLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ampGainLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.ampGainLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ampGainLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.ampGainLabel.Location = new System.Drawing.Point(4, 51);
            this.ampGainLabel.Name = "ampGainLabel";
            this.ampGainLabel.Size = new System.Drawing.Size(128, 30);
            this.ampGainLabel.TabIndex = 6;
            this.ampGainLabel.Text = "Current Sense AMP Gain:";
            // 
            // ampGainText
            // 
            this.ampGainText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ampGainText.EditValue = "0";
            this.ampGainText.Location = new System.Drawing.Point(138, 55);
            this.ampGainText.Name = "ampGainText";
            this.ampGainText.Size = new System.Drawing.Size(59, 20);
            this.ampGainText.TabIndex = 7;
            this.ampGainText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.ampGainText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.ampGainText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.ampGainText.Validated += new System.EventHandler(this.ampGainText_Validated);
            // 
            // selectedSenseNetworkGroup
            // 
            this.selectedSenseNetworkGroup.Controls.Add(this.rpPanel1);
            this.selectedSenseNetworkGroup.Controls.Add(this.labelControl1);
            this.selectedSenseNetworkGroup.Controls.Add(this.vinMaxDigitizedLabel);
            this.selectedSenseNetworkGroup.Controls.Add(this.vinMaxDigitizedText);
            this.selectedSenseNetworkGroup.Controls.Add(this.vinMaxDigitizedUnits);
            this.selectedSenseNetworkGroup.Controls.Add(this.iinMaxDigitizedText);
            this.selectedSenseNetworkGroup.Controls.Add(this.iinMaxDigitizedUnits);
            this.selectedSenseNetworkGroup.Controls.Add(this.iinMaxDigitizedLabel);
            this.selectedSenseNetworkGroup.Controls.Add(this.iinSenseGainText);
            this.selectedSenseNetworkGroup.Controls.Add(this.vinSenseGainText);
            this.selectedSenseNetworkGroup.Controls.Add(this.iinSenseGainLabel);
            this.selectedSenseNetworkGroup.Controls.Add(this.vinSenseGainLabel);
            this.selectedSenseNetworkGroup.Controls.Add(this.calculatedCharacteristicsLabel);
            this.selectedSenseNetworkGroup.Controls.Add(this.selR2Label);
            this.selectedSenseNetworkGroup.Controls.Add(this.selR2Text);
            this.selectedSenseNetworkGroup.Controls.Add(this.selR2Units);
            this.selectedSenseNetworkGroup.Controls.Add(this.selR1Label);
            this.selectedSenseNetworkGroup.Controls.Add(this.selR1Text);
            this.selectedSenseNetworkGroup.Controls.Add(this.selR1Units);
            this.selectedSenseNetworkGroup.Location = new System.Drawing.Point(266, 63);
            this.selectedSenseNetworkGroup.Name = "selectedSenseNetworkGroup";
            this.selectedSenseNetworkGroup.Size = new System.Drawing.Size(273, 225);
            this.selectedSenseNetworkGroup.TabIndex = 23;
            this.selectedSenseNetworkGroup.Text = "Selected Sense Network ";
            // 
            // rpPanel1
            // 
            this.rpPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpPanel1.Controls.Add(this.selRpText);
            this.rpPanel1.Controls.Add(this.labelControl2);
            this.rpPanel1.Controls.Add(this.useRpCheck);
            this.rpPanel1.Controls.Add(this.selRpUnits);
            this.rpPanel1.Location = new System.Drawing.Point(3, 43);
            this.rpPanel1.Name = "rpPanel1";
            this.rpPanel1.Size = new System.Drawing.Size(136, 55);
            this.rpPanel1.TabIndex = 48;
            // 
            // selRpText
            // 
            this.selRpText.EditValue = "0";
            this.selRpText.Location = new System.Drawing.Point(27, 28);
            this.selRpText.Name = "selRpText";
            this.selRpText.Size = new System.Drawing.Size(59, 20);
            this.selRpText.TabIndex = 46;
            this.selRpText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.selRpText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.selRpText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.selRpText.Validated += new System.EventHandler(this.selRpText_Validated);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl2.Location = new System.Drawing.Point(5, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 45;
            this.labelControl2.Text = "Rp:";
            // 
            // useRpCheck
            // 
            this.useRpCheck.Location = new System.Drawing.Point(25, 2);
            this.useRpCheck.Name = "useRpCheck";
            this.useRpCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.useRpCheck.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.useRpCheck.Properties.Appearance.Options.UseFont = true;
            this.useRpCheck.Properties.Appearance.Options.UseForeColor = true;
            this.useRpCheck.Properties.Caption = "Use Rp";
            this.useRpCheck.Size = new System.Drawing.Size(75, 19);
            this.useRpCheck.TabIndex = 0;
            this.useRpCheck.CheckedChanged += new System.EventHandler(this.useRpCheck_CheckStateChanged);
            // 
            // selRpUnits
            // 
            this.selRpUnits.Location = new System.Drawing.Point(92, 31);
            this.selRpUnits.Name = "selRpUnits";
            this.selRpUnits.Size = new System.Drawing.Size(14, 13);
            this.selRpUnits.TabIndex = 47;
            this.selRpUnits.Text = "KΩ";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(114, 13);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "based on recommended";
            // 
            // vinMaxDigitizedLabel
            // 
            this.vinMaxDigitizedLabel.Location = new System.Drawing.Point(43, 201);
            this.vinMaxDigitizedLabel.Name = "vinMaxDigitizedLabel";
            this.vinMaxDigitizedLabel.Size = new System.Drawing.Size(80, 13);
            this.vinMaxDigitizedLabel.TabIndex = 15;
            this.vinMaxDigitizedLabel.Text = "Vinmax digitized:";
            // 
            // vinMaxDigitizedText
            // 
            this.vinMaxDigitizedText.Location = new System.Drawing.Point(128, 198);
            this.vinMaxDigitizedText.Name = "vinMaxDigitizedText";
            this.vinMaxDigitizedText.Properties.ReadOnly = true;
            this.vinMaxDigitizedText.Size = new System.Drawing.Size(59, 20);
            this.vinMaxDigitizedText.TabIndex = 16;
            this.vinMaxDigitizedText.TabStop = false;
            this.vinMaxDigitizedText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // vinMaxDigitizedUnits
            // 
            this.vinMaxDigitizedUnits.Location = new System.Drawing.Point(193, 201);
            this.vinMaxDigitizedUnits.Name = "vinMaxDigitizedUnits";
            this.vinMaxDigitizedUnits.Size = new System.Drawing.Size(6, 13);
            this.vinMaxDigitizedUnits.TabIndex = 17;
            this.vinMaxDigitizedUnits.Text = "V";
            // 
            // iinMaxDigitizedText
            // 
            this.iinMaxDigitizedText.Location = new System.Drawing.Point(128, 172);
            this.iinMaxDigitizedText.Name = "iinMaxDigitizedText";
            this.iinMaxDigitizedText.Properties.ReadOnly = true;
            this.iinMaxDigitizedText.Size = new System.Drawing.Size(59, 20);
            this.iinMaxDigitizedText.TabIndex = 13;
            this.iinMaxDigitizedText.TabStop = false;
            this.iinMaxDigitizedText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // iinMaxDigitizedUnits
            // 
            this.iinMaxDigitizedUnits.Location = new System.Drawing.Point(193, 175);
            this.iinMaxDigitizedUnits.Name = "iinMaxDigitizedUnits";
            this.iinMaxDigitizedUnits.Size = new System.Drawing.Size(7, 13);
            this.iinMaxDigitizedUnits.TabIndex = 14;
            this.iinMaxDigitizedUnits.Text = "A";
            // 
            // iinMaxDigitizedLabel
            // 
            this.iinMaxDigitizedLabel.Location = new System.Drawing.Point(45, 175);
            this.iinMaxDigitizedLabel.Name = "iinMaxDigitizedLabel";
            this.iinMaxDigitizedLabel.Size = new System.Drawing.Size(78, 13);
            this.iinMaxDigitizedLabel.TabIndex = 12;
            this.iinMaxDigitizedLabel.Text = "Iinmax digitized:";
            // 
            // iinSenseGainText
            // 
            this.iinSenseGainText.Location = new System.Drawing.Point(128, 146);
            this.iinSenseGainText.Name = "iinSenseGainText";
            this.iinSenseGainText.Properties.ReadOnly = true;
            this.iinSenseGainText.Size = new System.Drawing.Size(59, 20);
            this.iinSenseGainText.TabIndex = 11;
            this.iinSenseGainText.TabStop = false;
            this.iinSenseGainText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // vinSenseGainText
            // 
            this.vinSenseGainText.Location = new System.Drawing.Point(128, 120);
            this.vinSenseGainText.Name = "vinSenseGainText";
            this.vinSenseGainText.Properties.ReadOnly = true;
            this.vinSenseGainText.Size = new System.Drawing.Size(59, 20);
            this.vinSenseGainText.TabIndex = 9;
            this.vinSenseGainText.TabStop = false;
            this.vinSenseGainText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // iinSenseGainLabel
            // 
            this.iinSenseGainLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.iinSenseGainLabel.Location = new System.Drawing.Point(49, 149);
            this.iinSenseGainLabel.Name = "iinSenseGainLabel";
            this.iinSenseGainLabel.Size = new System.Drawing.Size(74, 13);
            this.iinSenseGainLabel.TabIndex = 10;
            this.iinSenseGainLabel.Text = "Iin Sense Gain:";
            // 
            // vinSenseGainLabel
            // 
            this.vinSenseGainLabel.Location = new System.Drawing.Point(49, 123);
            this.vinSenseGainLabel.Name = "vinSenseGainLabel";
            this.vinSenseGainLabel.Size = new System.Drawing.Size(74, 13);
            this.vinSenseGainLabel.TabIndex = 8;
            this.vinSenseGainLabel.Text = "Vin Sense Gain:";
            // 
            // calculatedCharacteristicsLabel
            // 
            this.calculatedCharacteristicsLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.calculatedCharacteristicsLabel.Location = new System.Drawing.Point(12, 99);
            this.calculatedCharacteristicsLabel.Name = "calculatedCharacteristicsLabel";
            this.calculatedCharacteristicsLabel.Size = new System.Drawing.Size(149, 13);
            this.calculatedCharacteristicsLabel.TabIndex = 7;
            this.calculatedCharacteristicsLabel.Text = "Calculated characteristics:";
            // 
            // selR2Label
            // 
            this.selR2Label.Location = new System.Drawing.Point(145, 72);
            this.selR2Label.Name = "selR2Label";
            this.selR2Label.Size = new System.Drawing.Size(17, 13);
            this.selR2Label.TabIndex = 4;
            this.selR2Label.Text = "R2:";
            // 
            // selR2Text
            // 
            this.selR2Text.EditValue = "0";
            this.selR2Text.Location = new System.Drawing.Point(167, 69);
            this.selR2Text.Name = "selR2Text";
            this.selR2Text.Size = new System.Drawing.Size(59, 20);
            this.selR2Text.TabIndex = 5;
            this.selR2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.selR2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.selR2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.selR2Text.Validated += new System.EventHandler(this.selR2Text_Validated);
            // 
            // selR2Units
            // 
            this.selR2Units.Location = new System.Drawing.Point(232, 72);
            this.selR2Units.Name = "selR2Units";
            this.selR2Units.Size = new System.Drawing.Size(14, 13);
            this.selR2Units.TabIndex = 6;
            this.selR2Units.Text = "KΩ";
            // 
            // selR1Label
            // 
            this.selR1Label.Location = new System.Drawing.Point(145, 46);
            this.selR1Label.Name = "selR1Label";
            this.selR1Label.Size = new System.Drawing.Size(17, 13);
            this.selR1Label.TabIndex = 1;
            this.selR1Label.Text = "R1:";
            // 
            // selR1Text
            // 
            this.selR1Text.EditValue = "0";
            this.selR1Text.Location = new System.Drawing.Point(167, 43);
            this.selR1Text.Name = "selR1Text";
            this.selR1Text.Size = new System.Drawing.Size(59, 20);
            this.selR1Text.TabIndex = 2;
            this.selR1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.selR1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.selR1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.selR1Text.Validated += new System.EventHandler(this.selR1Text_Validated);
            // 
            // selR1Units
            // 
            this.selR1Units.Location = new System.Drawing.Point(232, 46);
            this.selR1Units.Name = "selR1Units";
            this.selR1Units.Size = new System.Drawing.Size(14, 13);
            this.selR1Units.TabIndex = 3;
            this.selR1Units.Text = "KΩ";
            // 
            // recC1Text
            // 
            this.recC1Text.Location = new System.Drawing.Point(152, 256);
            this.recC1Text.Name = "recC1Text";
            this.recC1Text.Properties.ReadOnly = true;
            this.recC1Text.Size = new System.Drawing.Size(59, 20);
            this.recC1Text.TabIndex = 21;
            this.recC1Text.TabStop = false;
            this.recC1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // recC1Units
            // 
            this.recC1Units.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.recC1Units.Location = new System.Drawing.Point(217, 259);
            this.recC1Units.Name = "recC1Units";
            this.recC1Units.Size = new System.Drawing.Size(43, 13);
            this.recC1Units.TabIndex = 22;
            this.recC1Units.Text = "nF";
            // 
            // recC1Label
            // 
            this.recC1Label.Location = new System.Drawing.Point(129, 259);
            this.recC1Label.Name = "recC1Label";
            this.recC1Label.Size = new System.Drawing.Size(17, 13);
            this.recC1Label.TabIndex = 20;
            this.recC1Label.Text = "C1:";
            // 
            // recR2Text
            // 
            this.recR2Text.Location = new System.Drawing.Point(152, 230);
            this.recR2Text.Name = "recR2Text";
            this.recR2Text.Properties.ReadOnly = true;
            this.recR2Text.Size = new System.Drawing.Size(59, 20);
            this.recR2Text.TabIndex = 18;
            this.recR2Text.TabStop = false;
            this.recR2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // recR2Units
            // 
            this.recR2Units.Location = new System.Drawing.Point(217, 233);
            this.recR2Units.Name = "recR2Units";
            this.recR2Units.Size = new System.Drawing.Size(14, 13);
            this.recR2Units.TabIndex = 19;
            this.recR2Units.Text = "KΩ";
            // 
            // recR1Text
            // 
            this.recR1Text.Location = new System.Drawing.Point(152, 204);
            this.recR1Text.Name = "recR1Text";
            this.recR1Text.Properties.ReadOnly = true;
            this.recR1Text.Size = new System.Drawing.Size(59, 20);
            this.recR1Text.TabIndex = 15;
            this.recR1Text.TabStop = false;
            this.recR1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // recR2Label
            // 
            this.recR2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recR2Label.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.recR2Label.Location = new System.Drawing.Point(129, 233);
            this.recR2Label.Name = "recR2Label";
            this.recR2Label.Size = new System.Drawing.Size(20, 13);
            this.recR2Label.TabIndex = 17;
            this.recR2Label.Text = "R2:";
            // 
            // recommendedSenseNetworkLabel
            // 
            this.recommendedSenseNetworkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.recommendedSenseNetworkLabel.Location = new System.Drawing.Point(13, 185);
            this.recommendedSenseNetworkLabel.Name = "recommendedSenseNetworkLabel";
            this.recommendedSenseNetworkLabel.Size = new System.Drawing.Size(175, 13);
            this.recommendedSenseNetworkLabel.TabIndex = 13;
            this.recommendedSenseNetworkLabel.Text = "Recommended Sense Network:";
            // 
            // recR1Label
            // 
            this.recR1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recR1Label.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.recR1Label.Location = new System.Drawing.Point(129, 207);
            this.recR1Label.Name = "recR1Label";
            this.recR1Label.Size = new System.Drawing.Size(20, 13);
            this.recR1Label.TabIndex = 14;
            this.recR1Label.Text = "R1:";
            // 
            // recR1Units
            // 
            this.recR1Units.Location = new System.Drawing.Point(217, 207);
            this.recR1Units.Name = "recR1Units";
            this.recR1Units.Size = new System.Drawing.Size(14, 13);
            this.recR1Units.TabIndex = 16;
            this.recR1Units.Text = "KΩ";
            // 
            // vinMaxCombo
            // 
            this.vinMaxCombo.EditValue = "16V";
            this.vinMaxCombo.Location = new System.Drawing.Point(152, 75);
            this.vinMaxCombo.Name = "vinMaxCombo";
            this.vinMaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vinMaxCombo.Properties.Items.AddRange(new object[] {
            "16V",
            "24V"});
            this.vinMaxCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.vinMaxCombo.Size = new System.Drawing.Size(59, 20);
            this.vinMaxCombo.TabIndex = 4;
            this.vinMaxCombo.SelectedIndexChanged += new System.EventHandler(this.vinMaxCombo_SelectedIndexChanged);
            this.vinMaxCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vinMaxCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // designTargetsLabel
            // 
            this.designTargetsLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.designTargetsLabel.Location = new System.Drawing.Point(13, 63);
            this.designTargetsLabel.Name = "designTargetsLabel";
            this.designTargetsLabel.Size = new System.Drawing.Size(118, 13);
            this.designTargetsLabel.TabIndex = 2;
            this.designTargetsLabel.Text = "Enter design targets:";
            // 
            // vinMaxLabel
            // 
            this.vinMaxLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vinMaxLabel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.vinMaxLabel.Location = new System.Drawing.Point(100, 78);
            this.vinMaxLabel.Name = "vinMaxLabel";
            this.vinMaxLabel.Size = new System.Drawing.Size(49, 13);
            this.vinMaxLabel.TabIndex = 3;
            this.vinMaxLabel.Text = "Vin Max:";
            // 
            // inputPowerSourceLabel
            // 
            this.inputPowerSourceLabel.Location = new System.Drawing.Point(13, 36);
            this.inputPowerSourceLabel.Name = "inputPowerSourceLabel";
            this.inputPowerSourceLabel.Size = new System.Drawing.Size(99, 13);
            this.inputPowerSourceLabel.TabIndex = 0;
            this.inputPowerSourceLabel.Text = "Input Power Source:";
            // 
            // inputPowerSourceText
            // 
            this.inputPowerSourceText.Location = new System.Drawing.Point(118, 33);
            this.inputPowerSourceText.Name = "inputPowerSourceText";
            this.inputPowerSourceText.Properties.ReadOnly = true;
            this.inputPowerSourceText.Size = new System.Drawing.Size(254, 20);
            this.inputPowerSourceText.TabIndex = 1;
            this.inputPowerSourceText.TabStop = false;
            this.inputPowerSourceText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // inputSenseDiagramGroup
            // 
            this.inputSenseDiagramGroup.Controls.Add(this.vinSensePic);
            this.inputSenseDiagramGroup.Location = new System.Drawing.Point(12, 12);
            this.inputSenseDiagramGroup.Name = "inputSenseDiagramGroup";
            this.inputSenseDiagramGroup.Size = new System.Drawing.Size(253, 297);
            this.inputSenseDiagramGroup.TabIndex = 2;
            this.inputSenseDiagramGroup.Text = "Input Sense Circuit Diagram";
            // 
            // vinSensePic
            // 
            this.vinSensePic.Location = new System.Drawing.Point(5, 27);
            this.vinSensePic.Name = "vinSensePic";
            this.vinSensePic.Size = new System.Drawing.Size(236, 236);
            this.vinSensePic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.vinSensePic.TabIndex = 2;
            this.vinSensePic.TabStop = false;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageSize = new System.Drawing.Size(240, 214);
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "vinsense.bmp");
            this.imageCollection.Images.SetKeyName(1, "IinSenVinSen.png");
            this.imageCollection.Images.SetKeyName(2, "ISenseAmp.png");
            this.imageCollection.Images.SetKeyName(3, "IinSenVinSen.png");
            // 
            // DXInputSenseDesignToolDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 351);
            this.Controls.Add(this.inputSenseDiagramGroup);
            this.Controls.Add(this.mpExistNetworkGroup);
            this.Name = "DXInputSenseDesignToolDlg";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.mpExistNetworkGroup, 0);
            this.Controls.SetChildIndex(this.inputSenseDiagramGroup, 0);
            ((System.ComponentModel.ISupportInitialize)(this.mpExistNetworkGroup)).EndInit();
            this.mpExistNetworkGroup.ResumeLayout(false);
            this.mpExistNetworkGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rpPanel2)).EndInit();
            this.rpPanel2.ResumeLayout(false);
            this.rpPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.recRpText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinPanel)).EndInit();
            this.iinPanel.ResumeLayout(false);
            this.iinPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshuntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinMaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ampGainText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedSenseNetworkGroup)).EndInit();
            this.selectedSenseNetworkGroup.ResumeLayout(false);
            this.selectedSenseNetworkGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rpPanel1)).EndInit();
            this.rpPanel1.ResumeLayout(false);
            this.rpPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selRpText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useRpCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinMaxDigitizedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinMaxDigitizedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinSenseGainText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinSenseGainText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selR2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selR1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recC1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recR2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recR1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinMaxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPowerSourceText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputSenseDiagramGroup)).EndInit();
            this.inputSenseDiagramGroup.ResumeLayout(false);
            this.inputSenseDiagramGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vinSensePic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Builds the controls, then fills the inherited m_dialogTitle and dialogID.
        /// </summary>
        public DXInputSenseDesignToolDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool internalFeatures)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            this.internalFeatures = internalFeatures;
            InitializeComponent();
            m_dialogTitle = "Input Sense Design Tool: ";

            dialogID = DialogIDs.INPUT_SENSE_DESIGN_TOOL_DLG;
        }

        /// <summary>
        /// Only builds the controls. The title, the dialog ID and internalFeatures keep their
        /// default values.
        /// </summary>
        public DXInputSenseDesignToolDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a new empty list on each call, so the dialog hands no registers to the write
        /// path.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList regToWrite = new ArrayList();

            return (regToWrite);
        }

        public override int ContextIndex
        {
            // This dialog has a single context, so the setter ignores its value and the getter
            // always returns 0.
            set { }
            get { return 0; }
        }

        /// <summary>
        /// Caches the chip flags, hides the write button and registers the range and precision of
        /// each editable field.
        /// </summary>
        protected override void SetControls()
        {
            // Action_62_1 uses these flags to pick its table, so they must hold the current chip's
            // values before ReadData runs the lookup.
            isOpusA11 = CurrentChip.OpusA11;
            isUOPUS = CurrentChip.UOPUS;
            OpusC = CurrentChip.OpusC;
            //DOES NOT WRITE
            writeButton.Visible = false;
            // The button is both hidden and disabled, in keeping with the empty WriteData and the
            // empty register list.
            writeButton.Enabled = false;


            // These are the allowed ranges, step sizes and decimal places for the editable fields.
            // Rshunt and the gain or tolerance field use one decimal place; the resistor fields
            // use two.
            SetupField(iinMaxText.Name, 0, 99, 0, 1, 0);
            SetupField(rshuntText.Name, 0, 999.9M, 0, 0.1M, 1);
            SetupField(ampGainText.Name, 0, 999.9M, 0, 0.1M, 1);
            SetupField(selR1Text.Name, 0, 9999.99M, 0, 0.01M, 2);
            SetupField(selR2Text.Name, 0, 9999.99M, 0, 0.01M, 2);
            SetupField(selRpText.Name, 0, 9999.99M, 0, 0.01M, 2);

        }

        /// <summary>
        /// Pairs each listed editor with the units label beside it.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(iinMaxText, iinMaxUnits);
            SetErrorLabel(rshuntText, rshuntUnits);
            SetErrorLabel(recR1Text, recR1Units);
            SetErrorLabel(recR2Text, recR2Units);
            SetErrorLabel(recC1Text, recC1Units);
            SetErrorLabel(selR1Text, selR1Units);
            SetErrorLabel(selR2Text, selR2Units);
            SetErrorLabel(selRpText, selRpUnits);
            SetErrorLabel(iinMaxDigitizedText, iinMaxDigitizedUnits);
            SetErrorLabel(vinMaxDigitizedText, vinMaxDigitizedUnits);
        }

        /// <summary>
        /// Reads eight register fields into the unsigned snapshot, then rebuilds every output from
        /// them and relabels the gain field for the matched source.
        /// </summary>
        protected override void ReadData()
        {
            /*Input parameters*/
            RegisterToData<uint>("pin_srcsel", out pin_srcsel);
            RegisterToData<uint>("pin_est_lpsel", out pin_est_lpsel);
            RegisterToData<uint>("lp0_pin_est_en", out lp0_pin_est_en);
            RegisterToData<uint>("lp1_pin_est_en", out lp1_pin_est_en);
            RegisterToData<uint>("lp2_pin_est_en", out lp2_pin_est_en);
            RegisterToData<uint>("iin_meas_type", out iin_meas_type);
            RegisterToData<uint>("iin_meas_en", out iin_meas_en);
            RegisterToData<uint>("lpd_vin_src_sel", out lpd_vin_src_sel);

            // The order of these steps matters. Action_62_1 sets the source text that the other
            // three branch on, and Action_62_3 fills recR1Text, which Equation_62_14 reads back.
            Action_62_1();
            
            Action_62_2();

            Action_62_3();

            Action_62_4();

            // These strings are compared exactly, including case, against the table names.
            if (inputPowerSourceText.Text == "Vin x Iin with PI sense")
            {
                // In this mode ampGainText holds the R1 tolerance in percent, which Equation_62_9
                // and Equation_62_14 read. Both Rp panels are shown.
                ampGainLabel.Text = "Tolerance of R1:";
                rpPanel1.Visible = true;
                rpPanel2.Visible = true;
                lblNo15Unit.Text = "%";
            }
            else if (inputPowerSourceText.Text == "Vin x Iin with Current Sense Amplifier")
            {
                // Same relabelling as the branch above, but with both Rp panels hidden.
                ampGainLabel.Text = "Tolerance of R1:";
                rpPanel1.Visible = false;
                rpPanel2.Visible = false;
                lblNo15Unit.Text = "%";
            }
            else
            {
                // Every other source, including an empty one when no row matched, restores the
                // amplifier-gain label and hides the Rp controls.
                ampGainLabel.Text = "Current Sense AMP Gain:";
                rpPanel1.Visible = false;
                rpPanel2.Visible = false;
                lblNo15Unit.Text = "";
            }
        }

        /// <summary>
        /// Left empty, so nothing in the dialog reaches the chip.
        /// </summary>
        protected override void WriteData()
        {
        }

        #region "Change/Validate Handlers"

        /// <summary>
        /// Forwards each edit and each Use Rp toggle to the base form's ValueChanged. Recalculation
        /// happens in the Validated handlers, not here.
        /// </summary>
        private void Value_Changed(object sender, System.EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// Not attached to any editor. Each field's own Validated handler calls it first and then
        /// reruns the calculations.
        /// </summary>
        private void Text_Validated(object sender, System.EventArgs e)
        {
            try
            {
                // A sender that is not a Control is ignored without reporting an error.
                Control pcTextbox = (Control)sender;

                TextValidated(pcTextbox);
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// Attached to the Validating event of every editable text field. It hands the same
        /// CancelEventArgs on, so any Cancel set by TextValidating applies to this event.
        /// </summary>
        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                Control pcTextbox = (Control)sender;

                TextValidating(pcTextbox, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Attached only to vinMaxCombo. Because that combo's text editor is disabled, an index
        /// below zero can come only from an EditValue outside its two items.
        /// </summary>
        private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.ComboBoxEdit pcComboBox = (DevExpress.XtraEditors.ComboBoxEdit)sender;

                // Clears the previous error first, so a valid choice removes a stale message.
                SetError(pcComboBox, "");

                //if index was set to NONE, empty string
                if (pcComboBox.SelectedIndex < 0)
                {
                    SetError(pcComboBox, "Please make a valid selection");
                }
            }
            catch (Exception)
            { 
            }

        }

        #endregion


        //Action 62.1
        private void Action_62_1()
        {
            // The text is cleared first. If no table row matches, the source stays empty, the
            // panels keep their previous Enabled state, and the later steps fall through to their
            // default branches.
            inputPowerSourceText.Text = "";

            // OpusA11 is tested before UOPUS, so a chip reporting both uses Table_62_1.
            if (isOpusA11)
            {
                // For example, iin_meas_type 0, iin_meas_en 1 and lpd_vin_src_sel 3 match the
                // third row, Psys, which disables iinPanel and both Rp panels whatever pin_srcsel
                // holds.
                foreach (input_power_source_entry item in Table_62_1)
                {
                    if (item.iin_meas_type == iin_meas_type && 
                        item.iin_meas_en == iin_meas_en && 
                        item.lpd_vin_src_sel == lpd_vin_src_sel)
                    {
                        inputPowerSourceText.Text = item.input_power_source;
                        iinPanel.Enabled = item.iin_group_enabled;
                        rpPanel1.Enabled = item.rp_panel1_enabled;
                        rpPanel2.Enabled = item.rp_panel2_enabled;
                        // The first matching row wins, and break stops a later row from overriding
                        // it.
                        break;
                    }
                }
            }
            else if (isUOPUS)
            {
                // For example, pin_srcsel 1, lp0 0, lp1 0, iin_meas_type 0, iin_meas_en 0 and
                // lpd_vin_src_sel 1 fail the three loop rows on pin_srcsel and the next two on
                // iin_meas_en, then match Disabled.
                foreach (input_power_source_entry item in Table_62_2)
                {
                    // The register values are unsigned but the table fields are signed. A -1 field
                    // therefore never equals a register value and is only met through the explicit
                    // wildcard test.
                    if (item.pin_srcsel == pin_srcsel && (item.pin_est_lpsel == -1 || item.pin_est_lpsel == pin_est_lpsel) && (item.lp0_pin_est_en == -1 || item.lp0_pin_est_en == lp0_pin_est_en) && (item.lp1_pin_est_en == -1 || item.lp1_pin_est_en == lp1_pin_est_en) &&
                        item.iin_meas_type == iin_meas_type && 
                        item.iin_meas_en == iin_meas_en && 
                        item.lpd_vin_src_sel == lpd_vin_src_sel)
                    {
                        inputPowerSourceText.Text = item.input_power_source;
                        iinPanel.Enabled = item.iin_group_enabled;
                        rpPanel1.Enabled = item.rp_panel1_enabled;
                        rpPanel2.Enabled = item.rp_panel2_enabled;
                        break;
                    }
                }
            }
            else
            {
                // For example, pin_srcsel 0, pin_est_lpsel 2, lp0 0, lp1 1, lp2 0, iin_meas_type
                // 0, iin_meas_en 1 and lpd_vin_src_sel 1 skip the four loop rows on iin_meas_en
                // and match Loop B Estimate Result with IPP enabled.
                foreach (input_power_source_entry item in Table_62_3)
                {
                    if (item.pin_srcsel == pin_srcsel && (item.pin_est_lpsel == -1 || item.pin_est_lpsel == pin_est_lpsel) && (item.lp0_pin_est_en == -1 || item.lp0_pin_est_en == lp0_pin_est_en) && (item.lp1_pin_est_en == -1 || item.lp1_pin_est_en == lp1_pin_est_en) && (item.lp2_pin_est_en == -1 || item.lp2_pin_est_en == lp2_pin_est_en) &&
                        item.iin_meas_type == iin_meas_type && 
                        item.iin_meas_en == iin_meas_en && 
                        item.lpd_vin_src_sel == lpd_vin_src_sel)
                    {
                        inputPowerSourceText.Text = item.input_power_source;
                        iinPanel.Enabled = item.iin_group_enabled;
                        rpPanel1.Enabled = item.rp_panel1_enabled;
                        rpPanel2.Enabled = item.rp_panel2_enabled;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Picks the circuit diagram from the source string alone, so it has to run after
        /// Action_62_1.
        /// </summary>
        private void Action_62_2()
        {
            int index = 0;
            if (inputPowerSourceText.Text == "Vin x Iin with PI sense")
            {
                index = 3;
            }
            else if (inputPowerSourceText.Text == "Vin x Iin with Current sense Amplifier" || inputPowerSourceText.Text == "Psys")
            {
                index = 2;
            }
            // Image index 0 is the default when the source has no special diagram. Index 3 is used
            // for PI sense and index 2 for the amplifier and Psys sources. The keys set in
            // InitializeComponent must keep these positions.
            vinSensePic.Image = imageCollection.Images[index];
        }

        /// <summary>
        /// Fills the recommended R1, R2 and C1 from the matched source and the Vin Max choice. In
        /// PI sense mode it also computes the recommended Rp from the design targets.
        /// </summary>
        private void Action_62_3()
        {
            if (inputPowerSourceText.Text == "Vin x Iin with PI sense")
            {
                // Compares the combo text, so only the exact item 16V takes this branch. For
                // example, PI sense on a non-OpusC chip at 24V recommends R1 = R2 = 950 kΩ with C1
                // = 47 pF.
                if (vinMaxCombo.Text == "16V")
                {
                    if (OpusC)
                    {
                        recR1Text.Text = "100";
                        recR2Text.Text = "100";
                    }
                    else
                    {
                        recR1Text.Text = "650";
                        recR2Text.Text = "650";
                    }
                }
                else
                {
                    if (OpusC)
                    {
                        recR1Text.Text = "150";
                        recR2Text.Text = "150";
                    }
                    else
                    {
                        recR1Text.Text = "950";
                        recR2Text.Text = "950";
                    }
                }
                // The units label switches between pF here and uF in the other branch, so
                // recC1Text can only be read together with its label.
                recC1Units.Text = "pF";
                recC1Text.Text = "47";

                // The return value of Equation_62_15 is discarded, so that call has no visible
                // effect on the dialog.
                double WorstCase_rec = Equation_62_14();

                Equation_62_15(WorstCase_rec);

                double r1 = 0;
                // A failed parse leaves the value at 0. Double division by zero gives Infinity or
                // NaN rather than throwing, and that text is then shown in the read-only fields.
                double.TryParse(recR1Text.Text, out r1);
                double iinmax = 0;
                double.TryParse(iinMaxText.Text, out iinmax);
                double rshunt = 0;
                double.TryParse(rshuntText.Text, out rshunt);

                //recommended rp
                double totalGain = 2 * r1 * (60 - WorstCase_rec) / (iinmax * rshunt - (60 - WorstCase_rec));
                // For example, r1 = 650, WorstCase_rec = 12, iinmax = 10 and rshunt = 5 give
                // 2*650*48/(50-48) = 31200, shown as 31200.0. A result of 1 or less, a negative
                // one or NaN, whose comparison is false, shows N/A instead.
                if(totalGain > 1)
                {
                    recRpText.Text = totalGain.ToString("F1");
                }
                else
                {
                    recRpText.Text = "N/A";
                }
            }
            else
            {
                // Every other source, including an empty one, gets R2 = 1.5 kΩ with R1 of 100 or
                // 150 kΩ and C1 = 0.1 uF. recRpText is not touched on this path.
                if (vinMaxCombo.Text == "16V")
                {
                    recR1Text.Text = "100";
                    recR2Text.Text = "1.5";
                }
                else
                {
                    recR1Text.Text = "150";
                    recR2Text.Text = "1.5";
                }
                recC1Units.Text = "uF";
                recC1Text.Text = "0.1";
            }
        }

        /// <summary>
        /// Computes the calculated characteristics from the selected R1, R2 and Rp and from the
        /// design targets. Vinmax is written with two decimals, Iinmax with one and both gains as
        /// whole numbers.
        /// </summary>
        private void Action_62_4()
        {
            double Iinmax_digitized = 0;
            double ampGain = 0;
            if (inputPowerSourceText.Text == "Vin x Iin with PI sense")
            {
                //Vinmax digitized
                double Vinmax_digitized = Equation_62_1();
                vinMaxDigitizedText.Text = Vinmax_digitized.ToString("F2");

                //Vin Sense Gain
                double Vin_sense_gain = Equation_62_2();
                vinSenseGainText.Text = Vin_sense_gain.ToString("F0");


                // With Rp in use, the shunt path is scaled by K/(K+2), where K = Rp/R1. Both the
                // digitized current and the gain are corrected by that factor.
                if (useRpCheck.Checked)
                {
                    double K = Equation_62_7();
                    double WorstCase = Equation_62_9();
                    Iinmax_digitized = Equation_62_11(WorstCase, K);
                    ampGain = Equation_62_13(K);
                }
                else
                {
                    // Without Rp, the digitized current and the gain come from the shunt alone,
                    // through Equation_62_10 and Equation_62_12.
                    double WorstCase = Equation_62_9();
                    Iinmax_digitized = Equation_62_10(WorstCase);
                    ampGain = Equation_62_12();
                }
            }
            else
            {
                //Vinmax digitized
                double Vinmax_digitized = Equation_62_3();
                // The Vin gain here is derived from the digitized maximum, so Equation_62_3 must
                // run before Equation_62_4.
                double Vin_sense_gain = Equation_62_4(Vinmax_digitized);
                vinSenseGainText.Text = Vin_sense_gain.ToString("F0");

                //Iinmax digitized
                vinMaxDigitizedText.Text = Vinmax_digitized.ToString("F2"); 
                // Equation_62_6 scales this result, so the current is computed before the gain.
                Iinmax_digitized = Equation_62_5();
                //Iin Sense Gain
                ampGain = Equation_62_6(Iinmax_digitized);
            }
            // Written after either branch, so both modes share these two current outputs.
            iinMaxDigitizedText.Text = Iinmax_digitized.ToString("F1");
            iinSenseGainText.Text = ampGain.ToString("F0");
        }

        /// <summary>
        /// Gives the full-scale input voltage in PI sense mode from the selected R1 only.
        /// </summary>
        private double Equation_62_1()
        {
            double r1 = 0;
            double.TryParse(selR1Text.Text, out r1);

            double Vinmax_digitized = 0;
            if(OpusC)
            {
                // For example, with r1 = 100 this gives 1.5 + 15 = 16.5 V. In the other branch, r1
                // = 650 gives 1.2 + 15.6 = 16.8 V.
                Vinmax_digitized = 1.5 + 0.15 * r1;
            }
            else
            {
                Vinmax_digitized = 1.2 + 0.024 * r1;
            }
            return Vinmax_digitized;
        }

        /// <summary>
        /// Vin sense gain for PI sense mode, rounded to a whole number. On OpusC the divisor is
        /// 85000 and an extra factor of 6 applies.
        /// </summary>
        private double Equation_62_2()
        {
            double r1 = 0;
            double.TryParse(selR1Text.Text, out r1);

            double Vin_sense_gain = 0;
            if(OpusC)
            {
                // For example, r1 = 100 gives 4.6875*100/85000*32768*6, about 1084.24, which
                // rounds to 1084.
                Vin_sense_gain = Math.Round(4.6875 * r1 / 85000 * Math.Pow(2, 15) * 6);
            }
            else
            {
                // For example, r1 = 650 gives 4.6875*650/100000*32768 = 998.4, which rounds to
                // 998.
                Vin_sense_gain = Math.Round(4.6875 * r1 / 100000 * Math.Pow(2, 15));
            }
            return Vin_sense_gain;
        }

        /// <summary>
        /// Full-scale input voltage for the resistor-divider sources, taken from the selected R1
        /// and R2.
        /// </summary>
        private double Equation_62_3()
        {
            double r1 = 0;
            double.TryParse(selR1Text.Text, out r1);

            double r2 = 0;
            double.TryParse(selR2Text.Text, out r2);

            // This is a divider ratio scaled by 0.24. For example, r1 = 100 and r2 = 1.5 give
            // 0.24*101.5/1.5 = 16.24 V. If r2 is 0 the result is Infinity.
            double Vinmax_digitized = 0.24 * (r1 + r2) / r2;

            return Vinmax_digitized;
        }

        /// <summary>
        /// Math.Round rounds to even by default, so an exact .5 product goes to the even neighbour.
        /// The same holds in every equation that rounds here.
        /// </summary>
        private double Equation_62_4(double Vinmax_digitized)
        {
            // For example, 16.24 * 64 = 1039.36, which rounds to 1039.
            double Vinm_sense_gain = Math.Round(Vinmax_digitized*64);

         
            return Vinm_sense_gain;
        }

        /// <summary>
        /// Full-scale current for the amplifier sources. In this mode ampGainText holds the
        /// amplifier gain, not a tolerance.
        /// </summary>
        private double Equation_62_5()
        {
            double ampGain = 0;
            double.TryParse(ampGainText.Text, out ampGain);

            double rshunt = 0;
            double.TryParse(rshuntText.Text, out rshunt);

            // For example, an amplifier gain of 20 and rshunt = 5 give 1200/100 = 12 A. If either
            // input is 0 the result is Infinity.
            double Iinmax_digitized = 1200 / (ampGain * rshunt);
            return Iinmax_digitized;
        }
        /// <summary>
        /// The scale is chosen by isOpusA11, not by OpusC.
        /// </summary>
        private double Equation_62_6(double Iinmax_digitized)
        {
            // The scale is 64 on OpusA11 and 16 otherwise. For example, 12 A gives 768 or 192.
            var maxAmp = isOpusA11 ? 64 : 16;
            double iin_sense_gain = Math.Round(Iinmax_digitized * maxAmp);
            return iin_sense_gain;
        }

        /// <summary>
        /// Ratio of the selected Rp to the selected R1, used only when Use Rp is checked.
        /// </summary>
        private double Equation_62_7()
        {
            double r1 = 0;
            double.TryParse(selR1Text.Text, out r1);

            double rp = 0;
            double.TryParse(selRpText.Text, out rp);

            // If r1 is 0 this yields Infinity or NaN, and that value propagates through
            // Equation_62_11 and Equation_62_13.
            double K = rp / r1;
            return K;
        }

        private double Equation_62_8(double WorstCase_rec)
        {
            double r1 = 0;
            double.TryParse(recR1Text.Text, out r1);

            double ampGain = 0;
            double.TryParse(ampGainText.Text, out ampGain);

            double iinmax = 0;
            double.TryParse(iinMaxText.Text, out iinmax);

            double rshunt = 0;
            double.TryParse(rshuntText.Text, out rshunt);

            double totalGain = 2 * r1 * (60 - WorstCase_rec) / (iinmax * rshunt * (60 - WorstCase_rec));

            return totalGain;
        }

        /// <summary>
        /// Worst-case term from the selected R1 and the tolerance in ampGainText. The constant is
        /// 150 on OpusC and 24 on other chips.
        /// </summary>
        private double Equation_62_9()
        {
            double r1 = 0;
            double.TryParse(selR1Text.Text, out r1);

            double r2 = 0;
            double.TryParse(selR2Text.Text, out r2);

            double ampGain = 0;
            double.TryParse(ampGainText.Text, out ampGain);

            double WorstCase = 0;
            // On OpusC, for example, r1 = 100 at 1% gives 2*100*1*150/100 = 300.
            if(OpusC)
            {
                // ampGain holds the R1 tolerance in percent when PI sense is in use, as the
                // relabelled field shows. For example, r1 = 650 at 1% gives 2*650*1*24/100 = 312.
                WorstCase = 2 * r1 * ampGain * 150 / 100;
            }
            else
            {
                WorstCase = 2 * r1 * ampGain * 24 / 100;
            }

            return WorstCase;
        }

        /// <summary>
        /// Digitized current without Rp: the margin of 60 minus the worst case, divided by the
        /// shunt.
        /// </summary>
        private double Equation_62_10(double WorstCase)
        {
            double r1 = 0;
            double.TryParse(selR1Text.Text, out r1);

            double r2 = 0;
            double.TryParse(selR2Text.Text, out r2);

            double rshunt = 0;
            double.TryParse(rshuntText.Text, out rshunt);

            // For example, WorstCase = 12 and rshunt = 5 give 48/5 = 9.6 A. A WorstCase above 60
            // makes the result negative.
            double Iinmax_digitized = (60 - WorstCase) / rshunt;

            return Iinmax_digitized;
        }
        /// <summary>
        /// With Rp, multiplies the margin by (K+2)/K. At K = 1 the result is three times that of
        /// Equation_62_10 for the same inputs.
        /// </summary>
        private double Equation_62_11(double WorstCase, double K)
        {
            double rshunt = 0;
            double.TryParse(rshuntText.Text, out rshunt);

            // For example, WorstCase = 12, K = 1 and rshunt = 5 give 48*3/5 = 28.8 A.
            double Iinmax_digitized = (60 - WorstCase) * (K + 2) / (K * rshunt);

            return Iinmax_digitized;
        }

        /// <summary>
        /// If rshunt is 0 the quotient is Infinity, which Math.Round returns unchanged and which
        /// then reaches iinSenseGainText.
        /// </summary>
        private double Equation_62_12()
        {
            double rshunt = 0;
            double.TryParse(rshuntText.Text, out rshunt);

            // For example, rshunt = 5 gives 2048*0.09375 = 192.
            double ampGain = Math.Round(Math.Pow(2, 11) * (0.46875 / rshunt));
            return ampGain;
        }
        /// <summary>
        /// Equals Equation_62_12 times (2+K)/K before rounding, so the two gains agree only in the
        /// limit of large K.
        /// </summary>
        private double Equation_62_13(double K)
        {
            double rshunt = 0;
            double.TryParse(rshuntText.Text, out rshunt);

            // Dividing by K/(2+K) raises the gain. For example, rshunt = 5 and K = 1 give 192*3 =
            // 576.
            double Iin_sense_gain = Math.Round(Math.Pow(2, 11) * (0.46875 / rshunt) / (K / (2 + K)));
            return Iin_sense_gain;
        }

        /// <summary>
        /// Recommended worst-case term from the chosen Vin Max and the tolerance in ampGainText.
        /// </summary>
        private double Equation_62_14()
        {
            double r1 = 0;
            double.TryParse(recR1Text.Text, out r1);

            double ampGain = 0;
            double.TryParse(ampGainText.Text, out ampGain);

            double Vin = 0;
            // Only index 0 maps to 16 V. Any other index, including -1 when nothing is selected,
            // is treated as 24 V.
            if (vinMaxCombo.SelectedIndex == 0)
            {
                Vin = 16;
            }
            else
            {
                Vin = 24;
            }

            double WorstCase_rec = 0;
            // On OpusC, for example, Vin = 24 at 1% gives (24-1.5)*2*1000*1/100 = 450.
            if(OpusC)
            {
                // For example, on the non-OpusC branch with Vin = 16 and a 1% tolerance,
                // (16-1.2)*2*1000*1/100 = 296.
                WorstCase_rec = (Vin - 1.5) * 2 * 1000 * ampGain / 100;
            }
            else
            {
                WorstCase_rec = (Vin - 1.2) * 2 * 1000 * ampGain / 100;
            }
            return WorstCase_rec;
        }

        /// <summary>
        /// Ratio of the shunt voltage at Iin Max to the margin of 60 minus the recommended worst
        /// case.
        /// </summary>
        private double Equation_62_15(double WorstCase_rec)
        {
            double iinmax = 0;
            double.TryParse(iinMaxText.Text, out iinmax);

            double rshunt = 0;
            double.TryParse(rshuntText.Text, out rshunt);

            double iinmax_rec = 0;
            // For example, iinmax = 10, rshunt = 5 and WorstCase_rec = 12 give 50/48, which is
            // about 1.04.
            iinmax_rec = iinmax * rshunt / (60 - WorstCase_rec);
            return iinmax_rec;
        }
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Invalid entries are left in place without the editor's default exception handling.
            // The error labels set up in SetErrorLabels report the problem instead.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            return;
        }

        private void vinMaxCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
            // A Vin Max change only refreshes the recommendations. The digitized values depend on
            // the selected parts and are not recomputed here.
            Action_62_3();
        }

        /// <summary>
        /// Both the tolerance or gain entered here and the recommended worst case depend on this
        /// field, so both actions run.
        /// </summary>
        private void ampGainText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            // The recommendations are refreshed before the calculated characteristics, keeping the
            // same order as ReadData.
            Action_62_3();
            Action_62_4();
        }
        /// <summary>
        /// Iin Max is read by the recommended Rp formula in Action_62_3. None of the equations
        /// called from Action_62_4 reads it.
        /// </summary>
        private void iinMaxText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            Action_62_3();
            Action_62_4();
        }

        /// <summary>
        /// Rshunt is read by the recommended Rp and by most of the current and gain equations, so
        /// both actions run.
        /// </summary>
        private void rshuntText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            Action_62_3();
            Action_62_4();
        }

        private void selR1Text_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            // Only the calculated values depend on the selected R1, R2 and Rp, so the
            // recommendations are not refreshed.
            Action_62_4();
        }

        private void selR2Text_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            Action_62_4();
        }

        /// <summary>
        /// The selected Rp matters only while Use Rp is checked and PI sense is matched, but
        /// Action_62_4 runs either way.
        /// </summary>
        private void selRpText_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            Action_62_4();
        }

        /// <summary>
        /// Toggling Use Rp switches Action_62_4 between the Equation_62_10 and Equation_62_12 pair
        /// and the Equation_62_11 and Equation_62_13 pair. The switch applies only when the source
        /// is PI sense.
        /// </summary>
        private void useRpCheck_CheckStateChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);
            Action_62_4();
        }
    }
}
