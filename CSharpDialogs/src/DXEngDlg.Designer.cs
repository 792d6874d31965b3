using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace CSharpDialogs {
  public partial class DXEngDlg : PCXtraRailForm {
    private void InitializeComponentPart4() {

      // loopB75to50Spin
      this.loopB75to50Spin.Location = new System.Drawing.Point(221, 88);
      this.loopB75to50Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB75to50Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB75to50Spin.Name = "loopB75to50Spin";
      this.loopB75to50Spin.NoRounding = false;
      this.loopB75to50Spin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopB75to50Spin.Size = new System.Drawing.Size(69, 20);
      this.loopB75to50Spin.TabIndex = 2;
      this.loopB75to50Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopB75to50Spin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopB75to50Spin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopB75to50Spin.Validated += new System.EventHandler(this.Text_Validated);
      // loopB75to50Label
      this.loopB75to50Label.Location = new System.Drawing.Point(90, 91);
      this.loopB75to50Label.Name = "loopB75to50Label";
      this.loopB75to50Label.Size = new System.Drawing.Size(125, 13);
      this.loopB75to50Label.TabIndex = 28;
      this.loopB75to50Label.Text = "pfm_thiz_ratio_75_to_50:";
      // loopB100to75Spin
      this.loopB100to75Spin.DecimalPlaces = 0;
      this.loopB100to75Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to75Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to75Spin.Location = new System.Drawing.Point(221, 62);
      this.loopB100to75Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to75Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to75Spin.Name = "loopB100to75Spin";
      this.loopB100to75Spin.NoRounding = false;
      this.loopB100to75Spin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopB100to75Spin.Size = new System.Drawing.Size(69, 20);
      this.loopB100to75Spin.TabIndex = 1;
      this.loopB100to75Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopB100to75Spin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopB100to75Spin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopB100to75Spin.Validated += new System.EventHandler(this.Text_Validated);
      // loopB100to75Label
      this.loopB100to75Label.Location = new System.Drawing.Point(84, 65);
      this.loopB100to75Label.Name = "loopB100to75Label";
      this.loopB100to75Label.Size = new System.Drawing.Size(131, 13);
      this.loopB100to75Label.TabIndex = 26;
      this.loopB100to75Label.Text = "pfm_thiz_ratio_100_to_75:";
      // loopB100to50Spin
      this.loopB100to50Spin.DecimalPlaces = 0;
      this.loopB100to50Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to50Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to50Spin.Location = new System.Drawing.Point(221, 36);
      this.loopB100to50Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to50Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopB100to50Spin.Name = "loopB100to50Spin";
      this.loopB100to50Spin.NoRounding = false;
      this.loopB100to50Spin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopB100to50Spin.Size = new System.Drawing.Size(69, 20);
      this.loopB100to50Spin.TabIndex = 0;
      this.loopB100to50Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopB100to50Spin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopB100to50Spin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopB100to50Spin.Validated += new System.EventHandler(this.Text_Validated);
      // loopB100to50Label
      this.loopB100to50Label.Location = new System.Drawing.Point(84, 39);
      this.loopB100to50Label.Name = "loopB100to50Label";
      this.loopB100to50Label.Size = new System.Drawing.Size(131, 13);
      this.loopB100to50Label.TabIndex = 24;
      this.loopB100to50Label.Text = "pfm_thiz_ratio_100_to_50:";
      // loopBstartHighLabel
      this.loopBstartHighLabel.Location = new System.Drawing.Point(54, 314);
      this.loopBstartHighLabel.Name = "loopBstartHighLabel";
      this.loopBstartHighLabel.Size = new System.Drawing.Size(95, 13);
      this.loopBstartHighLabel.TabIndex = 22;
      this.loopBstartHighLabel.Text = "pfm_en_start_high:";
      // loopBstartHighCombo
      this.loopBstartHighCombo.Location = new System.Drawing.Point(155, 311);
      this.loopBstartHighCombo.Name = "loopBstartHighCombo";
      this.loopBstartHighCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBstartHighCombo.Properties.Items.AddRange(new object[] {
            " Start in Hi-Z",
            " Start in High"});
      this.loopBstartHighCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBstartHighCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBstartHighCombo.TabIndex = 11;
      this.loopBstartHighCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBstartHighCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBstartHighCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);

      // loopBtoffCheck
      this.loopBtoffCheck.Location = new System.Drawing.Point(38, 115);
      this.loopBtoffCheck.Name = "loopBtoffCheck";
      this.loopBtoffCheck.Properties.Caption = "pfm_en_comp_exit_reduced_toff";
      this.loopBtoffCheck.Size = new System.Drawing.Size(251, 19);
      this.loopBtoffCheck.TabIndex = 3;
      this.loopBtoffCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);

      // loopBcontrolLoopGroup
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBRnfDelayFixednphSpin);
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBRnfDelayFixednphLabel);
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBrippleLabel);
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBrippleCombo);
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBpidScalingLabel);
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBpidScalingCombo);
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBRnfDelayFixed1phSpin);
      this.loopBcontrolLoopGroup.Controls.Add(this.loopBRnfDelayFixed1phLabel);
      this.loopBcontrolLoopGroup.Location = new System.Drawing.Point(387, 365);
      this.loopBcontrolLoopGroup.Name = "loopBcontrolLoopGroup";
      this.loopBcontrolLoopGroup.Size = new System.Drawing.Size(340, 134);
      this.loopBcontrolLoopGroup.TabIndex = 4;
      this.loopBcontrolLoopGroup.Text = "Control Loop Related";
      // loopBRnfDelayFixednphSpin
      this.loopBRnfDelayFixednphSpin.DecimalPlaces = 0;
      this.loopBRnfDelayFixednphSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixednphSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixednphSpin.Location = new System.Drawing.Point(236, 106);
      this.loopBRnfDelayFixednphSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixednphSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixednphSpin.Name = "loopBRnfDelayFixednphSpin";
      this.loopBRnfDelayFixednphSpin.NoRounding = false;
      this.loopBRnfDelayFixednphSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBRnfDelayFixednphSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBRnfDelayFixednphSpin.TabIndex = 3;
      this.loopBRnfDelayFixednphSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBRnfDelayFixednphSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBRnfDelayFixednphSpin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopBRnfDelayFixednphSpin.Validated += new System.EventHandler(this.Text_Validated);
      // loopBRnfDelayFixednphLabel
      this.loopBRnfDelayFixednphLabel.Location = new System.Drawing.Point(67, 109);
      this.loopBRnfDelayFixednphLabel.Name = "loopBRnfDelayFixednphLabel";
      this.loopBRnfDelayFixednphLabel.Size = new System.Drawing.Size(161, 13);
      this.loopBRnfDelayFixednphLabel.TabIndex = 10;
      this.loopBRnfDelayFixednphLabel.Text = "Multi Phase RNF Fixed Tap Delay:";
      // loopBrippleLabel
      this.loopBrippleLabel.Location = new System.Drawing.Point(29, 57);
      this.loopBrippleLabel.Name = "loopBrippleLabel";
      this.loopBrippleLabel.Size = new System.Drawing.Size(74, 13);
      this.loopBrippleLabel.TabIndex = 9;
      this.loopBrippleLabel.Text = "ripple null filter:";
      // loopBrippleCombo
      this.loopBrippleCombo.Location = new System.Drawing.Point(109, 54);
      this.loopBrippleCombo.Name = "loopBrippleCombo";
      this.loopBrippleCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBrippleCombo.Properties.Items.AddRange(new object[] {
            "RNF length is set to Tsw/Nph_max",
            "RNF length is set to Tsw/Nph_active"});
      this.loopBrippleCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBrippleCombo.Size = new System.Drawing.Size(196, 20);
      this.loopBrippleCombo.TabIndex = 1;
      this.loopBrippleCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBrippleCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBrippleCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
      // loopBpidScalingLabel
      this.loopBpidScalingLabel.Location = new System.Drawing.Point(43, 31);
      this.loopBpidScalingLabel.Name = "loopBpidScalingLabel";
      this.loopBpidScalingLabel.Size = new System.Drawing.Size(121, 13);
      this.loopBpidScalingLabel.TabIndex = 5;
      this.loopBpidScalingLabel.Text = "PID Scaling with FS_rate:";
      // loopBpidScalingCombo
      this.loopBpidScalingCombo.Location = new System.Drawing.Point(170, 28);
      this.loopBpidScalingCombo.Name = "loopBpidScalingCombo";
      this.loopBpidScalingCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBpidScalingCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "Change"});
      this.loopBpidScalingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBpidScalingCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBpidScalingCombo.TabIndex = 0;
      this.loopBpidScalingCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBpidScalingCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBpidScalingCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);

      // loopBRnfDelayFixed1phSpin
      this.loopBRnfDelayFixed1phSpin.DecimalPlaces = 0;
      this.loopBRnfDelayFixed1phSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixed1phSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixed1phSpin.Location = new System.Drawing.Point(236, 80);
      this.loopBRnfDelayFixed1phSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixed1phSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBRnfDelayFixed1phSpin.Name = "loopBRnfDelayFixed1phSpin";
      this.loopBRnfDelayFixed1phSpin.NoRounding = false;
      this.loopBRnfDelayFixed1phSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBRnfDelayFixed1phSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBRnfDelayFixed1phSpin.TabIndex = 2;
      this.loopBRnfDelayFixed1phSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBRnfDelayFixed1phSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBRnfDelayFixed1phSpin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopBRnfDelayFixed1phSpin.Validated += new System.EventHandler(this.Text_Validated);
      // loopBRnfDelayFixed1phLabel
      this.loopBRnfDelayFixed1phLabel.Location = new System.Drawing.Point(61, 83);
      this.loopBRnfDelayFixed1phLabel.Name = "loopBRnfDelayFixed1phLabel";
      this.loopBRnfDelayFixed1phLabel.Size = new System.Drawing.Size(167, 13);
      this.loopBRnfDelayFixed1phLabel.TabIndex = 2;
      this.loopBRnfDelayFixed1phLabel.Text = "Single Phase RNF Fixed Tap Delay:";
      // loopBvsenGroup
      this.loopBvsenGroup.Controls.Add(this.loopBvsenProtEventLabel);
      this.loopBvsenGroup.Controls.Add(this.loopBvsenProtEventCombo);
      this.loopBvsenGroup.Controls.Add(this.loopBvsenProtEnCheck);
      this.loopBvsenGroup.Controls.Add(this.loopBvsenProtThreshLabel);
      this.loopBvsenGroup.Controls.Add(this.loopBvsenProtThreshCombo);
      this.loopBvsenGroup.Location = new System.Drawing.Point(387, 254);
      this.loopBvsenGroup.Name = "loopBvsenGroup";
      this.loopBvsenGroup.Size = new System.Drawing.Size(340, 105);
      this.loopBvsenGroup.TabIndex = 3;
      this.loopBvsenGroup.Text = "Vsen Short Fault";
      // loopBvsenProtEventLabel
      this.loopBvsenProtEventLabel.Location = new System.Drawing.Point(71, 82);
      this.loopBvsenProtEventLabel.Name = "loopBvsenProtEventLabel";
      this.loopBvsenProtEventLabel.Size = new System.Drawing.Size(139, 13);
      this.loopBvsenProtEventLabel.TabIndex = 9;
      this.loopBvsenProtEventLabel.Text = "Short Vsen Protection Event:";
      // loopBvsenProtEventCombo
      this.loopBvsenProtEventCombo.Location = new System.Drawing.Point(216, 79);
      this.loopBvsenProtEventCombo.Name = "loopBvsenProtEventCombo";
      this.loopBvsenProtEventCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBvsenProtEventCombo.Properties.Items.AddRange(new object[] {
            "3 Fsw Cycle",
            "4 Fsw Cycle",
            "5 Fsw Cycle",
            "6 Fsw Cycle"});
      this.loopBvsenProtEventCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBvsenProtEventCombo.Size = new System.Drawing.Size(89, 20);
      this.loopBvsenProtEventCombo.TabIndex = 2;
      this.loopBvsenProtEventCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBvsenProtEventCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvsenProtEventCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);

      // loopBvsenProtEnCheck
      this.loopBvsenProtEnCheck.Location = new System.Drawing.Point(42, 28);
      this.loopBvsenProtEnCheck.Name = "loopBvsenProtEnCheck";
      this.loopBvsenProtEnCheck.Properties.Caption = "Short Vsen Protection Enabled";
      this.loopBvsenProtEnCheck.Size = new System.Drawing.Size(252, 19);
      this.loopBvsenProtEnCheck.TabIndex = 0;
      this.loopBvsenProtEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // loopBvsenProtThreshLabel
      this.loopBvsenProtThreshLabel.Location = new System.Drawing.Point(35, 56);
      this.loopBvsenProtThreshLabel.Name = "loopBvsenProtThreshLabel";
      this.loopBvsenProtThreshLabel.Size = new System.Drawing.Size(175, 13);
      this.loopBvsenProtThreshLabel.TabIndex = 5;
      this.loopBvsenProtThreshLabel.Text = "Threshold for Short Vsen Protection:";
      // loopBvsenProtThreshCombo
      this.loopBvsenProtThreshCombo.Location = new System.Drawing.Point(216, 53);
      this.loopBvsenProtThreshCombo.Name = "loopBvsenProtThreshCombo";
      this.loopBvsenProtThreshCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBvsenProtThreshCombo.Properties.Items.AddRange(new object[] {
            "25 mV",
            "50 mV",
            "75 mV",
            "100 mV"});
      this.loopBvsenProtThreshCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBvsenProtThreshCombo.Size = new System.Drawing.Size(89, 20);
      this.loopBvsenProtThreshCombo.TabIndex = 1;
      this.loopBvsenProtThreshCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBvsenProtThreshCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvsenProtThreshCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);

      // loopBphaseGroup
      this.loopBphaseGroup.Controls.Add(this.loopBaddFastCheck);
      this.loopBphaseGroup.Controls.Add(this.loopBvdropThreshSpin);
      this.loopBphaseGroup.Controls.Add(this.loopBvdropThreshLabel);
      this.loopBphaseGroup.Controls.Add(this.loopBvdropThreshUnitsLabel);
      this.loopBphaseGroup.Controls.Add(this.loopBclrAutoLabel);
      this.loopBphaseGroup.Controls.Add(this.loopBclrAutoCombo);
      this.loopBphaseGroup.Controls.Add(this.loopBsetAutoLabel);
      this.loopBphaseGroup.Controls.Add(this.loopBsetAutoCombo);
      this.loopBphaseGroup.Controls.Add(this.loopBclrSelLabel);
      this.loopBphaseGroup.Controls.Add(this.loopBclrSelCombo);
      this.loopBphaseGroup.Controls.Add(this.loopBphDropLabel);
      this.loopBphaseGroup.Controls.Add(this.loopBphDropCombo);
      this.loopBphaseGroup.Controls.Add(this.loopBphAddLabel);
      this.loopBphaseGroup.Controls.Add(this.loopBphAddCombo);
      this.loopBphaseGroup.Controls.Add(this.loopBaddEnCheck);
      this.loopBphaseGroup.Location = new System.Drawing.Point(387, 17);
      this.loopBphaseGroup.Name = "loopBphaseGroup";
      this.loopBphaseGroup.Size = new System.Drawing.Size(340, 231);
      this.loopBphaseGroup.TabIndex = 2;
      this.loopBphaseGroup.Text = "Phase Add/Drop";
      // loopBaddFastCheck
      this.loopBaddFastCheck.Location = new System.Drawing.Point(17, 208);
      this.loopBaddFastCheck.Name = "loopBaddFastCheck";
      this.loopBaddFastCheck.Properties.AutoWidth = true;
      this.loopBaddFastCheck.Properties.Caption = "pd_en_add_fast_pfm_comp ";
      this.loopBaddFastCheck.Size = new System.Drawing.Size(160, 19);
      this.loopBaddFastCheck.TabIndex = 7;
      this.loopBaddFastCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // loopBvdropThreshSpin
      this.loopBvdropThreshSpin.DecimalPlaces = 0;
      this.loopBvdropThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvdropThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvdropThreshSpin.Location = new System.Drawing.Point(170, 186);
      this.loopBvdropThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvdropThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvdropThreshSpin.Name = "loopBvdropThreshSpin";
      this.loopBvdropThreshSpin.NoRounding = false;
      this.loopBvdropThreshSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBvdropThreshSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBvdropThreshSpin.TabIndex = 6;
      this.loopBvdropThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvdropThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvdropThreshSpin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopBvdropThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
      // loopBvdropThreshLabel
      this.loopBvdropThreshLabel.Location = new System.Drawing.Point(40, 189);
      this.loopBvdropThreshLabel.Name = "loopBvdropThreshLabel";
      this.loopBvdropThreshLabel.Size = new System.Drawing.Size(124, 13);
      this.loopBvdropThreshLabel.TabIndex = 31;
      this.loopBvdropThreshLabel.Text = "Vdrop threshold Exit PFM:";
      // loopBvdropThreshUnitsLabel
      this.loopBvdropThreshUnitsLabel.Location = new System.Drawing.Point(245, 189);
      this.loopBvdropThreshUnitsLabel.Name = "loopBvdropThreshUnitsLabel";
      this.loopBvdropThreshUnitsLabel.Size = new System.Drawing.Size(14, 13);
      this.loopBvdropThreshUnitsLabel.TabIndex = 32;
      this.loopBvdropThreshUnitsLabel.Text = "mV";
      // loopBclrAutoLabel
      this.loopBclrAutoLabel.Location = new System.Drawing.Point(65, 143);
      this.loopBclrAutoLabel.Name = "loopBclrAutoLabel";
      this.loopBclrAutoLabel.Size = new System.Drawing.Size(99, 13);
      this.loopBclrAutoLabel.TabIndex = 26;
      this.loopBclrAutoLabel.Text = "pwm_valid_clr_auto:";
      // loopBclrAutoCombo
      this.loopBclrAutoCombo.Location = new System.Drawing.Point(170, 140);
      this.loopBclrAutoCombo.Name = "loopBclrAutoCombo";
      this.loopBclrAutoCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBclrAutoCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
      this.loopBclrAutoCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBclrAutoCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBclrAutoCombo.TabIndex = 4;
      this.loopBclrAutoCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBclrAutoCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBclrAutoCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
      // loopBsetAutoLabel
      this.loopBsetAutoLabel.Location = new System.Drawing.Point(61, 117);
      this.loopBsetAutoLabel.Name = "loopBsetAutoLabel";
      this.loopBsetAutoLabel.Size = new System.Drawing.Size(103, 13);
      this.loopBsetAutoLabel.TabIndex = 24;
      this.loopBsetAutoLabel.Text = "pwm_valid_set_auto:";
      // loopBsetAutoCombo
      this.loopBsetAutoCombo.Location = new System.Drawing.Point(170, 114);
      this.loopBsetAutoCombo.Name = "loopBsetAutoCombo";
      this.loopBsetAutoCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBsetAutoCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
      this.loopBsetAutoCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBsetAutoCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBsetAutoCombo.TabIndex = 3;
      this.loopBsetAutoCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBsetAutoCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBsetAutoCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
      // loopBclrSelLabel
      this.loopBclrSelLabel.Location = new System.Drawing.Point(74, 91);
      this.loopBclrSelLabel.Name = "loopBclrSelLabel";
      this.loopBclrSelLabel.Size = new System.Drawing.Size(90, 13);
      this.loopBclrSelLabel.TabIndex = 22;
      this.loopBclrSelLabel.Text = "pwm_valid_clr_sel:";
      // loopBclrSelCombo
      this.loopBclrSelCombo.Location = new System.Drawing.Point(170, 88);
      this.loopBclrSelCombo.Name = "loopBclrSelCombo";
      this.loopBclrSelCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBclrSelCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
      this.loopBclrSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBclrSelCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBclrSelCombo.TabIndex = 2;
      this.loopBclrSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBclrSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBclrSelCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
      // loopBphDropLabel
      this.loopBphDropLabel.Location = new System.Drawing.Point(19, 65);
      this.loopBphDropLabel.Name = "loopBphDropLabel";
      this.loopBphDropLabel.Size = new System.Drawing.Size(84, 13);
      this.loopBphDropLabel.TabIndex = 9;
      this.loopBphDropLabel.Text = "ph_drop_set_sel:";
      // loopBphDropCombo
      this.loopBphDropCombo.Location = new System.Drawing.Point(109, 62);
      this.loopBphDropCombo.Name = "loopBphDropCombo";
      this.loopBphDropCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBphDropCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0x00)",
            "Any phase leading edge (0x10)",
            "Leading edge of phase1 (0x11)",
            "Leading edge of phase2 (0x12)",
            "Leading edge of phase3 (0x13)",
            "Leading edge of phase4 (0x14)",
            "Leading edge of phase5 (0x15)",
            "Leading edge of phase6 (0x16)",
            "Leading edge of phase7 (0x17)",
            "Leading edge of phase8 (0x18)",
            "Any phase mid-off (0x20)",
            "Mid-off of phase1 (0x21)",
            "Mid-off of phase2 (0x22)",
            "Mid-off of phase3 (0x23)",
            "Mid-off of phase4 (0x24)",
            "Mid-off of phase5 (0x25)",
            "Mid-off of phase6 (0x26)",
            "Mid-off of phase7 (0x27)",
            "Mid-off of phase8 (0x28)",
            "Any phase mid-on (0x30)",
            "Mid-on of phase1 (0x31)",
            "Mid-on of phase2 (0x32)",
            "Mid-on of phase3 (0x33)",
            "Mid-on of phase4 (0x34)",
            "Mid-on of phase5 (0x35)",
            "Mid-on of phase6 (0x36)",
            "Mid-on of phase7 (0x37)",
            "Mid-on of phase8 (0x38)"});
      this.loopBphDropCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBphDropCombo.Size = new System.Drawing.Size(196, 20);
      this.loopBphDropCombo.TabIndex = 1;
      this.loopBphDropCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBphDropCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBphDropCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
      // loopBphAddLabel
      this.loopBphAddLabel.Location = new System.Drawing.Point(23, 39);
      this.loopBphAddLabel.Name = "loopBphAddLabel";
      this.loopBphAddLabel.Size = new System.Drawing.Size(80, 13);
      this.loopBphAddLabel.TabIndex = 5;
      this.loopBphAddLabel.Text = "ph_add_set_sel:";
      // loopBphAddCombo
      this.loopBphAddCombo.Location = new System.Drawing.Point(109, 36);
      this.loopBphAddCombo.Name = "loopBphAddCombo";
      this.loopBphAddCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBphAddCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0x00)",
            "Any phase leading edge (0x10)",
            "Leading edge of phase1 (0x11)",
            "Leading edge of phase2 (0x12)",
            "Leading edge of phase3 (0x13)",
            "Leading edge of phase4 (0x14)",
            "Leading edge of phase5 (0x15)",
            "Leading edge of phase6 (0x16)",
            "Leading edge of phase7 (0x17)",
            "Leading edge of phase8 (0x18)",
            "Any phase mid-off (0x20)",
            "Mid-off of phase1 (0x21)",
            "Mid-off of phase2 (0x22)",
            "Mid-off of phase3 (0x23)",
            "Mid-off of phase4 (0x24)",
            "Mid-off of phase5 (0x25)",
            "Mid-off of phase6 (0x26)",
            "Mid-off of phase7 (0x27)",
            "Mid-off of phase8 (0x28)",
            "Any phase mid-on (0x30)",
            "Mid-on of phase1 (0x31)",
            "Mid-on of phase2 (0x32)",
            "Mid-on of phase3 (0x33)",
            "Mid-on of phase4 (0x34)",
            "Mid-on of phase5 (0x35)",
            "Mid-on of phase6 (0x36)",
            "Mid-on of phase7 (0x37)",
            "Mid-on of phase8 (0x38)"});
      this.loopBphAddCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBphAddCombo.Size = new System.Drawing.Size(196, 20);
      this.loopBphAddCombo.TabIndex = 0;
      this.loopBphAddCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBphAddCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBphAddCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
      // loopBaddEnCheck
      this.loopBaddEnCheck.Location = new System.Drawing.Point(17, 162);
      this.loopBaddEnCheck.Name = "loopBaddEnCheck";
      this.loopBaddEnCheck.Properties.AutoWidth = true;
      this.loopBaddEnCheck.Properties.Caption = "pfm_comp_add_en (immediate add) ";
      this.loopBaddEnCheck.Size = new System.Drawing.Size(197, 19);
      this.loopBaddEnCheck.TabIndex = 5;
      this.loopBaddEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // loopBibalFaultGroup
      this.loopBibalFaultGroup.Controls.Add(this.loopBcurBalFaultCheck);
      this.loopBibalFaultGroup.Controls.Add(this.loopBibalFaultFilterSpin);
      this.loopBibalFaultGroup.Controls.Add(this.loopBibalFaultFilterLabel);
      this.loopBibalFaultGroup.Controls.Add(this.loopBibalFaultThreshSpin);
      this.loopBibalFaultGroup.Controls.Add(this.loopBibalFaultThreshLabel);
      this.loopBibalFaultGroup.Controls.Add(this.loopBibalFaultIntegLabel);
      this.loopBibalFaultGroup.Controls.Add(this.loopBibalFaultIntegCombo);
      this.loopBibalFaultGroup.Location = new System.Drawing.Point(18, 365);
      this.loopBibalFaultGroup.Name = "loopBibalFaultGroup";
      this.loopBibalFaultGroup.Size = new System.Drawing.Size(340, 134);
      this.loopBibalFaultGroup.TabIndex = 1;
      this.loopBibalFaultGroup.Text = "Ibal Fault";
      // loopBcurBalFaultCheck
      this.loopBcurBalFaultCheck.Location = new System.Drawing.Point(113, 30);
      this.loopBcurBalFaultCheck.Name = "loopBcurBalFaultCheck";
      this.loopBcurBalFaultCheck.Properties.Caption = "Current Balance Fault Enabled";
      this.loopBcurBalFaultCheck.Size = new System.Drawing.Size(212, 19);
      this.loopBcurBalFaultCheck.TabIndex = 0;
      this.loopBcurBalFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // loopBibalFaultFilterSpin
      this.loopBibalFaultFilterSpin.DecimalPlaces = 0;
      this.loopBibalFaultFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultFilterSpin.Location = new System.Drawing.Point(220, 81);
      this.loopBibalFaultFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultFilterSpin.Name = "loopBibalFaultFilterSpin";
      this.loopBibalFaultFilterSpin.NoRounding = false;
      this.loopBibalFaultFilterSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBibalFaultFilterSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBibalFaultFilterSpin.TabIndex = 2;
      this.loopBibalFaultFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBibalFaultFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBibalFaultFilterSpin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopBibalFaultFilterSpin.Validated += new System.EventHandler(this.Text_Validated);
      // loopBibalFaultFilterLabel
      this.loopBibalFaultFilterLabel.Location = new System.Drawing.Point(138, 84);
      this.loopBibalFaultFilterLabel.Name = "loopBibalFaultFilterLabel";
      this.loopBibalFaultFilterLabel.Size = new System.Drawing.Size(76, 13);
      this.loopBibalFaultFilterLabel.TabIndex = 26;
      this.loopBibalFaultFilterLabel.Text = "Ibal Fault Filter:";
      // loopBibalFaultThreshSpin
      this.loopBibalFaultThreshSpin.DecimalPlaces = 0;
      this.loopBibalFaultThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultThreshSpin.Location = new System.Drawing.Point(220, 55);
      this.loopBibalFaultThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBibalFaultThreshSpin.Name = "loopBibalFaultThreshSpin";
      this.loopBibalFaultThreshSpin.NoRounding = false;
      this.loopBibalFaultThreshSpin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
      this.loopBibalFaultThreshSpin.Size = new System.Drawing.Size(69, 20);
      this.loopBibalFaultThreshSpin.TabIndex = 1;
      this.loopBibalFaultThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBibalFaultThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBibalFaultThreshSpin.Validating += new CancelEventHandler(this.Text_Validating);
      this.loopBibalFaultThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
      // loopBibalFaultThreshLabel
      this.loopBibalFaultThreshLabel.Location = new System.Drawing.Point(115, 58);
      this.loopBibalFaultThreshLabel.Name = "loopBibalFaultThreshLabel";
      this.loopBibalFaultThreshLabel.Size = new System.Drawing.Size(99, 13);
      this.loopBibalFaultThreshLabel.TabIndex = 24;
      this.loopBibalFaultThreshLabel.Text = "Ibal Fault Threshold:";
      // loopBibalFaultIntegLabel
      this.loopBibalFaultIntegLabel.Location = new System.Drawing.Point(35, 110);
      this.loopBibalFaultIntegLabel.Name = "loopBibalFaultIntegLabel";
      this.loopBibalFaultIntegLabel.Size = new System.Drawing.Size(113, 13);
      this.loopBibalFaultIntegLabel.TabIndex = 22;
      this.loopBibalFaultIntegLabel.Text = "Ibal Fault integ_thresh:";
      // loopBibalFaultIntegCombo
      this.loopBibalFaultIntegCombo.Location = new System.Drawing.Point(154, 107);
      this.loopBibalFaultIntegCombo.Name = "loopBibalFaultIntegCombo";
      this.loopBibalFaultIntegCombo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBibalFaultIntegCombo.Properties.Items.AddRange(new object[] {
            "99.997%",
            "50%",
            "25%",
            "12.5%"});
      this.loopBibalFaultIntegCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBibalFaultIntegCombo.Size = new System.Drawing.Size(135, 20);
      this.loopBibalFaultIntegCombo.TabIndex = 3;
      this.loopBibalFaultIntegCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.loopBibalFaultIntegCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBibalFaultIntegCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);

      // loopBmiscGroup
      this.loopBmiscGroup.Controls.Add(this.loopBSamplePointAdjustSpin);
      this.loopBmiscGroup.Controls.Add(this.labelControl2);
      this.loopBmiscGroup.Controls.Add(this.loopBtmonWaitCheck);
      this.loopBmiscGroup.Controls.Add(this.loopBphFaultUnitsLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBfodSpin);
      this.loopBmiscGroup.Controls.Add(this.loopBfodLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBfodUnitsLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBvoutLowThreshSpin);
      this.loopBmiscGroup.Controls.Add(this.loopBvoutLowThreshLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBvoutLowThreshUnitsLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBmdlVoutLowSpin);
      this.loopBmiscGroup.Controls.Add(this.loopBmdlVoutLowLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBmdlVoutLowUnitsLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBbodyDiodeSpin);
      this.loopBmiscGroup.Controls.Add(this.loopBbodyDiodeLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBbodyDiodeUnitsLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBphFaultSpin);
      this.loopBmiscGroup.Controls.Add(this.loopBphFaultLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBshutdownWaitLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBshutdownWaitCombo);
      this.loopBmiscGroup.Controls.Add(this.loopBvstartSpin);
      this.loopBmiscGroup.Controls.Add(this.loopBvstartLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBvstartUnitsLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBverrorLimitLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBverrorLimitCombo);
      this.loopBmiscGroup.Controls.Add(this.loopBpwmWaitCheck);
      this.loopBmiscGroup.Controls.Add(this.loopBfatrSignLabel);
      this.loopBmiscGroup.Controls.Add(this.loopBfatrSignCombo);
      this.loopBmiscGroup.Location = new System.Drawing.Point(18, 17);
      this.loopBmiscGroup.Name = "loopBmiscGroup";
      this.loopBmiscGroup.Size = new System.Drawing.Size(340, 342);
      this.loopBmiscGroup.TabIndex = 0;
      this.loopBmiscGroup.Text = "MISC";
      // loopBtmonWaitCheck
      this.loopBtmonWaitCheck.Location = new System.Drawing.Point(152, 76);
      this.loopBtmonWaitCheck.Name = "loopBtmonWaitCheck";
      this.loopBtmonWaitCheck.Properties.Caption = "Tmon wait OK";
      this.loopBtmonWaitCheck.Size = new System.Drawing.Size(107, 19);
      this.loopBtmonWaitCheck.TabIndex = 2;
      this.loopBtmonWaitCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // loopBphFaultUnitsLabel
      this.loopBphFaultUnitsLabel.Location = new System.Drawing.Point(294, 184);
      this.loopBphFaultUnitsLabel.Name = "loopBphFaultUnitsLabel";
      this.loopBphFaultUnitsLabel.Size = new System.Drawing.Size(7, 13);
      this.loopBphFaultUnitsLabel.TabIndex = 38;
      this.loopBphFaultUnitsLabel.Text = "A";
      // loopBfodSpin
      this.loopBfodSpin.DecimalPlaces = 0;
    }
  }
}
