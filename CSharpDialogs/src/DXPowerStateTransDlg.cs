/*
 * Builds the power-state tab pages and their nested groups, and hooks each combo and spin editor
 * to common change and validation handlers.
 */
namespace CSharpDialogs
{
    #region using directives

    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;


    #endregion

    public partial class DXPowerStateTransDlg : PCXtraRailForm
    {
        /// <summary>
        /// Layout is suspended first so the many location and size changes apply as one batch.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((ISupportInitialize)(this.loopCripPS3Spin.Properties)).BeginInit();
            ((ISupportInitialize)(this.loopCadvancedPFMCheck.Properties)).BeginInit();
            ((ISupportInitialize)(this.loopCinductorText.Properties)).BeginInit();
            this.SuspendLayout();

            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new Point(782, 12);

            // 
            // writeButton
            // 
            this.writeButton.Location = new Point(618, 627);

            // 
            // closeButton
            // 
            this.closeButton.Location = new Point(703, 627);

            // 
            // loopApowerStateTabControl
            // 
            this.loopApowerStateTabControl.AppearancePage.HeaderActive.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.loopApowerStateTabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            this.loopApowerStateTabControl.Location = new Point(8, 37);
            this.loopApowerStateTabControl.Name = "loopApowerStateTabControl";
            this.loopApowerStateTabControl.SelectedTabPage = this.loopApsTabPage;
            this.loopApowerStateTabControl.Size = new Size(747, 540);
            this.loopApowerStateTabControl.TabIndex = 1;
            this.loopApowerStateTabControl.TabPages.AddRange(new[] { this.loopApsTabPage, this.loopAautoPhDropTabPage, this.loopApfmTabPage });
            this.loopApowerStateTabControl.SelectedPageChanged += this.powerStateTabControl_SelectedPageChanged;

            {
            // 
            // loopApsTabPage
            // 
            this.loopApsTabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.loopApsTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.loopApsTabPage.Controls.Add(this.loopAautoPhasingGroup);
            this.loopApsTabPage.Controls.Add(this.loopAPhaseGroup);
            this.loopApsTabPage.Controls.Add(this.loopAphaseCountCheck);

            this.loopApsTabPage.Name = "loopApsTabPage";
            this.loopApsTabPage.Size = new Size(741, 484);
            this.loopApsTabPage.Text = "PS0~PS4";

            {
            // 
            // loopAautoPhasingGroup
            // 
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps3pfmCombo);
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps3pfmLabel);
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps2autoPhaseCombo);
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps2autoPhaseLabel);
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps1autoPhaseCombo);
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps1autoPhaseLabel);
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps0autoPhaseCombo);
            this.loopAautoPhasingGroup.Controls.Add(this.loopAps0autoPhaseLabel);
            this.loopAautoPhasingGroup.Location = new Point(17, 36);
            this.loopAautoPhasingGroup.Name = "loopAautoPhasingGroup";
            this.loopAautoPhasingGroup.Size = new Size(308, 143);
            this.loopAautoPhasingGroup.TabIndex = 0;
            this.loopAautoPhasingGroup.Text = "Auto Phasing and PFM";

            // 
            // loopAps3pfmCombo
            // 
            this.loopAps3pfmCombo.Location = new Point(109, 108);
            this.loopAps3pfmCombo.Name = "loopAps3pfmCombo";
            this.loopAps3pfmCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.loopAps3pfmCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loopAps3pfmCombo.Size = new Size(154, 20);
            this.loopAps3pfmCombo.TabIndex = 3;
            this.loopAps3pfmCombo.Tag = "POL";
            this.loopAps3pfmCombo.SelectedIndexChanged += this.loopAps3pfmCombo_SelectedIndexChanged;
            this.loopAps3pfmCombo.InvalidValue += this.InvalidValue;
            this.loopAps3pfmCombo.Validating += this.ComboBox_Validating;

            // 
            // loopAps3pfmLabel
            // 
            this.loopAps3pfmLabel.Location = new Point(58, 111);
            this.loopAps3pfmLabel.Name = "loopAps3pfmLabel";
            this.loopAps3pfmLabel.Size = new Size(45, 13);
            this.loopAps3pfmLabel.TabIndex = 6;
            this.loopAps3pfmLabel.Tag = "POL";
            this.loopAps3pfmLabel.Text = "PS3 PFM:";

            // 
            // loopAps2autoPhaseCombo
            // 
            this.loopAps2autoPhaseCombo.Location = new Point(109, 82);
            this.loopAps2autoPhaseCombo.Name = "loopAps2autoPhaseCombo";
            this.loopAps2autoPhaseCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.loopAps2autoPhaseCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loopAps2autoPhaseCombo.Size = new Size(154, 20);
            this.loopAps2autoPhaseCombo.TabIndex = 2;
            this.loopAps2autoPhaseCombo.Tag = "POL";
            this.loopAps2autoPhaseCombo.SelectedIndexChanged += this.loopAps2autoPhaseCombo_SelectedIndexChanged;
            this.loopAps2autoPhaseCombo.InvalidValue += this.InvalidValue;
            this.loopAps2autoPhaseCombo.Validating += this.ComboBox_Validating;

            // 
            // loopAps2autoPhaseLabel
            // 
            this.loopAps2autoPhaseLabel.Location = new Point(15, 85);
            this.loopAps2autoPhaseLabel.Name = "loopAps2autoPhaseLabel";
            this.loopAps2autoPhaseLabel.Size = new Size(88, 13);
            this.loopAps2autoPhaseLabel.TabIndex = 4;
            this.loopAps2autoPhaseLabel.Tag = "POL";
            this.loopAps2autoPhaseLabel.Text = "PS2 Auto Phasing:";

            // 
            // loopAps1autoPhaseCombo
            // 
            this.loopAps1autoPhaseCombo.Location = new Point(109, 56);
            this.loopAps1autoPhaseCombo.Name = "loopAps1autoPhaseCombo";
            this.loopAps1autoPhaseCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.loopAps1autoPhaseCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loopAps1autoPhaseCombo.Size = new Size(154, 20);
            this.loopAps1autoPhaseCombo.TabIndex = 1;
            this.loopAps1autoPhaseCombo.Tag = "POL";
            this.loopAps1autoPhaseCombo.SelectedIndexChanged += this.loopAps1autoPhaseCombo_SelectedIndexChanged;
            this.loopAps1autoPhaseCombo.InvalidValue += this.InvalidValue;
            this.loopAps1autoPhaseCombo.Validating += this.ComboBox_Validating;

            // 
            // loopAps1autoPhaseLabel
            // 
            this.loopAps1autoPhaseLabel.Location = new Point(15, 59);
            this.loopAps1autoPhaseLabel.Name = "loopAps1autoPhaseLabel";
            this.loopAps1autoPhaseLabel.Size = new Size(88, 13);
            this.loopAps1autoPhaseLabel.TabIndex = 2;
            this.loopAps1autoPhaseLabel.Tag = "POL";
            this.loopAps1autoPhaseLabel.Text = "PS1 Auto Phasing:";

            // 
            // loopAps0autoPhaseCombo
            // 
            this.loopAps0autoPhaseCombo.Location = new Point(109, 30);
            this.loopAps0autoPhaseCombo.Name = "loopAps0autoPhaseCombo";
            this.loopAps0autoPhaseCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.loopAps0autoPhaseCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loopAps0autoPhaseCombo.Size = new Size(154, 20);
            this.loopAps0autoPhaseCombo.TabIndex = 0;
            this.loopAps0autoPhaseCombo.SelectedIndexChanged += this.loopAps0autoPhaseCombo_SelectedIndexChanged;
            this.loopAps0autoPhaseCombo.InvalidValue += this.InvalidValue;
            this.loopAps0autoPhaseCombo.Validating += this.ComboBox_Validating;

            // 
            // loopAps0autoPhaseLabel
            // 
            this.loopAps0autoPhaseLabel.Location = new Point(15, 33);
            this.loopAps0autoPhaseLabel.Name = "loopAps0autoPhaseLabel";
            this.loopAps0autoPhaseLabel.Size = new Size(88, 13);
            this.loopAps0autoPhaseLabel.TabIndex = 0;
            this.loopAps0autoPhaseLabel.Text = "PS0 Auto Phasing:";
            }
            {
            // 
            // loopAPhaseGroup
            // 
            this.loopAPhaseGroup.Controls.Add(this.loopAeditLink);
            this.loopAPhaseGroup.Controls.Add(this.loopAAtrBehaviorGroup);
            this.loopAPhaseGroup.Controls.Add(this.loopAPhaseAddGroup);
            this.loopAPhaseGroup.Controls.Add(this.loopAPhaseDropGroup);
            this.loopAPhaseGroup.Location = new Point(350, 36);
            this.loopAPhaseGroup.Name = "loopAPhaseGroup";
            this.loopAPhaseGroup.Size = new Size(345, 439);
            this.loopAPhaseGroup.TabIndex = 2;
            this.loopAPhaseGroup.Tag = "POL";
            this.loopAPhaseGroup.Text = "PS0~3 Phase Dropping/Adding";

            // 
            // loopAeditLink
            // 
            this.loopAeditLink.AutoSize = true;
            this.loopAeditLink.Location = new Point(287, 329);
            this.loopAeditLink.Name = "loopAeditLink";
            this.loopAeditLink.Size = new Size(48, 13);
            this.loopAeditLink.TabIndex = 3;
            this.loopAeditLink.TabStop = true;
            this.loopAeditLink.Text = "PS0 ATR";
            this.loopAeditLink.LinkClicked += this.loopAeditLink_LinkClicked;

            // 
            // loopAAtrBehaviorGroup
            // 
            this.loopAAtrBehaviorGroup.Controls.Add(this.loopAATRThreshGroup);
            this.loopAAtrBehaviorGroup.Controls.Add(this.loopAPS2AtrBehaviorCombo);
            this.loopAAtrBehaviorGroup.Controls.Add(this.loopAPS2AtrBehaviorLabel);
            this.loopAAtrBehaviorGroup.Controls.Add(this.loopAPS1AtrBehaviorCombo);
            this.loopAAtrBehaviorGroup.Controls.Add(this.loopAPS1AtrBehaviorLabel);
            this.loopAAtrBehaviorGroup.Location = new Point(7, 162);
            this.loopAAtrBehaviorGroup.Name = "loopAAtrBehaviorGroup";
            this.loopAAtrBehaviorGroup.Size = new Size(274, 266);
            this.loopAAtrBehaviorGroup.TabIndex = 2;
            this.loopAAtrBehaviorGroup.Text = "ATR behavior";

            {
            // 
            // loopAATRThreshGroup
            // 
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRLOffThreshUnits);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRLOffThreshLabel);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRLOffThreshSpin);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRLOnThreshUnits);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRLOnThreshLabel);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRLOnThreshSpin);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH3ThreshUnits);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH3ThreshLabel);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH3ThreshSpin);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH2ThreshUnits);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH2ThreshLabel);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH2ThreshSpin);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH1ThreshUnits);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH1ThreshLabel);
            this.loopAATRThreshGroup.Controls.Add(this.loopAATRH1ThreshSpin);
            this.loopAATRThreshGroup.Location = new Point(14, 82);
            this.loopAATRThreshGroup.Name = "loopAATRThreshGroup";
            this.loopAATRThreshGroup.Size = new Size(223, 169);
            this.loopAATRThreshGroup.TabIndex = 4;
            this.loopAATRThreshGroup.Text = "ATR Threshold in PS1/PS2/PS3";

            // 
            // loopAATRLOffThreshUnits
            // 
            this.loopAATRLOffThreshUnits.Location = new Point(183, 137);
            this.loopAATRLOffThreshUnits.Name = "loopAATRLOffThreshUnits";
            this.loopAATRLOffThreshUnits.Size = new Size(14, 13);
            this.loopAATRLOffThreshUnits.TabIndex = 14;
            this.loopAATRLOffThreshUnits.Text = "mV";

            // 
            // loopAATRLOffThreshLabel
            // 
            this.loopAATRLOffThreshLabel.Location = new Point(14, 137);
            this.loopAATRLOffThreshLabel.Name = "loopAATRLOffThreshLabel";
            this.loopAATRLOffThreshLabel.Size = new Size(98, 13);
            this.loopAATRLOffThreshLabel.TabIndex = 12;
            this.loopAATRLOffThreshLabel.Text = "ATRL Off Threshold:";

            // 
            // loopAATRLOffThreshSpin
            // 
            this.loopAATRLOffThreshSpin.DecimalPlaces = 0;
            this.loopAATRLOffThreshSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOffThreshSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOffThreshSpin.Location = new Point(118, 134);
            this.loopAATRLOffThreshSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOffThreshSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOffThreshSpin.Name = "loopAATRLOffThreshSpin";
            this.loopAATRLOffThreshSpin.NoRounding = false;
            this.loopAATRLOffThreshSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAATRLOffThreshSpin.Size = new Size(59, 20);
            this.loopAATRLOffThreshSpin.TabIndex = 13;
            this.loopAATRLOffThreshSpin.InvalidValue += this.InvalidValue;
            this.loopAATRLOffThreshSpin.TextChanged += this.Value_Changed;
            this.loopAATRLOffThreshSpin.Validating += this.Text_Validating;
            this.loopAATRLOffThreshSpin.Validated += this.Text_Validated;

            // 
            // loopAATRLOnThreshUnits
            // 
            this.loopAATRLOnThreshUnits.Location = new Point(183, 111);
            this.loopAATRLOnThreshUnits.Name = "loopAATRLOnThreshUnits";
            this.loopAATRLOnThreshUnits.Size = new Size(14, 13);
            this.loopAATRLOnThreshUnits.TabIndex = 11;
            this.loopAATRLOnThreshUnits.Text = "mV";

            // 
            // loopAATRLOnThreshLabel
            // 
            this.loopAATRLOnThreshLabel.Location = new Point(14, 111);
            this.loopAATRLOnThreshLabel.Name = "loopAATRLOnThreshLabel";
            this.loopAATRLOnThreshLabel.Size = new Size(96, 13);
            this.loopAATRLOnThreshLabel.TabIndex = 9;
            this.loopAATRLOnThreshLabel.Text = "ATRL On Threshold:";

            // 
            // loopAATRLOnThreshSpin
            // 
            this.loopAATRLOnThreshSpin.DecimalPlaces = 0;
            this.loopAATRLOnThreshSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOnThreshSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOnThreshSpin.Location = new Point(118, 108);
            this.loopAATRLOnThreshSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOnThreshSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRLOnThreshSpin.Name = "loopAATRLOnThreshSpin";
            this.loopAATRLOnThreshSpin.NoRounding = false;
            this.loopAATRLOnThreshSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAATRLOnThreshSpin.Size = new Size(59, 20);
            this.loopAATRLOnThreshSpin.TabIndex = 10;
            this.loopAATRLOnThreshSpin.InvalidValue += this.InvalidValue;
            this.loopAATRLOnThreshSpin.TextChanged += this.Value_Changed;
            this.loopAATRLOnThreshSpin.Validating += this.Text_Validating;
            this.loopAATRLOnThreshSpin.Validated += this.ATRLOn_Validated;

            // 
            // loopAATRH3ThreshUnits
            // 
            this.loopAATRH3ThreshUnits.Location = new Point(183, 85);
            this.loopAATRH3ThreshUnits.Name = "loopAATRH3ThreshUnits";
            this.loopAATRH3ThreshUnits.Size = new Size(14, 13);
            this.loopAATRH3ThreshUnits.TabIndex = 8;
            this.loopAATRH3ThreshUnits.Text = "mV";

            // 
            // loopAATRH3ThreshLabel
            // 
            this.loopAATRH3ThreshLabel.Location = new Point(14, 85);
            this.loopAATRH3ThreshLabel.Name = "loopAATRH3ThreshLabel";
            this.loopAATRH3ThreshLabel.Size = new Size(87, 13);
            this.loopAATRH3ThreshLabel.TabIndex = 6;
            this.loopAATRH3ThreshLabel.Text = "ATRH3 Threshold:";

            // 
            // loopAATRH3ThreshSpin
            // 
            this.loopAATRH3ThreshSpin.DecimalPlaces = 0;
            this.loopAATRH3ThreshSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH3ThreshSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH3ThreshSpin.Location = new Point(118, 82);
            this.loopAATRH3ThreshSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH3ThreshSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH3ThreshSpin.Name = "loopAATRH3ThreshSpin";
            this.loopAATRH3ThreshSpin.NoRounding = false;
            this.loopAATRH3ThreshSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAATRH3ThreshSpin.Size = new Size(59, 20);
            this.loopAATRH3ThreshSpin.TabIndex = 7;
            this.loopAATRH3ThreshSpin.InvalidValue += this.InvalidValue;
            this.loopAATRH3ThreshSpin.TextChanged += this.Value_Changed;
            this.loopAATRH3ThreshSpin.Validating += this.Text_Validating;
            this.loopAATRH3ThreshSpin.Validated += this.Text_Validated;

            // 
            // loopAATRH2ThreshUnits
            // 
            this.loopAATRH2ThreshUnits.Location = new Point(183, 59);
            this.loopAATRH2ThreshUnits.Name = "loopAATRH2ThreshUnits";
            this.loopAATRH2ThreshUnits.Size = new Size(14, 13);
            this.loopAATRH2ThreshUnits.TabIndex = 5;
            this.loopAATRH2ThreshUnits.Text = "mV";

            // 
            // loopAATRH2ThreshLabel
            // 
            this.loopAATRH2ThreshLabel.Location = new Point(14, 59);
            this.loopAATRH2ThreshLabel.Name = "loopAATRH2ThreshLabel";
            this.loopAATRH2ThreshLabel.Size = new Size(87, 13);
            this.loopAATRH2ThreshLabel.TabIndex = 3;
            this.loopAATRH2ThreshLabel.Text = "ATRH2 Threshold:";

            // 
            // loopAATRH2ThreshSpin
            // 
            this.loopAATRH2ThreshSpin.DecimalPlaces = 0;
            this.loopAATRH2ThreshSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH2ThreshSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH2ThreshSpin.Location = new Point(118, 56);
            this.loopAATRH2ThreshSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH2ThreshSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH2ThreshSpin.Name = "loopAATRH2ThreshSpin";
            this.loopAATRH2ThreshSpin.NoRounding = false;
            this.loopAATRH2ThreshSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAATRH2ThreshSpin.Size = new Size(59, 20);
            this.loopAATRH2ThreshSpin.TabIndex = 4;
            this.loopAATRH2ThreshSpin.InvalidValue += this.InvalidValue;
            this.loopAATRH2ThreshSpin.TextChanged += this.Value_Changed;
            this.loopAATRH2ThreshSpin.Validating += this.Text_Validating;
            this.loopAATRH2ThreshSpin.Validated += this.Text_Validated;

            // 
            // loopAATRH1ThreshUnits
            // 
            this.loopAATRH1ThreshUnits.Location = new Point(183, 33);
            this.loopAATRH1ThreshUnits.Name = "loopAATRH1ThreshUnits";
            this.loopAATRH1ThreshUnits.Size = new Size(14, 13);
            this.loopAATRH1ThreshUnits.TabIndex = 2;
            this.loopAATRH1ThreshUnits.Text = "mV";

            // 
            // loopAATRH1ThreshLabel
            // 
            this.loopAATRH1ThreshLabel.Location = new Point(14, 33);
            this.loopAATRH1ThreshLabel.Name = "loopAATRH1ThreshLabel";
            this.loopAATRH1ThreshLabel.Size = new Size(87, 13);
            this.loopAATRH1ThreshLabel.TabIndex = 0;
            this.loopAATRH1ThreshLabel.Text = "ATRH1 Threshold:";

            // 
            // loopAATRH1ThreshSpin
            // 
            this.loopAATRH1ThreshSpin.DecimalPlaces = 0;
            this.loopAATRH1ThreshSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH1ThreshSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH1ThreshSpin.Location = new Point(118, 30);
            this.loopAATRH1ThreshSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH1ThreshSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAATRH1ThreshSpin.Name = "loopAATRH1ThreshSpin";
            this.loopAATRH1ThreshSpin.NoRounding = false;
            this.loopAATRH1ThreshSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAATRH1ThreshSpin.Size = new Size(59, 20);
            this.loopAATRH1ThreshSpin.TabIndex = 1;
            this.loopAATRH1ThreshSpin.InvalidValue += this.InvalidValue;
            this.loopAATRH1ThreshSpin.TextChanged += this.Value_Changed;
            this.loopAATRH1ThreshSpin.Validating += this.Text_Validating;
            this.loopAATRH1ThreshSpin.Validated += this.Text_Validated;
            }
            {
            // 
            // loopAPS2AtrBehaviorCombo
            // 
            this.loopAPS2AtrBehaviorCombo.Location = new Point(83, 56);
            this.loopAPS2AtrBehaviorCombo.Name = "loopAPS2AtrBehaviorCombo";
            this.loopAPS2AtrBehaviorCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.loopAPS2AtrBehaviorCombo.Properties.Items.AddRange(new object[] { "Disabled", "Programmable Threshold" });
            this.loopAPS2AtrBehaviorCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loopAPS2AtrBehaviorCombo.Size = new Size(154, 20);

            this.loopAPS2AtrBehaviorCombo.TabIndex = 3;
            this.loopAPS2AtrBehaviorCombo.SelectedIndexChanged += this.ComboBox_SelectedIndexChanged;
            this.loopAPS2AtrBehaviorCombo.InvalidValue += this.InvalidValue;
            this.loopAPS2AtrBehaviorCombo.Validating += this.ComboBox_Validating;

            // 
            // loopAPS2AtrBehaviorLabel
            // 
            this.loopAPS2AtrBehaviorLabel.Location = new Point(15, 59);
            this.loopAPS2AtrBehaviorLabel.Name = "loopAPS2AtrBehaviorLabel";

            this.loopAPS2AtrBehaviorLabel.Size = new Size(62, 13);
            this.loopAPS2AtrBehaviorLabel.TabIndex = 2;
            this.loopAPS2AtrBehaviorLabel.Text = "in PS2 Mode:";
            }
            {
            // 
            // loopAPS1AtrBehaviorCombo
            // 
            this.loopAPS1AtrBehaviorCombo.Location = new Point(83, 30);
            this.loopAPS1AtrBehaviorCombo.Name = "loopAPS1AtrBehaviorCombo";
            this.loopAPS1AtrBehaviorCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.loopAPS1AtrBehaviorCombo.Properties.Items.AddRange(new object[] { "Disabled", "Programmable Threshold" });
            this.loopAPS1AtrBehaviorCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loopAPS1AtrBehaviorCombo.Size = new Size(154, 20);

            this.loopAPS1AtrBehaviorCombo.TabIndex = 1;
            this.loopAPS1AtrBehaviorCombo.SelectedIndexChanged += this.ComboBox_SelectedIndexChanged;
            this.loopAPS1AtrBehaviorCombo.InvalidValue += this.InvalidValue;
            this.loopAPS1AtrBehaviorCombo.Validating += this.ComboBox_Validating;

            // 
            // loopAPS1AtrBehaviorLabel
            // 
            this.loopAPS1AtrBehaviorLabel.Location = new Point(15, 33);
            this.loopAPS1AtrBehaviorLabel.Name = "loopAPS1AtrBehaviorLabel";

            this.loopAPS1AtrBehaviorLabel.Size = new Size(62, 13);
            this.loopAPS1AtrBehaviorLabel.TabIndex = 0;
            this.loopAPS1AtrBehaviorLabel.Text = "in PS1 Mode:";
            }
            {
            // 
            // loopAPhaseAddGroup
            // 
            this.loopAPhaseAddGroup.Controls.Add(this.loopAPhaseAddSmoothOffsetUnits);
            this.loopAPhaseAddGroup.Controls.Add(this.loopAPhaseAddSmoothOffsetLabel);
            this.loopAPhaseAddGroup.Controls.Add(this.loopAPhaseAddSmoothOffsetSpin);
            this.loopAPhaseAddGroup.Controls.Add(this.loopAPhaseAddSmoothGainUnits);
            this.loopAPhaseAddGroup.Controls.Add(this.loopAPhaseAddSmoothGainLabel);
            this.loopAPhaseAddGroup.Controls.Add(this.loopAPhaseAddSmoothGainSpin);
            this.loopAPhaseAddGroup.Location = new Point(7, 93);
            this.loopAPhaseAddGroup.Name = "loopAPhaseAddGroup";
            this.loopAPhaseAddGroup.Size = new Size(333, 63);
            this.loopAPhaseAddGroup.TabIndex = 1;
            this.loopAPhaseAddGroup.Text = "Phase Adding";

            // 
            // loopAPhaseAddSmoothOffsetUnits
            // 
            this.loopAPhaseAddSmoothOffsetUnits.Location = new Point(299, 33);
            this.loopAPhaseAddSmoothOffsetUnits.Name = "loopAPhaseAddSmoothOffsetUnits";
            this.loopAPhaseAddSmoothOffsetUnits.Size = new Size(11, 13);
            this.loopAPhaseAddSmoothOffsetUnits.TabIndex = 5;
            this.loopAPhaseAddSmoothOffsetUnits.Text = "%";

            // 
            // loopAPhaseAddSmoothOffsetLabel
            // 
            this.loopAPhaseAddSmoothOffsetLabel.Location = new Point(193, 33);
            this.loopAPhaseAddSmoothOffsetLabel.Name = "loopAPhaseAddSmoothOffsetLabel";
            this.loopAPhaseAddSmoothOffsetLabel.Size = new Size(35, 13);
            this.loopAPhaseAddSmoothOffsetLabel.TabIndex = 3;
            this.loopAPhaseAddSmoothOffsetLabel.Text = "Offset:";

            // 
            // loopAPhaseAddSmoothOffsetSpin
            // 
            this.loopAPhaseAddSmoothOffsetSpin.DecimalPlaces = 0;
            this.loopAPhaseAddSmoothOffsetSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothOffsetSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothOffsetSpin.Location = new Point(234, 30);
            this.loopAPhaseAddSmoothOffsetSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothOffsetSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothOffsetSpin.Name = "loopAPhaseAddSmoothOffsetSpin";
            this.loopAPhaseAddSmoothOffsetSpin.NoRounding = false;
            this.loopAPhaseAddSmoothOffsetSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAPhaseAddSmoothOffsetSpin.Size = new Size(59, 20);
            this.loopAPhaseAddSmoothOffsetSpin.TabIndex = 4;
            this.loopAPhaseAddSmoothOffsetSpin.InvalidValue += this.InvalidValue;
            this.loopAPhaseAddSmoothOffsetSpin.TextChanged += this.Value_Changed;
            this.loopAPhaseAddSmoothOffsetSpin.Validating += this.Text_Validating;
            this.loopAPhaseAddSmoothOffsetSpin.Validated += this.Text_Validated;

            // 
            // loopAPhaseAddSmoothGainUnits
            // 
            this.loopAPhaseAddSmoothGainUnits.Location = new Point(148, 33);
            this.loopAPhaseAddSmoothGainUnits.Name = "loopAPhaseAddSmoothGainUnits";
            this.loopAPhaseAddSmoothGainUnits.Size = new Size(22, 13);
            this.loopAPhaseAddSmoothGainUnits.TabIndex = 2;
            this.loopAPhaseAddSmoothGainUnits.Text = "%/A";

            // 
            // loopAPhaseAddSmoothGainLabel
            // 
            this.loopAPhaseAddSmoothGainLabel.Location = new Point(14, 33);
            this.loopAPhaseAddSmoothGainLabel.Name = "loopAPhaseAddSmoothGainLabel";
            this.loopAPhaseAddSmoothGainLabel.Size = new Size(63, 13);
            this.loopAPhaseAddSmoothGainLabel.TabIndex = 0;
            this.loopAPhaseAddSmoothGainLabel.Text = "Smooth gain:";

            // 
            // loopAPhaseAddSmoothGainSpin
            // 
            this.loopAPhaseAddSmoothGainSpin.DecimalPlaces = 0;
            this.loopAPhaseAddSmoothGainSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothGainSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothGainSpin.Location = new Point(83, 30);
            this.loopAPhaseAddSmoothGainSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothGainSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseAddSmoothGainSpin.Name = "loopAPhaseAddSmoothGainSpin";
            this.loopAPhaseAddSmoothGainSpin.NoRounding = false;
            this.loopAPhaseAddSmoothGainSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAPhaseAddSmoothGainSpin.Size = new Size(59, 20);
            this.loopAPhaseAddSmoothGainSpin.TabIndex = 1;
            this.loopAPhaseAddSmoothGainSpin.InvalidValue += this.InvalidValue;
            this.loopAPhaseAddSmoothGainSpin.TextChanged += this.Value_Changed;
            this.loopAPhaseAddSmoothGainSpin.Validating += this.Text_Validating;
            this.loopAPhaseAddSmoothGainSpin.Validated += this.Text_Validated;
            }
            {
            // 
            // loopAPhaseDropGroup
            // 
            this.loopAPhaseDropGroup.Controls.Add(this.loopAPhaseDropSmootOffsetUnits);
            this.loopAPhaseDropGroup.Controls.Add(this.loopAPhaseDropSmootOffsetLabel);
            this.loopAPhaseDropGroup.Controls.Add(this.loopAPhaseDropSmootOffsetSpin);
            this.loopAPhaseDropGroup.Controls.Add(this.loopAPhaseDropSmoothGainUnits);
            this.loopAPhaseDropGroup.Controls.Add(this.loopAPhaseDropSmoothGainLabel);
            this.loopAPhaseDropGroup.Controls.Add(this.loopAPhaseDropSmoothGainSpin);
            this.loopAPhaseDropGroup.Location = new Point(7, 24);
            this.loopAPhaseDropGroup.Name = "loopAPhaseDropGroup";
            this.loopAPhaseDropGroup.Size = new Size(333, 63);
            this.loopAPhaseDropGroup.TabIndex = 0;
            this.loopAPhaseDropGroup.Text = "Phase Dropping";

            // 
            // loopAPhaseDropSmootOffsetUnits
            // 
            this.loopAPhaseDropSmootOffsetUnits.Location = new Point(299, 33);
            this.loopAPhaseDropSmootOffsetUnits.Name = "loopAPhaseDropSmootOffsetUnits";
            this.loopAPhaseDropSmootOffsetUnits.Size = new Size(11, 13);
            this.loopAPhaseDropSmootOffsetUnits.TabIndex = 5;
            this.loopAPhaseDropSmootOffsetUnits.Text = "%";

            // 
            // loopAPhaseDropSmootOffsetLabel
            // 
            this.loopAPhaseDropSmootOffsetLabel.Location = new Point(193, 33);
            this.loopAPhaseDropSmootOffsetLabel.Name = "loopAPhaseDropSmootOffsetLabel";
            this.loopAPhaseDropSmootOffsetLabel.Size = new Size(35, 13);
            this.loopAPhaseDropSmootOffsetLabel.TabIndex = 3;
            this.loopAPhaseDropSmootOffsetLabel.Text = "Offset:";

            // 
            // loopAPhaseDropSmootOffsetSpin
            // 
            this.loopAPhaseDropSmootOffsetSpin.DecimalPlaces = 0;
            this.loopAPhaseDropSmootOffsetSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmootOffsetSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmootOffsetSpin.Location = new Point(234, 30);
            this.loopAPhaseDropSmootOffsetSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmootOffsetSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmootOffsetSpin.Name = "loopAPhaseDropSmootOffsetSpin";
            this.loopAPhaseDropSmootOffsetSpin.NoRounding = false;
            this.loopAPhaseDropSmootOffsetSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAPhaseDropSmootOffsetSpin.Size = new Size(59, 20);
            this.loopAPhaseDropSmootOffsetSpin.TabIndex = 4;
            this.loopAPhaseDropSmootOffsetSpin.InvalidValue += this.InvalidValue;
            this.loopAPhaseDropSmootOffsetSpin.TextChanged += this.Value_Changed;
            this.loopAPhaseDropSmootOffsetSpin.Validating += this.Text_Validating;
            this.loopAPhaseDropSmootOffsetSpin.Validated += this.Text_Validated;

            // 
            // loopAPhaseDropSmoothGainUnits
            // 
            this.loopAPhaseDropSmoothGainUnits.Location = new Point(148, 33);
            this.loopAPhaseDropSmoothGainUnits.Name = "loopAPhaseDropSmoothGainUnits";
            this.loopAPhaseDropSmoothGainUnits.Size = new Size(22, 13);
            this.loopAPhaseDropSmoothGainUnits.TabIndex = 2;
            this.loopAPhaseDropSmoothGainUnits.Text = "%/A";

            // 
            // loopAPhaseDropSmoothGainLabel
            // 
            this.loopAPhaseDropSmoothGainLabel.Location = new Point(14, 33);
            this.loopAPhaseDropSmoothGainLabel.Name = "loopAPhaseDropSmoothGainLabel";
            this.loopAPhaseDropSmoothGainLabel.Size = new Size(63, 13);
            this.loopAPhaseDropSmoothGainLabel.TabIndex = 0;
            this.loopAPhaseDropSmoothGainLabel.Text = "Smooth gain:";

            // 
            // loopAPhaseDropSmoothGainSpin
            // 
            this.loopAPhaseDropSmoothGainSpin.DecimalPlaces = 0;
            this.loopAPhaseDropSmoothGainSpin.EditValue = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmoothGainSpin.Increment = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmoothGainSpin.Location = new Point(83, 30);
            this.loopAPhaseDropSmoothGainSpin.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmoothGainSpin.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.loopAPhaseDropSmoothGainSpin.Name = "loopAPhaseDropSmoothGainSpin";
            this.loopAPhaseDropSmoothGainSpin.NoRounding = false;
            this.loopAPhaseDropSmoothGainSpin.Properties.Buttons.AddRange(new[] { new EditorButton() });
            this.loopAPhaseDropSmoothGainSpin.Size = new Size(59, 20);
            this.loopAPhaseDropSmoothGainSpin.TabIndex = 1;
            this.loopAPhaseDropSmoothGainSpin.InvalidValue += this.InvalidValue;
            this.loopAPhaseDropSmoothGainSpin.TextChanged += this.Value_Changed;
            this.loopAPhaseDropSmoothGainSpin.Validating += this.Text_Validating;
            this.loopAPhaseDropSmoothGainSpin.Validated += this.Text_Validated;
            }
            }
            {
            // 
            // loopAphaseCountCheck
            // 
            this.loopAphaseCountCheck.Location = new Point(348, 11);
            this.loopAphaseCountCheck.Name = "loopAphaseCountCheck";
            this.loopAphaseCountCheck.Properties.AutoWidth = true;
            this.loopAphaseCountCheck.Properties.Caption = "No phase count change by set PowerState Command";
            this.loopAphaseCountCheck.Size = new Size(278, 19);
            this.loopAphaseCountCheck.TabIndex = 1;
            this.loopAphaseCountCheck.Tag = "POL";
            this.loopAphaseCountCheck.CheckedChanged += this.Value_Changed;
            this.loopAphaseCountCheck.InvalidValue += this.InvalidValue;
            }
            }

            // 
            // loopAautoPhDropTabPage
            // 
            this.loopAautoPhDropTabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.loopAautoPhDropTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseDropCombo);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseDropLabel);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseAddCombo);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseAddLabel);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseAddingVerrorLabel);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseAddingVerrorUnitsLabel);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseAddingVerrorSpin);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseDropDelayLabel);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseDropDelayUnitsLabel);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseDropDelaySpin);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseCurrentLabel);
            this.loopAautoPhDropTabPage.Controls.Add(this.loopAphaseCurrentSpin);
            this.loopAautoPhDropTabPage.Controls.Add(this.mpFastPhaseAdjGroup);
            this.loopAautoPhDropTabPage.Controls.Add(this.mpPhaseAddSettingGroup);
            this.loopAautoPhDropTabPage.Controls.Add(this.mpPhaseDropSettingGroup);
            this.loopAautoPhDropTabPage.Name = "loopAautoPhDropTabPage";
            this.loopAautoPhDropTabPage.Size = new Size(741, 484);
            this.loopAautoPhDropTabPage.Text = "Auto Phasing";

            // 
            // loopAphaseDropCombo
            // 
            this.loopAphaseDropCombo.Location = new Point(643, 273);
            this.loopAphaseDropCombo.Name = "loopAphaseDropCombo";
            this.loopAphaseDropCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.loopAphaseDropCombo.Properties.Items.AddRange(new object[] { "1 sample", "2 sample", "4 sample", "8 sample" });
            this.loopAphaseDropCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.loopAphaseDropCombo.Size = new Size(76, 20);
            this.loopAphaseDropCombo.TabIndex = 6;
            this.loopAphaseDropCombo.SelectedIndexChanged += this.ComboBox_SelectedIndexChanged;
            this.loopAphaseDropCombo.InvalidValue += this.InvalidValue;
            this.loopAphaseDropCombo.Validating += this.ComboBox_Validating;

            // 
            // loopAphaseDropLabel
            // 
            this.loopAphaseDropLabel.Location = new Point(462, 276);
            this.loopAphaseDropLabel.Name = "loopAphaseDropLabel";
            this.loopAphaseDropLabel.Size = new Size(175, 13);
            this.loopAphaseDropLabel.TabIndex = 19;
            this.loopAphaseDropLabel.Text = "Current Sample Avg for Phase Drop:";

            // 
            // loopAphaseAddCombo
            // 
            this.loopAphaseAddCombo.Location = new Point(643, 247);
            this.loopAphaseAddCombo.Name = "loopAphaseAddCombo";
            this.loopAphaseAddCombo.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
        }
    }
}
