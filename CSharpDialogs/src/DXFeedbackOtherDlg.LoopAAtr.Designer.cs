using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace CSharpDialogs
{
	public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{
		/// <summary>
		/// Each BeginInit and SuspendLayout here needs a matching EndInit or ResumeLayout.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSharpDialogs.DXFeedbackOtherDlg));
			this.loopBnlPage.SuspendLayout();
			this.sv1nlGroup.BeginInit();
			this.sv1nlGroup.SuspendLayout();
			this.sv1negVerrorSpin.Properties.BeginInit();
			this.sv1posVerrorSpin.Properties.BeginInit();
			this.sv1nlSteadyStateGroup.BeginInit();
			this.sv1nlSteadyStateGroup.SuspendLayout();
			this.sv1nlSteadyCombo.Properties.BeginInit();
			this.sv1nlSteadyNegText.Properties.BeginInit();
			this.sv1nlSteadyText.Properties.BeginInit();
			this.sv1nlActualGroup.BeginInit();
			this.sv1nlActualGroup.SuspendLayout();
			this.sv1nlActualNegText.Properties.BeginInit();
			this.sv1nlActualText.Properties.BeginInit();
			this.sv1nlDeltaGroup.BeginInit();
			this.sv1nlDeltaGroup.SuspendLayout();
			this.sv1nlDeltaNegSpin.Properties.BeginInit();
			this.sv1nlDeltaSpin.Properties.BeginInit();
			this.loopBffPage.SuspendLayout();
			this.loopBffBlockSpin.Properties.BeginInit();
			this.loopBffBlockCombo.Properties.BeginInit();
			this.loopBioutGroup.BeginInit();
			this.loopBioutGroup.SuspendLayout();
			this.loopBioutGainSpin.Properties.BeginInit();
			this.loopBdcmGroup.BeginInit();
			this.loopBdcmGroup.SuspendLayout();
			this.loopBcurThreshSpin.Properties.BeginInit();
			this.loopBgainOffsetSpin.Properties.BeginInit();
			this.loopBvinGroup.BeginInit();
			this.loopBvinGroup.SuspendLayout();
			this.loopBslewRateThreshCombo.Properties.BeginInit();
			this.loopBposOffsetGainSpin.Properties.BeginInit();
			this.loopBnegOffsetGainSpin.Properties.BeginInit();
			this.loopCPage.SuspendLayout();
			this.loopCTab.BeginInit();
			this.loopCTab.SuspendLayout();
			this.loopCatrPage.SuspendLayout();
			this.loopCLoadReleasingGroup.BeginInit();
			this.loopCLoadReleasingGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.loopCatrPicture)).BeginInit();
			this.loopCIntATRLGroup.BeginInit();
			this.loopCIntATRLGroup.SuspendLayout();
			this.loopCminCurrentCombo.Properties.BeginInit();
			this.loopCATRLOffThresholdSpin.Properties.BeginInit();
			this.loopCATRLOnThresholdSpin.Properties.BeginInit();
			this.loopCminTonCombo.Properties.BeginInit();
			this.loopCintATRLOffTimeCombo.Properties.BeginInit();
			this.loopCintATRLOnTimeCombo.Properties.BeginInit();
			this.loopCIntATRLCombo.Properties.BeginInit();
			this.loopCMiscGroup.BeginInit();
			this.loopCMiscGroup.SuspendLayout();
			this.loopCSteadyStateGroup.BeginInit();
			this.loopCSteadyStateGroup.SuspendLayout();
			this.loopCkpAvpSteadyText.Properties.BeginInit();
			this.loopCkiSteadyStateText.Properties.BeginInit();
			this.loopCsteadyStateCombo.Properties.BeginInit();
			this.loopCActualValuesGroup.BeginInit();
			this.loopCActualValuesGroup.SuspendLayout();
			this.loopCkpAvpActualText.Properties.BeginInit();
			this.loopCkiATRLText.Properties.BeginInit();
			this.loopCDeltaValuesGroup.BeginInit();
			this.loopCDeltaValuesGroup.SuspendLayout();
			this.loopCkpAvpDeltaSpin.Properties.BeginInit();
			this.loopCKiATRLSpin.Properties.BeginInit();
			this.loopCLoadingATRHGroup.BeginInit();
			this.loopCLoadingATRHGroup.SuspendLayout();
			this.loopCATRH3Group.BeginInit();
			this.loopCATRH3Group.SuspendLayout();
			this.loopCATRH3ThresholdSpin.Properties.BeginInit();
			this.loopCATRH3OntimeCombo.Properties.BeginInit();
			this.loopCATRH3OfftimeCombo.Properties.BeginInit();
			this.loopCATRH3ControlCombo.Properties.BeginInit();
			this.loopCATRH12Group.BeginInit();
			this.loopCATRH12Group.SuspendLayout();
			this.loopCATRH2ThresholdSpin.Properties.BeginInit();
			this.loopCATRH1ThresholdSpin.Properties.BeginInit();
			this.loopCATRH2ControlCombo.Properties.BeginInit();
			this.loopCATRH1ControlCombo.Properties.BeginInit();
			this.loopCfatrPage.SuspendLayout();
			this.loopCDetectorGroup.BeginInit();
			this.loopCDetectorGroup.SuspendLayout();
			this.loopChystVerrorSpin.Properties.BeginInit();
			this.loopCd3p1Panel.BeginInit();
			this.loopCd3p1Panel.SuspendLayout();
			this.loopCd3ps1MinFreqCombo.Properties.BeginInit();
			this.loopCd3ps1FreqRangeCombo.Properties.BeginInit();
			this.loopCd3p0Panel.BeginInit();
			this.loopCd3p0Panel.SuspendLayout();
			this.loopCd3ps0MinFreqCombo.Properties.BeginInit();
			this.loopCd3ps0FreqRangeCombo.Properties.BeginInit();
			this.loopCd2p1Panel.BeginInit();
			this.loopCd2p1Panel.SuspendLayout();
			this.loopCd2ps1MinFreqCombo.Properties.BeginInit();
			this.loopCd2ps1FreqRangeCombo.Properties.BeginInit();
			this.loopCd2p0Panel.BeginInit();
			this.loopCd2p0Panel.SuspendLayout();
			this.loopCd2ps0MinFreqCombo.Properties.BeginInit();
			this.loopCd2ps0FreqRangeCombo.Properties.BeginInit();
			this.loopCd1p1Panel.BeginInit();
			this.loopCd1p1Panel.SuspendLayout();
			this.loopCd1ps1MinFreqCombo.Properties.BeginInit();
			this.loopCd1ps1FreqRangeCombo.Properties.BeginInit();
			this.loopCd1p0Panel.BeginInit();
			this.loopCd1p0Panel.SuspendLayout();
			this.loopCd1ps0MinFreqCombo.Properties.BeginInit();
			this.loopCd1ps0FreqRangeCombo.Properties.BeginInit();
			this.loopChystMinFreqSpin.Properties.BeginInit();
			this.loopCDetector3Group.BeginInit();
			this.loopCDetector3Group.SuspendLayout();
			this.loopCd3p1Group.BeginInit();
			this.loopCd3p1Group.SuspendLayout();
			this.loopCd3ps1WeightSpin.Properties.BeginInit();
			this.loopCd3ps1VerrorSpin.Properties.BeginInit();
			this.loopCd3p1MinFreqText.Properties.BeginInit();
			this.loopCd3p0Group.BeginInit();
			this.loopCd3p0Group.SuspendLayout();
			this.loopCd3ps0WeightSpin.Properties.BeginInit();
			this.loopCd3ps0VerrorSpin.Properties.BeginInit();
			this.loopCd3p0MinFreqText.Properties.BeginInit();
			this.loopCDetector2Group.BeginInit();
			this.loopCDetector2Group.SuspendLayout();
			this.loopCd2p1Group.BeginInit();
			this.loopCd2p1Group.SuspendLayout();
			this.loopCd2ps1WeightSpin.Properties.BeginInit();
			this.loopCd2ps1VerrorSpin.Properties.BeginInit();
			this.loopCd2p1MinFreqText.Properties.BeginInit();
			this.loopCd2p0Group.BeginInit();
			this.loopCd2p0Group.SuspendLayout();
			this.loopCd2ps0WeightSpin.Properties.BeginInit();
			this.loopCd2ps0VerrorSpin.Properties.BeginInit();
			this.loopCd2p0MinFreqText.Properties.BeginInit();
			this.loopCDetector1Group.BeginInit();
			this.loopCDetector1Group.SuspendLayout();
			this.loopCd1p1Group.BeginInit();
			this.loopCd1p1Group.SuspendLayout();
			this.loopCd1ps1WeightSpin.Properties.BeginInit();
			this.loopCd1ps1VerrorSpin.Properties.BeginInit();
			this.loopCd1p1MinFreqText.Properties.BeginInit();
			this.loopCd1p0Group.BeginInit();
			this.loopCd1p0Group.SuspendLayout();
			this.loopCd1ps0WeightSpin.Properties.BeginInit();
			this.loopCd1ps0VerrorSpin.Properties.BeginInit();
			this.loopCd1p0MinFreqText.Properties.BeginInit();
			this.loopCvoutOffsetGroup.BeginInit();
			this.loopCvoutOffsetGroup.SuspendLayout();
			this.loopCps1OffsetVoltageSpin.Properties.BeginInit();
			this.loopCps0OffsetVoltageSpin.Properties.BeginInit();
			this.loopCoffsetVoutCombo.Properties.BeginInit();
			this.loopCfatrPIDGroup.BeginInit();
			this.loopCfatrPIDGroup.SuspendLayout();
			this.loopCrippleFilterCombo.Properties.BeginInit();
			this.loopCswitchPidCombo.Properties.BeginInit();
			this.loopCfatrSteadyGroup.BeginInit();
			this.loopCfatrSteadyGroup.SuspendLayout();
			this.loopCkfpSteadyText.Properties.BeginInit();
			this.loopCkdSteadyText.Properties.BeginInit();
			this.loopCkpSteadyText.Properties.BeginInit();
			this.loopCPidSteadyCombo.Properties.BeginInit();
			this.loopCfatrActualGroup.BeginInit();
			this.loopCfatrActualGroup.SuspendLayout();
			this.loopCkfpActText.Properties.BeginInit();
			this.loopCkdActText.Properties.BeginInit();
			this.loopCkpActText.Properties.BeginInit();
			this.loopCfatrDeltaGroup.BeginInit();
			this.loopCfatrDeltaGroup.SuspendLayout();
			this.loopCkdPidSpin.Properties.BeginInit();
			this.loopCkfpPidSpin.Properties.BeginInit();
			this.loopCkpPidSpin.Properties.BeginInit();
			this.loopCbehaviorGroup.BeginInit();
			this.loopCbehaviorGroup.SuspendLayout();
			this.loopCatrlIntDisabledCombo.Properties.BeginInit();
			this.loopCDisabledRateCombo.Properties.BeginInit();
			this.loopCatrhDisabledCombo.Properties.BeginInit();
			this.loopCfatrAdvBtn.Properties.BeginInit();
			this.loopCdvidPage.SuspendLayout();
			this.loopCdvidCompNegGroup.BeginInit();
			this.loopCdvidCompNegGroup.SuspendLayout();
			this.loopCesrNegSpin.Properties.BeginInit();
			this.loopCCurrentNegSpin.Properties.BeginInit();
			this.loopCdvidCompNegTrack.BeginInit();
			this.loopCdvidCompNegTrack.Properties.BeginInit();
			this.loopCadvancedGroup.BeginInit();
			this.loopCadvancedGroup.SuspendLayout();
			this.loopCNegGroup.BeginInit();
			this.loopCNegGroup.SuspendLayout();
			this.loopCnegSlowGroup.BeginInit();
			this.loopCnegSlowGroup.SuspendLayout();
			this.loopCVoffsetNegSlowSpin.Properties.BeginInit();
			this.loopCWidthNegSlowSpin.Properties.BeginInit();
			this.loopCnegFastGroup.BeginInit();
			this.loopCnegFastGroup.SuspendLayout();
			this.loopCVoffsetNegSpin.Properties.BeginInit();
			this.loopCWidthNegSpin.Properties.BeginInit();
			this.loopCFastSlewRateNegText.Properties.BeginInit();
			this.loopCSlewRateNegSpin.Properties.BeginInit();
			this.loopCMiscGroup1.BeginInit();
			this.loopCMiscGroup1.SuspendLayout();
			this.loopCpsAfterDecayCombo.Properties.BeginInit();
			this.loopCmiscVoffsetSpin.Properties.BeginInit();
			this.loopCPosGroup.BeginInit();
			this.loopCPosGroup.SuspendLayout();
			this.loopCpfmCheck.Properties.BeginInit();
			this.loopCpwmCheck.Properties.BeginInit();
			this.loopCposSlowGroup.BeginInit();
			this.loopCposSlowGroup.SuspendLayout();
			this.loopCextraPulsePosSlowCombo.Properties.BeginInit();
			this.loopCVoffsetPosSlowSpin.Properties.BeginInit();
			this.loopCWidthPosSlowSpin.Properties.BeginInit();
			this.loopCposFastGroup.BeginInit();
			this.loopCposFastGroup.SuspendLayout();
			this.loopCextraPulsePosCombo.Properties.BeginInit();
			this.loopCVoffsetPosSpin.Properties.BeginInit();
			this.loopCWidthPosSpin.Properties.BeginInit();
			this.loopCFastSlewRatePosText.Properties.BeginInit();
			this.loopCSlewRatePosSpin.Properties.BeginInit();
			this.loopCdvidCompPosGroup.BeginInit();
			this.loopCdvidCompPosGroup.SuspendLayout();
			this.loopCesrPosSpin.Properties.BeginInit();
			this.loopCCurrentPosSpin.Properties.BeginInit();
			this.loopCdvidCompPosTrack.BeginInit();
			this.loopCdvidCompPosTrack.Properties.BeginInit();
			this.loopCdvidEsrSpin.Properties.BeginInit();
			this.loopCadvancedCheck.Properties.BeginInit();
			this.loopCdvidSRSlowText.Properties.BeginInit();
			this.loopCdvidSRFastText.Properties.BeginInit();
			this.loopCnlPage.SuspendLayout();
			this.loopCnlGroup.BeginInit();
			this.loopCnlGroup.SuspendLayout();
			this.loopCnegVerrorSpin.Properties.BeginInit();
			this.loopCposVerrorSpin.Properties.BeginInit();
			this.loopCnlSteadyStateGroup.BeginInit();
			this.loopCnlSteadyStateGroup.SuspendLayout();
			this.loopCnlSteadyCombo.Properties.BeginInit();
			this.loopCnlSteadyNegText.Properties.BeginInit();
			this.loopCnlSteadyText.Properties.BeginInit();
			this.loopCnlActualGroup.BeginInit();
			this.loopCnlActualGroup.SuspendLayout();
			this.loopCnlActualNegText.Properties.BeginInit();
			this.loopCnlActualText.Properties.BeginInit();
			this.loopCnlDeltaGroup.BeginInit();
			this.loopCnlDeltaGroup.SuspendLayout();
			this.loopCnlDeltaNegSpin.Properties.BeginInit();
			this.loopCnlDeltaSpin.Properties.BeginInit();
			this.loopCffPage.SuspendLayout();
			this.loopCffBlockSpin.Properties.BeginInit();
			this.loopCffBlockCombo.Properties.BeginInit();
			this.loopCioutGroup.BeginInit();
			this.loopCioutGroup.SuspendLayout();
			this.loopCioutGainSpin.Properties.BeginInit();
			this.loopCdcmGroup.BeginInit();
			this.loopCdcmGroup.SuspendLayout();
			this.loopCcurThreshSpin.Properties.BeginInit();
			this.loopCgainOffsetSpin.Properties.BeginInit();
			this.loopCvinGroup.BeginInit();
			this.loopCvinGroup.SuspendLayout();
			this.loopCslewRateThreshCombo.Properties.BeginInit();
			this.loopCposOffsetGainSpin.Properties.BeginInit();
			this.loopCnegOffsetGainSpin.Properties.BeginInit();
			this.SuspendLayout();
			// 
			// m_scopeBox
			// 
			this.m_scopeBox.Location = new System.Drawing.Point(1076, 12);
			// 
			// writeButton
			// 
			this.writeButton.Location = new System.Drawing.Point(921, 667);
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(1006, 667);
			// 
			// mainTab
			// 
			this.mainTab.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.mainTab.AppearancePage.HeaderActive.Options.UseFont = true;
			this.mainTab.Location = new System.Drawing.Point(12, 12);
			this.mainTab.Name = "mainTab";
			this.mainTab.SelectedTabPage = this.loopAPage;
			this.mainTab.Size = new System.Drawing.Size(1069, 649);
			this.mainTab.TabIndex = 83;
			this.mainTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																													this.loopAPage,
																													this.loopBPage,
																													this.loopCPage});
			// 
			// loopAPage
			// 
			this.loopAPage.Controls.Add(this.loopATab);
			this.loopAPage.Name = "loopAPage";
			this.loopAPage.Size = new System.Drawing.Size(1063, 621);
			this.loopAPage.Text = "Loop A";
			// 
			// loopATab
			// 
			this.loopATab.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.loopATab.AppearancePage.HeaderActive.Options.UseFont = true;
			this.loopATab.Location = new System.Drawing.Point(3, 3);
			this.loopATab.Name = "loopATab";
			this.loopATab.SelectedTabPage = this.loopAatrPage;
			this.loopATab.Size = new System.Drawing.Size(1057, 615);
			this.loopATab.TabIndex = 0;
			this.loopATab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																														 this.loopAatrPage,
																														 this.loopAfatrPage,
																														 this.loopAdvidPage,
																														 this.loopAnlPage,
																														 this.loopAffPage});
			// 
			// loopAatrPage
			// 
			this.loopAatrPage.Controls.Add(this.loadReleasingGroup);
			this.loopAatrPage.Controls.Add(this.miscGroup);
			this.loopAatrPage.Controls.Add(this.loadingATRHGroup);
			this.loopAatrPage.Name = "loopAatrPage";
			this.loopAatrPage.Size = new System.Drawing.Size(1051, 587);
			this.loopAatrPage.Text = "ATR";
			// 
			// loadReleasingGroup
			// 
			this.loadReleasingGroup.Controls.Add(this.sv0atrPicture);
			this.loadReleasingGroup.Controls.Add(this.intATRLGroup);
			this.loadReleasingGroup.Location = new System.Drawing.Point(555, 14);
			this.loadReleasingGroup.Name = "loadReleasingGroup";
			this.loadReleasingGroup.Size = new System.Drawing.Size(482, 511);
			this.loadReleasingGroup.TabIndex = 2;
			this.loadReleasingGroup.Text = "Load Releasing - ATRL";
			// 
			// sv0atrPicture
			// 
			this.sv0atrPicture.Image = ((System.Drawing.Image)(resources.GetObject("sv0atrPicture.Image")));
			this.sv0atrPicture.Location = new System.Drawing.Point(17, 307);
			this.sv0atrPicture.Name = "sv0atrPicture";
			this.sv0atrPicture.Size = new System.Drawing.Size(442, 189);
			this.sv0atrPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.sv0atrPicture.TabIndex = 17;
			this.sv0atrPicture.TabStop = false;
			this.sv0atrPicture.Tag = "POL";
			// 
			// intATRLGroup
			// 
			this.intATRLGroup.Controls.Add(this.sv0minCurrentCombo);
			this.intATRLGroup.Controls.Add(this.atrlOffThresholdSpin);
			this.intATRLGroup.Controls.Add(this.atrlOffThresholdUnitsLabel);
			this.intATRLGroup.Controls.Add(this.sv0atrDefaultButton);
			this.intATRLGroup.Controls.Add(this.atrlOffThresholdLabel);
			this.intATRLGroup.Controls.Add(this.atrlOnThresholdSpin);
			this.intATRLGroup.Controls.Add(this.sv0minTonCombo);
			this.intATRLGroup.Controls.Add(this.intATRLOffTimeCombo);
			this.intATRLGroup.Controls.Add(this.atrlOnThresholdUnitsLabel);
			this.intATRLGroup.Controls.Add(this.intATRLOnTimeCombo);
			this.intATRLGroup.Controls.Add(this.atrlOnThresholdLabel);
			this.intATRLGroup.Controls.Add(this.intATRLCombo);
			this.intATRLGroup.Controls.Add(this.sv0minCurrentUnitsLabel);
			this.intATRLGroup.Controls.Add(this.sv0minCurrentLabel);
			this.intATRLGroup.Controls.Add(this.sv0minTonUnitsLabel);
			this.intATRLGroup.Controls.Add(this.sv0minTonLabel);
			this.intATRLGroup.Controls.Add(this.intATRLOffTimeUnitsLabel);
			this.intATRLGroup.Controls.Add(this.intATRLOffTimeLabel);
			this.intATRLGroup.Controls.Add(this.intATRLOnTimeUnitsLabel);
			this.intATRLGroup.Controls.Add(this.intATRLOnTimeLabel);
			this.intATRLGroup.Controls.Add(this.intATRLLabel);
			this.intATRLGroup.Location = new System.Drawing.Point(17, 45);
			this.intATRLGroup.Name = "intATRLGroup";
			this.intATRLGroup.Size = new System.Drawing.Size(444, 239);
			this.intATRLGroup.TabIndex = 3;
			this.intATRLGroup.Text = "ATRL Control";
			// 
			// sv0minCurrentCombo
			// 
			this.sv0minCurrentCombo.Location = new System.Drawing.Point(311, 187);
			this.sv0minCurrentCombo.Name = "sv0minCurrentCombo";
			this.sv0minCurrentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																								new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sv0minCurrentCombo.Properties.Items.AddRange(new object[] {
																																			 "0",
																																			 "2",
																																			 "4",
																																			 "6",
																																			 "8",
																																			 "10",
																																			 "12",
																																			 "15"});
			this.sv0minCurrentCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.sv0minCurrentCombo.Size = new System.Drawing.Size(79, 20);
			this.sv0minCurrentCombo.TabIndex = 7;
			this.sv0minCurrentCombo.Tag = "POL";
			this.sv0minCurrentCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.sv0minCurrentCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.sv0minCurrentCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// atrlOffThresholdSpin
			// 
			this.atrlOffThresholdSpin.DecimalPlaces = 0;
			this.atrlOffThresholdSpin.EditValue = new decimal(new int[] {
																																		0,
																																		0,
																																		0,
																																		0});
			this.atrlOffThresholdSpin.Increment = new decimal(new int[] {
																																		0,
																																		0,
																																		0,
																																		0});
			this.atrlOffThresholdSpin.Location = new System.Drawing.Point(313, 68);
			this.atrlOffThresholdSpin.Maximum = new decimal(new int[] {
																																	0,
																																	0,
																																	0,
																																	0});
			this.atrlOffThresholdSpin.Minimum = new decimal(new int[] {
																																	0,
																																	0,
																																	0,
																																	0});
			this.atrlOffThresholdSpin.Name = "atrlOffThresholdSpin";
			this.atrlOffThresholdSpin.NoRounding = false;
			this.atrlOffThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																								 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.atrlOffThresholdSpin.Size = new System.Drawing.Size(77, 20);
			this.atrlOffThresholdSpin.TabIndex = 2;
			this.atrlOffThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.atrlOffThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.atrlOffThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.atrlOffThresholdSpin_Validating);
			this.atrlOffThresholdSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// atrlOffThresholdUnitsLabel
			// 
			this.atrlOffThresholdUnitsLabel.Location = new System.Drawing.Point(396, 71);
			this.atrlOffThresholdUnitsLabel.Name = "atrlOffThresholdUnitsLabel";
			this.atrlOffThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
			this.atrlOffThresholdUnitsLabel.TabIndex = 13;
			this.atrlOffThresholdUnitsLabel.Text = "mV";
			// 
			// sv0atrDefaultButton
			// 
			this.sv0atrDefaultButton.Location = new System.Drawing.Point(19, 31);
			this.sv0atrDefaultButton.Name = "sv0atrDefaultButton";
			this.sv0atrDefaultButton.Size = new System.Drawing.Size(190, 23);
			this.sv0atrDefaultButton.TabIndex = 0;
			this.sv0atrDefaultButton.Tag = "POL";
			this.sv0atrDefaultButton.Text = "Default Hi-Z ATRL Settings";
			this.sv0atrDefaultButton.Click += new System.EventHandler(this.sv0atrDefaultButton_Click);
			// 
			// atrlOffThresholdLabel
			// 
			this.atrlOffThresholdLabel.Location = new System.Drawing.Point(225, 71);
			this.atrlOffThresholdLabel.Name = "atrlOffThresholdLabel";
			this.atrlOffThresholdLabel.Size = new System.Drawing.Size(82, 13);
			this.atrlOffThresholdLabel.TabIndex = 12;
			this.atrlOffThresholdLabel.Text = "ATRL Hysteresis:";
			// 
			// atrlOnThresholdSpin
			// 
			this.atrlOnThresholdSpin.DecimalPlaces = 0;
			this.atrlOnThresholdSpin.EditValue = new decimal(new int[] {
																																		0,
																																		0,
																																		0,
																																		0});
			this.atrlOnThresholdSpin.Increment = new decimal(new int[] {
																																		0,
																																		0,
																																		0,
																																		0});
			this.atrlOnThresholdSpin.Location = new System.Drawing.Point(109, 68);
			this.atrlOnThresholdSpin.Maximum = new decimal(new int[] {
																																	 0,
																																	 0,
																																	 0,
																																	 0});
			this.atrlOnThresholdSpin.Minimum = new decimal(new int[] {
																																	 0,
																																	 0,
																																	 0,
																																	 0});
			this.atrlOnThresholdSpin.Name = "atrlOnThresholdSpin";
			this.atrlOnThresholdSpin.NoRounding = false;
			this.atrlOnThresholdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																								new DevExpress.XtraEditors.Controls.EditorButton()});
			this.atrlOnThresholdSpin.Size = new System.Drawing.Size(77, 20);
			this.atrlOnThresholdSpin.TabIndex = 1;
			this.atrlOnThresholdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.atrlOnThresholdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.atrlOnThresholdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.atrlOnThresholdSpin_Validating);
			this.atrlOnThresholdSpin.Validated += new System.EventHandler(this.atrlOnThresholdSpin_Validated);
			// 
			// sv0minTonCombo
			// 
			this.sv0minTonCombo.Location = new System.Drawing.Point(311, 161);
			this.sv0minTonCombo.Name = "sv0minTonCombo";
			this.sv0minTonCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sv0minTonCombo.Properties.Items.AddRange(new object[] {
																																		 "120",
																																		 "160",
																																		 "200",
																																		 "240",
																																		 "280"});
			this.sv0minTonCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.sv0minTonCombo.Size = new System.Drawing.Size(79, 20);
			this.sv0minTonCombo.TabIndex = 6;
			this.sv0minTonCombo.Tag = "POL";
			this.sv0minTonCombo.SelectedIndexChanged += new System.EventHandler(this.sv0minTonCombo_SelectedIndexChanged);
			this.sv0minTonCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.sv0minTonCombo.Validating += new System.ComponentModel.CancelEventHandler(this.sv0minTonCombo_Validating);
			// 
			// intATRLOffTimeCombo
			// 
			this.intATRLOffTimeCombo.Location = new System.Drawing.Point(311, 135);
			this.intATRLOffTimeCombo.Name = "intATRLOffTimeCombo";
			this.intATRLOffTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																								new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.intATRLOffTimeCombo.Properties.Items.AddRange(new object[] {
																																				"200",
																																				"400",
																																				"680",
																																				"1000",
																																				"1360",
																																				"1800",
																																				"2320",
																																				"3200"});
			this.intATRLOffTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.intATRLOffTimeCombo.Size = new System.Drawing.Size(79, 20);
			this.intATRLOffTimeCombo.TabIndex = 5;
			this.intATRLOffTimeCombo.Tag = "POL";
			this.intATRLOffTimeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.intATRLOffTimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.intATRLOffTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// atrlOnThresholdUnitsLabel
			// 
			this.atrlOnThresholdUnitsLabel.Location = new System.Drawing.Point(192, 71);
			this.atrlOnThresholdUnitsLabel.Name = "atrlOnThresholdUnitsLabel";
			this.atrlOnThresholdUnitsLabel.Size = new System.Drawing.Size(14, 13);
			this.atrlOnThresholdUnitsLabel.TabIndex = 11;
			this.atrlOnThresholdUnitsLabel.Text = "mV";
			// 
			// intATRLOnTimeCombo
			// 
			this.intATRLOnTimeCombo.Location = new System.Drawing.Point(107, 135);
			this.intATRLOnTimeCombo.Name = "intATRLOnTimeCombo";
			this.intATRLOnTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																							 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.intATRLOnTimeCombo.Properties.Items.AddRange(new object[] {
																																				 "200",
																																				 "400",
																																				 "680",
																																				 "1000",
																																				 "1360",
																																				 "1800",
																																				 "2320",
																																				 "3200"});
			this.intATRLOnTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.intATRLOnTimeCombo.Size = new System.Drawing.Size(79, 20);
			this.intATRLOnTimeCombo.TabIndex = 4;
			this.intATRLOnTimeCombo.Tag = "POL";
			this.intATRLOnTimeCombo.SelectedIndexChanged += new System.EventHandler(this.intATRLOnTimeCombo_SelectedIndexChanged);
			this.intATRLOnTimeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.intATRLOnTimeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// atrlOnThresholdLabel
			// 
			this.atrlOnThresholdLabel.Location = new System.Drawing.Point(7, 71);
			this.atrlOnThresholdLabel.Name = "atrlOnThresholdLabel";
			this.atrlOnThresholdLabel.Size = new System.Drawing.Size(96, 13);
			this.atrlOnThresholdLabel.TabIndex = 10;
			this.atrlOnThresholdLabel.Text = "ATRL On Threshold:";
			// 
			// intATRLCombo
			// 
			this.intATRLCombo.Location = new System.Drawing.Point(221, 107);
			this.intATRLCombo.Name = "intATRLCombo";
			this.intATRLCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																					 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.intATRLCombo.Properties.Items.AddRange(new object[] {
																																 "Disabled",
																																 "Low side on",
																																 "Hi-Z"});
			this.intATRLCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.intATRLCombo.Size = new System.Drawing.Size(169, 20);
			this.intATRLCombo.TabIndex = 3;
			this.intATRLCombo.SelectedIndexChanged += new System.EventHandler(this.intATRLCombo_SelectedIndexChanged);
			this.intATRLCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.intATRLCombo.Validating += new System.ComponentModel.CancelEventHandler(this.intATRLCombo_Validating);
			// 
			// sv0minCurrentUnitsLabel
			// 
			this.sv0minCurrentUnitsLabel.Location = new System.Drawing.Point(396, 190);
			this.sv0minCurrentUnitsLabel.Name = "sv0minCurrentUnitsLabel";
			this.sv0minCurrentUnitsLabel.Size = new System.Drawing.Size(23, 13);
			this.sv0minCurrentUnitsLabel.TabIndex = 9;
			this.sv0minCurrentUnitsLabel.Tag = "POL";
			this.sv0minCurrentUnitsLabel.Text = "A/ph";
			// 
			// sv0minCurrentLabel
			// 
			this.sv0minCurrentLabel.Location = new System.Drawing.Point(184, 190);
			this.sv0minCurrentLabel.Name = "sv0minCurrentLabel";
			this.sv0minCurrentLabel.Size = new System.Drawing.Size(123, 13);
			this.sv0minCurrentLabel.TabIndex = 8;
			this.sv0minCurrentLabel.Tag = "POL";
			this.sv0minCurrentLabel.Text = "Min Curent for ATRL Hi-Z:";
			// 
			// sv0minTonUnitsLabel
			// 
			this.sv0minTonUnitsLabel.Location = new System.Drawing.Point(396, 164);
			this.sv0minTonUnitsLabel.Name = "sv0minTonUnitsLabel";
			this.sv0minTonUnitsLabel.Size = new System.Drawing.Size(11, 13);
			this.sv0minTonUnitsLabel.TabIndex = 7;
			this.sv0minTonUnitsLabel.Tag = "POL";
			this.sv0minTonUnitsLabel.Text = "ns";
			// 
			// sv0minTonLabel
			// 
			this.sv0minTonLabel.Location = new System.Drawing.Point(174, 164);
			this.sv0minTonLabel.Name = "sv0minTonLabel";
			this.sv0minTonLabel.Size = new System.Drawing.Size(133, 13);
			this.sv0minTonLabel.TabIndex = 6;
			this.sv0minTonLabel.Tag = "POL";
			this.sv0minTonLabel.Text = "Min Ton Time for ATRL Hi-Z:";
			// 
			// intATRLOffTimeUnitsLabel
			// 
			this.intATRLOffTimeUnitsLabel.Location = new System.Drawing.Point(396, 138);
			this.intATRLOffTimeUnitsLabel.Name = "intATRLOffTimeUnitsLabel";
			this.intATRLOffTimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
			this.intATRLOffTimeUnitsLabel.TabIndex = 5;
			this.intATRLOffTimeUnitsLabel.Tag = "POL";
			this.intATRLOffTimeUnitsLabel.Text = "ns";
			// 
			// intATRLOffTimeLabel
			// 
			this.intATRLOffTimeLabel.Location = new System.Drawing.Point(243, 138);
			this.intATRLOffTimeLabel.Name = "intATRLOffTimeLabel";
			this.intATRLOffTimeLabel.Size = new System.Drawing.Size(64, 13);
			this.intATRLOffTimeLabel.TabIndex = 4;
			this.intATRLOffTimeLabel.Tag = "POL";
			this.intATRLOffTimeLabel.Text = "Min Off Time:";
			// 
			// intATRLOnTimeUnitsLabel
			// 
			this.intATRLOnTimeUnitsLabel.Location = new System.Drawing.Point(190, 138);
			this.intATRLOnTimeUnitsLabel.Name = "intATRLOnTimeUnitsLabel";
			this.intATRLOnTimeUnitsLabel.Size = new System.Drawing.Size(11, 13);
			this.intATRLOnTimeUnitsLabel.TabIndex = 3;
			this.intATRLOnTimeUnitsLabel.Tag = "POL";
			this.intATRLOnTimeUnitsLabel.Text = "ns";
			// 
			// intATRLOnTimeLabel
			// 
			this.intATRLOnTimeLabel.Location = new System.Drawing.Point(35, 138);
			this.intATRLOnTimeLabel.Name = "intATRLOnTimeLabel";
			this.intATRLOnTimeLabel.Size = new System.Drawing.Size(66, 13);
			this.intATRLOnTimeLabel.TabIndex = 2;
			this.intATRLOnTimeLabel.Tag = "POL";
			this.intATRLOnTimeLabel.Text = "Max On Time:";
			// 
			// intATRLLabel
			// 
			this.intATRLLabel.Location = new System.Drawing.Point(118, 111);
			this.intATRLLabel.Name = "intATRLLabel";
			this.intATRLLabel.Size = new System.Drawing.Size(78, 13);
			this.intATRLLabel.TabIndex = 1;
			this.intATRLLabel.Text = "Control Method:";
			// 
			// miscGroup
			// 
			this.miscGroup.Controls.Add(this.loopAkpAvpLabel);
			this.miscGroup.Controls.Add(this.kiATRLLabel);
			this.miscGroup.Controls.Add(this.sv0SteadyStateGroup);
			this.miscGroup.Controls.Add(this.sv0ActualValuesGroup);
			this.miscGroup.Controls.Add(this.sv0DeltaValuesGroup);
			this.miscGroup.Location = new System.Drawing.Point(12, 360);
			this.miscGroup.Name = "miscGroup";
			this.miscGroup.Size = new System.Drawing.Size(527, 165);
			this.miscGroup.TabIndex = 1;
			this.miscGroup.Tag = "POL";
			this.miscGroup.Text = "PID Coefficient";
			// 
			// loopAkpAvpLabel
			// 
			this.loopAkpAvpLabel.Location = new System.Drawing.Point(78, 125);
			this.loopAkpAvpLabel.Name = "loopAkpAvpLabel";
			this.loopAkpAvpLabel.Size = new System.Drawing.Size(66, 13);
			this.loopAkpAvpLabel.TabIndex = 14;
			this.loopAkpAvpLabel.Text = "ATR Kp(AVP):";
			// 
			// kiATRLLabel
			// 
			this.kiATRLLabel.Location = new System.Drawing.Point(96, 99);
			this.kiATRLLabel.Name = "kiATRLLabel";
			this.kiATRLLabel.Size = new System.Drawing.Size(48, 13);
			this.kiATRLLabel.TabIndex = 13;
			this.kiATRLLabel.Text = "Ki (ATRL):";
			// 
			// sv0SteadyStateGroup
			// 
			this.sv0SteadyStateGroup.Controls.Add(this.loopAkpAvpSteadyText);
			this.sv0SteadyStateGroup.Controls.Add(this.kiSteadyStateText);
			this.sv0SteadyStateGroup.Controls.Add(this.sv0steadyStateCombo);
			this.sv0SteadyStateGroup.Location = new System.Drawing.Point(391, 37);
			this.sv0SteadyStateGroup.Name = "sv0SteadyStateGroup";
			this.sv0SteadyStateGroup.Size = new System.Drawing.Size(120, 113);
			this.sv0SteadyStateGroup.TabIndex = 2;
			this.sv0SteadyStateGroup.Text = "Steady State";
			// 
			// loopAkpAvpSteadyText
			// 
			this.loopAkpAvpSteadyText.Enabled = false;
			this.loopAkpAvpSteadyText.Location = new System.Drawing.Point(11, 85);
			this.loopAkpAvpSteadyText.Name = "loopAkpAvpSteadyText";
			this.loopAkpAvpSteadyText.Properties.ReadOnly = true;
			this.loopAkpAvpSteadyText.Size = new System.Drawing.Size(81, 20);
			this.loopAkpAvpSteadyText.TabIndex = 2;
			this.loopAkpAvpSteadyText.TabStop = false;
			this.loopAkpAvpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// kiSteadyStateText
			// 
			this.kiSteadyStateText.Enabled = false;
			this.kiSteadyStateText.Location = new System.Drawing.Point(11, 59);
			this.kiSteadyStateText.Name = "kiSteadyStateText";
			this.kiSteadyStateText.Properties.ReadOnly = true;
			this.kiSteadyStateText.Size = new System.Drawing.Size(81, 20);
			this.kiSteadyStateText.TabIndex = 1;
			this.kiSteadyStateText.TabStop = false;
			this.kiSteadyStateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// sv0steadyStateCombo
			// 
			this.sv0steadyStateCombo.Location = new System.Drawing.Point(11, 32);
			this.sv0steadyStateCombo.Name = "sv0steadyStateCombo";
			this.sv0steadyStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																								new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sv0steadyStateCombo.Properties.Items.AddRange(new object[] {
																																				"1 Ph",
																																				"2 Ph",
																																				"Max Ph"});
			this.sv0steadyStateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.sv0steadyStateCombo.Size = new System.Drawing.Size(81, 20);
			this.sv0steadyStateCombo.TabIndex = 0;
			this.sv0steadyStateCombo.SelectedIndexChanged += new System.EventHandler(this.sv0steadyStateCombo_SelectedIndexChanged);
			this.sv0steadyStateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// sv0ActualValuesGroup
			// 
			this.sv0ActualValuesGroup.Controls.Add(this.loopAkpAvpActualText);
			this.sv0ActualValuesGroup.Controls.Add(this.kiATRLText);
			this.sv0ActualValuesGroup.Location = new System.Drawing.Point(281, 63);
			this.sv0ActualValuesGroup.Name = "sv0ActualValuesGroup";
			this.sv0ActualValuesGroup.Size = new System.Drawing.Size(104, 87);
			this.sv0ActualValuesGroup.TabIndex = 1;
			this.sv0ActualValuesGroup.Text = "Actual";
		}
	}
}
