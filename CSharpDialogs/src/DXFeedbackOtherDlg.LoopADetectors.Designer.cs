using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;


namespace CSharpDialogs
{
	public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{
		/// <summary>
		/// Lays out detector panels; min-frequency editors validate through shared handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			sv0d2ps1FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			sv0d2ps1FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
			sv0d2ps1FreqRangeCombo.TabIndex = 1;
			sv0d2ps1FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
			sv0d2ps1FreqRangeCombo.TextChanged += new System.EventHandler(this.sv0d2ps1FreqRangeCombo_TextChanged);
			// 
			// d2p0Panel
			// 
			d2p0Panel.Controls.Add(this.d2p0Button);
			d2p0Panel.Controls.Add(this.labelControl5);
			d2p0Panel.Controls.Add(this.labelControl6);
			d2p0Panel.Controls.Add(this.sv0d2ps0MinFreqUnitsLabel);
			d2p0Panel.Controls.Add(this.sv0d2ps0FreqRangeUnitsLabel);
			d2p0Panel.Controls.Add(this.sv0d2ps0MinFreqCombo);
			d2p0Panel.Controls.Add(this.sv0d2ps0FreqRangeCombo);
			d2p0Panel.Location = new System.Drawing.Point(950, 291);
			d2p0Panel.Name = "d2p0Panel";
			d2p0Panel.Size = new System.Drawing.Size(149, 130);
			d2p0Panel.TabIndex = 21;
			// 
			// d2p0Button
			// 
			d2p0Button.Location = new System.Drawing.Point(14, 98);
			d2p0Button.Name = "d2p0Button";
			d2p0Button.Size = new System.Drawing.Size(89, 23);
			d2p0Button.TabIndex = 17;
			d2p0Button.Text = "&Close";
			d2p0Button.Click += new System.EventHandler(this.d2p0Button_Click);
			// 
			// labelControl5
			// 
			labelControl5.Location = new System.Drawing.Point(14, 53);
			labelControl5.Name = "labelControl5";
			labelControl5.Size = new System.Drawing.Size(49, 13);
			labelControl5.TabIndex = 16;
			labelControl5.Text = "Min. Freq:";
			// 
			// labelControl6
			// 
			labelControl6.Location = new System.Drawing.Point(14, 8);
			labelControl6.Name = "labelControl6";
			labelControl6.Size = new System.Drawing.Size(64, 13);
			labelControl6.TabIndex = 15;
			labelControl6.Text = "Freq. Range:";
			// 
			// sv0d2ps0MinFreqUnitsLabel
			// 
			sv0d2ps0MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
			sv0d2ps0MinFreqUnitsLabel.Name = "sv0d2ps0MinFreqUnitsLabel";
			sv0d2ps0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d2ps0MinFreqUnitsLabel.TabIndex = 14;
			sv0d2ps0MinFreqUnitsLabel.Text = "KHz";
			// 
			// sv0d2ps0FreqRangeUnitsLabel
			// 
			sv0d2ps0FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
			sv0d2ps0FreqRangeUnitsLabel.Name = "sv0d2ps0FreqRangeUnitsLabel";
			sv0d2ps0FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d2ps0FreqRangeUnitsLabel.TabIndex = 13;
			sv0d2ps0FreqRangeUnitsLabel.Text = "KHz";
			// 
			// sv0d2ps0MinFreqCombo
			// 
			sv0d2ps0MinFreqCombo.Location = new System.Drawing.Point(14, 72);
			sv0d2ps0MinFreqCombo.Name = "sv0d2ps0MinFreqCombo";
			sv0d2ps0MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			sv0d2ps0MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			sv0d2ps0MinFreqCombo.Size = new System.Drawing.Size(89, 20);
			sv0d2ps0MinFreqCombo.TabIndex = 2;
			sv0d2ps0MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
			sv0d2ps0MinFreqCombo.TextChanged += new System.EventHandler(this.sv0d2ps0MinFreqCombo_TextChanged);
			sv0d2ps0MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
			// 
			// sv0d2ps0FreqRangeCombo
			// 
			sv0d2ps0FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
			sv0d2ps0FreqRangeCombo.Name = "sv0d2ps0FreqRangeCombo";
			sv0d2ps0FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			sv0d2ps0FreqRangeCombo.Properties.Items.AddRange(new object[] {
            "1563~807",
            "781~403",
            "391~202",
            "195~101",
            "97.7~50.4",
            "48.8~25.2",
            "24.4~12.6",
            "12.2~6.3",
            "6.1~3.15",
            "3.05~1.58",
            "1.53~0.79",
            "0.763~0.393",
            "0.381~0.197",
            "0.191~0.098"});
			sv0d2ps0FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			sv0d2ps0FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
			sv0d2ps0FreqRangeCombo.TabIndex = 1;
			sv0d2ps0FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
			sv0d2ps0FreqRangeCombo.TextChanged += new System.EventHandler(this.sv0d2ps0FreqRangeCombo_TextChanged);
			// 
			// d1p1Panel
			// 
			d1p1Panel.Controls.Add(this.d1p1Button);
			d1p1Panel.Controls.Add(this.labelControl1);
			d1p1Panel.Controls.Add(this.labelControl2);
			d1p1Panel.Controls.Add(this.sv0d1ps1MinFreqUnitsLabel);
			d1p1Panel.Controls.Add(this.sv0d1ps1FreqRangeUnitsLabel);
			d1p1Panel.Controls.Add(this.sv0d1ps1MinFreqCombo);
			d1p1Panel.Controls.Add(this.sv0d1ps1FreqRangeCombo);
			d1p1Panel.Location = new System.Drawing.Point(471, 302);
			d1p1Panel.Name = "d1p1Panel";
			d1p1Panel.Size = new System.Drawing.Size(149, 130);
			d1p1Panel.TabIndex = 20;
			// 
			// d1p1Button
			// 
			d1p1Button.Location = new System.Drawing.Point(14, 98);
			d1p1Button.Name = "d1p1Button";
			d1p1Button.Size = new System.Drawing.Size(89, 23);
			d1p1Button.TabIndex = 17;
			d1p1Button.Text = "&Close";
			d1p1Button.Click += new System.EventHandler(this.d1p1Button_Click);
			// 
			// labelControl1
			// 
			labelControl1.Location = new System.Drawing.Point(14, 53);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(49, 13);
			labelControl1.TabIndex = 16;
			labelControl1.Text = "Min. Freq:";
			// 
			// labelControl2
			// 
			labelControl2.Location = new System.Drawing.Point(14, 8);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(64, 13);
			labelControl2.TabIndex = 15;
			labelControl2.Text = "Freq. Range:";
			// 
			// sv0d1ps1MinFreqUnitsLabel
			// 
			sv0d1ps1MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
			sv0d1ps1MinFreqUnitsLabel.Name = "sv0d1ps1MinFreqUnitsLabel";
			sv0d1ps1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d1ps1MinFreqUnitsLabel.TabIndex = 14;
			sv0d1ps1MinFreqUnitsLabel.Text = "KHz";
			// 
			// sv0d1ps1FreqRangeUnitsLabel
			// 
			sv0d1ps1FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
			sv0d1ps1FreqRangeUnitsLabel.Name = "sv0d1ps1FreqRangeUnitsLabel";
			sv0d1ps1FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d1ps1FreqRangeUnitsLabel.TabIndex = 13;
			sv0d1ps1FreqRangeUnitsLabel.Text = "KHz";
			// 
			// sv0d1ps1MinFreqCombo
			// 
			sv0d1ps1MinFreqCombo.Location = new System.Drawing.Point(14, 72);
			sv0d1ps1MinFreqCombo.Name = "sv0d1ps1MinFreqCombo";
			sv0d1ps1MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			sv0d1ps1MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			sv0d1ps1MinFreqCombo.Size = new System.Drawing.Size(89, 20);
			sv0d1ps1MinFreqCombo.TabIndex = 2;
			sv0d1ps1MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
			sv0d1ps1MinFreqCombo.TextChanged += new System.EventHandler(this.sv0d1ps1MinFreqCombo_TextChanged);
			sv0d1ps1MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
			// 
			// sv0d1ps1FreqRangeCombo
			// 
			sv0d1ps1FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
			sv0d1ps1FreqRangeCombo.Name = "sv0d1ps1FreqRangeCombo";
			sv0d1ps1FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			sv0d1ps1FreqRangeCombo.Properties.Items.AddRange(new object[] {
            "1563~807",
            "781~403",
            "391~202",
            "195~101",
            "97.7~50.4",
            "48.8~25.2",
            "24.4~12.6",
            "12.2~6.3",
            "6.1~3.15",
            "3.05~1.58",
            "1.53~0.79",
            "0.763~0.393",
            "0.381~0.197",
            "0.191~0.098"});
			sv0d1ps1FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			sv0d1ps1FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
			sv0d1ps1FreqRangeCombo.TabIndex = 1;
			sv0d1ps1FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
			sv0d1ps1FreqRangeCombo.TextChanged += new System.EventHandler(this.sv0d1ps1FreqRangeCombo_TextChanged);
			// 
			// d1p0Panel
			// 
			d1p0Panel.Controls.Add(this.d1p0Button);
			d1p0Panel.Controls.Add(this.labelControl4);
			d1p0Panel.Controls.Add(this.labelControl3);
			d1p0Panel.Controls.Add(this.sv0d1ps0MinFreqUnitsLabel);
			d1p0Panel.Controls.Add(this.sv0d1ps0FreqRangeUnitsLabel);
			d1p0Panel.Controls.Add(this.sv0d1ps0MinFreqCombo);
			d1p0Panel.Controls.Add(this.sv0d1ps0FreqRangeCombo);
			d1p0Panel.Location = new System.Drawing.Point(316, 284);
			d1p0Panel.Name = "d1p0Panel";
			d1p0Panel.Size = new System.Drawing.Size(149, 130);
			d1p0Panel.TabIndex = 19;
			// 
			// d1p0Button
			// 
			d1p0Button.Location = new System.Drawing.Point(14, 98);
			d1p0Button.Name = "d1p0Button";
			d1p0Button.Size = new System.Drawing.Size(89, 23);
			d1p0Button.TabIndex = 17;
			d1p0Button.Text = "&Close";
			d1p0Button.Click += new System.EventHandler(this.d1p0Button_Click);
			// 
			// labelControl4
			// 
			labelControl4.Location = new System.Drawing.Point(14, 53);
			labelControl4.Name = "labelControl4";
			labelControl4.Size = new System.Drawing.Size(49, 13);
			labelControl4.TabIndex = 16;
			labelControl4.Text = "Min. Freq:";
			// 
			// labelControl3
			// 
			labelControl3.Location = new System.Drawing.Point(14, 8);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(64, 13);
			labelControl3.TabIndex = 15;
			labelControl3.Text = "Freq. Range:";
			// 
			// sv0d1ps0MinFreqUnitsLabel
			// 
			sv0d1ps0MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
			sv0d1ps0MinFreqUnitsLabel.Name = "sv0d1ps0MinFreqUnitsLabel";
			sv0d1ps0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d1ps0MinFreqUnitsLabel.TabIndex = 14;
			sv0d1ps0MinFreqUnitsLabel.Text = "KHz";
			// 
			// sv0d1ps0FreqRangeUnitsLabel
			// 
			sv0d1ps0FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
			sv0d1ps0FreqRangeUnitsLabel.Name = "sv0d1ps0FreqRangeUnitsLabel";
			sv0d1ps0FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d1ps0FreqRangeUnitsLabel.TabIndex = 13;
			sv0d1ps0FreqRangeUnitsLabel.Text = "KHz";
			// 
			// sv0d1ps0MinFreqCombo
			// 
			sv0d1ps0MinFreqCombo.Location = new System.Drawing.Point(14, 72);
			sv0d1ps0MinFreqCombo.Name = "sv0d1ps0MinFreqCombo";
			sv0d1ps0MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			sv0d1ps0MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			sv0d1ps0MinFreqCombo.Size = new System.Drawing.Size(89, 20);
			sv0d1ps0MinFreqCombo.TabIndex = 2;
			sv0d1ps0MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
			sv0d1ps0MinFreqCombo.TextChanged += new System.EventHandler(this.sv0d1ps0MinFreqCombo_TextChanged);
			sv0d1ps0MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
			// 
			// sv0d1ps0FreqRangeCombo
			// 
			sv0d1ps0FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
			sv0d1ps0FreqRangeCombo.Name = "sv0d1ps0FreqRangeCombo";
			sv0d1ps0FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			sv0d1ps0FreqRangeCombo.Properties.Items.AddRange(new object[] {
            "1563~807",
            "781~403",
            "391~202",
            "195~101",
            "97.7~50.4",
            "48.8~25.2",
            "24.4~12.6",
            "12.2~6.3",
            "6.1~3.15",
            "3.05~1.58",
            "1.53~0.79",
            "0.763~0.393",
            "0.381~0.197",
            "0.191~0.098"});
			sv0d1ps0FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			sv0d1ps0FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
			sv0d1ps0FreqRangeCombo.TabIndex = 1;
			sv0d1ps0FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
			sv0d1ps0FreqRangeCombo.TextChanged += new System.EventHandler(this.sv0d1ps0FreqRangeCombo_TextChanged);
			// 
			// sv0hystMinFreqSpin
			// 
			sv0hystMinFreqSpin.DecimalPlaces = 0;
			sv0hystMinFreqSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0hystMinFreqSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0hystMinFreqSpin.Location = new System.Drawing.Point(200, 280);
			sv0hystMinFreqSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0hystMinFreqSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0hystMinFreqSpin.Name = "sv0hystMinFreqSpin";
			sv0hystMinFreqSpin.NoRounding = false;
			sv0hystMinFreqSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0hystMinFreqSpin.Size = new System.Drawing.Size(91, 20);
			sv0hystMinFreqSpin.TabIndex = 18;
			sv0hystMinFreqSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0hystMinFreqSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0hystMinFreqSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			sv0hystMinFreqSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// sv0hystMinFreqUnitsLabel
			// 
			sv0hystMinFreqUnitsLabel.Location = new System.Drawing.Point(297, 283);
			sv0hystMinFreqUnitsLabel.Name = "sv0hystMinFreqUnitsLabel";
			sv0hystMinFreqUnitsLabel.Size = new System.Drawing.Size(11, 13);
			sv0hystMinFreqUnitsLabel.TabIndex = 17;
			sv0hystMinFreqUnitsLabel.Text = "%";
			// 
			// sv0hystMinFreqLabel
			// 
			sv0hystMinFreqLabel.Location = new System.Drawing.Point(40, 283);
			sv0hystMinFreqLabel.Name = "sv0hystMinFreqLabel";
			sv0hystMinFreqLabel.Size = new System.Drawing.Size(148, 13);
			sv0hystMinFreqLabel.TabIndex = 16;
			sv0hystMinFreqLabel.Text = "Hysteresis for Min. Frequency:";
			// 
			// sv0Detector3Group
			// 
			sv0Detector3Group.Controls.Add(this.d3p1Group);
			sv0Detector3Group.Controls.Add(this.d3p0Group);
			sv0Detector3Group.Location = new System.Drawing.Point(579, 24);
			sv0Detector3Group.Name = "sv0Detector3Group";
			sv0Detector3Group.Size = new System.Drawing.Size(276, 250);
			sv0Detector3Group.TabIndex = 2;
			sv0Detector3Group.Text = "Detector 3";
			// 
			// d3p1Group
			// 
			d3p1Group.Controls.Add(this.sv0d3p1FreqBtn);
			d3p1Group.Controls.Add(this.sv0d3ps1WeightSpin);
			d3p1Group.Controls.Add(this.sv0d3ps1WeightUnitsLabel);
			d3p1Group.Controls.Add(this.sv0d3ps1WeightLabel);
			d3p1Group.Controls.Add(this.sv0d3ps1VerrorSpin);
			d3p1Group.Controls.Add(this.sv0d3ps1VerrorUnitsLabel);
			d3p1Group.Controls.Add(this.sv0d3ps1VerrorLabel);
			d3p1Group.Controls.Add(this.sv0d3p1MinFreqUnitsLabel);
			d3p1Group.Controls.Add(this.sv0d3p1MinFreqLabel);
			d3p1Group.Controls.Add(this.sv0d3p1MinFreqText);
			d3p1Group.Location = new System.Drawing.Point(10, 139);
			d3p1Group.Name = "d3p1Group";
			d3p1Group.Size = new System.Drawing.Size(254, 100);
			d3p1Group.TabIndex = 1;
			d3p1Group.Text = "PS1 State";
			// 
			// sv0d3p1FreqBtn
			// 
			sv0d3p1FreqBtn.Location = new System.Drawing.Point(168, 22);
			sv0d3p1FreqBtn.Name = "sv0d3p1FreqBtn";
			sv0d3p1FreqBtn.Size = new System.Drawing.Size(28, 23);
			sv0d3p1FreqBtn.TabIndex = 1;
			sv0d3p1FreqBtn.Text = "...";
			sv0d3p1FreqBtn.Click += new System.EventHandler(this.sv0d3p1FreqBtn_Click);
			// 
			// sv0d3ps1WeightSpin
			// 
			sv0d3ps1WeightSpin.DecimalPlaces = 0;
			sv0d3ps1WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1WeightSpin.Location = new System.Drawing.Point(105, 75);
			sv0d3ps1WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1WeightSpin.Name = "sv0d3ps1WeightSpin";
			sv0d3ps1WeightSpin.NoRounding = false;
			sv0d3ps1WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0d3ps1WeightSpin.Size = new System.Drawing.Size(91, 20);
			sv0d3ps1WeightSpin.TabIndex = 3;
			sv0d3ps1WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d3ps1WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d3ps1WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			sv0d3ps1WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// sv0d3ps1WeightUnitsLabel
			// 
			sv0d3ps1WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
			sv0d3ps1WeightUnitsLabel.Name = "sv0d3ps1WeightUnitsLabel";
			sv0d3ps1WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
			sv0d3ps1WeightUnitsLabel.TabIndex = 17;
			sv0d3ps1WeightUnitsLabel.Text = "%";
			// 
			// sv0d3ps1WeightLabel
			// 
			sv0d3ps1WeightLabel.Location = new System.Drawing.Point(61, 78);
			sv0d3ps1WeightLabel.Name = "sv0d3ps1WeightLabel";
			sv0d3ps1WeightLabel.Size = new System.Drawing.Size(38, 13);
			sv0d3ps1WeightLabel.TabIndex = 16;
			sv0d3ps1WeightLabel.Text = "Weight:";
			// 
			// sv0d3ps1VerrorSpin
			// 
			sv0d3ps1VerrorSpin.DecimalPlaces = 0;
			sv0d3ps1VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1VerrorSpin.Location = new System.Drawing.Point(105, 50);
			sv0d3ps1VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps1VerrorSpin.Name = "sv0d3ps1VerrorSpin";
			sv0d3ps1VerrorSpin.NoRounding = false;
			sv0d3ps1VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0d3ps1VerrorSpin.Size = new System.Drawing.Size(91, 20);
			sv0d3ps1VerrorSpin.TabIndex = 2;
			sv0d3ps1VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d3ps1VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d3ps1VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			sv0d3ps1VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// sv0d3ps1VerrorUnitsLabel
			// 
			sv0d3ps1VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
			sv0d3ps1VerrorUnitsLabel.Name = "sv0d3ps1VerrorUnitsLabel";
			sv0d3ps1VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
			sv0d3ps1VerrorUnitsLabel.TabIndex = 14;
			sv0d3ps1VerrorUnitsLabel.Text = "mV";
			// 
			// sv0d3ps1VerrorLabel
			// 
			sv0d3ps1VerrorLabel.Location = new System.Drawing.Point(15, 53);
			sv0d3ps1VerrorLabel.Name = "sv0d3ps1VerrorLabel";
			sv0d3ps1VerrorLabel.Size = new System.Drawing.Size(84, 13);
			sv0d3ps1VerrorLabel.TabIndex = 13;
			sv0d3ps1VerrorLabel.Text = "Verror Threshold:";
			// 
			// sv0d3p1MinFreqUnitsLabel
			// 
			sv0d3p1MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
			sv0d3p1MinFreqUnitsLabel.Name = "sv0d3p1MinFreqUnitsLabel";
			sv0d3p1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d3p1MinFreqUnitsLabel.TabIndex = 12;
			sv0d3p1MinFreqUnitsLabel.Text = "KHz";
			// 
			// sv0d3p1MinFreqLabel
			// 
			sv0d3p1MinFreqLabel.Location = new System.Drawing.Point(46, 28);
			sv0d3p1MinFreqLabel.Name = "sv0d3p1MinFreqLabel";
			sv0d3p1MinFreqLabel.Size = new System.Drawing.Size(53, 13);
			sv0d3p1MinFreqLabel.TabIndex = 11;
			sv0d3p1MinFreqLabel.Text = "Min. Freq.:";
			// 
			// sv0d3p1MinFreqText
			// 
			sv0d3p1MinFreqText.Location = new System.Drawing.Point(105, 24);
			sv0d3p1MinFreqText.Name = "sv0d3p1MinFreqText";
			sv0d3p1MinFreqText.Size = new System.Drawing.Size(64, 20);
			sv0d3p1MinFreqText.TabIndex = 0;
			sv0d3p1MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d3p1MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d3p1MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
			sv0d3p1MinFreqText.Validated += new System.EventHandler(this.sv0d3p1MinFreqText_Validated);
			// 
			// d3p0Group
			// 
			d3p0Group.Controls.Add(this.sv0d3p0FreqBtn);
			d3p0Group.Controls.Add(this.sv0d3ps0WeightSpin);
			d3p0Group.Controls.Add(this.sv0d3ps0WeightUnitsLabel);
			d3p0Group.Controls.Add(this.sv0d3ps0WeightLabel);
			d3p0Group.Controls.Add(this.sv0d3ps0VerrorSpin);
			d3p0Group.Controls.Add(this.sv0d3ps0VerrorUnitsLabel);
			d3p0Group.Controls.Add(this.sv0d3ps0VerrorLabel);
			d3p0Group.Controls.Add(this.sv0d3p0MinFreqUnitsLabel);
			d3p0Group.Controls.Add(this.sv0d3p0MinFreqLabel);
			d3p0Group.Controls.Add(this.sv0d3p0MinFreqText);
			d3p0Group.Location = new System.Drawing.Point(10, 33);
			d3p0Group.Name = "d3p0Group";
			d3p0Group.Size = new System.Drawing.Size(254, 100);
			d3p0Group.TabIndex = 0;
			d3p0Group.Text = "PS0 State";
			// 
			// sv0d3p0FreqBtn
			// 
			sv0d3p0FreqBtn.Location = new System.Drawing.Point(168, 22);
			sv0d3p0FreqBtn.Name = "sv0d3p0FreqBtn";
			sv0d3p0FreqBtn.Size = new System.Drawing.Size(28, 23);
			sv0d3p0FreqBtn.TabIndex = 1;
			sv0d3p0FreqBtn.Text = "...";
			sv0d3p0FreqBtn.Click += new System.EventHandler(this.sv0d3p0FreqBtn_Click);
			// 
			// sv0d3ps0WeightSpin
			// 
			sv0d3ps0WeightSpin.DecimalPlaces = 0;
			sv0d3ps0WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0WeightSpin.Location = new System.Drawing.Point(105, 75);
			sv0d3ps0WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0WeightSpin.Name = "sv0d3ps0WeightSpin";
			sv0d3ps0WeightSpin.NoRounding = false;
			sv0d3ps0WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0d3ps0WeightSpin.Size = new System.Drawing.Size(91, 20);
			sv0d3ps0WeightSpin.TabIndex = 3;
			sv0d3ps0WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d3ps0WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d3ps0WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			sv0d3ps0WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// sv0d3ps0WeightUnitsLabel
			// 
			sv0d3ps0WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
			sv0d3ps0WeightUnitsLabel.Name = "sv0d3ps0WeightUnitsLabel";
			sv0d3ps0WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
			sv0d3ps0WeightUnitsLabel.TabIndex = 17;
			sv0d3ps0WeightUnitsLabel.Text = "%";
			// 
			// sv0d3ps0WeightLabel
			// 
			sv0d3ps0WeightLabel.Location = new System.Drawing.Point(61, 78);
			sv0d3ps0WeightLabel.Name = "sv0d3ps0WeightLabel";
			sv0d3ps0WeightLabel.Size = new System.Drawing.Size(38, 13);
			sv0d3ps0WeightLabel.TabIndex = 16;
			sv0d3ps0WeightLabel.Text = "Weight:";
			// 
			// sv0d3ps0VerrorSpin
			// 
			sv0d3ps0VerrorSpin.DecimalPlaces = 0;
			sv0d3ps0VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0VerrorSpin.Location = new System.Drawing.Point(105, 50);
			sv0d3ps0VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d3ps0VerrorSpin.Name = "sv0d3ps0VerrorSpin";
			sv0d3ps0VerrorSpin.NoRounding = false;
			sv0d3ps0VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0d3ps0VerrorSpin.Size = new System.Drawing.Size(91, 20);
			sv0d3ps0VerrorSpin.TabIndex = 2;
			sv0d3ps0VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d3ps0VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d3ps0VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			sv0d3ps0VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// sv0d3ps0VerrorUnitsLabel
			// 
			sv0d3ps0VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
			sv0d3ps0VerrorUnitsLabel.Name = "sv0d3ps0VerrorUnitsLabel";
			sv0d3ps0VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
			sv0d3ps0VerrorUnitsLabel.TabIndex = 14;
			sv0d3ps0VerrorUnitsLabel.Text = "mV";
			// 
			// sv0d3ps0VerrorLabel
			// 
			sv0d3ps0VerrorLabel.Location = new System.Drawing.Point(15, 53);
			sv0d3ps0VerrorLabel.Name = "sv0d3ps0VerrorLabel";
			sv0d3ps0VerrorLabel.Size = new System.Drawing.Size(84, 13);
			sv0d3ps0VerrorLabel.TabIndex = 13;
			sv0d3ps0VerrorLabel.Text = "Verror Threshold:";
			// 
			// sv0d3p0MinFreqUnitsLabel
			// 
			sv0d3p0MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
			sv0d3p0MinFreqUnitsLabel.Name = "sv0d3p0MinFreqUnitsLabel";
			sv0d3p0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d3p0MinFreqUnitsLabel.TabIndex = 12;
			sv0d3p0MinFreqUnitsLabel.Text = "KHz";
			// 
			// sv0d3p0MinFreqLabel
			// 
			sv0d3p0MinFreqLabel.Location = new System.Drawing.Point(46, 28);
			sv0d3p0MinFreqLabel.Name = "sv0d3p0MinFreqLabel";
			sv0d3p0MinFreqLabel.Size = new System.Drawing.Size(53, 13);
			sv0d3p0MinFreqLabel.TabIndex = 11;
			sv0d3p0MinFreqLabel.Text = "Min. Freq.:";
			// 
			// sv0d3p0MinFreqText
			// 
			sv0d3p0MinFreqText.Location = new System.Drawing.Point(105, 24);
			sv0d3p0MinFreqText.Name = "sv0d3p0MinFreqText";
			sv0d3p0MinFreqText.Size = new System.Drawing.Size(64, 20);
			sv0d3p0MinFreqText.TabIndex = 0;
			sv0d3p0MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d3p0MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d3p0MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
			sv0d3p0MinFreqText.Validated += new System.EventHandler(this.sv0d3p0MinFreqText_Validated);
			// 
			// sv0Detector2Group
			// 
			sv0Detector2Group.Controls.Add(this.d2p1Group);
			sv0Detector2Group.Controls.Add(this.d2p0Group);
			sv0Detector2Group.Location = new System.Drawing.Point(297, 24);
			sv0Detector2Group.Name = "sv0Detector2Group";
			sv0Detector2Group.Size = new System.Drawing.Size(276, 250);
			sv0Detector2Group.TabIndex = 1;
			sv0Detector2Group.Text = "Detector 2";
			// 
			// d2p1Group
			// 
			d2p1Group.Controls.Add(this.sv0d2p1FreqBtn);
			d2p1Group.Controls.Add(this.sv0d2ps1WeightSpin);
			d2p1Group.Controls.Add(this.sv0d2ps1WeightUnitsLabel);
			d2p1Group.Controls.Add(this.sv0d2ps1WeightLabel);
			d2p1Group.Controls.Add(this.sv0d2ps1VerrorSpin);
			d2p1Group.Controls.Add(this.sv0d2ps1VerrorUnitsLabel);
			d2p1Group.Controls.Add(this.sv0d2ps1VerrorLabel);
			d2p1Group.Controls.Add(this.sv0d2p1MinFreqUnitsLabel);
			d2p1Group.Controls.Add(this.sv0d2p1MinFreqLabel);
			d2p1Group.Controls.Add(this.sv0d2p1MinFreqText);
			d2p1Group.Location = new System.Drawing.Point(10, 139);
			d2p1Group.Name = "d2p1Group";
			d2p1Group.Size = new System.Drawing.Size(254, 100);
			d2p1Group.TabIndex = 1;
			d2p1Group.Text = "PS1 State";
			// 
			// sv0d2p1FreqBtn
			// 
			sv0d2p1FreqBtn.Location = new System.Drawing.Point(168, 22);
			sv0d2p1FreqBtn.Name = "sv0d2p1FreqBtn";
			sv0d2p1FreqBtn.Size = new System.Drawing.Size(28, 23);
			sv0d2p1FreqBtn.TabIndex = 1;
			sv0d2p1FreqBtn.Text = "...";
			sv0d2p1FreqBtn.Click += new System.EventHandler(this.sv0d2p1FreqBtn_Click);
			// 
			// sv0d2ps1WeightSpin
			// 
			sv0d2ps1WeightSpin.DecimalPlaces = 0;
			sv0d2ps1WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1WeightSpin.Location = new System.Drawing.Point(105, 75);
			sv0d2ps1WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1WeightSpin.Name = "sv0d2ps1WeightSpin";
			sv0d2ps1WeightSpin.NoRounding = false;
			sv0d2ps1WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0d2ps1WeightSpin.Size = new System.Drawing.Size(91, 20);
			sv0d2ps1WeightSpin.TabIndex = 3;
			sv0d2ps1WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d2ps1WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d2ps1WeightSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			sv0d2ps1WeightSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// sv0d2ps1WeightUnitsLabel
			// 
			sv0d2ps1WeightUnitsLabel.Location = new System.Drawing.Point(202, 78);
			sv0d2ps1WeightUnitsLabel.Name = "sv0d2ps1WeightUnitsLabel";
			sv0d2ps1WeightUnitsLabel.Size = new System.Drawing.Size(11, 13);
			sv0d2ps1WeightUnitsLabel.TabIndex = 17;
			sv0d2ps1WeightUnitsLabel.Text = "%";
			// 
			// sv0d2ps1WeightLabel
			// 
			sv0d2ps1WeightLabel.Location = new System.Drawing.Point(61, 78);
			sv0d2ps1WeightLabel.Name = "sv0d2ps1WeightLabel";
			sv0d2ps1WeightLabel.Size = new System.Drawing.Size(38, 13);
			sv0d2ps1WeightLabel.TabIndex = 16;
			sv0d2ps1WeightLabel.Text = "Weight:";
			// 
			// sv0d2ps1VerrorSpin
			// 
			sv0d2ps1VerrorSpin.DecimalPlaces = 0;
			sv0d2ps1VerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1VerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1VerrorSpin.Location = new System.Drawing.Point(105, 50);
			sv0d2ps1VerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1VerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps1VerrorSpin.Name = "sv0d2ps1VerrorSpin";
			sv0d2ps1VerrorSpin.NoRounding = false;
			sv0d2ps1VerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0d2ps1VerrorSpin.Size = new System.Drawing.Size(91, 20);
			sv0d2ps1VerrorSpin.TabIndex = 2;
			sv0d2ps1VerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d2ps1VerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d2ps1VerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			sv0d2ps1VerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// sv0d2ps1VerrorUnitsLabel
			// 
			sv0d2ps1VerrorUnitsLabel.Location = new System.Drawing.Point(202, 53);
			sv0d2ps1VerrorUnitsLabel.Name = "sv0d2ps1VerrorUnitsLabel";
			sv0d2ps1VerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
			sv0d2ps1VerrorUnitsLabel.TabIndex = 14;
			sv0d2ps1VerrorUnitsLabel.Text = "mV";
			// 
			// sv0d2ps1VerrorLabel
			// 
			sv0d2ps1VerrorLabel.Location = new System.Drawing.Point(15, 53);
			sv0d2ps1VerrorLabel.Name = "sv0d2ps1VerrorLabel";
			sv0d2ps1VerrorLabel.Size = new System.Drawing.Size(84, 13);
			sv0d2ps1VerrorLabel.TabIndex = 13;
			sv0d2ps1VerrorLabel.Text = "Verror Threshold:";
			// 
			// sv0d2p1MinFreqUnitsLabel
			// 
			sv0d2p1MinFreqUnitsLabel.Location = new System.Drawing.Point(202, 28);
			sv0d2p1MinFreqUnitsLabel.Name = "sv0d2p1MinFreqUnitsLabel";
			sv0d2p1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
			sv0d2p1MinFreqUnitsLabel.TabIndex = 12;
			sv0d2p1MinFreqUnitsLabel.Text = "KHz";
			// 
			// sv0d2p1MinFreqLabel
			// 
			sv0d2p1MinFreqLabel.Location = new System.Drawing.Point(46, 28);
			sv0d2p1MinFreqLabel.Name = "sv0d2p1MinFreqLabel";
			sv0d2p1MinFreqLabel.Size = new System.Drawing.Size(53, 13);
			sv0d2p1MinFreqLabel.TabIndex = 11;
			sv0d2p1MinFreqLabel.Text = "Min. Freq.:";
			// 
			// sv0d2p1MinFreqText
			// 
			sv0d2p1MinFreqText.Location = new System.Drawing.Point(105, 24);
			sv0d2p1MinFreqText.Name = "sv0d2p1MinFreqText";
			sv0d2p1MinFreqText.Size = new System.Drawing.Size(64, 20);
			sv0d2p1MinFreqText.TabIndex = 0;
			sv0d2p1MinFreqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d2p1MinFreqText.TextChanged += new System.EventHandler(this.Value_Changed);
			sv0d2p1MinFreqText.Validating += new System.ComponentModel.CancelEventHandler(this.minFreq_Validating);
			sv0d2p1MinFreqText.Validated += new System.EventHandler(this.sv0d2p1MinFreqText_Validated);
			// 
			// d2p0Group
			// 
			d2p0Group.Controls.Add(this.sv0d2p0FreqBtn);
			d2p0Group.Controls.Add(this.sv0d2ps0WeightSpin);
			d2p0Group.Controls.Add(this.sv0d2ps0WeightUnitsLabel);
			d2p0Group.Controls.Add(this.sv0d2ps0WeightLabel);
			d2p0Group.Controls.Add(this.sv0d2ps0VerrorSpin);
			d2p0Group.Controls.Add(this.sv0d2ps0VerrorUnitsLabel);
			d2p0Group.Controls.Add(this.sv0d2ps0VerrorLabel);
			d2p0Group.Controls.Add(this.sv0d2p0MinFreqUnitsLabel);
			d2p0Group.Controls.Add(this.sv0d2p0MinFreqLabel);
			d2p0Group.Controls.Add(this.sv0d2p0MinFreqText);
			d2p0Group.Location = new System.Drawing.Point(10, 33);
			d2p0Group.Name = "d2p0Group";
			d2p0Group.Size = new System.Drawing.Size(254, 100);
			d2p0Group.TabIndex = 0;
			d2p0Group.Text = "PS0 State";
			// 
			// sv0d2p0FreqBtn
			// 
			sv0d2p0FreqBtn.Location = new System.Drawing.Point(168, 22);
			sv0d2p0FreqBtn.Name = "sv0d2p0FreqBtn";
			sv0d2p0FreqBtn.Size = new System.Drawing.Size(28, 23);
			sv0d2p0FreqBtn.TabIndex = 1;
			sv0d2p0FreqBtn.Text = "...";
			sv0d2p0FreqBtn.Click += new System.EventHandler(this.sv0d2p0FreqBtn_Click);
			// 
			// sv0d2ps0WeightSpin
			// 
			sv0d2ps0WeightSpin.DecimalPlaces = 0;
			sv0d2ps0WeightSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps0WeightSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps0WeightSpin.Location = new System.Drawing.Point(105, 75);
			sv0d2ps0WeightSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps0WeightSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			sv0d2ps0WeightSpin.Name = "sv0d2ps0WeightSpin";
			sv0d2ps0WeightSpin.NoRounding = false;
			sv0d2ps0WeightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			sv0d2ps0WeightSpin.Size = new System.Drawing.Size(91, 20);
			sv0d2ps0WeightSpin.TabIndex = 3;
			sv0d2ps0WeightSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			sv0d2ps0WeightSpin.TextChanged += new System.EventHandler(this.Value_Changed);
		}
	}
}
