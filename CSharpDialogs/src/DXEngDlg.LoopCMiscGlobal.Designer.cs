#region Namespace Inclusions
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
#endregion

namespace CSharpDialogs
{
    public partial class DXEngDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out loop and global editors; combos accept only listed items, never typed text.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.loopCRnfDelayFixed1phSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCRnfDelayFixed1phLabel
            this.loopCRnfDelayFixed1phLabel.Location = new System.Drawing.Point(61, 83);
            this.loopCRnfDelayFixed1phLabel.Name = "loopCRnfDelayFixed1phLabel";
            this.loopCRnfDelayFixed1phLabel.Size = new System.Drawing.Size(167, 13);
            this.loopCRnfDelayFixed1phLabel.TabIndex = 2;
            this.loopCRnfDelayFixed1phLabel.Text = "Single Phase RNF Fixed Tap Delay:";
            // loopCvsenGroup
            this.loopCvsenGroup.Controls.Add(this.loopCvsenProtEventLabel);
            this.loopCvsenGroup.Controls.Add(this.loopCvsenProtEventCombo);
            this.loopCvsenGroup.Controls.Add(this.loopCvsenProtEnCheck);
            this.loopCvsenGroup.Controls.Add(this.loopCvsenProtThreshLabel);
            this.loopCvsenGroup.Controls.Add(this.loopCvsenProtThreshCombo);
            this.loopCvsenGroup.Location = new System.Drawing.Point(387, 249);
            this.loopCvsenGroup.Name = "loopCvsenGroup";
            this.loopCvsenGroup.Size = new System.Drawing.Size(340, 110);
            this.loopCvsenGroup.TabIndex = 2;
            this.loopCvsenGroup.Text = "Vsen Short Fault";
            // loopCvsenProtEventLabel
            this.loopCvsenProtEventLabel.Location = new System.Drawing.Point(71, 82);
            this.loopCvsenProtEventLabel.Name = "loopCvsenProtEventLabel";
            this.loopCvsenProtEventLabel.Size = new System.Drawing.Size(139, 13);
            this.loopCvsenProtEventLabel.TabIndex = 9;
            this.loopCvsenProtEventLabel.Text = "Short Vsen Protection Event:";
            // loopCvsenProtEventCombo
            this.loopCvsenProtEventCombo.Location = new System.Drawing.Point(216, 79);
            this.loopCvsenProtEventCombo.Name = "loopCvsenProtEventCombo";
            this.loopCvsenProtEventCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCvsenProtEventCombo.Properties.Items.AddRange(new object[] {
            "3 Fsw Cycle",
            "4 Fsw Cycle",
            "5 Fsw Cycle",
            "6 Fsw Cycle"});
            this.loopCvsenProtEventCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCvsenProtEventCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCvsenProtEventCombo.TabIndex = 2;
            this.loopCvsenProtEventCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCvsenProtEventCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.loopCvsenProtEventCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCvsenProtEnCheck
            this.loopCvsenProtEnCheck.Location = new System.Drawing.Point(42, 28);
            this.loopCvsenProtEnCheck.Name = "loopCvsenProtEnCheck";
            this.loopCvsenProtEnCheck.Properties.Caption = "Short Vsen Protection Enabled";
            this.loopCvsenProtEnCheck.Size = new System.Drawing.Size(252, 19);
            this.loopCvsenProtEnCheck.TabIndex = 0;
            this.loopCvsenProtEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // loopCvsenProtThreshLabel
            this.loopCvsenProtThreshLabel.Location = new System.Drawing.Point(35, 56);
            this.loopCvsenProtThreshLabel.Name = "loopCvsenProtThreshLabel";
            this.loopCvsenProtThreshLabel.Size = new System.Drawing.Size(175, 13);
            this.loopCvsenProtThreshLabel.TabIndex = 5;
            this.loopCvsenProtThreshLabel.Text = "Threshold for Short Vsen Protection:";
            // loopCvsenProtThreshCombo
            this.loopCvsenProtThreshCombo.Location = new System.Drawing.Point(216, 53);
            this.loopCvsenProtThreshCombo.Name = "loopCvsenProtThreshCombo";
            this.loopCvsenProtThreshCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCvsenProtThreshCombo.Properties.Items.AddRange(new object[] {
            "25 mV",
            "50 mV",
            "75 mV",
            "100 mV"});
            this.loopCvsenProtThreshCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCvsenProtThreshCombo.Size = new System.Drawing.Size(89, 20);
            this.loopCvsenProtThreshCombo.TabIndex = 1;
            this.loopCvsenProtThreshCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCvsenProtThreshCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.loopCvsenProtThreshCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCphaseGroup
            this.loopCphaseGroup.Controls.Add(this.loopCvdropThreshSpin);
            this.loopCphaseGroup.Controls.Add(this.loopCvdropThreshLabel);
            this.loopCphaseGroup.Controls.Add(this.loopCvdropThreshUnitsLabel);
            this.loopCphaseGroup.Controls.Add(this.loopCclrAutoLabel);
            this.loopCphaseGroup.Controls.Add(this.loopCclrAutoCombo);
            this.loopCphaseGroup.Controls.Add(this.loopCsetAutoLabel);
            this.loopCphaseGroup.Controls.Add(this.loopCsetAutoCombo);
            this.loopCphaseGroup.Controls.Add(this.loopCclrSelLabel);
            this.loopCphaseGroup.Controls.Add(this.loopCclrSelCombo);
            this.loopCphaseGroup.Controls.Add(this.loopCphDropLabel);
            this.loopCphaseGroup.Controls.Add(this.loopCphDropCombo);
            this.loopCphaseGroup.Controls.Add(this.loopCphAddLabel);
            this.loopCphaseGroup.Controls.Add(this.loopCphAddCombo);
            this.loopCphaseGroup.Location = new System.Drawing.Point(387, 17);
            this.loopCphaseGroup.Name = "loopCphaseGroup";
            this.loopCphaseGroup.Size = new System.Drawing.Size(340, 226);
            this.loopCphaseGroup.TabIndex = 1;
            this.loopCphaseGroup.Text = "Phase Add/Drop";
            // loopCvdropThreshSpin
            this.loopCvdropThreshSpin.DecimalPlaces = 0;
            this.loopCvdropThreshSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvdropThreshSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvdropThreshSpin.Location = new System.Drawing.Point(170, 166);
            this.loopCvdropThreshSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvdropThreshSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvdropThreshSpin.Name = "loopCvdropThreshSpin";
            this.loopCvdropThreshSpin.NoRounding = false;
            this.loopCvdropThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCvdropThreshSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCvdropThreshSpin.TabIndex = 5;
            this.loopCvdropThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCvdropThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCvdropThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCvdropThreshLabel
            this.loopCvdropThreshLabel.Location = new System.Drawing.Point(40, 169);
            this.loopCvdropThreshLabel.Name = "loopCvdropThreshLabel";
            this.loopCvdropThreshLabel.Size = new System.Drawing.Size(124, 13);
            this.loopCvdropThreshLabel.TabIndex = 31;
            this.loopCvdropThreshLabel.Text = "Vdrop threshold Exit PFM:";
            // loopCvdropThreshUnitsLabel
            this.loopCvdropThreshUnitsLabel.Location = new System.Drawing.Point(245, 169);
            this.loopCvdropThreshUnitsLabel.Name = "loopCvdropThreshUnitsLabel";
            this.loopCvdropThreshUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCvdropThreshUnitsLabel.TabIndex = 32;
            this.loopCvdropThreshUnitsLabel.Text = "mV";
            // loopCclrAutoLabel
            this.loopCclrAutoLabel.Location = new System.Drawing.Point(65, 143);
            this.loopCclrAutoLabel.Name = "loopCclrAutoLabel";
            this.loopCclrAutoLabel.Size = new System.Drawing.Size(99, 13);
            this.loopCclrAutoLabel.TabIndex = 26;
            this.loopCclrAutoLabel.Text = "pwm_valid_clr_auto:";
            // loopCclrAutoCombo
            this.loopCclrAutoCombo.Location = new System.Drawing.Point(170, 140);
            this.loopCclrAutoCombo.Name = "loopCclrAutoCombo";
            this.loopCclrAutoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCclrAutoCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
            this.loopCclrAutoCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCclrAutoCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCclrAutoCombo.TabIndex = 4;
            this.loopCclrAutoCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCclrAutoCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCsetAutoLabel
            this.loopCsetAutoLabel.Location = new System.Drawing.Point(61, 117);
            this.loopCsetAutoLabel.Name = "loopCsetAutoLabel";
            this.loopCsetAutoLabel.Size = new System.Drawing.Size(103, 13);
            this.loopCsetAutoLabel.TabIndex = 24;
            this.loopCsetAutoLabel.Text = "pwm_valid_set_auto:";
            // loopCsetAutoCombo
            this.loopCsetAutoCombo.Location = new System.Drawing.Point(170, 114);
            this.loopCsetAutoCombo.Name = "loopCsetAutoCombo";
            this.loopCsetAutoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCsetAutoCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
            this.loopCsetAutoCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCsetAutoCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCsetAutoCombo.TabIndex = 3;
            this.loopCsetAutoCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCsetAutoCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCclrSelLabel
            this.loopCclrSelLabel.Location = new System.Drawing.Point(74, 91);
            this.loopCclrSelLabel.Name = "loopCclrSelLabel";
            this.loopCclrSelLabel.Size = new System.Drawing.Size(90, 13);
            this.loopCclrSelLabel.TabIndex = 22;
            this.loopCclrSelLabel.Text = "pwm_valid_clr_sel:";
            // loopCclrSelCombo
            this.loopCclrSelCombo.Location = new System.Drawing.Point(170, 88);
            this.loopCclrSelCombo.Name = "loopCclrSelCombo";
            this.loopCclrSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCclrSelCombo.Properties.Items.AddRange(new object[] {
            "Immediate (0)",
            "leading edge (1)",
            "mid-off (2)",
            "mid-on (3)"});
            this.loopCclrSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCclrSelCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCclrSelCombo.TabIndex = 2;
            this.loopCclrSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCclrSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCphDropLabel
            this.loopCphDropLabel.Location = new System.Drawing.Point(19, 65);
            this.loopCphDropLabel.Name = "loopCphDropLabel";
            this.loopCphDropLabel.Size = new System.Drawing.Size(84, 13);
            this.loopCphDropLabel.TabIndex = 9;
            this.loopCphDropLabel.Text = "ph_drop_set_sel:";
            // loopCphDropCombo
            this.loopCphDropCombo.Location = new System.Drawing.Point(109, 62);
            this.loopCphDropCombo.Name = "loopCphDropCombo";
            this.loopCphDropCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCphDropCombo.Properties.Items.AddRange(new object[] {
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
            this.loopCphDropCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCphDropCombo.Size = new System.Drawing.Size(196, 20);
            this.loopCphDropCombo.TabIndex = 1;
            this.loopCphDropCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCphDropCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCphAddLabel
            this.loopCphAddLabel.Location = new System.Drawing.Point(23, 39);
            this.loopCphAddLabel.Name = "loopCphAddLabel";
            this.loopCphAddLabel.Size = new System.Drawing.Size(80, 13);
            this.loopCphAddLabel.TabIndex = 5;
            this.loopCphAddLabel.Text = "ph_add_set_sel:";
            // loopCphAddCombo
            this.loopCphAddCombo.Location = new System.Drawing.Point(109, 36);
            this.loopCphAddCombo.Name = "loopCphAddCombo";
            this.loopCphAddCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCphAddCombo.Properties.Items.AddRange(new object[] {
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
            this.loopCphAddCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCphAddCombo.Size = new System.Drawing.Size(196, 20);
            this.loopCphAddCombo.TabIndex = 0;
            this.loopCphAddCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCphAddCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCmiscGroup
            this.loopCmiscGroup.Controls.Add(this.loopCSamplePointAdjustSpin);
            this.loopCmiscGroup.Controls.Add(this.labelControl3);
            this.loopCmiscGroup.Controls.Add(this.loopCtmonWaitCheck);
            this.loopCmiscGroup.Controls.Add(this.loopCphFaultUnitsLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCfodSpin);
            this.loopCmiscGroup.Controls.Add(this.loopCfodLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCfodUnitsLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCvoutLowThreshSpin);
            this.loopCmiscGroup.Controls.Add(this.loopCvoutLowThreshLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCvoutLowThreshUnitsLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCmdlVoutLowSpin);
            this.loopCmiscGroup.Controls.Add(this.loopCmdlVoutLowLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCmdlVoutLowUnitsLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCbodyDiodeSpin);
            this.loopCmiscGroup.Controls.Add(this.loopCbodyDiodeLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCbodyDiodeUnitsLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCphFaultSpin);
            this.loopCmiscGroup.Controls.Add(this.loopCphFaultLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCshutdownWaitLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCshutdownWaitCombo);
            this.loopCmiscGroup.Controls.Add(this.loopCvstartSpin);
            this.loopCmiscGroup.Controls.Add(this.loopCvstartLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCvstartUnitsLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCverrorLimitLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCverrorLimitCombo);
            this.loopCmiscGroup.Controls.Add(this.loopCpwmWaitCheck);
            this.loopCmiscGroup.Controls.Add(this.loopCfatrSignLabel);
            this.loopCmiscGroup.Controls.Add(this.loopCfatrSignCombo);
            this.loopCmiscGroup.Location = new System.Drawing.Point(18, 17);
            this.loopCmiscGroup.Name = "loopCmiscGroup";
            this.loopCmiscGroup.Size = new System.Drawing.Size(340, 342);
            this.loopCmiscGroup.TabIndex = 0;
            this.loopCmiscGroup.Text = "MISC";
            // loopCtmonWaitCheck
            this.loopCtmonWaitCheck.Location = new System.Drawing.Point(152, 75);
            this.loopCtmonWaitCheck.Name = "loopCtmonWaitCheck";
            this.loopCtmonWaitCheck.Properties.Caption = "Tmon wait OK";
            this.loopCtmonWaitCheck.Size = new System.Drawing.Size(107, 19);
            this.loopCtmonWaitCheck.TabIndex = 2;
            this.loopCtmonWaitCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // loopCphFaultUnitsLabel
            this.loopCphFaultUnitsLabel.Location = new System.Drawing.Point(294, 184);
            this.loopCphFaultUnitsLabel.Name = "loopCphFaultUnitsLabel";
            this.loopCphFaultUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopCphFaultUnitsLabel.TabIndex = 39;
            this.loopCphFaultUnitsLabel.Text = "A";
            // loopCfodSpin
            this.loopCfodSpin.DecimalPlaces = 0;
            this.loopCfodSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCfodSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCfodSpin.Location = new System.Drawing.Point(220, 288);
            this.loopCfodSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCfodSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCfodSpin.Name = "loopCfodSpin";
            this.loopCfodSpin.NoRounding = false;
            this.loopCfodSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCfodSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCfodSpin.TabIndex = 10;
            this.loopCfodSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCfodSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCfodSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCfodSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCfodLabel
            this.loopCfodLabel.Location = new System.Drawing.Point(25, 291);
            this.loopCfodLabel.Name = "loopCfodLabel";
            this.loopCfodLabel.Size = new System.Drawing.Size(189, 13);
            this.loopCfodLabel.TabIndex = 35;
            this.loopCfodLabel.Text = "Fixed OUVP Disabled when Vout Lower:";
            // loopCfodUnitsLabel
            this.loopCfodUnitsLabel.Location = new System.Drawing.Point(295, 291);
            this.loopCfodUnitsLabel.Name = "loopCfodUnitsLabel";
            this.loopCfodUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCfodUnitsLabel.TabIndex = 36;
            this.loopCfodUnitsLabel.Text = "V";
            // loopCvoutLowThreshSpin
            this.loopCvoutLowThreshSpin.DecimalPlaces = 0;
            this.loopCvoutLowThreshSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvoutLowThreshSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvoutLowThreshSpin.Location = new System.Drawing.Point(220, 262);
            this.loopCvoutLowThreshSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvoutLowThreshSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvoutLowThreshSpin.Name = "loopCvoutLowThreshSpin";
            this.loopCvoutLowThreshSpin.NoRounding = false;
            this.loopCvoutLowThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCvoutLowThreshSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCvoutLowThreshSpin.TabIndex = 9;
            this.loopCvoutLowThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCvoutLowThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCvoutLowThreshSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCvoutLowThreshSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCvoutLowThreshLabel
            this.loopCvoutLowThreshLabel.Location = new System.Drawing.Point(116, 265);
            this.loopCvoutLowThreshLabel.Name = "loopCvoutLowThreshLabel";
            this.loopCvoutLowThreshLabel.Size = new System.Drawing.Size(98, 13);
            this.loopCvoutLowThreshLabel.TabIndex = 32;
            this.loopCvoutLowThreshLabel.Text = "Vout_low Threshold:";
            // loopCvoutLowThreshUnitsLabel
            this.loopCvoutLowThreshUnitsLabel.Location = new System.Drawing.Point(295, 265);
            this.loopCvoutLowThreshUnitsLabel.Name = "loopCvoutLowThreshUnitsLabel";
            this.loopCvoutLowThreshUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCvoutLowThreshUnitsLabel.TabIndex = 33;
            this.loopCvoutLowThreshUnitsLabel.Text = "V";
            // loopCmdlVoutLowSpin
            this.loopCmdlVoutLowSpin.DecimalPlaces = 0;
            this.loopCmdlVoutLowSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCmdlVoutLowSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCmdlVoutLowSpin.Location = new System.Drawing.Point(220, 236);
            this.loopCmdlVoutLowSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCmdlVoutLowSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCmdlVoutLowSpin.Name = "loopCmdlVoutLowSpin";
            this.loopCmdlVoutLowSpin.NoRounding = false;
            this.loopCmdlVoutLowSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCmdlVoutLowSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCmdlVoutLowSpin.TabIndex = 8;
            this.loopCmdlVoutLowSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCmdlVoutLowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCmdlVoutLowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCmdlVoutLowSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCmdlVoutLowLabel
            this.loopCmdlVoutLowLabel.Location = new System.Drawing.Point(60, 239);
            this.loopCmdlVoutLowLabel.Name = "loopCmdlVoutLowLabel";
            this.loopCmdlVoutLowLabel.Size = new System.Drawing.Size(154, 13);
            this.loopCmdlVoutLowLabel.TabIndex = 29;
            this.loopCmdlVoutLowLabel.Text = "Max Duty Lower than Vout_low:";
            // loopCmdlVoutLowUnitsLabel
            this.loopCmdlVoutLowUnitsLabel.Location = new System.Drawing.Point(295, 239);
            this.loopCmdlVoutLowUnitsLabel.Name = "loopCmdlVoutLowUnitsLabel";
            this.loopCmdlVoutLowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopCmdlVoutLowUnitsLabel.TabIndex = 30;
            this.loopCmdlVoutLowUnitsLabel.Text = "%";
            // loopCbodyDiodeSpin
            this.loopCbodyDiodeSpin.DecimalPlaces = 0;
            this.loopCbodyDiodeSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCbodyDiodeSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCbodyDiodeSpin.Location = new System.Drawing.Point(220, 207);
            this.loopCbodyDiodeSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCbodyDiodeSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCbodyDiodeSpin.Name = "loopCbodyDiodeSpin";
            this.loopCbodyDiodeSpin.NoRounding = false;
            this.loopCbodyDiodeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCbodyDiodeSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCbodyDiodeSpin.TabIndex = 7;
            this.loopCbodyDiodeSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCbodyDiodeSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCbodyDiodeSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCbodyDiodeSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCbodyDiodeLabel
            this.loopCbodyDiodeLabel.Location = new System.Drawing.Point(124, 210);
            this.loopCbodyDiodeLabel.Name = "loopCbodyDiodeLabel";
            this.loopCbodyDiodeLabel.Size = new System.Drawing.Size(90, 13);
            this.loopCbodyDiodeLabel.TabIndex = 26;
            this.loopCbodyDiodeLabel.Text = "LSFET Body Diode:";
            // loopCbodyDiodeUnitsLabel
            this.loopCbodyDiodeUnitsLabel.Location = new System.Drawing.Point(295, 210);
            this.loopCbodyDiodeUnitsLabel.Name = "loopCbodyDiodeUnitsLabel";
            this.loopCbodyDiodeUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopCbodyDiodeUnitsLabel.TabIndex = 27;
            this.loopCbodyDiodeUnitsLabel.Text = "V";
            // loopCphFaultSpin
            this.loopCphFaultSpin.DecimalPlaces = 0;
            this.loopCphFaultSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCphFaultSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCphFaultSpin.Location = new System.Drawing.Point(220, 181);
            this.loopCphFaultSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCphFaultSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCphFaultSpin.Name = "loopCphFaultSpin";
            this.loopCphFaultSpin.NoRounding = false;
            this.loopCphFaultSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCphFaultSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCphFaultSpin.TabIndex = 6;
            this.loopCphFaultSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCphFaultSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCphFaultSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCphFaultSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCphFaultLabel
            this.loopCphFaultLabel.Location = new System.Drawing.Point(104, 184);
            this.loopCphFaultLabel.Name = "loopCphFaultLabel";
            this.loopCphFaultLabel.Size = new System.Drawing.Size(110, 13);
            this.loopCphFaultLabel.TabIndex = 24;
            this.loopCphFaultLabel.Text = "Phase Fault Threshold:";
            // loopCshutdownWaitLabel
            this.loopCshutdownWaitLabel.Location = new System.Drawing.Point(71, 155);
            this.loopCshutdownWaitLabel.Name = "loopCshutdownWaitLabel";
            this.loopCshutdownWaitLabel.Size = new System.Drawing.Size(77, 13);
            this.loopCshutdownWaitLabel.TabIndex = 22;
            this.loopCshutdownWaitLabel.Text = "Shutdown Wait:";
            // loopCshutdownWaitCombo
            this.loopCshutdownWaitCombo.Location = new System.Drawing.Point(154, 152);
            this.loopCshutdownWaitCombo.Name = "loopCshutdownWaitCombo";
            this.loopCshutdownWaitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCshutdownWaitCombo.Properties.Items.AddRange(new object[] {
            "32 mS",
            "33.3 nS"});
            this.loopCshutdownWaitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCshutdownWaitCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCshutdownWaitCombo.TabIndex = 5;
            this.loopCshutdownWaitCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCshutdownWaitCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.loopCshutdownWaitCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCvstartSpin
            this.loopCvstartSpin.DecimalPlaces = 0;
            this.loopCvstartSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvstartSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvstartSpin.Location = new System.Drawing.Point(220, 126);
            this.loopCvstartSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvstartSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.loopCvstartSpin.Name = "loopCvstartSpin";
            this.loopCvstartSpin.NoRounding = false;
            this.loopCvstartSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCvstartSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCvstartSpin.TabIndex = 4;
            this.loopCvstartSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCvstartSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCvstartSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCvstartSpin.Validated += new System.EventHandler(this.Text_Validated);
            // loopCvstartLabel
            this.loopCvstartLabel.Location = new System.Drawing.Point(181, 129);
            this.loopCvstartLabel.Name = "loopCvstartLabel";
            this.loopCvstartLabel.Size = new System.Drawing.Size(33, 13);
            this.loopCvstartLabel.TabIndex = 19;
            this.loopCvstartLabel.Text = "Vstart:";
            // loopCvstartUnitsLabel
            this.loopCvstartUnitsLabel.Location = new System.Drawing.Point(295, 129);
            this.loopCvstartUnitsLabel.Name = "loopCvstartUnitsLabel";
            this.loopCvstartUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopCvstartUnitsLabel.TabIndex = 20;
            this.loopCvstartUnitsLabel.Text = "mV";
            // loopCverrorLimitLabel
            this.loopCverrorLimitLabel.Location = new System.Drawing.Point(90, 103);
            this.loopCverrorLimitLabel.Name = "loopCverrorLimitLabel";
            this.loopCverrorLimitLabel.Size = new System.Drawing.Size(58, 13);
            this.loopCverrorLimitLabel.TabIndex = 9;
            this.loopCverrorLimitLabel.Text = "Verror Limit:";
            // loopCverrorLimitCombo
            this.loopCverrorLimitCombo.Location = new System.Drawing.Point(154, 100);
            this.loopCverrorLimitCombo.Name = "loopCverrorLimitCombo";
            this.loopCverrorLimitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCverrorLimitCombo.Properties.Items.AddRange(new object[] {
            "80 mV",
            "160 mV",
            "240 mV",
            "320 mV",
            "400 mV",
            "560 mV"});
            this.loopCverrorLimitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCverrorLimitCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCverrorLimitCombo.TabIndex = 3;
            this.loopCverrorLimitCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCverrorLimitCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.loopCverrorLimitCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // loopCpwmWaitCheck
            this.loopCpwmWaitCheck.Location = new System.Drawing.Point(152, 55);
            this.loopCpwmWaitCheck.Name = "loopCpwmWaitCheck";
            this.loopCpwmWaitCheck.Properties.Caption = "PWM wait OK";
            this.loopCpwmWaitCheck.Size = new System.Drawing.Size(107, 19);
            this.loopCpwmWaitCheck.TabIndex = 1;
            this.loopCpwmWaitCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopCpwmWaitCheck.CheckStateChanged += new System.EventHandler(this.Value_Changed);
            // loopCfatrSignLabel
            this.loopCfatrSignLabel.Location = new System.Drawing.Point(93, 30);
            this.loopCfatrSignLabel.Name = "loopCfatrSignLabel";
            this.loopCfatrSignLabel.Size = new System.Drawing.Size(55, 13);
            this.loopCfatrSignLabel.TabIndex = 5;
            this.loopCfatrSignLabel.Text = "FATR_sign:";
            // loopCfatrSignCombo
            this.loopCfatrSignCombo.Location = new System.Drawing.Point(154, 27);
            this.loopCfatrSignCombo.Name = "loopCfatrSignCombo";
            this.loopCfatrSignCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopCfatrSignCombo.Properties.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.loopCfatrSignCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCfatrSignCombo.Size = new System.Drawing.Size(135, 20);
            this.loopCfatrSignCombo.TabIndex = 0;
            this.loopCfatrSignCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopCfatrSignCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.loopCfatrSignCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // globalTabPage
            this.globalTabPage.Controls.Add(this.b11Group);
            this.globalTabPage.Controls.Add(this.tempSenseGroup);
            this.globalTabPage.Controls.Add(this.miscGroup);
            this.globalTabPage.Controls.Add(this.i2cGroup);
            this.globalTabPage.Name = "globalTabPage";
            this.globalTabPage.Size = new System.Drawing.Size(1131, 533);
            this.globalTabPage.Text = "Global";
            // b11Group
            this.b11Group.Controls.Add(this.sleepExitTimeCombo);
            this.b11Group.Controls.Add(this.sleepEntryTimeCombo);
            this.b11Group.Controls.Add(this.hpCheck);
            this.b11Group.Controls.Add(this.polCheck);
            this.b11Group.Controls.Add(this.dellCheck);
            this.b11Group.Controls.Add(this.sleepExitTimeLabel);
            this.b11Group.Controls.Add(this.sleepEntryTimeLabel);
            this.b11Group.Controls.Add(this.winStartSpin);
            this.b11Group.Controls.Add(this.winStartLabel);
            this.b11Group.Controls.Add(this.winLengthSpin);
            this.b11Group.Controls.Add(this.winLengthLabel);
            this.b11Group.Controls.Add(this.rejectLatencyLabel);
            this.b11Group.Controls.Add(this.rejectLatencyCombo);
            this.b11Group.Controls.Add(this.ps4Spin);
            this.b11Group.Controls.Add(this.ps4Label);
            this.b11Group.Location = new System.Drawing.Point(494, 378);
            this.b11Group.Name = "b11Group";
            this.b11Group.Size = new System.Drawing.Size(619, 141);
            this.b11Group.TabIndex = 3;
            this.b11Group.Text = "New for B11";
            // sleepExitTimeCombo
            this.sleepExitTimeCombo.Location = new System.Drawing.Point(489, 109);
            this.sleepExitTimeCombo.Name = "sleepExitTimeCombo";
            this.sleepExitTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sleepExitTimeCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "2uS",
            "3uS",
            "4uS",
            "5uS",
            "6uS",
            "7uS",
            "8uS",
            "9uS",
            "10uS",
            "11uS",
            "12uS",
            "13uS",
            "14uS",
            "15uS",
            "16uS"});
            this.sleepExitTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sleepExitTimeCombo.Size = new System.Drawing.Size(87, 20);
            this.sleepExitTimeCombo.TabIndex = 14;
            this.sleepExitTimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sleepExitTimeCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.sleepExitTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // sleepEntryTimeCombo
            this.sleepEntryTimeCombo.Location = new System.Drawing.Point(489, 83);
            this.sleepEntryTimeCombo.Name = "sleepEntryTimeCombo";
            this.sleepEntryTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sleepEntryTimeCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "2uS",
            "3uS",
            "4uS",
            "5uS",
            "6uS",
            "7uS",
            "8uS",
            "9uS",
            "10uS",
            "11uS",
            "12uS",
            "13uS",
            "14uS",
            "15uS",
            "16uS"});
            this.sleepEntryTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sleepEntryTimeCombo.Size = new System.Drawing.Size(87, 20);
            this.sleepEntryTimeCombo.TabIndex = 12;
            this.sleepEntryTimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sleepEntryTimeCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            this.sleepEntryTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // hpCheck
            this.hpCheck.Location = new System.Drawing.Point(149, 84);
            this.hpCheck.Name = "hpCheck";
            this.hpCheck.Properties.Caption = "HP PMBus";
            this.hpCheck.Size = new System.Drawing.Size(107, 19);
            this.hpCheck.TabIndex = 5;
            this.hpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // polCheck
            this.polCheck.Location = new System.Drawing.Point(24, 109);
            this.polCheck.Name = "polCheck";
            this.polCheck.Properties.Caption = "POL PMBus";
            this.polCheck.Size = new System.Drawing.Size(107, 19);
            this.polCheck.TabIndex = 6;
        }
    }
}
