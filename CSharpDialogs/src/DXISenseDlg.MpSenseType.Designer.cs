namespace CSharpDialogs
{
    partial class DXISenseDlg : PCXtraRailForm
    {
    

    

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.spPs2Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh2IoffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGainAdjustVoutSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIoffsetAdjustVoutSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGainAdjGroup)).BeginInit();
            this.spGainAdjGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spGainAdjustSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCurrentReadingSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPs3Panel)).BeginInit();
            this.spPs3Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh3IoffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPs1Panel)).BeginInit();
            this.spPs1Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1IoffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIsenGainSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDCRTCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spExistNetworkGroup)).BeginInit();
            this.spExistNetworkGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spDcrPanel11)).BeginInit();
            this.spDcrPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spRealRcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spUseRealRcCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spActImaxReqPanel)).BeginInit();
            this.spActImaxReqPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spActImaxReqText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCommonPanel6)).BeginInit();
            this.spCommonPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spCommonPanel7)).BeginInit();
            this.spCommonPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spRealRbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDcrPanel6)).BeginInit();
            this.spDcrPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spMismatchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCommonPanel1)).BeginInit();
            this.spCommonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spDcrPanel1)).BeginInit();
            this.spDcrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spRealCbCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCommonPanel2)).BeginInit();
            this.spCommonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spActImaxText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDcrPanel2)).BeginInit();
            this.spDcrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spActDCRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spActLText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spActTimeConstText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spActTimeConstLRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spShowToolCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDiagramGroup)).BeginInit();
            this.spDiagramGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spIsenseDiagram)).BeginInit();
            this.spAdvancedTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spDCRTCGroup)).BeginInit();
            this.spDCRTCGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spDCRTCPanel)).BeginInit();
            this.spDCRTCPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spTemp0Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spKCSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDCRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spKLSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRecKCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spInductText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRecKLText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDCRTCCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGainOffsetGroup)).BeginInit();
            this.spGainOffsetGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh3Panel)).BeginInit();
            this.spPh3Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh3IsenGainSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh2Panel)).BeginInit();
            this.spPh2Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spPh2IsenGainSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPh1IsenGainSpin.Properties)).BeginInit();
            this.lp2TabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2TabControl)).BeginInit();
            this.lp2TabControl.SuspendLayout();
            this.lp2ISenseTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2EnableVrefCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DesignToolGroup)).BeginInit();
            this.lp2DesignToolGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel8)).BeginInit();
            this.lp2CommonPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DesiredImaxText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel7)).BeginInit();
            this.lp2DcrPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DesDesignTimeConstMarginText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel8)).BeginInit();
            this.lp2DcrPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecRcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel9)).BeginInit();
            this.lp2CommonPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecRbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel11)).BeginInit();
            this.lp2CommonPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SelectedSenseGroup)).BeginInit();
            this.lp2SelectedSenseGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2UseActRcCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel10)).BeginInit();
            this.lp2DcrPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActRcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel5)).BeginInit();
            this.lp2CommonPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecImaxText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel10)).BeginInit();
            this.lp2CommonPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActRbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel9)).BeginInit();
            this.lp2DcrPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActCbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel5)).BeginInit();
            this.lp2DcrPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecTimeConstText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecTimeConstLRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecTimeConstMarginText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel4)).BeginInit();
            this.lp2CommonPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecIsenGainText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel3)).BeginInit();
            this.lp2CommonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DesDCRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel3)).BeginInit();
            this.lp2DcrPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DesLText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel4)).BeginInit();
            this.lp2DcrPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecCbCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SenseTypePanel)).BeginInit();
            this.lp2SenseTypePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2SenseTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ExistNetworkGroup)).BeginInit();
            this.lp2ExistNetworkGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel11)).BeginInit();
            this.lp2DcrPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RealRcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2UseRealRcCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActImaxReqPanel)).BeginInit();
            this.lp2ActImaxReqPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActImaxReqText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel6)).BeginInit();
            this.lp2CommonPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel7)).BeginInit();
            this.lp2CommonPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RealRbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel6)).BeginInit();
            this.lp2DcrPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2MismatchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel1)).BeginInit();
            this.lp2CommonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel1)).BeginInit();
            this.lp2DcrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RealCbCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CommonPanel2)).BeginInit();
            this.lp2CommonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActImaxText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DcrPanel2)).BeginInit();
            this.lp2DcrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActDCRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActLText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActTimeConstText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ActTimeConstLRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2TunningGroup)).BeginInit();
            this.lp2TunningGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2GainAdjustVoutSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IoffsetAdjustVoutSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2GainAdjGroup)).BeginInit();
            this.lp2GainAdjGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2GainAdjustSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CurrentReadingSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Ps1Panel)).BeginInit();
            this.lp2Ps1Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Ph1IoffsetSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IsenGainSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DCRTCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DiagramGroup)).BeginInit();
            this.lp2DiagramGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2IsenseDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2ShowToolCheck.Properties)).BeginInit();
            this.lp2AdvancedTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DCRTCGroup)).BeginInit();
            this.lp2DCRTCGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DCRTCPanel)).BeginInit();
            this.lp2DCRTCPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Temp0Spin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2CbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KCSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DCRText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2KLSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecKCText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2InductText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RecKLText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2RbText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2DCRTCCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp2GainOffsetGroup)).BeginInit();
            this.lp2GainOffsetGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lp2Ph1IsenGainSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_B11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection_B12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionBigRock)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(921, 637);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(1006, 637);
            // 
            // iSenseTabControl
            // 
            this.iSenseTabControl.Location = new System.Drawing.Point(12, 12);
            this.iSenseTabControl.Name = "iSenseTabControl";
            this.iSenseTabControl.SelectedTabPage = this.mpTabPage;
            this.iSenseTabControl.Size = new System.Drawing.Size(1069, 615);
            this.iSenseTabControl.TabIndex = 2;
            this.iSenseTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mpTabPage,
            this.spTabPage,
            this.lp2TabPage});
            this.iSenseTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.iSenseTabControl_SelectedPageChanged);
            // 
            // mpTabPage
            // 
            this.mpTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpTabPage.Controls.Add(this.mpTabControl);
            this.mpTabPage.Name = "mpTabPage";
            this.mpTabPage.Size = new System.Drawing.Size(1063, 587);
            this.mpTabPage.Text = "Loop A";
            // 
            // mpTabControl
            // 
            this.mpTabControl.Location = new System.Drawing.Point(3, 3);
            this.mpTabControl.Name = "mpTabControl";
            this.mpTabControl.SelectedTabPage = this.mpISenseTabPage;
            this.mpTabControl.Size = new System.Drawing.Size(1057, 589);
            this.mpTabControl.TabIndex = 3;
            this.mpTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mpISenseTabPage,
            this.mpAdvancedTabPage});
            // 
            // mpISenseTabPage
            // 
            this.mpISenseTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpISenseTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpISenseTabPage.Controls.Add(this.mpEnableVrefCheck);
            this.mpISenseTabPage.Controls.Add(this.mpSenseTypePanel);
            this.mpISenseTabPage.Controls.Add(this.mpDesignToolGroup);
            this.mpISenseTabPage.Controls.Add(this.mpShowToolCheck);
            this.mpISenseTabPage.Controls.Add(this.mpExistNetworkGroup);
            this.mpISenseTabPage.Controls.Add(this.mpDiagramGroup);
            this.mpISenseTabPage.Controls.Add(this.mpTunningGroup);
            this.mpISenseTabPage.Name = "mpISenseTabPage";
            this.mpISenseTabPage.Size = new System.Drawing.Size(1051, 561);
            this.mpISenseTabPage.Text = "Current Sense";
            // 
            // mpEnableVrefCheck
            // 
            this.mpEnableVrefCheck.Location = new System.Drawing.Point(310, 8);
            this.mpEnableVrefCheck.Name = "mpEnableVrefCheck";
            this.mpEnableVrefCheck.Properties.AutoWidth = true;
            this.mpEnableVrefCheck.Properties.Caption = "Enable Vref at IREF pin";
            this.mpEnableVrefCheck.Size = new System.Drawing.Size(134, 19);
            this.mpEnableVrefCheck.TabIndex = 3;
            this.mpEnableVrefCheck.CheckStateChanged += new System.EventHandler(this.Value_Changed);
            this.mpEnableVrefCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpSenseTypePanel
            // 
            this.mpSenseTypePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpSenseTypePanel.Controls.Add(this.mpSenseTypeCombo);
            this.mpSenseTypePanel.Controls.Add(this.mpSenseTypeLabel);
            this.mpSenseTypePanel.Location = new System.Drawing.Point(4, 5);
            this.mpSenseTypePanel.Name = "mpSenseTypePanel";
            this.mpSenseTypePanel.Size = new System.Drawing.Size(290, 26);
            this.mpSenseTypePanel.TabIndex = 0;
            // 
            // mpSenseTypeCombo
            // 
            this.mpSenseTypeCombo.Location = new System.Drawing.Point(113, 3);
            this.mpSenseTypeCombo.Name = "mpSenseTypeCombo";
            this.mpSenseTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpSenseTypeCombo.Properties.Items.AddRange(new object[] {
            "DCR (20mV Max)",
            "DCR (40mV Max)",
            "DrBlade2",
            "DrBlade3"});
            this.mpSenseTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpSenseTypeCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.mpSenseTypeCombo.Size = new System.Drawing.Size(121, 20);
            this.mpSenseTypeCombo.TabIndex = 1;
            this.mpSenseTypeCombo.SelectedIndexChanged += new System.EventHandler(this.SenseTypeCombo_SelectedIndexChanged);
            this.mpSenseTypeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpSenseTypeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.SenseTypeCombo_Validating);
            // 
            // mpSenseTypeLabel
            // 
            this.mpSenseTypeLabel.Location = new System.Drawing.Point(7, 6);
            this.mpSenseTypeLabel.Name = "mpSenseTypeLabel";
            this.mpSenseTypeLabel.Size = new System.Drawing.Size(100, 13);
            this.mpSenseTypeLabel.TabIndex = 0;
            this.mpSenseTypeLabel.Text = "Current Sense Type:";
            // 
            // mpDesignToolGroup
            // 
            this.mpDesignToolGroup.Controls.Add(this.mpCopyButton);
            this.mpDesignToolGroup.Controls.Add(this.mpCommonPanel11);
            this.mpDesignToolGroup.Controls.Add(this.mpCommonPanel8);
            this.mpDesignToolGroup.Controls.Add(this.mpDcrPanel8);
            this.mpDesignToolGroup.Controls.Add(this.mpCommonPanel9);
            this.mpDesignToolGroup.Controls.Add(this.mpDcrPanel7);
            this.mpDesignToolGroup.Controls.Add(this.mpSelectedSenseGroup);
            this.mpDesignToolGroup.Controls.Add(this.mpCommonPanel3);
            this.mpDesignToolGroup.Controls.Add(this.mpDcrPanel4);
            this.mpDesignToolGroup.Controls.Add(this.mpDcrPanel3);
            this.mpDesignToolGroup.Enabled = false;
            this.mpDesignToolGroup.Location = new System.Drawing.Point(606, 35);
            this.mpDesignToolGroup.Name = "mpDesignToolGroup";
            this.mpDesignToolGroup.Size = new System.Drawing.Size(442, 404);
            this.mpDesignToolGroup.TabIndex = 6;
            this.mpDesignToolGroup.Text = "Current Sense Network Design Tool";
            // 
            // mpCopyButton
            // 
            this.mpCopyButton.Appearance.Options.UseTextOptions = true;
            this.mpCopyButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpCopyButton.Location = new System.Drawing.Point(292, 36);
            this.mpCopyButton.Name = "mpCopyButton";
            this.mpCopyButton.Size = new System.Drawing.Size(75, 51);
            this.mpCopyButton.TabIndex = 8;
            this.mpCopyButton.Text = "Copy From (1) and (2)";
            this.mpCopyButton.Click += new System.EventHandler(this.mpCopyButton_Click);
            // 
            // mpCommonPanel11
            // 
            this.mpCommonPanel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpCommonPanel11.Controls.Add(this.mpRecSenseNetworkLabel);
            this.mpCommonPanel11.Location = new System.Drawing.Point(3, 185);
            this.mpCommonPanel11.Name = "mpCommonPanel11";
            this.mpCommonPanel11.Size = new System.Drawing.Size(215, 23);
            this.mpCommonPanel11.TabIndex = 4;
            // 
            // mpRecSenseNetworkLabel
            // 
            this.mpRecSenseNetworkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpRecSenseNetworkLabel.Location = new System.Drawing.Point(3, 5);
            this.mpRecSenseNetworkLabel.Name = "mpRecSenseNetworkLabel";
            this.mpRecSenseNetworkLabel.Size = new System.Drawing.Size(174, 13);
            this.mpRecSenseNetworkLabel.TabIndex = 0;
            this.mpRecSenseNetworkLabel.Text = "Recommended sense network:";
            // 
            // mpCommonPanel8
            // 
            this.mpCommonPanel8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpCommonPanel8.Controls.Add(this.mpDesiredImaxText);
            this.mpCommonPanel8.Controls.Add(this.mpDesiredImaxUnits);
            this.mpCommonPanel8.Controls.Add(this.mpDesiredImaxLabel);
            this.mpCommonPanel8.Location = new System.Drawing.Point(3, 100);
            this.mpCommonPanel8.Name = "mpCommonPanel8";
            this.mpCommonPanel8.Size = new System.Drawing.Size(215, 25);
            this.mpCommonPanel8.TabIndex = 2;
            // 
            // mpDesiredImaxText
            // 
            this.mpDesiredImaxText.Location = new System.Drawing.Point(114, 3);
            this.mpDesiredImaxText.Name = "mpDesiredImaxText";
            this.mpDesiredImaxText.Properties.ReadOnly = true;
            this.mpDesiredImaxText.Size = new System.Drawing.Size(59, 20);
            this.mpDesiredImaxText.TabIndex = 1;
            this.mpDesiredImaxText.TabStop = false;
            this.mpDesiredImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpDesiredImaxUnits
            // 
            this.mpDesiredImaxUnits.Location = new System.Drawing.Point(179, 6);
            this.mpDesiredImaxUnits.Name = "mpDesiredImaxUnits";
            this.mpDesiredImaxUnits.Size = new System.Drawing.Size(17, 13);
            this.mpDesiredImaxUnits.TabIndex = 2;
            this.mpDesiredImaxUnits.Text = "A/ø";
            // 
            // mpDesiredImaxLabel
            // 
            this.mpDesiredImaxLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.mpDesiredImaxLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpDesiredImaxLabel.Location = new System.Drawing.Point(27, 6);
            this.mpDesiredImaxLabel.Name = "mpDesiredImaxLabel";
            this.mpDesiredImaxLabel.Size = new System.Drawing.Size(81, 13);
            this.mpDesiredImaxLabel.TabIndex = 0;
            this.mpDesiredImaxLabel.Text = "Desired Imax:";
            // 
            // mpDcrPanel8
            // 
            this.mpDcrPanel8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpDcrPanel8.Controls.Add(this.mpRecRcText);
            this.mpDcrPanel8.Controls.Add(this.mpRecRcUnits);
            this.mpDcrPanel8.Controls.Add(this.mpRecRcLabel);
            this.mpDcrPanel8.Location = new System.Drawing.Point(3, 261);
            this.mpDcrPanel8.Name = "mpDcrPanel8";
            this.mpDcrPanel8.Size = new System.Drawing.Size(215, 25);
            this.mpDcrPanel8.TabIndex = 7;
            // 
            // mpRecRcText
            // 
            this.mpRecRcText.Location = new System.Drawing.Point(114, 3);
            this.mpRecRcText.Name = "mpRecRcText";
            this.mpRecRcText.Properties.ReadOnly = true;
            this.mpRecRcText.Size = new System.Drawing.Size(59, 20);
            this.mpRecRcText.TabIndex = 1;
            this.mpRecRcText.TabStop = false;
            this.mpRecRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpRecRcUnits
            // 
            this.mpRecRcUnits.Location = new System.Drawing.Point(179, 6);
            this.mpRecRcUnits.Name = "mpRecRcUnits";
            this.mpRecRcUnits.Size = new System.Drawing.Size(8, 13);
            this.mpRecRcUnits.TabIndex = 2;
            this.mpRecRcUnits.Text = "Ω";
            // 
            // mpRecRcLabel
            // 
            this.mpRecRcLabel.Location = new System.Drawing.Point(92, 6);
            this.mpRecRcLabel.Name = "mpRecRcLabel";
            this.mpRecRcLabel.Size = new System.Drawing.Size(16, 13);
            this.mpRecRcLabel.TabIndex = 0;
            this.mpRecRcLabel.Text = "Rc:";
            // 
            // mpCommonPanel9
            // 
            this.mpCommonPanel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpCommonPanel9.Controls.Add(this.mpRecRbText);
            this.mpCommonPanel9.Controls.Add(this.mpRecRbUnits);
            this.mpCommonPanel9.Controls.Add(this.mpRecRbLabel);
            this.mpCommonPanel9.Location = new System.Drawing.Point(3, 235);
            this.mpCommonPanel9.Name = "mpCommonPanel9";
            this.mpCommonPanel9.Size = new System.Drawing.Size(215, 25);
            this.mpCommonPanel9.TabIndex = 6;
            // 
            // mpRecRbText
            // 
            this.mpRecRbText.Location = new System.Drawing.Point(114, 3);
            this.mpRecRbText.Name = "mpRecRbText";
            this.mpRecRbText.Properties.ReadOnly = true;
            this.mpRecRbText.Size = new System.Drawing.Size(59, 20);
            this.mpRecRbText.TabIndex = 1;
            this.mpRecRbText.TabStop = false;
            this.mpRecRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpRecRbUnits
            // 
            this.mpRecRbUnits.Location = new System.Drawing.Point(179, 6);
            this.mpRecRbUnits.Name = "mpRecRbUnits";
            this.mpRecRbUnits.Size = new System.Drawing.Size(8, 13);
            this.mpRecRbUnits.TabIndex = 2;
            this.mpRecRbUnits.Text = "Ω";
            // 
            // mpRecRbLabel
            // 
            this.mpRecRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mpRecRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpRecRbLabel.Location = new System.Drawing.Point(38, 6);
            this.mpRecRbLabel.Name = "mpRecRbLabel";
            this.mpRecRbLabel.Size = new System.Drawing.Size(70, 13);
            this.mpRecRbLabel.TabIndex = 0;
            this.mpRecRbLabel.Text = "Rb:";
            // 
            // mpDcrPanel7
            // 
            this.mpDcrPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpDcrPanel7.Controls.Add(this.mpDesDesignTimeConstMarginText);
            this.mpDcrPanel7.Controls.Add(this.mpDesDesignTimeConstMarginUnits);
            this.mpDcrPanel7.Controls.Add(this.mpDesDesignTimeConstMarginLabel);
            this.mpDcrPanel7.Location = new System.Drawing.Point(3, 126);
            this.mpDcrPanel7.Name = "mpDcrPanel7";
            this.mpDcrPanel7.Size = new System.Drawing.Size(215, 25);
            this.mpDcrPanel7.TabIndex = 3;
            // 
            // mpDesDesignTimeConstMarginText
            // 
            this.mpDesDesignTimeConstMarginText.Location = new System.Drawing.Point(114, 3);
            this.mpDesDesignTimeConstMarginText.Name = "mpDesDesignTimeConstMarginText";
            this.mpDesDesignTimeConstMarginText.Size = new System.Drawing.Size(59, 20);
            this.mpDesDesignTimeConstMarginText.TabIndex = 1;
            this.mpDesDesignTimeConstMarginText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpDesDesignTimeConstMarginText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpDesDesignTimeConstMarginText.Validating += new System.ComponentModel.CancelEventHandler(this.TMargin_Validating);
            this.mpDesDesignTimeConstMarginText.Validated += new System.EventHandler(this.TMargin_Validated);
            // 
            // mpDesDesignTimeConstMarginUnits
            // 
            this.mpDesDesignTimeConstMarginUnits.Location = new System.Drawing.Point(179, 6);
            this.mpDesDesignTimeConstMarginUnits.Name = "mpDesDesignTimeConstMarginUnits";
            this.mpDesDesignTimeConstMarginUnits.Size = new System.Drawing.Size(11, 13);
            this.mpDesDesignTimeConstMarginUnits.TabIndex = 2;
            this.mpDesDesignTimeConstMarginUnits.Text = "%";
            // 
            // mpDesDesignTimeConstMarginLabel
            // 
            this.mpDesDesignTimeConstMarginLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.mpDesDesignTimeConstMarginLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpDesDesignTimeConstMarginLabel.Location = new System.Drawing.Point(53, 6);
            this.mpDesDesignTimeConstMarginLabel.Name = "mpDesDesignTimeConstMarginLabel";
            this.mpDesDesignTimeConstMarginLabel.Size = new System.Drawing.Size(55, 13);
            this.mpDesDesignTimeConstMarginLabel.TabIndex = 0;
            this.mpDesDesignTimeConstMarginLabel.Text = "τ margin:";
            // 
            // mpSelectedSenseGroup
            // 
            this.mpSelectedSenseGroup.Controls.Add(this.mpUseActRcCheck);
            this.mpSelectedSenseGroup.Controls.Add(this.mpDcrPanel10);
            this.mpSelectedSenseGroup.Controls.Add(this.mpCommonPanel10);
            this.mpSelectedSenseGroup.Controls.Add(this.mpDcrPanel9);
            this.mpSelectedSenseGroup.Controls.Add(this.mpSelectedSenseLabel);
            this.mpSelectedSenseGroup.Controls.Add(this.mpDcrPanel5);
            this.mpSelectedSenseGroup.Controls.Add(this.mpCommonPanel4);
            this.mpSelectedSenseGroup.Controls.Add(this.mpCommonPanel5);
            this.mpSelectedSenseGroup.Location = new System.Drawing.Point(219, 105);
            this.mpSelectedSenseGroup.Name = "mpSelectedSenseGroup";
            this.mpSelectedSenseGroup.Size = new System.Drawing.Size(220, 283);
            this.mpSelectedSenseGroup.TabIndex = 9;
            this.mpSelectedSenseGroup.Text = "Selected Sense Network";
            // 
            // mpUseActRcCheck
            // 
            this.mpUseActRcCheck.EditValue = true;
            this.mpUseActRcCheck.Location = new System.Drawing.Point(10, 94);
            this.mpUseActRcCheck.Name = "mpUseActRcCheck";
            this.mpUseActRcCheck.Properties.Caption = "Use RC";
            this.mpUseActRcCheck.Size = new System.Drawing.Size(75, 19);
            this.mpUseActRcCheck.TabIndex = 3;
            this.mpUseActRcCheck.CheckStateChanged += new System.EventHandler(this.UseActRcCheck_CheckStateChanged);
            this.mpUseActRcCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpDcrPanel10
            // 
            this.mpDcrPanel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mpDcrPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpDcrPanel10.Controls.Add(this.mpActRcText);
            this.mpDcrPanel10.Controls.Add(this.mpActRcUnits);
            this.mpDcrPanel10.Controls.Add(this.mpActRcLabel);
            this.mpDcrPanel10.Location = new System.Drawing.Point(90, 91);
            this.mpDcrPanel10.Name = "mpDcrPanel10";
            this.mpDcrPanel10.Size = new System.Drawing.Size(128, 25);
            this.mpDcrPanel10.TabIndex = 4;
            // 
            // mpActRcText
            // 
            this.mpActRcText.Location = new System.Drawing.Point(27, 3);
            this.mpActRcText.Name = "mpActRcText";
            this.mpActRcText.Size = new System.Drawing.Size(59, 20);
            this.mpActRcText.TabIndex = 2;
            this.mpActRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpActRcText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpActRcText.Validating += new System.ComponentModel.CancelEventHandler(this.ActRc_Validating);
            this.mpActRcText.Validated += new System.EventHandler(this.ActRc_Validated);
            // 
            // mpActRcUnits
            // 
            this.mpActRcUnits.Location = new System.Drawing.Point(92, 6);
            this.mpActRcUnits.Name = "mpActRcUnits";
            this.mpActRcUnits.Size = new System.Drawing.Size(8, 13);
            this.mpActRcUnits.TabIndex = 3;
            this.mpActRcUnits.Text = "Ω";
            // 
            // mpActRcLabel
            // 
            this.mpActRcLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.mpActRcLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpActRcLabel.Location = new System.Drawing.Point(2, 6);
            this.mpActRcLabel.Name = "mpActRcLabel";
            this.mpActRcLabel.Size = new System.Drawing.Size(19, 13);
            this.mpActRcLabel.TabIndex = 1;
            this.mpActRcLabel.Text = "Rc:";
            // 
            // mpCommonPanel10
            // 
            this.mpCommonPanel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mpCommonPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpCommonPanel10.Controls.Add(this.mpActRbText);
            this.mpCommonPanel10.Controls.Add(this.mpActRbUnits);
            this.mpCommonPanel10.Controls.Add(this.mpActRbLabel);
            this.mpCommonPanel10.Location = new System.Drawing.Point(3, 65);
            this.mpCommonPanel10.Name = "mpCommonPanel10";
            this.mpCommonPanel10.Size = new System.Drawing.Size(215, 25);
            this.mpCommonPanel10.TabIndex = 2;
            // 
            // mpActRbText
            // 
            this.mpActRbText.Location = new System.Drawing.Point(114, 3);
            this.mpActRbText.Name = "mpActRbText";
            this.mpActRbText.Size = new System.Drawing.Size(59, 20);
            this.mpActRbText.TabIndex = 1;
            this.mpActRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpActRbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpActRbText.Validating += new System.ComponentModel.CancelEventHandler(this.ActRb_Validating);
            this.mpActRbText.Validated += new System.EventHandler(this.ActRb_Validated);
            // 
            // mpActRbUnits
            // 
            this.mpActRbUnits.Location = new System.Drawing.Point(179, 6);
            this.mpActRbUnits.Name = "mpActRbUnits";
            this.mpActRbUnits.Size = new System.Drawing.Size(8, 13);
            this.mpActRbUnits.TabIndex = 2;
            this.mpActRbUnits.Text = "Ω";
            // 
            // mpActRbLabel
            // 
            this.mpActRbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.mpActRbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.mpActRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mpActRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.mpActRbLabel.Location = new System.Drawing.Point(38, 6);
            this.mpActRbLabel.Name = "mpActRbLabel";
            this.mpActRbLabel.Size = new System.Drawing.Size(70, 13);
            this.mpActRbLabel.TabIndex = 0;
            this.mpActRbLabel.Text = "Rb:";
            // 
            // mpDcrPanel9
            // 
            this.mpDcrPanel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mpDcrPanel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpDcrPanel9.Controls.Add(this.mpActCbText);
            this.mpDcrPanel9.Controls.Add(this.mpActCbLabel);
            this.mpDcrPanel9.Controls.Add(this.mpActCbUnits);
            this.mpDcrPanel9.Location = new System.Drawing.Point(3, 39);
            this.mpDcrPanel9.Name = "mpDcrPanel9";
            this.mpDcrPanel9.Size = new System.Drawing.Size(215, 25);
            this.mpDcrPanel9.TabIndex = 1;
            // 
            // mpActCbText
            // 
            this.mpActCbText.Location = new System.Drawing.Point(114, 3);
            this.mpActCbText.Name = "mpActCbText";
            this.mpActCbText.Properties.ReadOnly = true;
            this.mpActCbText.Size = new System.Drawing.Size(59, 20);
            this.mpActCbText.TabIndex = 1;
            this.mpActCbText.TabStop = false;
            this.mpActCbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpActCbLabel
            // 
            this.mpActCbLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.mpActCbLabel.Location = new System.Drawing.Point(91, 6);
            this.mpActCbLabel.Name = "mpActCbLabel";
            this.mpActCbLabel.Size = new System.Drawing.Size(17, 13);
            this.mpActCbLabel.TabIndex = 0;
            this.mpActCbLabel.Text = "Cb:";
            // 
            // mpActCbUnits
            // 
            this.mpActCbUnits.Location = new System.Drawing.Point(179, 6);
            this.mpActCbUnits.Name = "mpActCbUnits";
            this.mpActCbUnits.Size = new System.Drawing.Size(12, 13);
            this.mpActCbUnits.TabIndex = 2;
            this.mpActCbUnits.Text = "µF";
            // 
            // mpSelectedSenseLabel
            // 
            this.mpSelectedSenseLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mpSelectedSenseLabel.Location = new System.Drawing.Point(12, 24);
            this.mpSelectedSenseLabel.Name = "mpSelectedSenseLabel";
            this.mpSelectedSenseLabel.Size = new System.Drawing.Size(114, 13);
            this.mpSelectedSenseLabel.TabIndex = 0;
            this.mpSelectedSenseLabel.Text = "based on recommended";
            // 
            // mpDcrPanel5
            // 
            this.mpDcrPanel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mpDcrPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstLRText);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstLRLabel);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstLRUnits);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstText);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstLabel);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstMarginUnits);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstUnits);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstMarginLabel);
            this.mpDcrPanel5.Controls.Add(this.mpRecTimeConstMarginText);
            this.mpDcrPanel5.Location = new System.Drawing.Point(3, 171);
            this.mpDcrPanel5.Name = "mpDcrPanel5";
            this.mpDcrPanel5.Size = new System.Drawing.Size(215, 78);
            this.mpDcrPanel5.TabIndex = 6;
            // 
            // mpRecTimeConstLRText
            // 
            this.mpRecTimeConstLRText.Location = new System.Drawing.Point(114, 3);
            this.mpRecTimeConstLRText.Name = "mpRecTimeConstLRText";
            this.mpRecTimeConstLRText.Properties.ReadOnly = true;
            this.mpRecTimeConstLRText.Size = new System.Drawing.Size(59, 20);
            this.mpRecTimeConstLRText.TabIndex = 1;
            this.mpRecTimeConstLRText.TabStop = false;
            this.mpRecTimeConstLRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpRecTimeConstLRLabel
            // 
            this.mpRecTimeConstLRLabel.Location = new System.Drawing.Point(58, 6);
            this.mpRecTimeConstLRLabel.Name = "mpRecTimeConstLRLabel";
            this.mpRecTimeConstLRLabel.Size = new System.Drawing.Size(50, 13);
            this.mpRecTimeConstLRLabel.TabIndex = 0;
            this.mpRecTimeConstLRLabel.Text = "τ (L/DCR):";
            // 
            // mpRecTimeConstLRUnits
            // 
            this.mpRecTimeConstLRUnits.Location = new System.Drawing.Point(179, 6);
            this.mpRecTimeConstLRUnits.Name = "mpRecTimeConstLRUnits";
            this.mpRecTimeConstLRUnits.Size = new System.Drawing.Size(11, 13);
            this.mpRecTimeConstLRUnits.TabIndex = 2;
            this.mpRecTimeConstLRUnits.Text = "µs";
            // 
            // mpRecTimeConstText
            // 
            this.mpRecTimeConstText.Location = new System.Drawing.Point(114, 29);
            this.mpRecTimeConstText.Name = "mpRecTimeConstText";
            this.mpRecTimeConstText.Properties.ReadOnly = true;
            this.mpRecTimeConstText.Size = new System.Drawing.Size(59, 20);
            this.mpRecTimeConstText.TabIndex = 4;
            this.mpRecTimeConstText.TabStop = false;
            this.mpRecTimeConstText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpRecTimeConstLabel
            // 
            this.mpRecTimeConstLabel.Location = new System.Drawing.Point(49, 32);
            this.mpRecTimeConstLabel.Name = "mpRecTimeConstLabel";
            this.mpRecTimeConstLabel.Size = new System.Drawing.Size(59, 13);
            this.mpRecTimeConstLabel.TabIndex = 3;
            this.mpRecTimeConstLabel.Text = "τ (network):";
            // 
            // mpRecTimeConstMarginUnits
            // 
            this.mpRecTimeConstMarginUnits.Location = new System.Drawing.Point(179, 58);
            this.mpRecTimeConstMarginUnits.Name = "mpRecTimeConstMarginUnits";
            this.mpRecTimeConstMarginUnits.Size = new System.Drawing.Size(11, 13);
            this.mpRecTimeConstMarginUnits.TabIndex = 8;
            this.mpRecTimeConstMarginUnits.Text = "%";
            // 
            // mpRecTimeConstUnits
            // 
            this.mpRecTimeConstUnits.Location = new System.Drawing.Point(179, 32);
            this.mpRecTimeConstUnits.Name = "mpRecTimeConstUnits";
            this.mpRecTimeConstUnits.Size = new System.Drawing.Size(11, 13);
            this.mpRecTimeConstUnits.TabIndex = 5;
            this.mpRecTimeConstUnits.Text = "µs";
            // 
            // mpRecTimeConstMarginLabel
            // 
            this.mpRecTimeConstMarginLabel.Location = new System.Drawing.Point(64, 58);
            this.mpRecTimeConstMarginLabel.Name = "mpRecTimeConstMarginLabel";
            this.mpRecTimeConstMarginLabel.Size = new System.Drawing.Size(44, 13);
            this.mpRecTimeConstMarginLabel.TabIndex = 6;
            this.mpRecTimeConstMarginLabel.Text = "τ margin:";
            // 
            // mpRecTimeConstMarginText
            // 
            this.mpRecTimeConstMarginText.Location = new System.Drawing.Point(114, 55);
            this.mpRecTimeConstMarginText.Name = "mpRecTimeConstMarginText";
            this.mpRecTimeConstMarginText.Properties.ReadOnly = true;
            this.mpRecTimeConstMarginText.Size = new System.Drawing.Size(59, 20);
            this.mpRecTimeConstMarginText.TabIndex = 7;
            this.mpRecTimeConstMarginText.TabStop = false;
            this.mpRecTimeConstMarginText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpCommonPanel4
            // 
            this.mpCommonPanel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.mpCommonPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpCommonPanel4.Controls.Add(this.mpRecCalcCharacterLabel);
            this.mpCommonPanel4.Controls.Add(this.mpRecIsenGainText);
            this.mpCommonPanel4.Controls.Add(this.mpRecIsenGainLabel);
            this.mpCommonPanel4.Location = new System.Drawing.Point(3, 126);
            this.mpCommonPanel4.Name = "mpCommonPanel4";
            this.mpCommonPanel4.Size = new System.Drawing.Size(215, 44);
            this.mpCommonPanel4.TabIndex = 5;
            // 
            // mpRecCalcCharacterLabel
            // 
            this.mpRecCalcCharacterLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        }

    }
}
