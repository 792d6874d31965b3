#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.Utils;

#endregion

namespace CSharpDialogs
{
    public partial class DXSpecialDlg : PCXtraRailForm
    {
    #region Component Designer generated code
        /// <summary>
        /// Builds three loop tabs; only Loop A and Loop B get the B11 group. All spin ranges start
        /// at zero here, so real limits must be set after this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.estimatorTabControl = new ExpressTabControl();
            this.loopATabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopAb11Group = new DevExpress.XtraEditors.GroupControl();
            this.loopApfmCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopApfmLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAfatrCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAfatrLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAautoZeroCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAautoZeroLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAinactiveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAinactiveLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAoverrideCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAoverrideLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAverrBigThrCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAverrBigThrLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAvsStepLimEnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopAvsStepEnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopAvsStepLimSpin = new ExpressSpinControl();
            this.loopAvsStepLimLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAvsStepSpin = new ExpressSpinControl();
            this.loopAvsStepLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAvsStepPfmSpin = new ExpressSpinControl();
            this.loopAvsStepPfmLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAcurrentSenseGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0TrackingGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0ktrackOnSpin = new ExpressSpinControl();
            this.lp0ktrackOnLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0ktrackHiZSpin = new ExpressSpinControl();
            this.lp0ktrackHiZLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0KtrackOnOffSpin = new ExpressSpinControl();
            this.lp0KtrackOnOffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0KtrackTrSpin = new ExpressSpinControl();
            this.lp0KtrackTrLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0AdvancedModeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.lp0SlopeGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0LBuckLink = new System.Windows.Forms.LinkLabel();
            this.mpLBuckUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp0LBuckText = new DevExpress.XtraEditors.TextEdit();
            this.lp0LBuckLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0KslopeDidvSpin = new ExpressSpinControl();
            this.lp0KslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0KslopeCorrSpin = new ExpressSpinControl();
            this.lp0KslopeCorrLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0RecKslopeDidvText = new DevExpress.XtraEditors.TextEdit();
            this.lp0RecKslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0DefaultsButton = new DevExpress.XtraEditors.SimpleButton();
            this.lp0ItegratorGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0KintegOnSpin = new ExpressSpinControl();
            this.lp0KintegOnLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0KintegOffSpin = new ExpressSpinControl();
            this.lp0KintegOffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0KintegMemCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp0KintegMemLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0PwmGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0PwmwinDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp0PwmwinDlyLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0PwmwinTrDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp0PwmwinTrDlyLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopBb11Group = new DevExpress.XtraEditors.GroupControl();
            this.loopBpfmCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBpfmLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBfatrCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBfatrLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBautoZeroCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBautoZeroLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBinactiveCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBinactiveLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBoverrideCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBoverrideLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBverrBigThrCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBverrBigThrLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBvsStepLimEnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopBvsStepEnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopBvsStepLimSpin = new ExpressSpinControl();
            this.loopBvsStepLimLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBvsStepSpin = new ExpressSpinControl();
            this.loopBvsStepLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBvsStepPfmSpin = new ExpressSpinControl();
            this.loopBvsStepPfmLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBcurrentSenseGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp1TrackingGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp1ktrackOnSpin = new ExpressSpinControl();
            this.lp1ktrackOnLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1ktrackHiZSpin = new ExpressSpinControl();
            this.lp1ktrackHiZLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1KtrackOnOffSpin = new ExpressSpinControl();
            this.lp1KtrackOnOffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1KtrackTrSpin = new ExpressSpinControl();
            this.lp1KtrackTrLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1AdvancedModeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.lp1SlopeGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp1LBuckLink = new System.Windows.Forms.LinkLabel();
            this.lp1LBuckUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp1LBuckText = new DevExpress.XtraEditors.TextEdit();
            this.lp1LBuckLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1KslopeDidvSpin = new ExpressSpinControl();
            this.lp1KslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1KslopeCorrSpin = new ExpressSpinControl();
            this.lp1KslopeCorrLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1RecKslopeDidvText = new DevExpress.XtraEditors.TextEdit();
            this.lp1RecKslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1DefaultsButton = new DevExpress.XtraEditors.SimpleButton();
            this.lp1ItegratorGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp1KintegOnSpin = new ExpressSpinControl();
            this.lp1KintegOnLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1KintegOffSpin = new ExpressSpinControl();
            this.lp1KintegOffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1KintegMemCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp1KintegMemLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1PwmGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp1PwmwinDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp1PwmwinDlyLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp1PwmwinTrDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp1PwmwinTrDlyLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCcurrentSenseGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2TrackingGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2ktrackOnSpin = new ExpressSpinControl();
            this.lp2ktrackOnLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2ktrackHiZSpin = new ExpressSpinControl();
            this.lp2ktrackHiZLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2KtrackOnOffSpin = new ExpressSpinControl();
            this.lp2KtrackOnOffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2KtrackTrSpin = new ExpressSpinControl();
            this.lp2KtrackTrLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2AdvancedModeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.lp2SlopeGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2LBuckLink = new System.Windows.Forms.LinkLabel();
            this.lp2LBuckUnits = new DevExpress.XtraEditors.LabelControl();
            this.lp2LBuckText = new DevExpress.XtraEditors.TextEdit();
            this.lp2LBuckLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2KslopeDidvSpin = new ExpressSpinControl();
            this.lp2KslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2KslopeCorrSpin = new ExpressSpinControl();
            this.lp2KslopeCorrLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2RecKslopeDidvText = new DevExpress.XtraEditors.TextEdit();
            this.lp2RecKslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2DefaultsButton = new DevExpress.XtraEditors.SimpleButton();
            this.lp2ItegratorGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2KintegOnSpin = new ExpressSpinControl();
            this.lp2KintegOnLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2KintegOffSpin = new ExpressSpinControl();
            this.lp2KintegOffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2KintegMemCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp2KintegMemLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2PwmGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp2PwmwinDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp2PwmwinDlyLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp2PwmwinTrDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lp2PwmwinTrDlyLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.estimatorTabControl)).BeginInit();
            this.estimatorTabControl.SuspendLayout();
            this.loopATabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAb11Group)).BeginInit();
            this.loopAb11Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopApfmCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAfatrCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAautoZeroCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAinactiveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAoverrideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAverrBigThrCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepLimEnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepEnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepLimSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepPfmSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAcurrentSenseGroup)).BeginInit();
            this.loopAcurrentSenseGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0TrackingGroup)).BeginInit();
            this.lp0TrackingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0ktrackOnSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0ktrackHiZSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KtrackOnOffSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KtrackTrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0AdvancedModeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0SlopeGroup)).BeginInit();
            this.lp0SlopeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0LBuckText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KslopeDidvSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KslopeCorrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0RecKslopeDidvText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0ItegratorGroup)).BeginInit();
            this.lp0ItegratorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KintegOnSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KintegOffSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KintegMemCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0PwmGroup)).BeginInit();
            this.lp0PwmGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0PwmwinDlyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0PwmwinTrDlyCombo.Properties)).BeginInit();
            this.loopBTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBb11Group)).BeginInit();
            this.loopBb11Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpfmCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBfatrCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBautoZeroCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBinactiveCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBoverrideCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBverrBigThrCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepLimEnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepEnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepLimSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepPfmSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBcurrentSenseGroup)).BeginInit();
            this.loopBcurrentSenseGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1TrackingGroup)).BeginInit();
            this.lp1TrackingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1ktrackOnSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1ktrackHiZSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KtrackOnOffSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KtrackTrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1AdvancedModeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1SlopeGroup)).BeginInit();
            this.lp1SlopeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1LBuckText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KslopeDidvSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KslopeCorrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1RecKslopeDidvText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1ItegratorGroup)).BeginInit();
            this.lp1ItegratorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KintegOnSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KintegOffSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KintegMemCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1PwmGroup)).BeginInit();
            this.lp1PwmGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1PwmwinDlyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1PwmwinTrDlyCombo.Properties)).BeginInit();
            this.loopCTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCcurrentSenseGroup)).BeginInit();
            this.loopCcurrentSenseGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2TrackingGroup)).BeginInit();
            this.lp2TrackingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ktrackOnSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ktrackHiZSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KtrackOnOffSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KtrackTrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2AdvancedModeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SlopeGroup)).BeginInit();
            this.lp2SlopeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2LBuckText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KslopeDidvSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KslopeCorrSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecKslopeDidvText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ItegratorGroup)).BeginInit();
            this.lp2ItegratorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KintegOnSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KintegOffSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KintegMemCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PwmGroup)).BeginInit();
            this.lp2PwmGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PwmwinDlyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PwmwinTrDlyCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(1199, 12);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(430, 575);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(515, 575);
            // 
            // estimatorTabControl
            // 
            this.estimatorTabControl.Location = new System.Drawing.Point(12, 12);
            this.estimatorTabControl.Name = "estimatorTabControl";
            this.estimatorTabControl.SelectedTabPage = this.loopATabPage;
            this.estimatorTabControl.Size = new System.Drawing.Size(578, 553);
            this.estimatorTabControl.TabIndex = 3;
            this.estimatorTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.loopATabPage,
            this.loopBTabPage,
            this.loopCTabPage});
            // 
            // loopATabPage
            // 
            this.loopATabPage.Controls.Add(this.loopAb11Group);
            this.loopATabPage.Controls.Add(this.loopAcurrentSenseGroup);
            this.loopATabPage.Name = "loopATabPage";
            this.loopATabPage.Size = new System.Drawing.Size(574, 529);
            this.loopATabPage.Text = "Loop A";
            // 
            // loopAb11Group
            // 
            this.loopAb11Group.Controls.Add(this.loopApfmCombo);
            this.loopAb11Group.Controls.Add(this.loopApfmLabel);
            this.loopAb11Group.Controls.Add(this.loopAfatrCombo);
            this.loopAb11Group.Controls.Add(this.loopAfatrLabel);
            this.loopAb11Group.Controls.Add(this.loopAautoZeroCombo);
            this.loopAb11Group.Controls.Add(this.loopAautoZeroLabel);
            this.loopAb11Group.Controls.Add(this.loopAinactiveCombo);
            this.loopAb11Group.Controls.Add(this.loopAinactiveLabel);
            this.loopAb11Group.Controls.Add(this.loopAoverrideCombo);
            this.loopAb11Group.Controls.Add(this.loopAoverrideLabel);
            this.loopAb11Group.Controls.Add(this.loopAverrBigThrCombo);
            this.loopAb11Group.Controls.Add(this.loopAverrBigThrLabel);
            this.loopAb11Group.Controls.Add(this.loopAvsStepLimEnCheck);
            this.loopAb11Group.Controls.Add(this.loopAvsStepEnCheck);
            this.loopAb11Group.Controls.Add(this.loopAvsStepLimSpin);
            this.loopAb11Group.Controls.Add(this.loopAvsStepLimLabel);
            this.loopAb11Group.Controls.Add(this.loopAvsStepSpin);
            this.loopAb11Group.Controls.Add(this.loopAvsStepLabel);
            this.loopAb11Group.Controls.Add(this.loopAvsStepPfmSpin);
            this.loopAb11Group.Controls.Add(this.loopAvsStepPfmLabel);
            this.loopAb11Group.Location = new System.Drawing.Point(12, 314);
            this.loopAb11Group.Name = "loopAb11Group";
            this.loopAb11Group.Size = new System.Drawing.Size(550, 209);
            this.loopAb11Group.TabIndex = 1;
            this.loopAb11Group.Text = "New in B11";
            // 
            // loopApfmCombo
            // 
            this.loopApfmCombo.Location = new System.Drawing.Point(361, 178);
            this.loopApfmCombo.Name = "loopApfmCombo";
            this.loopApfmCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopApfmCombo.Properties.Items.AddRange(new object[] {
            "1/8 verrn + 7/8 est",
            "2/8 verrn + 6/8 est",
            "4/8 verrn + 4/8 est",
            "8/8 verrn + 0/8 est"});
            this.loopApfmCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopApfmCombo.Size = new System.Drawing.Size(156, 20);
            this.loopApfmCombo.TabIndex = 10;
            this.loopApfmCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopApfmCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopApfmCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopApfmLabel
            // 
            this.loopApfmLabel.Location = new System.Drawing.Point(285, 181);
            this.loopApfmLabel.Name = "loopApfmLabel";
            this.loopApfmLabel.Size = new System.Drawing.Size(70, 13);
            this.loopApfmLabel.TabIndex = 18;
            this.loopApfmLabel.Text = "pfm_filt_scale:";
            // 
            // loopAfatrCombo
            // 
            this.loopAfatrCombo.Location = new System.Drawing.Point(361, 152);
            this.loopAfatrCombo.Name = "loopAfatrCombo";
            this.loopAfatrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAfatrCombo.Properties.Items.AddRange(new object[] {
            "1/32",
            "2/32",
            "4/32",
            "8/32"});
            this.loopAfatrCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAfatrCombo.Size = new System.Drawing.Size(156, 20);
            this.loopAfatrCombo.TabIndex = 9;
            this.loopAfatrCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAfatrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAfatrCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAfatrLabel
            // 
            this.loopAfatrLabel.Location = new System.Drawing.Point(285, 155);
            this.loopAfatrLabel.Name = "loopAfatrLabel";
            this.loopAfatrLabel.Size = new System.Drawing.Size(70, 13);
            this.loopAfatrLabel.TabIndex = 16;
            this.loopAfatrLabel.Text = "fatr_filt_scale:";
            // 
            // loopAautoZeroCombo
            // 
            this.loopAautoZeroCombo.Location = new System.Drawing.Point(361, 126);
            this.loopAautoZeroCombo.Name = "loopAautoZeroCombo";
            this.loopAautoZeroCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAautoZeroCombo.Properties.Items.AddRange(new object[] {
            "1uS/20nS/40nS",
            "2uS/20nS/40nS",
            "4uS/20nS/40nS",
            "6uS/20nS/40nS",
            "8uS/20nS/40nS",
            "12uS/20nS/40nS",
            "16uS/20nS/40nS",
            "24uS/20nS/40nS",
            "1uS/40nS/80nS",
            "2uS/40nS/80nS",
            "4uS/40nS/80nS",
            "6uS/40nS/80nS",
            "8uS/40nS/80nS",
            "12uS/40nS/80nS",
            "16uS/40nS/80nS",
            "24uS/40nS/80nS"});
            this.loopAautoZeroCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAautoZeroCombo.Size = new System.Drawing.Size(156, 20);
            this.loopAautoZeroCombo.TabIndex = 8;
            this.loopAautoZeroCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAautoZeroCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAautoZeroCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAautoZeroLabel
            // 
            this.loopAautoZeroLabel.Location = new System.Drawing.Point(302, 129);
            this.loopAautoZeroLabel.Name = "loopAautoZeroLabel";
            this.loopAautoZeroLabel.Size = new System.Drawing.Size(53, 13);
            this.loopAautoZeroLabel.TabIndex = 14;
            this.loopAautoZeroLabel.Text = "auto_zero:";
            // 
            // loopAinactiveCombo
            // 
            this.loopAinactiveCombo.Location = new System.Drawing.Point(361, 100);
            this.loopAinactiveCombo.Name = "loopAinactiveCombo";
            this.loopAinactiveCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAinactiveCombo.Properties.Items.AddRange(new object[] {
            "wait",
            "No wait"});
            this.loopAinactiveCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAinactiveCombo.Size = new System.Drawing.Size(156, 20);
            this.loopAinactiveCombo.TabIndex = 7;
            this.loopAinactiveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAinactiveCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAinactiveCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAinactiveLabel
            // 
            this.loopAinactiveLabel.Location = new System.Drawing.Point(238, 103);
            this.loopAinactiveLabel.Name = "loopAinactiveLabel";
            this.loopAinactiveLabel.Size = new System.Drawing.Size(117, 13);
            this.loopAinactiveLabel.TabIndex = 12;
            this.loopAinactiveLabel.Text = "override_go_2_inactive:";
            // 
            // loopAoverrideCombo
            // 
            this.loopAoverrideCombo.Location = new System.Drawing.Point(187, 73);
            this.loopAoverrideCombo.Name = "loopAoverrideCombo";
            this.loopAoverrideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAoverrideCombo.Properties.Items.AddRange(new object[] {
            "wait for go_2_inactive_from_init from pm_ps4_exit_sm",
            "No wait for go_2_inactive_from_init from pm_ps4_exit_sm"});
            this.loopAoverrideCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAoverrideCombo.Size = new System.Drawing.Size(330, 20);
            this.loopAoverrideCombo.TabIndex = 6;
            this.loopAoverrideCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAoverrideCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAoverrideCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAoverrideLabel
            // 
            this.loopAoverrideLabel.Location = new System.Drawing.Point(187, 53);
            this.loopAoverrideLabel.Name = "loopAoverrideLabel";
            this.loopAoverrideLabel.Size = new System.Drawing.Size(108, 13);
            this.loopAoverrideLabel.TabIndex = 10;
            this.loopAoverrideLabel.Text = "override_st_test_exit:";
            // 
            // loopAverrBigThrCombo
            // 
            this.loopAverrBigThrCombo.Location = new System.Drawing.Point(361, 26);
            this.loopAverrBigThrCombo.Name = "loopAverrBigThrCombo";
            this.loopAverrBigThrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAverrBigThrCombo.Properties.Items.AddRange(new object[] {
            "0mV",
            "20mV",
            "40mV",
            "60mV"});
            this.loopAverrBigThrCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAverrBigThrCombo.Size = new System.Drawing.Size(156, 20);
            this.loopAverrBigThrCombo.TabIndex = 5;
            this.loopAverrBigThrCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAverrBigThrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAverrBigThrCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopAverrBigThrLabel
            // 
            this.loopAverrBigThrLabel.Location = new System.Drawing.Point(291, 28);
            this.loopAverrBigThrLabel.Name = "loopAverrBigThrLabel";
            this.loopAverrBigThrLabel.Size = new System.Drawing.Size(64, 13);
            this.loopAverrBigThrLabel.TabIndex = 8;
            this.loopAverrBigThrLabel.Text = "verr_big_thr:";
            // 
            // loopAvsStepLimEnCheck
            // 
            this.loopAvsStepLimEnCheck.Location = new System.Drawing.Point(23, 106);
            this.loopAvsStepLimEnCheck.Name = "loopAvsStepLimEnCheck";
            this.loopAvsStepLimEnCheck.Properties.AutoWidth = true;
            this.loopAvsStepLimEnCheck.Properties.Caption = "bif_vs_step_lim enabled";
            this.loopAvsStepLimEnCheck.Size = new System.Drawing.Size(138, 19);
            this.loopAvsStepLimEnCheck.TabIndex = 3;
            this.loopAvsStepLimEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAvsStepEnCheck
            // 
            this.loopAvsStepEnCheck.Location = new System.Drawing.Point(23, 26);
            this.loopAvsStepEnCheck.Name = "loopAvsStepEnCheck";
            this.loopAvsStepEnCheck.Properties.AutoWidth = true;
            this.loopAvsStepEnCheck.Properties.Caption = "bif_vs_step enabled";
            this.loopAvsStepEnCheck.Size = new System.Drawing.Size(120, 19);
            this.loopAvsStepEnCheck.TabIndex = 0;
            this.loopAvsStepEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopAvsStepLimSpin
            // 
            this.loopAvsStepLimSpin.DecimalPlaces = 0;
            this.loopAvsStepLimSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepLimSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepLimSpin.Location = new System.Drawing.Point(94, 131);
            this.loopAvsStepLimSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepLimSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepLimSpin.Name = "loopAvsStepLimSpin";
            this.loopAvsStepLimSpin.NoRounding = false;
            this.loopAvsStepLimSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAvsStepLimSpin.Size = new System.Drawing.Size(59, 20);
            this.loopAvsStepLimSpin.TabIndex = 4;
            this.loopAvsStepLimSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvsStepLimSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAvsStepLimSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAvsStepLimSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAvsStepLimLabel
            // 
            this.loopAvsStepLimLabel.Location = new System.Drawing.Point(10, 134);
            this.loopAvsStepLimLabel.Name = "loopAvsStepLimLabel";
            this.loopAvsStepLimLabel.Size = new System.Drawing.Size(78, 13);
            this.loopAvsStepLimLabel.TabIndex = 4;
            this.loopAvsStepLimLabel.Text = "bif_vs_step_lim:";
            // 
            // loopAvsStepSpin
            // 
            this.loopAvsStepSpin.DecimalPlaces = 0;
            this.loopAvsStepSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepSpin.Location = new System.Drawing.Point(94, 51);
            this.loopAvsStepSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepSpin.Name = "loopAvsStepSpin";
            this.loopAvsStepSpin.NoRounding = false;
            this.loopAvsStepSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAvsStepSpin.Size = new System.Drawing.Size(59, 20);
            this.loopAvsStepSpin.TabIndex = 1;
            this.loopAvsStepSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvsStepSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAvsStepSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAvsStepSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAvsStepLabel
            // 
            this.loopAvsStepLabel.Location = new System.Drawing.Point(28, 54);
            this.loopAvsStepLabel.Name = "loopAvsStepLabel";
            this.loopAvsStepLabel.Size = new System.Drawing.Size(60, 13);
            this.loopAvsStepLabel.TabIndex = 0;
            this.loopAvsStepLabel.Text = "bif_vs_step:";
            // 
            // loopAvsStepPfmSpin
            // 
            this.loopAvsStepPfmSpin.DecimalPlaces = 0;
            this.loopAvsStepPfmSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepPfmSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepPfmSpin.Location = new System.Drawing.Point(94, 77);
            this.loopAvsStepPfmSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepPfmSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopAvsStepPfmSpin.Name = "loopAvsStepPfmSpin";
            this.loopAvsStepPfmSpin.NoRounding = false;
            this.loopAvsStepPfmSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopAvsStepPfmSpin.Size = new System.Drawing.Size(59, 20);
            this.loopAvsStepPfmSpin.TabIndex = 2;
            this.loopAvsStepPfmSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAvsStepPfmSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAvsStepPfmSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAvsStepPfmSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopAvsStepPfmLabel
            // 
            this.loopAvsStepPfmLabel.Location = new System.Drawing.Point(4, 80);
            this.loopAvsStepPfmLabel.Name = "loopAvsStepPfmLabel";
            this.loopAvsStepPfmLabel.Size = new System.Drawing.Size(84, 13);
            this.loopAvsStepPfmLabel.TabIndex = 2;
            this.loopAvsStepPfmLabel.Text = "bif_vs_step_pfm:";
            // 
            // loopAcurrentSenseGroup
            // 
            this.loopAcurrentSenseGroup.Controls.Add(this.lp0TrackingGroup);
            this.loopAcurrentSenseGroup.Controls.Add(this.lp0AdvancedModeCheck);
            this.loopAcurrentSenseGroup.Controls.Add(this.lp0SlopeGroup);
            this.loopAcurrentSenseGroup.Controls.Add(this.lp0DefaultsButton);
            this.loopAcurrentSenseGroup.Controls.Add(this.lp0ItegratorGroup);
            this.loopAcurrentSenseGroup.Controls.Add(this.lp0PwmGroup);
            this.loopAcurrentSenseGroup.Location = new System.Drawing.Point(12, 12);
            this.loopAcurrentSenseGroup.Name = "loopAcurrentSenseGroup";
            this.loopAcurrentSenseGroup.Size = new System.Drawing.Size(550, 296);
            this.loopAcurrentSenseGroup.TabIndex = 0;
            this.loopAcurrentSenseGroup.Text = "Current Sense Estimator";
            // 
            // lp0TrackingGroup
            // 
            this.lp0TrackingGroup.Controls.Add(this.lp0ktrackOnSpin);
            this.lp0TrackingGroup.Controls.Add(this.lp0ktrackOnLabel);
            this.lp0TrackingGroup.Controls.Add(this.lp0ktrackHiZSpin);
            this.lp0TrackingGroup.Controls.Add(this.lp0ktrackHiZLabel);
            this.lp0TrackingGroup.Controls.Add(this.lp0KtrackOnOffSpin);
            this.lp0TrackingGroup.Controls.Add(this.lp0KtrackOnOffLabel);
            this.lp0TrackingGroup.Controls.Add(this.lp0KtrackTrSpin);
            this.lp0TrackingGroup.Controls.Add(this.lp0KtrackTrLabel);
            this.lp0TrackingGroup.Location = new System.Drawing.Point(14, 32);
            this.lp0TrackingGroup.Name = "lp0TrackingGroup";
            this.lp0TrackingGroup.Size = new System.Drawing.Size(178, 139);
            this.lp0TrackingGroup.TabIndex = 0;
            this.lp0TrackingGroup.Text = "Tracking";
            // 
            // lp0ktrackOnSpin
            // 
            this.lp0ktrackOnSpin.DecimalPlaces = 0;
            this.lp0ktrackOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackOnSpin.Location = new System.Drawing.Point(80, 75);
            this.lp0ktrackOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackOnSpin.Name = "lp0ktrackOnSpin";
            this.lp0ktrackOnSpin.NoRounding = false;
            this.lp0ktrackOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0ktrackOnSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0ktrackOnSpin.TabIndex = 2;
            this.lp0ktrackOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0ktrackOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0ktrackOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0ktrackOnSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0ktrackOnLabel
            // 
            this.lp0ktrackOnLabel.Location = new System.Drawing.Point(23, 78);
            this.lp0ktrackOnLabel.Name = "lp0ktrackOnLabel";
            this.lp0ktrackOnLabel.Size = new System.Drawing.Size(51, 13);
            this.lp0ktrackOnLabel.TabIndex = 4;
            this.lp0ktrackOnLabel.Text = "ktrack_on:";
            // 
            // lp0ktrackHiZSpin
            // 
            this.lp0ktrackHiZSpin.DecimalPlaces = 0;
            this.lp0ktrackHiZSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackHiZSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackHiZSpin.Location = new System.Drawing.Point(80, 101);
            this.lp0ktrackHiZSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackHiZSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0ktrackHiZSpin.Name = "lp0ktrackHiZSpin";
            this.lp0ktrackHiZSpin.NoRounding = false;
            this.lp0ktrackHiZSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0ktrackHiZSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0ktrackHiZSpin.TabIndex = 3;
            this.lp0ktrackHiZSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0ktrackHiZSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0ktrackHiZSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0ktrackHiZSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0ktrackHiZLabel
            // 
            this.lp0ktrackHiZLabel.Location = new System.Drawing.Point(18, 104);
            this.lp0ktrackHiZLabel.Name = "lp0ktrackHiZLabel";
            this.lp0ktrackHiZLabel.Size = new System.Drawing.Size(56, 13);
            this.lp0ktrackHiZLabel.TabIndex = 6;
            this.lp0ktrackHiZLabel.Text = "ktrack_hi-z:";
            // 
            // lp0KtrackOnOffSpin
            // 
            this.lp0KtrackOnOffSpin.DecimalPlaces = 0;
            this.lp0KtrackOnOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackOnOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackOnOffSpin.Location = new System.Drawing.Point(80, 23);
            this.lp0KtrackOnOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackOnOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackOnOffSpin.Name = "lp0KtrackOnOffSpin";
            this.lp0KtrackOnOffSpin.NoRounding = false;
            this.lp0KtrackOnOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0KtrackOnOffSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0KtrackOnOffSpin.TabIndex = 0;
            this.lp0KtrackOnOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0KtrackOnOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0KtrackOnOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0KtrackOnOffSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0KtrackOnOffLabel
            // 
            this.lp0KtrackOnOffLabel.Location = new System.Drawing.Point(9, 26);
            this.lp0KtrackOnOffLabel.Name = "lp0KtrackOnOffLabel";
            this.lp0KtrackOnOffLabel.Size = new System.Drawing.Size(65, 13);
            this.lp0KtrackOnOffLabel.TabIndex = 0;
            this.lp0KtrackOnOffLabel.Text = "ktrack_onoff:";
            // 
            // lp0KtrackTrSpin
            // 
            this.lp0KtrackTrSpin.DecimalPlaces = 0;
            this.lp0KtrackTrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackTrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackTrSpin.Location = new System.Drawing.Point(80, 49);
            this.lp0KtrackTrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackTrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KtrackTrSpin.Name = "lp0KtrackTrSpin";
            this.lp0KtrackTrSpin.NoRounding = false;
            this.lp0KtrackTrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0KtrackTrSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0KtrackTrSpin.TabIndex = 1;
            this.lp0KtrackTrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0KtrackTrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0KtrackTrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0KtrackTrSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0KtrackTrLabel
            // 
            this.lp0KtrackTrLabel.Location = new System.Drawing.Point(27, 52);
            this.lp0KtrackTrLabel.Name = "lp0KtrackTrLabel";
            this.lp0KtrackTrLabel.Size = new System.Drawing.Size(47, 13);
            this.lp0KtrackTrLabel.TabIndex = 2;
            this.lp0KtrackTrLabel.Text = "ktrack_tr:";
            // 
            // lp0AdvancedModeCheck
            // 
            this.lp0AdvancedModeCheck.Location = new System.Drawing.Point(433, 64);
            this.lp0AdvancedModeCheck.Name = "lp0AdvancedModeCheck";
            this.lp0AdvancedModeCheck.Properties.AutoWidth = true;
            this.lp0AdvancedModeCheck.Properties.Caption = "Advanced Mode";
            this.lp0AdvancedModeCheck.Size = new System.Drawing.Size(100, 19);
            this.lp0AdvancedModeCheck.TabIndex = 5;
            this.lp0AdvancedModeCheck.CheckStateChanged += new System.EventHandler(this.lp0AdvancedModeCheck_CheckStateChanged);
            // 
            // lp0SlopeGroup
            // 
            this.lp0SlopeGroup.Controls.Add(this.lp0LBuckLink);
            this.lp0SlopeGroup.Controls.Add(this.mpLBuckUnits);
            this.lp0SlopeGroup.Controls.Add(this.lp0LBuckText);
            this.lp0SlopeGroup.Controls.Add(this.lp0LBuckLabel);
            this.lp0SlopeGroup.Controls.Add(this.lp0KslopeDidvSpin);
            this.lp0SlopeGroup.Controls.Add(this.lp0KslopeDidvLabel);
            this.lp0SlopeGroup.Controls.Add(this.lp0KslopeCorrSpin);
            this.lp0SlopeGroup.Controls.Add(this.lp0KslopeCorrLabel);
            this.lp0SlopeGroup.Controls.Add(this.lp0RecKslopeDidvText);
            this.lp0SlopeGroup.Controls.Add(this.lp0RecKslopeDidvLabel);
            this.lp0SlopeGroup.Location = new System.Drawing.Point(208, 32);
            this.lp0SlopeGroup.Name = "lp0SlopeGroup";
            this.lp0SlopeGroup.Size = new System.Drawing.Size(217, 134);
            this.lp0SlopeGroup.TabIndex = 2;
            this.lp0SlopeGroup.Text = "Slope";
            // 
            // lp0LBuckLink
            // 
            this.lp0LBuckLink.AutoSize = true;
            this.lp0LBuckLink.Location = new System.Drawing.Point(123, 78);
            this.lp0LBuckLink.Name = "lp0LBuckLink";
            this.lp0LBuckLink.Size = new System.Drawing.Size(25, 13);
            this.lp0LBuckLink.TabIndex = 3;
            this.lp0LBuckLink.TabStop = true;
            this.lp0LBuckLink.Text = "Edit";
            this.lp0LBuckLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lp0LBuckLink_LinkClicked);
            // 
            // mpLBuckUnits
            // 
            this.mpLBuckUnits.Location = new System.Drawing.Point(104, 78);
            this.mpLBuckUnits.Name = "mpLBuckUnits";
            this.mpLBuckUnits.Size = new System.Drawing.Size(13, 13);
            this.mpLBuckUnits.TabIndex = 6;
            this.mpLBuckUnits.Text = "nH";
            // 
            // lp0LBuckText
            // 
            this.lp0LBuckText.Location = new System.Drawing.Point(48, 75);
            this.lp0LBuckText.Name = "lp0LBuckText";
            this.lp0LBuckText.Properties.ReadOnly = true;
            this.lp0LBuckText.Size = new System.Drawing.Size(50, 20);
            this.lp0LBuckText.TabIndex = 2;
            this.lp0LBuckText.TabStop = false;
            this.lp0LBuckText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp0LBuckLabel
            // 
            this.lp0LBuckLabel.Location = new System.Drawing.Point(33, 78);
            this.lp0LBuckLabel.Name = "lp0LBuckLabel";
            this.lp0LBuckLabel.Size = new System.Drawing.Size(9, 13);
            this.lp0LBuckLabel.TabIndex = 4;
            this.lp0LBuckLabel.Text = "L:";
            // 
            // lp0KslopeDidvSpin
            // 
            this.lp0KslopeDidvSpin.DecimalPlaces = 0;
            this.lp0KslopeDidvSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeDidvSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeDidvSpin.Location = new System.Drawing.Point(93, 23);
            this.lp0KslopeDidvSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeDidvSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeDidvSpin.Name = "lp0KslopeDidvSpin";
            this.lp0KslopeDidvSpin.NoRounding = false;
            this.lp0KslopeDidvSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0KslopeDidvSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0KslopeDidvSpin.TabIndex = 0;
            this.lp0KslopeDidvSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0KslopeDidvSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0KslopeDidvSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0KslopeDidvSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0KslopeDidvLabel
            // 
            this.lp0KslopeDidvLabel.Location = new System.Drawing.Point(27, 26);
            this.lp0KslopeDidvLabel.Name = "lp0KslopeDidvLabel";
            this.lp0KslopeDidvLabel.Size = new System.Drawing.Size(60, 13);
            this.lp0KslopeDidvLabel.TabIndex = 0;
            this.lp0KslopeDidvLabel.Text = "kslope_didv:";
            // 
            // lp0KslopeCorrSpin
            // 
            this.lp0KslopeCorrSpin.DecimalPlaces = 0;
            this.lp0KslopeCorrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeCorrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeCorrSpin.Location = new System.Drawing.Point(93, 101);
            this.lp0KslopeCorrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeCorrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KslopeCorrSpin.Name = "lp0KslopeCorrSpin";
            this.lp0KslopeCorrSpin.NoRounding = false;
            this.lp0KslopeCorrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0KslopeCorrSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0KslopeCorrSpin.TabIndex = 4;
            this.lp0KslopeCorrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0KslopeCorrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0KslopeCorrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0KslopeCorrSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0KslopeCorrLabel
            // 
            this.lp0KslopeCorrLabel.Location = new System.Drawing.Point(28, 104);
            this.lp0KslopeCorrLabel.Name = "lp0KslopeCorrLabel";
            this.lp0KslopeCorrLabel.Size = new System.Drawing.Size(59, 13);
            this.lp0KslopeCorrLabel.TabIndex = 8;
            this.lp0KslopeCorrLabel.Text = "kslope_corr:";
            // 
            // lp0RecKslopeDidvText
            // 
            this.lp0RecKslopeDidvText.Location = new System.Drawing.Point(153, 49);
            this.lp0RecKslopeDidvText.Name = "lp0RecKslopeDidvText";
            this.lp0RecKslopeDidvText.Properties.ReadOnly = true;
            this.lp0RecKslopeDidvText.Size = new System.Drawing.Size(50, 20);
            this.lp0RecKslopeDidvText.TabIndex = 1;
            this.lp0RecKslopeDidvText.TabStop = false;
            this.lp0RecKslopeDidvText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp0RecKslopeDidvLabel
            // 
            this.lp0RecKslopeDidvLabel.Location = new System.Drawing.Point(14, 52);
            this.lp0RecKslopeDidvLabel.Name = "lp0RecKslopeDidvLabel";
            this.lp0RecKslopeDidvLabel.Size = new System.Drawing.Size(133, 13);
            this.lp0RecKslopeDidvLabel.TabIndex = 2;
            this.lp0RecKslopeDidvLabel.Text = "Recommended kslope_didv:";
            // 
            // lp0DefaultsButton
            // 
            this.lp0DefaultsButton.Location = new System.Drawing.Point(432, 34);
            this.lp0DefaultsButton.Name = "lp0DefaultsButton";
            this.lp0DefaultsButton.Size = new System.Drawing.Size(75, 23);
            this.lp0DefaultsButton.TabIndex = 4;
            this.lp0DefaultsButton.Text = "Defaults";
            this.lp0DefaultsButton.Click += new System.EventHandler(this.lp0DefaultsButton_Click);
            // 
            // lp0ItegratorGroup
            // 
            this.lp0ItegratorGroup.Controls.Add(this.lp0KintegOnSpin);
            this.lp0ItegratorGroup.Controls.Add(this.lp0KintegOnLabel);
            this.lp0ItegratorGroup.Controls.Add(this.lp0KintegOffSpin);
            this.lp0ItegratorGroup.Controls.Add(this.lp0KintegOffLabel);
            this.lp0ItegratorGroup.Controls.Add(this.lp0KintegMemCombo);
            this.lp0ItegratorGroup.Controls.Add(this.lp0KintegMemLabel);
            this.lp0ItegratorGroup.Location = new System.Drawing.Point(14, 177);
            this.lp0ItegratorGroup.Name = "lp0ItegratorGroup";
            this.lp0ItegratorGroup.Size = new System.Drawing.Size(178, 105);
            this.lp0ItegratorGroup.TabIndex = 1;
            this.lp0ItegratorGroup.Text = "Integrator";
            // 
            // lp0KintegOnSpin
            // 
            this.lp0KintegOnSpin.DecimalPlaces = 0;
            this.lp0KintegOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOnSpin.Location = new System.Drawing.Point(80, 23);
            this.lp0KintegOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOnSpin.Name = "lp0KintegOnSpin";
            this.lp0KintegOnSpin.NoRounding = false;
            this.lp0KintegOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0KintegOnSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0KintegOnSpin.TabIndex = 0;
            this.lp0KintegOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0KintegOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0KintegOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0KintegOnSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0KintegOnLabel
            // 
            this.lp0KintegOnLabel.Location = new System.Drawing.Point(23, 26);
            this.lp0KintegOnLabel.Name = "lp0KintegOnLabel";
            this.lp0KintegOnLabel.Size = new System.Drawing.Size(51, 13);
            this.lp0KintegOnLabel.TabIndex = 0;
            this.lp0KintegOnLabel.Text = "kinteg_on:";
            // 
            // lp0KintegOffSpin
            // 
            this.lp0KintegOffSpin.DecimalPlaces = 0;
            this.lp0KintegOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOffSpin.Location = new System.Drawing.Point(80, 49);
            this.lp0KintegOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp0KintegOffSpin.Name = "lp0KintegOffSpin";
            this.lp0KintegOffSpin.NoRounding = false;
            this.lp0KintegOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp0KintegOffSpin.Size = new System.Drawing.Size(59, 20);
            this.lp0KintegOffSpin.TabIndex = 1;
            this.lp0KintegOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0KintegOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp0KintegOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp0KintegOffSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp0KintegOffLabel
            // 
            this.lp0KintegOffLabel.Location = new System.Drawing.Point(21, 52);
            this.lp0KintegOffLabel.Name = "lp0KintegOffLabel";
            this.lp0KintegOffLabel.Size = new System.Drawing.Size(53, 13);
            this.lp0KintegOffLabel.TabIndex = 2;
            this.lp0KintegOffLabel.Text = "kinteg_off:";
            // 
            // lp0KintegMemCombo
            // 
            this.lp0KintegMemCombo.Location = new System.Drawing.Point(80, 75);
            this.lp0KintegMemCombo.Name = "lp0KintegMemCombo";
            this.lp0KintegMemCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp0KintegMemCombo.Properties.Items.AddRange(new object[] {
            "0",
            "1/4",
            "1/2",
            "1"});
            this.lp0KintegMemCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp0KintegMemCombo.Size = new System.Drawing.Size(59, 20);
            this.lp0KintegMemCombo.TabIndex = 2;
            this.lp0KintegMemCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp0KintegMemCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0KintegMemCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp0KintegMemLabel
            // 
            this.lp0KintegMemLabel.Location = new System.Drawing.Point(13, 78);
            this.lp0KintegMemLabel.Name = "lp0KintegMemLabel";
            this.lp0KintegMemLabel.Size = new System.Drawing.Size(61, 13);
            this.lp0KintegMemLabel.TabIndex = 4;
            this.lp0KintegMemLabel.Text = "kinteg_mem:";
            // 
            // lp0PwmGroup
            // 
            this.lp0PwmGroup.Controls.Add(this.lp0PwmwinDlyCombo);
            this.lp0PwmGroup.Controls.Add(this.lp0PwmwinDlyLabel);
            this.lp0PwmGroup.Controls.Add(this.lp0PwmwinTrDlyCombo);
            this.lp0PwmGroup.Controls.Add(this.lp0PwmwinTrDlyLabel);
            this.lp0PwmGroup.Location = new System.Drawing.Point(208, 177);
            this.lp0PwmGroup.Name = "lp0PwmGroup";
            this.lp0PwmGroup.Size = new System.Drawing.Size(178, 80);
            this.lp0PwmGroup.TabIndex = 3;
            this.lp0PwmGroup.Text = "PWM";
            // 
            // lp0PwmwinDlyCombo
            // 
            this.lp0PwmwinDlyCombo.Location = new System.Drawing.Point(93, 23);
            this.lp0PwmwinDlyCombo.Name = "lp0PwmwinDlyCombo";
            this.lp0PwmwinDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp0PwmwinDlyCombo.Properties.Items.AddRange(new object[] {
            "10 ns",
            "20 ns",
            "30 ns",
            "40 ns",
            "50 ns",
            "60 ns",
            "70 ns",
            "80 ns"});
            this.lp0PwmwinDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp0PwmwinDlyCombo.Size = new System.Drawing.Size(59, 20);
            this.lp0PwmwinDlyCombo.TabIndex = 0;
            this.lp0PwmwinDlyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp0PwmwinDlyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0PwmwinDlyCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp0PwmwinDlyLabel
            // 
            this.lp0PwmwinDlyLabel.Location = new System.Drawing.Point(25, 26);
            this.lp0PwmwinDlyLabel.Name = "lp0PwmwinDlyLabel";
            this.lp0PwmwinDlyLabel.Size = new System.Drawing.Size(62, 13);
            this.lp0PwmwinDlyLabel.TabIndex = 0;
            this.lp0PwmwinDlyLabel.Text = "pwmwin_dly:";
            // 
            // lp0PwmwinTrDlyCombo
            // 
            this.lp0PwmwinTrDlyCombo.Location = new System.Drawing.Point(93, 49);
            this.lp0PwmwinTrDlyCombo.Name = "lp0PwmwinTrDlyCombo";
            this.lp0PwmwinTrDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp0PwmwinTrDlyCombo.Properties.Items.AddRange(new object[] {
            "20 ns",
            "40 ns",
            "60 ns",
            "80 ns"});
            this.lp0PwmwinTrDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp0PwmwinTrDlyCombo.Size = new System.Drawing.Size(59, 20);
            this.lp0PwmwinTrDlyCombo.TabIndex = 1;
            this.lp0PwmwinTrDlyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp0PwmwinTrDlyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0PwmwinTrDlyCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp0PwmwinTrDlyLabel
            // 
            this.lp0PwmwinTrDlyLabel.Location = new System.Drawing.Point(11, 52);
            this.lp0PwmwinTrDlyLabel.Name = "lp0PwmwinTrDlyLabel";
            this.lp0PwmwinTrDlyLabel.Size = new System.Drawing.Size(76, 13);
            this.lp0PwmwinTrDlyLabel.TabIndex = 2;
            this.lp0PwmwinTrDlyLabel.Text = "pwmwin_tr_dly:";
            // 
            // loopBTabPage
            // 
            this.loopBTabPage.Controls.Add(this.loopBb11Group);
            this.loopBTabPage.Controls.Add(this.loopBcurrentSenseGroup);
            this.loopBTabPage.Name = "loopBTabPage";
            this.loopBTabPage.Size = new System.Drawing.Size(574, 529);
            this.loopBTabPage.Text = "Loop B";
            // 
            // loopBb11Group
            // 
            this.loopBb11Group.Controls.Add(this.loopBpfmCombo);
            this.loopBb11Group.Controls.Add(this.loopBpfmLabel);
            this.loopBb11Group.Controls.Add(this.loopBfatrCombo);
            this.loopBb11Group.Controls.Add(this.loopBfatrLabel);
            this.loopBb11Group.Controls.Add(this.loopBautoZeroCombo);
            this.loopBb11Group.Controls.Add(this.loopBautoZeroLabel);
            this.loopBb11Group.Controls.Add(this.loopBinactiveCombo);
            this.loopBb11Group.Controls.Add(this.loopBinactiveLabel);
            this.loopBb11Group.Controls.Add(this.loopBoverrideCombo);
            this.loopBb11Group.Controls.Add(this.loopBoverrideLabel);
            this.loopBb11Group.Controls.Add(this.loopBverrBigThrCombo);
            this.loopBb11Group.Controls.Add(this.loopBverrBigThrLabel);
            this.loopBb11Group.Controls.Add(this.loopBvsStepLimEnCheck);
            this.loopBb11Group.Controls.Add(this.loopBvsStepEnCheck);
            this.loopBb11Group.Controls.Add(this.loopBvsStepLimSpin);
            this.loopBb11Group.Controls.Add(this.loopBvsStepLimLabel);
            this.loopBb11Group.Controls.Add(this.loopBvsStepSpin);
            this.loopBb11Group.Controls.Add(this.loopBvsStepLabel);
            this.loopBb11Group.Controls.Add(this.loopBvsStepPfmSpin);
            this.loopBb11Group.Controls.Add(this.loopBvsStepPfmLabel);
            this.loopBb11Group.Location = new System.Drawing.Point(12, 314);
            this.loopBb11Group.Name = "loopBb11Group";
            this.loopBb11Group.Size = new System.Drawing.Size(550, 209);
            this.loopBb11Group.TabIndex = 1;
            this.loopBb11Group.Text = "New in B11";
            // 
            // loopBpfmCombo
            // 
            this.loopBpfmCombo.Location = new System.Drawing.Point(361, 178);
            this.loopBpfmCombo.Name = "loopBpfmCombo";
            this.loopBpfmCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBpfmCombo.Properties.Items.AddRange(new object[] {
            "1/8 verrn + 7/8 est",
            "2/8 verrn + 6/8 est",
            "4/8 verrn + 4/8 est",
            "8/8 verrn + 0/8 est"});
            this.loopBpfmCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBpfmCombo.Size = new System.Drawing.Size(156, 20);
            this.loopBpfmCombo.TabIndex = 10;
            this.loopBpfmCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBpfmCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBpfmCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBpfmLabel
            // 
            this.loopBpfmLabel.Location = new System.Drawing.Point(285, 181);
            this.loopBpfmLabel.Name = "loopBpfmLabel";
            this.loopBpfmLabel.Size = new System.Drawing.Size(70, 13);
            this.loopBpfmLabel.TabIndex = 18;
            this.loopBpfmLabel.Text = "pfm_filt_scale:";
            // 
            // loopBfatrCombo
            // 
            this.loopBfatrCombo.Location = new System.Drawing.Point(361, 152);
            this.loopBfatrCombo.Name = "loopBfatrCombo";
            this.loopBfatrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBfatrCombo.Properties.Items.AddRange(new object[] {
            "1/32",
            "2/32",
            "4/32",
            "8/32"});
            this.loopBfatrCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBfatrCombo.Size = new System.Drawing.Size(156, 20);
            this.loopBfatrCombo.TabIndex = 9;
            this.loopBfatrCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBfatrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBfatrCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBfatrLabel
            // 
            this.loopBfatrLabel.Location = new System.Drawing.Point(285, 155);
            this.loopBfatrLabel.Name = "loopBfatrLabel";
            this.loopBfatrLabel.Size = new System.Drawing.Size(70, 13);
            this.loopBfatrLabel.TabIndex = 16;
            this.loopBfatrLabel.Text = "fatr_filt_scale:";
            // 
            // loopBautoZeroCombo
            // 
            this.loopBautoZeroCombo.Location = new System.Drawing.Point(361, 126);
            this.loopBautoZeroCombo.Name = "loopBautoZeroCombo";
            this.loopBautoZeroCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBautoZeroCombo.Properties.Items.AddRange(new object[] {
            "1uS/20nS/40nS",
            "2uS/20nS/40nS",
            "4uS/20nS/40nS",
            "6uS/20nS/40nS",
            "8uS/20nS/40nS",
            "12uS/20nS/40nS",
            "16uS/20nS/40nS",
            "24uS/20nS/40nS",
            "1uS/40nS/80nS",
            "2uS/40nS/80nS",
            "4uS/40nS/80nS",
            "6uS/40nS/80nS",
            "8uS/40nS/80nS",
            "12uS/40nS/80nS",
            "16uS/40nS/80nS",
            "24uS/40nS/80nS"});
            this.loopBautoZeroCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBautoZeroCombo.Size = new System.Drawing.Size(156, 20);
            this.loopBautoZeroCombo.TabIndex = 8;
            this.loopBautoZeroCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBautoZeroCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBautoZeroCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBautoZeroLabel
            // 
            this.loopBautoZeroLabel.Location = new System.Drawing.Point(302, 129);
            this.loopBautoZeroLabel.Name = "loopBautoZeroLabel";
            this.loopBautoZeroLabel.Size = new System.Drawing.Size(53, 13);
            this.loopBautoZeroLabel.TabIndex = 14;
            this.loopBautoZeroLabel.Text = "auto_zero:";
            // 
            // loopBinactiveCombo
            // 
            this.loopBinactiveCombo.Location = new System.Drawing.Point(361, 100);
            this.loopBinactiveCombo.Name = "loopBinactiveCombo";
            this.loopBinactiveCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBinactiveCombo.Properties.Items.AddRange(new object[] {
            "wait",
            "No wait"});
            this.loopBinactiveCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBinactiveCombo.Size = new System.Drawing.Size(156, 20);
            this.loopBinactiveCombo.TabIndex = 7;
            this.loopBinactiveCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBinactiveCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBinactiveCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBinactiveLabel
            // 
            this.loopBinactiveLabel.Location = new System.Drawing.Point(238, 103);
            this.loopBinactiveLabel.Name = "loopBinactiveLabel";
            this.loopBinactiveLabel.Size = new System.Drawing.Size(117, 13);
            this.loopBinactiveLabel.TabIndex = 12;
            this.loopBinactiveLabel.Text = "override_go_2_inactive:";
            // 
            // loopBoverrideCombo
            // 
            this.loopBoverrideCombo.Location = new System.Drawing.Point(187, 73);
            this.loopBoverrideCombo.Name = "loopBoverrideCombo";
            this.loopBoverrideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBoverrideCombo.Properties.Items.AddRange(new object[] {
            "wait for go_2_inactive_from_init from pm_ps4_exit_sm",
            "No wait for go_2_inactive_from_init from pm_ps4_exit_sm"});
            this.loopBoverrideCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBoverrideCombo.Size = new System.Drawing.Size(330, 20);
            this.loopBoverrideCombo.TabIndex = 6;
            this.loopBoverrideCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBoverrideCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBoverrideCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBoverrideLabel
            // 
            this.loopBoverrideLabel.Location = new System.Drawing.Point(187, 53);
            this.loopBoverrideLabel.Name = "loopBoverrideLabel";
            this.loopBoverrideLabel.Size = new System.Drawing.Size(108, 13);
            this.loopBoverrideLabel.TabIndex = 10;
            this.loopBoverrideLabel.Text = "override_st_test_exit:";
            // 
            // loopBverrBigThrCombo
            // 
            this.loopBverrBigThrCombo.Location = new System.Drawing.Point(361, 26);
            this.loopBverrBigThrCombo.Name = "loopBverrBigThrCombo";
            this.loopBverrBigThrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBverrBigThrCombo.Properties.Items.AddRange(new object[] {
            "0mV",
            "20mV",
            "40mV",
            "60mV"});
            this.loopBverrBigThrCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBverrBigThrCombo.Size = new System.Drawing.Size(156, 20);
            this.loopBverrBigThrCombo.TabIndex = 5;
            this.loopBverrBigThrCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopBverrBigThrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBverrBigThrCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // loopBverrBigThrLabel
            // 
            this.loopBverrBigThrLabel.Location = new System.Drawing.Point(291, 28);
            this.loopBverrBigThrLabel.Name = "loopBverrBigThrLabel";
            this.loopBverrBigThrLabel.Size = new System.Drawing.Size(64, 13);
            this.loopBverrBigThrLabel.TabIndex = 8;
            this.loopBverrBigThrLabel.Text = "verr_big_thr:";
            // 
            // loopBvsStepLimEnCheck
            // 
            this.loopBvsStepLimEnCheck.Location = new System.Drawing.Point(23, 106);
            this.loopBvsStepLimEnCheck.Name = "loopBvsStepLimEnCheck";
            this.loopBvsStepLimEnCheck.Properties.AutoWidth = true;
            this.loopBvsStepLimEnCheck.Properties.Caption = "bif_vs_step_lim enabled";
            this.loopBvsStepLimEnCheck.Size = new System.Drawing.Size(138, 19);
            this.loopBvsStepLimEnCheck.TabIndex = 3;
            this.loopBvsStepLimEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBvsStepEnCheck
            // 
            this.loopBvsStepEnCheck.Location = new System.Drawing.Point(23, 26);
            this.loopBvsStepEnCheck.Name = "loopBvsStepEnCheck";
            this.loopBvsStepEnCheck.Properties.AutoWidth = true;
            this.loopBvsStepEnCheck.Properties.Caption = "bif_vs_step enabled";
            this.loopBvsStepEnCheck.Size = new System.Drawing.Size(120, 19);
            this.loopBvsStepEnCheck.TabIndex = 0;
            this.loopBvsStepEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // loopBvsStepLimSpin
            // 
            this.loopBvsStepLimSpin.DecimalPlaces = 0;
            this.loopBvsStepLimSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepLimSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepLimSpin.Location = new System.Drawing.Point(94, 131);
            this.loopBvsStepLimSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepLimSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepLimSpin.Name = "loopBvsStepLimSpin";
            this.loopBvsStepLimSpin.NoRounding = false;
            this.loopBvsStepLimSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBvsStepLimSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBvsStepLimSpin.TabIndex = 4;
            this.loopBvsStepLimSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBvsStepLimSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBvsStepLimSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBvsStepLimSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBvsStepLimLabel
            // 
            this.loopBvsStepLimLabel.Location = new System.Drawing.Point(10, 134);
            this.loopBvsStepLimLabel.Name = "loopBvsStepLimLabel";
            this.loopBvsStepLimLabel.Size = new System.Drawing.Size(78, 13);
            this.loopBvsStepLimLabel.TabIndex = 4;
            this.loopBvsStepLimLabel.Text = "bif_vs_step_lim:";
            // 
            // loopBvsStepSpin
            // 
            this.loopBvsStepSpin.DecimalPlaces = 0;
            this.loopBvsStepSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepSpin.Location = new System.Drawing.Point(94, 51);
            this.loopBvsStepSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepSpin.Name = "loopBvsStepSpin";
            this.loopBvsStepSpin.NoRounding = false;
            this.loopBvsStepSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBvsStepSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBvsStepSpin.TabIndex = 1;
            this.loopBvsStepSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBvsStepSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBvsStepSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBvsStepSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBvsStepLabel
            // 
            this.loopBvsStepLabel.Location = new System.Drawing.Point(28, 54);
            this.loopBvsStepLabel.Name = "loopBvsStepLabel";
            this.loopBvsStepLabel.Size = new System.Drawing.Size(60, 13);
            this.loopBvsStepLabel.TabIndex = 0;
            this.loopBvsStepLabel.Text = "bif_vs_step:";
            // 
            // loopBvsStepPfmSpin
            // 
            this.loopBvsStepPfmSpin.DecimalPlaces = 0;
            this.loopBvsStepPfmSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepPfmSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepPfmSpin.Location = new System.Drawing.Point(94, 77);
            this.loopBvsStepPfmSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepPfmSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBvsStepPfmSpin.Name = "loopBvsStepPfmSpin";
            this.loopBvsStepPfmSpin.NoRounding = false;
            this.loopBvsStepPfmSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBvsStepPfmSpin.Size = new System.Drawing.Size(59, 20);
            this.loopBvsStepPfmSpin.TabIndex = 2;
            this.loopBvsStepPfmSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBvsStepPfmSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBvsStepPfmSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBvsStepPfmSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // loopBvsStepPfmLabel
            // 
            this.loopBvsStepPfmLabel.Location = new System.Drawing.Point(4, 80);
            this.loopBvsStepPfmLabel.Name = "loopBvsStepPfmLabel";
            this.loopBvsStepPfmLabel.Size = new System.Drawing.Size(84, 13);
            this.loopBvsStepPfmLabel.TabIndex = 2;
            this.loopBvsStepPfmLabel.Text = "bif_vs_step_pfm:";
            // 
            // loopBcurrentSenseGroup
            // 
            this.loopBcurrentSenseGroup.Controls.Add(this.lp1TrackingGroup);
            this.loopBcurrentSenseGroup.Controls.Add(this.lp1AdvancedModeCheck);
            this.loopBcurrentSenseGroup.Controls.Add(this.lp1SlopeGroup);
            this.loopBcurrentSenseGroup.Controls.Add(this.lp1DefaultsButton);
            this.loopBcurrentSenseGroup.Controls.Add(this.lp1ItegratorGroup);
            this.loopBcurrentSenseGroup.Controls.Add(this.lp1PwmGroup);
            this.loopBcurrentSenseGroup.Location = new System.Drawing.Point(12, 12);
            this.loopBcurrentSenseGroup.Name = "loopBcurrentSenseGroup";
            this.loopBcurrentSenseGroup.Size = new System.Drawing.Size(550, 296);
            this.loopBcurrentSenseGroup.TabIndex = 0;
            this.loopBcurrentSenseGroup.Text = "Current Sense Estimator";
            // 
            // lp1TrackingGroup
            // 
            this.lp1TrackingGroup.Controls.Add(this.lp1ktrackOnSpin);
            this.lp1TrackingGroup.Controls.Add(this.lp1ktrackOnLabel);
            this.lp1TrackingGroup.Controls.Add(this.lp1ktrackHiZSpin);
            this.lp1TrackingGroup.Controls.Add(this.lp1ktrackHiZLabel);
            this.lp1TrackingGroup.Controls.Add(this.lp1KtrackOnOffSpin);
            this.lp1TrackingGroup.Controls.Add(this.lp1KtrackOnOffLabel);
            this.lp1TrackingGroup.Controls.Add(this.lp1KtrackTrSpin);
            this.lp1TrackingGroup.Controls.Add(this.lp1KtrackTrLabel);
            this.lp1TrackingGroup.Location = new System.Drawing.Point(14, 32);
            this.lp1TrackingGroup.Name = "lp1TrackingGroup";
            this.lp1TrackingGroup.Size = new System.Drawing.Size(178, 139);
            this.lp1TrackingGroup.TabIndex = 0;
            this.lp1TrackingGroup.Text = "Tracking";
            // 
            // lp1ktrackOnSpin
            // 
            this.lp1ktrackOnSpin.DecimalPlaces = 0;
            this.lp1ktrackOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackOnSpin.Location = new System.Drawing.Point(80, 75);
            this.lp1ktrackOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackOnSpin.Name = "lp1ktrackOnSpin";
            this.lp1ktrackOnSpin.NoRounding = false;
            this.lp1ktrackOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1ktrackOnSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1ktrackOnSpin.TabIndex = 2;
            this.lp1ktrackOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1ktrackOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1ktrackOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1ktrackOnSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1ktrackOnLabel
            // 
            this.lp1ktrackOnLabel.Location = new System.Drawing.Point(23, 78);
            this.lp1ktrackOnLabel.Name = "lp1ktrackOnLabel";
            this.lp1ktrackOnLabel.Size = new System.Drawing.Size(51, 13);
            this.lp1ktrackOnLabel.TabIndex = 4;
            this.lp1ktrackOnLabel.Text = "ktrack_on:";
            // 
            // lp1ktrackHiZSpin
            // 
            this.lp1ktrackHiZSpin.DecimalPlaces = 0;
            this.lp1ktrackHiZSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackHiZSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackHiZSpin.Location = new System.Drawing.Point(80, 101);
            this.lp1ktrackHiZSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackHiZSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1ktrackHiZSpin.Name = "lp1ktrackHiZSpin";
            this.lp1ktrackHiZSpin.NoRounding = false;
            this.lp1ktrackHiZSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1ktrackHiZSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1ktrackHiZSpin.TabIndex = 3;
            this.lp1ktrackHiZSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1ktrackHiZSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1ktrackHiZSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1ktrackHiZSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1ktrackHiZLabel
            // 
            this.lp1ktrackHiZLabel.Location = new System.Drawing.Point(18, 104);
            this.lp1ktrackHiZLabel.Name = "lp1ktrackHiZLabel";
            this.lp1ktrackHiZLabel.Size = new System.Drawing.Size(56, 13);
            this.lp1ktrackHiZLabel.TabIndex = 6;
            this.lp1ktrackHiZLabel.Text = "ktrack_hi-z:";
            // 
            // lp1KtrackOnOffSpin
            // 
            this.lp1KtrackOnOffSpin.DecimalPlaces = 0;
            this.lp1KtrackOnOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackOnOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackOnOffSpin.Location = new System.Drawing.Point(80, 23);
            this.lp1KtrackOnOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackOnOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackOnOffSpin.Name = "lp1KtrackOnOffSpin";
            this.lp1KtrackOnOffSpin.NoRounding = false;
            this.lp1KtrackOnOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1KtrackOnOffSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1KtrackOnOffSpin.TabIndex = 0;
            this.lp1KtrackOnOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1KtrackOnOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1KtrackOnOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1KtrackOnOffSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1KtrackOnOffLabel
            // 
            this.lp1KtrackOnOffLabel.Location = new System.Drawing.Point(9, 26);
            this.lp1KtrackOnOffLabel.Name = "lp1KtrackOnOffLabel";
            this.lp1KtrackOnOffLabel.Size = new System.Drawing.Size(65, 13);
            this.lp1KtrackOnOffLabel.TabIndex = 0;
            this.lp1KtrackOnOffLabel.Text = "ktrack_onoff:";
            // 
            // lp1KtrackTrSpin
            // 
            this.lp1KtrackTrSpin.DecimalPlaces = 0;
            this.lp1KtrackTrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackTrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackTrSpin.Location = new System.Drawing.Point(80, 49);
            this.lp1KtrackTrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackTrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KtrackTrSpin.Name = "lp1KtrackTrSpin";
            this.lp1KtrackTrSpin.NoRounding = false;
            this.lp1KtrackTrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1KtrackTrSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1KtrackTrSpin.TabIndex = 1;
            this.lp1KtrackTrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1KtrackTrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1KtrackTrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1KtrackTrSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1KtrackTrLabel
            // 
            this.lp1KtrackTrLabel.Location = new System.Drawing.Point(27, 52);
            this.lp1KtrackTrLabel.Name = "lp1KtrackTrLabel";
            this.lp1KtrackTrLabel.Size = new System.Drawing.Size(47, 13);
            this.lp1KtrackTrLabel.TabIndex = 2;
            this.lp1KtrackTrLabel.Text = "ktrack_tr:";
            // 
            // lp1AdvancedModeCheck
            // 
            this.lp1AdvancedModeCheck.Location = new System.Drawing.Point(433, 64);
            this.lp1AdvancedModeCheck.Name = "lp1AdvancedModeCheck";
            this.lp1AdvancedModeCheck.Properties.AutoWidth = true;
            this.lp1AdvancedModeCheck.Properties.Caption = "Advanced Mode";
            this.lp1AdvancedModeCheck.Size = new System.Drawing.Size(100, 19);
            this.lp1AdvancedModeCheck.TabIndex = 5;
            this.lp1AdvancedModeCheck.CheckStateChanged += new System.EventHandler(this.lp1AdvancedModeCheck_CheckStateChanged);
            // 
            // lp1SlopeGroup
            // 
            this.lp1SlopeGroup.Controls.Add(this.lp1LBuckLink);
            this.lp1SlopeGroup.Controls.Add(this.lp1LBuckUnits);
            this.lp1SlopeGroup.Controls.Add(this.lp1LBuckText);
            this.lp1SlopeGroup.Controls.Add(this.lp1LBuckLabel);
            this.lp1SlopeGroup.Controls.Add(this.lp1KslopeDidvSpin);
            this.lp1SlopeGroup.Controls.Add(this.lp1KslopeDidvLabel);
            this.lp1SlopeGroup.Controls.Add(this.lp1KslopeCorrSpin);
            this.lp1SlopeGroup.Controls.Add(this.lp1KslopeCorrLabel);
            this.lp1SlopeGroup.Controls.Add(this.lp1RecKslopeDidvText);
            this.lp1SlopeGroup.Controls.Add(this.lp1RecKslopeDidvLabel);
            this.lp1SlopeGroup.Location = new System.Drawing.Point(208, 32);
            this.lp1SlopeGroup.Name = "lp1SlopeGroup";
            this.lp1SlopeGroup.Size = new System.Drawing.Size(217, 134);
            this.lp1SlopeGroup.TabIndex = 2;
            this.lp1SlopeGroup.Text = "Slope";
            // 
            // lp1LBuckLink
            // 
            this.lp1LBuckLink.AutoSize = true;
            this.lp1LBuckLink.Location = new System.Drawing.Point(123, 78);
            this.lp1LBuckLink.Name = "lp1LBuckLink";
            this.lp1LBuckLink.Size = new System.Drawing.Size(25, 13);
            this.lp1LBuckLink.TabIndex = 3;
            this.lp1LBuckLink.TabStop = true;
            this.lp1LBuckLink.Text = "Edit";
            this.lp1LBuckLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lp1LBuckLink_LinkClicked);
            // 
            // lp1LBuckUnits
            // 
            this.lp1LBuckUnits.Location = new System.Drawing.Point(104, 78);
            this.lp1LBuckUnits.Name = "lp1LBuckUnits";
            this.lp1LBuckUnits.Size = new System.Drawing.Size(13, 13);
            this.lp1LBuckUnits.TabIndex = 6;
            this.lp1LBuckUnits.Text = "nH";
            // 
            // lp1LBuckText
            // 
            this.lp1LBuckText.Location = new System.Drawing.Point(48, 75);
            this.lp1LBuckText.Name = "lp1LBuckText";
            this.lp1LBuckText.Properties.ReadOnly = true;
            this.lp1LBuckText.Size = new System.Drawing.Size(50, 20);
            this.lp1LBuckText.TabIndex = 2;
            this.lp1LBuckText.TabStop = false;
            this.lp1LBuckText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp1LBuckLabel
            // 
            this.lp1LBuckLabel.Location = new System.Drawing.Point(33, 78);
            this.lp1LBuckLabel.Name = "lp1LBuckLabel";
            this.lp1LBuckLabel.Size = new System.Drawing.Size(9, 13);
            this.lp1LBuckLabel.TabIndex = 4;
            this.lp1LBuckLabel.Text = "L:";
            // 
            // lp1KslopeDidvSpin
            // 
            this.lp1KslopeDidvSpin.DecimalPlaces = 0;
            this.lp1KslopeDidvSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeDidvSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeDidvSpin.Location = new System.Drawing.Point(93, 23);
            this.lp1KslopeDidvSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeDidvSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeDidvSpin.Name = "lp1KslopeDidvSpin";
            this.lp1KslopeDidvSpin.NoRounding = false;
            this.lp1KslopeDidvSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1KslopeDidvSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1KslopeDidvSpin.TabIndex = 0;
            this.lp1KslopeDidvSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1KslopeDidvSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1KslopeDidvSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1KslopeDidvSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1KslopeDidvLabel
            // 
            this.lp1KslopeDidvLabel.Location = new System.Drawing.Point(27, 26);
            this.lp1KslopeDidvLabel.Name = "lp1KslopeDidvLabel";
            this.lp1KslopeDidvLabel.Size = new System.Drawing.Size(60, 13);
            this.lp1KslopeDidvLabel.TabIndex = 0;
            this.lp1KslopeDidvLabel.Text = "kslope_didv:";
            // 
            // lp1KslopeCorrSpin
            // 
            this.lp1KslopeCorrSpin.DecimalPlaces = 0;
            this.lp1KslopeCorrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeCorrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeCorrSpin.Location = new System.Drawing.Point(93, 101);
            this.lp1KslopeCorrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeCorrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KslopeCorrSpin.Name = "lp1KslopeCorrSpin";
            this.lp1KslopeCorrSpin.NoRounding = false;
            this.lp1KslopeCorrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1KslopeCorrSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1KslopeCorrSpin.TabIndex = 4;
            this.lp1KslopeCorrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1KslopeCorrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1KslopeCorrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1KslopeCorrSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1KslopeCorrLabel
            // 
            this.lp1KslopeCorrLabel.Location = new System.Drawing.Point(28, 104);
            this.lp1KslopeCorrLabel.Name = "lp1KslopeCorrLabel";
            this.lp1KslopeCorrLabel.Size = new System.Drawing.Size(59, 13);
            this.lp1KslopeCorrLabel.TabIndex = 8;
            this.lp1KslopeCorrLabel.Text = "kslope_corr:";
            // 
            // lp1RecKslopeDidvText
            // 
            this.lp1RecKslopeDidvText.Location = new System.Drawing.Point(153, 49);
            this.lp1RecKslopeDidvText.Name = "lp1RecKslopeDidvText";
            this.lp1RecKslopeDidvText.Properties.ReadOnly = true;
            this.lp1RecKslopeDidvText.Size = new System.Drawing.Size(50, 20);
            this.lp1RecKslopeDidvText.TabIndex = 1;
            this.lp1RecKslopeDidvText.TabStop = false;
            this.lp1RecKslopeDidvText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp1RecKslopeDidvLabel
            // 
            this.lp1RecKslopeDidvLabel.Location = new System.Drawing.Point(14, 52);
            this.lp1RecKslopeDidvLabel.Name = "lp1RecKslopeDidvLabel";
            this.lp1RecKslopeDidvLabel.Size = new System.Drawing.Size(133, 13);
            this.lp1RecKslopeDidvLabel.TabIndex = 2;
            this.lp1RecKslopeDidvLabel.Text = "Recommended kslope_didv:";
            // 
            // lp1DefaultsButton
            // 
            this.lp1DefaultsButton.Location = new System.Drawing.Point(432, 34);
            this.lp1DefaultsButton.Name = "lp1DefaultsButton";
            this.lp1DefaultsButton.Size = new System.Drawing.Size(75, 23);
            this.lp1DefaultsButton.TabIndex = 4;
            this.lp1DefaultsButton.Text = "Defaults";
            this.lp1DefaultsButton.Click += new System.EventHandler(this.lp1DefaultsButton_Click);
            // 
            // lp1ItegratorGroup
            // 
            this.lp1ItegratorGroup.Controls.Add(this.lp1KintegOnSpin);
            this.lp1ItegratorGroup.Controls.Add(this.lp1KintegOnLabel);
            this.lp1ItegratorGroup.Controls.Add(this.lp1KintegOffSpin);
            this.lp1ItegratorGroup.Controls.Add(this.lp1KintegOffLabel);
            this.lp1ItegratorGroup.Controls.Add(this.lp1KintegMemCombo);
            this.lp1ItegratorGroup.Controls.Add(this.lp1KintegMemLabel);
            this.lp1ItegratorGroup.Location = new System.Drawing.Point(14, 177);
            this.lp1ItegratorGroup.Name = "lp1ItegratorGroup";
            this.lp1ItegratorGroup.Size = new System.Drawing.Size(178, 105);
            this.lp1ItegratorGroup.TabIndex = 1;
            this.lp1ItegratorGroup.Text = "Integrator";
            // 
            // lp1KintegOnSpin
            // 
            this.lp1KintegOnSpin.DecimalPlaces = 0;
            this.lp1KintegOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOnSpin.Location = new System.Drawing.Point(80, 23);
            this.lp1KintegOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOnSpin.Name = "lp1KintegOnSpin";
            this.lp1KintegOnSpin.NoRounding = false;
            this.lp1KintegOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1KintegOnSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1KintegOnSpin.TabIndex = 0;
            this.lp1KintegOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1KintegOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1KintegOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1KintegOnSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1KintegOnLabel
            // 
            this.lp1KintegOnLabel.Location = new System.Drawing.Point(23, 26);
            this.lp1KintegOnLabel.Name = "lp1KintegOnLabel";
            this.lp1KintegOnLabel.Size = new System.Drawing.Size(51, 13);
            this.lp1KintegOnLabel.TabIndex = 0;
            this.lp1KintegOnLabel.Text = "kinteg_on:";
            // 
            // lp1KintegOffSpin
            // 
            this.lp1KintegOffSpin.DecimalPlaces = 0;
            this.lp1KintegOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOffSpin.Location = new System.Drawing.Point(80, 49);
            this.lp1KintegOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp1KintegOffSpin.Name = "lp1KintegOffSpin";
            this.lp1KintegOffSpin.NoRounding = false;
            this.lp1KintegOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp1KintegOffSpin.Size = new System.Drawing.Size(59, 20);
            this.lp1KintegOffSpin.TabIndex = 1;
            this.lp1KintegOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1KintegOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp1KintegOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp1KintegOffSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp1KintegOffLabel
            // 
            this.lp1KintegOffLabel.Location = new System.Drawing.Point(21, 52);
            this.lp1KintegOffLabel.Name = "lp1KintegOffLabel";
            this.lp1KintegOffLabel.Size = new System.Drawing.Size(53, 13);
            this.lp1KintegOffLabel.TabIndex = 2;
            this.lp1KintegOffLabel.Text = "kinteg_off:";
            // 
            // lp1KintegMemCombo
            // 
            this.lp1KintegMemCombo.Location = new System.Drawing.Point(80, 75);
            this.lp1KintegMemCombo.Name = "lp1KintegMemCombo";
            this.lp1KintegMemCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp1KintegMemCombo.Properties.Items.AddRange(new object[] {
            "0",
            "1/4",
            "1/2",
            "1"});
            this.lp1KintegMemCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp1KintegMemCombo.Size = new System.Drawing.Size(59, 20);
            this.lp1KintegMemCombo.TabIndex = 2;
            this.lp1KintegMemCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp1KintegMemCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp1KintegMemCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp1KintegMemLabel
            // 
            this.lp1KintegMemLabel.Location = new System.Drawing.Point(13, 78);
            this.lp1KintegMemLabel.Name = "lp1KintegMemLabel";
            this.lp1KintegMemLabel.Size = new System.Drawing.Size(61, 13);
            this.lp1KintegMemLabel.TabIndex = 4;
            this.lp1KintegMemLabel.Text = "kinteg_mem:";
            // 
            // lp1PwmGroup
            // 
            this.lp1PwmGroup.Controls.Add(this.lp1PwmwinDlyCombo);
            this.lp1PwmGroup.Controls.Add(this.lp1PwmwinDlyLabel);
            this.lp1PwmGroup.Controls.Add(this.lp1PwmwinTrDlyCombo);
            this.lp1PwmGroup.Controls.Add(this.lp1PwmwinTrDlyLabel);
            this.lp1PwmGroup.Location = new System.Drawing.Point(208, 177);
            this.lp1PwmGroup.Name = "lp1PwmGroup";
            this.lp1PwmGroup.Size = new System.Drawing.Size(178, 80);
            this.lp1PwmGroup.TabIndex = 3;
            this.lp1PwmGroup.Text = "PWM";
            // 
            // lp1PwmwinDlyCombo
            // 
            this.lp1PwmwinDlyCombo.Location = new System.Drawing.Point(93, 23);
            this.lp1PwmwinDlyCombo.Name = "lp1PwmwinDlyCombo";
            this.lp1PwmwinDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp1PwmwinDlyCombo.Properties.Items.AddRange(new object[] {
            "10 ns",
            "20 ns",
            "30 ns",
            "40 ns",
            "50 ns",
            "60 ns",
            "70 ns",
            "80 ns"});
            this.lp1PwmwinDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp1PwmwinDlyCombo.Size = new System.Drawing.Size(59, 20);
            this.lp1PwmwinDlyCombo.TabIndex = 0;
            this.lp1PwmwinDlyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp1PwmwinDlyCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp1PwmwinDlyLabel
            // 
            this.lp1PwmwinDlyLabel.Location = new System.Drawing.Point(25, 26);
            this.lp1PwmwinDlyLabel.Name = "lp1PwmwinDlyLabel";
            this.lp1PwmwinDlyLabel.Size = new System.Drawing.Size(62, 13);
            this.lp1PwmwinDlyLabel.TabIndex = 0;
            this.lp1PwmwinDlyLabel.Text = "pwmwin_dly:";
            // 
            // lp1PwmwinTrDlyCombo
            // 
            this.lp1PwmwinTrDlyCombo.Location = new System.Drawing.Point(93, 49);
            this.lp1PwmwinTrDlyCombo.Name = "lp1PwmwinTrDlyCombo";
            this.lp1PwmwinTrDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp1PwmwinTrDlyCombo.Properties.Items.AddRange(new object[] {
            "20 ns",
            "40 ns",
            "60 ns",
            "80 ns"});
            this.lp1PwmwinTrDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp1PwmwinTrDlyCombo.Size = new System.Drawing.Size(59, 20);
            this.lp1PwmwinTrDlyCombo.TabIndex = 1;
            this.lp1PwmwinTrDlyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp1PwmwinTrDlyCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp1PwmwinTrDlyLabel
            // 
            this.lp1PwmwinTrDlyLabel.Location = new System.Drawing.Point(11, 52);
            this.lp1PwmwinTrDlyLabel.Name = "lp1PwmwinTrDlyLabel";
            this.lp1PwmwinTrDlyLabel.Size = new System.Drawing.Size(76, 13);
            this.lp1PwmwinTrDlyLabel.TabIndex = 2;
            this.lp1PwmwinTrDlyLabel.Text = "pwmwin_tr_dly:";
            // 
            // loopCTabPage
            // 
            this.loopCTabPage.Controls.Add(this.loopCcurrentSenseGroup);
            this.loopCTabPage.Name = "loopCTabPage";
            this.loopCTabPage.Size = new System.Drawing.Size(574, 529);
            this.loopCTabPage.Text = "Loop C";
            // 
            // loopCcurrentSenseGroup
            // 
            this.loopCcurrentSenseGroup.Controls.Add(this.lp2TrackingGroup);
            this.loopCcurrentSenseGroup.Controls.Add(this.lp2AdvancedModeCheck);
            this.loopCcurrentSenseGroup.Controls.Add(this.lp2SlopeGroup);
            this.loopCcurrentSenseGroup.Controls.Add(this.lp2DefaultsButton);
            this.loopCcurrentSenseGroup.Controls.Add(this.lp2ItegratorGroup);
            this.loopCcurrentSenseGroup.Controls.Add(this.lp2PwmGroup);
            this.loopCcurrentSenseGroup.Location = new System.Drawing.Point(12, 12);
            this.loopCcurrentSenseGroup.Name = "loopCcurrentSenseGroup";
            this.loopCcurrentSenseGroup.Size = new System.Drawing.Size(550, 296);
            this.loopCcurrentSenseGroup.TabIndex = 0;
            this.loopCcurrentSenseGroup.Text = "Current Sense Estimator";
            // 
            // lp2TrackingGroup
            // 
            this.lp2TrackingGroup.Controls.Add(this.lp2ktrackOnSpin);
            this.lp2TrackingGroup.Controls.Add(this.lp2ktrackOnLabel);
            this.lp2TrackingGroup.Controls.Add(this.lp2ktrackHiZSpin);
            this.lp2TrackingGroup.Controls.Add(this.lp2ktrackHiZLabel);
            this.lp2TrackingGroup.Controls.Add(this.lp2KtrackOnOffSpin);
            this.lp2TrackingGroup.Controls.Add(this.lp2KtrackOnOffLabel);
            this.lp2TrackingGroup.Controls.Add(this.lp2KtrackTrSpin);
            this.lp2TrackingGroup.Controls.Add(this.lp2KtrackTrLabel);
            this.lp2TrackingGroup.Location = new System.Drawing.Point(14, 32);
            this.lp2TrackingGroup.Name = "lp2TrackingGroup";
            this.lp2TrackingGroup.Size = new System.Drawing.Size(178, 139);
            this.lp2TrackingGroup.TabIndex = 0;
            this.lp2TrackingGroup.Text = "Tracking";
            // 
            // lp2ktrackOnSpin
            // 
            this.lp2ktrackOnSpin.DecimalPlaces = 0;
            this.lp2ktrackOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackOnSpin.Location = new System.Drawing.Point(80, 75);
            this.lp2ktrackOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackOnSpin.Name = "lp2ktrackOnSpin";
            this.lp2ktrackOnSpin.NoRounding = false;
            this.lp2ktrackOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2ktrackOnSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2ktrackOnSpin.TabIndex = 2;
            this.lp2ktrackOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ktrackOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2ktrackOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2ktrackOnSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2ktrackOnLabel
            // 
            this.lp2ktrackOnLabel.Location = new System.Drawing.Point(23, 78);
            this.lp2ktrackOnLabel.Name = "lp2ktrackOnLabel";
            this.lp2ktrackOnLabel.Size = new System.Drawing.Size(51, 13);
            this.lp2ktrackOnLabel.TabIndex = 4;
            this.lp2ktrackOnLabel.Text = "ktrack_on:";
            // 
            // lp2ktrackHiZSpin
            // 
            this.lp2ktrackHiZSpin.DecimalPlaces = 0;
            this.lp2ktrackHiZSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackHiZSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackHiZSpin.Location = new System.Drawing.Point(80, 101);
            this.lp2ktrackHiZSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackHiZSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2ktrackHiZSpin.Name = "lp2ktrackHiZSpin";
            this.lp2ktrackHiZSpin.NoRounding = false;
            this.lp2ktrackHiZSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2ktrackHiZSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2ktrackHiZSpin.TabIndex = 3;
            this.lp2ktrackHiZSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2ktrackHiZSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2ktrackHiZSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2ktrackHiZSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2ktrackHiZLabel
            // 
            this.lp2ktrackHiZLabel.Location = new System.Drawing.Point(18, 104);
            this.lp2ktrackHiZLabel.Name = "lp2ktrackHiZLabel";
            this.lp2ktrackHiZLabel.Size = new System.Drawing.Size(56, 13);
            this.lp2ktrackHiZLabel.TabIndex = 6;
            this.lp2ktrackHiZLabel.Text = "ktrack_hi-z:";
            // 
            // lp2KtrackOnOffSpin
            // 
            this.lp2KtrackOnOffSpin.DecimalPlaces = 0;
            this.lp2KtrackOnOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackOnOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackOnOffSpin.Location = new System.Drawing.Point(80, 23);
            this.lp2KtrackOnOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackOnOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackOnOffSpin.Name = "lp2KtrackOnOffSpin";
            this.lp2KtrackOnOffSpin.NoRounding = false;
            this.lp2KtrackOnOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KtrackOnOffSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2KtrackOnOffSpin.TabIndex = 0;
            this.lp2KtrackOnOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KtrackOnOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KtrackOnOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KtrackOnOffSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2KtrackOnOffLabel
            // 
            this.lp2KtrackOnOffLabel.Location = new System.Drawing.Point(9, 26);
            this.lp2KtrackOnOffLabel.Name = "lp2KtrackOnOffLabel";
            this.lp2KtrackOnOffLabel.Size = new System.Drawing.Size(65, 13);
            this.lp2KtrackOnOffLabel.TabIndex = 0;
            this.lp2KtrackOnOffLabel.Text = "ktrack_onoff:";
            // 
            // lp2KtrackTrSpin
            // 
            this.lp2KtrackTrSpin.DecimalPlaces = 0;
            this.lp2KtrackTrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackTrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackTrSpin.Location = new System.Drawing.Point(80, 49);
            this.lp2KtrackTrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackTrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KtrackTrSpin.Name = "lp2KtrackTrSpin";
            this.lp2KtrackTrSpin.NoRounding = false;
            this.lp2KtrackTrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KtrackTrSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2KtrackTrSpin.TabIndex = 1;
            this.lp2KtrackTrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KtrackTrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KtrackTrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KtrackTrSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2KtrackTrLabel
            // 
            this.lp2KtrackTrLabel.Location = new System.Drawing.Point(27, 52);
            this.lp2KtrackTrLabel.Name = "lp2KtrackTrLabel";
            this.lp2KtrackTrLabel.Size = new System.Drawing.Size(47, 13);
            this.lp2KtrackTrLabel.TabIndex = 2;
            this.lp2KtrackTrLabel.Text = "ktrack_tr:";
            // 
            // lp2AdvancedModeCheck
            // 
            this.lp2AdvancedModeCheck.Location = new System.Drawing.Point(433, 64);
            this.lp2AdvancedModeCheck.Name = "lp2AdvancedModeCheck";
            this.lp2AdvancedModeCheck.Properties.AutoWidth = true;
            this.lp2AdvancedModeCheck.Properties.Caption = "Advanced Mode";
            this.lp2AdvancedModeCheck.Size = new System.Drawing.Size(100, 19);
            this.lp2AdvancedModeCheck.TabIndex = 5;
            this.lp2AdvancedModeCheck.CheckStateChanged += new System.EventHandler(this.lp2AdvancedModeCheck_CheckStateChanged);
            // 
            // lp2SlopeGroup
            // 
            this.lp2SlopeGroup.Controls.Add(this.lp2LBuckLink);
            this.lp2SlopeGroup.Controls.Add(this.lp2LBuckUnits);
            this.lp2SlopeGroup.Controls.Add(this.lp2LBuckText);
            this.lp2SlopeGroup.Controls.Add(this.lp2LBuckLabel);
            this.lp2SlopeGroup.Controls.Add(this.lp2KslopeDidvSpin);
            this.lp2SlopeGroup.Controls.Add(this.lp2KslopeDidvLabel);
            this.lp2SlopeGroup.Controls.Add(this.lp2KslopeCorrSpin);
            this.lp2SlopeGroup.Controls.Add(this.lp2KslopeCorrLabel);
            this.lp2SlopeGroup.Controls.Add(this.lp2RecKslopeDidvText);
            this.lp2SlopeGroup.Controls.Add(this.lp2RecKslopeDidvLabel);
            this.lp2SlopeGroup.Location = new System.Drawing.Point(208, 32);
            this.lp2SlopeGroup.Name = "lp2SlopeGroup";
            this.lp2SlopeGroup.Size = new System.Drawing.Size(217, 134);
            this.lp2SlopeGroup.TabIndex = 2;
            this.lp2SlopeGroup.Text = "Slope";
            // 
            // lp2LBuckLink
            // 
            this.lp2LBuckLink.AutoSize = true;
            this.lp2LBuckLink.Location = new System.Drawing.Point(123, 78);
            this.lp2LBuckLink.Name = "lp2LBuckLink";
            this.lp2LBuckLink.Size = new System.Drawing.Size(25, 13);
            this.lp2LBuckLink.TabIndex = 3;
            this.lp2LBuckLink.TabStop = true;
            this.lp2LBuckLink.Text = "Edit";
            this.lp2LBuckLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lp2LBuckLink_LinkClicked);
            // 
            // lp2LBuckUnits
            // 
            this.lp2LBuckUnits.Location = new System.Drawing.Point(104, 78);
            this.lp2LBuckUnits.Name = "lp2LBuckUnits";
            this.lp2LBuckUnits.Size = new System.Drawing.Size(13, 13);
            this.lp2LBuckUnits.TabIndex = 6;
            this.lp2LBuckUnits.Text = "nH";
            // 
            // lp2LBuckText
            // 
            this.lp2LBuckText.Location = new System.Drawing.Point(48, 75);
            this.lp2LBuckText.Name = "lp2LBuckText";
            this.lp2LBuckText.Properties.ReadOnly = true;
            this.lp2LBuckText.Size = new System.Drawing.Size(50, 20);
            this.lp2LBuckText.TabIndex = 2;
            this.lp2LBuckText.TabStop = false;
            this.lp2LBuckText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2LBuckLabel
            // 
            this.lp2LBuckLabel.Location = new System.Drawing.Point(33, 78);
            this.lp2LBuckLabel.Name = "lp2LBuckLabel";
            this.lp2LBuckLabel.Size = new System.Drawing.Size(9, 13);
            this.lp2LBuckLabel.TabIndex = 4;
            this.lp2LBuckLabel.Text = "L:";
            // 
            // lp2KslopeDidvSpin
            // 
            this.lp2KslopeDidvSpin.DecimalPlaces = 0;
            this.lp2KslopeDidvSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeDidvSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeDidvSpin.Location = new System.Drawing.Point(93, 23);
            this.lp2KslopeDidvSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeDidvSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeDidvSpin.Name = "lp2KslopeDidvSpin";
            this.lp2KslopeDidvSpin.NoRounding = false;
            this.lp2KslopeDidvSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KslopeDidvSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2KslopeDidvSpin.TabIndex = 0;
            this.lp2KslopeDidvSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KslopeDidvSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KslopeDidvSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KslopeDidvSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2KslopeDidvLabel
            // 
            this.lp2KslopeDidvLabel.Location = new System.Drawing.Point(27, 26);
            this.lp2KslopeDidvLabel.Name = "lp2KslopeDidvLabel";
            this.lp2KslopeDidvLabel.Size = new System.Drawing.Size(60, 13);
            this.lp2KslopeDidvLabel.TabIndex = 0;
            this.lp2KslopeDidvLabel.Text = "kslope_didv:";
            // 
            // lp2KslopeCorrSpin
            // 
            this.lp2KslopeCorrSpin.DecimalPlaces = 0;
            this.lp2KslopeCorrSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeCorrSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeCorrSpin.Location = new System.Drawing.Point(93, 101);
            this.lp2KslopeCorrSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeCorrSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KslopeCorrSpin.Name = "lp2KslopeCorrSpin";
            this.lp2KslopeCorrSpin.NoRounding = false;
            this.lp2KslopeCorrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KslopeCorrSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2KslopeCorrSpin.TabIndex = 4;
            this.lp2KslopeCorrSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KslopeCorrSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KslopeCorrSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KslopeCorrSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2KslopeCorrLabel
            // 
            this.lp2KslopeCorrLabel.Location = new System.Drawing.Point(28, 104);
            this.lp2KslopeCorrLabel.Name = "lp2KslopeCorrLabel";
            this.lp2KslopeCorrLabel.Size = new System.Drawing.Size(59, 13);
            this.lp2KslopeCorrLabel.TabIndex = 8;
            this.lp2KslopeCorrLabel.Text = "kslope_corr:";
            // 
            // lp2RecKslopeDidvText
            // 
            this.lp2RecKslopeDidvText.Location = new System.Drawing.Point(153, 49);
            this.lp2RecKslopeDidvText.Name = "lp2RecKslopeDidvText";
            this.lp2RecKslopeDidvText.Properties.ReadOnly = true;
            this.lp2RecKslopeDidvText.Size = new System.Drawing.Size(50, 20);
            this.lp2RecKslopeDidvText.TabIndex = 1;
            this.lp2RecKslopeDidvText.TabStop = false;
            this.lp2RecKslopeDidvText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lp2RecKslopeDidvLabel
            // 
            this.lp2RecKslopeDidvLabel.Location = new System.Drawing.Point(14, 52);
            this.lp2RecKslopeDidvLabel.Name = "lp2RecKslopeDidvLabel";
            this.lp2RecKslopeDidvLabel.Size = new System.Drawing.Size(133, 13);
            this.lp2RecKslopeDidvLabel.TabIndex = 2;
            this.lp2RecKslopeDidvLabel.Text = "Recommended kslope_didv:";
            // 
            // lp2DefaultsButton
            // 
            this.lp2DefaultsButton.Location = new System.Drawing.Point(432, 34);
            this.lp2DefaultsButton.Name = "lp2DefaultsButton";
            this.lp2DefaultsButton.Size = new System.Drawing.Size(75, 23);
            this.lp2DefaultsButton.TabIndex = 4;
            this.lp2DefaultsButton.Text = "Defaults";
            this.lp2DefaultsButton.Click += new System.EventHandler(this.lp2DefaultsButton_Click);
            // 
            // lp2ItegratorGroup
            // 
            this.lp2ItegratorGroup.Controls.Add(this.lp2KintegOnSpin);
            this.lp2ItegratorGroup.Controls.Add(this.lp2KintegOnLabel);
            this.lp2ItegratorGroup.Controls.Add(this.lp2KintegOffSpin);
            this.lp2ItegratorGroup.Controls.Add(this.lp2KintegOffLabel);
            this.lp2ItegratorGroup.Controls.Add(this.lp2KintegMemCombo);
            this.lp2ItegratorGroup.Controls.Add(this.lp2KintegMemLabel);
            this.lp2ItegratorGroup.Location = new System.Drawing.Point(14, 177);
            this.lp2ItegratorGroup.Name = "lp2ItegratorGroup";
            this.lp2ItegratorGroup.Size = new System.Drawing.Size(178, 105);
            this.lp2ItegratorGroup.TabIndex = 1;
            this.lp2ItegratorGroup.Text = "Integrator";
            // 
            // lp2KintegOnSpin
            // 
            this.lp2KintegOnSpin.DecimalPlaces = 0;
            this.lp2KintegOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOnSpin.Location = new System.Drawing.Point(80, 23);
            this.lp2KintegOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOnSpin.Name = "lp2KintegOnSpin";
            this.lp2KintegOnSpin.NoRounding = false;
            this.lp2KintegOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KintegOnSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2KintegOnSpin.TabIndex = 0;
            this.lp2KintegOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KintegOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KintegOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KintegOnSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2KintegOnLabel
            // 
            this.lp2KintegOnLabel.Location = new System.Drawing.Point(23, 26);
            this.lp2KintegOnLabel.Name = "lp2KintegOnLabel";
            this.lp2KintegOnLabel.Size = new System.Drawing.Size(51, 13);
            this.lp2KintegOnLabel.TabIndex = 0;
            this.lp2KintegOnLabel.Text = "kinteg_on:";
            // 
            // lp2KintegOffSpin
            // 
            this.lp2KintegOffSpin.DecimalPlaces = 0;
            this.lp2KintegOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOffSpin.Location = new System.Drawing.Point(80, 49);
            this.lp2KintegOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lp2KintegOffSpin.Name = "lp2KintegOffSpin";
            this.lp2KintegOffSpin.NoRounding = false;
            this.lp2KintegOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lp2KintegOffSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2KintegOffSpin.TabIndex = 1;
            this.lp2KintegOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KintegOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2KintegOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2KintegOffSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // lp2KintegOffLabel
            // 
            this.lp2KintegOffLabel.Location = new System.Drawing.Point(21, 52);
            this.lp2KintegOffLabel.Name = "lp2KintegOffLabel";
            this.lp2KintegOffLabel.Size = new System.Drawing.Size(53, 13);
            this.lp2KintegOffLabel.TabIndex = 2;
            this.lp2KintegOffLabel.Text = "kinteg_off:";
            // 
            // lp2KintegMemCombo
            // 
            this.lp2KintegMemCombo.Location = new System.Drawing.Point(80, 75);
            this.lp2KintegMemCombo.Name = "lp2KintegMemCombo";
            this.lp2KintegMemCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2KintegMemCombo.Properties.Items.AddRange(new object[] {
            "0",
            "1/4",
            "1/2",
            "1"});
            this.lp2KintegMemCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2KintegMemCombo.Size = new System.Drawing.Size(59, 20);
            this.lp2KintegMemCombo.TabIndex = 2;
            this.lp2KintegMemCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp2KintegMemCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2KintegMemCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp2KintegMemLabel
            // 
            this.lp2KintegMemLabel.Location = new System.Drawing.Point(13, 78);
            this.lp2KintegMemLabel.Name = "lp2KintegMemLabel";
            this.lp2KintegMemLabel.Size = new System.Drawing.Size(61, 13);
            this.lp2KintegMemLabel.TabIndex = 4;
            this.lp2KintegMemLabel.Text = "kinteg_mem:";
            // 
            // lp2PwmGroup
            // 
            this.lp2PwmGroup.Controls.Add(this.lp2PwmwinDlyCombo);
            this.lp2PwmGroup.Controls.Add(this.lp2PwmwinDlyLabel);
            this.lp2PwmGroup.Controls.Add(this.lp2PwmwinTrDlyCombo);
            this.lp2PwmGroup.Controls.Add(this.lp2PwmwinTrDlyLabel);
            this.lp2PwmGroup.Location = new System.Drawing.Point(208, 177);
            this.lp2PwmGroup.Name = "lp2PwmGroup";
            this.lp2PwmGroup.Size = new System.Drawing.Size(178, 80);
            this.lp2PwmGroup.TabIndex = 3;
            this.lp2PwmGroup.Text = "PWM";
            // 
            // lp2PwmwinDlyCombo
            // 
            this.lp2PwmwinDlyCombo.Location = new System.Drawing.Point(93, 23);
            this.lp2PwmwinDlyCombo.Name = "lp2PwmwinDlyCombo";
            this.lp2PwmwinDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2PwmwinDlyCombo.Properties.Items.AddRange(new object[] {
            "10 ns",
            "20 ns",
            "30 ns",
            "40 ns",
            "50 ns",
            "60 ns",
            "70 ns",
            "80 ns"});
            this.lp2PwmwinDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2PwmwinDlyCombo.Size = new System.Drawing.Size(59, 20);
            this.lp2PwmwinDlyCombo.TabIndex = 0;
            this.lp2PwmwinDlyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp2PwmwinDlyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2PwmwinDlyCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp2PwmwinDlyLabel
            // 
            this.lp2PwmwinDlyLabel.Location = new System.Drawing.Point(25, 26);
            this.lp2PwmwinDlyLabel.Name = "lp2PwmwinDlyLabel";
            this.lp2PwmwinDlyLabel.Size = new System.Drawing.Size(62, 13);
            this.lp2PwmwinDlyLabel.TabIndex = 0;
            this.lp2PwmwinDlyLabel.Text = "pwmwin_dly:";
            // 
            // lp2PwmwinTrDlyCombo
            // 
            this.lp2PwmwinTrDlyCombo.Location = new System.Drawing.Point(93, 49);
            this.lp2PwmwinTrDlyCombo.Name = "lp2PwmwinTrDlyCombo";
            this.lp2PwmwinTrDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lp2PwmwinTrDlyCombo.Properties.Items.AddRange(new object[] {
            "20 ns",
            "40 ns",
            "60 ns",
            "80 ns"});
            this.lp2PwmwinTrDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lp2PwmwinTrDlyCombo.Size = new System.Drawing.Size(59, 20);
            this.lp2PwmwinTrDlyCombo.TabIndex = 1;
            this.lp2PwmwinTrDlyCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.lp2PwmwinTrDlyCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2PwmwinTrDlyCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // lp2PwmwinTrDlyLabel
            // 
            this.lp2PwmwinTrDlyLabel.Location = new System.Drawing.Point(11, 52);
            this.lp2PwmwinTrDlyLabel.Name = "lp2PwmwinTrDlyLabel";
            this.lp2PwmwinTrDlyLabel.Size = new System.Drawing.Size(76, 13);
            this.lp2PwmwinTrDlyLabel.TabIndex = 2;
            this.lp2PwmwinTrDlyLabel.Text = "pwmwin_tr_dly:";
            // 
            // DXSpecialDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 608);
            this.Controls.Add(this.estimatorTabControl);
            this.Name = "DXSpecialDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.estimatorTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.estimatorTabControl)).EndInit();
            this.estimatorTabControl.ResumeLayout(false);
            this.loopATabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopAb11Group)).EndInit();
            this.loopAb11Group.ResumeLayout(false);
            this.loopAb11Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopApfmCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAfatrCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAautoZeroCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAinactiveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAoverrideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAverrBigThrCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepLimEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepLimSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsStepPfmSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAcurrentSenseGroup)).EndInit();
            this.loopAcurrentSenseGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lp0TrackingGroup)).EndInit();
            this.lp0TrackingGroup.ResumeLayout(false);
            this.lp0TrackingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0ktrackOnSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0ktrackHiZSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KtrackOnOffSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KtrackTrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0AdvancedModeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0SlopeGroup)).EndInit();
            this.lp0SlopeGroup.ResumeLayout(false);
            this.lp0SlopeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0LBuckText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KslopeDidvSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KslopeCorrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0RecKslopeDidvText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0ItegratorGroup)).EndInit();
            this.lp0ItegratorGroup.ResumeLayout(false);
            this.lp0ItegratorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KintegOnSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KintegOffSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0KintegMemCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0PwmGroup)).EndInit();
            this.lp0PwmGroup.ResumeLayout(false);
            this.lp0PwmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp0PwmwinDlyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0PwmwinTrDlyCombo.Properties)).EndInit();
            this.loopBTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopBb11Group)).EndInit();
            this.loopBb11Group.ResumeLayout(false);
            this.loopBb11Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpfmCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBfatrCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBautoZeroCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBinactiveCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBoverrideCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBverrBigThrCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepLimEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepLimSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsStepPfmSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBcurrentSenseGroup)).EndInit();
            this.loopBcurrentSenseGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lp1TrackingGroup)).EndInit();
            this.lp1TrackingGroup.ResumeLayout(false);
            this.lp1TrackingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1ktrackOnSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1ktrackHiZSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KtrackOnOffSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KtrackTrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1AdvancedModeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1SlopeGroup)).EndInit();
            this.lp1SlopeGroup.ResumeLayout(false);
            this.lp1SlopeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1LBuckText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KslopeDidvSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KslopeCorrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1RecKslopeDidvText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1ItegratorGroup)).EndInit();
            this.lp1ItegratorGroup.ResumeLayout(false);
            this.lp1ItegratorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KintegOnSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KintegOffSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1KintegMemCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1PwmGroup)).EndInit();
            this.lp1PwmGroup.ResumeLayout(false);
            this.lp1PwmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp1PwmwinDlyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp1PwmwinTrDlyCombo.Properties)).EndInit();
            this.loopCTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopCcurrentSenseGroup)).EndInit();
            this.loopCcurrentSenseGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lp2TrackingGroup)).EndInit();
            this.lp2TrackingGroup.ResumeLayout(false);
            this.lp2TrackingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ktrackOnSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ktrackHiZSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KtrackOnOffSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KtrackTrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2AdvancedModeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SlopeGroup)).EndInit();
            this.lp2SlopeGroup.ResumeLayout(false);
            this.lp2SlopeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2LBuckText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KslopeDidvSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KslopeCorrSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecKslopeDidvText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ItegratorGroup)).EndInit();
            this.lp2ItegratorGroup.ResumeLayout(false);
            this.lp2ItegratorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KintegOnSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KintegOffSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KintegMemCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PwmGroup)).EndInit();
            this.lp2PwmGroup.ResumeLayout(false);
            this.lp2PwmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PwmwinDlyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2PwmwinTrDlyCombo.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        
    #endregion
    }
}
