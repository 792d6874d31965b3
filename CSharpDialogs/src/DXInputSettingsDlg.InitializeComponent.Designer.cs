using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Drawing;


namespace CSharpDialogs
{
  public partial class DXInputSettingsDlg : PCXtraRailForm
  {

    /// <summary>
    /// Designer layout; spin ranges start at zero, so runtime code must set real limits.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXInputSettingsDlg));
      this.inputCurProtUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.inputCurProtLabel = new DevExpress.XtraEditors.LabelControl();
      this.inputCurProtSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAinputVoltageGroup = new DevExpress.XtraEditors.GroupControl();
      this.loopAvinPanel = new DevExpress.XtraEditors.PanelControl();
      this.loopAvinOvpSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAvinOvpResponseComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopAvinOnSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAvinUvpSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAvinUvpResponseComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopAvinOffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinOffSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAvinOffLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinOvpLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinUvpResponseLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinOvpUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinUvpUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinOvpResponseLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinUvpLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinOnLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinOnUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinReadUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinReadLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinReadSpin = new CSharpDialogs.ExpressSpinControl();
      this.clearFaultCheck = new DevExpress.XtraEditors.CheckEdit();
      this.vinSenseGroup = new DevExpress.XtraEditors.GroupControl();
      this.vinMaxLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinMaxSpin = new CSharpDialogs.ExpressSpinControl();
      this.c1UnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.r2UnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.r1UnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.c1Label = new DevExpress.XtraEditors.LabelControl();
      this.r2Label = new DevExpress.XtraEditors.LabelControl();
      this.r1Label = new DevExpress.XtraEditors.LabelControl();
      this.c1Text = new DevExpress.XtraEditors.TextEdit();
      this.r2Text = new DevExpress.XtraEditors.TextEdit();
      this.r1Text = new DevExpress.XtraEditors.TextEdit();
      this.vinSensePic = new System.Windows.Forms.PictureBox();
      this.loopModeTab = new CSharpDialogs.ExpressTabControl();
      this.loopATabPage = new DevExpress.XtraTab.XtraTabPage();
      this.loopAinputPowerGroup = new DevExpress.XtraEditors.GroupControl();
      this.loopApinOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopApinOffsetLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAestimateGainLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopApinOffsetSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAestimateGainSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAiinSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopAiinSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopAvinFixedSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopAvinSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinFixedLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopAvinFixedUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.loopBinputPowerGroup = new DevExpress.XtraEditors.GroupControl();
      this.loopBpinOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBpinOffsetLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBestimateGainLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBpinOffsetSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopBestimateGainSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopBvddqCheck = new DevExpress.XtraEditors.CheckEdit();
      this.loopBiinSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopBiinSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopBvinFixedSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopBvinSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinFixedLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinFixedUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBinputVoltageGroup = new DevExpress.XtraEditors.GroupControl();
      this.loopBvinPanel = new DevExpress.XtraEditors.PanelControl();
      this.loopBvinOvpSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopBvinOvpResponseComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopBvinOnSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopBvinUvpSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopBvinUvpResponseComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopBvinOffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinOffSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopBvinOffLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinOvpLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinUvpResponseLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinOvpUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinUvpUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinOvpResponseLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinUvpLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinOnLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopBvinOnUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.loopCinputPowerGroup = new DevExpress.XtraEditors.GroupControl();
      this.loopCpinOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCpinOffsetLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCestimateGainLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCpinOffsetSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopCestimateGainSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopCvddqCheck = new DevExpress.XtraEditors.CheckEdit();
      this.loopCiinSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopCiinSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopCvinFixedSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopCvinSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinFixedLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinFixedUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCinputVoltageGroup = new DevExpress.XtraEditors.GroupControl();
      this.loopCvinPanel = new DevExpress.XtraEditors.PanelControl();
      this.loopCvinOvpSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopCvinOvpResponseComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopCvinOnSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopCvinUvpSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopCvinUvpResponseComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
      this.loopCvinOffUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinOffSpin = new CSharpDialogs.ExpressSpinControl();
      this.loopCvinOffLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinOvpLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinUvpResponseLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinOvpUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinUvpUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopcvinOvpResponseLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinUvpLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinOnLabel = new DevExpress.XtraEditors.LabelControl();
      this.loopCvinOnUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.inputTypeTabs = new CSharpDialogs.ExpressTabControl();
      this.vinSenseTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.vinSenseCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.vinSenseLabel = new DevExpress.XtraEditors.LabelControl();
      this.iinSenseTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.iinSenseGroup = new DevExpress.XtraEditors.GroupControl();
      this.iinOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.ippGroup = new DevExpress.XtraEditors.GroupControl();
      this.ippResponseCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.inputPwrProtSpin = new CSharpDialogs.ExpressSpinControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.inputPwrProtUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.designToolButton = new DevExpress.XtraEditors.SimpleButton();
      this.iinOffsetLabel = new DevExpress.XtraEditors.LabelControl();
      this.psysGroup = new DevExpress.XtraEditors.GroupControl();
      this.vinFixedSpin = new CSharpDialogs.ExpressSpinControl();
      this.vinFixedLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinFixedUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.iinSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.iinSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.inputPowerSourceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.iinOffsetSpin = new CSharpDialogs.ExpressSpinControl();
      this.inputPowerSourceLabel = new DevExpress.XtraEditors.LabelControl();
      this.currSenseAmpGroup = new DevExpress.XtraEditors.GroupControl();
      this.iinSenGainLabel = new DevExpress.XtraEditors.LabelControl();
      this.iinSenGainSpin = new CSharpDialogs.ExpressSpinControl();
      this.piMeasGroup = new DevExpress.XtraEditors.GroupControl();
      this.calibrationPanel = new System.Windows.Forms.Panel();
      this.recalCycleCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.calibrationCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.calibrationLabel = new DevExpress.XtraEditors.LabelControl();
      this.recalControlCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.calTimeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
      this.calTimeLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinOffsetLabel = new DevExpress.XtraEditors.LabelControl();
      this.vinOffsetSpin = new CSharpDialogs.ExpressSpinControl();
      this.vinSenGainLabel = new DevExpress.XtraEditors.LabelControl();
      this.iinSenGainPILabel = new DevExpress.XtraEditors.LabelControl();
      this.vinSenGainSpin = new CSharpDialogs.ExpressSpinControl();
      this.iinSenGainPISpin = new CSharpDialogs.ExpressSpinControl();
      this.vinImages = new System.Windows.Forms.ImageList(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.inputCurProtSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAinputVoltageGroup)).BeginInit();
      this.loopAinputVoltageGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinPanel)).BeginInit();
      this.loopAvinPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOvpSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOvpResponseComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOnSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinUvpSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinUvpResponseComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOffSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinReadSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clearFaultCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinSenseGroup)).BeginInit();
      this.vinSenseGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vinMaxSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.c1Text.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.r2Text.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.r1Text.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinSensePic)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopModeTab)).BeginInit();
      this.loopModeTab.SuspendLayout();
      this.loopATabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopAinputPowerGroup)).BeginInit();
      this.loopAinputPowerGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopApinOffsetSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAestimateGainSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAiinSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinFixedSpin.Properties)).BeginInit();
      this.loopBTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopBinputPowerGroup)).BeginInit();
      this.loopBinputPowerGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopBpinOffsetSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBestimateGainSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvddqCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBiinSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinFixedSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBinputVoltageGroup)).BeginInit();
      this.loopBinputVoltageGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinPanel)).BeginInit();
      this.loopBvinPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOvpSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOvpResponseComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOnSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinUvpSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinUvpResponseComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOffSpin.Properties)).BeginInit();
      this.loopCTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopCinputPowerGroup)).BeginInit();
      this.loopCinputPowerGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopCpinOffsetSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCestimateGainSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvddqCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCiinSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinFixedSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCinputVoltageGroup)).BeginInit();
      this.loopCinputVoltageGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinPanel)).BeginInit();
      this.loopCvinPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOvpSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOvpResponseComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOnSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinUvpSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinUvpResponseComboBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOffSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputTypeTabs)).BeginInit();
      this.inputTypeTabs.SuspendLayout();
      this.vinSenseTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vinSenseCombo.Properties)).BeginInit();
      this.iinSenseTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.iinSenseGroup)).BeginInit();
      this.iinSenseGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ippGroup)).BeginInit();
      this.ippGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ippResponseCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputPwrProtSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.psysGroup)).BeginInit();
      this.psysGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vinFixedSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iinSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputPowerSourceCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iinOffsetSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currSenseAmpGroup)).BeginInit();
      this.currSenseAmpGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.iinSenGainSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.piMeasGroup)).BeginInit();
      this.piMeasGroup.SuspendLayout();
      this.calibrationPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.recalCycleCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.calibrationCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.recalControlCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.calTimeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinOffsetSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinSenGainSpin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iinSenGainPISpin.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // m_scopeBox
      // 
      this.m_scopeBox.Location = new System.Drawing.Point(809, 12);
      // 
      // writeButton
      // 
      this.writeButton.Location = new System.Drawing.Point(535, 714);
      this.writeButton.TabIndex = 2;
      // 
      // closeButton
      // 
      this.closeButton.Location = new System.Drawing.Point(620, 714);
      this.closeButton.TabIndex = 3;
      // 
      // inputCurProtUnitsLabel
      // 
      this.inputCurProtUnitsLabel.Location = new System.Drawing.Point(613, 62);
      this.inputCurProtUnitsLabel.Name = "inputCurProtUnitsLabel";
      this.inputCurProtUnitsLabel.Size = new System.Drawing.Size(7, 13);
      this.inputCurProtUnitsLabel.TabIndex = 6;
      this.inputCurProtUnitsLabel.Text = "A";
      // 
      // inputCurProtLabel
      // 
      this.inputCurProtLabel.Location = new System.Drawing.Point(358, 62);
      this.inputCurProtLabel.Name = "inputCurProtLabel";
      this.inputCurProtLabel.Size = new System.Drawing.Size(172, 13);
      this.inputCurProtLabel.TabIndex = 4;
      this.inputCurProtLabel.Text = "Input Current Protection Threshold:";
      // 
      // inputCurProtSpin
      // 
      this.inputCurProtSpin.DecimalPlaces = 0;
      this.inputCurProtSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputCurProtSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputCurProtSpin.Location = new System.Drawing.Point(536, 59);
      this.inputCurProtSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputCurProtSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputCurProtSpin.Name = "inputCurProtSpin";
      this.inputCurProtSpin.NoRounding = false;
      this.inputCurProtSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.inputCurProtSpin.Size = new System.Drawing.Size(71, 20);
      this.inputCurProtSpin.TabIndex = 5;
      this.inputCurProtSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.inputCurProtSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.inputCurProtSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.inputCurProtSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopAinputVoltageGroup
      // 
      this.loopAinputVoltageGroup.Controls.Add(this.loopAvinPanel);
      this.loopAinputVoltageGroup.Location = new System.Drawing.Point(13, 19);
      this.loopAinputVoltageGroup.Name = "loopAinputVoltageGroup";
      this.loopAinputVoltageGroup.Size = new System.Drawing.Size(242, 264);
      this.loopAinputVoltageGroup.TabIndex = 0;
      this.loopAinputVoltageGroup.Text = "Input Voltage";
      // 
      // loopAvinPanel
      // 
      this.loopAvinPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.loopAvinPanel.Controls.Add(this.loopAvinOvpSpin);
      this.loopAvinPanel.Controls.Add(this.loopAvinOvpResponseComboBox);
      this.loopAvinPanel.Controls.Add(this.loopAvinOnSpin);
      this.loopAvinPanel.Controls.Add(this.loopAvinUvpSpin);
      this.loopAvinPanel.Controls.Add(this.loopAvinUvpResponseComboBox);
      this.loopAvinPanel.Controls.Add(this.loopAvinOffUnitsLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinOffSpin);
      this.loopAvinPanel.Controls.Add(this.loopAvinOffLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinOvpLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinUvpResponseLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinOvpUnitsLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinUvpUnitsLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinOvpResponseLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinUvpLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinOnLabel);
      this.loopAvinPanel.Controls.Add(this.loopAvinOnUnitsLabel);
      this.loopAvinPanel.Location = new System.Drawing.Point(5, 24);
      this.loopAvinPanel.Name = "loopAvinPanel";
      this.loopAvinPanel.Size = new System.Drawing.Size(227, 232);
      this.loopAvinPanel.TabIndex = 1;
      // 
      // loopAvinOvpSpin
      // 
      this.loopAvinOvpSpin.DecimalPlaces = 0;
      this.loopAvinOvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOvpSpin.Location = new System.Drawing.Point(116, 18);
      this.loopAvinOvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOvpSpin.Name = "loopAvinOvpSpin";
      this.loopAvinOvpSpin.NoRounding = false;
      this.loopAvinOvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopAvinOvpSpin.Size = new System.Drawing.Size(71, 20);
      this.loopAvinOvpSpin.TabIndex = 0;
      this.loopAvinOvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinOvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopAvinOvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.loopAvinOvpSpin_Validating);
      this.loopAvinOvpSpin.Validated += new System.EventHandler(this.loopAvinOvpSpin_Validated);
      // 
      // loopAvinOvpResponseComboBox
      // 
      this.loopAvinOvpResponseComboBox.Location = new System.Drawing.Point(58, 63);
      this.loopAvinOvpResponseComboBox.Name = "loopAvinOvpResponseComboBox";
      this.loopAvinOvpResponseComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopAvinOvpResponseComboBox.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
      this.loopAvinOvpResponseComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopAvinOvpResponseComboBox.Size = new System.Drawing.Size(129, 20);
      this.loopAvinOvpResponseComboBox.TabIndex = 1;
      this.loopAvinOvpResponseComboBox.SelectedIndexChanged += new System.EventHandler(this.vinOvpResponseComboBox_SelectedIndexChanged);
      this.loopAvinOvpResponseComboBox.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinOvpResponseComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopAvinOnSpin
      // 
      this.loopAvinOnSpin.DecimalPlaces = 0;
      this.loopAvinOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOnSpin.Location = new System.Drawing.Point(116, 89);
      this.loopAvinOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOnSpin.Name = "loopAvinOnSpin";
      this.loopAvinOnSpin.NoRounding = false;
      this.loopAvinOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopAvinOnSpin.Size = new System.Drawing.Size(71, 20);
      this.loopAvinOnSpin.TabIndex = 2;
      this.loopAvinOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopAvinOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopAvinOnSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopAvinUvpSpin
      // 
      this.loopAvinUvpSpin.DecimalPlaces = 0;
      this.loopAvinUvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinUvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinUvpSpin.Location = new System.Drawing.Point(116, 127);
      this.loopAvinUvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinUvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinUvpSpin.Name = "loopAvinUvpSpin";
      this.loopAvinUvpSpin.NoRounding = false;
      this.loopAvinUvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopAvinUvpSpin.Size = new System.Drawing.Size(71, 20);
      this.loopAvinUvpSpin.TabIndex = 3;
      this.loopAvinUvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinUvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopAvinUvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopAvinUvpSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopAvinUvpResponseComboBox
      // 
      this.loopAvinUvpResponseComboBox.Location = new System.Drawing.Point(58, 174);
      this.loopAvinUvpResponseComboBox.Name = "loopAvinUvpResponseComboBox";
      this.loopAvinUvpResponseComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopAvinUvpResponseComboBox.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
      this.loopAvinUvpResponseComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopAvinUvpResponseComboBox.Size = new System.Drawing.Size(129, 20);
      this.loopAvinUvpResponseComboBox.TabIndex = 4;
      this.loopAvinUvpResponseComboBox.SelectedIndexChanged += new System.EventHandler(this.vinUvpResponseComboBox_SelectedIndexChanged);
      this.loopAvinUvpResponseComboBox.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinUvpResponseComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopAvinOffUnitsLabel
      // 
      this.loopAvinOffUnitsLabel.Location = new System.Drawing.Point(192, 202);
      this.loopAvinOffUnitsLabel.Name = "loopAvinOffUnitsLabel";
      this.loopAvinOffUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopAvinOffUnitsLabel.TabIndex = 91;
      this.loopAvinOffUnitsLabel.Text = "V";
      // 
      // loopAvinOffSpin
      // 
      this.loopAvinOffSpin.DecimalPlaces = 0;
      this.loopAvinOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOffSpin.Location = new System.Drawing.Point(116, 202);
      this.loopAvinOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinOffSpin.Name = "loopAvinOffSpin";
      this.loopAvinOffSpin.NoRounding = false;
      this.loopAvinOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopAvinOffSpin.Size = new System.Drawing.Size(71, 20);
      this.loopAvinOffSpin.TabIndex = 5;
      this.loopAvinOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopAvinOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopAvinOffSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopAvinOffLabel
      // 
      this.loopAvinOffLabel.Location = new System.Drawing.Point(43, 202);
      this.loopAvinOffLabel.Name = "loopAvinOffLabel";
      this.loopAvinOffLabel.Size = new System.Drawing.Size(68, 13);
      this.loopAvinOffLabel.TabIndex = 90;
      this.loopAvinOffLabel.Text = "Vin O&ff (uvlo):";
      // 
      // loopAvinOvpLabel
      // 
      this.loopAvinOvpLabel.Location = new System.Drawing.Point(70, 19);
      this.loopAvinOvpLabel.Name = "loopAvinOvpLabel";
      this.loopAvinOvpLabel.Size = new System.Drawing.Size(41, 13);
      this.loopAvinOvpLabel.TabIndex = 82;
      this.loopAvinOvpLabel.Text = "&Vin OVP:";
      // 
      // loopAvinUvpResponseLabel
      // 
      this.loopAvinUvpResponseLabel.Location = new System.Drawing.Point(56, 153);
      this.loopAvinUvpResponseLabel.Name = "loopAvinUvpResponseLabel";
      this.loopAvinUvpResponseLabel.Size = new System.Drawing.Size(90, 13);
      this.loopAvinUvpResponseLabel.TabIndex = 89;
      this.loopAvinUvpResponseLabel.Text = "Vin UVP Response:";
      // 
      // loopAvinOvpUnitsLabel
      // 
      this.loopAvinOvpUnitsLabel.Location = new System.Drawing.Point(192, 19);
      this.loopAvinOvpUnitsLabel.Name = "loopAvinOvpUnitsLabel";
      this.loopAvinOvpUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopAvinOvpUnitsLabel.TabIndex = 83;
      this.loopAvinOvpUnitsLabel.Text = "V";
      // 
      // loopAvinUvpUnitsLabel
      // 
      this.loopAvinUvpUnitsLabel.Location = new System.Drawing.Point(192, 128);
      this.loopAvinUvpUnitsLabel.Name = "loopAvinUvpUnitsLabel";
      this.loopAvinUvpUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopAvinUvpUnitsLabel.TabIndex = 88;
      this.loopAvinUvpUnitsLabel.Text = "V";
      // 
      // loopAvinOvpResponseLabel
      // 
      this.loopAvinOvpResponseLabel.Location = new System.Drawing.Point(56, 42);
      this.loopAvinOvpResponseLabel.Name = "loopAvinOvpResponseLabel";
      this.loopAvinOvpResponseLabel.Size = new System.Drawing.Size(91, 13);
      this.loopAvinOvpResponseLabel.TabIndex = 84;
      this.loopAvinOvpResponseLabel.Text = "Vin OVP Response:";
      // 
      // loopAvinUvpLabel
      // 
      this.loopAvinUvpLabel.Location = new System.Drawing.Point(71, 128);
      this.loopAvinUvpLabel.Name = "loopAvinUvpLabel";
      this.loopAvinUvpLabel.Size = new System.Drawing.Size(40, 13);
      this.loopAvinUvpLabel.TabIndex = 87;
      this.loopAvinUvpLabel.Text = "Vin &UVP:";
      // 
      // loopAvinOnLabel
      // 
      this.loopAvinOnLabel.Location = new System.Drawing.Point(76, 90);
      this.loopAvinOnLabel.Name = "loopAvinOnLabel";
      this.loopAvinOnLabel.Size = new System.Drawing.Size(35, 13);
      this.loopAvinOnLabel.TabIndex = 85;
      this.loopAvinOnLabel.Text = "Vin O&n:";
      // 
      // loopAvinOnUnitsLabel
      // 
      this.loopAvinOnUnitsLabel.Location = new System.Drawing.Point(192, 90);
      this.loopAvinOnUnitsLabel.Name = "loopAvinOnUnitsLabel";
      this.loopAvinOnUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopAvinOnUnitsLabel.TabIndex = 86;
      this.loopAvinOnUnitsLabel.Text = "V";
      // 
      // vinReadUnitsLabel
      // 
      this.vinReadUnitsLabel.Location = new System.Drawing.Point(199, 138);
      this.vinReadUnitsLabel.Name = "vinReadUnitsLabel";
      this.vinReadUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.vinReadUnitsLabel.TabIndex = 94;
      this.vinReadUnitsLabel.Text = "V";
      // 
      // vinReadLabel
      // 
      this.vinReadLabel.Location = new System.Drawing.Point(24, 139);
      this.vinReadLabel.Name = "vinReadLabel";
      this.vinReadLabel.Size = new System.Drawing.Size(94, 13);
      this.vinReadLabel.TabIndex = 93;
      this.vinReadLabel.Text = "Vin Reading Offset:";
      // 
      // vinReadSpin
      // 
      this.vinReadSpin.DecimalPlaces = 0;
      this.vinReadSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinReadSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinReadSpin.Location = new System.Drawing.Point(123, 138);
      this.vinReadSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinReadSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinReadSpin.Name = "vinReadSpin";
      this.vinReadSpin.NoRounding = false;
      this.vinReadSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.vinReadSpin.Size = new System.Drawing.Size(71, 20);
      this.vinReadSpin.TabIndex = 4;
      this.vinReadSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.vinReadSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.vinReadSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.vinReadSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // clearFaultCheck
      // 
      this.clearFaultCheck.Location = new System.Drawing.Point(47, 41);
      this.clearFaultCheck.Name = "clearFaultCheck";
      this.clearFaultCheck.Properties.Caption = "Clear Fault When Vin Toggle";
      this.clearFaultCheck.Size = new System.Drawing.Size(170, 19);
      this.clearFaultCheck.TabIndex = 1;
      this.clearFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // vinSenseGroup
      // 
      this.vinSenseGroup.Controls.Add(this.vinReadUnitsLabel);
      this.vinSenseGroup.Controls.Add(this.vinMaxLabel);
      this.vinSenseGroup.Controls.Add(this.vinMaxSpin);
      this.vinSenseGroup.Controls.Add(this.vinReadLabel);
      this.vinSenseGroup.Controls.Add(this.c1UnitsLabel);
      this.vinSenseGroup.Controls.Add(this.r2UnitsLabel);
      this.vinSenseGroup.Controls.Add(this.vinReadSpin);
      this.vinSenseGroup.Controls.Add(this.r1UnitsLabel);
      this.vinSenseGroup.Controls.Add(this.c1Label);
      this.vinSenseGroup.Controls.Add(this.r2Label);
      this.vinSenseGroup.Controls.Add(this.r1Label);
      this.vinSenseGroup.Controls.Add(this.c1Text);
      this.vinSenseGroup.Controls.Add(this.r2Text);
      this.vinSenseGroup.Controls.Add(this.r1Text);
      this.vinSenseGroup.Location = new System.Drawing.Point(12, 66);
      this.vinSenseGroup.Name = "vinSenseGroup";
      this.vinSenseGroup.Size = new System.Drawing.Size(254, 167);
      this.vinSenseGroup.TabIndex = 2;
      this.vinSenseGroup.Text = "Vin Sense Network";
      // 
      // vinMaxLabel
      // 
      this.vinMaxLabel.Location = new System.Drawing.Point(42, 38);
      this.vinMaxLabel.Name = "vinMaxLabel";
      this.vinMaxLabel.Size = new System.Drawing.Size(74, 13);
      this.vinMaxLabel.TabIndex = 50;
      this.vinMaxLabel.Text = "Vin Sense Gain:";
      // 
      // vinMaxSpin
      // 
      this.vinMaxSpin.DecimalPlaces = 0;
      this.vinMaxSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinMaxSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinMaxSpin.Location = new System.Drawing.Point(123, 35);
      this.vinMaxSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinMaxSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinMaxSpin.Name = "vinMaxSpin";
      this.vinMaxSpin.NoRounding = false;
      this.vinMaxSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.vinMaxSpin.Size = new System.Drawing.Size(71, 20);
      this.vinMaxSpin.TabIndex = 0;
      this.vinMaxSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.vinMaxSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.vinMaxSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.vinMaxSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // c1UnitsLabel
      // 
      this.c1UnitsLabel.Location = new System.Drawing.Point(201, 115);
      this.c1UnitsLabel.Name = "c1UnitsLabel";
      this.c1UnitsLabel.Size = new System.Drawing.Size(12, 13);
      this.c1UnitsLabel.TabIndex = 10;
      this.c1UnitsLabel.Text = "µF";
      // 
      // r2UnitsLabel
      // 
      this.r2UnitsLabel.Location = new System.Drawing.Point(201, 90);
      this.r2UnitsLabel.Name = "r2UnitsLabel";
      this.r2UnitsLabel.Size = new System.Drawing.Size(14, 13);
      this.r2UnitsLabel.TabIndex = 9;
      this.r2UnitsLabel.Text = "KΩ";
      // 
      // r1UnitsLabel
      // 
      this.r1UnitsLabel.Location = new System.Drawing.Point(201, 65);
      this.r1UnitsLabel.Name = "r1UnitsLabel";
      this.r1UnitsLabel.Size = new System.Drawing.Size(14, 13);
      this.r1UnitsLabel.TabIndex = 8;
      this.r1UnitsLabel.Text = "KΩ";
      // 
      // c1Label
      // 
      this.c1Label.Location = new System.Drawing.Point(99, 115);
      this.c1Label.Name = "c1Label";
      this.c1Label.Size = new System.Drawing.Size(17, 13);
      this.c1Label.TabIndex = 7;
      this.c1Label.Text = "C1:";
      // 
      // r2Label
      // 
      this.r2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
      this.r2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
      this.r2Label.Location = new System.Drawing.Point(96, 90);
      this.r2Label.Name = "r2Label";
      this.r2Label.Size = new System.Drawing.Size(20, 13);
      this.r2Label.TabIndex = 6;
      this.r2Label.Text = "R2:";
      // 
      // r1Label
      // 
      this.r1Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
      this.r1Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
      this.r1Label.Location = new System.Drawing.Point(96, 65);
      this.r1Label.Name = "r1Label";
      this.r1Label.Size = new System.Drawing.Size(20, 13);
      this.r1Label.TabIndex = 5;
      this.r1Label.Text = "R1:";
      // 
      // c1Text
      // 
      this.c1Text.Location = new System.Drawing.Point(123, 112);
      this.c1Text.Name = "c1Text";
      this.c1Text.Properties.ReadOnly = true;
      this.c1Text.Size = new System.Drawing.Size(71, 20);
      this.c1Text.TabIndex = 3;
      this.c1Text.TabStop = false;
      this.c1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // r2Text
      // 
      this.r2Text.Location = new System.Drawing.Point(123, 87);
      this.r2Text.Name = "r2Text";
      this.r2Text.Size = new System.Drawing.Size(71, 20);
      this.r2Text.TabIndex = 2;
      this.r2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.r2Text.TextChanged += new System.EventHandler(this.Value_Changed);
      this.r2Text.Validating += new System.ComponentModel.CancelEventHandler(this.rX_Text_Validating);
      // 
      // r1Text
      // 
      this.r1Text.Location = new System.Drawing.Point(123, 62);
      this.r1Text.Name = "r1Text";
      this.r1Text.Size = new System.Drawing.Size(71, 20);
      this.r1Text.TabIndex = 1;
      this.r1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.r1Text.TextChanged += new System.EventHandler(this.Value_Changed);
      this.r1Text.Validating += new System.ComponentModel.CancelEventHandler(this.rX_Text_Validating);
      // 
      // vinSensePic
      // 
      this.vinSensePic.Location = new System.Drawing.Point(317, 5);
      this.vinSensePic.Name = "vinSensePic";
      this.vinSensePic.Size = new System.Drawing.Size(199, 224);
      this.vinSensePic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.vinSensePic.TabIndex = 1;
      this.vinSensePic.TabStop = false;
      // 
      // loopModeTab
      // 
      this.loopModeTab.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.loopModeTab.AppearancePage.HeaderActive.Options.UseFont = true;
      this.loopModeTab.Location = new System.Drawing.Point(8, 383);
      this.loopModeTab.Name = "loopModeTab";
      this.loopModeTab.SelectedTabPage = this.loopATabPage;
      this.loopModeTab.Size = new System.Drawing.Size(686, 319);
      this.loopModeTab.TabIndex = 1;
      this.loopModeTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.loopATabPage,
            this.loopBTabPage,
            this.loopCTabPage});
      // 
      // loopATabPage
      // 
      this.loopATabPage.Controls.Add(this.loopAinputPowerGroup);
      this.loopATabPage.Controls.Add(this.loopAiinSourceCombo);
      this.loopATabPage.Controls.Add(this.loopAiinSourceLabel);
      this.loopATabPage.Controls.Add(this.loopAvinSourceCombo);
      this.loopATabPage.Controls.Add(this.loopAvinFixedSpin);
      this.loopATabPage.Controls.Add(this.loopAvinSourceLabel);
      this.loopATabPage.Controls.Add(this.loopAvinFixedLabel);
      this.loopATabPage.Controls.Add(this.loopAvinFixedUnitsLabel);
      this.loopATabPage.Controls.Add(this.loopAinputVoltageGroup);
      this.loopATabPage.Name = "loopATabPage";
      this.loopATabPage.Size = new System.Drawing.Size(680, 291);
      this.loopATabPage.Text = "Loop A";
      // 
      // loopAinputPowerGroup
      // 
      this.loopAinputPowerGroup.Controls.Add(this.loopApinOffsetUnitsLabel);
      this.loopAinputPowerGroup.Controls.Add(this.loopApinOffsetLabel);
      this.loopAinputPowerGroup.Controls.Add(this.loopAestimateGainLabel);
      this.loopAinputPowerGroup.Controls.Add(this.loopApinOffsetSpin);
      this.loopAinputPowerGroup.Controls.Add(this.loopAestimateGainSpin);
      this.loopAinputPowerGroup.Location = new System.Drawing.Point(342, 135);
      this.loopAinputPowerGroup.Name = "loopAinputPowerGroup";
      this.loopAinputPowerGroup.Size = new System.Drawing.Size(324, 86);
      this.loopAinputPowerGroup.TabIndex = 4;
      this.loopAinputPowerGroup.Text = "Input Power Estimate Settings";
      // 
      // loopApinOffsetUnitsLabel
      // 
      this.loopApinOffsetUnitsLabel.Location = new System.Drawing.Point(240, 57);
      this.loopApinOffsetUnitsLabel.Name = "loopApinOffsetUnitsLabel";
      this.loopApinOffsetUnitsLabel.Size = new System.Drawing.Size(10, 13);
      this.loopApinOffsetUnitsLabel.TabIndex = 22;
      this.loopApinOffsetUnitsLabel.Text = "W";
      // 
      // loopApinOffsetLabel
      // 
      this.loopApinOffsetLabel.Location = new System.Drawing.Point(18, 57);
      this.loopApinOffsetLabel.Name = "loopApinOffsetLabel";
      this.loopApinOffsetLabel.Size = new System.Drawing.Size(132, 13);
      this.loopApinOffsetLabel.TabIndex = 20;
      this.loopApinOffsetLabel.Text = "Pin Offset (Switching Loss):";
      // 
      // loopAestimateGainLabel
      // 
      this.loopAestimateGainLabel.Location = new System.Drawing.Point(81, 31);
      this.loopAestimateGainLabel.Name = "loopAestimateGainLabel";
      this.loopAestimateGainLabel.Size = new System.Drawing.Size(69, 13);
      this.loopAestimateGainLabel.TabIndex = 19;
      this.loopAestimateGainLabel.Text = "Estimate Gain:";
      // 
      // loopApinOffsetSpin
      // 
      this.loopApinOffsetSpin.DecimalPlaces = 0;
      this.loopApinOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopApinOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopApinOffsetSpin.Location = new System.Drawing.Point(156, 54);
      this.loopApinOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopApinOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopApinOffsetSpin.Name = "loopApinOffsetSpin";
      this.loopApinOffsetSpin.NoRounding = false;
      this.loopApinOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopApinOffsetSpin.Size = new System.Drawing.Size(71, 20);
      this.loopApinOffsetSpin.TabIndex = 1;
      this.loopApinOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopApinOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopApinOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopApinOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopAestimateGainSpin
      // 
      this.loopAestimateGainSpin.DecimalPlaces = 0;
      this.loopAestimateGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAestimateGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAestimateGainSpin.Location = new System.Drawing.Point(156, 28);
      this.loopAestimateGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAestimateGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAestimateGainSpin.Name = "loopAestimateGainSpin";
      this.loopAestimateGainSpin.NoRounding = false;
      this.loopAestimateGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopAestimateGainSpin.Size = new System.Drawing.Size(71, 20);
      this.loopAestimateGainSpin.TabIndex = 0;
      this.loopAestimateGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAestimateGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopAestimateGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopAestimateGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopAiinSourceCombo
      // 
      this.loopAiinSourceCombo.Location = new System.Drawing.Point(440, 106);
      this.loopAiinSourceCombo.Name = "loopAiinSourceCombo";
      this.loopAiinSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopAiinSourceCombo.Properties.Items.AddRange(new object[] {
            "Measurement"});
      this.loopAiinSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopAiinSourceCombo.Size = new System.Drawing.Size(129, 20);
      this.loopAiinSourceCombo.TabIndex = 3;
      this.loopAiinSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopAiinSourceCombo_SelectedIndexChanged);
      this.loopAiinSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAiinSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopAiinSourceLabel
      // 
      this.loopAiinSourceLabel.Location = new System.Drawing.Point(382, 109);
      this.loopAiinSourceLabel.Name = "loopAiinSourceLabel";
      this.loopAiinSourceLabel.Size = new System.Drawing.Size(52, 13);
      this.loopAiinSourceLabel.TabIndex = 93;
      this.loopAiinSourceLabel.Text = "Iin Source:";
      // 
      // loopAvinSourceCombo
      // 
      this.loopAvinSourceCombo.Location = new System.Drawing.Point(440, 16);
      this.loopAvinSourceCombo.Name = "loopAvinSourceCombo";
      this.loopAvinSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopAvinSourceCombo.Properties.Items.AddRange(new object[] {
            "VIN SENSE",
            "Vin Fixed"});
      this.loopAvinSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopAvinSourceCombo.Size = new System.Drawing.Size(129, 20);
      this.loopAvinSourceCombo.TabIndex = 1;
      this.loopAvinSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopAvinSourceCombo_SelectedIndexChanged);
      this.loopAvinSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopAvinFixedSpin
      // 
      this.loopAvinFixedSpin.DecimalPlaces = 0;
      this.loopAvinFixedSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinFixedSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinFixedSpin.Location = new System.Drawing.Point(498, 48);
      this.loopAvinFixedSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinFixedSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopAvinFixedSpin.Name = "loopAvinFixedSpin";
      this.loopAvinFixedSpin.NoRounding = false;
      this.loopAvinFixedSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopAvinFixedSpin.Size = new System.Drawing.Size(71, 20);
      this.loopAvinFixedSpin.TabIndex = 2;
      this.loopAvinFixedSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopAvinFixedSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopAvinFixedSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopAvinFixedSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopAvinSourceLabel
      // 
      this.loopAvinSourceLabel.Location = new System.Drawing.Point(381, 19);
      this.loopAvinSourceLabel.Name = "loopAvinSourceLabel";
      this.loopAvinSourceLabel.Size = new System.Drawing.Size(54, 13);
      this.loopAvinSourceLabel.TabIndex = 89;
      this.loopAvinSourceLabel.Text = "Vin Source:";
      // 
      // loopAvinFixedLabel
      // 
      this.loopAvinFixedLabel.Location = new System.Drawing.Point(446, 51);
      this.loopAvinFixedLabel.Name = "loopAvinFixedLabel";
      this.loopAvinFixedLabel.Size = new System.Drawing.Size(47, 13);
      this.loopAvinFixedLabel.TabIndex = 90;
      this.loopAvinFixedLabel.Text = "Vin Fixed:";
      // 
      // loopAvinFixedUnitsLabel
      // 
      this.loopAvinFixedUnitsLabel.Location = new System.Drawing.Point(576, 51);
      this.loopAvinFixedUnitsLabel.Name = "loopAvinFixedUnitsLabel";
      this.loopAvinFixedUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopAvinFixedUnitsLabel.TabIndex = 91;
      this.loopAvinFixedUnitsLabel.Text = "V";
      // 
      // loopBTabPage
      // 
      this.loopBTabPage.Controls.Add(this.loopBinputPowerGroup);
      this.loopBTabPage.Controls.Add(this.loopBvddqCheck);
      this.loopBTabPage.Controls.Add(this.loopBiinSourceCombo);
      this.loopBTabPage.Controls.Add(this.loopBiinSourceLabel);
      this.loopBTabPage.Controls.Add(this.loopBvinSourceCombo);
      this.loopBTabPage.Controls.Add(this.loopBvinFixedSpin);
      this.loopBTabPage.Controls.Add(this.loopBvinSourceLabel);
      this.loopBTabPage.Controls.Add(this.loopBvinFixedLabel);
      this.loopBTabPage.Controls.Add(this.loopBvinFixedUnitsLabel);
      this.loopBTabPage.Controls.Add(this.loopBinputVoltageGroup);
      this.loopBTabPage.Name = "loopBTabPage";
      this.loopBTabPage.Size = new System.Drawing.Size(680, 291);
      this.loopBTabPage.Text = "Loop B";
      // 
      // loopBinputPowerGroup
      // 
      this.loopBinputPowerGroup.Controls.Add(this.loopBpinOffsetUnitsLabel);
      this.loopBinputPowerGroup.Controls.Add(this.loopBpinOffsetLabel);
      this.loopBinputPowerGroup.Controls.Add(this.loopBestimateGainLabel);
      this.loopBinputPowerGroup.Controls.Add(this.loopBpinOffsetSpin);
      this.loopBinputPowerGroup.Controls.Add(this.loopBestimateGainSpin);
      this.loopBinputPowerGroup.Location = new System.Drawing.Point(342, 135);
      this.loopBinputPowerGroup.Name = "loopBinputPowerGroup";
      this.loopBinputPowerGroup.Size = new System.Drawing.Size(324, 86);
      this.loopBinputPowerGroup.TabIndex = 5;
      this.loopBinputPowerGroup.Text = "Input Power Estimate Settings";
      // 
      // loopBpinOffsetUnitsLabel
      // 
      this.loopBpinOffsetUnitsLabel.Location = new System.Drawing.Point(240, 57);
      this.loopBpinOffsetUnitsLabel.Name = "loopBpinOffsetUnitsLabel";
      this.loopBpinOffsetUnitsLabel.Size = new System.Drawing.Size(10, 13);
      this.loopBpinOffsetUnitsLabel.TabIndex = 22;
      this.loopBpinOffsetUnitsLabel.Text = "W";
      // 
      // loopBpinOffsetLabel
      // 
      this.loopBpinOffsetLabel.Location = new System.Drawing.Point(18, 57);
      this.loopBpinOffsetLabel.Name = "loopBpinOffsetLabel";
      this.loopBpinOffsetLabel.Size = new System.Drawing.Size(132, 13);
      this.loopBpinOffsetLabel.TabIndex = 20;
      this.loopBpinOffsetLabel.Text = "Pin Offset (Switching Loss):";
      // 
      // loopBestimateGainLabel
      // 
      this.loopBestimateGainLabel.Location = new System.Drawing.Point(81, 31);
      this.loopBestimateGainLabel.Name = "loopBestimateGainLabel";
      this.loopBestimateGainLabel.Size = new System.Drawing.Size(69, 13);
      this.loopBestimateGainLabel.TabIndex = 19;
      this.loopBestimateGainLabel.Text = "Estimate Gain:";
      // 
      // loopBpinOffsetSpin
      // 
      this.loopBpinOffsetSpin.DecimalPlaces = 0;
      this.loopBpinOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBpinOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBpinOffsetSpin.Location = new System.Drawing.Point(156, 54);
      this.loopBpinOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBpinOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBpinOffsetSpin.Name = "loopBpinOffsetSpin";
      this.loopBpinOffsetSpin.NoRounding = false;
      this.loopBpinOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBpinOffsetSpin.Size = new System.Drawing.Size(71, 20);
      this.loopBpinOffsetSpin.TabIndex = 1;
      this.loopBpinOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBpinOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBpinOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBpinOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBestimateGainSpin
      // 
      this.loopBestimateGainSpin.DecimalPlaces = 0;
      this.loopBestimateGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBestimateGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBestimateGainSpin.Location = new System.Drawing.Point(156, 28);
      this.loopBestimateGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBestimateGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBestimateGainSpin.Name = "loopBestimateGainSpin";
      this.loopBestimateGainSpin.NoRounding = false;
      this.loopBestimateGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBestimateGainSpin.Size = new System.Drawing.Size(71, 20);
      this.loopBestimateGainSpin.TabIndex = 0;
      this.loopBestimateGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBestimateGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBestimateGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBestimateGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBvddqCheck
      // 
      this.loopBvddqCheck.Location = new System.Drawing.Point(438, 79);
      this.loopBvddqCheck.Name = "loopBvddqCheck";
      this.loopBvddqCheck.Properties.Caption = "Use VDDQ as Input";
      this.loopBvddqCheck.Size = new System.Drawing.Size(138, 19);
      this.loopBvddqCheck.TabIndex = 3;
      this.loopBvddqCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopBiinSourceCombo
      // 
      this.loopBiinSourceCombo.Location = new System.Drawing.Point(440, 106);
      this.loopBiinSourceCombo.Name = "loopBiinSourceCombo";
      this.loopBiinSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBiinSourceCombo.Properties.Items.AddRange(new object[] {
            "Measurement",
            "Estimated"});
      this.loopBiinSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBiinSourceCombo.Size = new System.Drawing.Size(129, 20);
      this.loopBiinSourceCombo.TabIndex = 4;
      this.loopBiinSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopBiinSourceCombo_SelectedIndexChanged);
      this.loopBiinSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBiinSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopBiinSourceLabel
      // 
      this.loopBiinSourceLabel.Location = new System.Drawing.Point(382, 109);
      this.loopBiinSourceLabel.Name = "loopBiinSourceLabel";
      this.loopBiinSourceLabel.Size = new System.Drawing.Size(52, 13);
      this.loopBiinSourceLabel.TabIndex = 102;
      this.loopBiinSourceLabel.Text = "Iin Source:";
      // 
      // loopBvinSourceCombo
      // 
      this.loopBvinSourceCombo.Location = new System.Drawing.Point(440, 16);
      this.loopBvinSourceCombo.Name = "loopBvinSourceCombo";
      this.loopBvinSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBvinSourceCombo.Properties.Items.AddRange(new object[] {
            "VIN SENSE",
            "Vin Fixed"});
      this.loopBvinSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBvinSourceCombo.Size = new System.Drawing.Size(129, 20);
      this.loopBvinSourceCombo.TabIndex = 1;
      this.loopBvinSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopBvinSourceCombo_SelectedIndexChanged);
      this.loopBvinSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvinSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopBvinFixedSpin
      // 
      this.loopBvinFixedSpin.DecimalPlaces = 0;
      this.loopBvinFixedSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinFixedSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinFixedSpin.Location = new System.Drawing.Point(498, 48);
      this.loopBvinFixedSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinFixedSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinFixedSpin.Name = "loopBvinFixedSpin";
      this.loopBvinFixedSpin.NoRounding = false;
      this.loopBvinFixedSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBvinFixedSpin.Size = new System.Drawing.Size(71, 20);
      this.loopBvinFixedSpin.TabIndex = 2;
      this.loopBvinFixedSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvinFixedSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvinFixedSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBvinFixedSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBvinSourceLabel
      // 
      this.loopBvinSourceLabel.Location = new System.Drawing.Point(381, 19);
      this.loopBvinSourceLabel.Name = "loopBvinSourceLabel";
      this.loopBvinSourceLabel.Size = new System.Drawing.Size(54, 13);
      this.loopBvinSourceLabel.TabIndex = 99;
      this.loopBvinSourceLabel.Text = "Vin Source:";
      // 
      // loopBvinFixedLabel
      // 
      this.loopBvinFixedLabel.Location = new System.Drawing.Point(446, 51);
      this.loopBvinFixedLabel.Name = "loopBvinFixedLabel";
      this.loopBvinFixedLabel.Size = new System.Drawing.Size(47, 13);
      this.loopBvinFixedLabel.TabIndex = 100;
      this.loopBvinFixedLabel.Text = "Vin Fixed:";
      // 
      // loopBvinFixedUnitsLabel
      // 
      this.loopBvinFixedUnitsLabel.Location = new System.Drawing.Point(576, 51);
      this.loopBvinFixedUnitsLabel.Name = "loopBvinFixedUnitsLabel";
      this.loopBvinFixedUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBvinFixedUnitsLabel.TabIndex = 101;
      this.loopBvinFixedUnitsLabel.Text = "V";
      // 
      // loopBinputVoltageGroup
      // 
      this.loopBinputVoltageGroup.Controls.Add(this.loopBvinPanel);
      this.loopBinputVoltageGroup.Location = new System.Drawing.Point(13, 19);
      this.loopBinputVoltageGroup.Name = "loopBinputVoltageGroup";
      this.loopBinputVoltageGroup.Size = new System.Drawing.Size(242, 264);
      this.loopBinputVoltageGroup.TabIndex = 0;
      this.loopBinputVoltageGroup.Text = "Input Voltage";
      // 
      // loopBvinPanel
      // 
      this.loopBvinPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.loopBvinPanel.Controls.Add(this.loopBvinOvpSpin);
      this.loopBvinPanel.Controls.Add(this.loopBvinOvpResponseComboBox);
      this.loopBvinPanel.Controls.Add(this.loopBvinOnSpin);
      this.loopBvinPanel.Controls.Add(this.loopBvinUvpSpin);
      this.loopBvinPanel.Controls.Add(this.loopBvinUvpResponseComboBox);
      this.loopBvinPanel.Controls.Add(this.loopBvinOffUnitsLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinOffSpin);
      this.loopBvinPanel.Controls.Add(this.loopBvinOffLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinOvpLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinUvpResponseLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinOvpUnitsLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinUvpUnitsLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinOvpResponseLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinUvpLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinOnLabel);
      this.loopBvinPanel.Controls.Add(this.loopBvinOnUnitsLabel);
      this.loopBvinPanel.Location = new System.Drawing.Point(5, 24);
      this.loopBvinPanel.Name = "loopBvinPanel";
      this.loopBvinPanel.Size = new System.Drawing.Size(227, 232);
      this.loopBvinPanel.TabIndex = 1;
      // 
      // loopBvinOvpSpin
      // 
      this.loopBvinOvpSpin.DecimalPlaces = 0;
      this.loopBvinOvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOvpSpin.Location = new System.Drawing.Point(116, 18);
      this.loopBvinOvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOvpSpin.Name = "loopBvinOvpSpin";
      this.loopBvinOvpSpin.NoRounding = false;
      this.loopBvinOvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBvinOvpSpin.Size = new System.Drawing.Size(71, 20);
      this.loopBvinOvpSpin.TabIndex = 0;
      this.loopBvinOvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvinOvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvinOvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.loopBvinOvpSpin_Validating);
      this.loopBvinOvpSpin.Validated += new System.EventHandler(this.loopBvinOvpSpin_Validated);
      // 
      // loopBvinOvpResponseComboBox
      // 
      this.loopBvinOvpResponseComboBox.Enabled = false;
      this.loopBvinOvpResponseComboBox.Location = new System.Drawing.Point(58, 63);
      this.loopBvinOvpResponseComboBox.Name = "loopBvinOvpResponseComboBox";
      this.loopBvinOvpResponseComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBvinOvpResponseComboBox.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
      this.loopBvinOvpResponseComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBvinOvpResponseComboBox.Size = new System.Drawing.Size(129, 20);
      this.loopBvinOvpResponseComboBox.TabIndex = 1;
      this.loopBvinOvpResponseComboBox.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // loopBvinOnSpin
      // 
      this.loopBvinOnSpin.DecimalPlaces = 0;
      this.loopBvinOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOnSpin.Location = new System.Drawing.Point(116, 89);
      this.loopBvinOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOnSpin.Name = "loopBvinOnSpin";
      this.loopBvinOnSpin.NoRounding = false;
      this.loopBvinOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBvinOnSpin.Size = new System.Drawing.Size(71, 20);
      this.loopBvinOnSpin.TabIndex = 2;
      this.loopBvinOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvinOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvinOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBvinOnSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBvinUvpSpin
      // 
      this.loopBvinUvpSpin.DecimalPlaces = 0;
      this.loopBvinUvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinUvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinUvpSpin.Location = new System.Drawing.Point(116, 127);
      this.loopBvinUvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinUvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinUvpSpin.Name = "loopBvinUvpSpin";
      this.loopBvinUvpSpin.NoRounding = false;
      this.loopBvinUvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBvinUvpSpin.Size = new System.Drawing.Size(71, 20);
      this.loopBvinUvpSpin.TabIndex = 3;
      this.loopBvinUvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvinUvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvinUvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBvinUvpSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBvinUvpResponseComboBox
      // 
      this.loopBvinUvpResponseComboBox.Enabled = false;
      this.loopBvinUvpResponseComboBox.Location = new System.Drawing.Point(58, 174);
      this.loopBvinUvpResponseComboBox.Name = "loopBvinUvpResponseComboBox";
      this.loopBvinUvpResponseComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopBvinUvpResponseComboBox.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
      this.loopBvinUvpResponseComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopBvinUvpResponseComboBox.Size = new System.Drawing.Size(129, 20);
      this.loopBvinUvpResponseComboBox.TabIndex = 4;
      // 
      // loopBvinOffUnitsLabel
      // 
      this.loopBvinOffUnitsLabel.Location = new System.Drawing.Point(192, 202);
      this.loopBvinOffUnitsLabel.Name = "loopBvinOffUnitsLabel";
      this.loopBvinOffUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBvinOffUnitsLabel.TabIndex = 91;
      this.loopBvinOffUnitsLabel.Text = "V";
      // 
      // loopBvinOffSpin
      // 
      this.loopBvinOffSpin.DecimalPlaces = 0;
      this.loopBvinOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOffSpin.Location = new System.Drawing.Point(116, 202);
      this.loopBvinOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopBvinOffSpin.Name = "loopBvinOffSpin";
      this.loopBvinOffSpin.NoRounding = false;
      this.loopBvinOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopBvinOffSpin.Size = new System.Drawing.Size(71, 20);
      this.loopBvinOffSpin.TabIndex = 5;
      this.loopBvinOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopBvinOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopBvinOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopBvinOffSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopBvinOffLabel
      // 
      this.loopBvinOffLabel.Location = new System.Drawing.Point(43, 202);
      this.loopBvinOffLabel.Name = "loopBvinOffLabel";
      this.loopBvinOffLabel.Size = new System.Drawing.Size(68, 13);
      this.loopBvinOffLabel.TabIndex = 90;
      this.loopBvinOffLabel.Text = "Vin O&ff (uvlo):";
      // 
      // loopBvinOvpLabel
      // 
      this.loopBvinOvpLabel.Location = new System.Drawing.Point(70, 19);
      this.loopBvinOvpLabel.Name = "loopBvinOvpLabel";
      this.loopBvinOvpLabel.Size = new System.Drawing.Size(41, 13);
      this.loopBvinOvpLabel.TabIndex = 82;
      this.loopBvinOvpLabel.Text = "&Vin OVP:";
      // 
      // loopBvinUvpResponseLabel
      // 
      this.loopBvinUvpResponseLabel.Location = new System.Drawing.Point(56, 153);
      this.loopBvinUvpResponseLabel.Name = "loopBvinUvpResponseLabel";
      this.loopBvinUvpResponseLabel.Size = new System.Drawing.Size(90, 13);
      this.loopBvinUvpResponseLabel.TabIndex = 89;
      this.loopBvinUvpResponseLabel.Text = "Vin UVP Response:";
      // 
      // loopBvinOvpUnitsLabel
      // 
      this.loopBvinOvpUnitsLabel.Location = new System.Drawing.Point(192, 19);
      this.loopBvinOvpUnitsLabel.Name = "loopBvinOvpUnitsLabel";
      this.loopBvinOvpUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBvinOvpUnitsLabel.TabIndex = 83;
      this.loopBvinOvpUnitsLabel.Text = "V";
      // 
      // loopBvinUvpUnitsLabel
      // 
      this.loopBvinUvpUnitsLabel.Location = new System.Drawing.Point(192, 128);
      this.loopBvinUvpUnitsLabel.Name = "loopBvinUvpUnitsLabel";
      this.loopBvinUvpUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBvinUvpUnitsLabel.TabIndex = 88;
      this.loopBvinUvpUnitsLabel.Text = "V";
      // 
      // loopBvinOvpResponseLabel
      // 
      this.loopBvinOvpResponseLabel.Location = new System.Drawing.Point(56, 42);
      this.loopBvinOvpResponseLabel.Name = "loopBvinOvpResponseLabel";
      this.loopBvinOvpResponseLabel.Size = new System.Drawing.Size(91, 13);
      this.loopBvinOvpResponseLabel.TabIndex = 84;
      this.loopBvinOvpResponseLabel.Text = "Vin OVP Response:";
      // 
      // loopBvinUvpLabel
      // 
      this.loopBvinUvpLabel.Location = new System.Drawing.Point(71, 128);
      this.loopBvinUvpLabel.Name = "loopBvinUvpLabel";
      this.loopBvinUvpLabel.Size = new System.Drawing.Size(40, 13);
      this.loopBvinUvpLabel.TabIndex = 87;
      this.loopBvinUvpLabel.Text = "Vin &UVP:";
      // 
      // loopBvinOnLabel
      // 
      this.loopBvinOnLabel.Location = new System.Drawing.Point(76, 90);
      this.loopBvinOnLabel.Name = "loopBvinOnLabel";
      this.loopBvinOnLabel.Size = new System.Drawing.Size(35, 13);
      this.loopBvinOnLabel.TabIndex = 85;
      this.loopBvinOnLabel.Text = "Vin O&n:";
      // 
      // loopBvinOnUnitsLabel
      // 
      this.loopBvinOnUnitsLabel.Location = new System.Drawing.Point(192, 90);
      this.loopBvinOnUnitsLabel.Name = "loopBvinOnUnitsLabel";
      this.loopBvinOnUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopBvinOnUnitsLabel.TabIndex = 86;
      this.loopBvinOnUnitsLabel.Text = "V";
      // 
      // loopCTabPage
      // 
      this.loopCTabPage.Controls.Add(this.loopCinputPowerGroup);
      this.loopCTabPage.Controls.Add(this.loopCvddqCheck);
      this.loopCTabPage.Controls.Add(this.loopCiinSourceCombo);
      this.loopCTabPage.Controls.Add(this.loopCiinSourceLabel);
      this.loopCTabPage.Controls.Add(this.loopCvinSourceCombo);
      this.loopCTabPage.Controls.Add(this.loopCvinFixedSpin);
      this.loopCTabPage.Controls.Add(this.loopCvinSourceLabel);
      this.loopCTabPage.Controls.Add(this.loopCvinFixedLabel);
      this.loopCTabPage.Controls.Add(this.loopCvinFixedUnitsLabel);
      this.loopCTabPage.Controls.Add(this.loopCinputVoltageGroup);
      this.loopCTabPage.Name = "loopCTabPage";
      this.loopCTabPage.Size = new System.Drawing.Size(680, 291);
      this.loopCTabPage.Text = "Loop C";
      // 
      // loopCinputPowerGroup
      // 
      this.loopCinputPowerGroup.Controls.Add(this.loopCpinOffsetUnitsLabel);
      this.loopCinputPowerGroup.Controls.Add(this.loopCpinOffsetLabel);
      this.loopCinputPowerGroup.Controls.Add(this.loopCestimateGainLabel);
      this.loopCinputPowerGroup.Controls.Add(this.loopCpinOffsetSpin);
      this.loopCinputPowerGroup.Controls.Add(this.loopCestimateGainSpin);
      this.loopCinputPowerGroup.Location = new System.Drawing.Point(342, 135);
      this.loopCinputPowerGroup.Name = "loopCinputPowerGroup";
      this.loopCinputPowerGroup.Size = new System.Drawing.Size(324, 86);
      this.loopCinputPowerGroup.TabIndex = 5;
      this.loopCinputPowerGroup.Text = "Input Power Estimate Settings";
      // 
      // loopCpinOffsetUnitsLabel
      // 
      this.loopCpinOffsetUnitsLabel.Location = new System.Drawing.Point(240, 57);
      this.loopCpinOffsetUnitsLabel.Name = "loopCpinOffsetUnitsLabel";
      this.loopCpinOffsetUnitsLabel.Size = new System.Drawing.Size(10, 13);
      this.loopCpinOffsetUnitsLabel.TabIndex = 22;
      this.loopCpinOffsetUnitsLabel.Text = "W";
      // 
      // loopCpinOffsetLabel
      // 
      this.loopCpinOffsetLabel.Location = new System.Drawing.Point(18, 57);
      this.loopCpinOffsetLabel.Name = "loopCpinOffsetLabel";
      this.loopCpinOffsetLabel.Size = new System.Drawing.Size(132, 13);
      this.loopCpinOffsetLabel.TabIndex = 20;
      this.loopCpinOffsetLabel.Text = "Pin Offset (Switching Loss):";
      // 
      // loopCestimateGainLabel
      // 
      this.loopCestimateGainLabel.Location = new System.Drawing.Point(81, 31);
      this.loopCestimateGainLabel.Name = "loopCestimateGainLabel";
      this.loopCestimateGainLabel.Size = new System.Drawing.Size(69, 13);
      this.loopCestimateGainLabel.TabIndex = 19;
      this.loopCestimateGainLabel.Text = "Estimate Gain:";
      // 
      // loopCpinOffsetSpin
      // 
      this.loopCpinOffsetSpin.DecimalPlaces = 0;
      this.loopCpinOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCpinOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCpinOffsetSpin.Location = new System.Drawing.Point(156, 54);
      this.loopCpinOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCpinOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCpinOffsetSpin.Name = "loopCpinOffsetSpin";
      this.loopCpinOffsetSpin.NoRounding = false;
      this.loopCpinOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCpinOffsetSpin.Size = new System.Drawing.Size(71, 20);
      this.loopCpinOffsetSpin.TabIndex = 1;
      this.loopCpinOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCpinOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCpinOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCpinOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCestimateGainSpin
      // 
      this.loopCestimateGainSpin.DecimalPlaces = 0;
      this.loopCestimateGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCestimateGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCestimateGainSpin.Location = new System.Drawing.Point(156, 28);
      this.loopCestimateGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCestimateGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCestimateGainSpin.Name = "loopCestimateGainSpin";
      this.loopCestimateGainSpin.NoRounding = false;
      this.loopCestimateGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCestimateGainSpin.Size = new System.Drawing.Size(71, 20);
      this.loopCestimateGainSpin.TabIndex = 0;
      this.loopCestimateGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCestimateGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCestimateGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCestimateGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCvddqCheck
      // 
      this.loopCvddqCheck.Location = new System.Drawing.Point(438, 79);
      this.loopCvddqCheck.Name = "loopCvddqCheck";
      this.loopCvddqCheck.Properties.Caption = "Use VDDQ as Input";
      this.loopCvddqCheck.Size = new System.Drawing.Size(138, 19);
      this.loopCvddqCheck.TabIndex = 3;
      this.loopCvddqCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // loopCiinSourceCombo
      // 
      this.loopCiinSourceCombo.Location = new System.Drawing.Point(440, 106);
      this.loopCiinSourceCombo.Name = "loopCiinSourceCombo";
      this.loopCiinSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCiinSourceCombo.Properties.Items.AddRange(new object[] {
            "Measurement",
            "Estimated"});
      this.loopCiinSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCiinSourceCombo.Size = new System.Drawing.Size(129, 20);
      this.loopCiinSourceCombo.TabIndex = 4;
      this.loopCiinSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopCiinSourceCombo_SelectedIndexChanged);
      this.loopCiinSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCiinSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCiinSourceLabel
      // 
      this.loopCiinSourceLabel.Location = new System.Drawing.Point(382, 109);
      this.loopCiinSourceLabel.Name = "loopCiinSourceLabel";
      this.loopCiinSourceLabel.Size = new System.Drawing.Size(52, 13);
      this.loopCiinSourceLabel.TabIndex = 102;
      this.loopCiinSourceLabel.Text = "Iin Source:";
      // 
      // loopCvinSourceCombo
      // 
      this.loopCvinSourceCombo.Location = new System.Drawing.Point(440, 16);
      this.loopCvinSourceCombo.Name = "loopCvinSourceCombo";
      this.loopCvinSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCvinSourceCombo.Properties.Items.AddRange(new object[] {
            "VIN SENSE",
            "Vin Fixed"});
      this.loopCvinSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCvinSourceCombo.Size = new System.Drawing.Size(129, 20);
      this.loopCvinSourceCombo.TabIndex = 1;
      this.loopCvinSourceCombo.SelectedIndexChanged += new System.EventHandler(this.loopCvinSourceCombo_SelectedIndexChanged);
      this.loopCvinSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCvinSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // loopCvinFixedSpin
      // 
      this.loopCvinFixedSpin.DecimalPlaces = 0;
      this.loopCvinFixedSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinFixedSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinFixedSpin.Location = new System.Drawing.Point(498, 48);
      this.loopCvinFixedSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinFixedSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinFixedSpin.Name = "loopCvinFixedSpin";
      this.loopCvinFixedSpin.NoRounding = false;
      this.loopCvinFixedSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCvinFixedSpin.Size = new System.Drawing.Size(71, 20);
      this.loopCvinFixedSpin.TabIndex = 2;
      this.loopCvinFixedSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCvinFixedSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCvinFixedSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCvinFixedSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCvinSourceLabel
      // 
      this.loopCvinSourceLabel.Location = new System.Drawing.Point(381, 19);
      this.loopCvinSourceLabel.Name = "loopCvinSourceLabel";
      this.loopCvinSourceLabel.Size = new System.Drawing.Size(54, 13);
      this.loopCvinSourceLabel.TabIndex = 99;
      this.loopCvinSourceLabel.Text = "Vin Source:";
      // 
      // loopCvinFixedLabel
      // 
      this.loopCvinFixedLabel.Location = new System.Drawing.Point(446, 51);
      this.loopCvinFixedLabel.Name = "loopCvinFixedLabel";
      this.loopCvinFixedLabel.Size = new System.Drawing.Size(47, 13);
      this.loopCvinFixedLabel.TabIndex = 100;
      this.loopCvinFixedLabel.Text = "Vin Fixed:";
      // 
      // loopCvinFixedUnitsLabel
      // 
      this.loopCvinFixedUnitsLabel.Location = new System.Drawing.Point(576, 51);
      this.loopCvinFixedUnitsLabel.Name = "loopCvinFixedUnitsLabel";
      this.loopCvinFixedUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopCvinFixedUnitsLabel.TabIndex = 101;
      this.loopCvinFixedUnitsLabel.Text = "V";
      // 
      // loopCinputVoltageGroup
      // 
      this.loopCinputVoltageGroup.Controls.Add(this.loopCvinPanel);
      this.loopCinputVoltageGroup.Location = new System.Drawing.Point(13, 19);
      this.loopCinputVoltageGroup.Name = "loopCinputVoltageGroup";
      this.loopCinputVoltageGroup.Size = new System.Drawing.Size(242, 264);
      this.loopCinputVoltageGroup.TabIndex = 0;
      this.loopCinputVoltageGroup.Text = "Input Voltage";
      // 
      // loopCvinPanel
      // 
      this.loopCvinPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.loopCvinPanel.Controls.Add(this.loopCvinOvpSpin);
      this.loopCvinPanel.Controls.Add(this.loopCvinOvpResponseComboBox);
      this.loopCvinPanel.Controls.Add(this.loopCvinOnSpin);
      this.loopCvinPanel.Controls.Add(this.loopCvinUvpSpin);
      this.loopCvinPanel.Controls.Add(this.loopCvinUvpResponseComboBox);
      this.loopCvinPanel.Controls.Add(this.loopCvinOffUnitsLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinOffSpin);
      this.loopCvinPanel.Controls.Add(this.loopCvinOffLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinOvpLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinUvpResponseLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinOvpUnitsLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinUvpUnitsLabel);
      this.loopCvinPanel.Controls.Add(this.loopcvinOvpResponseLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinUvpLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinOnLabel);
      this.loopCvinPanel.Controls.Add(this.loopCvinOnUnitsLabel);
      this.loopCvinPanel.Location = new System.Drawing.Point(5, 24);
      this.loopCvinPanel.Name = "loopCvinPanel";
      this.loopCvinPanel.Size = new System.Drawing.Size(227, 232);
      this.loopCvinPanel.TabIndex = 1;
      // 
      // loopCvinOvpSpin
      // 
      this.loopCvinOvpSpin.DecimalPlaces = 0;
      this.loopCvinOvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOvpSpin.Location = new System.Drawing.Point(116, 18);
      this.loopCvinOvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOvpSpin.Name = "loopCvinOvpSpin";
      this.loopCvinOvpSpin.NoRounding = false;
      this.loopCvinOvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCvinOvpSpin.Size = new System.Drawing.Size(71, 20);
      this.loopCvinOvpSpin.TabIndex = 0;
      this.loopCvinOvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCvinOvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCvinOvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.loopCvinOvpSpin_Validating);
      this.loopCvinOvpSpin.Validated += new System.EventHandler(this.loopCvinOvpSpin_Validated);
      // 
      // loopCvinOvpResponseComboBox
      // 
      this.loopCvinOvpResponseComboBox.Enabled = false;
      this.loopCvinOvpResponseComboBox.Location = new System.Drawing.Point(58, 63);
      this.loopCvinOvpResponseComboBox.Name = "loopCvinOvpResponseComboBox";
      this.loopCvinOvpResponseComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCvinOvpResponseComboBox.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
      this.loopCvinOvpResponseComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCvinOvpResponseComboBox.Size = new System.Drawing.Size(129, 20);
      this.loopCvinOvpResponseComboBox.TabIndex = 1;
      // 
      // loopCvinOnSpin
      // 
      this.loopCvinOnSpin.DecimalPlaces = 0;
      this.loopCvinOnSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOnSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOnSpin.Location = new System.Drawing.Point(116, 89);
      this.loopCvinOnSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOnSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOnSpin.Name = "loopCvinOnSpin";
      this.loopCvinOnSpin.NoRounding = false;
      this.loopCvinOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCvinOnSpin.Size = new System.Drawing.Size(71, 20);
      this.loopCvinOnSpin.TabIndex = 2;
      this.loopCvinOnSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCvinOnSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCvinOnSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCvinOnSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCvinUvpSpin
      // 
      this.loopCvinUvpSpin.DecimalPlaces = 0;
      this.loopCvinUvpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinUvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinUvpSpin.Location = new System.Drawing.Point(116, 127);
      this.loopCvinUvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinUvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinUvpSpin.Name = "loopCvinUvpSpin";
      this.loopCvinUvpSpin.NoRounding = false;
      this.loopCvinUvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCvinUvpSpin.Size = new System.Drawing.Size(71, 20);
      this.loopCvinUvpSpin.TabIndex = 3;
      this.loopCvinUvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCvinUvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCvinUvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCvinUvpSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCvinUvpResponseComboBox
      // 
      this.loopCvinUvpResponseComboBox.Enabled = false;
      this.loopCvinUvpResponseComboBox.Location = new System.Drawing.Point(58, 174);
      this.loopCvinUvpResponseComboBox.Name = "loopCvinUvpResponseComboBox";
      this.loopCvinUvpResponseComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.loopCvinUvpResponseComboBox.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Latch",
            "Hiccup"});
      this.loopCvinUvpResponseComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.loopCvinUvpResponseComboBox.Size = new System.Drawing.Size(129, 20);
      this.loopCvinUvpResponseComboBox.TabIndex = 4;
      // 
      // loopCvinOffUnitsLabel
      // 
      this.loopCvinOffUnitsLabel.Location = new System.Drawing.Point(192, 202);
      this.loopCvinOffUnitsLabel.Name = "loopCvinOffUnitsLabel";
      this.loopCvinOffUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopCvinOffUnitsLabel.TabIndex = 91;
      this.loopCvinOffUnitsLabel.Text = "V";
      // 
      // loopCvinOffSpin
      // 
      this.loopCvinOffSpin.DecimalPlaces = 0;
      this.loopCvinOffSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOffSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOffSpin.Location = new System.Drawing.Point(116, 202);
      this.loopCvinOffSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOffSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.loopCvinOffSpin.Name = "loopCvinOffSpin";
      this.loopCvinOffSpin.NoRounding = false;
      this.loopCvinOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.loopCvinOffSpin.Size = new System.Drawing.Size(71, 20);
      this.loopCvinOffSpin.TabIndex = 5;
      this.loopCvinOffSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.loopCvinOffSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.loopCvinOffSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.loopCvinOffSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // loopCvinOffLabel
      // 
      this.loopCvinOffLabel.Location = new System.Drawing.Point(43, 202);
      this.loopCvinOffLabel.Name = "loopCvinOffLabel";
      this.loopCvinOffLabel.Size = new System.Drawing.Size(68, 13);
      this.loopCvinOffLabel.TabIndex = 90;
      this.loopCvinOffLabel.Text = "Vin O&ff (uvlo):";
      // 
      // loopCvinOvpLabel
      // 
      this.loopCvinOvpLabel.Location = new System.Drawing.Point(70, 19);
      this.loopCvinOvpLabel.Name = "loopCvinOvpLabel";
      this.loopCvinOvpLabel.Size = new System.Drawing.Size(41, 13);
      this.loopCvinOvpLabel.TabIndex = 82;
      this.loopCvinOvpLabel.Text = "&Vin OVP:";
      // 
      // loopCvinUvpResponseLabel
      // 
      this.loopCvinUvpResponseLabel.Location = new System.Drawing.Point(56, 153);
      this.loopCvinUvpResponseLabel.Name = "loopCvinUvpResponseLabel";
      this.loopCvinUvpResponseLabel.Size = new System.Drawing.Size(90, 13);
      this.loopCvinUvpResponseLabel.TabIndex = 89;
      this.loopCvinUvpResponseLabel.Text = "Vin UVP Response:";
      // 
      // loopCvinOvpUnitsLabel
      // 
      this.loopCvinOvpUnitsLabel.Location = new System.Drawing.Point(192, 19);
      this.loopCvinOvpUnitsLabel.Name = "loopCvinOvpUnitsLabel";
      this.loopCvinOvpUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopCvinOvpUnitsLabel.TabIndex = 83;
      this.loopCvinOvpUnitsLabel.Text = "V";
      // 
      // loopCvinUvpUnitsLabel
      // 
      this.loopCvinUvpUnitsLabel.Location = new System.Drawing.Point(192, 128);
      this.loopCvinUvpUnitsLabel.Name = "loopCvinUvpUnitsLabel";
      this.loopCvinUvpUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopCvinUvpUnitsLabel.TabIndex = 88;
      this.loopCvinUvpUnitsLabel.Text = "V";
      // 
      // loopcvinOvpResponseLabel
      // 
      this.loopcvinOvpResponseLabel.Location = new System.Drawing.Point(56, 42);
      this.loopcvinOvpResponseLabel.Name = "loopcvinOvpResponseLabel";
      this.loopcvinOvpResponseLabel.Size = new System.Drawing.Size(91, 13);
      this.loopcvinOvpResponseLabel.TabIndex = 84;
      this.loopcvinOvpResponseLabel.Text = "Vin OVP Response:";
      // 
      // loopCvinUvpLabel
      // 
      this.loopCvinUvpLabel.Location = new System.Drawing.Point(71, 128);
      this.loopCvinUvpLabel.Name = "loopCvinUvpLabel";
      this.loopCvinUvpLabel.Size = new System.Drawing.Size(40, 13);
      this.loopCvinUvpLabel.TabIndex = 87;
      this.loopCvinUvpLabel.Text = "Vin &UVP:";
      // 
      // loopCvinOnLabel
      // 
      this.loopCvinOnLabel.Location = new System.Drawing.Point(76, 90);
      this.loopCvinOnLabel.Name = "loopCvinOnLabel";
      this.loopCvinOnLabel.Size = new System.Drawing.Size(35, 13);
      this.loopCvinOnLabel.TabIndex = 85;
      this.loopCvinOnLabel.Text = "Vin O&n:";
      // 
      // loopCvinOnUnitsLabel
      // 
      this.loopCvinOnUnitsLabel.Location = new System.Drawing.Point(192, 90);
      this.loopCvinOnUnitsLabel.Name = "loopCvinOnUnitsLabel";
      this.loopCvinOnUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.loopCvinOnUnitsLabel.TabIndex = 86;
      this.loopCvinOnUnitsLabel.Text = "V";
      // 
      // inputTypeTabs
      // 
      this.inputTypeTabs.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.inputTypeTabs.AppearancePage.HeaderActive.Options.UseFont = true;
      this.inputTypeTabs.Location = new System.Drawing.Point(7, 12);
      this.inputTypeTabs.Name = "inputTypeTabs";
      this.inputTypeTabs.SelectedTabPage = this.vinSenseTabPage;
      this.inputTypeTabs.Size = new System.Drawing.Size(686, 365);
      this.inputTypeTabs.TabIndex = 0;
      this.inputTypeTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.vinSenseTabPage,
            this.iinSenseTabPage});
      // 
      // vinSenseTabPage
      // 
      this.vinSenseTabPage.Controls.Add(this.vinSenseCombo);
      this.vinSenseTabPage.Controls.Add(this.vinSenseLabel);
      this.vinSenseTabPage.Controls.Add(this.vinSensePic);
      this.vinSenseTabPage.Controls.Add(this.vinSenseGroup);
      this.vinSenseTabPage.Controls.Add(this.clearFaultCheck);
      this.vinSenseTabPage.Name = "vinSenseTabPage";
      this.vinSenseTabPage.Size = new System.Drawing.Size(680, 332);
      this.vinSenseTabPage.Text = "Vin Sense";
      // 
      // vinSenseCombo
      // 
      this.vinSenseCombo.Location = new System.Drawing.Point(123, 15);
      this.vinSenseCombo.Name = "vinSenseCombo";
      this.vinSenseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.vinSenseCombo.Properties.Items.AddRange(new object[] {
            "PI Sense Type",
            "Divider Sense Type"});
      this.vinSenseCombo.Properties.ReadOnly = true;
      this.vinSenseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.vinSenseCombo.Size = new System.Drawing.Size(143, 20);
      this.vinSenseCombo.TabIndex = 0;
      this.vinSenseCombo.TabStop = false;
      this.vinSenseCombo.SelectedIndexChanged += new System.EventHandler(this.vinSenseCombo_SelectedIndexChanged);
      this.vinSenseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      // 
      // vinSenseLabel
      // 
      this.vinSenseLabel.Location = new System.Drawing.Point(39, 18);
      this.vinSenseLabel.Name = "vinSenseLabel";
      this.vinSenseLabel.Size = new System.Drawing.Size(77, 13);
      this.vinSenseLabel.TabIndex = 88;
      this.vinSenseLabel.Text = "Vin Sense Type:";
      // 
      // iinSenseTabPage
      // 
      this.iinSenseTabPage.Controls.Add(this.iinSenseGroup);
      this.iinSenseTabPage.Name = "iinSenseTabPage";
      this.iinSenseTabPage.Size = new System.Drawing.Size(680, 337);
      this.iinSenseTabPage.Text = "Iin Sense/Input Power";
      // 
      // iinSenseGroup
      // 
      this.iinSenseGroup.Controls.Add(this.iinOffsetUnitsLabel);
      this.iinSenseGroup.Controls.Add(this.ippGroup);
      this.iinSenseGroup.Controls.Add(this.designToolButton);
      this.iinSenseGroup.Controls.Add(this.iinOffsetLabel);
      this.iinSenseGroup.Controls.Add(this.psysGroup);
      this.iinSenseGroup.Controls.Add(this.inputPowerSourceCombo);
      this.iinSenseGroup.Controls.Add(this.iinOffsetSpin);
      this.iinSenseGroup.Controls.Add(this.inputPowerSourceLabel);
      this.iinSenseGroup.Controls.Add(this.currSenseAmpGroup);
      this.iinSenseGroup.Controls.Add(this.inputCurProtSpin);
      this.iinSenseGroup.Controls.Add(this.inputCurProtUnitsLabel);
      this.iinSenseGroup.Controls.Add(this.piMeasGroup);
      this.iinSenseGroup.Controls.Add(this.inputCurProtLabel);
      this.iinSenseGroup.Location = new System.Drawing.Point(13, 10);
      this.iinSenseGroup.Name = "iinSenseGroup";
      this.iinSenseGroup.Size = new System.Drawing.Size(664, 324);
      this.iinSenseGroup.TabIndex = 0;
      this.iinSenseGroup.Text = "Iin Sense";
      // 
      // iinOffsetUnitsLabel
      // 
      this.iinOffsetUnitsLabel.Location = new System.Drawing.Point(537, 291);
      this.iinOffsetUnitsLabel.Name = "iinOffsetUnitsLabel";
      this.iinOffsetUnitsLabel.Size = new System.Drawing.Size(7, 13);
      this.iinOffsetUnitsLabel.TabIndex = 2;
      this.iinOffsetUnitsLabel.Text = "A";
      // 
      // ippGroup
      // 
      this.ippGroup.Controls.Add(this.ippResponseCombo);
      this.ippGroup.Controls.Add(this.inputPwrProtSpin);
      this.ippGroup.Controls.Add(this.labelControl1);
      this.ippGroup.Controls.Add(this.labelControl2);
      this.ippGroup.Controls.Add(this.inputPwrProtUnitsLabel);
      this.ippGroup.Location = new System.Drawing.Point(330, 86);
      this.ippGroup.Name = "ippGroup";
      this.ippGroup.Size = new System.Drawing.Size(307, 78);
      this.ippGroup.TabIndex = 8;
      this.ippGroup.Text = "Input Power Protection";
      // 
      // ippResponseCombo
      // 
      this.ippResponseCombo.Location = new System.Drawing.Point(192, 50);
      this.ippResponseCombo.Name = "ippResponseCombo";
      this.ippResponseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.ippResponseCombo.Properties.Items.AddRange(new object[] {
            "Ignore",
            "Hiccup",
            "Latch"});
      this.ippResponseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.ippResponseCombo.Size = new System.Drawing.Size(85, 20);
      this.ippResponseCombo.TabIndex = 13;
      this.ippResponseCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.ippResponseCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // inputPwrProtSpin
      // 
      this.inputPwrProtSpin.DecimalPlaces = 0;
      this.inputPwrProtSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputPwrProtSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputPwrProtSpin.Location = new System.Drawing.Point(206, 27);
      this.inputPwrProtSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputPwrProtSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.inputPwrProtSpin.Name = "inputPwrProtSpin";
      this.inputPwrProtSpin.NoRounding = false;
      this.inputPwrProtSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.inputPwrProtSpin.Size = new System.Drawing.Size(71, 20);
      this.inputPwrProtSpin.TabIndex = 10;
      this.inputPwrProtSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.inputPwrProtSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.inputPwrProtSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.inputPwrProtSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // labelControl1
      // 
      this.labelControl1.Location = new System.Drawing.Point(118, 53);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(70, 13);
      this.labelControl1.TabIndex = 12;
      this.labelControl1.Text = "IPP Response:";
      // 
      // labelControl2
      // 
      this.labelControl2.Location = new System.Drawing.Point(35, 30);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(165, 13);
      this.labelControl2.TabIndex = 9;
      this.labelControl2.Text = "Input Power Protection Threshold:";
      // 
      // inputPwrProtUnitsLabel
      // 
      this.inputPwrProtUnitsLabel.Location = new System.Drawing.Point(283, 27);
      this.inputPwrProtUnitsLabel.Name = "inputPwrProtUnitsLabel";
      this.inputPwrProtUnitsLabel.Size = new System.Drawing.Size(10, 13);
      this.inputPwrProtUnitsLabel.TabIndex = 11;
      this.inputPwrProtUnitsLabel.Text = "W";
      // 
      // designToolButton
      // 
      this.designToolButton.Location = new System.Drawing.Point(399, 255);
      this.designToolButton.Name = "designToolButton";
      this.designToolButton.Size = new System.Drawing.Size(155, 23);
      this.designToolButton.TabIndex = 8;
      this.designToolButton.Text = "Input Sense Design Tool";
      this.designToolButton.Click += new System.EventHandler(this.designToolButton_Click);
      // 
      // iinOffsetLabel
      // 
      this.iinOffsetLabel.Location = new System.Drawing.Point(406, 291);
      this.iinOffsetLabel.Name = "iinOffsetLabel";
      this.iinOffsetLabel.Size = new System.Drawing.Size(50, 13);
      this.iinOffsetLabel.TabIndex = 0;
      this.iinOffsetLabel.Text = "Iin Offset:";
      // 
      // psysGroup
      // 
      this.psysGroup.Controls.Add(this.vinFixedSpin);
      this.psysGroup.Controls.Add(this.vinFixedLabel);
      this.psysGroup.Controls.Add(this.vinFixedUnitsLabel);
      this.psysGroup.Controls.Add(this.iinSourceCombo);
      this.psysGroup.Controls.Add(this.iinSourceLabel);
      this.psysGroup.Location = new System.Drawing.Point(330, 170);
      this.psysGroup.Name = "psysGroup";
      this.psysGroup.Size = new System.Drawing.Size(307, 77);
      this.psysGroup.TabIndex = 7;
      this.psysGroup.Text = "Psys";
      // 
      // vinFixedSpin
      // 
      this.vinFixedSpin.DecimalPlaces = 0;
      this.vinFixedSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinFixedSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinFixedSpin.Location = new System.Drawing.Point(144, 49);
      this.vinFixedSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinFixedSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinFixedSpin.Name = "vinFixedSpin";
      this.vinFixedSpin.NoRounding = false;
      this.vinFixedSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.vinFixedSpin.Size = new System.Drawing.Size(71, 20);
      this.vinFixedSpin.TabIndex = 3;
      this.vinFixedSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.vinFixedSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.vinFixedSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.vinFixedSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // vinFixedLabel
      // 
      this.vinFixedLabel.Location = new System.Drawing.Point(55, 52);
      this.vinFixedLabel.Name = "vinFixedLabel";
      this.vinFixedLabel.Size = new System.Drawing.Size(83, 13);
      this.vinFixedLabel.TabIndex = 2;
      this.vinFixedLabel.Text = "Loop A Vin Fixed:";
      // 
      // vinFixedUnitsLabel
      // 
      this.vinFixedUnitsLabel.Location = new System.Drawing.Point(228, 52);
      this.vinFixedUnitsLabel.Name = "vinFixedUnitsLabel";
      this.vinFixedUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.vinFixedUnitsLabel.TabIndex = 4;
      this.vinFixedUnitsLabel.Text = "V";
      // 
      // iinSourceCombo
      // 
      this.iinSourceCombo.Location = new System.Drawing.Point(144, 27);
      this.iinSourceCombo.Name = "iinSourceCombo";
      this.iinSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.iinSourceCombo.Properties.Items.AddRange(new object[] {
            "Measurement"});
      this.iinSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.iinSourceCombo.Size = new System.Drawing.Size(138, 20);
      this.iinSourceCombo.TabIndex = 1;
      this.iinSourceCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.iinSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.iinSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // iinSourceLabel
      // 
      this.iinSourceLabel.Location = new System.Drawing.Point(86, 30);
      this.iinSourceLabel.Name = "iinSourceLabel";
      this.iinSourceLabel.Size = new System.Drawing.Size(52, 13);
      this.iinSourceLabel.TabIndex = 0;
      this.iinSourceLabel.Text = "Iin Source:";
      // 
      // inputPowerSourceCombo
      // 
      this.inputPowerSourceCombo.Location = new System.Drawing.Point(215, 24);
      this.inputPowerSourceCombo.Name = "inputPowerSourceCombo";
      this.inputPowerSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.inputPowerSourceCombo.Properties.Items.AddRange(new object[] {
            "Estimate",
            "Vin x Iin"});
      this.inputPowerSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.inputPowerSourceCombo.Size = new System.Drawing.Size(322, 20);
      this.inputPowerSourceCombo.TabIndex = 1;
      this.inputPowerSourceCombo.SelectedIndexChanged += new System.EventHandler(this.inputPowerSourceCombo_SelectedIndexChanged);
      this.inputPowerSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.inputPowerSourceCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // iinOffsetSpin
      // 
      this.iinOffsetSpin.DecimalPlaces = 0;
      this.iinOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinOffsetSpin.Location = new System.Drawing.Point(460, 288);
      this.iinOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinOffsetSpin.Name = "iinOffsetSpin";
      this.iinOffsetSpin.NoRounding = false;
      this.iinOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.iinOffsetSpin.Size = new System.Drawing.Size(71, 20);
      this.iinOffsetSpin.TabIndex = 1;
      this.iinOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.iinOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.iinOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.iinOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // inputPowerSourceLabel
      // 
      this.inputPowerSourceLabel.Location = new System.Drawing.Point(112, 27);
      this.inputPowerSourceLabel.Name = "inputPowerSourceLabel";
      this.inputPowerSourceLabel.Size = new System.Drawing.Size(99, 13);
      this.inputPowerSourceLabel.TabIndex = 0;
      this.inputPowerSourceLabel.Text = "Input Power Source:";
      // 
      // currSenseAmpGroup
      // 
      this.currSenseAmpGroup.Controls.Add(this.iinSenGainLabel);
      this.currSenseAmpGroup.Controls.Add(this.iinSenGainSpin);
      this.currSenseAmpGroup.Location = new System.Drawing.Point(16, 50);
      this.currSenseAmpGroup.Name = "currSenseAmpGroup";
      this.currSenseAmpGroup.Size = new System.Drawing.Size(260, 66);
      this.currSenseAmpGroup.TabIndex = 2;
      this.currSenseAmpGroup.Text = "Current Sense Amplifier";
      // 
      // iinSenGainLabel
      // 
      this.iinSenGainLabel.Location = new System.Drawing.Point(59, 36);
      this.iinSenGainLabel.Name = "iinSenGainLabel";
      this.iinSenGainLabel.Size = new System.Drawing.Size(65, 13);
      this.iinSenGainLabel.TabIndex = 3;
      this.iinSenGainLabel.Text = "Iin Sen. Gain:";
      // 
      // iinSenGainSpin
      // 
      this.iinSenGainSpin.DecimalPlaces = 0;
      this.iinSenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainSpin.Location = new System.Drawing.Point(128, 33);
      this.iinSenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainSpin.Name = "iinSenGainSpin";
      this.iinSenGainSpin.NoRounding = false;
      this.iinSenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.iinSenGainSpin.Size = new System.Drawing.Size(71, 20);
      this.iinSenGainSpin.TabIndex = 4;
      this.iinSenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.iinSenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.iinSenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.iinSenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // piMeasGroup
      // 
      this.piMeasGroup.Controls.Add(this.calibrationPanel);
      this.piMeasGroup.Controls.Add(this.calTimeCombo);
      this.piMeasGroup.Controls.Add(this.calTimeLabel);
      this.piMeasGroup.Controls.Add(this.vinOffsetUnitsLabel);
      this.piMeasGroup.Controls.Add(this.vinOffsetLabel);
      this.piMeasGroup.Controls.Add(this.vinOffsetSpin);
      this.piMeasGroup.Controls.Add(this.vinSenGainLabel);
      this.piMeasGroup.Controls.Add(this.iinSenGainPILabel);
      this.piMeasGroup.Controls.Add(this.vinSenGainSpin);
      this.piMeasGroup.Controls.Add(this.iinSenGainPISpin);
      this.piMeasGroup.Location = new System.Drawing.Point(16, 120);
      this.piMeasGroup.Name = "piMeasGroup";
      this.piMeasGroup.Size = new System.Drawing.Size(260, 199);
      this.piMeasGroup.TabIndex = 3;
      this.piMeasGroup.Text = "PI Measurement Method";
      // 
      // calibrationPanel
      // 
      this.calibrationPanel.Controls.Add(this.recalCycleCombo);
      this.calibrationPanel.Controls.Add(this.calibrationCombo);
      this.calibrationPanel.Controls.Add(this.labelControl4);
      this.calibrationPanel.Controls.Add(this.calibrationLabel);
      this.calibrationPanel.Controls.Add(this.recalControlCombo);
      this.calibrationPanel.Controls.Add(this.labelControl3);
      this.calibrationPanel.Location = new System.Drawing.Point(0, 119);
      this.calibrationPanel.Name = "calibrationPanel";
      this.calibrationPanel.Size = new System.Drawing.Size(255, 75);
      this.calibrationPanel.TabIndex = 9;
      // 
      // recalCycleCombo
      // 
      this.recalCycleCombo.Location = new System.Drawing.Point(127, 50);
      this.recalCycleCombo.Name = "recalCycleCombo";
      this.recalCycleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.recalCycleCombo.Properties.Items.AddRange(new object[] {
            "1 min",
            "2 mins",
            "3 mins",
            "4 mins",
            "5 mins",
            "6 mins",
            "7 mins",
            "8 mins",
            "9 mins",
            "10 mins",
            "Disabled"});
      this.recalCycleCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.recalCycleCombo.Size = new System.Drawing.Size(71, 20);
      this.recalCycleCombo.TabIndex = 16;
      this.recalCycleCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.recalCycleCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // calibrationCombo
      // 
      this.calibrationCombo.Location = new System.Drawing.Point(127, 3);
      this.calibrationCombo.Name = "calibrationCombo";
      this.calibrationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.calibrationCombo.Properties.Items.AddRange(new object[] {
            "Enabled",
            "Disabled"});
      this.calibrationCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.calibrationCombo.Size = new System.Drawing.Size(71, 20);
      this.calibrationCombo.TabIndex = 10;
      this.calibrationCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.calibrationCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // labelControl4
      // 
      this.labelControl4.Location = new System.Drawing.Point(23, 53);
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.Size = new System.Drawing.Size(101, 13);
      this.labelControl4.TabIndex = 15;
      this.labelControl4.Text = "Re-Calibration Cycle:";
      // 
      // calibrationLabel
      // 
      this.calibrationLabel.Location = new System.Drawing.Point(66, 6);
      this.calibrationLabel.Name = "calibrationLabel";
      this.calibrationLabel.Size = new System.Drawing.Size(55, 13);
      this.calibrationLabel.TabIndex = 9;
      this.calibrationLabel.Text = "Calibration:";
      // 
      // recalControlCombo
      // 
      this.recalControlCombo.Location = new System.Drawing.Point(127, 26);
      this.recalControlCombo.Name = "recalControlCombo";
      this.recalControlCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.recalControlCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "MP0",
            "MP1",
            "MP2",
            "MP3",
            "MP4",
            "VRHOT#",
            "PIN_ALERT#"});
      this.recalControlCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.recalControlCombo.Size = new System.Drawing.Size(114, 20);
      this.recalControlCombo.TabIndex = 14;
      this.recalControlCombo.SelectedIndexChanged += new System.EventHandler(this.recalControlCombo_SelectedIndexChanged);
      this.recalControlCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // labelControl3
      // 
      this.labelControl3.Location = new System.Drawing.Point(14, 29);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(110, 13);
      this.labelControl3.TabIndex = 13;
      this.labelControl3.Text = "Re-Calibration Control:";
      // 
      // calTimeCombo
      // 
      this.calTimeCombo.Location = new System.Drawing.Point(127, 97);
      this.calTimeCombo.Name = "calTimeCombo";
      this.calTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.calTimeCombo.Properties.Items.AddRange(new object[] {
            "0.224mS",
            "0.448mS",
            "0.896mS",
            "1.792mS",
            "3.584mS",
            "7.168mS",
            "14.336mS",
            "28.672mS"});
      this.calTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.calTimeCombo.Size = new System.Drawing.Size(71, 20);
      this.calTimeCombo.TabIndex = 12;
      this.calTimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
      this.calTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
      // 
      // calTimeLabel
      // 
      this.calTimeLabel.Location = new System.Drawing.Point(44, 100);
      this.calTimeLabel.Name = "calTimeLabel";
      this.calTimeLabel.Size = new System.Drawing.Size(78, 13);
      this.calTimeLabel.TabIndex = 11;
      this.calTimeLabel.Text = "Calibration time:";
      // 
      // vinOffsetUnitsLabel
      // 
      this.vinOffsetUnitsLabel.Location = new System.Drawing.Point(205, 77);
      this.vinOffsetUnitsLabel.Name = "vinOffsetUnitsLabel";
      this.vinOffsetUnitsLabel.Size = new System.Drawing.Size(6, 13);
      this.vinOffsetUnitsLabel.TabIndex = 6;
      this.vinOffsetUnitsLabel.Text = "V";
      // 
      // vinOffsetLabel
      // 
      this.vinOffsetLabel.Location = new System.Drawing.Point(72, 77);
      this.vinOffsetLabel.Name = "vinOffsetLabel";
      this.vinOffsetLabel.Size = new System.Drawing.Size(52, 13);
      this.vinOffsetLabel.TabIndex = 4;
      this.vinOffsetLabel.Text = "Vin Offset:";
      // 
      // vinOffsetSpin
      // 
      this.vinOffsetSpin.DecimalPlaces = 0;
      this.vinOffsetSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinOffsetSpin.Location = new System.Drawing.Point(128, 74);
      this.vinOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinOffsetSpin.Name = "vinOffsetSpin";
      this.vinOffsetSpin.NoRounding = false;
      this.vinOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.vinOffsetSpin.Size = new System.Drawing.Size(71, 20);
      this.vinOffsetSpin.TabIndex = 5;
      this.vinOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.vinOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.vinOffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.vinOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // vinSenGainLabel
      // 
      this.vinSenGainLabel.Location = new System.Drawing.Point(52, 30);
      this.vinSenGainLabel.Name = "vinSenGainLabel";
      this.vinSenGainLabel.Size = new System.Drawing.Size(74, 13);
      this.vinSenGainLabel.TabIndex = 2;
      this.vinSenGainLabel.Text = "Vin Sense Gain:";
      // 
      // iinSenGainPILabel
      // 
      this.iinSenGainPILabel.Location = new System.Drawing.Point(52, 54);
      this.iinSenGainPILabel.Name = "iinSenGainPILabel";
      this.iinSenGainPILabel.Size = new System.Drawing.Size(72, 13);
      this.iinSenGainPILabel.TabIndex = 0;
      this.iinSenGainPILabel.Text = "Iin Sense Gain:";
      // 
      // vinSenGainSpin
      // 
      this.vinSenGainSpin.DecimalPlaces = 0;
      this.vinSenGainSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinSenGainSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinSenGainSpin.Location = new System.Drawing.Point(128, 27);
      this.vinSenGainSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinSenGainSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.vinSenGainSpin.Name = "vinSenGainSpin";
      this.vinSenGainSpin.NoRounding = false;
      this.vinSenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.vinSenGainSpin.Size = new System.Drawing.Size(71, 20);
      this.vinSenGainSpin.TabIndex = 3;
      this.vinSenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.vinSenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.vinSenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.vinSenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // iinSenGainPISpin
      // 
      this.iinSenGainPISpin.DecimalPlaces = 0;
      this.iinSenGainPISpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainPISpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainPISpin.Location = new System.Drawing.Point(128, 51);
      this.iinSenGainPISpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainPISpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.iinSenGainPISpin.Name = "iinSenGainPISpin";
      this.iinSenGainPISpin.NoRounding = false;
      this.iinSenGainPISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.iinSenGainPISpin.Size = new System.Drawing.Size(71, 20);
      this.iinSenGainPISpin.TabIndex = 1;
      this.iinSenGainPISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
      this.iinSenGainPISpin.TextChanged += new System.EventHandler(this.Value_Changed);
      this.iinSenGainPISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
      this.iinSenGainPISpin.Validated += new System.EventHandler(this.Text_Validated);
      // 
      // vinImages
      // 
      this.vinImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("vinImages.ImageStream")));
      this.vinImages.TransparentColor = System.Drawing.Color.Transparent;
      this.vinImages.Images.SetKeyName(0, "Vin_7_1.jpg");
      this.vinImages.Images.SetKeyName(1, "Vin_7_2.jpg");
      this.vinImages.Images.SetKeyName(2, "IinSenVinSen.png");
      // 
      // DXInputSettingsDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(705, 747);
      this.Controls.Add(this.inputTypeTabs);
      this.Controls.Add(this.loopModeTab);
      this.Name = "DXInputSettingsDlg";
      this.Controls.SetChildIndex(this.m_scopeBox, 0);
      this.Controls.SetChildIndex(this.writeButton, 0);
      this.Controls.SetChildIndex(this.closeButton, 0);
      this.Controls.SetChildIndex(this.loopModeTab, 0);
      this.Controls.SetChildIndex(this.inputTypeTabs, 0);
      ((System.ComponentModel.ISupportInitialize)(this.inputCurProtSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAinputVoltageGroup)).EndInit();
      this.loopAinputVoltageGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinPanel)).EndInit();
      this.loopAvinPanel.ResumeLayout(false);
      this.loopAvinPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOvpSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOvpResponseComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOnSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinUvpSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinUvpResponseComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinOffSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinReadSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clearFaultCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinSenseGroup)).EndInit();
      this.vinSenseGroup.ResumeLayout(false);
      this.vinSenseGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vinMaxSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.c1Text.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.r2Text.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.r1Text.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinSensePic)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopModeTab)).EndInit();
      this.loopModeTab.ResumeLayout(false);
      this.loopATabPage.ResumeLayout(false);
      this.loopATabPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopAinputPowerGroup)).EndInit();
      this.loopAinputPowerGroup.ResumeLayout(false);
      this.loopAinputPowerGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopApinOffsetSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAestimateGainSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAiinSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopAvinFixedSpin.Properties)).EndInit();
      this.loopBTabPage.ResumeLayout(false);
      this.loopBTabPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopBinputPowerGroup)).EndInit();
      this.loopBinputPowerGroup.ResumeLayout(false);
      this.loopBinputPowerGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopBpinOffsetSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBestimateGainSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvddqCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBiinSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinFixedSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBinputVoltageGroup)).EndInit();
      this.loopBinputVoltageGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinPanel)).EndInit();
      this.loopBvinPanel.ResumeLayout(false);
      this.loopBvinPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOvpSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOvpResponseComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOnSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinUvpSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinUvpResponseComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopBvinOffSpin.Properties)).EndInit();
      this.loopCTabPage.ResumeLayout(false);
      this.loopCTabPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopCinputPowerGroup)).EndInit();
      this.loopCinputPowerGroup.ResumeLayout(false);
      this.loopCinputPowerGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopCpinOffsetSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCestimateGainSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvddqCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCiinSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinFixedSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCinputVoltageGroup)).EndInit();
      this.loopCinputVoltageGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinPanel)).EndInit();
      this.loopCvinPanel.ResumeLayout(false);
      this.loopCvinPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOvpSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOvpResponseComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOnSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinUvpSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinUvpResponseComboBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loopCvinOffSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputTypeTabs)).EndInit();
      this.inputTypeTabs.ResumeLayout(false);
      this.vinSenseTabPage.ResumeLayout(false);
      this.vinSenseTabPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vinSenseCombo.Properties)).EndInit();
      this.iinSenseTabPage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.iinSenseGroup)).EndInit();
      this.iinSenseGroup.ResumeLayout(false);
      this.iinSenseGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ippGroup)).EndInit();
      this.ippGroup.ResumeLayout(false);
      this.ippGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ippResponseCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputPwrProtSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.psysGroup)).EndInit();
      this.psysGroup.ResumeLayout(false);
      this.psysGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vinFixedSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iinSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inputPowerSourceCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iinOffsetSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currSenseAmpGroup)).EndInit();
      this.currSenseAmpGroup.ResumeLayout(false);
      this.currSenseAmpGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.iinSenGainSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.piMeasGroup)).EndInit();
      this.piMeasGroup.ResumeLayout(false);
      this.piMeasGroup.PerformLayout();
      this.calibrationPanel.ResumeLayout(false);
      this.calibrationPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.recalCycleCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.calibrationCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.recalControlCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.calTimeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinOffsetSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vinSenGainSpin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iinSenGainPISpin.Properties)).EndInit();
      this.ResumeLayout(false);

    }

  }
}
