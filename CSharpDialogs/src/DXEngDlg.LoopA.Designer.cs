using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public partial class DXEngDlg : PCXtraRailForm
	{
		/// <summary>
		/// Combos block typing, so only listed items can be picked; all editors share handlers.
		/// </summary>
		private void InitializeComponentPart2()
		{
            // 
            // loopApfmGroup
            // 
            this.loopApfmGroup.Location = new System.Drawing.Point(757, 17);
            this.loopApfmGroup.Name = "loopApfmGroup";
            this.loopApfmGroup.Size = new System.Drawing.Size(340, 482);
            this.loopApfmGroup.TabIndex = 5;
            this.loopApfmGroup.Text = "PFM";
            // 
            // loopApinEstAdjustSpin
            // 
            this.loopApinEstAdjustSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApinEstAdjustSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApinEstAdjustSpin.Location = new System.Drawing.Point(155, 441);
            this.loopApinEstAdjustSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApinEstAdjustSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopApinEstAdjustSpin.Name = "loopApinEstAdjustSpin";
            this.loopApinEstAdjustSpin.NoRounding = false;
            this.loopApinEstAdjustSpin.DecimalPlaces = 0;
            this.loopApinEstAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopApinEstAdjustSpin.Size = new System.Drawing.Size(91, 20);
            this.loopApinEstAdjustSpin.TabIndex = 16;
            this.loopApinEstAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopApinEstAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopApinEstAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopApinEstAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopApinEstAdjustUnitsLabel
            // 
            this.loopApinEstAdjustUnitsLabel.Location = new System.Drawing.Point(252, 444);
            this.loopApinEstAdjustUnitsLabel.Name = "loopApinEstAdjustUnitsLabel";
            this.loopApinEstAdjustUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopApinEstAdjustUnitsLabel.TabIndex = 105;
            this.loopApinEstAdjustUnitsLabel.Text = "%";
            // 
            // loopApinEstAdjustLabel
            // 
            this.loopApinEstAdjustLabel.Location = new System.Drawing.Point(53, 444);
            this.loopApinEstAdjustLabel.Name = "loopApinEstAdjustLabel";
            this.loopApinEstAdjustLabel.Size = new System.Drawing.Size(96, 13);
            this.loopApinEstAdjustLabel.TabIndex = 104;
            this.loopApinEstAdjustLabel.Text = "Pin Estimate Adjust:";
            // 
            // loopAentrycntLabel
            // 
            this.loopAentrycntLabel.Location = new System.Drawing.Point(74, 418);
            this.loopAentrycntLabel.Name = "loopAentrycntLabel";
            this.loopAentrycntLabel.Size = new System.Drawing.Size(75, 13);
            this.loopAentrycntLabel.TabIndex = 43;
            this.loopAentrycntLabel.Text = "pfm_entry_cnt:";
            // 
            // loopAentrycntCombo
            // 
            this.loopAentrycntCombo.Location = new System.Drawing.Point(155, 415);
            this.loopAentrycntCombo.Name = "loopAentrycntCombo";
            this.loopAentrycntCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAentrycntCombo.Properties.Items.AddRange(new object[] {
            "1 Fsw Cycle",
            "2 Fsw Cycle",
            "4 Fsw Cycle",
            "8 Fsw Cycle"});
            this.loopAentrycntCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAentrycntCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAentrycntCombo.TabIndex = 15;
            this.loopAentrycntCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAentrycntCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAentrycntCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAps1exitOnLabel
            // 
            this.loopAps1exitOnLabel.Location = new System.Drawing.Point(8, 392);
            this.loopAps1exitOnLabel.Name = "loopAps1exitOnLabel";
            this.loopAps1exitOnLabel.Size = new System.Drawing.Size(141, 13);
            this.loopAps1exitOnLabel.TabIndex = 41;
            this.loopAps1exitOnLabel.Text = "pfm_ps1_immediate_exit_on:";
            // 
            // loopAps1exitOnCombo
            // 
            this.loopAps1exitOnCombo.Location = new System.Drawing.Point(155, 389);
            this.loopAps1exitOnCombo.Name = "loopAps1exitOnCombo";
            this.loopAps1exitOnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAps1exitOnCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.loopAps1exitOnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAps1exitOnCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAps1exitOnCombo.TabIndex = 14;
            this.loopAps1exitOnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAps1exitOnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAps1exitOnCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAps0exitOnLabel
            // 
            this.loopAps0exitOnLabel.Location = new System.Drawing.Point(8, 366);
            this.loopAps0exitOnLabel.Name = "loopAps0exitOnLabel";
            this.loopAps0exitOnLabel.Size = new System.Drawing.Size(141, 13);
            this.loopAps0exitOnLabel.TabIndex = 39;
            this.loopAps0exitOnLabel.Text = "pfm_ps0_immediate_exit_on:";
            // 
            // loopAps0exitOnCombo
            // 
            this.loopAps0exitOnCombo.Location = new System.Drawing.Point(155, 363);
            this.loopAps0exitOnCombo.Name = "loopAps0exitOnCombo";
            this.loopAps0exitOnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAps0exitOnCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.loopAps0exitOnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAps0exitOnCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAps0exitOnCombo.TabIndex = 13;
            this.loopAps0exitOnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAps0exitOnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAps0exitOnCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAexitcntLabel
            // 
            this.loopAexitcntLabel.Location = new System.Drawing.Point(59, 340);
            this.loopAexitcntLabel.Name = "loopAexitcntLabel";
            this.loopAexitcntLabel.Size = new System.Drawing.Size(90, 13);
            this.loopAexitcntLabel.TabIndex = 37;
            this.loopAexitcntLabel.Text = "pfm_thiz_exit_cnt:";
            // 
            // loopAexitcntCombo
            // 
            this.loopAexitcntCombo.Location = new System.Drawing.Point(155, 337);
            this.loopAexitcntCombo.Name = "loopAexitcntCombo";
            this.loopAexitcntCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAexitcntCombo.Properties.Items.AddRange(new object[] {
            "3 Times",
            "6 Times"});
            this.loopAexitcntCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAexitcntCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAexitcntCombo.TabIndex = 12;
            this.loopAexitcntCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAexitcntCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAexitcntCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAscaleEnCheck
            // 
            this.loopAscaleEnCheck.Location = new System.Drawing.Point(38, 259);
            this.loopAscaleEnCheck.Name = "loopAscaleEnCheck";
            this.loopAscaleEnCheck.Properties.Caption = "pfm_ton_scale_en";
            this.loopAscaleEnCheck.Size = new System.Drawing.Size(251, 19);
            this.loopAscaleEnCheck.TabIndex = 9;
            this.loopAscaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAcompLowCheck
            // 
            this.loopAcompLowCheck.Location = new System.Drawing.Point(38, 235);
            this.loopAcompLowCheck.Name = "loopAcompLowCheck";
            this.loopAcompLowCheck.Properties.Caption = "pfm_en_exit_comp_low";
            this.loopAcompLowCheck.Size = new System.Drawing.Size(251, 19);
            this.loopAcompLowCheck.TabIndex = 8;
            this.loopAcompLowCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAhizps3Check
            // 
            this.loopAhizps3Check.Location = new System.Drawing.Point(38, 211);
            this.loopAhizps3Check.Name = "loopAhizps3Check";
            this.loopAhizps3Check.Properties.Caption = "pfm_en_exit_comp_hiz_ps3";
            this.loopAhizps3Check.Size = new System.Drawing.Size(251, 19);
            this.loopAhizps3Check.TabIndex = 7;
            this.loopAhizps3Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAhizps012Check
            // 
            this.loopAhizps012Check.Location = new System.Drawing.Point(38, 187);
            this.loopAhizps012Check.Name = "loopAhizps012Check";
            this.loopAhizps012Check.Properties.Caption = "pfm_en_exit_comp_hiz_ps012";
            this.loopAhizps012Check.Size = new System.Drawing.Size(251, 19);
            this.loopAhizps012Check.TabIndex = 6;
            this.loopAhizps012Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAhighps3Check
            // 
            this.loopAhighps3Check.Location = new System.Drawing.Point(38, 163);
            this.loopAhighps3Check.Name = "loopAhighps3Check";
            this.loopAhighps3Check.Properties.Caption = "pfm_en_exit_comp_high_ps3";
            this.loopAhighps3Check.Size = new System.Drawing.Size(251, 19);
            this.loopAhighps3Check.TabIndex = 5;
            this.loopAhighps3Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAhighps012Check
            // 
            this.loopAhighps012Check.Location = new System.Drawing.Point(38, 139);
            this.loopAhighps012Check.Name = "loopAhighps012Check";
            this.loopAhighps012Check.Properties.Caption = "pfm_en_exit_comp_high_ps012";
            this.loopAhighps012Check.Size = new System.Drawing.Size(251, 19);
            this.loopAhighps012Check.TabIndex = 4;
            this.loopAhighps012Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopA75to50Spin
            // 
            this.loopA75to50Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA75to50Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA75to50Spin.Location = new System.Drawing.Point(221, 88);
            this.loopA75to50Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA75to50Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA75to50Spin.Name = "loopA75to50Spin";
            this.loopA75to50Spin.NoRounding = false;
            this.loopA75to50Spin.DecimalPlaces = 0;
            this.loopA75to50Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopA75to50Spin.Size = new System.Drawing.Size(69, 20);
            this.loopA75to50Spin.TabIndex = 2;
            this.loopA75to50Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopA75to50Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopA75to50Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopA75to50Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopA75to50Label
            // 
            this.loopA75to50Label.Location = new System.Drawing.Point(90, 91);
            this.loopA75to50Label.Name = "loopA75to50Label";
            this.loopA75to50Label.Size = new System.Drawing.Size(125, 13);
            this.loopA75to50Label.TabIndex = 28;
            this.loopA75to50Label.Text = "pfm_thiz_ratio_75_to_50:";
            // 
            // loopA100to75Spin
            // 
            this.loopA100to75Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to75Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to75Spin.Location = new System.Drawing.Point(221, 62);
            this.loopA100to75Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to75Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to75Spin.Name = "loopA100to75Spin";
            this.loopA100to75Spin.NoRounding = false;
            this.loopA100to75Spin.DecimalPlaces = 0;
            this.loopA100to75Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopA100to75Spin.Size = new System.Drawing.Size(69, 20);
            this.loopA100to75Spin.TabIndex = 1;
            this.loopA100to75Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopA100to75Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopA100to75Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopA100to75Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopA100to75Label
            // 
            this.loopA100to75Label.Location = new System.Drawing.Point(84, 65);
            this.loopA100to75Label.Name = "loopA100to75Label";
            this.loopA100to75Label.Size = new System.Drawing.Size(131, 13);
            this.loopA100to75Label.TabIndex = 26;
            this.loopA100to75Label.Text = "pfm_thiz_ratio_100_to_75:";
            // 
            // loopA100to50Spin
            // 
            this.loopA100to50Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to50Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to50Spin.Location = new System.Drawing.Point(221, 36);
            this.loopA100to50Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to50Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopA100to50Spin.Name = "loopA100to50Spin";
            this.loopA100to50Spin.NoRounding = false;
            this.loopA100to50Spin.DecimalPlaces = 0;
            this.loopA100to50Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopA100to50Spin.Size = new System.Drawing.Size(69, 20);
            this.loopA100to50Spin.TabIndex = 0;
            this.loopA100to50Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopA100to50Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopA100to50Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopA100to50Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopA100to50Label
            // 
            this.loopA100to50Label.Location = new System.Drawing.Point(84, 39);
            this.loopA100to50Label.Name = "loopA100to50Label";
            this.loopA100to50Label.Size = new System.Drawing.Size(131, 13);
            this.loopA100to50Label.TabIndex = 24;
            this.loopA100to50Label.Text = "pfm_thiz_ratio_100_to_50:";
            // 
            // loopAstartHighLabel
            // 
            this.loopAstartHighLabel.Location = new System.Drawing.Point(54, 314);
            this.loopAstartHighLabel.Name = "loopAstartHighLabel";
            this.loopAstartHighLabel.Size = new System.Drawing.Size(95, 13);
            this.loopAstartHighLabel.TabIndex = 22;
            this.loopAstartHighLabel.Text = "pfm_en_start_high:";
            // 
            // loopAstartHighCombo
            // 
            this.loopAstartHighCombo.Location = new System.Drawing.Point(155, 311);
            this.loopAstartHighCombo.Name = "loopAstartHighCombo";
            this.loopAstartHighCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAstartHighCombo.Properties.Items.AddRange(new object[] {
            " Start in Hi-Z",
            " Start in High"});
            this.loopAstartHighCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAstartHighCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAstartHighCombo.TabIndex = 11;
            this.loopAstartHighCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAstartHighCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAstartHighCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAtoffCheck
            // 
            this.loopAtoffCheck.Location = new System.Drawing.Point(38, 115);
            this.loopAtoffCheck.Name = "loopAtoffCheck";
            this.loopAtoffCheck.Properties.Caption = "pfm_en_comp_exit_reduced_toff";
            this.loopAtoffCheck.Size = new System.Drawing.Size(251, 19);
            this.loopAtoffCheck.TabIndex = 3;
            this.loopAtoffCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAcontrolLoopGroup
            // 
            this.loopAcontrolLoopGroup.Controls.Add(this.loopArippleLabel);
            this.loopAcontrolLoopGroup.Controls.Add(this.loopArippleCombo);
            this.loopAcontrolLoopGroup.Controls.Add(this.loopApidScalingLabel);
            this.loopAcontrolLoopGroup.Controls.Add(this.loopApidScalingCombo);
            this.loopAcontrolLoopGroup.Controls.Add(this.loopARnfDelayFixed1phSpin);
            this.loopAcontrolLoopGroup.Controls.Add(this.loopARnfDelayFixednphSpin);
            this.loopAcontrolLoopGroup.Controls.Add(this.loopARnfDelayFixed1phLabel);
            this.loopAcontrolLoopGroup.Controls.Add(this.loopARnfDelayFixednphLabel);
            this.loopAcontrolLoopGroup.Location = new System.Drawing.Point(387, 365);
            this.loopAcontrolLoopGroup.Name = "loopAcontrolLoopGroup";
            this.loopAcontrolLoopGroup.Size = new System.Drawing.Size(340, 134);
            this.loopAcontrolLoopGroup.TabIndex = 4;
            this.loopAcontrolLoopGroup.Text = "Control Loop Related";
            // 
            // loopArippleLabel
            // 
            this.loopArippleLabel.Location = new System.Drawing.Point(29, 57);
            this.loopArippleLabel.Name = "loopArippleLabel";
            this.loopArippleLabel.Size = new System.Drawing.Size(74, 13);
            this.loopArippleLabel.TabIndex = 9;
            this.loopArippleLabel.Text = "ripple null filter:";
            // 
            // loopArippleCombo
            // 
            this.loopArippleCombo.Location = new System.Drawing.Point(109, 54);
            this.loopArippleCombo.Name = "loopArippleCombo";
            this.loopArippleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopArippleCombo.Properties.Items.AddRange(new object[] {
            "RNF length is set to Tsw/Nph_max",
            "RNF length is set to Tsw/Nph_active"});
            this.loopArippleCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopArippleCombo.Size = new System.Drawing.Size(196, 20);
            this.loopArippleCombo.TabIndex = 1;
            this.loopArippleCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopArippleCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopArippleCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopApidScalingLabel
            // 
            this.loopApidScalingLabel.Location = new System.Drawing.Point(43, 31);
            this.loopApidScalingLabel.Name = "loopApidScalingLabel";
            this.loopApidScalingLabel.Size = new System.Drawing.Size(121, 13);
            this.loopApidScalingLabel.TabIndex = 4;
            this.loopApidScalingLabel.Text = "PID Scaling with FS_rate:";
            // 
            // loopApidScalingCombo
            // 
            this.loopApidScalingCombo.Location = new System.Drawing.Point(170, 28);
            this.loopApidScalingCombo.Name = "loopApidScalingCombo";
            this.loopApidScalingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopApidScalingCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "Change"});
            this.loopApidScalingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopApidScalingCombo.Size = new System.Drawing.Size(135, 20);
            this.loopApidScalingCombo.TabIndex = 0;
            this.loopApidScalingCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopApidScalingCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopApidScalingCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopARnfDelayFixed1phSpin
            // 
            this.loopARnfDelayFixed1phSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixed1phSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixed1phSpin.Location = new System.Drawing.Point(236, 80);
            this.loopARnfDelayFixed1phSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixed1phSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixed1phSpin.Name = "loopARnfDelayFixed1phSpin";
            this.loopARnfDelayFixed1phSpin.NoRounding = false;
            this.loopARnfDelayFixed1phSpin.DecimalPlaces = 0;
            this.loopARnfDelayFixed1phSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopARnfDelayFixed1phSpin.Size = new System.Drawing.Size(69, 20);
            this.loopARnfDelayFixed1phSpin.TabIndex = 2;
            this.loopARnfDelayFixed1phSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopARnfDelayFixed1phSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopARnfDelayFixed1phSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopARnfDelayFixed1phSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopARnfDelayFixednphSpin
            // 
            this.loopARnfDelayFixednphSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixednphSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixednphSpin.Location = new System.Drawing.Point(236, 106);
            this.loopARnfDelayFixednphSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixednphSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopARnfDelayFixednphSpin.Name = "loopARnfDelayFixednphSpin";
            this.loopARnfDelayFixednphSpin.NoRounding = false;
            this.loopARnfDelayFixednphSpin.DecimalPlaces = 0;
            this.loopARnfDelayFixednphSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopARnfDelayFixednphSpin.Size = new System.Drawing.Size(69, 20);
            this.loopARnfDelayFixednphSpin.TabIndex = 3;
            this.loopARnfDelayFixednphSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopARnfDelayFixednphSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopARnfDelayFixednphSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopARnfDelayFixednphSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopARnfDelayFixed1phLabel
            // 
            this.loopARnfDelayFixed1phLabel.Location = new System.Drawing.Point(61, 83);
            this.loopARnfDelayFixed1phLabel.Name = "loopARnfDelayFixed1phLabel";
            this.loopARnfDelayFixed1phLabel.Size = new System.Drawing.Size(167, 13);
            this.loopARnfDelayFixed1phLabel.TabIndex = 0;
            this.loopARnfDelayFixed1phLabel.Text = "Single Phase RNF Fixed Tap Delay:";
            // 
            // loopARnfDelayFixednphLabel
            // 
            this.loopARnfDelayFixednphLabel.Location = new System.Drawing.Point(67, 109);
            this.loopARnfDelayFixednphLabel.Name = "loopARnfDelayFixednphLabel";
            this.loopARnfDelayFixednphLabel.Size = new System.Drawing.Size(161, 13);
            this.loopARnfDelayFixednphLabel.TabIndex = 2;
            this.loopARnfDelayFixednphLabel.Text = "Multi Phase RNF Fixed Tap Delay:";
            // 
            // loopAvsenGroup
            // 
            this.loopAvsenGroup.Controls.Add(this.loopAvsenProtEventLabel);
            this.loopAvsenGroup.Controls.Add(this.loopAvsenProtEventCombo);
            this.loopAvsenGroup.Controls.Add(this.loopAvsenProtEnCheck);
            this.loopAvsenGroup.Controls.Add(this.loopAvsenProtThreshLabel);
            this.loopAvsenGroup.Controls.Add(this.loopAvsenProtThreshCombo);
            this.loopAvsenGroup.Location = new System.Drawing.Point(387, 254);
            this.loopAvsenGroup.Name = "loopAvsenGroup";
            this.loopAvsenGroup.Size = new System.Drawing.Size(340, 105);
            this.loopAvsenGroup.TabIndex = 3;
            this.loopAvsenGroup.Text = "Vsen Short Fault";
            // 
            // loopAvsenProtEventLabel
            // 
            this.loopAvsenProtEventLabel.Location = new System.Drawing.Point(71, 82);
            this.loopAvsenProtEventLabel.Name = "loopAvsenProtEventLabel";
            this.loopAvsenProtEventLabel.Size = new System.Drawing.Size(139, 13);
            this.loopAvsenProtEventLabel.TabIndex = 9;
            this.loopAvsenProtEventLabel.Text = "Short Vsen Protection Event:";
            // 
            // loopAvsenProtEventCombo
            // 
            this.loopAvsenProtEventCombo.Location = new System.Drawing.Point(216, 79);
            this.loopAvsenProtEventCombo.Name = "loopAvsenProtEventCombo";
            this.loopAvsenProtEventCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAvsenProtEventCombo.Properties.Items.AddRange(new object[] {
            "3 Fsw Cycle",
            "4 Fsw Cycle",
            "5 Fsw Cycle",
            "6 Fsw Cycle"});
            this.loopAvsenProtEventCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAvsenProtEventCombo.Size = new System.Drawing.Size(89, 20);
            this.loopAvsenProtEventCombo.TabIndex = 2;
            this.loopAvsenProtEventCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAvsenProtEventCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvsenProtEventCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAvsenProtEnCheck
            // 
            this.loopAvsenProtEnCheck.Location = new System.Drawing.Point(42, 28);
            this.loopAvsenProtEnCheck.Name = "loopAvsenProtEnCheck";
            this.loopAvsenProtEnCheck.Properties.Caption = "Short Vsen Protection Enabled";
            this.loopAvsenProtEnCheck.Size = new System.Drawing.Size(252, 19);
            this.loopAvsenProtEnCheck.TabIndex = 0;
            this.loopAvsenProtEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAvsenProtThreshLabel
            // 
            this.loopAvsenProtThreshLabel.Location = new System.Drawing.Point(35, 56);
            this.loopAvsenProtThreshLabel.Name = "loopAvsenProtThreshLabel";
            this.loopAvsenProtThreshLabel.Size = new System.Drawing.Size(175, 13);
            this.loopAvsenProtThreshLabel.TabIndex = 5;
            this.loopAvsenProtThreshLabel.Text = "Threshold for Short Vsen Protection:";
            // 
            // loopAvsenProtThreshCombo
            // 
            this.loopAvsenProtThreshCombo.Location = new System.Drawing.Point(216, 53);
            this.loopAvsenProtThreshCombo.Name = "loopAvsenProtThreshCombo";
            this.loopAvsenProtThreshCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAvsenProtThreshCombo.Properties.Items.AddRange(new object[] {
            "25 mV",
            "50 mV",
            "75 mV",
            "100 mV"});
            this.loopAvsenProtThreshCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAvsenProtThreshCombo.Size = new System.Drawing.Size(89, 20);
            this.loopAvsenProtThreshCombo.TabIndex = 1;
            this.loopAvsenProtThreshCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAvsenProtThreshCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvsenProtThreshCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAphaseGroup
            // 
            this.loopAphaseGroup.Controls.Add(this.loopAaddFastCheck);
            this.loopAphaseGroup.Controls.Add(this.loopAvdropThreshSpin);
            this.loopAphaseGroup.Controls.Add(this.loopAvdropThreshLabel);
            this.loopAphaseGroup.Controls.Add(this.loopAvdropThreshUnitsLabel);
            this.loopAphaseGroup.Controls.Add(this.loopAclrAutoLabel);
            this.loopAphaseGroup.Controls.Add(this.loopAclrAutoCombo);
            this.loopAphaseGroup.Controls.Add(this.loopAsetAutoLabel);
            this.loopAphaseGroup.Controls.Add(this.loopAsetAutoCombo);
            this.loopAphaseGroup.Controls.Add(this.loopAclrSelLabel);
            this.loopAphaseGroup.Controls.Add(this.loopAclrSelCombo);
            this.loopAphaseGroup.Controls.Add(this.loopAphDropLabel);
            this.loopAphaseGroup.Controls.Add(this.loopAphDropCombo);
            this.loopAphaseGroup.Controls.Add(this.loopAphAddLabel);
            this.loopAphaseGroup.Controls.Add(this.loopAphAddCombo);
            this.loopAphaseGroup.Controls.Add(this.loopAaddEnCheck);
            this.loopAphaseGroup.Location = new System.Drawing.Point(387, 17);
            this.loopAphaseGroup.Name = "loopAphaseGroup";
            this.loopAphaseGroup.Size = new System.Drawing.Size(340, 231);
            this.loopAphaseGroup.TabIndex = 2;
            this.loopAphaseGroup.Text = "Phase Add/Drop";
            // 
            // loopAaddFastCheck
            // 
            this.loopAaddFastCheck.Location = new System.Drawing.Point(17, 208);
            this.loopAaddFastCheck.Name = "loopAaddFastCheck";
            this.loopAaddFastCheck.Properties.AutoWidth = true;
            this.loopAaddFastCheck.Properties.Caption = "pd_en_add_fast_pfm_comp ";
            this.loopAaddFastCheck.Size = new System.Drawing.Size(160, 19);
            this.loopAaddFastCheck.TabIndex = 7;
            this.loopAaddFastCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAvdropThreshSpin
            // 
            this.loopAvdropThreshSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvdropThreshSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvdropThreshSpin.Location = new System.Drawing.Point(170, 186);
            this.loopAvdropThreshSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvdropThreshSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvdropThreshSpin.Name = "loopAvdropThreshSpin";
            this.loopAvdropThreshSpin.NoRounding = false;
            this.loopAvdropThreshSpin.DecimalPlaces = 0;
            this.loopAvdropThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAvdropThreshSpin.Size = new System.Drawing.Size(69, 20);
            this.loopAvdropThreshSpin.TabIndex = 6;
            this.loopAvdropThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvdropThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAvdropThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAvdropThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAvdropThreshLabel
            // 
            this.loopAvdropThreshLabel.Location = new System.Drawing.Point(40, 189);
            this.loopAvdropThreshLabel.Name = "loopAvdropThreshLabel";
            this.loopAvdropThreshLabel.Size = new System.Drawing.Size(124, 13);
            this.loopAvdropThreshLabel.TabIndex = 28;
            this.loopAvdropThreshLabel.Text = "Vdrop threshold Exit PFM:";
            // 
            // loopAvdropThreshUnitsLabel
            // 
            this.loopAvdropThreshUnitsLabel.Location = new System.Drawing.Point(245, 189);
            this.loopAvdropThreshUnitsLabel.Name = "loopAvdropThreshUnitsLabel";
            this.loopAvdropThreshUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopAvdropThreshUnitsLabel.TabIndex = 29;
            this.loopAvdropThreshUnitsLabel.Text = "mV";
            // 
            // loopAclrAutoLabel
            // 
            this.loopAclrAutoLabel.Location = new System.Drawing.Point(65, 143);
            this.loopAclrAutoLabel.Name = "loopAclrAutoLabel";
            this.loopAclrAutoLabel.Size = new System.Drawing.Size(99, 13);
            this.loopAclrAutoLabel.TabIndex = 26;
            this.loopAclrAutoLabel.Text = "pwm_valid_clr_auto:";
            // 
            // loopAclrAutoCombo
            // 
            this.loopAclrAutoCombo.Location = new System.Drawing.Point(170, 140);
            this.loopAclrAutoCombo.Name = "loopAclrAutoCombo";
            this.loopAclrAutoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAclrAutoCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
            this.loopAclrAutoCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAclrAutoCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAclrAutoCombo.TabIndex = 4;
            this.loopAclrAutoCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAclrAutoCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAclrAutoCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAsetAutoLabel
            // 
            this.loopAsetAutoLabel.Location = new System.Drawing.Point(61, 117);
            this.loopAsetAutoLabel.Name = "loopAsetAutoLabel";
            this.loopAsetAutoLabel.Size = new System.Drawing.Size(103, 13);
            this.loopAsetAutoLabel.TabIndex = 24;
            this.loopAsetAutoLabel.Text = "pwm_valid_set_auto:";
            // 
            // loopAsetAutoCombo
            // 
            this.loopAsetAutoCombo.Location = new System.Drawing.Point(170, 114);
            this.loopAsetAutoCombo.Name = "loopAsetAutoCombo";
            this.loopAsetAutoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAsetAutoCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
            this.loopAsetAutoCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAsetAutoCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAsetAutoCombo.TabIndex = 3;
            this.loopAsetAutoCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAsetAutoCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAsetAutoCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAclrSelLabel
            // 
            this.loopAclrSelLabel.Location = new System.Drawing.Point(74, 91);
            this.loopAclrSelLabel.Name = "loopAclrSelLabel";
            this.loopAclrSelLabel.Size = new System.Drawing.Size(90, 13);
            this.loopAclrSelLabel.TabIndex = 22;
            this.loopAclrSelLabel.Text = "pwm_valid_clr_sel:";
            // 
            // loopAclrSelCombo
            // 
            this.loopAclrSelCombo.Location = new System.Drawing.Point(170, 88);
            this.loopAclrSelCombo.Name = "loopAclrSelCombo";
            this.loopAclrSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAclrSelCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
            this.loopAclrSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAclrSelCombo.Size = new System.Drawing.Size(135, 20);
            this.loopAclrSelCombo.TabIndex = 2;
            this.loopAclrSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAclrSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAclrSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAphDropLabel
            // 
            this.loopAphDropLabel.Location = new System.Drawing.Point(19, 65);
            this.loopAphDropLabel.Name = "loopAphDropLabel";
            this.loopAphDropLabel.Size = new System.Drawing.Size(84, 13);
            this.loopAphDropLabel.TabIndex = 9;
            this.loopAphDropLabel.Text = "ph_drop_set_sel:";
            // 
            // loopAphDropCombo
            // 
            this.loopAphDropCombo.Location = new System.Drawing.Point(109, 62);
            this.loopAphDropCombo.Name = "loopAphDropCombo";
            this.loopAphDropCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAphDropCombo.Properties.Items.AddRange(new object[] {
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
            this.loopAphDropCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAphDropCombo.Size = new System.Drawing.Size(196, 20);
            this.loopAphDropCombo.TabIndex = 1;
            this.loopAphDropCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAphDropCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAphDropCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAphAddLabel
            // 
            this.loopAphAddLabel.Location = new System.Drawing.Point(23, 39);
            this.loopAphAddLabel.Name = "loopAphAddLabel";
            this.loopAphAddLabel.Size = new System.Drawing.Size(80, 13);
            this.loopAphAddLabel.TabIndex = 5;
            this.loopAphAddLabel.Text = "ph_add_set_sel:";
            // 
            // loopAphAddCombo
            // 
            this.loopAphAddCombo.Location = new System.Drawing.Point(109, 36);
            this.loopAphAddCombo.Name = "loopAphAddCombo";
            this.loopAphAddCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }

	}
}
