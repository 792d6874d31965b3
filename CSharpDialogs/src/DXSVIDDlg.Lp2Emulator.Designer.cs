namespace CSharpDialogs
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils.Controls;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Container;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;

    public partial class DXSVIDDlg : PCXtraRailForm
    {

        private void InitializeComponentPart10()
        {
            this.lp2VbootAlertPanel.Location = new System.Drawing.Point(555, 110);
            this.lp2VbootAlertPanel.Name = "lp2VbootAlertPanel";
            this.lp2VbootAlertPanel.Size = new System.Drawing.Size(318, 24);
            this.lp2VbootAlertPanel.TabIndex = 11;
            // 
            // lp2VbootAlertCombo
            // 
            this.lp2VbootAlertCombo.Location = new System.Drawing.Point(156, 2);
            this.lp2VbootAlertCombo.Name = "lp2VbootAlertCombo";
            this.lp2VbootAlertCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VbootAlertCombo.Properties.Items.AddRange(new object[] {
            "Alert Asserts",
            "No Alert Assertion"});
            this.lp2VbootAlertCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2VbootAlertCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2VbootAlertCombo.Size = new System.Drawing.Size(130, 20);
            this.lp2VbootAlertCombo.TabIndex = 1;
            this.lp2VbootAlertCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2VbootAlertCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // lp2VbootAlertLabel
            // 
            this.lp2VbootAlertLabel.Location = new System.Drawing.Point(8, 5);
            this.lp2VbootAlertLabel.Name = "lp2VbootAlertLabel";
            this.lp2VbootAlertLabel.Size = new System.Drawing.Size(142, 13);
            this.lp2VbootAlertLabel.TabIndex = 0;
            this.lp2VbootAlertLabel.Text = "SVID Alert Behavior at Vboot:";
            // 
            // lp2AllCallCombo
            // 
            this.lp2AllCallCombo.Location = new System.Drawing.Point(711, 60);
            this.lp2AllCallCombo.Name = "lp2AllCallCombo";
            this.lp2AllCallCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2AllCallCombo.Properties.Items.AddRange(new object[] {
            "No All Call",
            "on Addr 0xE",
            "on Addr 0xF",
            "on both Addr 0xE and 0xF"});
            this.lp2AllCallCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2AllCallCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2AllCallCombo.Size = new System.Drawing.Size(153, 20);
            this.lp2AllCallCombo.TabIndex = 8;
            this.lp2AllCallCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2AllCallCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // lp2AllCallLabel
            // 
            this.lp2AllCallLabel.Location = new System.Drawing.Point(624, 63);
            this.lp2AllCallLabel.Name = "lp2AllCallLabel";
            this.lp2AllCallLabel.Size = new System.Drawing.Size(81, 13);
            this.lp2AllCallLabel.TabIndex = 7;
            this.lp2AllCallLabel.Text = "All Call Selection:";
            // 
            // lp2VidDacHighCombo
            // 
            this.lp2VidDacHighCombo.Location = new System.Drawing.Point(711, 86);
            this.lp2VidDacHighCombo.Name = "lp2VidDacHighCombo";
            this.lp2VidDacHighCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VidDacHighCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.lp2VidDacHighCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2VidDacHighCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2VidDacHighCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2VidDacHighCombo.TabIndex = 10;
            this.lp2VidDacHighCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2VidDacHighCombo.Closed += new ClosedEventHandler(this.lp2VidDacHighCombo_Closed);
            this.lp2VidDacHighCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // lp2VidDacHighLabel
            // 
            this.lp2VidDacHighLabel.Location = new System.Drawing.Point(580, 89);
            this.lp2VidDacHighLabel.Name = "lp2VidDacHighLabel";
            this.lp2VidDacHighLabel.Size = new System.Drawing.Size(125, 13);
            this.lp2VidDacHighLabel.TabIndex = 9;
            this.lp2VidDacHighLabel.Text = "“VID DAC HIGH” Function:";
            // 
            // lp2EmulatorTabPage
            // 
            this.lp2EmulatorTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lp2EmulatorTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2EmulatorTabPage.Controls.Add(this.lp2VIDGroup);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2EnWriteCheck);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2VidChangeModeCombo);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2I2CVidlabel);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2WorkPointGroup);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2I2CVidCombo);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2I2CVidUnits);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2VidChangeModeLabel);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2MultiVRConfigGroup);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2RefreshButton);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2EmulatorPanel);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2VidCtrlMethodCombo);
            this.lp2EmulatorTabPage.Controls.Add(this.lp2VidCtrlMethodLabel);
            this.lp2EmulatorTabPage.Font = new Font("Tahoma", 10F);
            this.lp2EmulatorTabPage.Name = "lp2EmulatorTabPage";
            this.lp2EmulatorTabPage.Size = new System.Drawing.Size(883, 316);
            this.lp2EmulatorTabPage.Text = "SVID emulator through I2C";
            // 
            // lp2VIDGroup
            // 
            this.lp2VIDGroup.Controls.Add(this.lp2IVID3Group);
            this.lp2VIDGroup.Controls.Add(this.lp2IVID2Group);
            this.lp2VIDGroup.Controls.Add(this.lp2IVID1Group);
            this.lp2VIDGroup.Location = new System.Drawing.Point(514, 3);
            this.lp2VIDGroup.Name = "lp2VIDGroup";
            this.lp2VIDGroup.Size = new System.Drawing.Size(227, 297);
            this.lp2VIDGroup.TabIndex = 10;
            this.lp2VIDGroup.Text = "IVID";
            // 
            // lp2IVID3Group
            // 
            this.lp2IVID3Group.Controls.Add(this.lp2VID3Combo);
            this.lp2IVID3Group.Controls.Add(this.lp2VID3Units);
            this.lp2IVID3Group.Controls.Add(this.lp2VID3Label);
            this.lp2IVID3Group.Controls.Add(this.lp2Cur3Spin);
            this.lp2IVID3Group.Controls.Add(this.lp2Cur3Label);
            this.lp2IVID3Group.Controls.Add(this.lp2Cur3Units);
            this.lp2IVID3Group.Location = new System.Drawing.Point(5, 202);
            this.lp2IVID3Group.Name = "lp2IVID3Group";
            this.lp2IVID3Group.Size = new System.Drawing.Size(217, 83);
            this.lp2IVID3Group.TabIndex = 2;
            this.lp2IVID3Group.Text = "IVID3";
            // 
            // lp2VID3Combo
            // 
            this.lp2VID3Combo.Location = new System.Drawing.Point(110, 27);
            this.lp2VID3Combo.Name = "lp2VID3Combo";
            this.lp2VID3Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VID3Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2VID3Combo.TabIndex = 1;
            this.lp2VID3Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2VID3Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2VID3Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2VID3Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2VID3Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2VID3Units
            // 
            this.lp2VID3Units.Location = new System.Drawing.Point(186, 30);
            this.lp2VID3Units.Name = "lp2VID3Units";
            this.lp2VID3Units.Size = new System.Drawing.Size(6, 13);
            this.lp2VID3Units.TabIndex = 2;
            this.lp2VID3Units.Text = "V";
            // 
            // lp2VID3Label
            // 
            this.lp2VID3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2VID3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2VID3Label.Location = new System.Drawing.Point(7, 30);
            this.lp2VID3Label.Name = "lp2VID3Label";
            this.lp2VID3Label.Size = new System.Drawing.Size(97, 13);
            this.lp2VID3Label.TabIndex = 0;
            this.lp2VID3Label.Text = "IVID3-VID (46H):";
            // 
            // lp2Cur3Spin
            // 
            this.lp2Cur3Spin.DecimalPlaces = 0;
            this.lp2Cur3Spin.EditValue = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur3Spin.Increment = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur3Spin.Location = new System.Drawing.Point(110, 53);
            this.lp2Cur3Spin.Maximum = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur3Spin.Minimum = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur3Spin.Name = "lp2Cur3Spin";
            this.lp2Cur3Spin.NoRounding = false;
            this.lp2Cur3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Cur3Spin.Size = new System.Drawing.Size(70, 20);
            this.lp2Cur3Spin.TabIndex = 4;
            this.lp2Cur3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2Cur3Spin.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2Cur3Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2Cur3Spin.Validated += new System.EventHandler(Text_Validated);
            // 
            // lp2Cur3Label
            // 
            this.lp2Cur3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2Cur3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2Cur3Label.Location = new System.Drawing.Point(22, 56);
            this.lp2Cur3Label.Name = "lp2Cur3Label";
            this.lp2Cur3Label.Size = new System.Drawing.Size(82, 13);
            this.lp2Cur3Label.TabIndex = 3;
            this.lp2Cur3Label.Text = "IVID3-I (47H):";
            // 
            // lp2Cur3Units
            // 
            this.lp2Cur3Units.Location = new System.Drawing.Point(186, 56);
            this.lp2Cur3Units.Name = "lp2Cur3Units";
            this.lp2Cur3Units.Size = new System.Drawing.Size(7, 13);
            this.lp2Cur3Units.TabIndex = 5;
            this.lp2Cur3Units.Text = "A";
            // 
            // lp2IVID2Group
            // 
            this.lp2IVID2Group.Controls.Add(this.lp2VID2Combo);
            this.lp2IVID2Group.Controls.Add(this.lp2VID2Units);
            this.lp2IVID2Group.Controls.Add(this.lp2VID2Label);
            this.lp2IVID2Group.Controls.Add(this.lp2Cur2Spin);
            this.lp2IVID2Group.Controls.Add(this.lp2Cur2Units);
            this.lp2IVID2Group.Controls.Add(this.lp2Cur2Label);
            this.lp2IVID2Group.Location = new System.Drawing.Point(5, 113);
            this.lp2IVID2Group.Name = "lp2IVID2Group";
            this.lp2IVID2Group.Size = new System.Drawing.Size(217, 83);
            this.lp2IVID2Group.TabIndex = 1;
            this.lp2IVID2Group.Text = "IVID2";
            // 
            // lp2VID2Combo
            // 
            this.lp2VID2Combo.Location = new System.Drawing.Point(110, 27);
            this.lp2VID2Combo.Name = "lp2VID2Combo";
            this.lp2VID2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VID2Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2VID2Combo.TabIndex = 1;
            this.lp2VID2Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2VID2Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2VID2Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2VID2Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2VID2Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2VID2Units
            // 
            this.lp2VID2Units.Location = new System.Drawing.Point(186, 30);
            this.lp2VID2Units.Name = "lp2VID2Units";
            this.lp2VID2Units.Size = new System.Drawing.Size(6, 13);
            this.lp2VID2Units.TabIndex = 2;
            this.lp2VID2Units.Text = "V";
            // 
            // lp2VID2Label
            // 
            this.lp2VID2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2VID2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2VID2Label.Location = new System.Drawing.Point(7, 30);
            this.lp2VID2Label.Name = "lp2VID2Label";
            this.lp2VID2Label.Size = new System.Drawing.Size(97, 13);
            this.lp2VID2Label.TabIndex = 0;
            this.lp2VID2Label.Text = "IVID2-VID (44H):";
            // 
            // lp2Cur2Spin
            // 
            this.lp2Cur2Spin.DecimalPlaces = 0;
            this.lp2Cur2Spin.EditValue = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur2Spin.Increment = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur2Spin.Location = new System.Drawing.Point(110, 53);
            this.lp2Cur2Spin.Maximum = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur2Spin.Minimum = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur2Spin.Name = "lp2Cur2Spin";
            this.lp2Cur2Spin.NoRounding = false;
            this.lp2Cur2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Cur2Spin.Size = new System.Drawing.Size(70, 20);
            this.lp2Cur2Spin.TabIndex = 4;
            this.lp2Cur2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2Cur2Spin.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2Cur2Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2Cur2Spin.Validated += new System.EventHandler(Text_Validated);
            // 
            // lp2Cur2Units
            // 
            this.lp2Cur2Units.Location = new System.Drawing.Point(186, 56);
            this.lp2Cur2Units.Name = "lp2Cur2Units";
            this.lp2Cur2Units.Size = new System.Drawing.Size(7, 13);
            this.lp2Cur2Units.TabIndex = 5;
            this.lp2Cur2Units.Text = "A";
            // 
            // lp2Cur2Label
            // 
            this.lp2Cur2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2Cur2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2Cur2Label.Location = new System.Drawing.Point(22, 56);
            this.lp2Cur2Label.Name = "lp2Cur2Label";
            this.lp2Cur2Label.Size = new System.Drawing.Size(82, 13);
            this.lp2Cur2Label.TabIndex = 3;
            this.lp2Cur2Label.Text = "IVID2-I (45H):";
            // 
            // lp2IVID1Group
            // 
            this.lp2IVID1Group.Controls.Add(this.lp2VID1Combo);
            this.lp2IVID1Group.Controls.Add(this.lp2VID1Units);
            this.lp2IVID1Group.Controls.Add(this.lp2VID1Label);
            this.lp2IVID1Group.Controls.Add(this.lp2Cur1Spin);
            this.lp2IVID1Group.Controls.Add(this.lp2Cur1Units);
            this.lp2IVID1Group.Controls.Add(this.lp2Cur1Label);
            this.lp2IVID1Group.Location = new System.Drawing.Point(5, 24);
            this.lp2IVID1Group.Name = "lp2IVID1Group";
            this.lp2IVID1Group.Size = new System.Drawing.Size(217, 83);
            this.lp2IVID1Group.TabIndex = 0;
            this.lp2IVID1Group.Text = "IVID1";
            // 
            // lp2VID1Combo
            // 
            this.lp2VID1Combo.Location = new System.Drawing.Point(110, 27);
            this.lp2VID1Combo.Name = "lp2VID1Combo";
            this.lp2VID1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VID1Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2VID1Combo.TabIndex = 1;
            this.lp2VID1Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2VID1Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2VID1Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2VID1Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2VID1Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2VID1Units
            // 
            this.lp2VID1Units.Location = new System.Drawing.Point(186, 30);
            this.lp2VID1Units.Name = "lp2VID1Units";
            this.lp2VID1Units.Size = new System.Drawing.Size(6, 13);
            this.lp2VID1Units.TabIndex = 2;
            this.lp2VID1Units.Text = "V";
            // 
            // lp2VID1Label
            // 
            this.lp2VID1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2VID1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2VID1Label.Location = new System.Drawing.Point(7, 30);
            this.lp2VID1Label.Name = "lp2VID1Label";
            this.lp2VID1Label.Size = new System.Drawing.Size(97, 13);
            this.lp2VID1Label.TabIndex = 0;
            this.lp2VID1Label.Text = "IVID1-VID (42H):";
            // 
            // lp2Cur1Spin
            // 
            this.lp2Cur1Spin.DecimalPlaces = 0;
            this.lp2Cur1Spin.EditValue = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur1Spin.Increment = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur1Spin.Location = new System.Drawing.Point(110, 53);
            this.lp2Cur1Spin.Maximum = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur1Spin.Minimum = new decimal ( new int[] {
            0,
            0,
            0,
            0} );
            this.lp2Cur1Spin.Name = "lp2Cur1Spin";
            this.lp2Cur1Spin.NoRounding = false;
            this.lp2Cur1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2Cur1Spin.Size = new System.Drawing.Size(70, 20);
            this.lp2Cur1Spin.TabIndex = 4;
            this.lp2Cur1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2Cur1Spin.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2Cur1Spin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2Cur1Spin.Validated += new System.EventHandler(Text_Validated);
            // 
            // lp2Cur1Units
            // 
            this.lp2Cur1Units.Location = new System.Drawing.Point(186, 56);
            this.lp2Cur1Units.Name = "lp2Cur1Units";
            this.lp2Cur1Units.Size = new System.Drawing.Size(7, 13);
            this.lp2Cur1Units.TabIndex = 5;
            this.lp2Cur1Units.Text = "A";
            // 
            // lp2Cur1Label
            // 
            this.lp2Cur1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2Cur1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2Cur1Label.Location = new System.Drawing.Point(22, 56);
            this.lp2Cur1Label.Name = "lp2Cur1Label";
            this.lp2Cur1Label.Size = new System.Drawing.Size(82, 13);
            this.lp2Cur1Label.TabIndex = 3;
            this.lp2Cur1Label.Text = "IVID1-I (43H):";
            // 
            // lp2EnWriteCheck
            // 
            this.lp2EnWriteCheck.Location = new System.Drawing.Point(747, 287);
            this.lp2EnWriteCheck.Name = "lp2EnWriteCheck";
            this.lp2EnWriteCheck.Properties.AutoWidth = true;
            this.lp2EnWriteCheck.Properties.Caption = "Enable Write Function";
            this.lp2EnWriteCheck.Size = new System.Drawing.Size(128, 19);
            this.lp2EnWriteCheck.TabIndex = 12;
            this.lp2EnWriteCheck.CheckStateChanged += new System.EventHandler(this.lp2EnWriteCheck_CheckStateChanged);
            // 
            // lp2VidChangeModeCombo
            // 
            this.lp2VidChangeModeCombo.Location = new System.Drawing.Point(193, 62);
            this.lp2VidChangeModeCombo.Name = "lp2VidChangeModeCombo";
            this.lp2VidChangeModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2VidChangeModeCombo.Properties.Items.AddRange(new object[] {
            "Fast Rate",
            "Slow Rate",
            "Decay Rate",
            "DVID Ignore"});
            this.lp2VidChangeModeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2VidChangeModeCombo.Size = new System.Drawing.Size(90, 20);
            this.lp2VidChangeModeCombo.TabIndex = 6;
            this.lp2VidChangeModeCombo.SelectedIndexChanged += new System.EventHandler(this.lp2VidChangeModeCombo_SelectedIndexChanged);
            this.lp2VidChangeModeCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2VidChangeModeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2VidChangeModeCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);
            // 
            // lp2I2CVidlabel
            // 
            this.lp2I2CVidlabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2I2CVidlabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2I2CVidlabel.Location = new System.Drawing.Point(140, 39);
            this.lp2I2CVidlabel.Name = "lp2I2CVidlabel";
            this.lp2I2CVidlabel.Size = new System.Drawing.Size(47, 13);
            this.lp2I2CVidlabel.TabIndex = 2;
            this.lp2I2CVidlabel.Text = "I2C VID:";
            // 
            // lp2WorkPointGroup
            // 
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP4Label);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP4Combo);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP4Units);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP3Label);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP3Combo);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP3Units);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP2Label);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP2Combo);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP2Units);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP1Label);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP1Combo);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP1Units);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP0Label);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP0Combo);
            this.lp2WorkPointGroup.Controls.Add(this.lp2WP0Units);
            this.lp2WorkPointGroup.Location = new System.Drawing.Point(325, 3);
            this.lp2WorkPointGroup.Name = "lp2WorkPointGroup";
            this.lp2WorkPointGroup.Size = new System.Drawing.Size(183, 163);
            this.lp2WorkPointGroup.TabIndex = 9;
            this.lp2WorkPointGroup.Text = "Work Point";
            // 
            // lp2WP4Label
            // 
            this.lp2WP4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2WP4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2WP4Label.Location = new System.Drawing.Point(12, 131);
            this.lp2WP4Label.Name = "lp2WP4Label";
            this.lp2WP4Label.Size = new System.Drawing.Size(63, 13);
            this.lp2WP4Label.TabIndex = 12;
            this.lp2WP4Label.Text = "WP4 (3Eh):";
            // 
            // lp2WP4Combo
            // 
            this.lp2WP4Combo.Location = new System.Drawing.Point(78, 128);
            this.lp2WP4Combo.Name = "lp2WP4Combo";
            this.lp2WP4Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2WP4Combo.Properties.ReadOnly = true;
            this.lp2WP4Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2WP4Combo.TabIndex = 13;
            this.lp2WP4Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2WP4Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2WP4Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2WP4Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2WP4Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2WP4Units
            // 
            this.lp2WP4Units.Location = new System.Drawing.Point(154, 131);
            this.lp2WP4Units.Name = "lp2WP4Units";
            this.lp2WP4Units.Size = new System.Drawing.Size(6, 13);
            this.lp2WP4Units.TabIndex = 14;
            this.lp2WP4Units.Text = "V";
            // 
            // lp2WP3Label
            // 
            this.lp2WP3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2WP3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2WP3Label.Location = new System.Drawing.Point(10, 105);
            this.lp2WP3Label.Name = "lp2WP3Label";
            this.lp2WP3Label.Size = new System.Drawing.Size(65, 13);
            this.lp2WP3Label.TabIndex = 9;
            this.lp2WP3Label.Text = "WP3 (3Dh):";
            // 
            // lp2WP3Combo
            // 
            this.lp2WP3Combo.Location = new System.Drawing.Point(78, 102);
            this.lp2WP3Combo.Name = "lp2WP3Combo";
            this.lp2WP3Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2WP3Combo.Properties.ReadOnly = true;
            this.lp2WP3Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2WP3Combo.TabIndex = 10;
            this.lp2WP3Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2WP3Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2WP3Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2WP3Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2WP3Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2WP3Units
            // 
            this.lp2WP3Units.Location = new System.Drawing.Point(154, 105);
            this.lp2WP3Units.Name = "lp2WP3Units";
            this.lp2WP3Units.Size = new System.Drawing.Size(6, 13);
            this.lp2WP3Units.TabIndex = 11;
            this.lp2WP3Units.Text = "V";
            // 
            // lp2WP2Label
            // 
            this.lp2WP2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2WP2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2WP2Label.Location = new System.Drawing.Point(10, 79);
            this.lp2WP2Label.Name = "lp2WP2Label";
            this.lp2WP2Label.Size = new System.Drawing.Size(64, 13);
            this.lp2WP2Label.TabIndex = 6;
            this.lp2WP2Label.Text = "WP2 (3Ch):";
            // 
            // lp2WP2Combo
            // 
            this.lp2WP2Combo.Location = new System.Drawing.Point(78, 76);
            this.lp2WP2Combo.Name = "lp2WP2Combo";
            this.lp2WP2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2WP2Combo.Properties.ReadOnly = true;
            this.lp2WP2Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2WP2Combo.TabIndex = 7;
            this.lp2WP2Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2WP2Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2WP2Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2WP2Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2WP2Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2WP2Units
            // 
            this.lp2WP2Units.Location = new System.Drawing.Point(154, 79);
            this.lp2WP2Units.Name = "lp2WP2Units";
            this.lp2WP2Units.Size = new System.Drawing.Size(6, 13);
            this.lp2WP2Units.TabIndex = 8;
            this.lp2WP2Units.Text = "V";
            // 
            // lp2WP1Label
            // 
            this.lp2WP1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2WP1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2WP1Label.Location = new System.Drawing.Point(10, 53);
            this.lp2WP1Label.Name = "lp2WP1Label";
            this.lp2WP1Label.Size = new System.Drawing.Size(64, 13);
            this.lp2WP1Label.TabIndex = 3;
            this.lp2WP1Label.Text = "WP1 (3Bh):";
            // 
            // lp2WP1Combo
            // 
            this.lp2WP1Combo.Location = new System.Drawing.Point(78, 50);
            this.lp2WP1Combo.Name = "lp2WP1Combo";
            this.lp2WP1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2WP1Combo.Properties.ReadOnly = true;
            this.lp2WP1Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2WP1Combo.TabIndex = 4;
            this.lp2WP1Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2WP1Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2WP1Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2WP1Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2WP1Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2WP1Units
            // 
            this.lp2WP1Units.Location = new System.Drawing.Point(154, 53);
            this.lp2WP1Units.Name = "lp2WP1Units";
            this.lp2WP1Units.Size = new System.Drawing.Size(6, 13);
            this.lp2WP1Units.TabIndex = 5;
            this.lp2WP1Units.Text = "V";
            // 
            // lp2WP0Label
            // 
            this.lp2WP0Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2WP0Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2WP0Label.Location = new System.Drawing.Point(9, 27);
            this.lp2WP0Label.Name = "lp2WP0Label";
            this.lp2WP0Label.Size = new System.Drawing.Size(65, 13);
            this.lp2WP0Label.TabIndex = 0;
            this.lp2WP0Label.Text = "WP0 (3Ah):";
            // 
            // lp2WP0Combo
            // 
            this.lp2WP0Combo.Location = new System.Drawing.Point(78, 24);
            this.lp2WP0Combo.Name = "lp2WP0Combo";
            this.lp2WP0Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2WP0Combo.Properties.ReadOnly = true;
            this.lp2WP0Combo.Size = new System.Drawing.Size(70, 20);
            this.lp2WP0Combo.TabIndex = 1;
            this.lp2WP0Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2WP0Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2WP0Combo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2WP0Combo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2WP0Combo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2WP0Units
            // 
            this.lp2WP0Units.Location = new System.Drawing.Point(154, 27);
            this.lp2WP0Units.Name = "lp2WP0Units";
            this.lp2WP0Units.Size = new System.Drawing.Size(6, 13);
            this.lp2WP0Units.TabIndex = 2;
            this.lp2WP0Units.Text = "V";
            // 
            // lp2I2CVidCombo
            // 
            this.lp2I2CVidCombo.Location = new System.Drawing.Point(193, 36);
            this.lp2I2CVidCombo.Name = "lp2I2CVidCombo";
            this.lp2I2CVidCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2I2CVidCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2I2CVidCombo.TabIndex = 3;
            this.lp2I2CVidCombo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(ComboBoxEdit_Closed);
            this.lp2I2CVidCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            this.lp2I2CVidCombo.TextChanged += new System.EventHandler(Value_Changed);
            this.lp2I2CVidCombo.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            this.lp2I2CVidCombo.Validated += new System.EventHandler(lp2VID_Validated);
            // 
            // lp2I2CVidUnits
            // 
            this.lp2I2CVidUnits.Location = new System.Drawing.Point(269, 39);
            this.lp2I2CVidUnits.Name = "lp2I2CVidUnits";
            this.lp2I2CVidUnits.Size = new System.Drawing.Size(6, 13);
            this.lp2I2CVidUnits.TabIndex = 4;
            this.lp2I2CVidUnits.Text = "V";
            // 
            // lp2VidChangeModeLabel
            // 
            this.lp2VidChangeModeLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2VidChangeModeLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2VidChangeModeLabel.Location = new System.Drawing.Point(61, 65);
            this.lp2VidChangeModeLabel.Name = "lp2VidChangeModeLabel";
            this.lp2VidChangeModeLabel.Size = new System.Drawing.Size(126, 13);
            this.lp2VidChangeModeLabel.TabIndex = 5;
            this.lp2VidChangeModeLabel.Text = "DVID Slew Rate Mode:";
            // 
            // lp2MultiVRConfigGroup
            // 
            this.lp2MultiVRConfigGroup.Controls.Add(this.lp2LockedCombo);
            this.lp2MultiVRConfigGroup.Controls.Add(this.lp2LockedLabel);
            this.lp2MultiVRConfigGroup.Controls.Add(this.lp2ReadyCombo);
            this.lp2MultiVRConfigGroup.Controls.Add(this.lp2ReadyLabel);
            this.lp2MultiVRConfigGroup.Location = new System.Drawing.Point(1, 230);
            this.lp2MultiVRConfigGroup.Name = "lp2MultiVRConfigGroup";
            this.lp2MultiVRConfigGroup.Size = new System.Drawing.Size(310, 81);
            this.lp2MultiVRConfigGroup.TabIndex = 8;
            this.lp2MultiVRConfigGroup.Text = "Multi-VR Config (34h)";
            // 
            // lp2LockedCombo
            // 
            this.lp2LockedCombo.Location = new System.Drawing.Point(145, 50);
            this.lp2LockedCombo.Name = "lp2LockedCombo";
            this.lp2LockedCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2LockedCombo.Properties.Items.AddRange(new object[] {
            "Unlock",
            "Lock"});
            this.lp2LockedCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2LockedCombo.Size = new System.Drawing.Size(70, 20);
            this.lp2LockedCombo.TabIndex = 3;
            this.lp2LockedCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2LockedCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // lp2LockedLabel
            // 
            this.lp2LockedLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2LockedLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2LockedLabel.Location = new System.Drawing.Point(45, 53);
            this.lp2LockedLabel.Name = "lp2LockedLabel";
            this.lp2LockedLabel.Size = new System.Drawing.Size(94, 13);
            this.lp2LockedLabel.TabIndex = 2;
            this.lp2LockedLabel.Text = "b1: Lock VID/PS:";
            // 
            // lp2ReadyCombo
            // 
            this.lp2ReadyCombo.Location = new System.Drawing.Point(145, 24);
            this.lp2ReadyCombo.Name = "lp2ReadyCombo";
            this.lp2ReadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2ReadyCombo.Properties.Items.AddRange(new object[] {
            "VR_Ready de-assert",
            "VR_Ready assert"});
            this.lp2ReadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2ReadyCombo.Size = new System.Drawing.Size(130, 20);
            this.lp2ReadyCombo.TabIndex = 1;
            this.lp2ReadyCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            this.lp2ReadyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // lp2ReadyLabel
            // 
            this.lp2ReadyLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lp2ReadyLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2ReadyLabel.Location = new System.Drawing.Point(13, 27);
            this.lp2ReadyLabel.Name = "lp2ReadyLabel";
            this.lp2ReadyLabel.Size = new System.Drawing.Size(126, 13);
            this.lp2ReadyLabel.TabIndex = 0;
            this.lp2ReadyLabel.Text = "b0: when set VID 0.0V:";
            // 
            // lp2RefreshButton
            // 
            this.lp2RefreshButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.lp2RefreshButton.Location = new System.Drawing.Point(746, 252);
            this.lp2RefreshButton.Name = "lp2RefreshButton";
            this.lp2RefreshButton.Size = new System.Drawing.Size(75, 23);
            this.lp2RefreshButton.TabIndex = 11;
            this.lp2RefreshButton.Text = "&Refresh";
            this.lp2RefreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // lp2EmulatorPanel
            // 
            this.lp2EmulatorPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lp2EmulatorPanel.Controls.Add(this.lp2EmVoutMaxCombo);
            this.lp2EmulatorPanel.Controls.Add(this.lp2OffsetSpin);
            this.lp2EmulatorPanel.Controls.Add(this.lp2OffsetLabel);
            this.lp2EmulatorPanel.Controls.Add(this.lp2SlowSlewRateLabel);
            this.lp2EmulatorPanel.Controls.Add(this.lp2OffsetUnits);
            this.lp2EmulatorPanel.Controls.Add(this.lp2SlowSlewRateCombo);
        }
    }
}
