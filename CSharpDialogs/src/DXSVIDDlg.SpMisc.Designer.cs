using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DataTable = System.Data.DataTable;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Resources;
using System.Threading;
using System.Runtime.Remoting.Lifetime;
using System.Windows.Forms.Layout;

namespace CSharpDialogs
{
    using System.Collections.Concurrent;

    public partial class DXSVIDDlg : PCXtraRailForm
    {
        /// <summary>
        /// Lays out part of the dialog. The Others page and all its controls start hidden and
        /// disabled, and Loop C opens on Telemetry.
        /// </summary>
        private void InitializeComponentPart8()
        {
            //
            // spWP0Combo
            //
            this.spWP0Combo.Size = new System.Drawing.Size(70, 20);
            this.spWP0Combo.TabIndex = 1;
            this.spWP0Combo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.spWP0Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spWP0Combo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spWP0Combo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spWP0Combo.Validated += new System.EventHandler(this.spVID_Validated);
            //
            // spWP0Units
            //
            this.spWP0Units.Location = new System.Drawing.Point(154, 27);
            this.spWP0Units.Name = "spWP0Units";
            this.spWP0Units.Size = new System.Drawing.Size(6, 13);
            this.spWP0Units.TabIndex = 2;
            this.spWP0Units.Text = "V";
            //
            // spMultiVRConfigGroup
            //
            this.spMultiVRConfigGroup.Controls.Add(this.spLockedCombo);
            this.spMultiVRConfigGroup.Controls.Add(this.spLockedLabel);
            this.spMultiVRConfigGroup.Controls.Add(this.spReadyCombo);
            this.spMultiVRConfigGroup.Controls.Add(this.spReadyLabel);
            this.spMultiVRConfigGroup.Location = new System.Drawing.Point(1, 230);
            this.spMultiVRConfigGroup.Name = "spMultiVRConfigGroup";
            this.spMultiVRConfigGroup.Size = new System.Drawing.Size(310, 81);
            this.spMultiVRConfigGroup.TabIndex = 8;
            this.spMultiVRConfigGroup.Text = "Multi-VR Config (34h)";
            //
            // spLockedCombo
            //
            this.spLockedCombo.Location = new System.Drawing.Point(145, 50);
            this.spLockedCombo.Name = "spLockedCombo";
            this.spLockedCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spLockedCombo.Properties.Items.AddRange(new object[] {
            "Unlock",
            "Lock"});
            this.spLockedCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spLockedCombo.Size = new System.Drawing.Size(70, 20);
            this.spLockedCombo.TabIndex = 3;
            this.spLockedCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spLockedCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spLockedLabel
            //
            this.spLockedLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spLockedLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spLockedLabel.Location = new System.Drawing.Point(45, 53);
            this.spLockedLabel.Name = "spLockedLabel";
            this.spLockedLabel.Size = new System.Drawing.Size(94, 13);
            this.spLockedLabel.TabIndex = 2;
            this.spLockedLabel.Text = "b1: Lock VID/PS:";
            //
            // spReadyCombo
            //
            this.spReadyCombo.Location = new System.Drawing.Point(145, 24);
            this.spReadyCombo.Name = "spReadyCombo";
            this.spReadyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spReadyCombo.Properties.Items.AddRange(new object[] {
            "VR_Ready de-assert",
            "VR_Ready assert"});
            this.spReadyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spReadyCombo.Size = new System.Drawing.Size(130, 20);
            this.spReadyCombo.TabIndex = 1;
            this.spReadyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spReadyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spReadyLabel
            //
            this.spReadyLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.spReadyLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spReadyLabel.Location = new System.Drawing.Point(13, 27);
            this.spReadyLabel.Name = "spReadyLabel";
            this.spReadyLabel.Size = new System.Drawing.Size(126, 13);
            this.spReadyLabel.TabIndex = 0;
            this.spReadyLabel.Text = "b0: when set VID 0.0V:";
            //
            // spMiscTabPage
            //
            this.spMiscTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spMiscTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spMiscTabPage.Controls.Add(this.spPinAlertBehaviorPanel);
            this.spMiscTabPage.Controls.Add(this.spIgnoreIVidCheck);
            this.spMiscTabPage.Controls.Add(this.spVIDOtpGroup);
            this.spMiscTabPage.Controls.Add(this.spCurrentOffsetLabel);
            this.spMiscTabPage.Controls.Add(this.spCurrentOffsetSpin);
            this.spMiscTabPage.Controls.Add(this.spCurrentOffsetUnits);
            this.spMiscTabPage.Name = "spMiscTabPage";
            this.spMiscTabPage.PageEnabled = false;
            this.spMiscTabPage.PageVisible = false;
            this.spMiscTabPage.Size = new System.Drawing.Size(883, 316);
            this.spMiscTabPage.Text = "Others";
            //
            // spPinAlertBehaviorPanel
            //
            this.spPinAlertBehaviorPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spPinAlertBehaviorPanel.Controls.Add(this.spPinAlertBehaviorCombo);
            this.spPinAlertBehaviorPanel.Controls.Add(this.spPinAlertBehaviorLabel);
            this.spPinAlertBehaviorPanel.Enabled = false;
            this.spPinAlertBehaviorPanel.Location = new System.Drawing.Point(13, 198);
            this.spPinAlertBehaviorPanel.Name = "spPinAlertBehaviorPanel";
            this.spPinAlertBehaviorPanel.Size = new System.Drawing.Size(388, 24);
            this.spPinAlertBehaviorPanel.TabIndex = 11;
            this.spPinAlertBehaviorPanel.Visible = false;
            //
            // spPinAlertBehaviorCombo
            //
            this.spPinAlertBehaviorCombo.Enabled = false;
            this.spPinAlertBehaviorCombo.Location = new System.Drawing.Point(156, 2);
            this.spPinAlertBehaviorCombo.Name = "spPinAlertBehaviorCombo";
            this.spPinAlertBehaviorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spPinAlertBehaviorCombo.Properties.Items.AddRange(new object[] {
            "on Pwr_in * 90% hysteresis",
            "100ms after PIN_ALERT# assertion"});
            this.spPinAlertBehaviorCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.spPinAlertBehaviorCombo.Size = new System.Drawing.Size(200, 20);
            this.spPinAlertBehaviorCombo.TabIndex = 1;
            this.spPinAlertBehaviorCombo.Visible = false;
            this.spPinAlertBehaviorCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spPinAlertBehaviorCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spPinAlertBehaviorLabel
            //
            this.spPinAlertBehaviorLabel.Enabled = false;
            this.spPinAlertBehaviorLabel.Location = new System.Drawing.Point(5, 5);
            this.spPinAlertBehaviorLabel.Name = "spPinAlertBehaviorLabel";
            this.spPinAlertBehaviorLabel.Size = new System.Drawing.Size(145, 13);
            this.spPinAlertBehaviorLabel.TabIndex = 0;
            this.spPinAlertBehaviorLabel.Text = "Pin_Alert# deassert behavior:";
            this.spPinAlertBehaviorLabel.Visible = false;
            //
            // spIgnoreIVidCheck
            //
            this.spIgnoreIVidCheck.Enabled = false;
            this.spIgnoreIVidCheck.Location = new System.Drawing.Point(61, 174);
            this.spIgnoreIVidCheck.Name = "spIgnoreIVidCheck";
            this.spIgnoreIVidCheck.Properties.AutoWidth = true;
            this.spIgnoreIVidCheck.Properties.Caption = "Ignore IVID";
            this.spIgnoreIVidCheck.Size = new System.Drawing.Size(79, 19);
            this.spIgnoreIVidCheck.TabIndex = 10;
            this.spIgnoreIVidCheck.Visible = false;
            this.spIgnoreIVidCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.spIgnoreIVidCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // spVIDOtpGroup
            //
            this.spVIDOtpGroup.Controls.Add(this.spIVID3OtpGroup);
            this.spVIDOtpGroup.Controls.Add(this.spIVID1OtpGroup);
            this.spVIDOtpGroup.Controls.Add(this.spIVID2OtpGroup);
            this.spVIDOtpGroup.Enabled = false;
            this.spVIDOtpGroup.Location = new System.Drawing.Point(417, 10);
            this.spVIDOtpGroup.Name = "spVIDOtpGroup";
            this.spVIDOtpGroup.Size = new System.Drawing.Size(227, 297);
            this.spVIDOtpGroup.TabIndex = 13;
            this.spVIDOtpGroup.Text = "Default IVID Setting";
            this.spVIDOtpGroup.Visible = false; 
            //
            // spIVID3OtpGroup
            //
            this.spIVID3OtpGroup.Controls.Add(this.spVID3OtpUnits);
            this.spIVID3OtpGroup.Controls.Add(this.spCur3OtpSpin);
            this.spIVID3OtpGroup.Controls.Add(this.spCur3OtpUnits);
            this.spIVID3OtpGroup.Controls.Add(this.spCur3OtpLabel);
            this.spIVID3OtpGroup.Controls.Add(this.spVID3OtpLabel);
            this.spIVID3OtpGroup.Controls.Add(this.spVID3OtpCombo);
            this.spIVID3OtpGroup.Enabled = false;
            this.spIVID3OtpGroup.Location = new System.Drawing.Point(5, 202);
            this.spIVID3OtpGroup.Name = "spIVID3OtpGroup";
            this.spIVID3OtpGroup.Size = new System.Drawing.Size(217, 83);
            this.spIVID3OtpGroup.TabIndex = 2;
            this.spIVID3OtpGroup.Text = "IVID3";
            this.spIVID3OtpGroup.Visible = false;
            //
            // spVID3OtpUnits
            //
            this.spVID3OtpUnits.Enabled = false;
            this.spVID3OtpUnits.Location = new System.Drawing.Point(186, 30);
            this.spVID3OtpUnits.Name = "spVID3OtpUnits";
            this.spVID3OtpUnits.Size = new System.Drawing.Size(6, 13);
            this.spVID3OtpUnits.TabIndex = 2;
            this.spVID3OtpUnits.Text = "V";
            this.spVID3OtpUnits.Visible = false;
            //
            // spCur3OtpSpin
            //
            this.spCur3OtpSpin.DecimalPlaces = 0;
            this.spCur3OtpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur3OtpSpin.Enabled = false;
            this.spCur3OtpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur3OtpSpin.Location = new System.Drawing.Point(110, 53);
            this.spCur3OtpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur3OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur3OtpSpin.Name = "spCur3OtpSpin";
            this.spCur3OtpSpin.NoRounding = false;
            this.spCur3OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spCur3OtpSpin.Size = new System.Drawing.Size(70, 20);
            this.spCur3OtpSpin.TabIndex = 4;
            this.spCur3OtpSpin.Visible = false;
            this.spCur3OtpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spCur3OtpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spCur3OtpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spCur3OtpSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spCur3OtpUnits
            //
            this.spCur3OtpUnits.Enabled = false;
            this.spCur3OtpUnits.Location = new System.Drawing.Point(186, 56);
            this.spCur3OtpUnits.Name = "spCur3OtpUnits";
            this.spCur3OtpUnits.Size = new System.Drawing.Size(7, 13);
            this.spCur3OtpUnits.TabIndex = 5;
            this.spCur3OtpUnits.Text = "A";
            this.spCur3OtpUnits.Visible = false;
            //
            // spCur3OtpLabel
            //
            this.spCur3OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.spCur3OtpLabel.Enabled = false;
            this.spCur3OtpLabel.Location = new System.Drawing.Point(35, 56);
            this.spCur3OtpLabel.Name = "spCur3OtpLabel";
            this.spCur3OtpLabel.Size = new System.Drawing.Size(69, 13);
            this.spCur3OtpLabel.TabIndex = 3;
            this.spCur3OtpLabel.Text = "IVID3-I (47H):";
            this.spCur3OtpLabel.Visible = false;
            //
            // spVID3OtpLabel
            //
            this.spVID3OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.spVID3OtpLabel.Enabled = false;
            this.spVID3OtpLabel.Location = new System.Drawing.Point(22, 30);
            this.spVID3OtpLabel.Name = "spVID3OtpLabel";
            this.spVID3OtpLabel.Size = new System.Drawing.Size(82, 13);
            this.spVID3OtpLabel.TabIndex = 0;
            this.spVID3OtpLabel.Text = "IVID3-VID (46H):";
            this.spVID3OtpLabel.Visible = false;
            //
            // spVID3OtpCombo
            //
            this.spVID3OtpCombo.Enabled = false;
            this.spVID3OtpCombo.Location = new System.Drawing.Point(110, 27);
            this.spVID3OtpCombo.Name = "spVID3OtpCombo";
            this.spVID3OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spVID3OtpCombo.Size = new System.Drawing.Size(70, 20);
            this.spVID3OtpCombo.TabIndex = 1;
            this.spVID3OtpCombo.Visible = false;
            this.spVID3OtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spVID3OtpCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spVID3OtpCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spVID3OtpCombo.Validated += new System.EventHandler(this.spVID_Validated);
            //
            // spIVID1OtpGroup
            //
            this.spIVID1OtpGroup.Controls.Add(this.spVID1OtpCombo);
            this.spIVID1OtpGroup.Controls.Add(this.spVID1OtpUnits);
            this.spIVID1OtpGroup.Controls.Add(this.spVID1OtpLabel);
            this.spIVID1OtpGroup.Controls.Add(this.spCur1OtpSpin);
            this.spIVID1OtpGroup.Controls.Add(this.spCur1OtpUnits);
            this.spIVID1OtpGroup.Controls.Add(this.spCur1OtpLabel);
            this.spIVID1OtpGroup.Enabled = false;
            this.spIVID1OtpGroup.Location = new System.Drawing.Point(5, 24);
            this.spIVID1OtpGroup.Name = "spIVID1OtpGroup";
            this.spIVID1OtpGroup.Size = new System.Drawing.Size(217, 83);
            this.spIVID1OtpGroup.TabIndex = 0;
            this.spIVID1OtpGroup.Text = "IVID1";
            this.spIVID1OtpGroup.Visible = false;
            //
            // spVID1OtpCombo
            //
            this.spVID1OtpCombo.Enabled = false;
            this.spVID1OtpCombo.Location = new System.Drawing.Point(110, 27);
            this.spVID1OtpCombo.Name = "spVID1OtpCombo";
            this.spVID1OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spVID1OtpCombo.Size = new System.Drawing.Size(70, 20);
            this.spVID1OtpCombo.TabIndex = 1;
            this.spVID1OtpCombo.Visible = false;
            this.spVID1OtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spVID1OtpCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spVID1OtpCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spVID1OtpCombo.Validated += new System.EventHandler(this.spVID_Validated);
            //
            // spVID1OtpUnits
            //
            this.spVID1OtpUnits.Enabled = false;
            this.spVID1OtpUnits.Location = new System.Drawing.Point(186, 30);
            this.spVID1OtpUnits.Name = "spVID1OtpUnits";
            this.spVID1OtpUnits.Size = new System.Drawing.Size(6, 13);
            this.spVID1OtpUnits.TabIndex = 2;
            this.spVID1OtpUnits.Text = "V";
            this.spVID1OtpUnits.Visible = false;
            //
            // spVID1OtpLabel
            //
            this.spVID1OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.spVID1OtpLabel.Enabled = false;
            this.spVID1OtpLabel.Location = new System.Drawing.Point(22, 30);
            this.spVID1OtpLabel.Name = "spVID1OtpLabel";
            this.spVID1OtpLabel.Size = new System.Drawing.Size(82, 13);
            this.spVID1OtpLabel.TabIndex = 0;
            this.spVID1OtpLabel.Text = "IVID1-VID (42H):";
            this.spVID1OtpLabel.Visible = false;
            //
            // spCur1OtpSpin
            //
            this.spCur1OtpSpin.DecimalPlaces = 0;
            this.spCur1OtpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur1OtpSpin.Enabled = false;
            this.spCur1OtpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur1OtpSpin.Location = new System.Drawing.Point(110, 53);
            this.spCur1OtpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur1OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur1OtpSpin.Name = "spCur1OtpSpin";
            this.spCur1OtpSpin.NoRounding = false;
            this.spCur1OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spCur1OtpSpin.Size = new System.Drawing.Size(70, 20);
            this.spCur1OtpSpin.TabIndex = 4;
            this.spCur1OtpSpin.Visible = false;
            this.spCur1OtpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spCur1OtpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spCur1OtpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spCur1OtpSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spCur1OtpUnits
            //
            this.spCur1OtpUnits.Enabled = false;
            this.spCur1OtpUnits.Location = new System.Drawing.Point(186, 56);
            this.spCur1OtpUnits.Name = "spCur1OtpUnits";
            this.spCur1OtpUnits.Size = new System.Drawing.Size(7, 13);
            this.spCur1OtpUnits.TabIndex = 5;
            this.spCur1OtpUnits.Text = "A";
            this.spCur1OtpUnits.Visible = false;
            //
            // spCur1OtpLabel
            //
            this.spCur1OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.spCur1OtpLabel.Enabled = false;
            this.spCur1OtpLabel.Location = new System.Drawing.Point(35, 56);
            this.spCur1OtpLabel.Name = "spCur1OtpLabel";
            this.spCur1OtpLabel.Size = new System.Drawing.Size(69, 13);
            this.spCur1OtpLabel.TabIndex = 3;
            this.spCur1OtpLabel.Text = "IVID1-I (43H):";
            this.spCur1OtpLabel.Visible = false;
            //
            // spIVID2OtpGroup
            //
            this.spIVID2OtpGroup.Controls.Add(this.spVID2OtpCombo);
            this.spIVID2OtpGroup.Controls.Add(this.spVID2OtpUnits);
            this.spIVID2OtpGroup.Controls.Add(this.spVID2OtpLabel);
            this.spIVID2OtpGroup.Controls.Add(this.spCur2OtpSpin);
            this.spIVID2OtpGroup.Controls.Add(this.spCur2OtpUnits);
            this.spIVID2OtpGroup.Controls.Add(this.spCur2OtpLabel);
            this.spIVID2OtpGroup.Enabled = false;
            this.spIVID2OtpGroup.Location = new System.Drawing.Point(5, 113);
            this.spIVID2OtpGroup.Name = "spIVID2OtpGroup";
            this.spIVID2OtpGroup.Size = new System.Drawing.Size(217, 83);
            this.spIVID2OtpGroup.TabIndex = 1;
            this.spIVID2OtpGroup.Text = "IVID2";
            this.spIVID2OtpGroup.Visible = false;
            //
            // spVID2OtpCombo
            //
            this.spVID2OtpCombo.Enabled = false;
            this.spVID2OtpCombo.Location = new System.Drawing.Point(110, 27);
            this.spVID2OtpCombo.Name = "spVID2OtpCombo";
            this.spVID2OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.spVID2OtpCombo.Size = new System.Drawing.Size(70, 20);
            this.spVID2OtpCombo.TabIndex = 1;
            this.spVID2OtpCombo.Visible = false;
            this.spVID2OtpCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spVID2OtpCombo.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spVID2OtpCombo.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spVID2OtpCombo.Validated += new System.EventHandler(this.spVID_Validated);
            //
            // spVID2OtpUnits
            //
            this.spVID2OtpUnits.Enabled = false;
            this.spVID2OtpUnits.Location = new System.Drawing.Point(186, 30);
            this.spVID2OtpUnits.Name = "spVID2OtpUnits";
            this.spVID2OtpUnits.Size = new System.Drawing.Size(6, 13);
            this.spVID2OtpUnits.TabIndex = 2;
            this.spVID2OtpUnits.Text = "V";
            this.spVID2OtpUnits.Visible = false;
            //
            // spVID2OtpLabel
            //
            this.spVID2OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.spVID2OtpLabel.Enabled = false;
            this.spVID2OtpLabel.Location = new System.Drawing.Point(22, 30);
            this.spVID2OtpLabel.Name = "spVID2OtpLabel";
            this.spVID2OtpLabel.Size = new System.Drawing.Size(82, 13);
            this.spVID2OtpLabel.TabIndex = 0;
            this.spVID2OtpLabel.Text = "IVID2-VID (44H):";
            this.spVID2OtpLabel.Visible = false;
            //
            // spCur2OtpSpin
            //
            this.spCur2OtpSpin.DecimalPlaces = 0;
            this.spCur2OtpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur2OtpSpin.Enabled = false;
            this.spCur2OtpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur2OtpSpin.Location = new System.Drawing.Point(110, 53);
            this.spCur2OtpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur2OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCur2OtpSpin.Name = "spCur2OtpSpin";
            this.spCur2OtpSpin.NoRounding = false;
            this.spCur2OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spCur2OtpSpin.Size = new System.Drawing.Size(70, 20);
            this.spCur2OtpSpin.TabIndex = 4;
            this.spCur2OtpSpin.Visible = false;
            this.spCur2OtpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spCur2OtpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spCur2OtpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spCur2OtpSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spCur2OtpUnits
            //
            this.spCur2OtpUnits.Enabled = false;
            this.spCur2OtpUnits.Location = new System.Drawing.Point(186, 56);
            this.spCur2OtpUnits.Name = "spCur2OtpUnits";
            this.spCur2OtpUnits.Size = new System.Drawing.Size(7, 13);
            this.spCur2OtpUnits.TabIndex = 5;
            this.spCur2OtpUnits.Text = "A";
            this.spCur2OtpUnits.Visible = false;
            //
            // spCur2OtpLabel
            //
            this.spCur2OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.spCur2OtpLabel.Enabled = false;
            this.spCur2OtpLabel.Location = new System.Drawing.Point(35, 56);
            this.spCur2OtpLabel.Name = "spCur2OtpLabel";
            this.spCur2OtpLabel.Size = new System.Drawing.Size(69, 13);
            this.spCur2OtpLabel.TabIndex = 3;
            this.spCur2OtpLabel.Text = "IVID2-I (45H):";
            this.spCur2OtpLabel.Visible = false;
            //
            // spCurrentOffsetLabel
            //
            this.spCurrentOffsetLabel.Enabled = false;
            this.spCurrentOffsetLabel.Location = new System.Drawing.Point(64, 151);
            this.spCurrentOffsetLabel.Name = "spCurrentOffsetLabel";
            this.spCurrentOffsetLabel.Size = new System.Drawing.Size(99, 13);
            this.spCurrentOffsetLabel.TabIndex = 7;
            this.spCurrentOffsetLabel.Text = "IVID Current Offset:";
            this.spCurrentOffsetLabel.Visible = false;
            //
            // spCurrentOffsetSpin
            //
            this.spCurrentOffsetSpin.DecimalPlaces = 0;
            this.spCurrentOffsetSpin.Enabled = false;
            this.spCurrentOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCurrentOffsetSpin.Location = new System.Drawing.Point(169, 148);
            this.spCurrentOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCurrentOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spCurrentOffsetSpin.Name = "spCurrentOffsetSpin";
            this.spCurrentOffsetSpin.NoRounding = false;
            this.spCurrentOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spCurrentOffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.spCurrentOffsetSpin.TabIndex = 8;
            this.spCurrentOffsetSpin.Visible = false;
            this.spCurrentOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spCurrentOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spCurrentOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spCurrentOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            //
            // spCurrentOffsetUnits
            //
            this.spCurrentOffsetUnits.Enabled = false;
            this.spCurrentOffsetUnits.Location = new System.Drawing.Point(245, 151);
            this.spCurrentOffsetUnits.Name = "spCurrentOffsetUnits";
            this.spCurrentOffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.spCurrentOffsetUnits.TabIndex = 9;
            this.spCurrentOffsetUnits.Text = "A";
            this.spCurrentOffsetUnits.Visible = false;
            //
            // loopCTabPage
            //
            this.loopCTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopCTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.loopCTabPage.Controls.Add(this.loopCTabControl);
            this.loopCTabPage.Name = "loopCTabPage";
            this.loopCTabPage.Size = new System.Drawing.Size(911, 358);
            this.loopCTabPage.Text = "Loop C";
            //
            // loopCTabControl
            //
            this.loopCTabControl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.loopCTabControl.Appearance.Options.UseFont = true;
            this.loopCTabControl.Location = new System.Drawing.Point(19, 12);
            this.loopCTabControl.Name = "loopCTabControl";
            this.loopCTabControl.SelectedTabPage = this.lp2TelemTabPage;
            this.loopCTabControl.Size = new System.Drawing.Size(889, 344);
            this.loopCTabControl.TabIndex = 3;
            this.loopCTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.lp2TelemTabPage,
            this.lp2SettingsTabPage,
            this.lp2EmulatorTabPage,
            this.lp2MiscTabPage});
            this.loopCTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.loopTabControl_SelectedPageChanged);
            //
            // lp2TelemTabPage
            //
            this.lp2TelemTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lp2TelemTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2TelemTabPage.Controls.Add(this.lp2CapabilityUnits);
            this.lp2TelemTabPage.Controls.Add(this.lp2PS3ExitLatencyText);
            this.lp2TelemTabPage.Controls.Add(this.lp2PS3ExitLatencyUnits);
            this.lp2TelemTabPage.Controls.Add(this.lp2CapabilityText);
            this.lp2TelemTabPage.Controls.Add(this.lp2PS3ExitLatencyLabel);
            this.lp2TelemTabPage.Controls.Add(this.lp2CapabilityLabel);
            this.lp2TelemTabPage.Controls.Add(this.lp2EnSVIDReadyUnits);
            this.lp2TelemTabPage.Controls.Add(this.lp2EnSVIDReadyText);
            this.lp2TelemTabPage.Controls.Add(this.lp2EnSVIDReadyLabel);
            this.lp2TelemTabPage.Controls.Add(this.lp2PS4ExitLatencyUnits);
            this.lp2TelemTabPage.Controls.Add(this.lp2PS4ExitLatencyText);
            this.lp2TelemTabPage.Controls.Add(this.lp2PS4ExitLatencyLabel);
            this.lp2TelemTabPage.Controls.Add(this.lp2SVIDAddrUnits);
            this.lp2TelemTabPage.Controls.Add(this.lp2TempHexUnits);
            this.lp2TelemTabPage.Controls.Add(this.lp2TempHexText);
            this.lp2TelemTabPage.Controls.Add(this.lp2TempUnits);
            this.lp2TelemTabPage.Controls.Add(this.lp2SVIDAddrText);
            this.lp2TelemTabPage.Controls.Add(this.lp2StatusGroup);
            this.lp2TelemTabPage.Controls.Add(this.lp2SVIDAddrLabel);
            this.lp2TelemTabPage.Controls.Add(this.lp2TempZoneText);
            this.lp2TelemTabPage.Controls.Add(this.lp2TempLabel);
            this.lp2TelemTabPage.Controls.Add(this.lp2TempZoneLabel);
            this.lp2TelemTabPage.Controls.Add(this.lp2TempText);
            this.lp2TelemTabPage.Name = "lp2TelemTabPage";
            this.lp2TelemTabPage.Size = new System.Drawing.Size(883, 316);
            this.lp2TelemTabPage.Text = "Telemetry";
            //
            // lp2CapabilityUnits
            //
            this.lp2CapabilityUnits.Location = new System.Drawing.Point(593, 128);
            this.lp2CapabilityUnits.Name = "lp2CapabilityUnits";
            this.lp2CapabilityUnits.Size = new System.Drawing.Size(18, 13);
            this.lp2CapabilityUnits.TabIndex = 25;
            this.lp2CapabilityUnits.Text = "hex";
            //
            // lp2PS3ExitLatencyText
            //
            this.lp2PS3ExitLatencyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2PS3ExitLatencyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2PS3ExitLatencyText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2PS3ExitLatencyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2PS3ExitLatencyText.Location = new System.Drawing.Point(487, 61);
            this.lp2PS3ExitLatencyText.Name = "lp2PS3ExitLatencyText";
            this.lp2PS3ExitLatencyText.Size = new System.Drawing.Size(100, 25);
            this.lp2PS3ExitLatencyText.TabIndex = 15;
            this.lp2PS3ExitLatencyText.Text = "0.0";
            //
            // lp2PS3ExitLatencyUnits
            //
            this.lp2PS3ExitLatencyUnits.Location = new System.Drawing.Point(593, 66);
            this.lp2PS3ExitLatencyUnits.Name = "lp2PS3ExitLatencyUnits";
            this.lp2PS3ExitLatencyUnits.Size = new System.Drawing.Size(11, 13);
            this.lp2PS3ExitLatencyUnits.TabIndex = 16;
            this.lp2PS3ExitLatencyUnits.Text = "µs";
            //
            // lp2CapabilityText
            //
            this.lp2CapabilityText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2CapabilityText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2CapabilityText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2CapabilityText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2CapabilityText.Location = new System.Drawing.Point(487, 123);
            this.lp2CapabilityText.Name = "lp2CapabilityText";
            this.lp2CapabilityText.Size = new System.Drawing.Size(100, 25);
            this.lp2CapabilityText.TabIndex = 24;
            this.lp2CapabilityText.Text = "0";
            //
            // lp2PS3ExitLatencyLabel
            //
            this.lp2PS3ExitLatencyLabel.Location = new System.Drawing.Point(366, 66);
            this.lp2PS3ExitLatencyLabel.Name = "lp2PS3ExitLatencyLabel";
            this.lp2PS3ExitLatencyLabel.Size = new System.Drawing.Size(116, 13);
            this.lp2PS3ExitLatencyLabel.TabIndex = 14;
            this.lp2PS3ExitLatencyLabel.Text = "PS3_Exit_Latency (2Ch)";
            //
            // lp2CapabilityLabel
            //
            this.lp2CapabilityLabel.Location = new System.Drawing.Point(363, 128);
            this.lp2CapabilityLabel.Name = "lp2CapabilityLabel";
            this.lp2CapabilityLabel.Size = new System.Drawing.Size(118, 13);
            this.lp2CapabilityLabel.TabIndex = 23;
            this.lp2CapabilityLabel.Text = "Capability (06h) (1 byte)";
            //
            // lp2EnSVIDReadyUnits
            //
            this.lp2EnSVIDReadyUnits.Location = new System.Drawing.Point(593, 97);
            this.lp2EnSVIDReadyUnits.Name = "lp2EnSVIDReadyUnits";
            this.lp2EnSVIDReadyUnits.Size = new System.Drawing.Size(11, 13);
            this.lp2EnSVIDReadyUnits.TabIndex = 22;
            this.lp2EnSVIDReadyUnits.Text = "µs";
            //
            // lp2EnSVIDReadyText
            //
            this.lp2EnSVIDReadyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2EnSVIDReadyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2EnSVIDReadyText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2EnSVIDReadyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2EnSVIDReadyText.Location = new System.Drawing.Point(487, 92);
            this.lp2EnSVIDReadyText.Name = "lp2EnSVIDReadyText";
            this.lp2EnSVIDReadyText.Size = new System.Drawing.Size(100, 25);
            this.lp2EnSVIDReadyText.TabIndex = 21;
            this.lp2EnSVIDReadyText.Text = "0";
            //
            // lp2EnSVIDReadyLabel
            //
            this.lp2EnSVIDReadyLabel.Location = new System.Drawing.Point(343, 97);
            this.lp2EnSVIDReadyLabel.Name = "lp2EnSVIDReadyLabel";
            this.lp2EnSVIDReadyLabel.Size = new System.Drawing.Size(138, 13);
            this.lp2EnSVIDReadyLabel.TabIndex = 20;
            this.lp2EnSVIDReadyLabel.Text = "Enabled to SVID ready (2Dh)";
            //
            // lp2PS4ExitLatencyUnits
            //
            this.lp2PS4ExitLatencyUnits.Location = new System.Drawing.Point(593, 35);
            this.lp2PS4ExitLatencyUnits.Name = "lp2PS4ExitLatencyUnits";
            this.lp2PS4ExitLatencyUnits.Size = new System.Drawing.Size(11, 13);
            this.lp2PS4ExitLatencyUnits.TabIndex = 19;
            this.lp2PS4ExitLatencyUnits.Text = "µs";
            //
            // lp2PS4ExitLatencyText
            //
            this.lp2PS4ExitLatencyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2PS4ExitLatencyText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2PS4ExitLatencyText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2PS4ExitLatencyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2PS4ExitLatencyText.Location = new System.Drawing.Point(487, 30);
            this.lp2PS4ExitLatencyText.Name = "lp2PS4ExitLatencyText";
            this.lp2PS4ExitLatencyText.Size = new System.Drawing.Size(100, 25);
            this.lp2PS4ExitLatencyText.TabIndex = 18;
            this.lp2PS4ExitLatencyText.Text = "0.0";
            //
            // lp2PS4ExitLatencyLabel
            //
            this.lp2PS4ExitLatencyLabel.Location = new System.Drawing.Point(366, 35);
            this.lp2PS4ExitLatencyLabel.Name = "lp2PS4ExitLatencyLabel";
            this.lp2PS4ExitLatencyLabel.Size = new System.Drawing.Size(115, 13);
            this.lp2PS4ExitLatencyLabel.TabIndex = 17;
            this.lp2PS4ExitLatencyLabel.Text = "PS4_Exit_Latency (2Bh)";
            //
            // lp2SVIDAddrUnits
            //
            this.lp2SVIDAddrUnits.Location = new System.Drawing.Point(164, 15);
            this.lp2SVIDAddrUnits.Name = "lp2SVIDAddrUnits";
            this.lp2SVIDAddrUnits.Size = new System.Drawing.Size(18, 13);
            this.lp2SVIDAddrUnits.TabIndex = 2;
            this.lp2SVIDAddrUnits.Text = "hex";
            //
            // lp2TempHexUnits
            //
            this.lp2TempHexUnits.Location = new System.Drawing.Point(264, 128);
            this.lp2TempHexUnits.Name = "lp2TempHexUnits";
            this.lp2TempHexUnits.Size = new System.Drawing.Size(18, 13);
            this.lp2TempHexUnits.TabIndex = 8;
            this.lp2TempHexUnits.Text = "hex";
            //
            // lp2TempHexText
            //
            this.lp2TempHexText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2TempHexText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2TempHexText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2TempHexText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2TempHexText.Location = new System.Drawing.Point(196, 123);
            this.lp2TempHexText.Name = "lp2TempHexText";
            this.lp2TempHexText.Size = new System.Drawing.Size(62, 25);
            this.lp2TempHexText.TabIndex = 7;
            this.lp2TempHexText.Text = "0";
            //
            // lp2TempUnits
            //
            this.lp2TempUnits.Location = new System.Drawing.Point(164, 128);
            this.lp2TempUnits.Name = "lp2TempUnits";
            this.lp2TempUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2TempUnits.TabIndex = 6;
            this.lp2TempUnits.Text = "°C";
            //
            // lp2SVIDAddrText
            //
            this.lp2SVIDAddrText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp2SVIDAddrText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2SVIDAddrText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2SVIDAddrText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp2SVIDAddrText.Location = new System.Drawing.Point(96, 10);
            this.lp2SVIDAddrText.Name = "lp2SVIDAddrText";
            this.lp2SVIDAddrText.Size = new System.Drawing.Size(62, 25);
            this.lp2SVIDAddrText.TabIndex = 1;
            this.lp2SVIDAddrText.Text = "00";
            //
            // lp2StatusGroup
            //
            this.lp2StatusGroup.Controls.Add(this.lp2VrSettledLabel);
            this.lp2StatusGroup.Controls.Add(this.lp2OtpLabel);
            this.lp2StatusGroup.Controls.Add(this.lp2OcpLabel);
            this.lp2StatusGroup.Location = new System.Drawing.Point(96, 41);
            this.lp2StatusGroup.Name = "lp2StatusGroup";
            this.lp2StatusGroup.Size = new System.Drawing.Size(163, 76);
            this.lp2StatusGroup.TabIndex = 3;
            this.lp2StatusGroup.Text = "Status (11h, 10h)";
            //
            // lp2VrSettledLabel
            //
            this.lp2VrSettledLabel.Appearance.DisabledImageIndex = 4;
            this.lp2VrSettledLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lp2VrSettledLabel.Appearance.ImageIndex = 0;
            this.lp2VrSettledLabel.Appearance.ImageList = this.imageList;
            this.lp2VrSettledLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2VrSettledLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lp2VrSettledLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2VrSettledLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2VrSettledLabel.Location = new System.Drawing.Point(118, 23);
            this.lp2VrSettledLabel.Name = "lp2VrSettledLabel";
            this.lp2VrSettledLabel.Size = new System.Drawing.Size(40, 46);
            this.lp2VrSettledLabel.TabIndex = 2;
            this.lp2VrSettledLabel.Text = "VR Settled";
            //
            // lp2OtpLabel
            //
            this.lp2OtpLabel.Appearance.DisabledImageIndex = 4;
            this.lp2OtpLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lp2OtpLabel.Appearance.ImageIndex = 0;
            this.lp2OtpLabel.Appearance.ImageList = this.imageList;
            this.lp2OtpLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2OtpLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lp2OtpLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2OtpLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2OtpLabel.Location = new System.Drawing.Point(66, 23);
            this.lp2OtpLabel.Name = "lp2OtpLabel";
            this.lp2OtpLabel.Size = new System.Drawing.Size(46, 46);
            this.lp2OtpLabel.TabIndex = 1;
            this.lp2OtpLabel.Text = "Therm. Alert";
            //
            // lp2OcpLabel
            //
            this.lp2OcpLabel.Appearance.DisabledImageIndex = 4;
            this.lp2OcpLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lp2OcpLabel.Appearance.ImageIndex = 0;
            this.lp2OcpLabel.Appearance.ImageList = this.imageList;
            this.lp2OcpLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp2OcpLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lp2OcpLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lp2OcpLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2OcpLabel.Location = new System.Drawing.Point(6, 23);
            this.lp2OcpLabel.Name = "lp2OcpLabel";
            this.lp2OcpLabel.Size = new System.Drawing.Size(54, 46);
            this.lp2OcpLabel.TabIndex = 0;
            this.lp2OcpLabel.Text = "ICC Max Alert";
            //
            // lp2SVIDAddrLabel
            //
            this.lp2SVIDAddrLabel.Location = new System.Drawing.Point(25, 15);
        }
    }
}
