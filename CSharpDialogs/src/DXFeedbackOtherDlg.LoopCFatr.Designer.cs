using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;



namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {

        /// <summary>
        /// Builds ATRH and FATR detector controls; all editors share common change and validation
        /// handlers.
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.loopCLoadingATRHGroup.Controls.Add(this.loopCATRH12Group);
            this.loopCLoadingATRHGroup.Location = new System.Drawing.Point(12, 14);
            this.loopCLoadingATRHGroup.Name = "loopCLoadingATRHGroup";
            this.loopCLoadingATRHGroup.Size = new System.Drawing.Size(527, 340);
            this.loopCLoadingATRHGroup.TabIndex = 0;
            this.loopCLoadingATRHGroup.Text = "Loading - ATRH";
            // 
            // loopCATRH3Group
            // 
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3ThresholdSpin);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3OntimeCombo);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3OntimeUnitsLabel);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3OfftimeCombo);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3ControlCombo);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3OntimeLabel);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3OfftimeUnitsLabel);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3ThresholdUnitsLabel);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3OfftimeLabel);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3ThresholdLabel);
            this.loopCATRH3Group.Controls.Add(this.loopCATRH3ControlLabel);
            this.loopCATRH3Group.Location = new System.Drawing.Point(36, 204);
            this.loopCATRH3Group.Name = "loopCATRH3Group";
            this.loopCATRH3Group.Size = new System.Drawing.Size(436, 121);
            this.loopCATRH3Group.TabIndex = 1;
            this.loopCATRH3Group.Tag = "POL";
            this.loopCATRH3Group.Text = "ATRH3";
            // 
            // loopCATRH3ThresholdSpin
            // 
            this.loopCATRH3ThresholdSpin.DecimalPlaces = 0;
            this.loopCATRH3ThresholdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH3ThresholdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH3ThresholdSpin.Location = new System.Drawing.Point(123, 60);
            this.loopCATRH3ThresholdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH3ThresholdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH3ThresholdSpin.Name = "loopCATRH3ThresholdSpin";
            this.loopCATRH3ThresholdSpin.NoRounding = false;
            this.loopCATRH3ThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRH3ThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCATRH3ThresholdSpin.TabIndex = 1;
            this.loopCATRH3ThresholdSpin.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH3ThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRH3ThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.loopCATRH3ThresholdSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopCATRH3OntimeCombo
            // 
            this.loopCATRH3OntimeCombo.Location = new System.Drawing.Point(305, 88);
            this.loopCATRH3OntimeCombo.Name = "loopCATRH3OntimeCombo";
            this.loopCATRH3OntimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCATRH3OntimeCombo.Properties.Items.AddRange(new object[] {
            "50",
            "100",
            "150",
            "200",
            "250",
            "300",
            "350",
            "400"});
            this.loopCATRH3OntimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCATRH3OntimeCombo.Size = new System.Drawing.Size(79, 20);
            this.loopCATRH3OntimeCombo.TabIndex = 3;
            this.loopCATRH3OntimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCATRH3OntimeCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH3OntimeCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopCATRH3OntimeUnitsLabel
            // 
            this.loopCATRH3OntimeUnitsLabel.Location = new System.Drawing.Point(390, 91);
            this.loopCATRH3OntimeUnitsLabel.Name = "loopCATRH3OntimeUnitsLabel";
            this.loopCATRH3OntimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCATRH3OntimeUnitsLabel.TabIndex = 7;
            this.loopCATRH3OntimeUnitsLabel.Text = "ns";
            // 
            // loopCATRH3OfftimeCombo
            // 
            this.loopCATRH3OfftimeCombo.Location = new System.Drawing.Point(123, 88);
            this.loopCATRH3OfftimeCombo.Name = "loopCATRH3OfftimeCombo";
            this.loopCATRH3OfftimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCATRH3OfftimeCombo.Properties.Items.AddRange(new object[] {
            "300",
            "400",
            "450",
            "500",
            "550",
            "600",
            "800",
            "1000"});
            this.loopCATRH3OfftimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCATRH3OfftimeCombo.Size = new System.Drawing.Size(77, 20);
            this.loopCATRH3OfftimeCombo.TabIndex = 2;
            this.loopCATRH3OfftimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCATRH3OfftimeCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH3OfftimeCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopCATRH3ControlCombo
            // 
            this.loopCATRH3ControlCombo.Location = new System.Drawing.Point(123, 32);
            this.loopCATRH3ControlCombo.Name = "loopCATRH3ControlCombo";
            this.loopCATRH3ControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCATRH3ControlCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled with Pulse Control"});
            this.loopCATRH3ControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCATRH3ControlCombo.Size = new System.Drawing.Size(197, 20);
            this.loopCATRH3ControlCombo.TabIndex = 0;
            this.loopCATRH3ControlCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCATRH3ControlCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH3ControlCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopCATRH3OntimeLabel
            // 
            this.loopCATRH3OntimeLabel.Location = new System.Drawing.Point(256, 91);
            this.loopCATRH3OntimeLabel.Name = "loopCATRH3OntimeLabel";
            this.loopCATRH3OntimeLabel.Size = new System.Drawing.Size(43, 13);
            this.loopCATRH3OntimeLabel.TabIndex = 6;
            this.loopCATRH3OntimeLabel.Text = "On Time:";
            // 
            // loopCATRH3OfftimeUnitsLabel
            // 
            this.loopCATRH3OfftimeUnitsLabel.Location = new System.Drawing.Point(211, 91);
            this.loopCATRH3OfftimeUnitsLabel.Name = "loopCATRH3OfftimeUnitsLabel";
            this.loopCATRH3OfftimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCATRH3OfftimeUnitsLabel.TabIndex = 5;
            this.loopCATRH3OfftimeUnitsLabel.Text = "ns";
            // 
            // loopCATRH3ThresholdUnitsLabel
            // 
            this.loopCATRH3ThresholdUnitsLabel.Location = new System.Drawing.Point(211, 63);
            this.loopCATRH3ThresholdUnitsLabel.Name = "loopCATRH3ThresholdUnitsLabel";
            this.loopCATRH3ThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCATRH3ThresholdUnitsLabel.TabIndex = 4;
            this.loopCATRH3ThresholdUnitsLabel.Text = "mV";
            // 
            // loopCATRH3OfftimeLabel
            // 
            this.loopCATRH3OfftimeLabel.Location = new System.Drawing.Point(63, 91);
            this.loopCATRH3OfftimeLabel.Name = "loopCATRH3OfftimeLabel";
            this.loopCATRH3OfftimeLabel.Size = new System.Drawing.Size(45, 13);
            this.loopCATRH3OfftimeLabel.TabIndex = 3;
            this.loopCATRH3OfftimeLabel.Text = "Off Time:";
            // 
            // loopCATRH3ThresholdLabel
            // 
            this.loopCATRH3ThresholdLabel.Location = new System.Drawing.Point(21, 63);
            this.loopCATRH3ThresholdLabel.Name = "loopCATRH3ThresholdLabel";
            this.loopCATRH3ThresholdLabel.Size = new System.Drawing.Size(87, 13);
            this.loopCATRH3ThresholdLabel.TabIndex = 2;
            this.loopCATRH3ThresholdLabel.Text = "ATRH3 Threshold:";
            // 
            // loopCATRH3ControlLabel
            // 
            this.loopCATRH3ControlLabel.Location = new System.Drawing.Point(33, 35);
            this.loopCATRH3ControlLabel.Name = "loopCATRH3ControlLabel";
            this.loopCATRH3ControlLabel.Size = new System.Drawing.Size(75, 13);
            this.loopCATRH3ControlLabel.TabIndex = 1;
            this.loopCATRH3ControlLabel.Text = "ATRH3 Control:";
            // 
            // loopCATRH12Group
            // 
            this.loopCATRH12Group.Controls.Add(this.loopCATRH2ThresholdSpin);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH1ThresholdSpin);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH2ControlCombo);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH1ControlCombo);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH2ThresholdUnitsLabel);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH1ThresholdUnitsLabel);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH2ThresholdLabel);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH2ControlLabel);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH1ThresholdLabel);
            this.loopCATRH12Group.Controls.Add(this.loopCATRH1ControlLabel);
            this.loopCATRH12Group.Location = new System.Drawing.Point(36, 39);
            this.loopCATRH12Group.Name = "loopCATRH12Group";
            this.loopCATRH12Group.Size = new System.Drawing.Size(436, 159);
            this.loopCATRH12Group.TabIndex = 0;
            this.loopCATRH12Group.Text = "ATRH1/2";
            // 
            // loopCATRH2ThresholdSpin
            // 
            this.loopCATRH2ThresholdSpin.DecimalPlaces = 0;
            this.loopCATRH2ThresholdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH2ThresholdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH2ThresholdSpin.Location = new System.Drawing.Point(123, 127);
            this.loopCATRH2ThresholdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH2ThresholdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH2ThresholdSpin.Name = "loopCATRH2ThresholdSpin";
            this.loopCATRH2ThresholdSpin.NoRounding = false;
            this.loopCATRH2ThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRH2ThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCATRH2ThresholdSpin.TabIndex = 3;
            this.loopCATRH2ThresholdSpin.Tag = "POL";
            this.loopCATRH2ThresholdSpin.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH2ThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRH2ThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.loopCATRH2ThresholdSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopCATRH1ThresholdSpin
            // 
            this.loopCATRH1ThresholdSpin.DecimalPlaces = 0;
            this.loopCATRH1ThresholdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH1ThresholdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH1ThresholdSpin.Location = new System.Drawing.Point(123, 63);
            this.loopCATRH1ThresholdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH1ThresholdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCATRH1ThresholdSpin.Name = "loopCATRH1ThresholdSpin";
            this.loopCATRH1ThresholdSpin.NoRounding = false;
            this.loopCATRH1ThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCATRH1ThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopCATRH1ThresholdSpin.TabIndex = 1;
            this.loopCATRH1ThresholdSpin.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH1ThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCATRH1ThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.loopCATRH1ThresholdSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopCATRH2ControlCombo
            // 
            this.loopCATRH2ControlCombo.Location = new System.Drawing.Point(123, 95);
            this.loopCATRH2ControlCombo.Name = "loopCATRH2ControlCombo";
            this.loopCATRH2ControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCATRH2ControlCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled with Normal Pulse",
            "Enabled with 0.50 Normal Pulse"});
            this.loopCATRH2ControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCATRH2ControlCombo.Size = new System.Drawing.Size(197, 20);
            this.loopCATRH2ControlCombo.TabIndex = 2;
            this.loopCATRH2ControlCombo.Tag = "POL";
            this.loopCATRH2ControlCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCATRH2ControlCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH2ControlCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopCATRH1ControlCombo
            // 
            this.loopCATRH1ControlCombo.Location = new System.Drawing.Point(123, 31);
            this.loopCATRH1ControlCombo.Name = "loopCATRH1ControlCombo";
            this.loopCATRH1ControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCATRH1ControlCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled with Normal Pulse",
            "Enabled with 0.500 Normal Pulse",
            "Enabled with 0.375 Normal Pulse",
            "Enabled with 0.250 Normal Pulse",
            "Enabled with 0.125 Normal Pulse"});
            this.loopCATRH1ControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCATRH1ControlCombo.Size = new System.Drawing.Size(197, 20);
            this.loopCATRH1ControlCombo.TabIndex = 0;
            this.loopCATRH1ControlCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCATRH1ControlCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCATRH1ControlCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // loopCATRH2ThresholdUnitsLabel
            // 
            this.loopCATRH2ThresholdUnitsLabel.Location = new System.Drawing.Point(211, 130);
            this.loopCATRH2ThresholdUnitsLabel.Name = "loopCATRH2ThresholdUnitsLabel";
            this.loopCATRH2ThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCATRH2ThresholdUnitsLabel.TabIndex = 6;
            this.loopCATRH2ThresholdUnitsLabel.Tag = "POL";
            this.loopCATRH2ThresholdUnitsLabel.Text = "mV";
            // 
            // loopCATRH1ThresholdUnitsLabel
            // 
            this.loopCATRH1ThresholdUnitsLabel.Location = new System.Drawing.Point(211, 66);
            this.loopCATRH1ThresholdUnitsLabel.Name = "loopCATRH1ThresholdUnitsLabel";
            this.loopCATRH1ThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCATRH1ThresholdUnitsLabel.TabIndex = 5;
            this.loopCATRH1ThresholdUnitsLabel.Text = "mV";
            // 
            // loopCATRH2ThresholdLabel
            // 
            this.loopCATRH2ThresholdLabel.Location = new System.Drawing.Point(21, 130);
            this.loopCATRH2ThresholdLabel.Name = "loopCATRH2ThresholdLabel";
            this.loopCATRH2ThresholdLabel.Size = new System.Drawing.Size(87, 13);
            this.loopCATRH2ThresholdLabel.TabIndex = 4;
            this.loopCATRH2ThresholdLabel.Tag = "POL";
            this.loopCATRH2ThresholdLabel.Text = "ATRH2 Threshold:";
            // 
            // loopCATRH2ControlLabel
            // 
            this.loopCATRH2ControlLabel.Location = new System.Drawing.Point(33, 98);
            this.loopCATRH2ControlLabel.Name = "loopCATRH2ControlLabel";
            this.loopCATRH2ControlLabel.Size = new System.Drawing.Size(75, 13);
            this.loopCATRH2ControlLabel.TabIndex = 3;
            this.loopCATRH2ControlLabel.Tag = "POL";
            this.loopCATRH2ControlLabel.Text = "ATRH2 Control:";
            // 
            // loopCATRH1ThresholdLabel
            // 
            this.loopCATRH1ThresholdLabel.Location = new System.Drawing.Point(21, 66);
            this.loopCATRH1ThresholdLabel.Name = "loopCATRH1ThresholdLabel";
            this.loopCATRH1ThresholdLabel.Size = new System.Drawing.Size(87, 13);
            this.loopCATRH1ThresholdLabel.TabIndex = 2;
            this.loopCATRH1ThresholdLabel.Text = "ATRH1 Threshold:";
            // 
            // loopCATRH1ControlLabel
            // 
            this.loopCATRH1ControlLabel.Location = new System.Drawing.Point(33, 34);
            this.loopCATRH1ControlLabel.Name = "loopCATRH1ControlLabel";
            this.loopCATRH1ControlLabel.Size = new System.Drawing.Size(75, 13);
            this.loopCATRH1ControlLabel.TabIndex = 1;
            this.loopCATRH1ControlLabel.Text = "ATRH1 Control:";
            // 
            // loopCfatrPage
            // 
            this.loopCfatrPage.Controls.Add(this.loopCDetectorGroup);
            this.loopCfatrPage.Controls.Add(this.loopCvoutOffsetGroup);
            this.loopCfatrPage.Controls.Add(this.loopCfatrPIDGroup);
            this.loopCfatrPage.Controls.Add(this.loopCbehaviorGroup);
            this.loopCfatrPage.Controls.Add(this.loopCbehaviorButton);
            this.loopCfatrPage.Controls.Add(this.loopCfatrDefaultBtn);
            this.loopCfatrPage.Controls.Add(this.loopCfatrAdvBtn);
            this.loopCfatrPage.Name = "loopCfatrPage";
            this.loopCfatrPage.Size = new System.Drawing.Size(1051, 587);
            this.loopCfatrPage.Text = "FATR";
            // 
            // loopCDetectorGroup
            // 
            this.loopCDetectorGroup.Controls.Add(this.loopChystVerrorSpin);
            this.loopCDetectorGroup.Controls.Add(this.loopChystVerrorUnitsLabel);
            this.loopCDetectorGroup.Controls.Add(this.loopChystVerrorLabel);
            this.loopCDetectorGroup.Controls.Add(this.loopCd3p1Panel);
            this.loopCDetectorGroup.Controls.Add(this.loopCd3p0Panel);
            this.loopCDetectorGroup.Controls.Add(this.loopCd2p1Panel);
            this.loopCDetectorGroup.Controls.Add(this.loopCd2p0Panel);
            this.loopCDetectorGroup.Controls.Add(this.loopCd1p1Panel);
            this.loopCDetectorGroup.Controls.Add(this.loopCd1p0Panel);
            this.loopCDetectorGroup.Controls.Add(this.loopChystMinFreqSpin);
            this.loopCDetectorGroup.Controls.Add(this.loopChystMinFreqUnitsLabel);
            this.loopCDetectorGroup.Controls.Add(this.loopChystMinFreqLabel);
            this.loopCDetectorGroup.Controls.Add(this.loopCDetector3Group);
            this.loopCDetectorGroup.Controls.Add(this.loopCDetector2Group);
            this.loopCDetectorGroup.Controls.Add(this.loopCDetector1Group);
            this.loopCDetectorGroup.Location = new System.Drawing.Point(19, 44);
            this.loopCDetectorGroup.Name = "loopCDetectorGroup";
            this.loopCDetectorGroup.Size = new System.Drawing.Size(1010, 306);
            this.loopCDetectorGroup.TabIndex = 3;
            this.loopCDetectorGroup.Text = "FATR Detector";
            // 
            // loopChystVerrorSpin
            // 
            this.loopChystVerrorSpin.DecimalPlaces = 0;
            this.loopChystVerrorSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystVerrorSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystVerrorSpin.Location = new System.Drawing.Point(694, 280);
            this.loopChystVerrorSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystVerrorSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopChystVerrorSpin.Name = "loopChystVerrorSpin";
            this.loopChystVerrorSpin.NoRounding = false;
            this.loopChystVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopChystVerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.loopChystVerrorSpin.TabIndex = 19;
            this.loopChystVerrorSpin.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopChystVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopChystVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.loopChystVerrorSpin.Validated += new System.EventHandler(Text_Validated);
            // 
            // loopChystVerrorUnitsLabel
            // 
            this.loopChystVerrorUnitsLabel.Location = new System.Drawing.Point(791, 283);
            this.loopChystVerrorUnitsLabel.Name = "loopChystVerrorUnitsLabel";
            this.loopChystVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopChystVerrorUnitsLabel.TabIndex = 31;
            this.loopChystVerrorUnitsLabel.Text = "mV";
            // 
            // loopChystVerrorLabel
            // 
            this.loopChystVerrorLabel.Location = new System.Drawing.Point(538, 283);
            this.loopChystVerrorLabel.Name = "loopChystVerrorLabel";
            this.loopChystVerrorLabel.Size = new System.Drawing.Size(150, 13);
            this.loopChystVerrorLabel.TabIndex = 30;
            this.loopChystVerrorLabel.Text = "Hysteresis for Verror Threshold";
            // 
            // loopCd3p1Panel
            // 
            this.loopCd3p1Panel.Controls.Add(this.loopCd3p1Button);
            this.loopCd3p1Panel.Controls.Add(this.labelControl79);
            this.loopCd3p1Panel.Controls.Add(this.labelControl80);
            this.loopCd3p1Panel.Controls.Add(this.loopCd3ps1MinFreqUnitsLabel);
            this.loopCd3p1Panel.Controls.Add(this.loopCd3ps1FreqRangeUnitsLabel);
            this.loopCd3p1Panel.Controls.Add(this.loopCd3ps1MinFreqCombo);
            this.loopCd3p1Panel.Controls.Add(this.loopCd3ps1FreqRangeCombo);
            this.loopCd3p1Panel.Location = new System.Drawing.Point(861, 163);
            this.loopCd3p1Panel.Name = "loopCd3p1Panel";
            this.loopCd3p1Panel.Size = new System.Drawing.Size(149, 130);
            this.loopCd3p1Panel.TabIndex = 29;
            // 
            // loopCd3p1Button
            // 
            this.loopCd3p1Button.Location = new System.Drawing.Point(14, 98);
            this.loopCd3p1Button.Name = "loopCd3p1Button";
            this.loopCd3p1Button.Size = new System.Drawing.Size(89, 23);
            this.loopCd3p1Button.TabIndex = 17;
            this.loopCd3p1Button.Text = "&Close";
            this.loopCd3p1Button.Click += new System.EventHandler(this.loopCd3p1Button_Click);
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(14, 53);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(49, 13);
            this.labelControl79.TabIndex = 16;
            this.labelControl79.Text = "Min. Freq:";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(14, 8);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(64, 13);
            this.labelControl80.TabIndex = 15;
            this.labelControl80.Text = "Freq. Range:";
            // 
            // loopCd3ps1MinFreqUnitsLabel
            // 
            this.loopCd3ps1MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.loopCd3ps1MinFreqUnitsLabel.Name = "loopCd3ps1MinFreqUnitsLabel";
            this.loopCd3ps1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd3ps1MinFreqUnitsLabel.TabIndex = 14;
            this.loopCd3ps1MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd3ps1FreqRangeUnitsLabel
            // 
            this.loopCd3ps1FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.loopCd3ps1FreqRangeUnitsLabel.Name = "loopCd3ps1FreqRangeUnitsLabel";
            this.loopCd3ps1FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd3ps1FreqRangeUnitsLabel.TabIndex = 13;
            this.loopCd3ps1FreqRangeUnitsLabel.Text = "KHz";
            // 
            // loopCd3ps1MinFreqCombo
            // 
            this.loopCd3ps1MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.loopCd3ps1MinFreqCombo.Name = "loopCd3ps1MinFreqCombo";
            this.loopCd3ps1MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd3ps1MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd3ps1MinFreqCombo.TabIndex = 2;
            this.loopCd3ps1MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps1MinFreqCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCd3ps1MinFreqCombo.TextChanged += new System.EventHandler(this.loopCd3ps1MinFreqCombo_TextChanged);
            this.loopCd3ps1MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(Validate_MinFreq);
            // 
            // loopCd3ps1FreqRangeCombo
            // 
            this.loopCd3ps1FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.loopCd3ps1FreqRangeCombo.Name = "loopCd3ps1FreqRangeCombo";
            this.loopCd3ps1FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd3ps1FreqRangeCombo.Properties.Items.AddRange(new object[] {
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
            this.loopCd3ps1FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd3ps1FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd3ps1FreqRangeCombo.TabIndex = 1;
            this.loopCd3ps1FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps1FreqRangeCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCd3ps1FreqRangeCombo.TextChanged += new System.EventHandler(this.loopCd3ps1FreqRangeCombo_TextChanged);
            // 
            // loopCd3p0Panel
            // 
            this.loopCd3p0Panel.Controls.Add(this.loopCd3p0Button);
            this.loopCd3p0Panel.Controls.Add(this.labelControl83);
            this.loopCd3p0Panel.Controls.Add(this.labelControl84);
            this.loopCd3p0Panel.Controls.Add(this.loopCd3ps0MinFreqUnitsLabel);
            this.loopCd3p0Panel.Controls.Add(this.loopCd3ps0FreqRangeUnitsLabel);
            this.loopCd3p0Panel.Controls.Add(this.loopCd3ps0MinFreqCombo);
            this.loopCd3p0Panel.Controls.Add(this.loopCd3ps0FreqRangeCombo);
            this.loopCd3p0Panel.Location = new System.Drawing.Point(861, 27);
            this.loopCd3p0Panel.Name = "loopCd3p0Panel";
            this.loopCd3p0Panel.Size = new System.Drawing.Size(149, 130);
            this.loopCd3p0Panel.TabIndex = 28;
            // 
            // loopCd3p0Button
            // 
            this.loopCd3p0Button.Location = new System.Drawing.Point(14, 98);
            this.loopCd3p0Button.Name = "loopCd3p0Button";
            this.loopCd3p0Button.Size = new System.Drawing.Size(89, 23);
            this.loopCd3p0Button.TabIndex = 17;
            this.loopCd3p0Button.Text = "&Close";
            this.loopCd3p0Button.Click += new System.EventHandler(this.loopCd3p0Button_Click);
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(14, 53);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(49, 13);
            this.labelControl83.TabIndex = 16;
            this.labelControl83.Text = "Min. Freq:";
            // 
            // labelControl84
            // 
            this.labelControl84.Location = new System.Drawing.Point(14, 8);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(64, 13);
            this.labelControl84.TabIndex = 15;
            this.labelControl84.Text = "Freq. Range:";
            // 
            // loopCd3ps0MinFreqUnitsLabel
            // 
            this.loopCd3ps0MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.loopCd3ps0MinFreqUnitsLabel.Name = "loopCd3ps0MinFreqUnitsLabel";
            this.loopCd3ps0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd3ps0MinFreqUnitsLabel.TabIndex = 14;
            this.loopCd3ps0MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd3ps0FreqRangeUnitsLabel
            // 
            this.loopCd3ps0FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.loopCd3ps0FreqRangeUnitsLabel.Name = "loopCd3ps0FreqRangeUnitsLabel";
            this.loopCd3ps0FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd3ps0FreqRangeUnitsLabel.TabIndex = 13;
            this.loopCd3ps0FreqRangeUnitsLabel.Text = "KHz";
            // 
            // loopCd3ps0MinFreqCombo
            // 
            this.loopCd3ps0MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.loopCd3ps0MinFreqCombo.Name = "loopCd3ps0MinFreqCombo";
            this.loopCd3ps0MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd3ps0MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd3ps0MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd3ps0MinFreqCombo.TabIndex = 2;
            this.loopCd3ps0MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps0MinFreqCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCd3ps0MinFreqCombo.TextChanged += new System.EventHandler(this.loopCd3ps0MinFreqCombo_TextChanged);
            this.loopCd3ps0MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(Validate_MinFreq);
            // 
            // loopCd3ps0FreqRangeCombo
            // 
            this.loopCd3ps0FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.loopCd3ps0FreqRangeCombo.Name = "loopCd3ps0FreqRangeCombo";
            this.loopCd3ps0FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd3ps0FreqRangeCombo.Properties.Items.AddRange(new object[] {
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
            this.loopCd3ps0FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd3ps0FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd3ps0FreqRangeCombo.TabIndex = 1;
            this.loopCd3ps0FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd3ps0FreqRangeCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCd3ps0FreqRangeCombo.TextChanged += new System.EventHandler(this.loopCd3ps0FreqRangeCombo_TextChanged);
            // 
            // loopCd2p1Panel
            // 
            this.loopCd2p1Panel.Controls.Add(this.loopCd2p1Button);
            this.loopCd2p1Panel.Controls.Add(this.labelControl87);
            this.loopCd2p1Panel.Controls.Add(this.labelControl88);
            this.loopCd2p1Panel.Controls.Add(this.loopCd2ps1MinFreqUnitsLabel);
            this.loopCd2p1Panel.Controls.Add(this.loopCd2ps1FreqRangeUnitsLabel);
            this.loopCd2p1Panel.Controls.Add(this.loopCd2ps1MinFreqCombo);
            this.loopCd2p1Panel.Controls.Add(this.loopCd2ps1FreqRangeCombo);
            this.loopCd2p1Panel.Location = new System.Drawing.Point(861, 299);
            this.loopCd2p1Panel.Name = "loopCd2p1Panel";
            this.loopCd2p1Panel.Size = new System.Drawing.Size(149, 130);
            this.loopCd2p1Panel.TabIndex = 27;
            // 
            // loopCd2p1Button
            // 
            this.loopCd2p1Button.Location = new System.Drawing.Point(14, 98);
            this.loopCd2p1Button.Name = "loopCd2p1Button";
            this.loopCd2p1Button.Size = new System.Drawing.Size(89, 23);
            this.loopCd2p1Button.TabIndex = 17;
            this.loopCd2p1Button.Text = "&Close";
            this.loopCd2p1Button.Click += new System.EventHandler(this.loopCd2p1Button_Click);
            // 
            // labelControl87
            // 
            this.labelControl87.Location = new System.Drawing.Point(14, 53);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(49, 13);
            this.labelControl87.TabIndex = 16;
            this.labelControl87.Text = "Min. Freq:";
            // 
            // labelControl88
            // 
            this.labelControl88.Location = new System.Drawing.Point(14, 8);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(64, 13);
            this.labelControl88.TabIndex = 15;
            this.labelControl88.Text = "Freq. Range:";
            // 
            // loopCd2ps1MinFreqUnitsLabel
            // 
            this.loopCd2ps1MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.loopCd2ps1MinFreqUnitsLabel.Name = "loopCd2ps1MinFreqUnitsLabel";
            this.loopCd2ps1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd2ps1MinFreqUnitsLabel.TabIndex = 14;
            this.loopCd2ps1MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd2ps1FreqRangeUnitsLabel
            // 
            this.loopCd2ps1FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.loopCd2ps1FreqRangeUnitsLabel.Name = "loopCd2ps1FreqRangeUnitsLabel";
            this.loopCd2ps1FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd2ps1FreqRangeUnitsLabel.TabIndex = 13;
            this.loopCd2ps1FreqRangeUnitsLabel.Text = "KHz";
            // 
            // loopCd2ps1MinFreqCombo
            // 
            this.loopCd2ps1MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.loopCd2ps1MinFreqCombo.Name = "loopCd2ps1MinFreqCombo";
            this.loopCd2ps1MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd2ps1MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd2ps1MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd2ps1MinFreqCombo.TabIndex = 2;
            this.loopCd2ps1MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps1MinFreqCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCd2ps1MinFreqCombo.TextChanged += new System.EventHandler(this.loopCd2ps1MinFreqCombo_TextChanged);
            this.loopCd2ps1MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(Validate_MinFreq);
            // 
            // loopCd2ps1FreqRangeCombo
            // 
            this.loopCd2ps1FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.loopCd2ps1FreqRangeCombo.Name = "loopCd2ps1FreqRangeCombo";
            this.loopCd2ps1FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCd2ps1FreqRangeCombo.Properties.Items.AddRange(new object[] {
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
            this.loopCd2ps1FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCd2ps1FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCd2ps1FreqRangeCombo.TabIndex = 1;
            this.loopCd2ps1FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.loopCd2ps1FreqRangeCombo.InvalidValue += (DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler)(InvalidValue);
            this.loopCd2ps1FreqRangeCombo.TextChanged += new System.EventHandler(this.loopCd2ps1FreqRangeCombo_TextChanged);
            // 
            // loopCd2p0Panel
            // 
            this.loopCd2p0Panel.Controls.Add(this.loopCd2p0Button);
            this.loopCd2p0Panel.Controls.Add(this.labelControl91);
            this.loopCd2p0Panel.Controls.Add(this.labelControl92);
            this.loopCd2p0Panel.Controls.Add(this.loopCd2ps0MinFreqUnitsLabel);
            this.loopCd2p0Panel.Controls.Add(this.loopCd2ps0FreqRangeUnitsLabel);
            this.loopCd2p0Panel.Controls.Add(this.loopCd2ps0MinFreqCombo);
            this.loopCd2p0Panel.Controls.Add(this.loopCd2ps0FreqRangeCombo);
            this.loopCd2p0Panel.Location = new System.Drawing.Point(623, 299);
            this.loopCd2p0Panel.Name = "loopCd2p0Panel";
            this.loopCd2p0Panel.Size = new System.Drawing.Size(149, 130);
            this.loopCd2p0Panel.TabIndex = 26;
            // 
            // loopCd2p0Button
            // 
            this.loopCd2p0Button.Location = new System.Drawing.Point(14, 98);
            this.loopCd2p0Button.Name = "loopCd2p0Button";
            this.loopCd2p0Button.Size = new System.Drawing.Size(89, 23);
            this.loopCd2p0Button.TabIndex = 17;
            this.loopCd2p0Button.Text = "&Close";
            this.loopCd2p0Button.Click += new System.EventHandler(this.loopCd2p0Button_Click);
            // 
            // labelControl91
            // 
            this.labelControl91.Location = new System.Drawing.Point(14, 53);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(49, 13);
            this.labelControl91.TabIndex = 16;
            this.labelControl91.Text = "Min. Freq:";
            // 
            // labelControl92
            // 
            this.labelControl92.Location = new System.Drawing.Point(14, 8);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(64, 13);
            this.labelControl92.TabIndex = 15;
            this.labelControl92.Text = "Freq. Range:";
            // 
            // loopCd2ps0MinFreqUnitsLabel
            // 
            this.loopCd2ps0MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.loopCd2ps0MinFreqUnitsLabel.Name = "loopCd2ps0MinFreqUnitsLabel";
            this.loopCd2ps0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd2ps0MinFreqUnitsLabel.TabIndex = 14;
            this.loopCd2ps0MinFreqUnitsLabel.Text = "KHz";
            // 
            // loopCd2ps0FreqRangeUnitsLabel
            // 
            this.loopCd2ps0FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.loopCd2ps0FreqRangeUnitsLabel.Name = "loopCd2ps0FreqRangeUnitsLabel";
            this.loopCd2ps0FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopCd2ps0FreqRangeUnitsLabel.TabIndex = 13;
            this.loopCd2ps0FreqRangeUnitsLabel.Text = "KHz";
            // 
            // loopCd2ps0MinFreqCombo
            // 
            this.loopCd2ps0MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.loopCd2ps0MinFreqCombo.Name = "loopCd2ps0MinFreqCombo";
            this.loopCd2ps0MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
