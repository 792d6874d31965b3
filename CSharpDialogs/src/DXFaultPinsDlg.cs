/*
 * Lays out the MP pin, VR_EN, firmware and output-voltage controls, and wires them to shared
 * change and validation handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace CSharpDialogs
{
    public partial class DXFaultPinsDlg : PCXtraRailForm
    {
        private void InitializeComponentPart3()
        {
            // Add an event handler for validating combo boxes.
            this.mp1FuncCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mp1FuncLabel
            // 
            this.mp1FuncLabel.Location = new System.Drawing.Point(20, maxFaults);
            this.mp1FuncLabel.Name = "mp1FuncLabel";
            this.mp1FuncLabel.Size = new System.Drawing.Size(68, 13);
            this.mp1FuncLabel.TabIndex = 0;
            this.mp1FuncLabel.Text = "MP1 Function:";
            // 
            // vrEnGroup
            // 
            this.vrEnGroup.Controls.Add(this.loopCVrEnCombo);
            this.vrEnGroup.Controls.Add(this.loopCVrEnLabel);
            this.vrEnGroup.Controls.Add(this.loopBVrEnCombo);
            this.vrEnGroup.Controls.Add(this.loopBVrEnLabel);
            this.vrEnGroup.Controls.Add(this.loopAVrEnCombo);
            this.vrEnGroup.Controls.Add(this.loopAVrEnLabel);
            this.vrEnGroup.Location = new System.Drawing.Point(3, 235);
            this.vrEnGroup.Name = "vrEnGroup";
            this.vrEnGroup.Size = new System.Drawing.Size(313, 110);
            this.vrEnGroup.TabIndex = 2;
            this.vrEnGroup.Text = "VR_EN Selection";
            // 
            // loopCVrEnCombo
            // 
            this.loopCVrEnCombo.Location = new System.Drawing.Point(144, 78);
            this.loopCVrEnCombo.Name = "loopCVrEnCombo";
            this.loopCVrEnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopCVrEnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopCVrEnCombo.Size = new System.Drawing.Size(140, 20);
            this.loopCVrEnCombo.TabIndex = 5;
            this.loopCVrEnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.loopCVrEnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.loopCVrEnCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopCVrEnLabel
            // 
            this.loopCVrEnLabel.Location = new System.Drawing.Point(20, 81);
            this.loopCVrEnLabel.Name = "loopCVrEnLabel";
            this.loopCVrEnLabel.Size = new System.Drawing.Size(118, 13);
            this.loopCVrEnLabel.TabIndex = 4;
            this.loopCVrEnLabel.Text = "Loop C VR_EN Selection:";
            // 
            // loopBVrEnCombo
            // 
            this.loopBVrEnCombo.Location = new System.Drawing.Point(144, 52);
            this.loopBVrEnCombo.Name = "loopBVrEnCombo";
            this.loopBVrEnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopBVrEnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBVrEnCombo.Size = new System.Drawing.Size(140, 20);
            this.loopBVrEnCombo.TabIndex = 3;
            this.loopBVrEnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.loopBVrEnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.loopBVrEnCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBVrEnLabel
            // 
            this.loopBVrEnLabel.Location = new System.Drawing.Point(20, 55);
            this.loopBVrEnLabel.Name = "loopBVrEnLabel";
            this.loopBVrEnLabel.Size = new System.Drawing.Size(117, 13);
            this.loopBVrEnLabel.TabIndex = 2;
            this.loopBVrEnLabel.Text = "Loop B VR_EN Selection:";
            // 
            // loopAVrEnCombo
            // 
            this.loopAVrEnCombo.Location = new System.Drawing.Point(144, 26);
            this.loopAVrEnCombo.Name = "loopAVrEnCombo";
            this.loopAVrEnCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.loopAVrEnCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAVrEnCombo.Size = new System.Drawing.Size(140, 20);
            this.loopAVrEnCombo.TabIndex = 1;
            this.loopAVrEnCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.loopAVrEnCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.loopAVrEnCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAVrEnLabel
            // 
            this.loopAVrEnLabel.Location = new System.Drawing.Point(20, maxFaults);
            this.loopAVrEnLabel.Name = "loopAVrEnLabel";
            this.loopAVrEnLabel.Size = new System.Drawing.Size(118, 13);
            this.loopAVrEnLabel.TabIndex = 0;
            this.loopAVrEnLabel.Text = "Loop A VR_EN Selection:";
            // 
            // mp2Group
            // 
            this.mp2Group.Controls.Add(this.mp2DriveCombo);
            this.mp2Group.Controls.Add(this.mp2DriveLabel);
            this.mp2Group.Controls.Add(this.mp2PolarityCombo);
            this.mp2Group.Controls.Add(this.mp2PolarityLabel);
            this.mp2Group.Controls.Add(this.mp2FuncCombo);
            this.mp2Group.Controls.Add(this.mp2FuncLabel);
            this.mp2Group.Location = new System.Drawing.Point(322, 3);
            this.mp2Group.Name = "mp2Group";
            this.mp2Group.Size = new System.Drawing.Size(263, 110);
            this.mp2Group.TabIndex = 4;
            this.mp2Group.Text = "MP2";
            // 
            // mp2DriveCombo
            // 
            this.mp2DriveCombo.Location = new System.Drawing.Point(94, 78);
            this.mp2DriveCombo.Name = "mp2DriveCombo";
            this.mp2DriveCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.mp2DriveCombo.Properties.Items.AddRange(new object[] { "Open Drain", "CMOS" });
            this.mp2DriveCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mp2DriveCombo.Size = new System.Drawing.Size(140, 20);
            this.mp2DriveCombo.TabIndex = 5;
            this.mp2DriveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.mp2DriveCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.mp2DriveCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mp2DriveLabel
            // 
            this.mp2DriveLabel.Location = new System.Drawing.Point(20, 81);
            this.mp2DriveLabel.Name = "mp2DriveLabel";
            this.mp2DriveLabel.Size = new System.Drawing.Size(52, 13);
            this.mp2DriveLabel.TabIndex = 4;
            this.mp2DriveLabel.Text = "MP2 Drive:";
            // 
            // mp2PolarityCombo
            // 
            this.mp2PolarityCombo.Location = new System.Drawing.Point(94, 52);
            this.mp2PolarityCombo.Name = "mp2PolarityCombo";
            this.mp2PolarityCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.mp2PolarityCombo.Properties.Items.AddRange(new object[] { "Active High", "Active Low" });
            this.mp2PolarityCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mp2PolarityCombo.Size = new System.Drawing.Size(140, 20);
            this.mp2PolarityCombo.TabIndex = 3;
            this.mp2PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.mp2PolarityCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.mp2PolarityCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mp2PolarityLabel
            // 
            this.mp2PolarityLabel.Location = new System.Drawing.Point(20, 55);
            this.mp2PolarityLabel.Name = "mp2PolarityLabel";
            this.mp2PolarityLabel.Size = new System.Drawing.Size(63, 13);
            this.mp2PolarityLabel.TabIndex = 2;
            this.mp2PolarityLabel.Text = "MP2 Polarity:";
            // 
            // mp2FuncCombo
            // 
            this.mp2FuncCombo.Location = new System.Drawing.Point(94, 26);
            this.mp2FuncCombo.Name = "mp2FuncCombo";
            this.mp2FuncCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.mp2FuncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mp2FuncCombo.Size = new System.Drawing.Size(140, 20);
            this.mp2FuncCombo.TabIndex = 1;
            this.mp2FuncCombo.SelectedIndexChanged += new System.EventHandler(this.MP2_Function_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.mp2FuncCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.mp2FuncCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mp2FuncLabel
            // 
            this.mp2FuncLabel.Location = new System.Drawing.Point(20, maxFaults);
            this.mp2FuncLabel.Name = "mp2FuncLabel";
            this.mp2FuncLabel.Size = new System.Drawing.Size(68, 13);
            this.mp2FuncLabel.TabIndex = 0;
            this.mp2FuncLabel.Text = "MP2 Function:";
            // 
            // ps4OutSelectionGroup
            // 
            this.ps4OutSelectionGroup.Controls.Add(this.loopCps4Check);
            this.ps4OutSelectionGroup.Controls.Add(this.loopBps4Check);
            this.ps4OutSelectionGroup.Controls.Add(this.loopAps4Check);
            this.ps4OutSelectionGroup.Location = new System.Drawing.Point(3, 351);
            this.ps4OutSelectionGroup.Name = "ps4OutSelectionGroup";
            this.ps4OutSelectionGroup.Size = new System.Drawing.Size(147, 110);
            this.ps4OutSelectionGroup.TabIndex = 3;
            this.ps4OutSelectionGroup.Text = "LPM Output Selection";
            // 
            // loopCps4Check
            // 
            this.loopCps4Check.Location = new System.Drawing.Point(20, 79);
            this.loopCps4Check.Name = "loopCps4Check";
            this.loopCps4Check.Properties.AutoWidth = true;
            this.loopCps4Check.Properties.Caption = "Loop C Selected";
            this.loopCps4Check.Size = new System.Drawing.Size(100, 19);
            this.loopCps4Check.TabIndex = 2;
            this.loopCps4Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.loopCps4Check.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBps4Check
            // 
            this.loopBps4Check.Location = new System.Drawing.Point(20, 54);
            this.loopBps4Check.Name = "loopBps4Check";
            this.loopBps4Check.Properties.AutoWidth = true;
            this.loopBps4Check.Properties.Caption = "Loop B Selected";
            this.loopBps4Check.Size = new System.Drawing.Size(99, 19);
            this.loopBps4Check.TabIndex = 1;
            this.loopBps4Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.loopBps4Check.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAps4Check
            // 
            this.loopAps4Check.Location = new System.Drawing.Point(20, maxFaults);
            this.loopAps4Check.Name = "loopAps4Check";
            this.loopAps4Check.Properties.AutoWidth = true;
            this.loopAps4Check.Properties.Caption = "Loop A Selected";
            this.loopAps4Check.Size = new System.Drawing.Size(100, 19);
            this.loopAps4Check.TabIndex = 0;
            this.loopAps4Check.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.loopAps4Check.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mp0Group
            // 
            this.mp0Group.Controls.Add(this.mp0DriveCombo);
            this.mp0Group.Controls.Add(this.mp0DriveLabel);
            this.mp0Group.Controls.Add(this.mp0PolarityCombo);
            this.mp0Group.Controls.Add(this.mp0PolarityLabel);
            this.mp0Group.Controls.Add(this.mp0FuncCombo);
            this.mp0Group.Controls.Add(this.mp0FuncLabel);
            this.mp0Group.Location = new System.Drawing.Point(3, 3);
            this.mp0Group.Name = "mp0Group";
            this.mp0Group.Size = new System.Drawing.Size(313, 110);
            this.mp0Group.TabIndex = 0;
            this.mp0Group.Text = "MP0";
            // 
            // mp0DriveCombo
            // 
            this.mp0DriveCombo.Location = new System.Drawing.Point(144, 78);
            this.mp0DriveCombo.Name = "mp0DriveCombo";
            this.mp0DriveCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.mp0DriveCombo.Properties.Items.AddRange(new object[] { "Open Drain", "CMOS" });
            this.mp0DriveCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mp0DriveCombo.Size = new System.Drawing.Size(140, 20);
            this.mp0DriveCombo.TabIndex = 5;
            this.mp0DriveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.mp0DriveCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.mp0DriveCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mp0DriveLabel
            // 
            this.mp0DriveLabel.Location = new System.Drawing.Point(20, 81);
            this.mp0DriveLabel.Name = "mp0DriveLabel";
            this.mp0DriveLabel.Size = new System.Drawing.Size(52, 13);
            this.mp0DriveLabel.TabIndex = 4;
            this.mp0DriveLabel.Text = "MP0 Drive:";
            // 
            // mp0PolarityCombo
            // 
            this.mp0PolarityCombo.Location = new System.Drawing.Point(144, 52);
            this.mp0PolarityCombo.Name = "mp0PolarityCombo";
            this.mp0PolarityCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.mp0PolarityCombo.Properties.Items.AddRange(new object[] { "Active High", "Active Low" });
            this.mp0PolarityCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mp0PolarityCombo.Size = new System.Drawing.Size(140, 20);
            this.mp0PolarityCombo.TabIndex = 3;
            this.mp0PolarityCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.mp0PolarityCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.mp0PolarityCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mp0PolarityLabel
            // 
            this.mp0PolarityLabel.Location = new System.Drawing.Point(20, 55);
            this.mp0PolarityLabel.Name = "mp0PolarityLabel";
            this.mp0PolarityLabel.Size = new System.Drawing.Size(63, 13);
            this.mp0PolarityLabel.TabIndex = 2;
            this.mp0PolarityLabel.Text = "MP0 Polarity:";
            // 
            // mp0FuncCombo
            // 
            this.mp0FuncCombo.Location = new System.Drawing.Point(144, 26);
            this.mp0FuncCombo.Name = "mp0FuncCombo";
            this.mp0FuncCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.mp0FuncCombo.Properties.DropDownRows = 15;
            this.mp0FuncCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mp0FuncCombo.Size = new System.Drawing.Size(140, 20);
            this.mp0FuncCombo.TabIndex = 1;
            this.mp0FuncCombo.SelectedIndexChanged += new System.EventHandler(this.MP0_Function_SelectedIndexChanged);
            // Add an event handler for an invalid value entry.
            this.mp0FuncCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // Add an event handler for validating combo boxes.
            this.mp0FuncCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // mp0FuncLabel
            // 
            this.mp0FuncLabel.Location = new System.Drawing.Point(20, maxFaults);
            this.mp0FuncLabel.Name = "mp0FuncLabel";
            this.mp0FuncLabel.Size = new System.Drawing.Size(68, 13);
            this.mp0FuncLabel.TabIndex = 0;
            this.mp0FuncLabel.Text = "MP0 Function:";
            // 
            // faultSignalTabPage
            // 
            this.faultSignalTabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.faultSignalTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.faultSignalTabPage.Controls.Add(this.fault2SignalGroup);
            this.faultSignalTabPage.Controls.Add(this.externalFaultSettingGroup);
            this.faultSignalTabPage.Controls.Add(this.fault1SignalGroup);
            this.faultSignalTabPage.Name = "faultSignalTabPage";
            this.faultSignalTabPage.Size = new System.Drawing.Size(900, 501);
            this.faultSignalTabPage.Text = "Fault Signal";
            // 
            // fwTabPage
            // 
            this.fwTabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.fwTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.fwTabPage.Controls.Add(this.fwSMBAlertPinCombo);
            this.fwTabPage.Controls.Add(this.fwSMBAlertPinLabel);
            this.fwTabPage.Controls.Add(this.fwSMBAlertCheck);
            this.fwTabPage.Controls.Add(this.fwPatchCombo);
            this.fwTabPage.Controls.Add(this.fwPatchLabel);
            this.fwTabPage.Controls.Add(this.grpFWPatch);
            this.fwTabPage.Controls.Add(this.specialCombo);
            this.fwTabPage.Controls.Add(this.specialLabel);
            this.fwTabPage.Controls.Add(this.fwIdGroup);
            this.fwTabPage.Controls.Add(this.parallelVidGroup);
            this.fwTabPage.Controls.Add(this.basicFuncGroup);
            this.fwTabPage.Name = "fwTabPage";
            this.fwTabPage.Size = new System.Drawing.Size(900, 501);
            this.fwTabPage.Text = "Firmware";
            // 
            // fwSMBAlertPinCombo
            // 
            this.fwSMBAlertPinCombo.Location = new System.Drawing.Point(769, 85);
            this.fwSMBAlertPinCombo.Name = "fwSMBAlertPinCombo";
            this.fwSMBAlertPinCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fwSMBAlertPinCombo.Properties.Items.AddRange(new object[] { "MP3", "MP2", "MP4", "VRHOT_N" });
            this.fwSMBAlertPinCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fwSMBAlertPinCombo.Size = new System.Drawing.Size(88, 20);
            this.fwSMBAlertPinCombo.TabIndex = 12;
            this.fwSMBAlertPinCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for validating combo boxes.
            this.fwSMBAlertPinCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // fwSMBAlertPinLabel
            // 
            this.fwSMBAlertPinLabel.Location = new System.Drawing.Point(774, 68);
            this.fwSMBAlertPinLabel.Name = "fwSMBAlertPinLabel";
            this.fwSMBAlertPinLabel.Size = new System.Drawing.Size(79, 13);
            this.fwSMBAlertPinLabel.TabIndex = 11;
            this.fwSMBAlertPinLabel.Text = "FW SMBAlert pin";
            // 
            // fwSMBAlertCheck
            // 
            this.fwSMBAlertCheck.Location = new System.Drawing.Point(767, 36);
            this.fwSMBAlertCheck.Name = "fwSMBAlertCheck";
            this.fwSMBAlertCheck.Properties.AutoWidth = true;
            this.fwSMBAlertCheck.Properties.Caption = "FW SMBAlert";
            this.fwSMBAlertCheck.Size = new System.Drawing.Size(85, 19);
            this.fwSMBAlertCheck.TabIndex = 10;
            this.fwSMBAlertCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // fwPatchCombo
            // 
            this.fwPatchCombo.Location = new System.Drawing.Point(769, 373);
            this.fwPatchCombo.Name = "fwPatchCombo";
            this.fwPatchCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.fwPatchCombo.Properties.Items.AddRange(new object[] { "Disabled", "Enabled" });
            this.fwPatchCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fwPatchCombo.Size = new System.Drawing.Size(88, 20);
            this.fwPatchCombo.TabIndex = 9;
            this.fwPatchCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for validating combo boxes.
            this.fwPatchCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // fwPatchLabel
            // 
            this.fwPatchLabel.Location = new System.Drawing.Point(565, 376);
            this.fwPatchLabel.Name = "fwPatchLabel";
            this.fwPatchLabel.Size = new System.Drawing.Size(199, 13);
            this.fwPatchLabel.TabIndex = 8;
            this.fwPatchLabel.Text = "FW Patch to disable PowerStage Pre-OVP";
            // 
            // grpFWPatch
            // 
            this.grpFWPatch.Controls.Add(this.loopCTravelerCheck);
            this.grpFWPatch.Controls.Add(this.loopBTravelerCheck);
            this.grpFWPatch.Controls.Add(this.loopATravelerCheck);
            this.grpFWPatch.Location = new System.Drawing.Point(601, 407);
            this.grpFWPatch.Name = "grpFWPatch";
            this.grpFWPatch.Size = new System.Drawing.Size(256, 61);
            this.grpFWPatch.TabIndex = 7;
            this.grpFWPatch.Text = "FW patch for Traveler narrow pulse case";
            // 
            // loopCTravelerCheck
            // 
            this.loopCTravelerCheck.Location = new System.Drawing.Point(171, 30);
            this.loopCTravelerCheck.Name = "loopCTravelerCheck";
            this.loopCTravelerCheck.Properties.AutoWidth = true;
            this.loopCTravelerCheck.Properties.Caption = "Loop C";
            this.loopCTravelerCheck.Size = new System.Drawing.Size(56, 19);
            this.loopCTravelerCheck.TabIndex = 2;
            this.loopCTravelerCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.loopCTravelerCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBTravelerCheck
            // 
            this.loopBTravelerCheck.Location = new System.Drawing.Point(92, 30);
            this.loopBTravelerCheck.Name = "loopBTravelerCheck";
            this.loopBTravelerCheck.Properties.AutoWidth = true;
            this.loopBTravelerCheck.Properties.Caption = "Loop B";
            this.loopBTravelerCheck.Size = new System.Drawing.Size(55, 19);
            this.loopBTravelerCheck.TabIndex = 1;
            this.loopBTravelerCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.loopBTravelerCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopATravelerCheck
            // 
            this.loopATravelerCheck.Location = new System.Drawing.Point(15, 30);
            this.loopATravelerCheck.Name = "loopATravelerCheck";
            this.loopATravelerCheck.Properties.AutoWidth = true;
            this.loopATravelerCheck.Properties.Caption = "Loop A";
            this.loopATravelerCheck.Size = new System.Drawing.Size(56, 19);
            this.loopATravelerCheck.TabIndex = 0;
            this.loopATravelerCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // Add an event handler for an invalid value entry.
            this.loopATravelerCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // specialCombo
            // 
            this.specialCombo.Location = new System.Drawing.Point(769, 342);
            this.specialCombo.Name = "specialCombo";
            this.specialCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.specialCombo.Properties.Items.AddRange(new object[] { "Disabled", "Enabled" });
            this.specialCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.specialCombo.Size = new System.Drawing.Size(88, 20);
            this.specialCombo.TabIndex = 6;
            this.specialCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // Add an event handler for validating combo boxes.
            this.specialCombo.Validating += new CancelEventHandler(this.ComboBox_Validating);
            // 
            // specialLabel
            // 
            this.specialLabel.Location = new System.Drawing.Point(545, 345);
            this.specialLabel.Name = "specialLabel";
            this.specialLabel.Size = new System.Drawing.Size(218, 13);
            this.specialLabel.TabIndex = 5;
            this.specialLabel.Text = "Special 3 Independent VR_EN and VR_READY";
            // 
            // fwIdGroup
            // 
            this.fwIdGroup.Controls.Add(this.readFwIdButton);
            this.fwIdGroup.Controls.Add(this.fwIdLowLabel);
            this.fwIdGroup.Controls.Add(this.fwIdLowText);
            this.fwIdGroup.Controls.Add(this.fwIdHighLabel);
            this.fwIdGroup.Controls.Add(this.fwIdHighText);
            this.fwIdGroup.Location = new System.Drawing.Point(323, 353);
            this.fwIdGroup.Name = "fwIdGroup";
            this.fwIdGroup.Size = new System.Drawing.Size(191, 124);
            this.fwIdGroup.TabIndex = 2;
            this.fwIdGroup.Text = "Firmware ID";
            // 
            // readFwIdButton
            // 
            this.readFwIdButton.Location = new System.Drawing.Point(93, 89);
            this.readFwIdButton.Name = "readFwIdButton";
            this.readFwIdButton.Size = new System.Drawing.Size(75, 23);
            this.readFwIdButton.TabIndex = 7;
            this.readFwIdButton.Text = "Read";
            this.readFwIdButton.UseVisualStyleBackColor = true;
            this.readFwIdButton.Click += new System.EventHandler(this.readFwIdButton_Click);
            // 
            // fwIdLowLabel
            // 
            this.fwIdLowLabel.Location = new System.Drawing.Point(10, 66);
            this.fwIdLowLabel.Name = "fwIdLowLabel";
            this.fwIdLowLabel.Size = new System.Drawing.Size(78, 13);
            this.fwIdLowLabel.TabIndex = 5;
            this.fwIdLowLabel.Text = "Low Word (HEX)";
            // 
            // fwIdLowText
            // 
            this.fwIdLowText.Appearance.Font = new Font("Tahoma", 12F);
            this.fwIdLowText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fwIdLowText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.fwIdLowText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fwIdLowText.Location = new System.Drawing.Point(96, 58);
            this.fwIdLowText.Name = "fwIdLowText";
            this.fwIdLowText.Size = new System.Drawing.Size(72, 25);
            this.fwIdLowText.TabIndex = 6;
            // 
            // fwIdHighLabel
            // 
            this.fwIdHighLabel.Location = new System.Drawing.Point(10, 35);
            this.fwIdHighLabel.Name = "fwIdHighLabel";
            this.fwIdHighLabel.Size = new System.Drawing.Size(80, 13);
            this.fwIdHighLabel.TabIndex = 3;
            this.fwIdHighLabel.Text = "High Word (HEX)";
            // 
            // fwIdHighText
            // 
            this.fwIdHighText.Appearance.Font = new Font("Tahoma", 12F);
            this.fwIdHighText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fwIdHighText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.fwIdHighText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fwIdHighText.Location = new System.Drawing.Point(96, 27);
            this.fwIdHighText.Name = "fwIdHighText";
            this.fwIdHighText.Size = new System.Drawing.Size(72, 25);
            this.fwIdHighText.TabIndex = 4;
            // 
            // parallelVidGroup
            // 
            this.parallelVidGroup.Controls.Add(this.invertPvidCheck);
            this.parallelVidGroup.Controls.Add(this.outputVoltageGroup);
            this.parallelVidGroup.Controls.Add(this.vidPinSelCombo);
            this.parallelVidGroup.Controls.Add(this.vidPinSelLabel);
            this.parallelVidGroup.Controls.Add(this.vidTruthTableButton);
            this.parallelVidGroup.Controls.Add(this.pvidFuncCombo);
            this.parallelVidGroup.Controls.Add(this.pvidFuncLabel);
            this.parallelVidGroup.Location = new System.Drawing.Point(322, 3);
            this.parallelVidGroup.Name = "parallelVidGroup";
            this.parallelVidGroup.Size = new System.Drawing.Size(408, 316);
            this.parallelVidGroup.TabIndex = 1;
            this.parallelVidGroup.Text = "Parallel VID";
            // 
            // vidTruthTableButton: shows the truth table of the VID pins chosen beside it
            // 
            this.vidTruthTableButton.Location = new System.Drawing.Point(272, 56);
            this.vidTruthTableButton.Name = "vidTruthTableButton";
            this.vidTruthTableButton.Size = new System.Drawing.Size(120, 23);
            this.vidTruthTableButton.Text = "VID Truth Table...";
            this.vidTruthTableButton.Click += new System.EventHandler(this.vidTruthTableButton_Click);
            // 
            // invertPvidCheck
            // 
            this.invertPvidCheck.Location = new System.Drawing.Point(277, 33);
            this.invertPvidCheck.Name = "invertPvidCheck";
            this.invertPvidCheck.Properties.AutoWidth = true;
            this.invertPvidCheck.Properties.Caption = "Invert PVID Table";
            this.invertPvidCheck.Size = new System.Drawing.Size(108, 19);
            this.invertPvidCheck.TabIndex = 5;
            this.invertPvidCheck.CheckedChanged += new System.EventHandler(this.InvertPvidTable_CheckedChanged);
            // 
            // outputVoltageGroup
            // 
            this.outputVoltageGroup.Controls.Add(this.row7col3Text);
            this.outputVoltageGroup.Controls.Add(this.row7col2Text);
            this.outputVoltageGroup.Controls.Add(this.row7col1Text);
            this.outputVoltageGroup.Controls.Add(this.row7col0Text);
            this.outputVoltageGroup.Controls.Add(this.row6col3Text);
            this.outputVoltageGroup.Controls.Add(this.row6col2Text);
            this.outputVoltageGroup.Controls.Add(this.row6col1Text);
            this.outputVoltageGroup.Controls.Add(this.row6col0Text);
            this.outputVoltageGroup.Controls.Add(this.row5col3Text);
            this.outputVoltageGroup.Controls.Add(this.row5col2Text);
            this.outputVoltageGroup.Controls.Add(this.row5col1Text);
            this.outputVoltageGroup.Controls.Add(this.row5col0Text);
            this.outputVoltageGroup.Controls.Add(this.row4col3Text);
            this.outputVoltageGroup.Controls.Add(this.row4col2Text);
            this.outputVoltageGroup.Controls.Add(this.row4col1Text);
            this.outputVoltageGroup.Controls.Add(this.row4col0Text);
            this.outputVoltageGroup.Controls.Add(this.row3col3Text);
            this.outputVoltageGroup.Controls.Add(this.row3col2Text);
            this.outputVoltageGroup.Controls.Add(this.row3col1Text);
            this.outputVoltageGroup.Controls.Add(this.row3col0Text);
            this.outputVoltageGroup.Controls.Add(this.row2col3Text);
            this.outputVoltageGroup.Controls.Add(this.row2col2Text);
            this.outputVoltageGroup.Controls.Add(this.row2col1Text);
            this.outputVoltageGroup.Controls.Add(this.row2col0Text);
            this.outputVoltageGroup.Controls.Add(this.row1col3Text);
            this.outputVoltageGroup.Controls.Add(this.row1col2Text);
            this.outputVoltageGroup.Controls.Add(this.row1col1Text);
            this.outputVoltageGroup.Controls.Add(this.row1col0Text);
            this.outputVoltageGroup.Controls.Add(this.row0col3Text);
            this.outputVoltageGroup.Controls.Add(this.row0col2Text);
            this.outputVoltageGroup.Controls.Add(this.row0col1Text);
            this.outputVoltageGroup.Controls.Add(this.row0col0Text);
            this.outputVoltageGroup.Controls.Add(this.col3hdrText);
            this.outputVoltageGroup.Controls.Add(this.col2hdrText);
            this.outputVoltageGroup.Controls.Add(this.col1hdrText);
            this.outputVoltageGroup.Controls.Add(this.col0hdrText);
            this.outputVoltageGroup.Controls.Add(this.vid7Combo);
            this.outputVoltageGroup.Controls.Add(this.vid7Label);
            this.outputVoltageGroup.Controls.Add(this.vid6Combo);
            this.outputVoltageGroup.Controls.Add(this.vid6Label);
            this.outputVoltageGroup.Controls.Add(this.vid5Combo);
            this.outputVoltageGroup.Controls.Add(this.vid5Label);
            this.outputVoltageGroup.Controls.Add(this.vid4Combo);
            this.outputVoltageGroup.Controls.Add(this.vid4Label);
            this.outputVoltageGroup.Controls.Add(this.vid3Combo);
            this.outputVoltageGroup.Controls.Add(this.vid3Label);
            this.outputVoltageGroup.Controls.Add(this.vid2Combo);
            this.outputVoltageGroup.Controls.Add(this.vid2Label);
            this.outputVoltageGroup.Controls.Add(this.vid1Combo);
            this.outputVoltageGroup.Controls.Add(this.vid1Label);
            this.outputVoltageGroup.Location = new System.Drawing.Point(7, 90);
            this.outputVoltageGroup.Name = "outputVoltageGroup";
            this.outputVoltageGroup.Size = new System.Drawing.Size(390, 220);
            this.outputVoltageGroup.TabIndex = 4;
            this.outputVoltageGroup.Text = "Output Voltage";
            // 
            // row7col3Text
            // 
            this.row7col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row7col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row7col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row7col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row7col3Text.Location = new System.Drawing.Point(315, 183);
            this.row7col3Text.Name = "row7col3Text";
            this.row7col3Text.Size = new System.Drawing.Size(60, 20);
            this.row7col3Text.TabIndex = 50;
            // 
            // row7col2Text
            // 
            this.row7col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row7col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row7col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row7col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row7col2Text.Location = new System.Drawing.Point(256, 183);
            this.row7col2Text.Name = "row7col2Text";
            this.row7col2Text.Size = new System.Drawing.Size(60, 20);
            this.row7col2Text.TabIndex = 49;
            // 
            // row7col1Text
            // 
            this.row7col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row7col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row7col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row7col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row7col1Text.Location = new System.Drawing.Point(197, 183);
            this.row7col1Text.Name = "row7col1Text";
            this.row7col1Text.Size = new System.Drawing.Size(60, 20);
            this.row7col1Text.TabIndex = 48;
            // 
            // row7col0Text
            // 
            this.row7col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row7col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row7col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row7col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row7col0Text.Location = new System.Drawing.Point(138, 183);
            this.row7col0Text.Name = "row7col0Text";
            this.row7col0Text.Size = new System.Drawing.Size(60, 20);
            this.row7col0Text.TabIndex = 47;
            // 
            // row6col3Text
            // 
            this.row6col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row6col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row6col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row6col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row6col3Text.Location = new System.Drawing.Point(315, 164);
            this.row6col3Text.Name = "row6col3Text";
            this.row6col3Text.Size = new System.Drawing.Size(60, 20);
            this.row6col3Text.TabIndex = 46;
            // 
            // row6col2Text
            // 
            this.row6col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row6col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row6col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row6col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row6col2Text.Location = new System.Drawing.Point(256, 164);
            this.row6col2Text.Name = "row6col2Text";
            this.row6col2Text.Size = new System.Drawing.Size(60, 20);
            this.row6col2Text.TabIndex = 45;
            // 
            // row6col1Text
            // 
            this.row6col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row6col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row6col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row6col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row6col1Text.Location = new System.Drawing.Point(197, 164);
            this.row6col1Text.Name = "row6col1Text";
            this.row6col1Text.Size = new System.Drawing.Size(60, 20);
            this.row6col1Text.TabIndex = 44;
            // 
            // row6col0Text
            // 
            this.row6col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row6col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row6col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row6col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row6col0Text.Location = new System.Drawing.Point(138, 164);
            this.row6col0Text.Name = "row6col0Text";
            this.row6col0Text.Size = new System.Drawing.Size(60, 20);
            this.row6col0Text.TabIndex = 43;
            // 
            // row5col3Text
            // 
            this.row5col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row5col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row5col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row5col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row5col3Text.Location = new System.Drawing.Point(315, 145);
            this.row5col3Text.Name = "row5col3Text";
            this.row5col3Text.Size = new System.Drawing.Size(60, 20);
            this.row5col3Text.TabIndex = 42;
            // 
            // row5col2Text
            // 
            this.row5col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row5col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row5col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row5col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row5col2Text.Location = new System.Drawing.Point(256, 145);
            this.row5col2Text.Name = "row5col2Text";
            this.row5col2Text.Size = new System.Drawing.Size(60, 20);
            this.row5col2Text.TabIndex = 41;
            // 
            // row5col1Text
            // 
            this.row5col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row5col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row5col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row5col1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row5col1Text.Location = new System.Drawing.Point(197, 145);
            this.row5col1Text.Name = "row5col1Text";
            this.row5col1Text.Size = new System.Drawing.Size(60, 20);
            this.row5col1Text.TabIndex = 40;
            // 
            // row5col0Text
            // 
            this.row5col0Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row5col0Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row5col0Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row5col0Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row5col0Text.Location = new System.Drawing.Point(138, 145);
            this.row5col0Text.Name = "row5col0Text";
            this.row5col0Text.Size = new System.Drawing.Size(60, 20);
            this.row5col0Text.TabIndex = 39;
            // 
            // row4col3Text
            // 
            this.row4col3Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row4col3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row4col3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row4col3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row4col3Text.Location = new System.Drawing.Point(315, 126);
            this.row4col3Text.Name = "row4col3Text";
            this.row4col3Text.Size = new System.Drawing.Size(60, 20);
            this.row4col3Text.TabIndex = 38;
            // 
            // row4col2Text
            // 
            this.row4col2Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row4col2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row4col2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.row4col2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.row4col2Text.Location = new System.Drawing.Point(256, 126);
            this.row4col2Text.Name = "row4col2Text";
            this.row4col2Text.Size = new System.Drawing.Size(60, 20);
            this.row4col2Text.TabIndex = 37;
            // 
            // row4col1Text
            // 
            this.row4col1Text.Appearance.BackColor = System.Drawing.Color.White;
            this.row4col1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.row4col1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        }
    }
}
