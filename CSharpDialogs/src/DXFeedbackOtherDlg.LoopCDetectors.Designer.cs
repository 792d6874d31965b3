using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CSharpDialogs
{
    //----------------------------------------------------------------
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        private void InitializeComponentPart17()
        {
            this.loopCd2ps0MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd2ps0MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd2ps0MinFreqCombo.TabIndex = 2;
            this.loopCd2ps0MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps0MinFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2ps0MinFreqCombo.TextChanged += new System.EventHandler(this.loopCd2ps0MinFreqCombo_TextChanged);
            this.loopCd2ps0MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
            // 
            // loopCd2ps0FreqRangeCombo
            // 
            this.loopCd2ps0FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.loopCd2ps0FreqRangeCombo.Name = "loopCd2ps0FreqRangeCombo";
            this.loopCd2ps0FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd2ps0FreqRangeCombo.Properties.Items.AddRange(new object[] {
            "1877~969",
            "938~484",
            "469~242",
            "235~121",
            "117~60.5",
            "58.7~30.3",
            "29.3~15.1",
            "14.7~7.57",
            "7.33~3.78",
            "3.67~1.89",
            "1.83~0.95",
            "0.916~0.473",
            "0.458~0.237",
            "0.229~0.118"});
            this.loopCd2ps0FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd2ps0FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd2ps0FreqRangeCombo.TabIndex = 1;
            this.loopCd2ps0FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps0FreqRangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2ps0FreqRangeCombo.TextChanged += new System.EventHandler(this.loopCd2ps0FreqRangeCombo_TextChanged);
            // 
            // loopCd1p1Panel
            // 
            this.loopCd1p1Panel.Controls.Add(this.loopCd1p1Button);
            this.loopCd1p1Panel.Controls.Add(this.labelControl95);
            this.loopCd1p1Panel.Controls.Add(this.labelControl96);
            this.loopCd1p1Panel.Controls.Add(this.loopCd1ps1MinFreqUnitsLabel);
            this.loopCd1p1Panel.Controls.Add(this.loopCd1ps1FreqRangeUnitsLabel);
            this.loopCd1p1Panel.Controls.Add(this.loopCd1ps1MinFreqCombo);
            this.loopCd1p1Panel.Controls.Add(this.loopCd1ps1FreqRangeCombo);
            this.loopCd1p1Panel.Location = new System.Drawing.Point(468, 299);
            this.loopCd1p1Panel.Name = "loopCd1p1Panel";
            this.loopCd1p1Panel.Size = new System.Drawing.Size(149, 130);
            this.loopCd1p1Panel.TabIndex = 25;
            // 
            // loopCd1p1Button
            // 
            this.loopCd1p1Button.Location = new System.Drawing.Point(14, 98);
            this.loopCd1p1Button.Name = "loopCd1p1Button";
            this.loopCd1p1Button.Size = new System.Drawing.Size(89, 23);
            this.loopCd1p1Button.TabIndex = 17;
            this.loopCd1p1Button.Text = "&Close";
            this.loopCd1p1Button.Click += new System.EventHandler(this.loopCd1p1Button_Click);
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(14, 53);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(49, 13);
            this.labelControl95.TabIndex = 16;
            this.labelControl95.Text = "Min. Freq:";
            // 
            // labelControl96
            // 
            this.labelControl96.Location = new System.Drawing.Point(14, 8);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(64, 13);
            this.labelControl96.TabIndex = 15;
            this.labelControl96.Text = "Freq. Range:";
            // 
            // loopCd1ps1MinFreqUnitsLabel
            // 
            this.loopCd1ps1MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.loopCd1ps1MinFreqUnitsLabel.Name = "loopCd1ps1MinFreqUnitsLabel";
            this.loopCd1ps1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd1ps1MinFreqUnitsLabel.TabIndex = 14;
            this.loopCd1ps1MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd1ps1FreqRangeUnitsLabel
            // 
            this.loopCd1ps1FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.loopCd1ps1FreqRangeUnitsLabel.Name = "loopCd1ps1FreqRangeUnitsLabel";
            this.loopCd1ps1FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd1ps1FreqRangeUnitsLabel.TabIndex = 13;
            this.loopCd1ps1FreqRangeUnitsLabel.Text = "KHz";
            // 
            // loopCd1ps1MinFreqCombo
            // 
            this.loopCd1ps1MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.loopCd1ps1MinFreqCombo.Name = "loopCd1ps1MinFreqCombo";
            this.loopCd1ps1MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd1ps1MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd1ps1MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd1ps1MinFreqCombo.TabIndex = 2;
            this.loopCd1ps1MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps1MinFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps1MinFreqCombo.TextChanged += new System.EventHandler(this.loopCd1ps1MinFreqCombo_TextChanged);
            this.loopCd1ps1MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
            // 
            // loopCd1ps1FreqRangeCombo
            // 
            this.loopCd1ps1FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.loopCd1ps1FreqRangeCombo.Name = "loopCd1ps1FreqRangeCombo";
            this.loopCd1ps1FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd1ps1FreqRangeCombo.Properties.Items.AddRange(new object[] {
            "1877~969",
            "938~484",
            "469~242",
            "235~121",
            "117~60.5",
            "58.7~30.3",
            "29.3~15.1",
            "14.7~7.57",
            "7.33~3.78",
            "3.67~1.89",
            "1.83~0.95",
            "0.916~0.473",
            "0.458~0.237",
            "0.229~0.118"});
            this.loopCd1ps1FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd1ps1FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd1ps1FreqRangeCombo.TabIndex = 1;
            this.loopCd1ps1FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps1FreqRangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps1FreqRangeCombo.TextChanged += new System.EventHandler(this.loopCd1ps1FreqRangeCombo_TextChanged);
            // 
            // loopCd1p0Panel
            // 
            this.loopCd1p0Panel.Controls.Add(this.loopCd1p0Button);
            this.loopCd1p0Panel.Controls.Add(this.labelControl99);
            this.loopCd1p0Panel.Controls.Add(this.labelControl100);
            this.loopCd1p0Panel.Controls.Add(this.loopCd1ps0MinFreqUnitsLabel);
            this.loopCd1p0Panel.Controls.Add(this.loopCd1ps0FreqRangeUnitsLabel);
            this.loopCd1p0Panel.Controls.Add(this.loopCd1ps0MinFreqCombo);
            this.loopCd1p0Panel.Controls.Add(this.loopCd1ps0FreqRangeCombo);
            this.loopCd1p0Panel.Location = new System.Drawing.Point(313, 288);
            this.loopCd1p0Panel.Name = "loopCd1p0Panel";
            this.loopCd1p0Panel.Size = new System.Drawing.Size(149, 130);
            this.loopCd1p0Panel.TabIndex = 24;
            // 
            // loopCd1p0Button
            // 
            this.loopCd1p0Button.Location = new System.Drawing.Point(14, 98);
            this.loopCd1p0Button.Name = "loopCd1p0Button";
            this.loopCd1p0Button.Size = new System.Drawing.Size(89, 23);
            this.loopCd1p0Button.TabIndex = 17;
            this.loopCd1p0Button.Text = "&Close";
            this.loopCd1p0Button.Click += new System.EventHandler(this.loopCd1p0Button_Click);
            // 
            // labelControl99
            // 
            this.labelControl99.Location = new System.Drawing.Point(14, 53);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(49, 13);
            this.labelControl99.TabIndex = 16;
            this.labelControl99.Text = "Min. Freq:";
            // 
            // labelControl100
            // 
            this.labelControl100.Location = new System.Drawing.Point(14, 8);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(64, 13);
            this.labelControl100.TabIndex = 15;
            this.labelControl100.Text = "Freq. Range:";
            // 
            // loopCd1ps0MinFreqUnitsLabel
            // 
            this.loopCd1ps0MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.loopCd1ps0MinFreqUnitsLabel.Name = "loopCd1ps0MinFreqUnitsLabel";
            this.loopCd1ps0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd1ps0MinFreqUnitsLabel.TabIndex = 14;
            this.loopCd1ps0MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd1ps0FreqRangeUnitsLabel
            // 
            this.loopCd1ps0FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.loopCd1ps0FreqRangeUnitsLabel.Name = "loopCd1ps0FreqRangeUnitsLabel";
            this.loopCd1ps0FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd1ps0FreqRangeUnitsLabel.TabIndex = 13;
            this.loopCd1ps0FreqRangeUnitsLabel.Text = "KHz";
            // 
            // loopCd1ps0MinFreqCombo
            // 
            this.loopCd1ps0MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.loopCd1ps0MinFreqCombo.Name = "loopCd1ps0MinFreqCombo";
            this.loopCd1ps0MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd1ps0MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd1ps0MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd1ps0MinFreqCombo.TabIndex = 2;
            this.loopCd1ps0MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps0MinFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps0MinFreqCombo.TextChanged += new System.EventHandler(this.loopCd1ps0MinFreqCombo_TextChanged);
            this.loopCd1ps0MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
            // 
            // loopCd1ps0FreqRangeCombo
            // 
            this.loopCd1ps0FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.loopCd1ps0FreqRangeCombo.Name = "loopCd1ps0FreqRangeCombo";
            this.loopCd1ps0FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd1ps0FreqRangeCombo.Properties.Items.AddRange(new object[] {
            "1877~969",
            "938~484",
            "469~242",
            "235~121",
            "117~60.5",
            "58.7~30.3",
            "29.3~15.1",
            "14.7~7.57",
            "7.33~3.78",
            "3.67~1.89",
            "1.83~0.95",
            "0.916~0.473",
            "0.458~0.237",
            "0.229~0.118"});
            this.loopCd1ps0FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd1ps0FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd1ps0FreqRangeCombo.TabIndex = 1;
            this.loopCd1ps0FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd1ps0FreqRangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd1ps0FreqRangeCombo.TextChanged += new System.EventHandler(this.loopCd1ps0FreqRangeCombo_TextChanged);
            // 
            // loopChystMinFreqSpin
            // 
            this.loopChystMinFreqSpin.DecimalPlaces = 0;
            this.loopChystMinFreqSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystMinFreqSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystMinFreqSpin.Location = new System.Drawing.Point(200, 280);
            this.loopChystMinFreqSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystMinFreqSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystMinFreqSpin.Name = "loopChystMinFreqSpin";
            this.loopChystMinFreqSpin.NoRounding = false;
            this.loopChystMinFreqSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopChystMinFreqSpin.Size = new System.Drawing.Size(91, 20);
            this.loopChystMinFreqSpin.TabIndex = 18;
            this.loopChystMinFreqSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopChystMinFreqSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopChystMinFreqSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopChystMinFreqSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopChystMinFreqUnitsLabel
            // 
            this.loopChystMinFreqUnitsLabel.Location = new System.Drawing.Point(297, 283);
            this.loopChystMinFreqUnitsLabel.Name = "loopChystMinFreqUnitsLabel";
            this.loopChystMinFreqUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopChystMinFreqUnitsLabel.TabIndex = 17;
            this.loopChystMinFreqUnitsLabel.Text = "%";
            // 
            // loopChystMinFreqLabel
            // 
            this.loopChystMinFreqLabel.Location = new System.Drawing.Point(40, 283);
            this.loopChystMinFreqLabel.Name = "loopChystMinFreqLabel";
            this.loopChystMinFreqLabel.Size = new System.Drawing.Size(148, 13);
            this.loopChystMinFreqLabel.TabIndex = 16;
            this.loopChystMinFreqLabel.Text = "Hysteresis for Min. Frequency:";
            // 
            // loopCDetector3Group
            // 
            this.loopCDetector3Group.Controls.Add(this.loopCd3p1Group);
            this.loopCDetector3Group.Controls.Add(this.loopCd3p0Group);
            this.loopCDetector3Group.Location = new System.Drawing.Point(579, 24);
            this.loopCDetector3Group.Name = "loopCDetector3Group";
            this.loopCDetector3Group.Size = new System.Drawing.Size(276, 250);
            this.loopCDetector3Group.TabIndex = 2;
            this.loopCDetector3Group.Text = "Detector 3";
            // 
            // loopCd3p1Group
            // 
            this.loopCd3p1Group.Controls.Add(this.loopCd3p1FreqBtn);
            this.loopCd3p1Group.Controls.Add(this.loopCd3ps1WeightSpin);
            this.loopCd3p1Group.Controls.Add(this.loopCd3ps1WeightUnitsLabel);
            this.loopCd3p1Group.Controls.Add(this.loopCd3ps1WeightLabel);
            this.loopCd3p1Group.Controls.Add(this.loopCd3ps1VerrorSpin);
            this.loopCd3p1Group.Controls.Add(this.loopCd3ps1VerrorUnitsLabel);
            this.loopCd3p1Group.Controls.Add(this.loopCd3ps1VerrorLabel);
            this.loopCd3p1Group.Controls.Add(this.loopCd3p1MinFreqUnitsLabel);
            this.loopCd3p1Group.Controls.Add(this.loopCd3p1MinFreqLabel);
            this.loopCd3p1Group.Controls.Add(this.loopCd3p1MinFreqText);
            this.loopCd3p1Group.Location = new System.Drawing.Point(10, 139);
            this.loopCd3p1Group.Name = "loopCd3p1Group";
            this.loopCd3p1Group.Size = new System.Drawing.Size(254, 100);
            this.loopCd3p1Group.TabIndex = 1;
            this.loopCd3p1Group.Text = "PS1 State";
            // 
            // loopCd3p1FreqBtn
            // 
            this.loopCd3p1FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.loopCd3p1FreqBtn.Name = "loopCd3p1FreqBtn";
            this.loopCd3p1FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.loopCd3p1FreqBtn.TabIndex = 1;
            this.loopCd3p1FreqBtn.Text = "...";
            this.loopCd3p1FreqBtn.Click += new System.EventHandler(this.loopCd3p1FreqBtn_Click);
            // 
            // loopCd3ps1WeightSpin
            // 
            this.loopCd3ps1WeightSpin.DecimalPlaces = 0;
            this.loopCd3ps1WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.loopCd3ps1WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1WeightSpin.Name = "loopCd3ps1WeightSpin";
            this.loopCd3ps1WeightSpin.NoRounding = false;
            this.loopCd3ps1WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd3ps1WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd3ps1WeightSpin.TabIndex = 3;
            this.loopCd3ps1WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd3ps1WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps1WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd3ps1WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd3ps1WeightUnitsLabel
            // 
            this.loopCd3ps1WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.loopCd3ps1WeightUnitsLabel.Name = "loopCd3ps1WeightUnitsLabel";
            this.loopCd3ps1WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCd3ps1WeightUnitsLabel.TabIndex = 17;
            this.loopCd3ps1WeightUnitsLabel.Text = "%";
            // 
            // loopCd3ps1WeightLabel
            // 
            this.loopCd3ps1WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.loopCd3ps1WeightLabel.Name = "loopCd3ps1WeightLabel";
            this.loopCd3ps1WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.loopCd3ps1WeightLabel.TabIndex = 16;
            this.loopCd3ps1WeightLabel.Text = "Weight:";
            // 
            // loopCd3ps1VerrorSpin
            // 
            this.loopCd3ps1VerrorSpin.DecimalPlaces = 0;
            this.loopCd3ps1VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.loopCd3ps1VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps1VerrorSpin.Name = "loopCd3ps1VerrorSpin";
            this.loopCd3ps1VerrorSpin.NoRounding = false;
            this.loopCd3ps1VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd3ps1VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd3ps1VerrorSpin.TabIndex = 2;
            this.loopCd3ps1VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd3ps1VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps1VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd3ps1VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd3ps1VerrorUnitsLabel
            // 
            this.loopCd3ps1VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.loopCd3ps1VerrorUnitsLabel.Name = "loopCd3ps1VerrorUnitsLabel";
            this.loopCd3ps1VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCd3ps1VerrorUnitsLabel.TabIndex = 14;
            this.loopCd3ps1VerrorUnitsLabel.Text = "mV";
            // 
            // loopCd3ps1VerrorLabel
            // 
            this.loopCd3ps1VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.loopCd3ps1VerrorLabel.Name = "loopCd3ps1VerrorLabel";
            this.loopCd3ps1VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.loopCd3ps1VerrorLabel.TabIndex = 13;
            this.loopCd3ps1VerrorLabel.Text = "Verror Threshold:";
            // 
            // loopCd3p1MinFreqUnitsLabel
            // 
            this.loopCd3p1MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.loopCd3p1MinFreqUnitsLabel.Name = "loopCd3p1MinFreqUnitsLabel";
            this.loopCd3p1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd3p1MinFreqUnitsLabel.TabIndex = 12;
            this.loopCd3p1MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd3p1MinFreqLabel
            // 
            this.loopCd3p1MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.loopCd3p1MinFreqLabel.Name = "loopCd3p1MinFreqLabel";
            this.loopCd3p1MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.loopCd3p1MinFreqLabel.TabIndex = 11;
            this.loopCd3p1MinFreqLabel.Text = "Min. Freq.:";
            // 
            // loopCd3p1MinFreqText
            // 
            this.loopCd3p1MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.loopCd3p1MinFreqText.Name = "loopCd3p1MinFreqText";
            this.loopCd3p1MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.loopCd3p1MinFreqText.TabIndex = 0;
            this.loopCd3p1MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd3p1MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3p1MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.loopCd3p1MinFreqText.Validated += new System.EventHandler(this.loopCd3p1MinFreqText_Validated);
            // 
            // loopCd3p0Group
            // 
            this.loopCd3p0Group.Controls.Add(this.loopCd3p0FreqBtn);
            this.loopCd3p0Group.Controls.Add(this.loopCd3ps0WeightSpin);
            this.loopCd3p0Group.Controls.Add(this.loopCd3ps0WeightUnitsLabel);
            this.loopCd3p0Group.Controls.Add(this.loopCd3ps0WeightLabel);
            this.loopCd3p0Group.Controls.Add(this.loopCd3ps0VerrorSpin);
            this.loopCd3p0Group.Controls.Add(this.loopCd3ps0VerrorUnitsLabel);
            this.loopCd3p0Group.Controls.Add(this.loopCd3ps0VerrorLabel);
            this.loopCd3p0Group.Controls.Add(this.loopCd3p0MinFreqUnitsLabel);
            this.loopCd3p0Group.Controls.Add(this.loopCd3p0MinFreqLabel);
            this.loopCd3p0Group.Controls.Add(this.loopCd3p0MinFreqText);
            this.loopCd3p0Group.Location = new System.Drawing.Point(10, 33);
            this.loopCd3p0Group.Name = "loopCd3p0Group";
            this.loopCd3p0Group.Size = new System.Drawing.Size(254, 100);
            this.loopCd3p0Group.TabIndex = 0;
            this.loopCd3p0Group.Text = "PS0 State";
            // 
            // loopCd3p0FreqBtn
            // 
            this.loopCd3p0FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.loopCd3p0FreqBtn.Name = "loopCd3p0FreqBtn";
            this.loopCd3p0FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.loopCd3p0FreqBtn.TabIndex = 1;
            this.loopCd3p0FreqBtn.Text = "...";
            this.loopCd3p0FreqBtn.Click += new System.EventHandler(this.loopCd3p0FreqBtn_Click);
            // 
            // loopCd3ps0WeightSpin
            // 
            this.loopCd3ps0WeightSpin.DecimalPlaces = 0;
            this.loopCd3ps0WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.loopCd3ps0WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0WeightSpin.Name = "loopCd3ps0WeightSpin";
            this.loopCd3ps0WeightSpin.NoRounding = false;
            this.loopCd3ps0WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd3ps0WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd3ps0WeightSpin.TabIndex = 3;
            this.loopCd3ps0WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd3ps0WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps0WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd3ps0WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd3ps0WeightUnitsLabel
            // 
            this.loopCd3ps0WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.loopCd3ps0WeightUnitsLabel.Name = "loopCd3ps0WeightUnitsLabel";
            this.loopCd3ps0WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCd3ps0WeightUnitsLabel.TabIndex = 17;
            this.loopCd3ps0WeightUnitsLabel.Text = "%";
            // 
            // loopCd3ps0WeightLabel
            // 
            this.loopCd3ps0WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.loopCd3ps0WeightLabel.Name = "loopCd3ps0WeightLabel";
            this.loopCd3ps0WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.loopCd3ps0WeightLabel.TabIndex = 16;
            this.loopCd3ps0WeightLabel.Text = "Weight:";
            // 
            // loopCd3ps0VerrorSpin
            // 
            this.loopCd3ps0VerrorSpin.DecimalPlaces = 0;
            this.loopCd3ps0VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.loopCd3ps0VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd3ps0VerrorSpin.Name = "loopCd3ps0VerrorSpin";
            this.loopCd3ps0VerrorSpin.NoRounding = false;
            this.loopCd3ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd3ps0VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd3ps0VerrorSpin.TabIndex = 2;
            this.loopCd3ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd3ps0VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps0VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd3ps0VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd3ps0VerrorUnitsLabel
            // 
            this.loopCd3ps0VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.loopCd3ps0VerrorUnitsLabel.Name = "loopCd3ps0VerrorUnitsLabel";
            this.loopCd3ps0VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCd3ps0VerrorUnitsLabel.TabIndex = 14;
            this.loopCd3ps0VerrorUnitsLabel.Text = "mV";
            // 
            // loopCd3ps0VerrorLabel
            // 
            this.loopCd3ps0VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.loopCd3ps0VerrorLabel.Name = "loopCd3ps0VerrorLabel";
            this.loopCd3ps0VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.loopCd3ps0VerrorLabel.TabIndex = 13;
            this.loopCd3ps0VerrorLabel.Text = "Verror Threshold:";
            // 
            // loopCd3p0MinFreqUnitsLabel
            // 
            this.loopCd3p0MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.loopCd3p0MinFreqUnitsLabel.Name = "loopCd3p0MinFreqUnitsLabel";
            this.loopCd3p0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd3p0MinFreqUnitsLabel.TabIndex = 12;
            this.loopCd3p0MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd3p0MinFreqLabel
            // 
            this.loopCd3p0MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.loopCd3p0MinFreqLabel.Name = "loopCd3p0MinFreqLabel";
            this.loopCd3p0MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.loopCd3p0MinFreqLabel.TabIndex = 11;
            this.loopCd3p0MinFreqLabel.Text = "Min. Freq.:";
            // 
            // loopCd3p0MinFreqText
            // 
            this.loopCd3p0MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.loopCd3p0MinFreqText.Name = "loopCd3p0MinFreqText";
            this.loopCd3p0MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.loopCd3p0MinFreqText.TabIndex = 0;
            this.loopCd3p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd3p0MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3p0MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.loopCd3p0MinFreqText.Validated += new System.EventHandler(this.loopCd3p0MinFreqText_Validated);
            // 
            // loopCDetector2Group
            // 
            this.loopCDetector2Group.Controls.Add(this.loopCd2p1Group);
            this.loopCDetector2Group.Controls.Add(this.loopCd2p0Group);
            this.loopCDetector2Group.Location = new System.Drawing.Point(297, 24);
            this.loopCDetector2Group.Name = "loopCDetector2Group";
            this.loopCDetector2Group.Size = new System.Drawing.Size(276, 250);
            this.loopCDetector2Group.TabIndex = 1;
            this.loopCDetector2Group.Text = "Detector 2";
            // 
            // loopCd2p1Group
            // 
            this.loopCd2p1Group.Controls.Add(this.loopCd2p1FreqBtn);
            this.loopCd2p1Group.Controls.Add(this.loopCd2ps1WeightSpin);
            this.loopCd2p1Group.Controls.Add(this.loopCd2ps1WeightUnitsLabel);
            this.loopCd2p1Group.Controls.Add(this.loopCd2ps1WeightLabel);
            this.loopCd2p1Group.Controls.Add(this.loopCd2ps1VerrorSpin);
            this.loopCd2p1Group.Controls.Add(this.loopCd2ps1VerrorUnitsLabel);
            this.loopCd2p1Group.Controls.Add(this.loopCd2ps1VerrorLabel);
            this.loopCd2p1Group.Controls.Add(this.loopCd2p1MinFreqUnitsLabel);
            this.loopCd2p1Group.Controls.Add(this.loopCd2p1MinFreqLabel);
            this.loopCd2p1Group.Controls.Add(this.loopCd2p1MinFreqText);
            this.loopCd2p1Group.Location = new System.Drawing.Point(10, 139);
            this.loopCd2p1Group.Name = "loopCd2p1Group";
            this.loopCd2p1Group.Size = new System.Drawing.Size(254, 100);
            this.loopCd2p1Group.TabIndex = 1;
            this.loopCd2p1Group.Text = "PS1 State";
            // 
            // loopCd2p1FreqBtn
            // 
            this.loopCd2p1FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.loopCd2p1FreqBtn.Name = "loopCd2p1FreqBtn";
            this.loopCd2p1FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.loopCd2p1FreqBtn.TabIndex = 1;
            this.loopCd2p1FreqBtn.Text = "...";
            this.loopCd2p1FreqBtn.Click += new System.EventHandler(this.loopCd2p1FreqBtn_Click);
            // 
            // loopCd2ps1WeightSpin
            // 
            this.loopCd2ps1WeightSpin.DecimalPlaces = 0;
            this.loopCd2ps1WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.loopCd2ps1WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1WeightSpin.Name = "loopCd2ps1WeightSpin";
            this.loopCd2ps1WeightSpin.NoRounding = false;
            this.loopCd2ps1WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd2ps1WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd2ps1WeightSpin.TabIndex = 3;
            this.loopCd2ps1WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2ps1WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps1WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd2ps1WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd2ps1WeightUnitsLabel
            // 
            this.loopCd2ps1WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.loopCd2ps1WeightUnitsLabel.Name = "loopCd2ps1WeightUnitsLabel";
            this.loopCd2ps1WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCd2ps1WeightUnitsLabel.TabIndex = 17;
            this.loopCd2ps1WeightUnitsLabel.Text = "%";
            // 
            // loopCd2ps1WeightLabel
            // 
            this.loopCd2ps1WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.loopCd2ps1WeightLabel.Name = "loopCd2ps1WeightLabel";
            this.loopCd2ps1WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.loopCd2ps1WeightLabel.TabIndex = 16;
            this.loopCd2ps1WeightLabel.Text = "Weight:";
            // 
            // loopCd2ps1VerrorSpin
            // 
            this.loopCd2ps1VerrorSpin.DecimalPlaces = 0;
            this.loopCd2ps1VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.loopCd2ps1VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps1VerrorSpin.Name = "loopCd2ps1VerrorSpin";
            this.loopCd2ps1VerrorSpin.NoRounding = false;
            this.loopCd2ps1VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd2ps1VerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd2ps1VerrorSpin.TabIndex = 2;
            this.loopCd2ps1VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2ps1VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps1VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd2ps1VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd2ps1VerrorUnitsLabel
            // 
            this.loopCd2ps1VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
            this.loopCd2ps1VerrorUnitsLabel.Name = "loopCd2ps1VerrorUnitsLabel";
            this.loopCd2ps1VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCd2ps1VerrorUnitsLabel.TabIndex = 14;
            this.loopCd2ps1VerrorUnitsLabel.Text = "mV";
            // 
            // loopCd2ps1VerrorLabel
            // 
            this.loopCd2ps1VerrorLabel.Location = new System.Drawing.Point(15, 53);
            this.loopCd2ps1VerrorLabel.Name = "loopCd2ps1VerrorLabel";
            this.loopCd2ps1VerrorLabel.Size = new System.Drawing.Size(84, 13);
            this.loopCd2ps1VerrorLabel.TabIndex = 13;
            this.loopCd2ps1VerrorLabel.Text = "Verror Threshold:";
            // 
            // loopCd2p1MinFreqUnitsLabel
            // 
            this.loopCd2p1MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
            this.loopCd2p1MinFreqUnitsLabel.Name = "loopCd2p1MinFreqUnitsLabel";
            this.loopCd2p1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd2p1MinFreqUnitsLabel.TabIndex = 12;
            this.loopCd2p1MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd2p1MinFreqLabel
            // 
            this.loopCd2p1MinFreqLabel.Location = new System.Drawing.Point(46, 28);
            this.loopCd2p1MinFreqLabel.Name = "loopCd2p1MinFreqLabel";
            this.loopCd2p1MinFreqLabel.Size = new System.Drawing.Size(53, 13);
            this.loopCd2p1MinFreqLabel.TabIndex = 11;
            this.loopCd2p1MinFreqLabel.Text = "Min. Freq.:";
            // 
            // loopCd2p1MinFreqText
            // 
            this.loopCd2p1MinFreqText.Location = new System.Drawing.Point(105, 24);
            this.loopCd2p1MinFreqText.Name = "loopCd2p1MinFreqText";
            this.loopCd2p1MinFreqText.Size = new System.Drawing.Size(64, 20);
            this.loopCd2p1MinFreqText.TabIndex = 0;
            this.loopCd2p1MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2p1MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2p1MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
            this.loopCd2p1MinFreqText.Validated += new System.EventHandler(this.loopCd2p1MinFreqText_Validated);
            // 
            // loopCd2p0Group
            // 
            this.loopCd2p0Group.Controls.Add(this.loopCd2p0FreqBtn);
            this.loopCd2p0Group.Controls.Add(this.loopCd2ps0WeightSpin);
            this.loopCd2p0Group.Controls.Add(this.loopCd2ps0WeightUnitsLabel);
            this.loopCd2p0Group.Controls.Add(this.loopCd2ps0WeightLabel);
            this.loopCd2p0Group.Controls.Add(this.loopCd2ps0VerrorSpin);
            this.loopCd2p0Group.Controls.Add(this.loopCd2ps0VerrorUnitsLabel);
            this.loopCd2p0Group.Controls.Add(this.loopCd2ps0VerrorLabel);
            this.loopCd2p0Group.Controls.Add(this.loopCd2p0MinFreqUnitsLabel);
            this.loopCd2p0Group.Controls.Add(this.loopCd2p0MinFreqLabel);
            this.loopCd2p0Group.Controls.Add(this.loopCd2p0MinFreqText);
            this.loopCd2p0Group.Location = new System.Drawing.Point(10, 33);
            this.loopCd2p0Group.Name = "loopCd2p0Group";
            this.loopCd2p0Group.Size = new System.Drawing.Size(254, 100);
            this.loopCd2p0Group.TabIndex = 0;
            this.loopCd2p0Group.Text = "PS0 State";
            // 
            // loopCd2p0FreqBtn
            // 
            this.loopCd2p0FreqBtn.Location = new System.Drawing.Point(168, 22);
            this.loopCd2p0FreqBtn.Name = "loopCd2p0FreqBtn";
            this.loopCd2p0FreqBtn.Size = new System.Drawing.Size(28, 23);
            this.loopCd2p0FreqBtn.TabIndex = 1;
            this.loopCd2p0FreqBtn.Text = "...";
            this.loopCd2p0FreqBtn.Click += new System.EventHandler(this.loopCd2p0FreqBtn_Click);
            // 
            // loopCd2ps0WeightSpin
            // 
            this.loopCd2ps0WeightSpin.DecimalPlaces = 0;
            this.loopCd2ps0WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0WeightSpin.Location = new System.Drawing.Point(105, 75);
            this.loopCd2ps0WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0WeightSpin.Name = "loopCd2ps0WeightSpin";
            this.loopCd2ps0WeightSpin.NoRounding = false;
            this.loopCd2ps0WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCd2ps0WeightSpin.Size = new System.Drawing.Size(91, 20);
            this.loopCd2ps0WeightSpin.TabIndex = 3;
            this.loopCd2ps0WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCd2ps0WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps0WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCd2ps0WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopCd2ps0WeightUnitsLabel
            // 
            this.loopCd2ps0WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
            this.loopCd2ps0WeightUnitsLabel.Name = "loopCd2ps0WeightUnitsLabel";
            this.loopCd2ps0WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCd2ps0WeightUnitsLabel.TabIndex = 17;
            this.loopCd2ps0WeightUnitsLabel.Text = "%";
            // 
            // loopCd2ps0WeightLabel
            // 
            this.loopCd2ps0WeightLabel.Location = new System.Drawing.Point(61, 78);
            this.loopCd2ps0WeightLabel.Name = "loopCd2ps0WeightLabel";
            this.loopCd2ps0WeightLabel.Size = new System.Drawing.Size(38, 13);
            this.loopCd2ps0WeightLabel.TabIndex = 16;
            this.loopCd2ps0WeightLabel.Text = "Weight:";
            // 
            // loopCd2ps0VerrorSpin
            // 
            this.loopCd2ps0VerrorSpin.DecimalPlaces = 0;
            this.loopCd2ps0VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0VerrorSpin.Location = new System.Drawing.Point(105, 50);
            this.loopCd2ps0VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCd2ps0VerrorSpin.Name = "loopCd2ps0VerrorSpin";
            this.loopCd2ps0VerrorSpin.NoRounding = false;
        }
    }
}
