namespace CSharpDialogs {
    
    
    public partial class DXFeedbackOtherDlg : PCXtraRailForm {
        
        #region InitializeComponentPart10
        private void InitializeComponentPart10() {
            loopBKiATRLSpin.EditValue = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBKiATRLSpin.Increment = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBKiATRLSpin.Location = new System.Drawing.Point(11, 33);
            loopBKiATRLSpin.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBKiATRLSpin.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBKiATRLSpin.Name = "loopBKiATRLSpin";
            this.loopBKiATRLSpin.NoRounding = false;
            this.loopBKiATRLSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBKiATRLSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBKiATRLSpin.TabIndex = 0;
            this.loopBKiATRLSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBKiATRLSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBKiATRLSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBKiATRLSpin.Validated += new System.EventHandler(this.sv1KiATRLSpin_Validated);
            this.loopBLoadingATRHGroup.Controls.Add(this.loopBATRH3Group);
            this.loopBLoadingATRHGroup.Controls.Add(this.loopBATRH12Group);
            this.loopBLoadingATRHGroup.Location = new System.Drawing.Point(12, 14);
            this.loopBLoadingATRHGroup.Name = "loopBLoadingATRHGroup";
            this.loopBLoadingATRHGroup.Size = new System.Drawing.Size(527, 340);
            this.loopBLoadingATRHGroup.TabIndex = 0;
            this.loopBLoadingATRHGroup.Text = "Loading - ATRH";
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3ThresholdSpin);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3OntimeCombo);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3OntimeUnitsLabel);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3OfftimeCombo);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3ControlCombo);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3OntimeLabel);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3OfftimeUnitsLabel);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3ThresholdUnitsLabel);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3OfftimeLabel);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3ThresholdLabel);
            this.loopBATRH3Group.Controls.Add(this.loopBATRH3ControlLabel);
            this.loopBATRH3Group.Location = new System.Drawing.Point(36, 204);
            this.loopBATRH3Group.Name = "loopBATRH3Group";
            this.loopBATRH3Group.Size = new System.Drawing.Size(436, 121);
            this.loopBATRH3Group.TabIndex = 1;
            this.loopBATRH3Group.Tag = "POL";
            this.loopBATRH3Group.Text = "ATRH3";
            loopBATRH3ThresholdSpin.DecimalPlaces = 0;
            loopBATRH3ThresholdSpin.EditValue = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBATRH3ThresholdSpin.Increment = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBATRH3ThresholdSpin.Location = new System.Drawing.Point(123, 60);
            loopBATRH3ThresholdSpin.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBATRH3ThresholdSpin.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBATRH3ThresholdSpin.Name = "loopBATRH3ThresholdSpin";
            this.loopBATRH3ThresholdSpin.NoRounding = false;
            this.loopBATRH3ThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRH3ThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBATRH3ThresholdSpin.TabIndex = 1;
            this.loopBATRH3ThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH3ThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRH3ThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRH3ThresholdSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.loopBATRH3OntimeCombo.Location = new System.Drawing.Point(305, 88);
            this.loopBATRH3OntimeCombo.Name = "loopBATRH3OntimeCombo";
            this.loopBATRH3OntimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBATRH3OntimeCombo.Properties.Items.AddRange(new object[] {
                        "50",
                        "100",
                        "150",
                        "200",
                        "250",
                        "300",
                        "350",
                        "400"});
            this.loopBATRH3OntimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBATRH3OntimeCombo.Size = new System.Drawing.Size(79, 20);
            this.loopBATRH3OntimeCombo.TabIndex = 3;
            this.loopBATRH3OntimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBATRH3OntimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH3OntimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopBATRH3OntimeUnitsLabel.Location = new System.Drawing.Point(390, 91);
            this.loopBATRH3OntimeUnitsLabel.Name = "loopBATRH3OntimeUnitsLabel";
            this.loopBATRH3OntimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBATRH3OntimeUnitsLabel.TabIndex = 7;
            this.loopBATRH3OntimeUnitsLabel.Text = "ns";
            this.loopBATRH3OfftimeCombo.Location = new System.Drawing.Point(123, 88);
            this.loopBATRH3OfftimeCombo.Name = "loopBATRH3OfftimeCombo";
            this.loopBATRH3OfftimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBATRH3OfftimeCombo.Properties.Items.AddRange(new object[] {
                        "300",
                        "400",
                        "450",
                        "500",
                        "550",
                        "600",
                        "800",
                        "1000"});
            this.loopBATRH3OfftimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBATRH3OfftimeCombo.Size = new System.Drawing.Size(77, 20);
            this.loopBATRH3OfftimeCombo.TabIndex = 2;
            this.loopBATRH3OfftimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBATRH3OfftimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH3OfftimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopBATRH3ControlCombo.Location = new System.Drawing.Point(123, 32);
            this.loopBATRH3ControlCombo.Name = "loopBATRH3ControlCombo";
            this.loopBATRH3ControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBATRH3ControlCombo.Properties.Items.AddRange(new object[] {
                        "Disabled",
                        "Enabled with Pulse Control"});
            this.loopBATRH3ControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBATRH3ControlCombo.Size = new System.Drawing.Size(197, 20);
            this.loopBATRH3ControlCombo.TabIndex = 0;
            this.loopBATRH3ControlCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBATRH3ControlCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH3ControlCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopBATRH3OntimeLabel.Location = new System.Drawing.Point(256, 91);
            this.loopBATRH3OntimeLabel.Name = "loopBATRH3OntimeLabel";
            this.loopBATRH3OntimeLabel.Size = new System.Drawing.Size(43, 13);
            this.loopBATRH3OntimeLabel.TabIndex = 6;
            this.loopBATRH3OntimeLabel.Text = "On Time:";
            this.loopBATRH3OfftimeUnitsLabel.Location = new System.Drawing.Point(211, 91);
            this.loopBATRH3OfftimeUnitsLabel.Name = "loopBATRH3OfftimeUnitsLabel";
            this.loopBATRH3OfftimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBATRH3OfftimeUnitsLabel.TabIndex = 5;
            this.loopBATRH3OfftimeUnitsLabel.Text = "ns";
            this.loopBATRH3ThresholdUnitsLabel.Location = new System.Drawing.Point(211, 63);
            this.loopBATRH3ThresholdUnitsLabel.Name = "loopBATRH3ThresholdUnitsLabel";
            this.loopBATRH3ThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBATRH3ThresholdUnitsLabel.TabIndex = 4;
            this.loopBATRH3ThresholdUnitsLabel.Text = "mV";
            this.loopBATRH3OfftimeLabel.Location = new System.Drawing.Point(63, 91);
            this.loopBATRH3OfftimeLabel.Name = "loopBATRH3OfftimeLabel";
            this.loopBATRH3OfftimeLabel.Size = new System.Drawing.Size(45, 13);
            this.loopBATRH3OfftimeLabel.TabIndex = 3;
            this.loopBATRH3OfftimeLabel.Text = "Off Time:";
            this.loopBATRH3ThresholdLabel.Location = new System.Drawing.Point(21, 63);
            this.loopBATRH3ThresholdLabel.Name = "loopBATRH3ThresholdLabel";
            this.loopBATRH3ThresholdLabel.Size = new System.Drawing.Size(87, 13);
            this.loopBATRH3ThresholdLabel.TabIndex = 2;
            this.loopBATRH3ThresholdLabel.Text = "ATRH3 Threshold:";
            this.loopBATRH3ControlLabel.Location = new System.Drawing.Point(33, 35);
            this.loopBATRH3ControlLabel.Name = "loopBATRH3ControlLabel";
            this.loopBATRH3ControlLabel.Size = new System.Drawing.Size(75, 13);
            this.loopBATRH3ControlLabel.TabIndex = 1;
            this.loopBATRH3ControlLabel.Text = "ATRH3 Control:";
            this.loopBATRH12Group.Controls.Add(this.loopBATRH2ThresholdSpin);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH1ThresholdSpin);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH2ControlCombo);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH1ControlCombo);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH2ThresholdUnitsLabel);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH1ThresholdUnitsLabel);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH2ThresholdLabel);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH2ControlLabel);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH1ThresholdLabel);
            this.loopBATRH12Group.Controls.Add(this.loopBATRH1ControlLabel);
            this.loopBATRH12Group.Location = new System.Drawing.Point(36, 39);
            this.loopBATRH12Group.Name = "loopBATRH12Group";
            this.loopBATRH12Group.Size = new System.Drawing.Size(436, 159);
            this.loopBATRH12Group.TabIndex = 0;
            this.loopBATRH12Group.Text = "ATRH1/2";
            loopBATRH2ThresholdSpin.DecimalPlaces = 0;
            loopBATRH2ThresholdSpin.EditValue = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBATRH2ThresholdSpin.Increment = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBATRH2ThresholdSpin.Location = new System.Drawing.Point(123, 127);
            loopBATRH2ThresholdSpin.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBATRH2ThresholdSpin.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBATRH2ThresholdSpin.Name = "loopBATRH2ThresholdSpin";
            this.loopBATRH2ThresholdSpin.NoRounding = false;
            this.loopBATRH2ThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRH2ThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBATRH2ThresholdSpin.TabIndex = 3;
            this.loopBATRH2ThresholdSpin.Tag = "POL";
            this.loopBATRH2ThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH2ThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRH2ThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRH2ThresholdSpin.Validated += new System.EventHandler(this.Text_Validated);
            loopBATRH1ThresholdSpin.DecimalPlaces = 0;
            loopBATRH1ThresholdSpin.EditValue = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBATRH1ThresholdSpin.Increment = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBATRH1ThresholdSpin.Location = new System.Drawing.Point(123, 63);
            loopBATRH1ThresholdSpin.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            loopBATRH1ThresholdSpin.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.loopBATRH1ThresholdSpin.Name = "loopBATRH1ThresholdSpin";
            this.loopBATRH1ThresholdSpin.NoRounding = false;
            this.loopBATRH1ThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBATRH1ThresholdSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBATRH1ThresholdSpin.TabIndex = 1;
            this.loopBATRH1ThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH1ThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBATRH1ThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBATRH1ThresholdSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.loopBATRH2ControlCombo.Location = new System.Drawing.Point(123, 95);
            this.loopBATRH2ControlCombo.Name = "loopBATRH2ControlCombo";
            this.loopBATRH2ControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBATRH2ControlCombo.Properties.Items.AddRange(new object[] {
                        "Disabled",
                        "Enabled with Normal Pulse",
                        "Enabled with 0.50 Normal Pulse"});
            this.loopBATRH2ControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBATRH2ControlCombo.Size = new System.Drawing.Size(197, 20);
            this.loopBATRH2ControlCombo.TabIndex = 2;
            this.loopBATRH2ControlCombo.Tag = "POL";
            this.loopBATRH2ControlCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBATRH2ControlCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH2ControlCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopBATRH1ControlCombo.Location = new System.Drawing.Point(123, 31);
            this.loopBATRH1ControlCombo.Name = "loopBATRH1ControlCombo";
            this.loopBATRH1ControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBATRH1ControlCombo.Properties.Items.AddRange(new object[] {
                        "Disabled",
                        "Enabled with Normal Pulse",
                        "Enabled with 0.500 Normal Pulse",
                        "Enabled with 0.375 Normal Pulse",
                        "Enabled with 0.250 Normal Pulse",
                        "Enabled with 0.125 Normal Pulse"});
            this.loopBATRH1ControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBATRH1ControlCombo.Size = new System.Drawing.Size(197, 20);
            this.loopBATRH1ControlCombo.TabIndex = 0;
            this.loopBATRH1ControlCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBATRH1ControlCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBATRH1ControlCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.loopBATRH2ThresholdUnitsLabel.Location = new System.Drawing.Point(211, 130);
            this.loopBATRH2ThresholdUnitsLabel.Name = "loopBATRH2ThresholdUnitsLabel";
            this.loopBATRH2ThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBATRH2ThresholdUnitsLabel.TabIndex = 6;
            this.loopBATRH2ThresholdUnitsLabel.Tag = "POL";
            this.loopBATRH2ThresholdUnitsLabel.Text = "mV";
            this.loopBATRH1ThresholdUnitsLabel.Location = new System.Drawing.Point(211, 66);
            this.loopBATRH1ThresholdUnitsLabel.Name = "loopBATRH1ThresholdUnitsLabel";
            this.loopBATRH1ThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBATRH1ThresholdUnitsLabel.TabIndex = 5;
            this.loopBATRH1ThresholdUnitsLabel.Text = "mV";
            this.loopBATRH2ThresholdLabel.Location = new System.Drawing.Point(21, 130);
            this.loopBATRH2ThresholdLabel.Name = "loopBATRH2ThresholdLabel";
            this.loopBATRH2ThresholdLabel.Size = new System.Drawing.Size(87, 13);
            this.loopBATRH2ThresholdLabel.TabIndex = 4;
            this.loopBATRH2ThresholdLabel.Tag = "POL";
            this.loopBATRH2ThresholdLabel.Text = "ATRH2 Threshold:";
            this.loopBATRH2ControlLabel.Location = new System.Drawing.Point(33, 98);
            this.loopBATRH2ControlLabel.Name = "loopBATRH2ControlLabel";
            this.loopBATRH2ControlLabel.Size = new System.Drawing.Size(75, 13);
            this.loopBATRH2ControlLabel.TabIndex = 3;
            this.loopBATRH2ControlLabel.Tag = "POL";
            this.loopBATRH2ControlLabel.Text = "ATRH2 Control:";
            this.loopBATRH1ThresholdLabel.Location = new System.Drawing.Point(21, 66);
            this.loopBATRH1ThresholdLabel.Name = "loopBATRH1ThresholdLabel";
            this.loopBATRH1ThresholdLabel.Size = new System.Drawing.Size(87, 13);
            this.loopBATRH1ThresholdLabel.TabIndex = 2;
            this.loopBATRH1ThresholdLabel.Text = "ATRH1 Threshold:";
            this.loopBATRH1ControlLabel.Location = new System.Drawing.Point(33, 34);
            this.loopBATRH1ControlLabel.Name = "loopBATRH1ControlLabel";
            this.loopBATRH1ControlLabel.Size = new System.Drawing.Size(75, 13);
            this.loopBATRH1ControlLabel.TabIndex = 1;
            this.loopBATRH1ControlLabel.Text = "ATRH1 Control:";
            this.loopBfatrPage.Controls.Add(this.sv1DetectorGroup);
            this.loopBfatrPage.Controls.Add(this.sv1voutOffsetGroup);
            this.loopBfatrPage.Controls.Add(this.sv1currentBalanceGroup);
            this.loopBfatrPage.Controls.Add(this.sv1fatrPIDGroup);
            this.loopBfatrPage.Controls.Add(this.sv1behaviorGroup);
            this.loopBfatrPage.Controls.Add(this.sv1behaviorButton);
            this.loopBfatrPage.Controls.Add(this.sv1fatrDefaultBtn);
            this.loopBfatrPage.Controls.Add(this.sv1fatrAdvBtn);
            this.loopBfatrPage.Name = "loopBfatrPage";
            this.loopBfatrPage.Size = new System.Drawing.Size(1051, 587);
            this.loopBfatrPage.Text = "FATR";
            this.sv1DetectorGroup.Controls.Add(this.sv1hystVerrorSpin);
            this.sv1DetectorGroup.Controls.Add(this.sv1hystVerrorUnitsLabel);
            this.sv1DetectorGroup.Controls.Add(this.sv1hystVerrorLabel);
            this.sv1DetectorGroup.Controls.Add(this.sv1d3p1Panel);
            this.sv1DetectorGroup.Controls.Add(this.sv1d3p0Panel);
            this.sv1DetectorGroup.Controls.Add(this.sv1d2p1Panel);
            this.sv1DetectorGroup.Controls.Add(this.sv1d2p0Panel);
            this.sv1DetectorGroup.Controls.Add(this.sv1d1p1Panel);
            this.sv1DetectorGroup.Controls.Add(this.sv1d1p0Panel);
            this.sv1DetectorGroup.Controls.Add(this.sv1hystMinFreqSpin);
            this.sv1DetectorGroup.Controls.Add(this.sv1hystMinFreqUnitsLabel);
            this.sv1DetectorGroup.Controls.Add(this.sv1hystMinFreqLabel);
            this.sv1DetectorGroup.Controls.Add(this.sv1Detector3Group);
            this.sv1DetectorGroup.Controls.Add(this.sv1Detector2Group);
            this.sv1DetectorGroup.Controls.Add(this.sv1Detector1Group);
            this.sv1DetectorGroup.Location = new System.Drawing.Point(19, 44);
            this.sv1DetectorGroup.Name = "sv1DetectorGroup";
            this.sv1DetectorGroup.Size = new System.Drawing.Size(1010, 306);
            this.sv1DetectorGroup.TabIndex = 3;
            this.sv1DetectorGroup.Text = "FATR Detector";
            sv1hystVerrorSpin.DecimalPlaces = 0;
            sv1hystVerrorSpin.EditValue = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            sv1hystVerrorSpin.Increment = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.sv1hystVerrorSpin.Location = new System.Drawing.Point(694, 280);
            sv1hystVerrorSpin.Maximum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            sv1hystVerrorSpin.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.sv1hystVerrorSpin.Name = "sv1hystVerrorSpin";
            this.sv1hystVerrorSpin.NoRounding = false;
            this.sv1hystVerrorSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1hystVerrorSpin.Size = new System.Drawing.Size(91, 20);
            this.sv1hystVerrorSpin.TabIndex = 19;
            this.sv1hystVerrorSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1hystVerrorSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1hystVerrorSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv1hystVerrorSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv1hystVerrorUnitsLabel.Location = new System.Drawing.Point(791, 283);
            this.sv1hystVerrorUnitsLabel.Name = "sv1hystVerrorUnitsLabel";
            this.sv1hystVerrorUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv1hystVerrorUnitsLabel.TabIndex = 31;
            this.sv1hystVerrorUnitsLabel.Text = "mV";
            this.sv1hystVerrorLabel.Location = new System.Drawing.Point(538, 283);
            this.sv1hystVerrorLabel.Name = "sv1hystVerrorLabel";
            this.sv1hystVerrorLabel.Size = new System.Drawing.Size(150, 13);
            this.sv1hystVerrorLabel.TabIndex = 30;
            this.sv1hystVerrorLabel.Text = "Hysteresis for Verror Threshold";
            this.sv1d3p1Panel.Controls.Add(this.sv1d3p1Button);
            this.sv1d3p1Panel.Controls.Add(this.labelControl25);
            this.sv1d3p1Panel.Controls.Add(this.labelControl26);
            this.sv1d3p1Panel.Controls.Add(this.sv1d3ps1MinFreqUnitsLabel);
            this.sv1d3p1Panel.Controls.Add(this.sv1d3ps1FreqRangeUnitsLabel);
            this.sv1d3p1Panel.Controls.Add(this.sv1d3ps1MinFreqCombo);
            this.sv1d3p1Panel.Controls.Add(this.sv1d3ps1FreqRangeCombo);
            this.sv1d3p1Panel.Location = new System.Drawing.Point(861, 163);
            this.sv1d3p1Panel.Name = "sv1d3p1Panel";
            this.sv1d3p1Panel.Size = new System.Drawing.Size(149, 130);
            this.sv1d3p1Panel.TabIndex = 29;
            this.sv1d3p1Button.Location = new System.Drawing.Point(14, 98);
            this.sv1d3p1Button.Name = "sv1d3p1Button";
            this.sv1d3p1Button.Size = new System.Drawing.Size(89, 23);
            this.sv1d3p1Button.TabIndex = 17;
            this.sv1d3p1Button.Text = "&Close";
            this.sv1d3p1Button.Click += new System.EventHandler(this.sv1d3p1Button_Click);
            this.labelControl25.Location = new System.Drawing.Point(14, 53);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(49, 13);
            this.labelControl25.TabIndex = 16;
            this.labelControl25.Text = "Min. Freq:";
            this.labelControl26.Location = new System.Drawing.Point(14, 8);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(64, 13);
            this.labelControl26.TabIndex = 15;
            this.labelControl26.Text = "Freq. Range:";
            this.sv1d3ps1MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.sv1d3ps1MinFreqUnitsLabel.Name = "sv1d3ps1MinFreqUnitsLabel";
            this.sv1d3ps1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d3ps1MinFreqUnitsLabel.TabIndex = 14;
            this.sv1d3ps1MinFreqUnitsLabel.Text = "KHz";
            this.sv1d3ps1FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.sv1d3ps1FreqRangeUnitsLabel.Name = "sv1d3ps1FreqRangeUnitsLabel";
            this.sv1d3ps1FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d3ps1FreqRangeUnitsLabel.TabIndex = 13;
            this.sv1d3ps1FreqRangeUnitsLabel.Text = "KHz";
            this.sv1d3ps1MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.sv1d3ps1MinFreqCombo.Name = "sv1d3ps1MinFreqCombo";
            this.sv1d3ps1MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1d3ps1MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.sv1d3ps1MinFreqCombo.TabIndex = 2;
            this.sv1d3ps1MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d3ps1MinFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d3ps1MinFreqCombo.TextChanged += new System.EventHandler(this.sv1d3ps1MinFreqCombo_TextChanged);
            this.sv1d3ps1MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
            this.sv1d3ps1FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.sv1d3ps1FreqRangeCombo.Name = "sv1d3ps1FreqRangeCombo";
            this.sv1d3ps1FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1d3ps1FreqRangeCombo.Properties.Items.AddRange(new object[] {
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
            this.sv1d3ps1FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1d3ps1FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.sv1d3ps1FreqRangeCombo.TabIndex = 1;
            this.sv1d3ps1FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d3ps1FreqRangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d3ps1FreqRangeCombo.TextChanged += new System.EventHandler(this.sv1d3ps1FreqRangeCombo_TextChanged);
            this.sv1d3p0Panel.Controls.Add(this.sv1d3p0Button);
            this.sv1d3p0Panel.Controls.Add(this.labelControl23);
            this.sv1d3p0Panel.Controls.Add(this.labelControl24);
            this.sv1d3p0Panel.Controls.Add(this.sv1d3ps0MinFreqUnitsLabel);
            this.sv1d3p0Panel.Controls.Add(this.sv1d3ps0FreqRangeUnitsLabel);
            this.sv1d3p0Panel.Controls.Add(this.sv1d3ps0MinFreqCombo);
            this.sv1d3p0Panel.Controls.Add(this.sv1d3ps0FreqRangeCombo);
            this.sv1d3p0Panel.Location = new System.Drawing.Point(861, 27);
            this.sv1d3p0Panel.Name = "sv1d3p0Panel";
            this.sv1d3p0Panel.Size = new System.Drawing.Size(149, 130);
            this.sv1d3p0Panel.TabIndex = 28;
            this.sv1d3p0Button.Location = new System.Drawing.Point(14, 98);
            this.sv1d3p0Button.Name = "sv1d3p0Button";
            this.sv1d3p0Button.Size = new System.Drawing.Size(89, 23);
            this.sv1d3p0Button.TabIndex = 17;
            this.sv1d3p0Button.Text = "&Close";
            this.sv1d3p0Button.Click += new System.EventHandler(this.sv1d3p0Button_Click);
            this.labelControl23.Location = new System.Drawing.Point(14, 53);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(49, 13);
            this.labelControl23.TabIndex = 16;
            this.labelControl23.Text = "Min. Freq:";
            this.labelControl24.Location = new System.Drawing.Point(14, 8);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(64, 13);
            this.labelControl24.TabIndex = 15;
            this.labelControl24.Text = "Freq. Range:";
            this.sv1d3ps0MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.sv1d3ps0MinFreqUnitsLabel.Name = "sv1d3ps0MinFreqUnitsLabel";
            this.sv1d3ps0MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d3ps0MinFreqUnitsLabel.TabIndex = 14;
            this.sv1d3ps0MinFreqUnitsLabel.Text = "KHz";
            this.sv1d3ps0FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.sv1d3ps0FreqRangeUnitsLabel.Name = "sv1d3ps0FreqRangeUnitsLabel";
            this.sv1d3ps0FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d3ps0FreqRangeUnitsLabel.TabIndex = 13;
            this.sv1d3ps0FreqRangeUnitsLabel.Text = "KHz";
            this.sv1d3ps0MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.sv1d3ps0MinFreqCombo.Name = "sv1d3ps0MinFreqCombo";
            this.sv1d3ps0MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1d3ps0MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1d3ps0MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.sv1d3ps0MinFreqCombo.TabIndex = 2;
            this.sv1d3ps0MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d3ps0MinFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d3ps0MinFreqCombo.TextChanged += new System.EventHandler(this.sv1d3ps0MinFreqCombo_TextChanged);
            this.sv1d3ps0MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
            this.sv1d3ps0FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.sv1d3ps0FreqRangeCombo.Name = "sv1d3ps0FreqRangeCombo";
            this.sv1d3ps0FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1d3ps0FreqRangeCombo.Properties.Items.AddRange(new object[] {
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
            this.sv1d3ps0FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1d3ps0FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.sv1d3ps0FreqRangeCombo.TabIndex = 1;
            this.sv1d3ps0FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d3ps0FreqRangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d3ps0FreqRangeCombo.TextChanged += new System.EventHandler(this.sv1d3ps0FreqRangeCombo_TextChanged);
            this.sv1d2p1Panel.Controls.Add(this.sv1d2p1Button);
            this.sv1d2p1Panel.Controls.Add(this.labelControl21);
            this.sv1d2p1Panel.Controls.Add(this.labelControl22);
            this.sv1d2p1Panel.Controls.Add(this.sv1d2ps1MinFreqUnitsLabel);
            this.sv1d2p1Panel.Controls.Add(this.sv1d2ps1FreqRangeUnitsLabel);
            this.sv1d2p1Panel.Controls.Add(this.sv1d2ps1MinFreqCombo);
            this.sv1d2p1Panel.Controls.Add(this.sv1d2ps1FreqRangeCombo);
            this.sv1d2p1Panel.Location = new System.Drawing.Point(861, 297);
            this.sv1d2p1Panel.Name = "sv1d2p1Panel";
            this.sv1d2p1Panel.Size = new System.Drawing.Size(149, 130);
            this.sv1d2p1Panel.TabIndex = 27;
            this.sv1d2p1Button.Location = new System.Drawing.Point(14, 98);
            this.sv1d2p1Button.Name = "sv1d2p1Button";
            this.sv1d2p1Button.Size = new System.Drawing.Size(89, 23);
            this.sv1d2p1Button.TabIndex = 17;
            this.sv1d2p1Button.Text = "&Close";
            this.sv1d2p1Button.Click += new System.EventHandler(this.sv1d2p1Button_Click);
            this.labelControl21.Location = new System.Drawing.Point(14, 53);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(49, 13);
            this.labelControl21.TabIndex = 16;
            this.labelControl21.Text = "Min. Freq:";
            this.labelControl22.Location = new System.Drawing.Point(14, 8);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(64, 13);
            this.labelControl22.TabIndex = 15;
            this.labelControl22.Text = "Freq. Range:";
            this.sv1d2ps1MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.sv1d2ps1MinFreqUnitsLabel.Name = "sv1d2ps1MinFreqUnitsLabel";
            this.sv1d2ps1MinFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d2ps1MinFreqUnitsLabel.TabIndex = 14;
            this.sv1d2ps1MinFreqUnitsLabel.Text = "KHz";
            this.sv1d2ps1FreqRangeUnitsLabel.Location = new System.Drawing.Point(109, 30);
            this.sv1d2ps1FreqRangeUnitsLabel.Name = "sv1d2ps1FreqRangeUnitsLabel";
            this.sv1d2ps1FreqRangeUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.sv1d2ps1FreqRangeUnitsLabel.TabIndex = 13;
            this.sv1d2ps1FreqRangeUnitsLabel.Text = "KHz";
            this.sv1d2ps1MinFreqCombo.Location = new System.Drawing.Point(14, 72);
            this.sv1d2ps1MinFreqCombo.Name = "sv1d2ps1MinFreqCombo";
            this.sv1d2ps1MinFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1d2ps1MinFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1d2ps1MinFreqCombo.Size = new System.Drawing.Size(89, 20);
            this.sv1d2ps1MinFreqCombo.TabIndex = 2;
            this.sv1d2ps1MinFreqCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d2ps1MinFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d2ps1MinFreqCombo.TextChanged += new System.EventHandler(this.sv1d2ps1MinFreqCombo_TextChanged);
            this.sv1d2ps1MinFreqCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_MinFreq);
            this.sv1d2ps1FreqRangeCombo.Location = new System.Drawing.Point(14, 27);
            this.sv1d2ps1FreqRangeCombo.Name = "sv1d2ps1FreqRangeCombo";
            this.sv1d2ps1FreqRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1d2ps1FreqRangeCombo.Properties.Items.AddRange(new object[] {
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
            this.sv1d2ps1FreqRangeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1d2ps1FreqRangeCombo.Size = new System.Drawing.Size(89, 20);
            this.sv1d2ps1FreqRangeCombo.TabIndex = 1;
            this.sv1d2ps1FreqRangeCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
            this.sv1d2ps1FreqRangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1d2ps1FreqRangeCombo.TextChanged += new System.EventHandler(this.sv1d2ps1FreqRangeCombo_TextChanged);
            this.sv1d2p0Panel.Controls.Add(this.sv1d2p0Button);
            this.sv1d2p0Panel.Controls.Add(this.labelControl19);
            this.sv1d2p0Panel.Controls.Add(this.labelControl20);
            this.sv1d2p0Panel.Controls.Add(this.sv1d2ps0MinFreqUnitsLabel);
            this.sv1d2p0Panel.Controls.Add(this.sv1d2ps0FreqRangeUnitsLabel);
            this.sv1d2p0Panel.Controls.Add(this.sv1d2ps0MinFreqCombo);
            this.sv1d2p0Panel.Controls.Add(this.sv1d2ps0FreqRangeCombo);
            this.sv1d2p0Panel.Location = new System.Drawing.Point(623, 299);
            this.sv1d2p0Panel.Name = "sv1d2p0Panel";
            this.sv1d2p0Panel.Size = new System.Drawing.Size(149, 130);
            this.sv1d2p0Panel.TabIndex = 26;
            this.sv1d2p0Button.Location = new System.Drawing.Point(14, 98);
            this.sv1d2p0Button.Name = "sv1d2p0Button";
            this.sv1d2p0Button.Size = new System.Drawing.Size(89, 23);
            this.sv1d2p0Button.TabIndex = 17;
            this.sv1d2p0Button.Text = "&Close";
            this.sv1d2p0Button.Click += new System.EventHandler(this.sv1d2p0Button_Click);
            this.labelControl19.Location = new System.Drawing.Point(14, 53);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(49, 13);
            this.labelControl19.TabIndex = 16;
            this.labelControl19.Text = "Min. Freq:";
            this.labelControl20.Location = new System.Drawing.Point(14, 8);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(64, 13);
            this.labelControl20.TabIndex = 15;
            this.labelControl20.Text = "Freq. Range:";
            this.sv1d2ps0MinFreqUnitsLabel.Location = new System.Drawing.Point(109, 75);
            this.sv1d2ps0MinFreqUnitsLabel.Name = "sv1d2ps0MinFreqUnitsLabel";
        }
        #endregion
    }
}
