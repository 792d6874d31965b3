using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        private void InitializeComponentPart13()
        {
            lp2DCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2DCRText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2DCRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2DCRText.Validated += new System.EventHandler(this.R_Validated);
            // 
            // lp2DCRUnits
            // 
            this.lp2DCRUnits.Location = new System.Drawing.Point(108, 55);
            this.lp2DCRUnits.Name = "lp2DCRUnits";
            this.lp2DCRUnits.Size = new System.Drawing.Size(16, 13);
            this.lp2DCRUnits.TabIndex = 40;
            this.lp2DCRUnits.Text = "mΩ";
            // 
            // lp2DCRLabel
            // 
            this.lp2DCRLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2DCRLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2DCRLabel.Location = new System.Drawing.Point(28, 55);
            this.lp2DCRLabel.Name = "lp2DCRLabel";
            this.lp2DCRLabel.Size = new System.Drawing.Size(28, 13);
            this.lp2DCRLabel.TabIndex = 38;
            this.lp2DCRLabel.Text = "DCR:";
            // 
            // lp2LBuckText
            // 
            this.lp2LBuckText.Location = new System.Drawing.Point(62, 26);
            this.lp2LBuckText.Name = "lp2LBuckText";
            this.lp2LBuckText.Size = new System.Drawing.Size(40, 20);
            this.lp2LBuckText.TabIndex = 36;
            this.lp2LBuckText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2LBuckText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2LBuckText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2LBuckText.Validated += new System.EventHandler(this.L_Validated);
            // 
            // lp2LBuckUnits
            // 
            this.lp2LBuckUnits.Location = new System.Drawing.Point(108, 29);
            this.lp2LBuckUnits.Name = "lp2LBuckUnits";
            this.lp2LBuckUnits.Size = new System.Drawing.Size(13, 13);
            this.lp2LBuckUnits.TabIndex = 37;
            this.lp2LBuckUnits.Text = "nH";
            // 
            // lp2LBuckLabel
            // 
            this.lp2LBuckLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lp2LBuckLabel.Location = new System.Drawing.Point(30, 29);
            this.lp2LBuckLabel.Name = "lp2LBuckLabel";
            this.lp2LBuckLabel.Size = new System.Drawing.Size(9, 13);
            this.lp2LBuckLabel.TabIndex = 35;
            this.lp2LBuckLabel.Text = "L:";
            // 
            // lp2Cap4GroupBox
            // 
            this.lp2Cap4GroupBox.Controls.Add(this.lp2NumCap4Text);
            this.lp2Cap4GroupBox.Controls.Add(this.lp2NumCap4Label);
            this.lp2Cap4GroupBox.Controls.Add(this.lp2RC4Text);
            this.lp2Cap4GroupBox.Controls.Add(this.lp2RC4Units);
            this.lp2Cap4GroupBox.Controls.Add(this.lp2RC4Label);
            this.lp2Cap4GroupBox.Controls.Add(this.lp2C4Text);
            this.lp2Cap4GroupBox.Controls.Add(this.lp2C4Units);
            this.lp2Cap4GroupBox.Controls.Add(this.lp2C4Label);
            this.lp2Cap4GroupBox.Location = new System.Drawing.Point(162, 111);
            this.lp2Cap4GroupBox.Name = "lp2Cap4GroupBox";
            this.lp2Cap4GroupBox.Size = new System.Drawing.Size(153, 102);
            this.lp2Cap4GroupBox.TabIndex = 3;
            this.lp2Cap4GroupBox.Text = "CAP Bank 4";
            // 
            // lp2NumCap4Text
            // 
            this.lp2NumCap4Text.Location = new System.Drawing.Point(65, 77);
            this.lp2NumCap4Text.Name = "lp2NumCap4Text";
            this.lp2NumCap4Text.Size = new System.Drawing.Size(40, 20);
            this.lp2NumCap4Text.TabIndex = 36;
            this.lp2NumCap4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2NumCap4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2NumCap4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2NumCap4Text.Validated += new System.EventHandler(this.lp2NumCap_Validated);
            // 
            // lp2NumCap4Label
            // 
            this.lp2NumCap4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2NumCap4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2NumCap4Label.Location = new System.Drawing.Point(6, 80);
            this.lp2NumCap4Label.Name = "lp2NumCap4Label";
            this.lp2NumCap4Label.Size = new System.Drawing.Size(53, 13);
            this.lp2NumCap4Label.TabIndex = 35;
            this.lp2NumCap4Label.Text = "# of CAP:";
            // 
            // lp2RC4Text
            // 
            this.lp2RC4Text.Location = new System.Drawing.Point(39, 52);
            this.lp2RC4Text.Name = "lp2RC4Text";
            this.lp2RC4Text.Size = new System.Drawing.Size(40, 20);
            this.lp2RC4Text.TabIndex = 33;
            this.lp2RC4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2RC4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2RC4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2RC4Text.Validated += new System.EventHandler(this.lp2RC_Validated);
            // 
            // lp2RC4Units
            // 
            this.lp2RC4Units.Location = new System.Drawing.Point(85, 55);
            this.lp2RC4Units.Name = "lp2RC4Units";
            this.lp2RC4Units.Size = new System.Drawing.Size(38, 13);
            this.lp2RC4Units.TabIndex = 34;
            this.lp2RC4Units.Text = "mΩ/unit";
            // 
            // lp2RC4Label
            // 
            this.lp2RC4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2RC4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2RC4Label.Location = new System.Drawing.Point(6, 55);
            this.lp2RC4Label.Name = "lp2RC4Label";
            this.lp2RC4Label.Size = new System.Drawing.Size(27, 13);
            this.lp2RC4Label.TabIndex = 32;
            this.lp2RC4Label.Text = "RC4:";
            // 
            // lp2C4Text
            // 
            this.lp2C4Text.Location = new System.Drawing.Point(38, 26);
            this.lp2C4Text.Name = "lp2C4Text";
            this.lp2C4Text.Size = new System.Drawing.Size(40, 20);
            this.lp2C4Text.TabIndex = 30;
            this.lp2C4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2C4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2C4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2C4Text.Validated += new System.EventHandler(this.lp2C_Validated);
            // 
            // lp2C4Units
            // 
            this.lp2C4Units.Location = new System.Drawing.Point(84, 29);
            this.lp2C4Units.Name = "lp2C4Units";
            this.lp2C4Units.Size = new System.Drawing.Size(34, 13);
            this.lp2C4Units.TabIndex = 31;
            this.lp2C4Units.Text = "µF/unit";
            // 
            // lp2C4Label
            // 
            this.lp2C4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2C4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2C4Label.Location = new System.Drawing.Point(6, 29);
            this.lp2C4Label.Name = "lp2C4Label";
            this.lp2C4Label.Size = new System.Drawing.Size(19, 13);
            this.lp2C4Label.TabIndex = 29;
            this.lp2C4Label.Text = "C4:";
            // 
            // lp2Cap3GroupBox
            // 
            this.lp2Cap3GroupBox.Controls.Add(this.lp2NumCap3Text);
            this.lp2Cap3GroupBox.Controls.Add(this.lp2NumCap3Label);
            this.lp2Cap3GroupBox.Controls.Add(this.lp2RC3Text);
            this.lp2Cap3GroupBox.Controls.Add(this.lp2RC3Units);
            this.lp2Cap3GroupBox.Controls.Add(this.lp2RC3Label);
            this.lp2Cap3GroupBox.Controls.Add(this.lp2C3Text);
            this.lp2Cap3GroupBox.Controls.Add(this.lp2C3Units);
            this.lp2Cap3GroupBox.Controls.Add(this.lp2C3Label);
            this.lp2Cap3GroupBox.Location = new System.Drawing.Point(162, 3);
            this.lp2Cap3GroupBox.Name = "lp2Cap3GroupBox";
            this.lp2Cap3GroupBox.Size = new System.Drawing.Size(153, 102);
            this.lp2Cap3GroupBox.TabIndex = 2;
            this.lp2Cap3GroupBox.Text = "CAP Bank 3";
            // 
            // lp2NumCap3Text
            // 
            this.lp2NumCap3Text.Location = new System.Drawing.Point(65, 77);
            this.lp2NumCap3Text.Name = "lp2NumCap3Text";
            this.lp2NumCap3Text.Size = new System.Drawing.Size(40, 20);
            this.lp2NumCap3Text.TabIndex = 36;
            this.lp2NumCap3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2NumCap3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2NumCap3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2NumCap3Text.Validated += new System.EventHandler(this.lp2NumCap_Validated);
            // 
            // lp2NumCap3Label
            // 
            this.lp2NumCap3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2NumCap3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2NumCap3Label.Location = new System.Drawing.Point(6, 80);
            this.lp2NumCap3Label.Name = "lp2NumCap3Label";
            this.lp2NumCap3Label.Size = new System.Drawing.Size(53, 13);
            this.lp2NumCap3Label.TabIndex = 35;
            this.lp2NumCap3Label.Text = "# of CAP:";
            // 
            // lp2RC3Text
            // 
            this.lp2RC3Text.Location = new System.Drawing.Point(39, 52);
            this.lp2RC3Text.Name = "lp2RC3Text";
            this.lp2RC3Text.Size = new System.Drawing.Size(40, 20);
            this.lp2RC3Text.TabIndex = 33;
            this.lp2RC3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2RC3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2RC3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2RC3Text.Validated += new System.EventHandler(this.lp2RC_Validated);
            // 
            // lp2RC3Units
            // 
            this.lp2RC3Units.Location = new System.Drawing.Point(85, 55);
            this.lp2RC3Units.Name = "lp2RC3Units";
            this.lp2RC3Units.Size = new System.Drawing.Size(38, 13);
            this.lp2RC3Units.TabIndex = 34;
            this.lp2RC3Units.Text = "mΩ/unit";
            // 
            // lp2RC3Label
            // 
            this.lp2RC3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2RC3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2RC3Label.Location = new System.Drawing.Point(6, 55);
            this.lp2RC3Label.Name = "lp2RC3Label";
            this.lp2RC3Label.Size = new System.Drawing.Size(27, 13);
            this.lp2RC3Label.TabIndex = 32;
            this.lp2RC3Label.Text = "RC3:";
            // 
            // lp2C3Text
            // 
            this.lp2C3Text.Location = new System.Drawing.Point(38, 26);
            this.lp2C3Text.Name = "lp2C3Text";
            this.lp2C3Text.Size = new System.Drawing.Size(40, 20);
            this.lp2C3Text.TabIndex = 30;
            this.lp2C3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2C3Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2C3Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2C3Text.Validated += new System.EventHandler(this.lp2C_Validated);
            // 
            // lp2C3Units
            // 
            this.lp2C3Units.Location = new System.Drawing.Point(84, 29);
            this.lp2C3Units.Name = "lp2C3Units";
            this.lp2C3Units.Size = new System.Drawing.Size(34, 13);
            this.lp2C3Units.TabIndex = 31;
            this.lp2C3Units.Text = "µF/unit";
            // 
            // lp2C3Label
            // 
            this.lp2C3Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2C3Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2C3Label.Location = new System.Drawing.Point(6, 29);
            this.lp2C3Label.Name = "lp2C3Label";
            this.lp2C3Label.Size = new System.Drawing.Size(19, 13);
            this.lp2C3Label.TabIndex = 29;
            this.lp2C3Label.Text = "C3:";
            // 
            // lp2Cap2GroupBox
            // 
            this.lp2Cap2GroupBox.Controls.Add(this.lp2NumCap2Text);
            this.lp2Cap2GroupBox.Controls.Add(this.lp2NumCap2Label);
            this.lp2Cap2GroupBox.Controls.Add(this.lp2RC2Text);
            this.lp2Cap2GroupBox.Controls.Add(this.lp2RC2Units);
            this.lp2Cap2GroupBox.Controls.Add(this.lp2RC2Label);
            this.lp2Cap2GroupBox.Controls.Add(this.lp2C2Text);
            this.lp2Cap2GroupBox.Controls.Add(this.lp2C2Units);
            this.lp2Cap2GroupBox.Controls.Add(this.lp2C2Label);
            this.lp2Cap2GroupBox.Location = new System.Drawing.Point(3, 111);
            this.lp2Cap2GroupBox.Name = "lp2Cap2GroupBox";
            this.lp2Cap2GroupBox.Size = new System.Drawing.Size(153, 102);
            this.lp2Cap2GroupBox.TabIndex = 1;
            this.lp2Cap2GroupBox.Text = "CAP Bank 2";
            // 
            // lp2NumCap2Text
            // 
            this.lp2NumCap2Text.Location = new System.Drawing.Point(65, 77);
            this.lp2NumCap2Text.Name = "lp2NumCap2Text";
            this.lp2NumCap2Text.Size = new System.Drawing.Size(40, 20);
            this.lp2NumCap2Text.TabIndex = 36;
            this.lp2NumCap2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2NumCap2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2NumCap2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2NumCap2Text.Validated += new System.EventHandler(this.lp2NumCap_Validated);
            // 
            // lp2NumCap2Label
            // 
            this.lp2NumCap2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2NumCap2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2NumCap2Label.Location = new System.Drawing.Point(6, 80);
            this.lp2NumCap2Label.Name = "lp2NumCap2Label";
            this.lp2NumCap2Label.Size = new System.Drawing.Size(53, 13);
            this.lp2NumCap2Label.TabIndex = 35;
            this.lp2NumCap2Label.Text = "# of CAP:";
            // 
            // lp2RC2Text
            // 
            this.lp2RC2Text.Location = new System.Drawing.Point(39, 52);
            this.lp2RC2Text.Name = "lp2RC2Text";
            this.lp2RC2Text.Size = new System.Drawing.Size(40, 20);
            this.lp2RC2Text.TabIndex = 33;
            this.lp2RC2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2RC2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2RC2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2RC2Text.Validated += new System.EventHandler(this.lp2RC_Validated);
            // 
            // lp2RC2Units
            // 
            this.lp2RC2Units.Location = new System.Drawing.Point(85, 55);
            this.lp2RC2Units.Name = "lp2RC2Units";
            this.lp2RC2Units.Size = new System.Drawing.Size(38, 13);
            this.lp2RC2Units.TabIndex = 34;
            this.lp2RC2Units.Text = "mΩ/unit";
            // 
            // lp2RC2Label
            // 
            this.lp2RC2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2RC2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2RC2Label.Location = new System.Drawing.Point(6, 55);
            this.lp2RC2Label.Name = "lp2RC2Label";
            this.lp2RC2Label.Size = new System.Drawing.Size(27, 13);
            this.lp2RC2Label.TabIndex = 32;
            this.lp2RC2Label.Text = "RC2:";
            // 
            // lp2C2Text
            // 
            this.lp2C2Text.Location = new System.Drawing.Point(38, 26);
            this.lp2C2Text.Name = "lp2C2Text";
            this.lp2C2Text.Size = new System.Drawing.Size(40, 20);
            this.lp2C2Text.TabIndex = 30;
            this.lp2C2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2C2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2C2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2C2Text.Validated += new System.EventHandler(this.lp2C_Validated);
            // 
            // lp2C2Units
            // 
            this.lp2C2Units.Location = new System.Drawing.Point(84, 29);
            this.lp2C2Units.Name = "lp2C2Units";
            this.lp2C2Units.Size = new System.Drawing.Size(34, 13);
            this.lp2C2Units.TabIndex = 31;
            this.lp2C2Units.Text = "µF/unit";
            // 
            // lp2C2Label
            // 
            this.lp2C2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2C2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2C2Label.Location = new System.Drawing.Point(6, 29);
            this.lp2C2Label.Name = "lp2C2Label";
            this.lp2C2Label.Size = new System.Drawing.Size(19, 13);
            this.lp2C2Label.TabIndex = 29;
            this.lp2C2Label.Text = "C2:";
            // 
            // lp2Cap1GroupBox
            // 
            this.lp2Cap1GroupBox.Controls.Add(this.lp2NumCap1Text);
            this.lp2Cap1GroupBox.Controls.Add(this.lp2NumCap1Label);
            this.lp2Cap1GroupBox.Controls.Add(this.lp2RC1Text);
            this.lp2Cap1GroupBox.Controls.Add(this.lp2RC1Units);
            this.lp2Cap1GroupBox.Controls.Add(this.lp2RC1Label);
            this.lp2Cap1GroupBox.Controls.Add(this.lp2C1Text);
            this.lp2Cap1GroupBox.Controls.Add(this.lp2C1Units);
            this.lp2Cap1GroupBox.Controls.Add(this.lp2C1Label);
            this.lp2Cap1GroupBox.Location = new System.Drawing.Point(3, 3);
            this.lp2Cap1GroupBox.Name = "lp2Cap1GroupBox";
            this.lp2Cap1GroupBox.Size = new System.Drawing.Size(153, 102);
            this.lp2Cap1GroupBox.TabIndex = 0;
            this.lp2Cap1GroupBox.Text = "CAP Bank 1";
            // 
            // lp2NumCap1Text
            // 
            this.lp2NumCap1Text.Location = new System.Drawing.Point(65, 77);
            this.lp2NumCap1Text.Name = "lp2NumCap1Text";
            this.lp2NumCap1Text.Size = new System.Drawing.Size(40, 20);
            this.lp2NumCap1Text.TabIndex = 28;
            this.lp2NumCap1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2NumCap1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2NumCap1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2NumCap1Text.Validated += new System.EventHandler(this.lp2NumCap_Validated);
            // 
            // lp2NumCap1Label
            // 
            this.lp2NumCap1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2NumCap1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2NumCap1Label.Location = new System.Drawing.Point(6, 80);
            this.lp2NumCap1Label.Name = "lp2NumCap1Label";
            this.lp2NumCap1Label.Size = new System.Drawing.Size(53, 13);
            this.lp2NumCap1Label.TabIndex = 27;
            this.lp2NumCap1Label.Text = "# of CAP:";
            // 
            // lp2RC1Text
            // 
            this.lp2RC1Text.Location = new System.Drawing.Point(39, 52);
            this.lp2RC1Text.Name = "lp2RC1Text";
            this.lp2RC1Text.Size = new System.Drawing.Size(40, 20);
            this.lp2RC1Text.TabIndex = 25;
            this.lp2RC1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2RC1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2RC1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2RC1Text.Validated += new System.EventHandler(this.lp2RC_Validated);
            // 
            // lp2RC1Units
            // 
            this.lp2RC1Units.Location = new System.Drawing.Point(85, 55);
            this.lp2RC1Units.Name = "lp2RC1Units";
            this.lp2RC1Units.Size = new System.Drawing.Size(38, 13);
            this.lp2RC1Units.TabIndex = 26;
            this.lp2RC1Units.Text = "mΩ/unit";
            // 
            // lp2RC1Label
            // 
            this.lp2RC1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2RC1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2RC1Label.Location = new System.Drawing.Point(6, 55);
            this.lp2RC1Label.Name = "lp2RC1Label";
            this.lp2RC1Label.Size = new System.Drawing.Size(27, 13);
            this.lp2RC1Label.TabIndex = 24;
            this.lp2RC1Label.Text = "RC1:";
            // 
            // lp2C1Text
            // 
            this.lp2C1Text.Location = new System.Drawing.Point(38, 26);
            this.lp2C1Text.Name = "lp2C1Text";
            this.lp2C1Text.Size = new System.Drawing.Size(40, 20);
            this.lp2C1Text.TabIndex = 22;
            this.lp2C1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2C1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2C1Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2C1Text.Validated += new System.EventHandler(this.lp2C_Validated);
            // 
            // lp2C1Units
            // 
            this.lp2C1Units.Location = new System.Drawing.Point(84, 29);
            this.lp2C1Units.Name = "lp2C1Units";
            this.lp2C1Units.Size = new System.Drawing.Size(34, 13);
            this.lp2C1Units.TabIndex = 23;
            this.lp2C1Units.Text = "µF/unit";
            // 
            // lp2C1Label
            // 
            this.lp2C1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lp2C1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2C1Label.Location = new System.Drawing.Point(6, 29);
            this.lp2C1Label.Name = "lp2C1Label";
            this.lp2C1Label.Size = new System.Drawing.Size(19, 13);
            this.lp2C1Label.TabIndex = 21;
            this.lp2C1Label.Text = "C1:";
            // 
            // exportButton
            // 
            this.exportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.exportButton.Location = new System.Drawing.Point(12, 647);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(139, 23);
            this.exportButton.TabIndex = 3;
            this.exportButton.Text = "Export Bode Plot Data";
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
            // 
            // generateButton
            // 
            this.generateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.generateButton.Location = new System.Drawing.Point(171, 647);
            this.generateButton.Name = "generateButton";
            this.generateButton.Size = new System.Drawing.Size(111, 23);
            this.generateButton.TabIndex = 4;
            this.generateButton.Text = "Update Bode Plot";
            this.generateButton.Click += new System.EventHandler(this.GenerateButton_Click);
            // 
            // DXFeedbackLoopDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 680);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.generateButton);
            this.Controls.Add(this.exportButton);
            this.Name = "DXFeedbackLoopDlg";
            this.Text = "(Rail: :)";
            this.Load += new System.EventHandler(this.InitDialog);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.exportButton, 0);
            this.Controls.SetChildIndex(this.generateButton, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vinNominalText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fswText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nphText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doublePoleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseGainMarginGroup)).EndInit();
            this.phaseGainMarginGroup.ResumeLayout(false);
            this.phaseGainMarginGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pmText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bwText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodePlotTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feedbackTabControl)).EndInit();
            this.feedbackTabControl.ResumeLayout(false);
            this.mpTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpTabControl)).EndInit();
            this.mpTabControl.ResumeLayout(false);
            this.mpCompTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpCompTabControl)).EndInit();
            this.mpCompTabControl.ResumeLayout(false);
            this.mpPh1TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1AllPhasesCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1VinScaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1IntPhaseGroup)).EndInit();
            this.mpPh1IntPhaseGroup.ResumeLayout(false);
            this.mpPh1IntPhaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1IntPhaseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KpAvpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KfpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KdIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KiIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1RecommendedGroup)).EndInit();
            this.mpPh1RecommendedGroup.ResumeLayout(false);
            this.mpPh1RecommendedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1OPVoltageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1PhMarginRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1BWRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KpAvpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KfpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KdRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KiRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1KpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStatePidDataGroup)).EndInit();
            this.mpPh1SteadyStatePidDataGroup.ResumeLayout(false);
            this.mpPh1SteadyStatePidDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateKpAvpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateKfpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateDSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateISpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStatePSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStatePolesZeroesGroup)).EndInit();
            this.mpPh1SteadyStatePolesZeroesGroup.ResumeLayout(false);
            this.mpPh1SteadyStatePolesZeroesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateRealZeroRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateAvpBwText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateGain1HzText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateP1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateZ2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateZ1Text.Properties)).EndInit();
            this.mpPh2TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2AllPhasesCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2VinScaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2IntPhaseGroup)).EndInit();
            this.mpPh2IntPhaseGroup.ResumeLayout(false);
            this.mpPh2IntPhaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2IntPhaseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KpAvpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KfpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KdIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KiIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2RecommendedGroup)).EndInit();
            this.mpPh2RecommendedGroup.ResumeLayout(false);
            this.mpPh2RecommendedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2OPVoltageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2PhMarginRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2BWRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KpAvpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KfpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KdRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KiRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2KpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStatePidDataGroup)).EndInit();
            this.mpPh2SteadyStatePidDataGroup.ResumeLayout(false);
            this.mpPh2SteadyStatePidDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateKpAvpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateKfpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateDSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateISpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStatePSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStatePolesZeroesGroup)).EndInit();
            this.mpPh2SteadyStatePolesZeroesGroup.ResumeLayout(false);
            this.mpPh2SteadyStatePolesZeroesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateRealZeroRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateAvpBwText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateGain1HzText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateP1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateZ2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateZ1Text.Properties)).EndInit();
            this.mpMaxPhTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxAllPhasesCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxVinScaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxIntPhaseGroup)).EndInit();
            this.mpPhMaxIntPhaseGroup.ResumeLayout(false);
            this.mpPhMaxIntPhaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxIntPhaseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpAvpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKfpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKdIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKiIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpIntText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxRecommendedGroup)).EndInit();
            this.mpPhMaxRecommendedGroup.ResumeLayout(false);
            this.mpPhMaxRecommendedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxOPVoltageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxPhMarginRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxBWRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpAvpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKfpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKdRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKiRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStatePidDataGroup)).EndInit();
            this.mpPhMaxSteadyStatePidDataGroup.ResumeLayout(false);
            this.mpPhMaxSteadyStatePidDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateKpAvpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateKfpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateDSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateISpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStatePSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStatePolesZeroesGroup)).EndInit();
            this.mpPhMaxSteadyStatePolesZeroesGroup.ResumeLayout(false);
            this.mpPhMaxSteadyStatePolesZeroesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateRealZeroRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateAvpBwText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateGain1HzText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateP1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateZ2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateZ1Text.Properties)).EndInit();
            this.mpSoftStartTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mpSoftStartGroup)).EndInit();
            this.mpSoftStartGroup.ResumeLayout(false);
            this.mpSoftStartGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpStartupRateText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPidCoefficientGroup)).EndInit();
            this.mpPidCoefficientGroup.ResumeLayout(false);
            this.mpPidCoefficientGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpSSMaxPhaseGroup)).EndInit();
            this.mpSSMaxPhaseGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sv0ssKdMaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv0ssKiMaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv0ssKpMaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpSSActualGroup)).EndInit();
            this.mpSSActualGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sv0ssKdActText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv0ssKiActText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv0ssKpActText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpSSDeltaGroup)).EndInit();
            this.mpSSDeltaGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sv0sstartKdSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv0sstartKiSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv0sstartKpSpin.Properties)).EndInit();
            this.mpModelTabPage.ResumeLayout(false);
            this.mpModelTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpVoutScaleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpRfb2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpRfb1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpEsrEffText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCTotalText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpExtVsenFilterPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpExtVsenFilterGroup)).EndInit();
            this.mpExtVsenFilterGroup.ResumeLayout(false);
            this.mpExtVsenFilterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpPoleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpRfbText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCfbText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpParasiticInductorGroupBox)).EndInit();
            this.mpParasiticInductorGroupBox.ResumeLayout(false);
            this.mpParasiticInductorGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpRL2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpL2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpInductanceGroupBox)).EndInit();
            this.mpInductanceGroupBox.ResumeLayout(false);
            this.mpInductanceGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpDCRText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpLBuckText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCap4GroupBox)).EndInit();
            this.mpCap4GroupBox.ResumeLayout(false);
            this.mpCap4GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpNumCap4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpRC4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpC4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCap3GroupBox)).EndInit();
            this.mpCap3GroupBox.ResumeLayout(false);
            this.mpCap3GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpNumCap3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpRC3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpC3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCap2GroupBox)).EndInit();
            this.mpCap2GroupBox.ResumeLayout(false);
            this.mpCap2GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpNumCap2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpRC2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpC2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpCap1GroupBox)).EndInit();
            this.mpCap1GroupBox.ResumeLayout(false);
            this.mpCap1GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mpNumCap1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpRC1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpC1Text.Properties)).EndInit();
            this.spTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spTabControl)).EndInit();
            this.spTabControl.ResumeLayout(false);
            this.spCompTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spCompTabControl)).EndInit();
            this.spCompTabControl.ResumeLayout(false);
            this.spPh1TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spPh1AllPhasesCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1VinScaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1RecommendedGroup)).EndInit();
            this.spPh1RecommendedGroup.ResumeLayout(false);
            this.spPh1RecommendedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1OPVoltageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1PhMarginRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1BWRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1KpAvpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1KfpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1KdRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1KiRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1KpRecText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStatePidDataGroup)).EndInit();
            this.spPh1SteadyStatePidDataGroup.ResumeLayout(false);
            this.spPh1SteadyStatePidDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateKpAvpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateKfpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateDSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateISpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStatePSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStatePolesZeroesGroup)).EndInit();
            this.spPh1SteadyStatePolesZeroesGroup.ResumeLayout(false);
            this.spPh1SteadyStatePolesZeroesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateRealZeroRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateAvpBwText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateGain1HzText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateP1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateZ2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateZ1Text.Properties)).EndInit();
            this.spPh2TabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spPh2AllPhasesCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh2VinScaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh2RecommendedGroup)).EndInit();
            this.spPh2RecommendedGroup.ResumeLayout(false);
            this.spPh2RecommendedGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh2OPVoltageText.Properties)).EndInit();
        }
    }
}
