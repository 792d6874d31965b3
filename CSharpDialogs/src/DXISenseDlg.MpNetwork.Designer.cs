using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using Taldelix.GraphControl;
using Taldelix.PMBServer;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        #region InitializeComponent
        
        /// <summary>
        /// Cb combos accept only listed values; calculated-result boxes are read-only and skipped
        /// when tabbing.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXISenseDlg));
            // 
            // mpRecCalcCharacterLabel
            // 
            this.mpRecCalcCharacterLabel.Location = new System.Drawing.Point(3, 5);
            this.mpRecCalcCharacterLabel.Name = "mpRecCalcCharacterLabel";
            this.mpRecCalcCharacterLabel.Size = new System.Drawing.Size(149, 13);
            this.mpRecCalcCharacterLabel.TabIndex = 0;
            this.mpRecCalcCharacterLabel.Text = "Calculated characteristics:";
            // 
            // mpRecIsenGainText
            // 
            this.mpRecIsenGainText.Location = new System.Drawing.Point(114, 22);
            this.mpRecIsenGainText.Name = "mpRecIsenGainText";
            this.mpRecIsenGainText.Properties.ReadOnly = true;
            this.mpRecIsenGainText.Size = new System.Drawing.Size(59, 20);
            this.mpRecIsenGainText.TabIndex = 2;
            this.mpRecIsenGainText.TabStop = false;
            this.mpRecIsenGainText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpRecIsenGainLabel
            // 
            this.mpRecIsenGainLabel.Location = new System.Drawing.Point(27, 25);
            this.mpRecIsenGainLabel.Name = "mpRecIsenGainLabel";
            this.mpRecIsenGainLabel.Size = new System.Drawing.Size(81, 13);
            this.mpRecIsenGainLabel.TabIndex = 1;
            this.mpRecIsenGainLabel.Text = "Isen gain to use:";
            // 
            // mpCommonPanel5
            // 
            this.mpCommonPanel5.Anchor = AnchorStyles.Top;
            this.mpCommonPanel5.BorderStyle = BorderStyles.NoBorder;
            this.mpCommonPanel5.Controls.Add(this.mpRecImaxText);
            this.mpCommonPanel5.Controls.Add(this.mpRecImaxLabel);
            this.mpCommonPanel5.Controls.Add(this.mpRecImaxUnits);
            this.mpCommonPanel5.Location = new System.Drawing.Point(3, 250);
            this.mpCommonPanel5.Name = "mpCommonPanel5";
            this.mpCommonPanel5.Size = new System.Drawing.Size(215, 25);
            this.mpCommonPanel5.TabIndex = 7;
            // 
            // mpRecImaxText
            // 
            this.mpRecImaxText.Location = new System.Drawing.Point(114, 3);
            this.mpRecImaxText.Name = "mpRecImaxText";
            this.mpRecImaxText.Properties.ReadOnly = true;
            this.mpRecImaxText.Size = new System.Drawing.Size(59, 20);
            this.mpRecImaxText.TabIndex = 1;
            this.mpRecImaxText.TabStop = false;
            this.mpRecImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpRecImaxLabel
            // 
            this.mpRecImaxLabel.Location = new System.Drawing.Point(38, 6);
            this.mpRecImaxLabel.Name = "mpRecImaxLabel";
            this.mpRecImaxLabel.Size = new System.Drawing.Size(70, 13);
            this.mpRecImaxLabel.TabIndex = 0;
            this.mpRecImaxLabel.Text = "Imax digitized:";
            // 
            // mpRecImaxUnits
            // 
            this.mpRecImaxUnits.Location = new System.Drawing.Point(179, 6);
            this.mpRecImaxUnits.Name = "mpRecImaxUnits";
            this.mpRecImaxUnits.Size = new System.Drawing.Size(17, 13);
            this.mpRecImaxUnits.TabIndex = 2;
            this.mpRecImaxUnits.Text = "A/ø";
            // 
            // mpCommonPanel3
            // 
            this.mpCommonPanel3.BorderStyle = BorderStyles.NoBorder;
            this.mpCommonPanel3.Controls.Add(this.mpDesDCRText);
            this.mpCommonPanel3.Controls.Add(this.mpRecDesignTargetsLabel);
            this.mpCommonPanel3.Controls.Add(this.mpDesDCRLabel);
            this.mpCommonPanel3.Controls.Add(this.mpDesDCRUnits);
            this.mpCommonPanel3.Location = new System.Drawing.Point(3, 22);
            this.mpCommonPanel3.Name = "mpCommonPanel3";
            this.mpCommonPanel3.Size = new System.Drawing.Size(230, 51);
            this.mpCommonPanel3.TabIndex = 0;
            // 
            // mpDesDCRText
            // 
            this.mpDesDCRText.Location = new System.Drawing.Point(114, 25);
            this.mpDesDCRText.Name = "mpDesDCRText";
            this.mpDesDCRText.Size = new System.Drawing.Size(59, 20);
            this.mpDesDCRText.TabIndex = 2;
            this.mpDesDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpDesDCRText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpDesDCRText.Validating += new System.ComponentModel.CancelEventHandler(this.DCR_Validating);
            this.mpDesDCRText.Validated += new System.EventHandler(this.DCR_Validated);
            // 
            // mpRecDesignTargetsLabel
            // 
            this.mpRecDesignTargetsLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpRecDesignTargetsLabel.Location = new System.Drawing.Point(3, 5);
            this.mpRecDesignTargetsLabel.Name = "mpRecDesignTargetsLabel";
            this.mpRecDesignTargetsLabel.Size = new System.Drawing.Size(118, 13);
            this.mpRecDesignTargetsLabel.TabIndex = 0;
            this.mpRecDesignTargetsLabel.Text = "Enter design targets:";
            // 
            // mpDesDCRLabel
            // 
            this.mpDesDCRLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpDesDCRLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpDesDCRLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpDesDCRLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpDesDCRLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.mpDesDCRLabel.Location = new System.Drawing.Point(1, 20);
            this.mpDesDCRLabel.Name = "mpDesDCRLabel";
            this.mpDesDCRLabel.Size = new System.Drawing.Size(107, 27);
            this.mpDesDCRLabel.TabIndex = 1;
            this.mpDesDCRLabel.Text = "DCR:";
            // 
            // mpDesDCRUnits
            // 
            this.mpDesDCRUnits.Location = new System.Drawing.Point(179, 28);
            this.mpDesDCRUnits.Name = "mpDesDCRUnits";
            this.mpDesDCRUnits.Size = new System.Drawing.Size(16, 13);
            this.mpDesDCRUnits.TabIndex = 3;
            this.mpDesDCRUnits.Text = "mΩ";
            // 
            // mpDcrPanel4
            // 
            this.mpDcrPanel4.BorderStyle = BorderStyles.NoBorder;
            this.mpDcrPanel4.Controls.Add(this.mpRecCbCombo);
            this.mpDcrPanel4.Controls.Add(this.mpRecCbLabel);
            this.mpDcrPanel4.Controls.Add(this.mpRecCbUnits);
            this.mpDcrPanel4.Location = new System.Drawing.Point(3, 209);
            this.mpDcrPanel4.Name = "mpDcrPanel4";
            this.mpDcrPanel4.Size = new System.Drawing.Size(215, 25);
            this.mpDcrPanel4.TabIndex = 5;
            // 
            // mpRecCbCombo
            // 
            this.mpRecCbCombo.Location = new System.Drawing.Point(114, 3);
            this.mpRecCbCombo.Name = "mpRecCbCombo";
            this.mpRecCbCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.mpRecCbCombo.Properties.Items.AddRange(new object[] {
            "0.1",
            "0.15",
            "0.22",
            "0.33",
            "0.47",
            "0.68",
            "1.0",
            "1.5",
            "2.2",
            "3.3",
            "4.7",
            "6.8",
            "10",
            "22"});
            this.mpRecCbCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpRecCbCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpRecCbCombo.Size = new System.Drawing.Size(59, 20);
            this.mpRecCbCombo.TabIndex = 1;
            this.mpRecCbCombo.SelectedIndexChanged += new System.EventHandler(this.RecCbCombo_SelectedIndexChanged);
            this.mpRecCbCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRecCbCombo.Validating += new System.ComponentModel.CancelEventHandler(this.RecCbCombo_Validating);
            this.mpRecCbCombo.Validated += new System.EventHandler(this.RecCbCombo_Validated);
            // 
            // mpRecCbLabel
            // 
            this.mpRecCbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRecCbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRecCbLabel.Location = new System.Drawing.Point(89, 6);
            this.mpRecCbLabel.Name = "mpRecCbLabel";
            this.mpRecCbLabel.Size = new System.Drawing.Size(19, 13);
            this.mpRecCbLabel.TabIndex = 0;
            this.mpRecCbLabel.Text = "Cb:";
            // 
            // mpRecCbUnits
            // 
            this.mpRecCbUnits.Location = new System.Drawing.Point(179, 6);
            this.mpRecCbUnits.Name = "mpRecCbUnits";
            this.mpRecCbUnits.Size = new System.Drawing.Size(12, 13);
            this.mpRecCbUnits.TabIndex = 2;
            this.mpRecCbUnits.Text = "µF";
            // 
            // mpDcrPanel3
            // 
            this.mpDcrPanel3.BorderStyle = BorderStyles.NoBorder;
            this.mpDcrPanel3.Controls.Add(this.mpDesLText);
            this.mpDcrPanel3.Controls.Add(this.mpDesLLabel);
            this.mpDcrPanel3.Controls.Add(this.mpDesLUnits);
            this.mpDcrPanel3.Location = new System.Drawing.Point(3, 74);
            this.mpDcrPanel3.Name = "mpDcrPanel3";
            this.mpDcrPanel3.Size = new System.Drawing.Size(215, 25);
            this.mpDcrPanel3.TabIndex = 1;
            // 
            // mpDesLText
            // 
            this.mpDesLText.Location = new System.Drawing.Point(114, 3);
            this.mpDesLText.Name = "mpDesLText";
            this.mpDesLText.Size = new System.Drawing.Size(59, 20);
            this.mpDesLText.TabIndex = 1;
            this.mpDesLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpDesLText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpDesLText.Validating += new System.ComponentModel.CancelEventHandler(this.L_Validating);
            this.mpDesLText.Validated += new System.EventHandler(this.L_Validated);
            // 
            // mpDesLLabel
            // 
            this.mpDesLLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpDesLLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpDesLLabel.Location = new System.Drawing.Point(97, 6);
            this.mpDesLLabel.Name = "mpDesLLabel";
            this.mpDesLLabel.Size = new System.Drawing.Size(11, 13);
            this.mpDesLLabel.TabIndex = 0;
            this.mpDesLLabel.Text = "L:";
            // 
            // mpDesLUnits
            // 
            this.mpDesLUnits.Location = new System.Drawing.Point(179, 6);
            this.mpDesLUnits.Name = "mpDesLUnits";
            this.mpDesLUnits.Size = new System.Drawing.Size(13, 13);
            this.mpDesLUnits.TabIndex = 2;
            this.mpDesLUnits.Text = "nH";
            // 
            // mpShowToolCheck
            // 
            this.mpShowToolCheck.Location = new System.Drawing.Point(377, 35);
            this.mpShowToolCheck.Name = "mpShowToolCheck";
            this.mpShowToolCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpShowToolCheck.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpShowToolCheck.Properties.Appearance.Options.UseFont = true;
            this.mpShowToolCheck.Properties.Appearance.Options.UseForeColor = true;
            this.mpShowToolCheck.Properties.Caption = "Show Current Sense Design Tool";
            this.mpShowToolCheck.Size = new System.Drawing.Size(221, 19);
            this.mpShowToolCheck.TabIndex = 4;
            this.mpShowToolCheck.CheckStateChanged += new System.EventHandler(this.mpShowToolCheck_CheckStateChanged);
            this.mpShowToolCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpExistNetworkGroup
            // 
            this.mpExistNetworkGroup.Controls.Add(this.mpDcrPanel11);
            this.mpExistNetworkGroup.Controls.Add(this.mpDcrPanel6);
            this.mpExistNetworkGroup.Controls.Add(this.mpUseRealRcCheck);
            this.mpExistNetworkGroup.Controls.Add(this.mpActImaxReqPanel);
            this.mpExistNetworkGroup.Controls.Add(this.mpCommonPanel7);
            this.mpExistNetworkGroup.Controls.Add(this.mpCommonPanel6);
            this.mpExistNetworkGroup.Controls.Add(this.mpDcrPanel1);
            this.mpExistNetworkGroup.Controls.Add(this.mpCommonPanel1);
            this.mpExistNetworkGroup.Controls.Add(this.mpCommonPanel2);
            this.mpExistNetworkGroup.Controls.Add(this.mpDcrPanel2);
            this.mpExistNetworkGroup.Location = new System.Drawing.Point(371, 60);
            this.mpExistNetworkGroup.Name = "mpExistNetworkGroup";
            this.mpExistNetworkGroup.Size = new System.Drawing.Size(232, 379);
            this.mpExistNetworkGroup.TabIndex = 5;
            this.mpExistNetworkGroup.Text = "Existing Network";
            // 
            // mpDcrPanel11
            // 
            this.mpDcrPanel11.BorderStyle = BorderStyles.NoBorder;
            this.mpDcrPanel11.Controls.Add(this.mpRealRcText);
            this.mpDcrPanel11.Controls.Add(this.mpRealRcUnits);
            this.mpDcrPanel11.Controls.Add(this.mpRealRcLabel);
            this.mpDcrPanel11.Location = new System.Drawing.Point(89, 98);
            this.mpDcrPanel11.Name = "mpDcrPanel11";
            this.mpDcrPanel11.Size = new System.Drawing.Size(138, 25);
            this.mpDcrPanel11.TabIndex = 4;
            // 
            // mpRealRcText
            // 
            this.mpRealRcText.Location = new System.Drawing.Point(28, 3);
            this.mpRealRcText.Name = "mpRealRcText";
            this.mpRealRcText.Size = new System.Drawing.Size(59, 20);
            this.mpRealRcText.TabIndex = 1;
            this.mpRealRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRealRcText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpRealRcText.Validating += new System.ComponentModel.CancelEventHandler(this.Rc_Validating);
            this.mpRealRcText.Validated += new System.EventHandler(this.Rc_Validated);
            // 
            // mpRealRcUnits
            // 
            this.mpRealRcUnits.Location = new System.Drawing.Point(93, 6);
            this.mpRealRcUnits.Name = "mpRealRcUnits";
            this.mpRealRcUnits.Size = new System.Drawing.Size(8, 13);
            this.mpRealRcUnits.TabIndex = 2;
            this.mpRealRcUnits.Text = "Ω";
            // 
            // mpRealRcLabel
            // 
            this.mpRealRcLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRealRcLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRealRcLabel.Location = new System.Drawing.Point(2, 6);
            this.mpRealRcLabel.Name = "mpRealRcLabel";
            this.mpRealRcLabel.Size = new System.Drawing.Size(19, 13);
            this.mpRealRcLabel.TabIndex = 0;
            this.mpRealRcLabel.Text = "Rc:";
            // 
            // mpDcrPanel6
            // 
            this.mpDcrPanel6.BorderStyle = BorderStyles.NoBorder;
            this.mpDcrPanel6.Controls.Add(this.mpMismatchText);
            this.mpDcrPanel6.Controls.Add(this.mpMismatchUnits);
            this.mpDcrPanel6.Controls.Add(this.mpMismatchLabel);
            this.mpDcrPanel6.Location = new System.Drawing.Point(3, 124);
            this.mpDcrPanel6.Name = "mpDcrPanel6";
            this.mpDcrPanel6.Size = new System.Drawing.Size(224, 40);
            this.mpDcrPanel6.TabIndex = 5;
            // 
            // mpMismatchText
            // 
            this.mpMismatchText.Location = new System.Drawing.Point(114, 10);
            this.mpMismatchText.Name = "mpMismatchText";
            this.mpMismatchText.Size = new System.Drawing.Size(59, 20);
            this.mpMismatchText.TabIndex = 5;
            this.mpMismatchText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpMismatchText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpMismatchText.Validating += new System.ComponentModel.CancelEventHandler(this.TCmismatch_Validating);
            this.mpMismatchText.Validated += new System.EventHandler(this.TCmismatch_Validated);
            // 
            // mpMismatchUnits
            // 
            this.mpMismatchUnits.Location = new System.Drawing.Point(179, 13);
            this.mpMismatchUnits.Name = "mpMismatchUnits";
            this.mpMismatchUnits.Size = new System.Drawing.Size(11, 13);
            this.mpMismatchUnits.TabIndex = 6;
            this.mpMismatchUnits.Text = "%";
            // 
            // mpMismatchLabel
            // 
            this.mpMismatchLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpMismatchLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpMismatchLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpMismatchLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpMismatchLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.mpMismatchLabel.Location = new System.Drawing.Point(1, 2);
            this.mpMismatchLabel.Name = "mpMismatchLabel";
            this.mpMismatchLabel.Size = new System.Drawing.Size(107, 36);
            this.mpMismatchLabel.TabIndex = 4;
            this.mpMismatchLabel.Text = "τ (network) mis- match measured:";
            // 
            // mpUseRealRcCheck
            // 
            this.mpUseRealRcCheck.Location = new System.Drawing.Point(6, 101);
            this.mpUseRealRcCheck.Name = "mpUseRealRcCheck";
            this.mpUseRealRcCheck.Properties.Caption = "Use RC";
            this.mpUseRealRcCheck.Size = new System.Drawing.Size(75, 19);
            this.mpUseRealRcCheck.TabIndex = 3;
            this.mpUseRealRcCheck.CheckStateChanged += new System.EventHandler(this.UseRealRcCheck_CheckStateChanged);
            this.mpUseRealRcCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpActImaxReqPanel
            // 
            this.mpActImaxReqPanel.BorderStyle = BorderStyles.NoBorder;
            this.mpActImaxReqPanel.Controls.Add(this.mpActImaxReqText);
            this.mpActImaxReqPanel.Controls.Add(this.mpActImaxReqLabel);
            this.mpActImaxReqPanel.Controls.Add(this.mpActImaxReqUnits);
            this.mpActImaxReqPanel.Location = new System.Drawing.Point(3, 332);
            this.mpActImaxReqPanel.Name = "mpActImaxReqPanel";
            this.mpActImaxReqPanel.Size = new System.Drawing.Size(224, 38);
            this.mpActImaxReqPanel.TabIndex = 9;
            // 
            // mpActImaxReqText
            // 
            this.mpActImaxReqText.Location = new System.Drawing.Point(114, 8);
            this.mpActImaxReqText.Name = "mpActImaxReqText";
            this.mpActImaxReqText.Properties.ReadOnly = true;
            this.mpActImaxReqText.Size = new System.Drawing.Size(59, 20);
            this.mpActImaxReqText.TabIndex = 1;
            this.mpActImaxReqText.TabStop = false;
            // 
            // mpActImaxReqLabel
            // 
            this.mpActImaxReqLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpActImaxReqLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mpActImaxReqLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpActImaxReqLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.mpActImaxReqLabel.Location = new System.Drawing.Point(29, 3);
            this.mpActImaxReqLabel.Name = "mpActImaxReqLabel";
            this.mpActImaxReqLabel.Size = new System.Drawing.Size(79, 30);
            this.mpActImaxReqLabel.TabIndex = 0;
            this.mpActImaxReqLabel.Text = "Min, Imax Requirement:";
            // 
            // mpActImaxReqUnits
            // 
            this.mpActImaxReqUnits.Location = new System.Drawing.Point(179, 11);
            this.mpActImaxReqUnits.Name = "mpActImaxReqUnits";
            this.mpActImaxReqUnits.Size = new System.Drawing.Size(17, 13);
            this.mpActImaxReqUnits.TabIndex = 2;
            this.mpActImaxReqUnits.Text = "A/ø";
            // 
            // mpCommonPanel7
            // 
            this.mpCommonPanel7.BorderStyle = BorderStyles.NoBorder;
            this.mpCommonPanel7.Controls.Add(this.mpRealRbText);
            this.mpCommonPanel7.Controls.Add(this.mpRealRbUnits);
            this.mpCommonPanel7.Controls.Add(this.mpRealRbLabel);
            this.mpCommonPanel7.Location = new System.Drawing.Point(3, 72);
            this.mpCommonPanel7.Name = "mpCommonPanel7";
            this.mpCommonPanel7.Size = new System.Drawing.Size(224, 25);
            this.mpCommonPanel7.TabIndex = 2;
            // 
            // mpRealRbText
            // 
            this.mpRealRbText.Location = new System.Drawing.Point(114, 3);
            this.mpRealRbText.Name = "mpRealRbText";
            this.mpRealRbText.Size = new System.Drawing.Size(59, 20);
            this.mpRealRbText.TabIndex = 1;
            this.mpRealRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRealRbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpRealRbText.Validating += new System.ComponentModel.CancelEventHandler(this.Rb_Validating);
            this.mpRealRbText.Validated += new System.EventHandler(this.Rb_Validated);
            // 
            // mpRealRbUnits
            // 
            this.mpRealRbUnits.Location = new System.Drawing.Point(179, 6);
            this.mpRealRbUnits.Name = "mpRealRbUnits";
            this.mpRealRbUnits.Size = new System.Drawing.Size(8, 13);
            this.mpRealRbUnits.TabIndex = 2;
            this.mpRealRbUnits.Text = "Ω";
            // 
            // mpRealRbLabel
            // 
            this.mpRealRbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRealRbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRealRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpRealRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpRealRbLabel.Location = new System.Drawing.Point(38, 6);
            this.mpRealRbLabel.Name = "mpRealRbLabel";
            this.mpRealRbLabel.Size = new System.Drawing.Size(70, 13);
            this.mpRealRbLabel.TabIndex = 0;
            this.mpRealRbLabel.Text = "Rb:";
            // 
            // mpCommonPanel6
            // 
            this.mpCommonPanel6.BorderStyle = BorderStyles.NoBorder;
            this.mpCommonPanel6.Controls.Add(this.mpExistNetworkLabel);
            this.mpCommonPanel6.Location = new System.Drawing.Point(3, 22);
            this.mpCommonPanel6.Name = "mpCommonPanel6";
            this.mpCommonPanel6.Size = new System.Drawing.Size(224, 23);
            this.mpCommonPanel6.TabIndex = 0;
            // 
            // mpExistNetworkLabel
            // 
            this.mpExistNetworkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpExistNetworkLabel.Location = new System.Drawing.Point(3, 5);
            this.mpExistNetworkLabel.Name = "mpExistNetworkLabel";
            this.mpExistNetworkLabel.Size = new System.Drawing.Size(215, 13);
            this.mpExistNetworkLabel.TabIndex = 0;
            this.mpExistNetworkLabel.Text = "Enter parameters of existing network:";
            // 
            // mpDcrPanel1
            // 
            this.mpDcrPanel1.BorderStyle = BorderStyles.NoBorder;
            this.mpDcrPanel1.Controls.Add(this.mpRealCbCombo);
            this.mpDcrPanel1.Controls.Add(this.mpRealCbLabel);
            this.mpDcrPanel1.Controls.Add(this.mpRealCbUnits);
            this.mpDcrPanel1.Location = new System.Drawing.Point(3, 46);
            this.mpDcrPanel1.Name = "mpDcrPanel1";
            this.mpDcrPanel1.Size = new System.Drawing.Size(224, 25);
            this.mpDcrPanel1.TabIndex = 1;
            // 
            // mpRealCbCombo
            // 
            this.mpRealCbCombo.Location = new System.Drawing.Point(114, 3);
            this.mpRealCbCombo.Name = "mpRealCbCombo";
            this.mpRealCbCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.mpRealCbCombo.Properties.Items.AddRange(new object[] {
            "0.1",
            "0.15",
            "0.22",
            "0.33",
            "0.47",
            "0.68",
            "1.0",
            "1.5",
            "2.2",
            "3.3",
            "4.7",
            "6.8",
            "10",
            "22"});
            this.mpRealCbCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpRealCbCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpRealCbCombo.Size = new System.Drawing.Size(59, 20);
            this.mpRealCbCombo.TabIndex = 1;
            this.mpRealCbCombo.SelectedIndexChanged += new System.EventHandler(this.ActCbCombo_SelectedIndexChanged);
            this.mpRealCbCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpRealCbCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ActCbCombo_Validating);
            this.mpRealCbCombo.Validated += new System.EventHandler(this.ActCbCombo_Validated);
            // 
            // mpRealCbLabel
            // 
            this.mpRealCbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.mpRealCbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpRealCbLabel.Location = new System.Drawing.Point(89, 6);
            this.mpRealCbLabel.Name = "mpRealCbLabel";
            this.mpRealCbLabel.Size = new System.Drawing.Size(19, 13);
            this.mpRealCbLabel.TabIndex = 0;
            this.mpRealCbLabel.Text = "Cb:";
            // 
            // mpRealCbUnits
            // 
            this.mpRealCbUnits.Location = new System.Drawing.Point(179, 6);
            this.mpRealCbUnits.Name = "mpRealCbUnits";
            this.mpRealCbUnits.Size = new System.Drawing.Size(12, 13);
            this.mpRealCbUnits.TabIndex = 2;
            this.mpRealCbUnits.Text = "µF";
            // 
            // mpCommonPanel1
            // 
            this.mpCommonPanel1.BorderStyle = BorderStyles.NoBorder;
            this.mpCommonPanel1.Controls.Add(this.mpExistCalcCharacterLabel);
            this.mpCommonPanel1.Location = new System.Drawing.Point(3, 165);
            this.mpCommonPanel1.Name = "mpCommonPanel1";
            this.mpCommonPanel1.Size = new System.Drawing.Size(224, 23);
            this.mpCommonPanel1.TabIndex = 6;
            // 
            // mpExistCalcCharacterLabel
            // 
            this.mpExistCalcCharacterLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpExistCalcCharacterLabel.Location = new System.Drawing.Point(3, 5);
            this.mpExistCalcCharacterLabel.Name = "mpExistCalcCharacterLabel";
            this.mpExistCalcCharacterLabel.Size = new System.Drawing.Size(149, 13);
            this.mpExistCalcCharacterLabel.TabIndex = 0;
            this.mpExistCalcCharacterLabel.Text = "Calculated characteristics:";
            // 
            // mpCommonPanel2
            // 
            this.mpCommonPanel2.BorderStyle = BorderStyles.NoBorder;
            this.mpCommonPanel2.Controls.Add(this.mpActImaxText);
            this.mpCommonPanel2.Controls.Add(this.mpActImaxLabel);
            this.mpCommonPanel2.Controls.Add(this.mpActImaxUnits);
            this.mpCommonPanel2.Location = new System.Drawing.Point(3, 293);
            this.mpCommonPanel2.Name = "mpCommonPanel2";
            this.mpCommonPanel2.Size = new System.Drawing.Size(224, 38);
            this.mpCommonPanel2.TabIndex = 8;
            // 
            // mpActImaxText
            // 
            this.mpActImaxText.Location = new System.Drawing.Point(114, 8);
            this.mpActImaxText.Name = "mpActImaxText";
            this.mpActImaxText.Properties.ReadOnly = true;
            this.mpActImaxText.Size = new System.Drawing.Size(59, 20);
            this.mpActImaxText.TabIndex = 1;
            this.mpActImaxText.TabStop = false;
            this.mpActImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpActImaxLabel
            // 
            this.mpActImaxLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mpActImaxLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.mpActImaxLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpActImaxLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.mpActImaxLabel.Location = new System.Drawing.Point(29, 3);
            this.mpActImaxLabel.Name = "mpActImaxLabel";
            this.mpActImaxLabel.Size = new System.Drawing.Size(79, 30);
            this.mpActImaxLabel.TabIndex = 0;
            this.mpActImaxLabel.Text = "Imax digitized capability:";
            // 
            // mpActImaxUnits
            // 
            this.mpActImaxUnits.Location = new System.Drawing.Point(179, 11);
            this.mpActImaxUnits.Name = "mpActImaxUnits";
            this.mpActImaxUnits.Size = new System.Drawing.Size(17, 13);
            this.mpActImaxUnits.TabIndex = 2;
            this.mpActImaxUnits.Text = "A/ø";
            // 
            // mpDcrPanel2
            // 
            this.mpDcrPanel2.BorderStyle = BorderStyles.NoBorder;
            this.mpDcrPanel2.Controls.Add(this.mpTwoLabel);
            this.mpDcrPanel2.Controls.Add(this.mpOneLabel);
            this.mpDcrPanel2.Controls.Add(this.mpActDCRLabel);
            this.mpDcrPanel2.Controls.Add(this.mpActDCRText);
            this.mpDcrPanel2.Controls.Add(this.mpActDCRUnits);
            this.mpDcrPanel2.Controls.Add(this.mpActTimeConstUnits);
            this.mpDcrPanel2.Controls.Add(this.mpActLText);
            this.mpDcrPanel2.Controls.Add(this.mpActTimeConstLabel);
            this.mpDcrPanel2.Controls.Add(this.mpActLLabel);
            this.mpDcrPanel2.Controls.Add(this.mpActTimeConstText);
            this.mpDcrPanel2.Controls.Add(this.mpActLUnits);
            this.mpDcrPanel2.Controls.Add(this.mpActTimeConstLRUnits);
            this.mpDcrPanel2.Controls.Add(this.mpActTimeConstLRText);
            this.mpDcrPanel2.Controls.Add(this.mpActTimeConstLRLabel);
            this.mpDcrPanel2.Location = new System.Drawing.Point(3, 189);
            this.mpDcrPanel2.Name = "mpDcrPanel2";
            this.mpDcrPanel2.Size = new System.Drawing.Size(224, 103);
            this.mpDcrPanel2.TabIndex = 7;
            // 
            // mpTwoLabel
            // 
            this.mpTwoLabel.Location = new System.Drawing.Point(205, 32);
            this.mpTwoLabel.Name = "mpTwoLabel";
            this.mpTwoLabel.Size = new System.Drawing.Size(14, 13);
            this.mpTwoLabel.TabIndex = 7;
            this.mpTwoLabel.Text = "(2)";
            // 
            // mpOneLabel
            // 
            this.mpOneLabel.Location = new System.Drawing.Point(205, 6);
            this.mpOneLabel.Name = "mpOneLabel";
            this.mpOneLabel.Size = new System.Drawing.Size(14, 13);
            this.mpOneLabel.TabIndex = 3;
            this.mpOneLabel.Text = "(1)";
            // 
            // mpActDCRLabel
            // 
            this.mpActDCRLabel.Location = new System.Drawing.Point(29, 6);
            this.mpActDCRLabel.Name = "mpActDCRLabel";
            this.mpActDCRLabel.Size = new System.Drawing.Size(79, 13);
            this.mpActDCRLabel.TabIndex = 0;
            this.mpActDCRLabel.Text = "DCReff @ 25°C:";
            // 
            // mpActDCRText
            // 
            this.mpActDCRText.Location = new System.Drawing.Point(114, 3);
            this.mpActDCRText.Name = "mpActDCRText";
            this.mpActDCRText.Properties.ReadOnly = true;
            this.mpActDCRText.Size = new System.Drawing.Size(59, 20);
            this.mpActDCRText.TabIndex = 1;
            this.mpActDCRText.TabStop = false;
            this.mpActDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpActDCRUnits
            // 
            this.mpActDCRUnits.Location = new System.Drawing.Point(179, 6);
            this.mpActDCRUnits.Name = "mpActDCRUnits";
            this.mpActDCRUnits.Size = new System.Drawing.Size(16, 13);
            this.mpActDCRUnits.TabIndex = 2;
            this.mpActDCRUnits.Text = "mΩ";
            // 
            // mpActTimeConstUnits
            // 
            this.mpActTimeConstUnits.Location = new System.Drawing.Point(179, 84);
            this.mpActTimeConstUnits.Name = "mpActTimeConstUnits";
            this.mpActTimeConstUnits.Size = new System.Drawing.Size(11, 13);
            this.mpActTimeConstUnits.TabIndex = 13;
            this.mpActTimeConstUnits.Text = "µs";
            // 
            // mpActLText
            // 
            this.mpActLText.Location = new System.Drawing.Point(114, 29);
            this.mpActLText.Name = "mpActLText";
            this.mpActLText.Properties.ReadOnly = true;
            this.mpActLText.Size = new System.Drawing.Size(59, 20);
            this.mpActLText.TabIndex = 5;
            this.mpActLText.TabStop = false;
            this.mpActLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpActTimeConstLabel
            // 
            this.mpActTimeConstLabel.Location = new System.Drawing.Point(49, 84);
            this.mpActTimeConstLabel.Name = "mpActTimeConstLabel";
            this.mpActTimeConstLabel.Size = new System.Drawing.Size(59, 13);
            this.mpActTimeConstLabel.TabIndex = 11;
            this.mpActTimeConstLabel.Text = "τ (network):";
            // 
            // mpActLLabel
            // 
            this.mpActLLabel.Location = new System.Drawing.Point(45, 32);
            this.mpActLLabel.Name = "mpActLLabel";
            this.mpActLLabel.Size = new System.Drawing.Size(63, 13);
            this.mpActLLabel.TabIndex = 4;
            this.mpActLLabel.Text = "Leff @ 25°C:";
            // 
            // mpActTimeConstText
            // 
            this.mpActTimeConstText.Location = new System.Drawing.Point(114, 81);
            this.mpActTimeConstText.Name = "mpActTimeConstText";
            this.mpActTimeConstText.Properties.ReadOnly = true;
            this.mpActTimeConstText.Size = new System.Drawing.Size(59, 20);
            this.mpActTimeConstText.TabIndex = 12;
            this.mpActTimeConstText.TabStop = false;
            this.mpActTimeConstText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpActLUnits
            // 
            this.mpActLUnits.Location = new System.Drawing.Point(179, 32);
            this.mpActLUnits.Name = "mpActLUnits";
            this.mpActLUnits.Size = new System.Drawing.Size(13, 13);
            this.mpActLUnits.TabIndex = 6;
            this.mpActLUnits.Text = "nH";
            // 
            // mpActTimeConstLRUnits
            // 
            this.mpActTimeConstLRUnits.Location = new System.Drawing.Point(179, 58);
            this.mpActTimeConstLRUnits.Name = "mpActTimeConstLRUnits";
            this.mpActTimeConstLRUnits.Size = new System.Drawing.Size(11, 13);
            this.mpActTimeConstLRUnits.TabIndex = 10;
            this.mpActTimeConstLRUnits.Text = "µs";
            // 
            // mpActTimeConstLRText
            // 
            this.mpActTimeConstLRText.Location = new System.Drawing.Point(114, 55);
            this.mpActTimeConstLRText.Name = "mpActTimeConstLRText";
            this.mpActTimeConstLRText.Properties.ReadOnly = true;
            this.mpActTimeConstLRText.Size = new System.Drawing.Size(59, 20);
            this.mpActTimeConstLRText.TabIndex = 9;
            this.mpActTimeConstLRText.TabStop = false;
            this.mpActTimeConstLRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpActTimeConstLRLabel
            // 
            this.mpActTimeConstLRLabel.Location = new System.Drawing.Point(58, 58);
            this.mpActTimeConstLRLabel.Name = "mpActTimeConstLRLabel";
            this.mpActTimeConstLRLabel.Size = new System.Drawing.Size(50, 13);
            this.mpActTimeConstLRLabel.TabIndex = 8;
            this.mpActTimeConstLRLabel.Text = "τ (L/DCR):";
            // 
            // mpDiagramGroup
            // 
            this.mpDiagramGroup.Controls.Add(this.mpIsenseDiagram);
            this.mpDiagramGroup.Location = new System.Drawing.Point(2, 35);
            this.mpDiagramGroup.Name = "mpDiagramGroup";
            this.mpDiagramGroup.Size = new System.Drawing.Size(271, 254);
            this.mpDiagramGroup.TabIndex = 1;
            this.mpDiagramGroup.Text = "Current Sense Circuit Diagram";
            // 
            // mpIsenseDiagram
            // 
            this.mpIsenseDiagram.BackColor = System.Drawing.Color.White;
            this.mpIsenseDiagram.Image = ((System.Drawing.Image)(resources.GetObject("mpIsenseDiagram.Image")));
            this.mpIsenseDiagram.Location = new System.Drawing.Point(16, 28);
            this.mpIsenseDiagram.Name = "mpIsenseDiagram";
            this.mpIsenseDiagram.Size = new System.Drawing.Size(240, 214);
            this.mpIsenseDiagram.TabIndex = 0;
            this.mpIsenseDiagram.TabStop = false;
            // 
            // mpTunningGroup
            // 
            this.mpTunningGroup.Controls.Add(this.mpPs6Panel);
            this.mpTunningGroup.Controls.Add(this.mpPs5Panel);
            this.mpTunningGroup.Controls.Add(this.mpPs2Panel);
            this.mpTunningGroup.Controls.Add(this.mpPs4Panel);
            this.mpTunningGroup.Controls.Add(this.mpIoffsetAdjustVoutUnits);
            this.mpTunningGroup.Controls.Add(this.mpIoffsetAdjustVoutSpin);
            this.mpTunningGroup.Controls.Add(this.mpIoffsetAdjustVoutLabel);
            this.mpTunningGroup.Controls.Add(this.mpGainAdjGroup);
            this.mpTunningGroup.Controls.Add(this.mpGainAdjustVoutUnits);
            this.mpTunningGroup.Controls.Add(this.mpGainAdjustVoutSpin);
            this.mpTunningGroup.Controls.Add(this.mpGainAdjustVoutlabel);
            this.mpTunningGroup.Controls.Add(this.mpIsenGainLabel);
            this.mpTunningGroup.Controls.Add(this.mpDCRTCUnits);
            this.mpTunningGroup.Controls.Add(this.mpIsenGainSpin);
            this.mpTunningGroup.Controls.Add(this.mpDCRTCLabel);
            this.mpTunningGroup.Controls.Add(this.mpDCRTCText);
            this.mpTunningGroup.Controls.Add(this.mpPs1Panel);
            this.mpTunningGroup.Controls.Add(this.mpPs3Panel);
            this.mpTunningGroup.Location = new System.Drawing.Point(2, 295);
            this.mpTunningGroup.Name = "mpTunningGroup";
            this.mpTunningGroup.Size = new System.Drawing.Size(366, 250);
            this.mpTunningGroup.TabIndex = 2;
            this.mpTunningGroup.Text = "Current Reading Tuning";
            // 
            // mpPs6Panel
            // 
            this.mpPs6Panel.BorderStyle = BorderStyles.NoBorder;
            this.mpPs6Panel.Controls.Add(this.mpPh6IoffsetSpin);
            this.mpPs6Panel.Controls.Add(this.mpPh6IoffsetLabel);
            this.mpPs6Panel.Controls.Add(this.mpPh6IoffsetUnits);
            this.mpPs6Panel.Location = new System.Drawing.Point(184, 105);
            this.mpPs6Panel.Name = "mpPs6Panel";
            this.mpPs6Panel.Size = new System.Drawing.Size(174, 26);
            this.mpPs6Panel.TabIndex = 10;
            // 
            // mpPh6IoffsetSpin
            // 
            this.mpPh6IoffsetSpin.DecimalPlaces = 0;
            this.mpPh6IoffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh6IoffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh6IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.mpPh6IoffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh6IoffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh6IoffsetSpin.Name = "mpPh6IoffsetSpin";
            this.mpPh6IoffsetSpin.NoRounding = false;
            this.mpPh6IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh6IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh6IoffsetSpin.TabIndex = 1;
            this.mpPh6IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh6IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh6IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh6IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh6IoffsetLabel
            // 
            this.mpPh6IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.mpPh6IoffsetLabel.Name = "mpPh6IoffsetLabel";
            this.mpPh6IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.mpPh6IoffsetLabel.TabIndex = 0;
            this.mpPh6IoffsetLabel.Text = "Ph6 Ioffset:";
            // 
            // mpPh6IoffsetUnits
            // 
            this.mpPh6IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.mpPh6IoffsetUnits.Name = "mpPh6IoffsetUnits";
            this.mpPh6IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.mpPh6IoffsetUnits.TabIndex = 2;
            this.mpPh6IoffsetUnits.Text = "A";
            // 
            // mpPs5Panel
            // 
            this.mpPs5Panel.BorderStyle = BorderStyles.NoBorder;
            this.mpPs5Panel.Controls.Add(this.mpPh5IoffsetSpin);
            this.mpPs5Panel.Controls.Add(this.mpPh5IoffsetLabel);
            this.mpPs5Panel.Controls.Add(this.mpPh5IoffsetUnits);
            this.mpPs5Panel.Location = new System.Drawing.Point(184, 79);
            this.mpPs5Panel.Name = "mpPs5Panel";
            this.mpPs5Panel.Size = new System.Drawing.Size(174, 26);
            this.mpPs5Panel.TabIndex = 8;
            // 
            // mpPh5IoffsetSpin
            // 
            this.mpPh5IoffsetSpin.DecimalPlaces = 0;
            this.mpPh5IoffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IoffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.mpPh5IoffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IoffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh5IoffsetSpin.Name = "mpPh5IoffsetSpin";
            this.mpPh5IoffsetSpin.NoRounding = false;
        }
        #endregion
    }
}
