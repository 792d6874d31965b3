using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Taldelix.PMBServer;
using System.Data.OleDb;
using System.IO.Ports;
using System.Management;
using DevExpress;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXPOLAssistantDlg : PCXtraRailForm
    {        
        /// <summary>
        /// Designer layout for both loops; caseTable's CaseCol is its primary key, unique and
        /// non-null, so duplicate case rows are rejected.
        /// </summary>
        private void InitializeComponent()
        {
            this.vrDesignReqGroup = new DevExpress.XtraEditors.GroupControl();
            this.nextButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopBDRGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBMaxCurText = new DevExpress.XtraEditors.TextEdit();
            this.loopBOutputText = new DevExpress.XtraEditors.TextEdit();
            this.loopBMaxCurUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBOutputUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBMaxCurLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBOutputLabel = new DevExpress.XtraEditors.LabelControl();
            this.otherRailLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputVoltageUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputVoltageLabel = new DevExpress.XtraEditors.LabelControl();
            this.otherRailCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopADRGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAMaxCurText = new DevExpress.XtraEditors.TextEdit();
            this.loopAOutputText = new DevExpress.XtraEditors.TextEdit();
            this.loopAMaxCurUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAOutputUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAMaxCurLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAOutputLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputVoltageText = new DevExpress.XtraEditors.TextEdit();
            this.vrDesignGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopModeTab = new ExpressTabControl();
            this.mpTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopAVsenseCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAVsenseLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAEstPerfGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAAreaPanel = new DevExpress.XtraEditors.PanelControl();
            this.loopALengthUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAWidthUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopABoardAreaLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAEffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAMaxCurrentUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopARippleUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAEffLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAMaxCurrentLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopARippleLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopALengthText = new DevExpress.XtraEditors.TextEdit();
            this.loopAWidthText = new DevExpress.XtraEditors.TextEdit();
            this.loopAEffText = new DevExpress.XtraEditors.TextEdit();
            this.loopAMaxSupportedCurrentText = new DevExpress.XtraEditors.TextEdit();
            this.loopARippleText = new DevExpress.XtraEditors.TextEdit();
            this.loopAVRDesignRecGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAOutputGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAMLCCESRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAMLCCESRText = new DevExpress.XtraEditors.TextEdit();
            this.loopAMLCCESRLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopABulkCapESRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopABulkCapESRText = new DevExpress.XtraEditors.TextEdit();
            this.loopABulkCapESRLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopATOCUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopATOCLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAMLCCUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopABulkCapUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopATOCText = new DevExpress.XtraEditors.TextEdit();
            this.loopAMLCCNumText = new DevExpress.XtraEditors.TextEdit();
            this.loopABulkCapNumText = new DevExpress.XtraEditors.TextEdit();
            this.loopAMLCCText = new DevExpress.XtraEditors.TextEdit();
            this.loopABulkCapText = new DevExpress.XtraEditors.TextEdit();
            this.loopAMLCCNumUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopABulkCapNumUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAMLCCLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopABulkCapLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAInductorGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAInductanceText = new DevExpress.XtraEditors.TextEdit();
            this.loopAInductanceUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopASatLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopASatUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopASizeButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopASizeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopADCRText = new DevExpress.XtraEditors.TextEdit();
            this.loopASatSpin = new ExpressSpinControl();
            this.loopADCRLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopADCRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopASizeLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAInductanceLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAVRSettingsGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopAPowerStageButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopANumPhaseSpin = new ExpressSpinControl();
            this.loopASwitchFreqCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopAPowerStageCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopASwitchFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopASwitchFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopANumPhaseLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAPowerStageLabel = new DevExpress.XtraEditors.LabelControl();
            this.spTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.copyButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopBVsenseCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBVsenseLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBEstPerfGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBAreaPanel = new DevExpress.XtraEditors.PanelControl();
            this.loopBLengthUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBWidthUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBBoardAreaLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBEffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBMaxCurrentUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBRippleUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBEffLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBMaxCurrentLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBRippleLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBLengthText = new DevExpress.XtraEditors.TextEdit();
            this.loopBWidthText = new DevExpress.XtraEditors.TextEdit();
            this.loopBEffText = new DevExpress.XtraEditors.TextEdit();
            this.loopBMaxSupportedCurrentText = new DevExpress.XtraEditors.TextEdit();
            this.loopBRippleText = new DevExpress.XtraEditors.TextEdit();
            this.loopBVRDesignRecGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBOutputGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBMLCCESRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBMLCCESRText = new DevExpress.XtraEditors.TextEdit();
            this.loopBMLCCESRLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBBulkCapESRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBBulkCapESRText = new DevExpress.XtraEditors.TextEdit();
            this.loopBBulkCapESRLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBTOCUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBTOCLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBMLCCUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBBulkCapUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBTOCText = new DevExpress.XtraEditors.TextEdit();
            this.loopBMLCCNumText = new DevExpress.XtraEditors.TextEdit();
            this.loopBBulkCapNumText = new DevExpress.XtraEditors.TextEdit();
            this.loopBMLCCText = new DevExpress.XtraEditors.TextEdit();
            this.loopBBulkCapText = new DevExpress.XtraEditors.TextEdit();
            this.loopBMLCCNumUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBBulkCapNumUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBMLCCLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBBulkCapLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBInductorGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBInductanceText = new DevExpress.XtraEditors.TextEdit();
            this.loopBInductanceUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBSatLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBSatUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBSizeButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopBSizeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBDCRText = new DevExpress.XtraEditors.TextEdit();
            this.loopBSatSpin = new ExpressSpinControl();
            this.loopBDCRLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBDCRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBSizeLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBInductanceLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBVRSettingsGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopBPowerStageButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopBNumPhaseSpin = new ExpressSpinControl();
            this.loopBSwitchFreqCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBPowerStageCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopBSwitchFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBSwitchFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBNumPhaseLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopBPowerStageLabel = new DevExpress.XtraEditors.LabelControl();
            this.pmbSACombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.controllerCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pmbSALabel = new DevExpress.XtraEditors.LabelControl();
            this.controllerLabel = new DevExpress.XtraEditors.LabelControl();
            this.mainDataSet = new System.Data.DataSet();
            this.powerStageDataTable = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.fswDataTable = new System.Data.DataTable();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.determineCaseDataTable = new System.Data.DataTable();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.caseDataTable = new System.Data.DataTable();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.startButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveSystemFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.resetButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.vrDesignReqGroup)).BeginInit();
            this.vrDesignReqGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBDRGroup)).BeginInit();
            this.loopBDRGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMaxCurText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOutputText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherRailCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopADRGroup)).BeginInit();
            this.loopADRGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMaxCurText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOutputText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputVoltageText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrDesignGroup)).BeginInit();
            this.vrDesignGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopModeTab)).BeginInit();
            this.loopModeTab.SuspendLayout();
            this.mpTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVsenseCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAEstPerfGroup)).BeginInit();
            this.loopAEstPerfGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAreaPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopALengthText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAWidthText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAEffText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMaxSupportedCurrentText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopARippleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVRDesignRecGroup)).BeginInit();
            this.loopAVRDesignRecGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOutputGroup)).BeginInit();
            this.loopAOutputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMLCCESRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopABulkCapESRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATOCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMLCCNumText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopABulkCapNumText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMLCCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopABulkCapText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInductorGroup)).BeginInit();
            this.loopAInductorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInductanceText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASizeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopADCRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASatSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVRSettingsGroup)).BeginInit();
            this.loopAVRSettingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopANumPhaseSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASwitchFreqCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAPowerStageCombo.Properties)).BeginInit();
            this.spTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVsenseCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBEstPerfGroup)).BeginInit();
            this.loopBEstPerfGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAreaPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBLengthText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBWidthText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBEffText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMaxSupportedCurrentText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBRippleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVRDesignRecGroup)).BeginInit();
            this.loopBVRDesignRecGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOutputGroup)).BeginInit();
            this.loopBOutputGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMLCCESRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBulkCapESRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTOCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMLCCNumText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBulkCapNumText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMLCCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBulkCapText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInductorGroup)).BeginInit();
            this.loopBInductorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInductanceText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSizeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBDCRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSatSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVRSettingsGroup)).BeginInit();
            this.loopBVRSettingsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBNumPhaseSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSwitchFreqCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBPowerStageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmbSACombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerStageDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fswDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.determineCaseDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseDataTable)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(879, 616);
            this.writeButton.TabIndex = 2;
            this.writeButton.Visible = false;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(964, 616);
            this.closeButton.TabIndex = 3;
            // 
            // vrDesignReqGroup
            // 
            this.vrDesignReqGroup.Controls.Add(this.nextButton);
            this.vrDesignReqGroup.Controls.Add(this.loopBDRGroup);
            this.vrDesignReqGroup.Controls.Add(this.otherRailLabel);
            this.vrDesignReqGroup.Controls.Add(this.inputVoltageUnitsLabel);
            this.vrDesignReqGroup.Controls.Add(this.inputVoltageLabel);
            this.vrDesignReqGroup.Controls.Add(this.otherRailCombo);
            this.vrDesignReqGroup.Controls.Add(this.loopADRGroup);
            this.vrDesignReqGroup.Controls.Add(this.inputVoltageText);
            this.vrDesignReqGroup.Location = new System.Drawing.Point(25, 24);
            this.vrDesignReqGroup.Name = "vrDesignReqGroup";
            this.vrDesignReqGroup.Size = new System.Drawing.Size(259, 398);
            this.vrDesignReqGroup.TabIndex = 0;
            this.vrDesignReqGroup.Text = "VR Design Requirements";
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(133, 360);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(75, 23);
            this.nextButton.TabIndex = 4;
            this.nextButton.Text = "Next >>>";
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // loopBDRGroup
            // 
            this.loopBDRGroup.Controls.Add(this.loopBMaxCurText);
            this.loopBDRGroup.Controls.Add(this.loopBOutputText);
            this.loopBDRGroup.Controls.Add(this.loopBMaxCurUnitsLabel);
            this.loopBDRGroup.Controls.Add(this.loopBOutputUnitsLabel);
            this.loopBDRGroup.Controls.Add(this.loopBMaxCurLabel);
            this.loopBDRGroup.Controls.Add(this.loopBOutputLabel);
            this.loopBDRGroup.Location = new System.Drawing.Point(20, 247);
            this.loopBDRGroup.Name = "loopBDRGroup";
            this.loopBDRGroup.Size = new System.Drawing.Size(225, 100);
            this.loopBDRGroup.TabIndex = 3;
            this.loopBDRGroup.Text = "Loop B";
            // 
            // loopBMaxCurText
            // 
            this.loopBMaxCurText.EditValue = "30";
            this.loopBMaxCurText.Location = new System.Drawing.Point(113, 63);
            this.loopBMaxCurText.Name = "loopBMaxCurText";
            this.loopBMaxCurText.Size = new System.Drawing.Size(78, 20);
            this.loopBMaxCurText.TabIndex = 1;
            this.loopBMaxCurText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBMaxCurText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBMaxCurText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBMaxCurText.Validated += new System.EventHandler(this.loopBMaxCurText_Validated);
            // 
            // loopBOutputText
            // 
            this.loopBOutputText.EditValue = "0";
            this.loopBOutputText.Location = new System.Drawing.Point(113, 37);
            this.loopBOutputText.Name = "loopBOutputText";
            this.loopBOutputText.Size = new System.Drawing.Size(78, 20);
            this.loopBOutputText.TabIndex = 0;
            this.loopBOutputText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBOutputText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBOutputText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBOutputText.Validated += new System.EventHandler(this.loopBOutputText_Validated);
            // 
            // loopBMaxCurUnitsLabel
            // 
            this.loopBMaxCurUnitsLabel.Location = new System.Drawing.Point(197, 66);
            this.loopBMaxCurUnitsLabel.Name = "loopBMaxCurUnitsLabel";
            this.loopBMaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBMaxCurUnitsLabel.TabIndex = 3;
            this.loopBMaxCurUnitsLabel.Text = "A";
            // 
            // loopBOutputUnitsLabel
            // 
            this.loopBOutputUnitsLabel.Location = new System.Drawing.Point(197, 40);
            this.loopBOutputUnitsLabel.Name = "loopBOutputUnitsLabel";
            this.loopBOutputUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopBOutputUnitsLabel.TabIndex = 2;
            this.loopBOutputUnitsLabel.Text = "V";
            // 
            // loopBMaxCurLabel
            // 
            this.loopBMaxCurLabel.Location = new System.Drawing.Point(6, 66);
            this.loopBMaxCurLabel.Name = "loopBMaxCurLabel";
            this.loopBMaxCurLabel.Size = new System.Drawing.Size(88, 13);
            this.loopBMaxCurLabel.TabIndex = 1;
            this.loopBMaxCurLabel.Text = "Maximum Current:";
            // 
            // loopBOutputLabel
            // 
            this.loopBOutputLabel.Location = new System.Drawing.Point(6, 40);
            this.loopBOutputLabel.Name = "loopBOutputLabel";
            this.loopBOutputLabel.Size = new System.Drawing.Size(77, 13);
            this.loopBOutputLabel.TabIndex = 0;
            this.loopBOutputLabel.Text = "Output Voltage:";
            // 
            // otherRailLabel
            // 
            this.otherRailLabel.Location = new System.Drawing.Point(26, 186);
            this.otherRailLabel.Name = "otherRailLabel";
            this.otherRailLabel.Size = new System.Drawing.Size(193, 13);
            this.otherRailLabel.TabIndex = 6;
            this.otherRailLabel.Text = "Need another rail in the same controller:";
            // 
            // inputVoltageUnitsLabel
            // 
            this.inputVoltageUnitsLabel.Location = new System.Drawing.Point(217, 41);
            this.inputVoltageUnitsLabel.Name = "inputVoltageUnitsLabel";
            this.inputVoltageUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.inputVoltageUnitsLabel.TabIndex = 5;
            this.inputVoltageUnitsLabel.Text = "V";
            // 
            // inputVoltageLabel
            // 
            this.inputVoltageLabel.Location = new System.Drawing.Point(26, 41);
            this.inputVoltageLabel.Name = "inputVoltageLabel";
            this.inputVoltageLabel.Size = new System.Drawing.Size(69, 13);
            this.inputVoltageLabel.TabIndex = 4;
            this.inputVoltageLabel.Text = "Input Voltage:";
            // 
            // otherRailCombo
            // 
            this.otherRailCombo.Location = new System.Drawing.Point(133, 209);
            this.otherRailCombo.Name = "otherRailCombo";
            this.otherRailCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.otherRailCombo.Properties.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.otherRailCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.otherRailCombo.Size = new System.Drawing.Size(78, 20);
            this.otherRailCombo.TabIndex = 2;
            this.otherRailCombo.SelectedIndexChanged += new System.EventHandler(this.otherRailCombo_SelectedIndexChanged);
            this.otherRailCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopADRGroup
            // 
            this.loopADRGroup.Controls.Add(this.loopAMaxCurText);
            this.loopADRGroup.Controls.Add(this.loopAOutputText);
            this.loopADRGroup.Controls.Add(this.loopAMaxCurUnitsLabel);
            this.loopADRGroup.Controls.Add(this.loopAOutputUnitsLabel);
            this.loopADRGroup.Controls.Add(this.loopAMaxCurLabel);
            this.loopADRGroup.Controls.Add(this.loopAOutputLabel);
            this.loopADRGroup.Location = new System.Drawing.Point(20, 77);
            this.loopADRGroup.Name = "loopADRGroup";
            this.loopADRGroup.Size = new System.Drawing.Size(225, 100);
            this.loopADRGroup.TabIndex = 1;
            this.loopADRGroup.Text = "Loop A";
            // 
            // loopAMaxCurText
            // 
            this.loopAMaxCurText.EditValue = "30";
            this.loopAMaxCurText.Location = new System.Drawing.Point(113, 63);
            this.loopAMaxCurText.Name = "loopAMaxCurText";
            this.loopAMaxCurText.Size = new System.Drawing.Size(78, 20);
            this.loopAMaxCurText.TabIndex = 1;
            this.loopAMaxCurText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAMaxCurText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAMaxCurText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAMaxCurText.Validated += new System.EventHandler(this.loopAMaxCurText_Validated);
            // 
            // loopAOutputText
            // 
            this.loopAOutputText.EditValue = "0";
            this.loopAOutputText.Location = new System.Drawing.Point(113, 37);
            this.loopAOutputText.Name = "loopAOutputText";
            this.loopAOutputText.Size = new System.Drawing.Size(78, 20);
            this.loopAOutputText.TabIndex = 0;
            this.loopAOutputText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAOutputText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopAOutputText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAOutputText.Validated += new System.EventHandler(this.loopAOutputText_Validated);
            // 
            // loopAMaxCurUnitsLabel
            // 
            this.loopAMaxCurUnitsLabel.Location = new System.Drawing.Point(197, 66);
            this.loopAMaxCurUnitsLabel.Name = "loopAMaxCurUnitsLabel";
            this.loopAMaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAMaxCurUnitsLabel.TabIndex = 3;
            this.loopAMaxCurUnitsLabel.Text = "A";
            // 
            // loopAOutputUnitsLabel
            // 
            this.loopAOutputUnitsLabel.Location = new System.Drawing.Point(197, 40);
            this.loopAOutputUnitsLabel.Name = "loopAOutputUnitsLabel";
            this.loopAOutputUnitsLabel.Size = new System.Drawing.Size(6, 13);
            this.loopAOutputUnitsLabel.TabIndex = 2;
            this.loopAOutputUnitsLabel.Text = "V";
            // 
            // loopAMaxCurLabel
            // 
            this.loopAMaxCurLabel.Location = new System.Drawing.Point(6, 66);
            this.loopAMaxCurLabel.Name = "loopAMaxCurLabel";
            this.loopAMaxCurLabel.Size = new System.Drawing.Size(88, 13);
            this.loopAMaxCurLabel.TabIndex = 1;
            this.loopAMaxCurLabel.Text = "Maximum Current:";
            // 
            // loopAOutputLabel
            // 
            this.loopAOutputLabel.Location = new System.Drawing.Point(6, 40);
            this.loopAOutputLabel.Name = "loopAOutputLabel";
            this.loopAOutputLabel.Size = new System.Drawing.Size(77, 13);
            this.loopAOutputLabel.TabIndex = 0;
            this.loopAOutputLabel.Text = "Output Voltage:";
            // 
            // inputVoltageText
            // 
            this.inputVoltageText.EditValue = "12.0";
            this.inputVoltageText.Location = new System.Drawing.Point(133, 38);
            this.inputVoltageText.Name = "inputVoltageText";
            this.inputVoltageText.Size = new System.Drawing.Size(78, 20);
            this.inputVoltageText.TabIndex = 0;
            this.inputVoltageText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.inputVoltageText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.inputVoltageText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.inputVoltageText.Validated += new System.EventHandler(this.inputVoltageText_Validated);
            // 
            // vrDesignGroup
            // 
            this.vrDesignGroup.Controls.Add(this.loopModeTab);
            this.vrDesignGroup.Controls.Add(this.pmbSACombo);
            this.vrDesignGroup.Controls.Add(this.controllerCombo);
            this.vrDesignGroup.Controls.Add(this.pmbSALabel);
            this.vrDesignGroup.Controls.Add(this.controllerLabel);
            this.vrDesignGroup.Location = new System.Drawing.Point(307, 24);
            this.vrDesignGroup.Name = "vrDesignGroup";
            this.vrDesignGroup.Size = new System.Drawing.Size(724, 586);
            this.vrDesignGroup.TabIndex = 1;
            this.vrDesignGroup.Text = "VR Design";
            // 
            // loopModeTab
            // 
            this.loopModeTab.Location = new System.Drawing.Point(17, 24);
            this.loopModeTab.Name = "loopModeTab";
            this.loopModeTab.SelectedTabPage = this.mpTabPage;
            this.loopModeTab.Size = new System.Drawing.Size(685, 531);
            this.loopModeTab.TabIndex = 0;
            this.loopModeTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mpTabPage,
            this.spTabPage});
            // 
            // mpTabPage
            // 
            this.mpTabPage.Controls.Add(this.loopAVsenseCombo);
            this.mpTabPage.Controls.Add(this.loopAVsenseLabel);
            this.mpTabPage.Controls.Add(this.loopAEstPerfGroup);
            this.mpTabPage.Controls.Add(this.loopAVRDesignRecGroup);
            this.mpTabPage.Name = "mpTabPage";
            this.mpTabPage.Size = new System.Drawing.Size(679, 503);
            this.mpTabPage.Text = "Loop A";
            // 
            // loopAVsenseCombo
            // 
            this.loopAVsenseCombo.Location = new System.Drawing.Point(510, 295);
            this.loopAVsenseCombo.Name = "loopAVsenseCombo";
            this.loopAVsenseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAVsenseCombo.Properties.Items.AddRange(new object[] {
            "1:1",
            "1:2",
            "1:4"});
            this.loopAVsenseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAVsenseCombo.Size = new System.Drawing.Size(81, 20);
            this.loopAVsenseCombo.TabIndex = 2;
            this.loopAVsenseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAVsenseLabel
            // 
            this.loopAVsenseLabel.Location = new System.Drawing.Point(429, 298);
            this.loopAVsenseLabel.Name = "loopAVsenseLabel";
            this.loopAVsenseLabel.Size = new System.Drawing.Size(74, 13);
            this.loopAVsenseLabel.TabIndex = 4;
            this.loopAVsenseLabel.Text = "Vsense Scaling:";
            // 
            // loopAEstPerfGroup
            // 
            this.loopAEstPerfGroup.Controls.Add(this.loopAAreaPanel);
            this.loopAEstPerfGroup.Controls.Add(this.loopALengthUnitsLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopAWidthUnitsLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopABoardAreaLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopAEffUnitsLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopAMaxCurrentUnitsLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopARippleUnitsLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopAEffLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopAMaxCurrentLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopARippleLabel);
            this.loopAEstPerfGroup.Controls.Add(this.loopALengthText);
            this.loopAEstPerfGroup.Controls.Add(this.loopAWidthText);
            this.loopAEstPerfGroup.Controls.Add(this.loopAEffText);
            this.loopAEstPerfGroup.Controls.Add(this.loopAMaxSupportedCurrentText);
            this.loopAEstPerfGroup.Controls.Add(this.loopARippleText);
            this.loopAEstPerfGroup.Location = new System.Drawing.Point(355, 17);
            this.loopAEstPerfGroup.Name = "loopAEstPerfGroup";
            this.loopAEstPerfGroup.Size = new System.Drawing.Size(292, 257);
            this.loopAEstPerfGroup.TabIndex = 1;
            this.loopAEstPerfGroup.Text = "Estimated Performance";
            // 
            // loopAAreaPanel
            // 
            this.loopAAreaPanel.Appearance.BackColor = System.Drawing.Color.YellowGreen;
            this.loopAAreaPanel.Appearance.BackColor2 = System.Drawing.Color.Khaki;
            this.loopAAreaPanel.Appearance.BorderColor = System.Drawing.Color.Black;
            this.loopAAreaPanel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.loopAAreaPanel.Appearance.Options.UseBackColor = true;
            this.loopAAreaPanel.Appearance.Options.UseBorderColor = true;
            this.loopAAreaPanel.Appearance.Options.UseForeColor = true;
            this.loopAAreaPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loopAAreaPanel.Location = new System.Drawing.Point(155, 159);
            this.loopAAreaPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.loopAAreaPanel.Name = "loopAAreaPanel";
            this.loopAAreaPanel.Size = new System.Drawing.Size(81, 43);
            this.loopAAreaPanel.TabIndex = 15;
            // 
            // loopALengthUnitsLabel
            // 
            this.loopALengthUnitsLabel.Location = new System.Drawing.Point(243, 218);
            this.loopALengthUnitsLabel.Name = "loopALengthUnitsLabel";
            this.loopALengthUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopALengthUnitsLabel.TabIndex = 14;
            this.loopALengthUnitsLabel.Text = "mm";
            // 
            // loopAWidthUnitsLabel
            // 
            this.loopAWidthUnitsLabel.Location = new System.Drawing.Point(111, 167);
            this.loopAWidthUnitsLabel.Name = "loopAWidthUnitsLabel";
            this.loopAWidthUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopAWidthUnitsLabel.TabIndex = 13;
            this.loopAWidthUnitsLabel.Text = "mm";
            // 
            // loopABoardAreaLabel
            // 
            this.loopABoardAreaLabel.Location = new System.Drawing.Point(26, 140);
            this.loopABoardAreaLabel.Name = "loopABoardAreaLabel";
            this.loopABoardAreaLabel.Size = new System.Drawing.Size(122, 13);
            this.loopABoardAreaLabel.TabIndex = 12;
            this.loopABoardAreaLabel.Text = "Power Stage Board Area:";
            // 
            // loopAEffUnitsLabel
            // 
            this.loopAEffUnitsLabel.Location = new System.Drawing.Point(248, 107);
            this.loopAEffUnitsLabel.Name = "loopAEffUnitsLabel";
            this.loopAEffUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopAEffUnitsLabel.TabIndex = 11;
            this.loopAEffUnitsLabel.Text = "%";
            // 
            // loopAMaxCurrentUnitsLabel
            // 
            this.loopAMaxCurrentUnitsLabel.Location = new System.Drawing.Point(248, 81);
            this.loopAMaxCurrentUnitsLabel.Name = "loopAMaxCurrentUnitsLabel";
            this.loopAMaxCurrentUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopAMaxCurrentUnitsLabel.TabIndex = 10;
            this.loopAMaxCurrentUnitsLabel.Text = "A";
            // 
            // loopARippleUnitsLabel
            // 
            this.loopARippleUnitsLabel.Location = new System.Drawing.Point(248, 55);
            this.loopARippleUnitsLabel.Name = "loopARippleUnitsLabel";
            this.loopARippleUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopARippleUnitsLabel.TabIndex = 9;
            this.loopARippleUnitsLabel.Text = "mV";
            // 
            // loopAEffLabel
            // 
            this.loopAEffLabel.Location = new System.Drawing.Point(18, 107);
            this.loopAEffLabel.Name = "loopAEffLabel";
            this.loopAEffLabel.Size = new System.Drawing.Size(130, 13);
            this.loopAEffLabel.TabIndex = 8;
            this.loopAEffLabel.Text = "Efficiency at Max. Current:";
            // 
            // loopAMaxCurrentLabel
            // 
            this.loopAMaxCurrentLabel.Location = new System.Drawing.Point(8, 81);
            this.loopAMaxCurrentLabel.Name = "loopAMaxCurrentLabel";
            this.loopAMaxCurrentLabel.Size = new System.Drawing.Size(141, 13);
            this.loopAMaxCurrentLabel.TabIndex = 7;
            this.loopAMaxCurrentLabel.Text = "Maximum Supported Current:";
            // 
            // loopARippleLabel
            // 
            this.loopARippleLabel.Location = new System.Drawing.Point(41, 55);
            this.loopARippleLabel.Name = "loopARippleLabel";
            this.loopARippleLabel.Size = new System.Drawing.Size(107, 13);
            this.loopARippleLabel.TabIndex = 6;
            this.loopARippleLabel.Text = "Output Ripple (pk-pk):";
            // 
            // loopALengthText
            // 
            this.loopALengthText.Enabled = false;
            this.loopALengthText.Location = new System.Drawing.Point(155, 215);
            this.loopALengthText.Name = "loopALengthText";
            this.loopALengthText.Properties.ReadOnly = true;
            this.loopALengthText.Size = new System.Drawing.Size(81, 20);
            this.loopALengthText.TabIndex = 4;
            this.loopALengthText.TabStop = false;
            this.loopALengthText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAWidthText
            // 
            this.loopAWidthText.Enabled = false;
            this.loopAWidthText.Location = new System.Drawing.Point(24, 164);
            this.loopAWidthText.Name = "loopAWidthText";
            this.loopAWidthText.Properties.ReadOnly = true;
            this.loopAWidthText.Size = new System.Drawing.Size(81, 20);
            this.loopAWidthText.TabIndex = 3;
            this.loopAWidthText.TabStop = false;
            this.loopAWidthText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAEffText
            // 
            this.loopAEffText.Enabled = false;
            this.loopAEffText.Location = new System.Drawing.Point(155, 104);
            this.loopAEffText.Name = "loopAEffText";
            this.loopAEffText.Properties.ReadOnly = true;
            this.loopAEffText.Size = new System.Drawing.Size(81, 20);
            this.loopAEffText.TabIndex = 2;
            this.loopAEffText.TabStop = false;
            this.loopAEffText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAMaxSupportedCurrentText
            // 
            this.loopAMaxSupportedCurrentText.Enabled = false;
            this.loopAMaxSupportedCurrentText.Location = new System.Drawing.Point(155, 78);
            this.loopAMaxSupportedCurrentText.Name = "loopAMaxSupportedCurrentText";
            this.loopAMaxSupportedCurrentText.Properties.ReadOnly = true;
            this.loopAMaxSupportedCurrentText.Size = new System.Drawing.Size(81, 20);
            this.loopAMaxSupportedCurrentText.TabIndex = 1;
            this.loopAMaxSupportedCurrentText.TabStop = false;
            this.loopAMaxSupportedCurrentText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopARippleText
            // 
            this.loopARippleText.Enabled = false;
            this.loopARippleText.Location = new System.Drawing.Point(155, 52);
            this.loopARippleText.Name = "loopARippleText";
            this.loopARippleText.Properties.ReadOnly = true;
            this.loopARippleText.Size = new System.Drawing.Size(81, 20);
            this.loopARippleText.TabIndex = 0;
            this.loopARippleText.TabStop = false;
            this.loopARippleText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAVRDesignRecGroup
            // 
            this.loopAVRDesignRecGroup.Controls.Add(this.loopAOutputGroup);
            this.loopAVRDesignRecGroup.Controls.Add(this.loopAInductorGroup);
            this.loopAVRDesignRecGroup.Controls.Add(this.loopAVRSettingsGroup);
            this.loopAVRDesignRecGroup.Location = new System.Drawing.Point(26, 17);
            this.loopAVRDesignRecGroup.Name = "loopAVRDesignRecGroup";
            this.loopAVRDesignRecGroup.Size = new System.Drawing.Size(323, 470);
            this.loopAVRDesignRecGroup.TabIndex = 0;
            this.loopAVRDesignRecGroup.Text = "VR Design Recommendations";
            // 
            // loopAOutputGroup
            // 
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCESRUnitsLabel);
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCESRText);
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCESRLabel);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapESRUnitsLabel);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapESRText);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapESRLabel);
            this.loopAOutputGroup.Controls.Add(this.loopATOCUnitsLabel);
            this.loopAOutputGroup.Controls.Add(this.loopATOCLabel);
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCUnitsLabel);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapUnitsLabel);
            this.loopAOutputGroup.Controls.Add(this.loopATOCText);
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCNumText);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapNumText);
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCText);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapText);
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCNumUnitsLabel);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapNumUnitsLabel);
            this.loopAOutputGroup.Controls.Add(this.loopAMLCCLabel);
            this.loopAOutputGroup.Controls.Add(this.loopABulkCapLabel);
            this.loopAOutputGroup.Location = new System.Drawing.Point(20, 281);
            this.loopAOutputGroup.Name = "loopAOutputGroup";
            this.loopAOutputGroup.Size = new System.Drawing.Size(289, 184);
            this.loopAOutputGroup.TabIndex = 2;
            this.loopAOutputGroup.Text = "Output Capacitance";
            // 
            // loopAMLCCESRUnitsLabel
            // 
            this.loopAMLCCESRUnitsLabel.Location = new System.Drawing.Point(231, 127);
            this.loopAMLCCESRUnitsLabel.Name = "loopAMLCCESRUnitsLabel";
            this.loopAMLCCESRUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopAMLCCESRUnitsLabel.TabIndex = 18;
            this.loopAMLCCESRUnitsLabel.Text = "mOhm";
            // 
            // loopAMLCCESRText
            // 
            this.loopAMLCCESRText.Location = new System.Drawing.Point(150, 124);
            this.loopAMLCCESRText.Name = "loopAMLCCESRText";
            this.loopAMLCCESRText.Size = new System.Drawing.Size(75, 20);
            this.loopAMLCCESRText.TabIndex = 5;
            this.loopAMLCCESRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAMLCCESRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAMLCCESRText.Validated += new System.EventHandler(this.loopAMLCCESRText_Validated);
            // 
            // loopAMLCCESRLabel
            // 
            this.loopAMLCCESRLabel.Location = new System.Drawing.Point(80, 127);
            this.loopAMLCCESRLabel.Name = "loopAMLCCESRLabel";
            this.loopAMLCCESRLabel.Size = new System.Drawing.Size(53, 13);
            this.loopAMLCCESRLabel.TabIndex = 16;
            this.loopAMLCCESRLabel.Text = "MLCC ESR:";
            // 
            // loopABulkCapESRUnitsLabel
            // 
            this.loopABulkCapESRUnitsLabel.Location = new System.Drawing.Point(231, 63);
            this.loopABulkCapESRUnitsLabel.Name = "loopABulkCapESRUnitsLabel";
            this.loopABulkCapESRUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopABulkCapESRUnitsLabel.TabIndex = 15;
            this.loopABulkCapESRUnitsLabel.Text = "mOhm";
            // 
            // loopABulkCapESRText
            // 
            this.loopABulkCapESRText.Location = new System.Drawing.Point(150, 60);
            this.loopABulkCapESRText.Name = "loopABulkCapESRText";
            this.loopABulkCapESRText.Size = new System.Drawing.Size(75, 20);
            this.loopABulkCapESRText.TabIndex = 2;
            this.loopABulkCapESRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopABulkCapESRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopABulkCapESRText.Validated += new System.EventHandler(this.loopABulkCapESRText_Validated);
            // 
            // loopABulkCapESRLabel
            // 
            this.loopABulkCapESRLabel.Location = new System.Drawing.Point(66, 63);
            this.loopABulkCapESRLabel.Name = "loopABulkCapESRLabel";
            this.loopABulkCapESRLabel.Size = new System.Drawing.Size(67, 13);
            this.loopABulkCapESRLabel.TabIndex = 13;
            this.loopABulkCapESRLabel.Text = "Bulk Cap ESR:";
            // 
            // loopATOCUnitsLabel
            // 
            this.loopATOCUnitsLabel.Location = new System.Drawing.Point(233, 153);
            this.loopATOCUnitsLabel.Name = "loopATOCUnitsLabel";
            this.loopATOCUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopATOCUnitsLabel.TabIndex = 12;
            this.loopATOCUnitsLabel.Text = "μF";
            // 
            // loopATOCLabel
            // 
            this.loopATOCLabel.Location = new System.Drawing.Point(6, 153);
            this.loopATOCLabel.Name = "loopATOCLabel";
            this.loopATOCLabel.Size = new System.Drawing.Size(127, 13);
            this.loopATOCLabel.TabIndex = 11;
            this.loopATOCLabel.Text = "Total Output Capacitance:";
            // 
            // loopAMLCCUnitsLabel
            // 
            this.loopAMLCCUnitsLabel.Location = new System.Drawing.Point(98, 101);
            this.loopAMLCCUnitsLabel.Name = "loopAMLCCUnitsLabel";
            this.loopAMLCCUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopAMLCCUnitsLabel.TabIndex = 10;
            this.loopAMLCCUnitsLabel.Text = "μF    x";
            // 
            // loopABulkCapUnitsLabel
            // 
            this.loopABulkCapUnitsLabel.Location = new System.Drawing.Point(98, 37);
            this.loopABulkCapUnitsLabel.Name = "loopABulkCapUnitsLabel";
            this.loopABulkCapUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopABulkCapUnitsLabel.TabIndex = 9;
            this.loopABulkCapUnitsLabel.Text = "μF    x";
            // 
            // loopATOCText
            // 
            this.loopATOCText.Enabled = false;
            this.loopATOCText.Location = new System.Drawing.Point(150, 150);
            this.loopATOCText.Name = "loopATOCText";
            this.loopATOCText.Properties.ReadOnly = true;
            this.loopATOCText.Size = new System.Drawing.Size(75, 20);
            this.loopATOCText.TabIndex = 6;
            this.loopATOCText.TabStop = false;
            this.loopATOCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAMLCCNumText
            // 
            this.loopAMLCCNumText.Location = new System.Drawing.Point(150, 98);
            this.loopAMLCCNumText.Name = "loopAMLCCNumText";
            this.loopAMLCCNumText.Size = new System.Drawing.Size(38, 20);
            this.loopAMLCCNumText.TabIndex = 4;
            this.loopAMLCCNumText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAMLCCNumText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAMLCCNumText.Validated += new System.EventHandler(this.loopAMLCCNumText_Validated);
            // 
            // loopABulkCapNumText
            // 
            this.loopABulkCapNumText.Location = new System.Drawing.Point(150, 34);
            this.loopABulkCapNumText.Name = "loopABulkCapNumText";
            this.loopABulkCapNumText.Size = new System.Drawing.Size(38, 20);
            this.loopABulkCapNumText.TabIndex = 1;
            this.loopABulkCapNumText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopABulkCapNumText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopABulkCapNumText.Validated += new System.EventHandler(this.loopABulkCapNumText_Validated);
            // 
            // loopAMLCCText
            // 
            this.loopAMLCCText.Location = new System.Drawing.Point(54, 98);
            this.loopAMLCCText.Name = "loopAMLCCText";
            this.loopAMLCCText.Size = new System.Drawing.Size(38, 20);
            this.loopAMLCCText.TabIndex = 3;
            this.loopAMLCCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAMLCCText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAMLCCText.Validated += new System.EventHandler(this.loopAMLCCText_Validated);
            // 
            // loopABulkCapText
            // 
            this.loopABulkCapText.Location = new System.Drawing.Point(54, 34);
            this.loopABulkCapText.Name = "loopABulkCapText";
            this.loopABulkCapText.Size = new System.Drawing.Size(38, 20);
            this.loopABulkCapText.TabIndex = 0;
            this.loopABulkCapText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopABulkCapText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopABulkCapText.Validated += new System.EventHandler(this.loopABulkCapText_Validated);
            // 
            // loopAMLCCNumUnitsLabel
            // 
            this.loopAMLCCNumUnitsLabel.Location = new System.Drawing.Point(194, 101);
            this.loopAMLCCNumUnitsLabel.Name = "loopAMLCCNumUnitsLabel";
            this.loopAMLCCNumUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopAMLCCNumUnitsLabel.TabIndex = 3;
            this.loopAMLCCNumUnitsLabel.Text = "pcs";
            // 
            // loopABulkCapNumUnitsLabel
            // 
            this.loopABulkCapNumUnitsLabel.Location = new System.Drawing.Point(194, 37);
            this.loopABulkCapNumUnitsLabel.Name = "loopABulkCapNumUnitsLabel";
            this.loopABulkCapNumUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopABulkCapNumUnitsLabel.TabIndex = 2;
            this.loopABulkCapNumUnitsLabel.Text = "pcs";
            // 
            // loopAMLCCLabel
            // 
            this.loopAMLCCLabel.Location = new System.Drawing.Point(20, 101);
            this.loopAMLCCLabel.Name = "loopAMLCCLabel";
            this.loopAMLCCLabel.Size = new System.Drawing.Size(31, 13);
            this.loopAMLCCLabel.TabIndex = 1;
            this.loopAMLCCLabel.Text = "MLCC:";
            // 
            // loopABulkCapLabel
            // 
            this.loopABulkCapLabel.Location = new System.Drawing.Point(6, 37);
            this.loopABulkCapLabel.Name = "loopABulkCapLabel";
            this.loopABulkCapLabel.Size = new System.Drawing.Size(45, 13);
            this.loopABulkCapLabel.TabIndex = 0;
            this.loopABulkCapLabel.Text = "Bulk Cap:";
            // 
            // loopAInductorGroup
            // 
            this.loopAInductorGroup.Controls.Add(this.loopAInductanceText);
            this.loopAInductorGroup.Controls.Add(this.loopAInductanceUnitsLabel);
            this.loopAInductorGroup.Controls.Add(this.loopASatLabel);
            this.loopAInductorGroup.Controls.Add(this.loopASatUnitsLabel);
            this.loopAInductorGroup.Controls.Add(this.loopASizeButton);
            this.loopAInductorGroup.Controls.Add(this.loopASizeCombo);
            this.loopAInductorGroup.Controls.Add(this.loopADCRText);
            this.loopAInductorGroup.Controls.Add(this.loopASatSpin);
            this.loopAInductorGroup.Controls.Add(this.loopADCRLabel);
            this.loopAInductorGroup.Controls.Add(this.loopADCRUnitsLabel);
            this.loopAInductorGroup.Controls.Add(this.loopASizeLabel);
            this.loopAInductorGroup.Controls.Add(this.loopAInductanceLabel);
            this.loopAInductorGroup.Location = new System.Drawing.Point(20, 140);
            this.loopAInductorGroup.Name = "loopAInductorGroup";
            this.loopAInductorGroup.Size = new System.Drawing.Size(289, 135);
            this.loopAInductorGroup.TabIndex = 1;
            this.loopAInductorGroup.Text = "Inductor";
            // 
            // loopAInductanceText
            // 
            this.loopAInductanceText.Location = new System.Drawing.Point(148, 24);
            this.loopAInductanceText.Name = "loopAInductanceText";
            this.loopAInductanceText.Size = new System.Drawing.Size(77, 20);
            this.loopAInductanceText.TabIndex = 0;
            this.loopAInductanceText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAInductanceText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopAInductanceText.Validated += new System.EventHandler(this.loopAInductanceText_Validated);
            // 
            // loopAInductanceUnitsLabel
            // 
            this.loopAInductanceUnitsLabel.Location = new System.Drawing.Point(231, 27);
            this.loopAInductanceUnitsLabel.Name = "loopAInductanceUnitsLabel";
            this.loopAInductanceUnitsLabel.Size = new System.Drawing.Size(13, 13);
            this.loopAInductanceUnitsLabel.TabIndex = 11;
            this.loopAInductanceUnitsLabel.Text = "nH";
            // 
            // loopASatLabel
            // 
            this.loopASatLabel.Location = new System.Drawing.Point(5, 104);
            this.loopASatLabel.Name = "loopASatLabel";
            this.loopASatLabel.Size = new System.Drawing.Size(140, 13);
            this.loopASatLabel.TabIndex = 10;
            this.loopASatLabel.Text = "Saturation Current at 125°C:";
            // 
            // loopASatUnitsLabel
            // 
            this.loopASatUnitsLabel.Location = new System.Drawing.Point(231, 104);
            this.loopASatUnitsLabel.Name = "loopASatUnitsLabel";
            this.loopASatUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopASatUnitsLabel.TabIndex = 9;
            this.loopASatUnitsLabel.Text = "A";
            // 
            // loopASizeButton
            // 
            this.loopASizeButton.Location = new System.Drawing.Point(231, 50);
            this.loopASizeButton.Name = "loopASizeButton";
            this.loopASizeButton.Size = new System.Drawing.Size(28, 23);
            this.loopASizeButton.TabIndex = 2;
            this.loopASizeButton.Text = "...";
            this.loopASizeButton.Visible = false;
            // 
            // loopASizeCombo
            // 
            this.loopASizeCombo.Location = new System.Drawing.Point(98, 50);
            this.loopASizeCombo.Name = "loopASizeCombo";
            this.loopASizeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopASizeCombo.Properties.Items.AddRange(new object[] {
            "7mm x 7mm",
            "7mm x 3mm",
            "7.6mm x 7.6mm",
            "9.6mm x 6.4mm",
            "10.2mm x 6.8mm",
            "10.2mm x 7mm",
            "10.4mm x 8mm",
            "11mm x 8mm",
            "11.1mm x 10mm",
            "11.2mm x 11.2mm",
            "13.5mm x 4mm",
            "13mm x 13.8mm",
            "10.9mm x 3mm",
            "13.5mm x 13mm",
            "13.7mm x 10.5mm",
            "14mm x 6.5mm",
            "14.5mm x 6.5mm",
            "16mm x 13.2mm"});
            this.loopASizeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopASizeCombo.Size = new System.Drawing.Size(127, 20);
            this.loopASizeCombo.TabIndex = 1;
            this.loopASizeCombo.SelectedIndexChanged += new System.EventHandler(this.loopASizeCombo_SelectedIndexChanged);
            this.loopASizeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopADCRText
            // 
            this.loopADCRText.Location = new System.Drawing.Point(148, 75);
            this.loopADCRText.Name = "loopADCRText";
            this.loopADCRText.Size = new System.Drawing.Size(77, 20);
            this.loopADCRText.TabIndex = 3;
            this.loopADCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopADCRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopADCRText.Validated += new System.EventHandler(this.loopADCRText_Validated);
            // 
            // loopASatSpin
            // 
            this.loopASatSpin.DecimalPlaces = 0;
            this.loopASatSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASatSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASatSpin.Location = new System.Drawing.Point(148, 101);
            this.loopASatSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASatSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASatSpin.Name = "loopASatSpin";
            this.loopASatSpin.NoRounding = false;
            this.loopASatSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopASatSpin.Size = new System.Drawing.Size(77, 20);
            this.loopASatSpin.TabIndex = 4;
            this.loopASatSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopASatSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopASatSpin.Validated += new System.EventHandler(this.loopASatSpin_Validated);
            // 
            // loopADCRLabel
            // 
            this.loopADCRLabel.Location = new System.Drawing.Point(94, 78);
            this.loopADCRLabel.Name = "loopADCRLabel";
            this.loopADCRLabel.Size = new System.Drawing.Size(25, 13);
            this.loopADCRLabel.TabIndex = 3;
            this.loopADCRLabel.Text = "DCR:";
            // 
            // loopADCRUnitsLabel
            // 
            this.loopADCRUnitsLabel.Location = new System.Drawing.Point(231, 78);
            this.loopADCRUnitsLabel.Name = "loopADCRUnitsLabel";
            this.loopADCRUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopADCRUnitsLabel.TabIndex = 2;
            this.loopADCRUnitsLabel.Text = "mΩ";
            // 
            // loopASizeLabel
            // 
            this.loopASizeLabel.Location = new System.Drawing.Point(69, 53);
            this.loopASizeLabel.Name = "loopASizeLabel";
            this.loopASizeLabel.Size = new System.Drawing.Size(23, 13);
            this.loopASizeLabel.TabIndex = 1;
            this.loopASizeLabel.Text = "Size:";
            // 
            // loopAInductanceLabel
            // 
            this.loopAInductanceLabel.Location = new System.Drawing.Point(61, 27);
            this.loopAInductanceLabel.Name = "loopAInductanceLabel";
            this.loopAInductanceLabel.Size = new System.Drawing.Size(58, 13);
            this.loopAInductanceLabel.TabIndex = 0;
            this.loopAInductanceLabel.Text = "Inductance:";
            // 
            // loopAVRSettingsGroup
            // 
            this.loopAVRSettingsGroup.Controls.Add(this.loopAPowerStageButton);
            this.loopAVRSettingsGroup.Controls.Add(this.loopANumPhaseSpin);
            this.loopAVRSettingsGroup.Controls.Add(this.loopASwitchFreqCombo);
            this.loopAVRSettingsGroup.Controls.Add(this.loopAPowerStageCombo);
            this.loopAVRSettingsGroup.Controls.Add(this.loopASwitchFreqUnitsLabel);
            this.loopAVRSettingsGroup.Controls.Add(this.loopASwitchFreqLabel);
            this.loopAVRSettingsGroup.Controls.Add(this.loopANumPhaseLabel);
            this.loopAVRSettingsGroup.Controls.Add(this.loopAPowerStageLabel);
            this.loopAVRSettingsGroup.Location = new System.Drawing.Point(20, 27);
            this.loopAVRSettingsGroup.Name = "loopAVRSettingsGroup";
            this.loopAVRSettingsGroup.Size = new System.Drawing.Size(289, 107);
            this.loopAVRSettingsGroup.TabIndex = 0;
            this.loopAVRSettingsGroup.Text = "VR Settings";
            // 
            // loopAPowerStageButton
            // 
            this.loopAPowerStageButton.Location = new System.Drawing.Point(231, 24);
            this.loopAPowerStageButton.Name = "loopAPowerStageButton";
            this.loopAPowerStageButton.Size = new System.Drawing.Size(28, 23);
            this.loopAPowerStageButton.TabIndex = 1;
            this.loopAPowerStageButton.Text = "...";
            this.loopAPowerStageButton.Visible = false;
            // 
            // loopANumPhaseSpin
            // 
            this.loopANumPhaseSpin.DecimalPlaces = 0;
            this.loopANumPhaseSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopANumPhaseSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopANumPhaseSpin.Location = new System.Drawing.Point(148, 51);
            this.loopANumPhaseSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopANumPhaseSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopANumPhaseSpin.Name = "loopANumPhaseSpin";
            this.loopANumPhaseSpin.NoRounding = false;
            this.loopANumPhaseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopANumPhaseSpin.Size = new System.Drawing.Size(77, 20);
            this.loopANumPhaseSpin.TabIndex = 2;
            this.loopANumPhaseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopANumPhaseSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopANumPhaseSpin.Validated += new System.EventHandler(this.loopANumPhaseSpin_Validated);
            // 
            // loopASwitchFreqCombo
            // 
            this.loopASwitchFreqCombo.Location = new System.Drawing.Point(148, 77);
            this.loopASwitchFreqCombo.Name = "loopASwitchFreqCombo";
            this.loopASwitchFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopASwitchFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopASwitchFreqCombo.Size = new System.Drawing.Size(77, 20);
            this.loopASwitchFreqCombo.TabIndex = 3;
            this.loopASwitchFreqCombo.SelectedIndexChanged += new System.EventHandler(this.loopASwitchFreqCombo_SelectedIndexChanged);
            this.loopASwitchFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopAPowerStageCombo
            // 
            this.loopAPowerStageCombo.Location = new System.Drawing.Point(125, 25);
            this.loopAPowerStageCombo.Name = "loopAPowerStageCombo";
            this.loopAPowerStageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAPowerStageCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAPowerStageCombo.Size = new System.Drawing.Size(100, 20);
            this.loopAPowerStageCombo.TabIndex = 0;
            this.loopAPowerStageCombo.SelectedIndexChanged += new System.EventHandler(this.loopAPowerStageCombo_SelectedIndexChanged);
            this.loopAPowerStageCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopASwitchFreqUnitsLabel
            // 
            this.loopASwitchFreqUnitsLabel.Location = new System.Drawing.Point(231, 80);
            this.loopASwitchFreqUnitsLabel.Name = "loopASwitchFreqUnitsLabel";
            this.loopASwitchFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopASwitchFreqUnitsLabel.TabIndex = 3;
            this.loopASwitchFreqUnitsLabel.Text = "KHz";
            // 
            // loopASwitchFreqLabel
            // 
            this.loopASwitchFreqLabel.Location = new System.Drawing.Point(16, 80);
            this.loopASwitchFreqLabel.Name = "loopASwitchFreqLabel";
            this.loopASwitchFreqLabel.Size = new System.Drawing.Size(103, 13);
            this.loopASwitchFreqLabel.TabIndex = 2;
            this.loopASwitchFreqLabel.Text = "Switching Frequency:";
            // 
            // loopANumPhaseLabel
            // 
            this.loopANumPhaseLabel.Location = new System.Drawing.Point(28, 54);
            this.loopANumPhaseLabel.Name = "loopANumPhaseLabel";
            this.loopANumPhaseLabel.Size = new System.Drawing.Size(91, 13);
            this.loopANumPhaseLabel.TabIndex = 1;
            this.loopANumPhaseLabel.Text = "Number of Phases:";
            // 
            // loopAPowerStageLabel
            // 
            this.loopAPowerStageLabel.Location = new System.Drawing.Point(54, 28);
            this.loopAPowerStageLabel.Name = "loopAPowerStageLabel";
            this.loopAPowerStageLabel.Size = new System.Drawing.Size(65, 13);
            this.loopAPowerStageLabel.TabIndex = 0;
            this.loopAPowerStageLabel.Text = "Power Stage:";
            // 
            // spTabPage
            // 
            this.spTabPage.Controls.Add(this.copyButton);
            this.spTabPage.Controls.Add(this.loopBVsenseCombo);
            this.spTabPage.Controls.Add(this.loopBVsenseLabel);
            this.spTabPage.Controls.Add(this.loopBEstPerfGroup);
            this.spTabPage.Controls.Add(this.loopBVRDesignRecGroup);
            this.spTabPage.Name = "spTabPage";
            this.spTabPage.Size = new System.Drawing.Size(679, 503);
            this.spTabPage.Text = "Loop B";
            // 
            // copyButton
            // 
            this.copyButton.Location = new System.Drawing.Point(451, 325);
            this.copyButton.Name = "copyButton";
            this.copyButton.Size = new System.Drawing.Size(140, 23);
            this.copyButton.TabIndex = 9;
            this.copyButton.Text = "Copy from Loop A";
            this.copyButton.Click += new System.EventHandler(this.copyButton_Click);
            // 
            // loopBVsenseCombo
            // 
            this.loopBVsenseCombo.Location = new System.Drawing.Point(510, 295);
            this.loopBVsenseCombo.Name = "loopBVsenseCombo";
            this.loopBVsenseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBVsenseCombo.Properties.Items.AddRange(new object[] {
            "1:1",
            "1:2",
            "1:4"});
            this.loopBVsenseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBVsenseCombo.Size = new System.Drawing.Size(81, 20);
            this.loopBVsenseCombo.TabIndex = 2;
            this.loopBVsenseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBVsenseLabel
            // 
            this.loopBVsenseLabel.Location = new System.Drawing.Point(429, 298);
            this.loopBVsenseLabel.Name = "loopBVsenseLabel";
            this.loopBVsenseLabel.Size = new System.Drawing.Size(74, 13);
            this.loopBVsenseLabel.TabIndex = 8;
            this.loopBVsenseLabel.Text = "Vsense Scaling:";
            // 
            // loopBEstPerfGroup
            // 
            this.loopBEstPerfGroup.Controls.Add(this.loopBAreaPanel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBLengthUnitsLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBWidthUnitsLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBBoardAreaLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBEffUnitsLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBMaxCurrentUnitsLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBRippleUnitsLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBEffLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBMaxCurrentLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBRippleLabel);
            this.loopBEstPerfGroup.Controls.Add(this.loopBLengthText);
            this.loopBEstPerfGroup.Controls.Add(this.loopBWidthText);
            this.loopBEstPerfGroup.Controls.Add(this.loopBEffText);
            this.loopBEstPerfGroup.Controls.Add(this.loopBMaxSupportedCurrentText);
            this.loopBEstPerfGroup.Controls.Add(this.loopBRippleText);
            this.loopBEstPerfGroup.Location = new System.Drawing.Point(355, 17);
            this.loopBEstPerfGroup.Name = "loopBEstPerfGroup";
            this.loopBEstPerfGroup.Size = new System.Drawing.Size(292, 257);
            this.loopBEstPerfGroup.TabIndex = 1;
            this.loopBEstPerfGroup.Text = "Estimated Performance";
            // 
            // loopBAreaPanel
            // 
            this.loopBAreaPanel.Appearance.BackColor = System.Drawing.Color.YellowGreen;
            this.loopBAreaPanel.Appearance.BackColor2 = System.Drawing.Color.Khaki;
            this.loopBAreaPanel.Appearance.BorderColor = System.Drawing.Color.Black;
            this.loopBAreaPanel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.loopBAreaPanel.Appearance.Options.UseBackColor = true;
            this.loopBAreaPanel.Appearance.Options.UseBorderColor = true;
            this.loopBAreaPanel.Appearance.Options.UseForeColor = true;
            this.loopBAreaPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loopBAreaPanel.Location = new System.Drawing.Point(155, 159);
            this.loopBAreaPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.loopBAreaPanel.Name = "loopBAreaPanel";
            this.loopBAreaPanel.Size = new System.Drawing.Size(81, 43);
            this.loopBAreaPanel.TabIndex = 16;
            // 
            // loopBLengthUnitsLabel
            // 
            this.loopBLengthUnitsLabel.Location = new System.Drawing.Point(243, 218);
            this.loopBLengthUnitsLabel.Name = "loopBLengthUnitsLabel";
            this.loopBLengthUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBLengthUnitsLabel.TabIndex = 14;
            this.loopBLengthUnitsLabel.Text = "mm";
            // 
            // loopBWidthUnitsLabel
            // 
            this.loopBWidthUnitsLabel.Location = new System.Drawing.Point(111, 167);
            this.loopBWidthUnitsLabel.Name = "loopBWidthUnitsLabel";
            this.loopBWidthUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBWidthUnitsLabel.TabIndex = 13;
            this.loopBWidthUnitsLabel.Text = "mm";
            // 
            // loopBBoardAreaLabel
            // 
            this.loopBBoardAreaLabel.Location = new System.Drawing.Point(26, 140);
            this.loopBBoardAreaLabel.Name = "loopBBoardAreaLabel";
            this.loopBBoardAreaLabel.Size = new System.Drawing.Size(122, 13);
            this.loopBBoardAreaLabel.TabIndex = 12;
            this.loopBBoardAreaLabel.Text = "Power Stage Board Area:";
            // 
            // loopBEffUnitsLabel
            // 
            this.loopBEffUnitsLabel.Location = new System.Drawing.Point(248, 107);
            this.loopBEffUnitsLabel.Name = "loopBEffUnitsLabel";
            this.loopBEffUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.loopBEffUnitsLabel.TabIndex = 11;
            this.loopBEffUnitsLabel.Text = "%";
            // 
            // loopBMaxCurrentUnitsLabel
            // 
            this.loopBMaxCurrentUnitsLabel.Location = new System.Drawing.Point(248, 81);
            this.loopBMaxCurrentUnitsLabel.Name = "loopBMaxCurrentUnitsLabel";
            this.loopBMaxCurrentUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBMaxCurrentUnitsLabel.TabIndex = 10;
            this.loopBMaxCurrentUnitsLabel.Text = "A";
            // 
            // loopBRippleUnitsLabel
            // 
            this.loopBRippleUnitsLabel.Location = new System.Drawing.Point(248, 55);
            this.loopBRippleUnitsLabel.Name = "loopBRippleUnitsLabel";
            this.loopBRippleUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.loopBRippleUnitsLabel.TabIndex = 9;
            this.loopBRippleUnitsLabel.Text = "mV";
            // 
            // loopBEffLabel
            // 
            this.loopBEffLabel.Location = new System.Drawing.Point(18, 107);
            this.loopBEffLabel.Name = "loopBEffLabel";
            this.loopBEffLabel.Size = new System.Drawing.Size(130, 13);
            this.loopBEffLabel.TabIndex = 8;
            this.loopBEffLabel.Text = "Efficiency at Max. Current:";
            // 
            // loopBMaxCurrentLabel
            // 
            this.loopBMaxCurrentLabel.Location = new System.Drawing.Point(8, 81);
            this.loopBMaxCurrentLabel.Name = "loopBMaxCurrentLabel";
            this.loopBMaxCurrentLabel.Size = new System.Drawing.Size(141, 13);
            this.loopBMaxCurrentLabel.TabIndex = 7;
            this.loopBMaxCurrentLabel.Text = "Maximum Supported Current:";
            // 
            // loopBRippleLabel
            // 
            this.loopBRippleLabel.Location = new System.Drawing.Point(41, 55);
            this.loopBRippleLabel.Name = "loopBRippleLabel";
            this.loopBRippleLabel.Size = new System.Drawing.Size(107, 13);
            this.loopBRippleLabel.TabIndex = 6;
            this.loopBRippleLabel.Text = "Output Ripple (pk-pk):";
            // 
            // loopBLengthText
            // 
            this.loopBLengthText.Enabled = false;
            this.loopBLengthText.Location = new System.Drawing.Point(155, 215);
            this.loopBLengthText.Name = "loopBLengthText";
            this.loopBLengthText.Properties.ReadOnly = true;
            this.loopBLengthText.Size = new System.Drawing.Size(81, 20);
            this.loopBLengthText.TabIndex = 4;
            this.loopBLengthText.TabStop = false;
            // 
            // loopBWidthText
            // 
            this.loopBWidthText.Enabled = false;
            this.loopBWidthText.Location = new System.Drawing.Point(24, 164);
            this.loopBWidthText.Name = "loopBWidthText";
            this.loopBWidthText.Properties.ReadOnly = true;
            this.loopBWidthText.Size = new System.Drawing.Size(81, 20);
            this.loopBWidthText.TabIndex = 3;
            this.loopBWidthText.TabStop = false;
            // 
            // loopBEffText
            // 
            this.loopBEffText.Enabled = false;
            this.loopBEffText.Location = new System.Drawing.Point(155, 104);
            this.loopBEffText.Name = "loopBEffText";
            this.loopBEffText.Properties.ReadOnly = true;
            this.loopBEffText.Size = new System.Drawing.Size(81, 20);
            this.loopBEffText.TabIndex = 2;
            this.loopBEffText.TabStop = false;
            // 
            // loopBMaxSupportedCurrentText
            // 
            this.loopBMaxSupportedCurrentText.Enabled = false;
            this.loopBMaxSupportedCurrentText.Location = new System.Drawing.Point(155, 78);
            this.loopBMaxSupportedCurrentText.Name = "loopBMaxSupportedCurrentText";
            this.loopBMaxSupportedCurrentText.Properties.ReadOnly = true;
            this.loopBMaxSupportedCurrentText.Size = new System.Drawing.Size(81, 20);
            this.loopBMaxSupportedCurrentText.TabIndex = 1;
            this.loopBMaxSupportedCurrentText.TabStop = false;
            // 
            // loopBRippleText
            // 
            this.loopBRippleText.Enabled = false;
            this.loopBRippleText.Location = new System.Drawing.Point(155, 52);
            this.loopBRippleText.Name = "loopBRippleText";
            this.loopBRippleText.Properties.ReadOnly = true;
            this.loopBRippleText.Size = new System.Drawing.Size(81, 20);
            this.loopBRippleText.TabIndex = 0;
            this.loopBRippleText.TabStop = false;
            // 
            // loopBVRDesignRecGroup
            // 
            this.loopBVRDesignRecGroup.Controls.Add(this.loopBOutputGroup);
            this.loopBVRDesignRecGroup.Controls.Add(this.loopBInductorGroup);
            this.loopBVRDesignRecGroup.Controls.Add(this.loopBVRSettingsGroup);
            this.loopBVRDesignRecGroup.Location = new System.Drawing.Point(26, 17);
            this.loopBVRDesignRecGroup.Name = "loopBVRDesignRecGroup";
            this.loopBVRDesignRecGroup.Size = new System.Drawing.Size(323, 470);
            this.loopBVRDesignRecGroup.TabIndex = 0;
            this.loopBVRDesignRecGroup.Text = "VR Design Recommendations";
            // 
            // loopBOutputGroup
            // 
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCESRUnitsLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCESRText);
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCESRLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapESRUnitsLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapESRText);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapESRLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBTOCUnitsLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBTOCLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCUnitsLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapUnitsLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBTOCText);
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCNumText);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapNumText);
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCText);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapText);
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCNumUnitsLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapNumUnitsLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBMLCCLabel);
            this.loopBOutputGroup.Controls.Add(this.loopBBulkCapLabel);
            this.loopBOutputGroup.Location = new System.Drawing.Point(20, 281);
            this.loopBOutputGroup.Name = "loopBOutputGroup";
            this.loopBOutputGroup.Size = new System.Drawing.Size(289, 184);
            this.loopBOutputGroup.TabIndex = 2;
            this.loopBOutputGroup.Text = "Output Capacitance";
            // 
            // loopBMLCCESRUnitsLabel
            // 
            this.loopBMLCCESRUnitsLabel.Location = new System.Drawing.Point(231, 127);
            this.loopBMLCCESRUnitsLabel.Name = "loopBMLCCESRUnitsLabel";
            this.loopBMLCCESRUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopBMLCCESRUnitsLabel.TabIndex = 21;
            this.loopBMLCCESRUnitsLabel.Text = "mOhm";
            // 
            // loopBMLCCESRText
            // 
            this.loopBMLCCESRText.Location = new System.Drawing.Point(150, 124);
            this.loopBMLCCESRText.Name = "loopBMLCCESRText";
            this.loopBMLCCESRText.Size = new System.Drawing.Size(75, 20);
            this.loopBMLCCESRText.TabIndex = 5;
            this.loopBMLCCESRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBMLCCESRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBMLCCESRText.Validated += new System.EventHandler(this.loopBMLCCESRText_Validated);
            // 
            // loopBMLCCESRLabel
            // 
            this.loopBMLCCESRLabel.Location = new System.Drawing.Point(80, 127);
            this.loopBMLCCESRLabel.Name = "loopBMLCCESRLabel";
            this.loopBMLCCESRLabel.Size = new System.Drawing.Size(53, 13);
            this.loopBMLCCESRLabel.TabIndex = 19;
            this.loopBMLCCESRLabel.Text = "MLCC ESR:";
            // 
            // loopBBulkCapESRUnitsLabel
            // 
            this.loopBBulkCapESRUnitsLabel.Location = new System.Drawing.Point(231, 63);
            this.loopBBulkCapESRUnitsLabel.Name = "loopBBulkCapESRUnitsLabel";
            this.loopBBulkCapESRUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopBBulkCapESRUnitsLabel.TabIndex = 18;
            this.loopBBulkCapESRUnitsLabel.Text = "mOhm";
            // 
            // loopBBulkCapESRText
            // 
            this.loopBBulkCapESRText.Location = new System.Drawing.Point(150, 60);
            this.loopBBulkCapESRText.Name = "loopBBulkCapESRText";
            this.loopBBulkCapESRText.Size = new System.Drawing.Size(75, 20);
            this.loopBBulkCapESRText.TabIndex = 2;
            this.loopBBulkCapESRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBBulkCapESRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBBulkCapESRText.Validated += new System.EventHandler(this.loopBBulkCapESRText_Validated);
            // 
            // loopBBulkCapESRLabel
            // 
            this.loopBBulkCapESRLabel.Location = new System.Drawing.Point(66, 63);
            this.loopBBulkCapESRLabel.Name = "loopBBulkCapESRLabel";
            this.loopBBulkCapESRLabel.Size = new System.Drawing.Size(67, 13);
            this.loopBBulkCapESRLabel.TabIndex = 16;
            this.loopBBulkCapESRLabel.Text = "Bulk Cap ESR:";
            // 
            // loopBTOCUnitsLabel
            // 
            this.loopBTOCUnitsLabel.Location = new System.Drawing.Point(233, 153);
            this.loopBTOCUnitsLabel.Name = "loopBTOCUnitsLabel";
            this.loopBTOCUnitsLabel.Size = new System.Drawing.Size(12, 13);
            this.loopBTOCUnitsLabel.TabIndex = 12;
            this.loopBTOCUnitsLabel.Text = "μF";
            // 
            // loopBTOCLabel
            // 
            this.loopBTOCLabel.Location = new System.Drawing.Point(6, 153);
            this.loopBTOCLabel.Name = "loopBTOCLabel";
            this.loopBTOCLabel.Size = new System.Drawing.Size(127, 13);
            this.loopBTOCLabel.TabIndex = 11;
            this.loopBTOCLabel.Text = "Total Output Capacitance:";
            // 
            // loopBMLCCUnitsLabel
            // 
            this.loopBMLCCUnitsLabel.Location = new System.Drawing.Point(98, 101);
            this.loopBMLCCUnitsLabel.Name = "loopBMLCCUnitsLabel";
            this.loopBMLCCUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopBMLCCUnitsLabel.TabIndex = 10;
            this.loopBMLCCUnitsLabel.Text = "μF    x";
            // 
            // loopBBulkCapUnitsLabel
            // 
            this.loopBBulkCapUnitsLabel.Location = new System.Drawing.Point(98, 37);
            this.loopBBulkCapUnitsLabel.Name = "loopBBulkCapUnitsLabel";
            this.loopBBulkCapUnitsLabel.Size = new System.Drawing.Size(30, 13);
            this.loopBBulkCapUnitsLabel.TabIndex = 9;
            this.loopBBulkCapUnitsLabel.Text = "μF    x";
            // 
            // loopBTOCText
            // 
            this.loopBTOCText.Enabled = false;
            this.loopBTOCText.Location = new System.Drawing.Point(150, 150);
            this.loopBTOCText.Name = "loopBTOCText";
            this.loopBTOCText.Properties.ReadOnly = true;
            this.loopBTOCText.Size = new System.Drawing.Size(75, 20);
            this.loopBTOCText.TabIndex = 6;
            this.loopBTOCText.TabStop = false;
            this.loopBTOCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBMLCCNumText
            // 
            this.loopBMLCCNumText.Location = new System.Drawing.Point(150, 98);
            this.loopBMLCCNumText.Name = "loopBMLCCNumText";
            this.loopBMLCCNumText.Size = new System.Drawing.Size(38, 20);
            this.loopBMLCCNumText.TabIndex = 4;
            this.loopBMLCCNumText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBMLCCNumText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBMLCCNumText.Validated += new System.EventHandler(this.loopBMLCCNumText_Validated);
            // 
            // loopBBulkCapNumText
            // 
            this.loopBBulkCapNumText.Location = new System.Drawing.Point(150, 34);
            this.loopBBulkCapNumText.Name = "loopBBulkCapNumText";
            this.loopBBulkCapNumText.Size = new System.Drawing.Size(38, 20);
            this.loopBBulkCapNumText.TabIndex = 1;
            this.loopBBulkCapNumText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBBulkCapNumText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBBulkCapNumText.Validated += new System.EventHandler(this.loopBBulkCapNumText_Validated);
            // 
            // loopBMLCCText
            // 
            this.loopBMLCCText.Location = new System.Drawing.Point(54, 98);
            this.loopBMLCCText.Name = "loopBMLCCText";
            this.loopBMLCCText.Size = new System.Drawing.Size(38, 20);
            this.loopBMLCCText.TabIndex = 3;
            this.loopBMLCCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBMLCCText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBMLCCText.Validated += new System.EventHandler(this.loopBMLCCText_Validated);
            // 
            // loopBBulkCapText
            // 
            this.loopBBulkCapText.Location = new System.Drawing.Point(54, 34);
            this.loopBBulkCapText.Name = "loopBBulkCapText";
            this.loopBBulkCapText.Size = new System.Drawing.Size(38, 20);
            this.loopBBulkCapText.TabIndex = 0;
            this.loopBBulkCapText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBBulkCapText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBBulkCapText.Validated += new System.EventHandler(this.loopBBulkCapText_Validated);
            // 
            // loopBMLCCNumUnitsLabel
            // 
            this.loopBMLCCNumUnitsLabel.Location = new System.Drawing.Point(194, 101);
            this.loopBMLCCNumUnitsLabel.Name = "loopBMLCCNumUnitsLabel";
            this.loopBMLCCNumUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBMLCCNumUnitsLabel.TabIndex = 3;
            this.loopBMLCCNumUnitsLabel.Text = "pcs";
            // 
            // loopBBulkCapNumUnitsLabel
            // 
            this.loopBBulkCapNumUnitsLabel.Location = new System.Drawing.Point(194, 37);
            this.loopBBulkCapNumUnitsLabel.Name = "loopBBulkCapNumUnitsLabel";
            this.loopBBulkCapNumUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBBulkCapNumUnitsLabel.TabIndex = 2;
            this.loopBBulkCapNumUnitsLabel.Text = "pcs";
            // 
            // loopBMLCCLabel
            // 
            this.loopBMLCCLabel.Location = new System.Drawing.Point(20, 101);
            this.loopBMLCCLabel.Name = "loopBMLCCLabel";
            this.loopBMLCCLabel.Size = new System.Drawing.Size(31, 13);
            this.loopBMLCCLabel.TabIndex = 1;
            this.loopBMLCCLabel.Text = "MLCC:";
            // 
            // loopBBulkCapLabel
            // 
            this.loopBBulkCapLabel.Location = new System.Drawing.Point(6, 37);
            this.loopBBulkCapLabel.Name = "loopBBulkCapLabel";
            this.loopBBulkCapLabel.Size = new System.Drawing.Size(45, 13);
            this.loopBBulkCapLabel.TabIndex = 0;
            this.loopBBulkCapLabel.Text = "Bulk Cap:";
            // 
            // loopBInductorGroup
            // 
            this.loopBInductorGroup.Controls.Add(this.loopBInductanceText);
            this.loopBInductorGroup.Controls.Add(this.loopBInductanceUnitsLabel);
            this.loopBInductorGroup.Controls.Add(this.loopBSatLabel);
            this.loopBInductorGroup.Controls.Add(this.loopBSatUnitsLabel);
            this.loopBInductorGroup.Controls.Add(this.loopBSizeButton);
            this.loopBInductorGroup.Controls.Add(this.loopBSizeCombo);
            this.loopBInductorGroup.Controls.Add(this.loopBDCRText);
            this.loopBInductorGroup.Controls.Add(this.loopBSatSpin);
            this.loopBInductorGroup.Controls.Add(this.loopBDCRLabel);
            this.loopBInductorGroup.Controls.Add(this.loopBDCRUnitsLabel);
            this.loopBInductorGroup.Controls.Add(this.loopBSizeLabel);
            this.loopBInductorGroup.Controls.Add(this.loopBInductanceLabel);
            this.loopBInductorGroup.Location = new System.Drawing.Point(20, 140);
            this.loopBInductorGroup.Name = "loopBInductorGroup";
            this.loopBInductorGroup.Size = new System.Drawing.Size(289, 135);
            this.loopBInductorGroup.TabIndex = 1;
            this.loopBInductorGroup.Text = "Inductor";
            // 
            // loopBInductanceText
            // 
            this.loopBInductanceText.Location = new System.Drawing.Point(148, 24);
            this.loopBInductanceText.Name = "loopBInductanceText";
            this.loopBInductanceText.Size = new System.Drawing.Size(77, 20);
            this.loopBInductanceText.TabIndex = 0;
            this.loopBInductanceText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBInductanceText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBInductanceText.Validated += new System.EventHandler(this.loopBInductanceText_Validated);
            // 
            // loopBInductanceUnitsLabel
            // 
            this.loopBInductanceUnitsLabel.Location = new System.Drawing.Point(231, 27);
            this.loopBInductanceUnitsLabel.Name = "loopBInductanceUnitsLabel";
            this.loopBInductanceUnitsLabel.Size = new System.Drawing.Size(13, 13);
            this.loopBInductanceUnitsLabel.TabIndex = 11;
            this.loopBInductanceUnitsLabel.Text = "nH";
            // 
            // loopBSatLabel
            // 
            this.loopBSatLabel.Location = new System.Drawing.Point(5, 104);
            this.loopBSatLabel.Name = "loopBSatLabel";
            this.loopBSatLabel.Size = new System.Drawing.Size(140, 13);
            this.loopBSatLabel.TabIndex = 10;
            this.loopBSatLabel.Text = "Saturation Current at 125°C:";
            // 
            // loopBSatUnitsLabel
            // 
            this.loopBSatUnitsLabel.Location = new System.Drawing.Point(231, 104);
            this.loopBSatUnitsLabel.Name = "loopBSatUnitsLabel";
            this.loopBSatUnitsLabel.Size = new System.Drawing.Size(7, 13);
            this.loopBSatUnitsLabel.TabIndex = 9;
            this.loopBSatUnitsLabel.Text = "A";
            // 
            // loopBSizeButton
            // 
            this.loopBSizeButton.Location = new System.Drawing.Point(231, 50);
            this.loopBSizeButton.Name = "loopBSizeButton";
            this.loopBSizeButton.Size = new System.Drawing.Size(28, 23);
            this.loopBSizeButton.TabIndex = 2;
            this.loopBSizeButton.Text = "...";
            this.loopBSizeButton.Visible = false;
            // 
            // loopBSizeCombo
            // 
            this.loopBSizeCombo.Location = new System.Drawing.Point(98, 50);
            this.loopBSizeCombo.Name = "loopBSizeCombo";
            this.loopBSizeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBSizeCombo.Properties.Items.AddRange(new object[] {
            "7mm x 7mm",
            "7mm x 3mm",
            "7.6mm x 7.6mm",
            "9.6mm x 6.4mm",
            "10.2mm x 6.8mm",
            "10.2mm x 7mm",
            "10.4mm x 8mm",
            "11mm x 8mm",
            "11.1mm x 10mm",
            "11.2mm x 11.2mm",
            "13.5mm x 4mm",
            "13mm x 13.8mm",
            "10.9mm x 3mm",
            "13.5mm x 13mm",
            "13.7mm x 10.5mm",
            "14mm x 6.5mm",
            "14.5mm x 6.5mm",
            "16mm x 13.2mm"});
            this.loopBSizeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBSizeCombo.Size = new System.Drawing.Size(127, 20);
            this.loopBSizeCombo.TabIndex = 1;
            this.loopBSizeCombo.SelectedIndexChanged += new System.EventHandler(this.loopBSizeCombo_SelectedIndexChanged);
            this.loopBSizeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBDCRText
            // 
            this.loopBDCRText.Location = new System.Drawing.Point(148, 75);
            this.loopBDCRText.Name = "loopBDCRText";
            this.loopBDCRText.Size = new System.Drawing.Size(77, 20);
            this.loopBDCRText.TabIndex = 3;
            this.loopBDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBDCRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBDCRText.Validated += new System.EventHandler(this.loopBDCRText_Validated);
            // 
            // loopBSatSpin
            // 
            this.loopBSatSpin.DecimalPlaces = 0;
            this.loopBSatSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSatSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSatSpin.Location = new System.Drawing.Point(148, 101);
            this.loopBSatSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSatSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSatSpin.Name = "loopBSatSpin";
            this.loopBSatSpin.NoRounding = false;
            this.loopBSatSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBSatSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBSatSpin.TabIndex = 4;
            this.loopBSatSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBSatSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBSatSpin.Validated += new System.EventHandler(this.loopBSatSpin_Validated);
            // 
            // loopBDCRLabel
            // 
            this.loopBDCRLabel.Location = new System.Drawing.Point(94, 78);
            this.loopBDCRLabel.Name = "loopBDCRLabel";
            this.loopBDCRLabel.Size = new System.Drawing.Size(25, 13);
            this.loopBDCRLabel.TabIndex = 3;
            this.loopBDCRLabel.Text = "DCR:";
            // 
            // loopBDCRUnitsLabel
            // 
            this.loopBDCRUnitsLabel.Location = new System.Drawing.Point(231, 78);
            this.loopBDCRUnitsLabel.Name = "loopBDCRUnitsLabel";
            this.loopBDCRUnitsLabel.Size = new System.Drawing.Size(16, 13);
            this.loopBDCRUnitsLabel.TabIndex = 2;
            this.loopBDCRUnitsLabel.Text = "mΩ";
            // 
            // loopBSizeLabel
            // 
            this.loopBSizeLabel.Location = new System.Drawing.Point(69, 53);
            this.loopBSizeLabel.Name = "loopBSizeLabel";
            this.loopBSizeLabel.Size = new System.Drawing.Size(23, 13);
            this.loopBSizeLabel.TabIndex = 1;
            this.loopBSizeLabel.Text = "Size:";
            // 
            // loopBInductanceLabel
            // 
            this.loopBInductanceLabel.Location = new System.Drawing.Point(61, 27);
            this.loopBInductanceLabel.Name = "loopBInductanceLabel";
            this.loopBInductanceLabel.Size = new System.Drawing.Size(58, 13);
            this.loopBInductanceLabel.TabIndex = 0;
            this.loopBInductanceLabel.Text = "Inductance:";
            // 
            // loopBVRSettingsGroup
            // 
            this.loopBVRSettingsGroup.Controls.Add(this.loopBPowerStageButton);
            this.loopBVRSettingsGroup.Controls.Add(this.loopBNumPhaseSpin);
            this.loopBVRSettingsGroup.Controls.Add(this.loopBSwitchFreqCombo);
            this.loopBVRSettingsGroup.Controls.Add(this.loopBPowerStageCombo);
            this.loopBVRSettingsGroup.Controls.Add(this.loopBSwitchFreqUnitsLabel);
            this.loopBVRSettingsGroup.Controls.Add(this.loopBSwitchFreqLabel);
            this.loopBVRSettingsGroup.Controls.Add(this.loopBNumPhaseLabel);
            this.loopBVRSettingsGroup.Controls.Add(this.loopBPowerStageLabel);
            this.loopBVRSettingsGroup.Location = new System.Drawing.Point(20, 27);
            this.loopBVRSettingsGroup.Name = "loopBVRSettingsGroup";
            this.loopBVRSettingsGroup.Size = new System.Drawing.Size(289, 107);
            this.loopBVRSettingsGroup.TabIndex = 0;
            this.loopBVRSettingsGroup.Text = "VR Settings";
            // 
            // loopBPowerStageButton
            // 
            this.loopBPowerStageButton.Location = new System.Drawing.Point(231, 24);
            this.loopBPowerStageButton.Name = "loopBPowerStageButton";
            this.loopBPowerStageButton.Size = new System.Drawing.Size(28, 23);
            this.loopBPowerStageButton.TabIndex = 1;
            this.loopBPowerStageButton.Text = "...";
            this.loopBPowerStageButton.Visible = false;
            // 
            // loopBNumPhaseSpin
            // 
            this.loopBNumPhaseSpin.DecimalPlaces = 0;
            this.loopBNumPhaseSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBNumPhaseSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBNumPhaseSpin.Location = new System.Drawing.Point(148, 51);
            this.loopBNumPhaseSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBNumPhaseSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBNumPhaseSpin.Name = "loopBNumPhaseSpin";
            this.loopBNumPhaseSpin.NoRounding = false;
            this.loopBNumPhaseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBNumPhaseSpin.Size = new System.Drawing.Size(77, 20);
            this.loopBNumPhaseSpin.TabIndex = 2;
            this.loopBNumPhaseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBNumPhaseSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBNumPhaseSpin.Validated += new System.EventHandler(this.loopBNumPhaseSpin_Validated);
            // 
            // loopBSwitchFreqCombo
            // 
            this.loopBSwitchFreqCombo.Location = new System.Drawing.Point(148, 77);
            this.loopBSwitchFreqCombo.Name = "loopBSwitchFreqCombo";
            this.loopBSwitchFreqCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBSwitchFreqCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBSwitchFreqCombo.Size = new System.Drawing.Size(77, 20);
            this.loopBSwitchFreqCombo.TabIndex = 3;
            this.loopBSwitchFreqCombo.SelectedIndexChanged += new System.EventHandler(this.loopBSwitchFreqCombo_SelectedIndexChanged);
            this.loopBSwitchFreqCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBPowerStageCombo
            // 
            this.loopBPowerStageCombo.Location = new System.Drawing.Point(125, 25);
            this.loopBPowerStageCombo.Name = "loopBPowerStageCombo";
            this.loopBPowerStageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopBPowerStageCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopBPowerStageCombo.Size = new System.Drawing.Size(100, 20);
            this.loopBPowerStageCombo.TabIndex = 0;
            this.loopBPowerStageCombo.SelectedIndexChanged += new System.EventHandler(this.loopBPowerStageCombo_SelectedIndexChanged);
            this.loopBPowerStageCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // loopBSwitchFreqUnitsLabel
            // 
            this.loopBSwitchFreqUnitsLabel.Location = new System.Drawing.Point(231, 80);
            this.loopBSwitchFreqUnitsLabel.Name = "loopBSwitchFreqUnitsLabel";
            this.loopBSwitchFreqUnitsLabel.Size = new System.Drawing.Size(18, 13);
            this.loopBSwitchFreqUnitsLabel.TabIndex = 3;
            this.loopBSwitchFreqUnitsLabel.Text = "KHz";
            // 
            // loopBSwitchFreqLabel
            // 
            this.loopBSwitchFreqLabel.Location = new System.Drawing.Point(16, 80);
            this.loopBSwitchFreqLabel.Name = "loopBSwitchFreqLabel";
            this.loopBSwitchFreqLabel.Size = new System.Drawing.Size(103, 13);
            this.loopBSwitchFreqLabel.TabIndex = 2;
            this.loopBSwitchFreqLabel.Text = "Switching Frequency:";
            // 
            // loopBNumPhaseLabel
            // 
            this.loopBNumPhaseLabel.Location = new System.Drawing.Point(28, 54);
            this.loopBNumPhaseLabel.Name = "loopBNumPhaseLabel";
            this.loopBNumPhaseLabel.Size = new System.Drawing.Size(91, 13);
            this.loopBNumPhaseLabel.TabIndex = 1;
            this.loopBNumPhaseLabel.Text = "Number of Phases:";
            // 
            // loopBPowerStageLabel
            // 
            this.loopBPowerStageLabel.Location = new System.Drawing.Point(54, 28);
            this.loopBPowerStageLabel.Name = "loopBPowerStageLabel";
            this.loopBPowerStageLabel.Size = new System.Drawing.Size(65, 13);
            this.loopBPowerStageLabel.TabIndex = 0;
            this.loopBPowerStageLabel.Text = "Power Stage:";
            // 
            // pmbSACombo
            // 
            this.pmbSACombo.Location = new System.Drawing.Point(528, 561);
            this.pmbSACombo.Name = "pmbSACombo";
            this.pmbSACombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pmbSACombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.pmbSACombo.Size = new System.Drawing.Size(78, 20);
            this.pmbSACombo.TabIndex = 2;
            this.pmbSACombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // controllerCombo
            // 
            this.controllerCombo.Location = new System.Drawing.Point(214, 561);
            this.controllerCombo.Name = "controllerCombo";
            this.controllerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.controllerCombo.Properties.Items.AddRange(new object[] {
            "PX7141H",
            "PX7242H",
            "PX7241H",
            "PX7143H",
            "PX7247H"});
            this.controllerCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.controllerCombo.Size = new System.Drawing.Size(78, 20);
            this.controllerCombo.TabIndex = 1;
            this.controllerCombo.SelectedIndexChanged += new System.EventHandler(this.controllerCombo_SelectedIndexChanged);
            this.controllerCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // pmbSALabel
            // 
            this.pmbSALabel.Location = new System.Drawing.Point(415, 564);
            this.pmbSALabel.Name = "pmbSALabel";
            this.pmbSALabel.Size = new System.Drawing.Size(106, 13);
            this.pmbSALabel.TabIndex = 1;
            this.pmbSALabel.Text = "PMBus Slave Address:";
            // 
            // controllerLabel
            // 
            this.controllerLabel.Location = new System.Drawing.Point(146, 564);
            this.controllerLabel.Name = "controllerLabel";
            this.controllerLabel.Size = new System.Drawing.Size(51, 13);
            this.controllerLabel.TabIndex = 0;
            this.controllerLabel.Text = "Controller:";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "DialogFieldData";
            this.mainDataSet.Tables.AddRange(new System.Data.DataTable[] {
            this.powerStageDataTable,
            this.fswDataTable,
            this.determineCaseDataTable,
            this.caseDataTable});
            // 
            // powerStageDataTable
            // 
            this.powerStageDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7});
            this.powerStageDataTable.TableName = "powerStageTable";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "Power_Stage";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "HSFET_RDSON";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "LSFET_RDSON";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "Width_Power_Stage";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "Length_Power_Stage";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "HSFET_Qtot";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "LSFET_Qtot";
            // 
            // fswDataTable
            // 
            this.fswDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn24,
            this.dataColumn25});
            this.fswDataTable.TableName = "fswTable";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "Phases";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "Frequency";
            // 
            // dataColumn24
            // 
            this.dataColumn24.ColumnName = "svX_div_sel";
            // 
            // dataColumn25
            // 
            this.dataColumn25.ColumnName = "svX_os_sel";
            // 
            // determineCaseDataTable
            // 
            this.determineCaseDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13});
            this.determineCaseDataTable.TableName = "determineCaseTable";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "Vin";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "Vout";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "Iout";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "Case";
            // 
            // caseDataTable
            // 
            this.caseDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn23});
            this.caseDataTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "CaseCol"}, true)});
            this.caseDataTable.PrimaryKey = new System.Data.DataColumn[] {
        this.dataColumn14};
            this.caseDataTable.TableName = "caseTable";
            // 
            // dataColumn14
            // 
            this.dataColumn14.AllowDBNull = false;
            this.dataColumn14.ColumnName = "CaseCol";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "Switching Frequency";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "Inductance";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "Size";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "DCR";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "Saturation Current";
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "Bulk Cap";
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "MLCC";
            // 
            // dataColumn22
            // 
            this.dataColumn22.ColumnName = "Bulk Cap Number";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "MLCC Number";
            // 
            // startButton
            // 
            this.startButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.startButton.Location = new System.Drawing.Point(795, 616);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(163, 23);
            this.startButton.TabIndex = 4;
            this.startButton.Text = "Create Starting System File";
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // resetButton
            // 
            this.resetButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.resetButton.Location = new System.Drawing.Point(712, 616);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(77, 23);
            this.resetButton.TabIndex = 5;
            this.resetButton.Text = "Reset";
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
            // 
            // DXPOLAssistantDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1049, 649);
            this.Controls.Add(this.resetButton);
            this.Controls.Add(this.startButton);
            this.Controls.Add(this.vrDesignGroup);
            this.Controls.Add(this.vrDesignReqGroup);
            this.Name = "DXPOLAssistantDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.vrDesignReqGroup, 0);
            this.Controls.SetChildIndex(this.vrDesignGroup, 0);
            this.Controls.SetChildIndex(this.startButton, 0);
            this.Controls.SetChildIndex(this.resetButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.vrDesignReqGroup)).EndInit();
            this.vrDesignReqGroup.ResumeLayout(false);
            this.vrDesignReqGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBDRGroup)).EndInit();
            this.loopBDRGroup.ResumeLayout(false);
            this.loopBDRGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMaxCurText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBOutputText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherRailCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopADRGroup)).EndInit();
            this.loopADRGroup.ResumeLayout(false);
            this.loopADRGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMaxCurText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAOutputText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputVoltageText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrDesignGroup)).EndInit();
            this.vrDesignGroup.ResumeLayout(false);
            this.vrDesignGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopModeTab)).EndInit();
            this.loopModeTab.ResumeLayout(false);
            this.mpTabPage.ResumeLayout(false);
            this.mpTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVsenseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAEstPerfGroup)).EndInit();
            this.loopAEstPerfGroup.ResumeLayout(false);
            this.loopAEstPerfGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAreaPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopALengthText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAWidthText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAEffText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMaxSupportedCurrentText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopARippleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVRDesignRecGroup)).EndInit();
            this.loopAVRDesignRecGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopAOutputGroup)).EndInit();
            this.loopAOutputGroup.ResumeLayout(false);
            this.loopAOutputGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMLCCESRText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopABulkCapESRText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopATOCText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMLCCNumText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopABulkCapNumText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAMLCCText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopABulkCapText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInductorGroup)).EndInit();
            this.loopAInductorGroup.ResumeLayout(false);
            this.loopAInductorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAInductanceText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASizeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopADCRText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASatSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAVRSettingsGroup)).EndInit();
            this.loopAVRSettingsGroup.ResumeLayout(false);
            this.loopAVRSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopANumPhaseSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASwitchFreqCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAPowerStageCombo.Properties)).EndInit();
            this.spTabPage.ResumeLayout(false);
            this.spTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVsenseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBEstPerfGroup)).EndInit();
            this.loopBEstPerfGroup.ResumeLayout(false);
            this.loopBEstPerfGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBAreaPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBLengthText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBWidthText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBEffText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMaxSupportedCurrentText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBRippleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVRDesignRecGroup)).EndInit();
            this.loopBVRDesignRecGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopBOutputGroup)).EndInit();
            this.loopBOutputGroup.ResumeLayout(false);
            this.loopBOutputGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMLCCESRText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBulkCapESRText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBTOCText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMLCCNumText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBulkCapNumText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBMLCCText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBBulkCapText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInductorGroup)).EndInit();
            this.loopBInductorGroup.ResumeLayout(false);
            this.loopBInductorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBInductanceText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSizeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBDCRText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSatSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBVRSettingsGroup)).EndInit();
            this.loopBVRSettingsGroup.ResumeLayout(false);
            this.loopBVRSettingsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBNumPhaseSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSwitchFreqCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBPowerStageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmbSACombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerStageDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fswDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.determineCaseDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseDataTable)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
