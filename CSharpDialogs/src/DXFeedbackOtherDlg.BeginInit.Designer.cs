namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg
    {
        private void InitializeComponentPart2() {
            this.loopCd3ps0FreqRangeUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3ps0MinFreqCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd3ps0FreqRangeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd2p1Panel = new DevExpress.XtraEditors.PanelControl();
            this.loopCd2p1Button = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps1MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps1FreqRangeUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps1MinFreqCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd2ps1FreqRangeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd2p0Panel = new DevExpress.XtraEditors.PanelControl();
            this.loopCd2p0Button = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps0MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps0FreqRangeUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps0MinFreqCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd2ps0FreqRangeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd1p1Panel = new DevExpress.XtraEditors.PanelControl();
            this.loopCd1p1Button = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl96 = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps1MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps1FreqRangeUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps1MinFreqCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd1ps1FreqRangeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd1p0Panel = new DevExpress.XtraEditors.PanelControl();
            this.loopCd1p0Button = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl99 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps0MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps0FreqRangeUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps0MinFreqCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCd1ps0FreqRangeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopChystMinFreqSpin = new ExpressSpinControl();
            this.loopChystMinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopChystMinFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCDetector3Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd3p1Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd3p1FreqBtn = new DevExpress.XtraEditors.SimpleButton();
            this.loopCd3ps1WeightSpin = new ExpressSpinControl();
            this.loopCd3ps1WeightUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3ps1WeightLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3ps1VerrorSpin = new ExpressSpinControl();
            this.loopCd3ps1VerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3ps1VerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3p1MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3p1MinFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3p1MinFreqText = new DevExpress.XtraEditors.TextEdit();
            this.loopCd3p0Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd3p0FreqBtn = new DevExpress.XtraEditors.SimpleButton();
            this.loopCd3ps0WeightSpin = new ExpressSpinControl();
            this.loopCd3ps0WeightUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3ps0WeightLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3ps0VerrorSpin = new ExpressSpinControl();
            this.loopCd3ps0VerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3ps0VerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3p0MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3p0MinFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd3p0MinFreqText = new DevExpress.XtraEditors.TextEdit();
            this.loopCDetector2Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd2p1Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd2p1FreqBtn = new DevExpress.XtraEditors.SimpleButton();
            this.loopCd2ps1WeightSpin = new ExpressSpinControl();
            this.loopCd2ps1WeightUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps1WeightLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps1VerrorSpin = new ExpressSpinControl();
            this.loopCd2ps1VerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps1VerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2p1MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2p1MinFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2p1MinFreqText = new DevExpress.XtraEditors.TextEdit();
            this.loopCd2p0Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd2p0FreqBtn = new DevExpress.XtraEditors.SimpleButton();
            this.loopCd2ps0WeightSpin = new ExpressSpinControl();
            this.loopCd2ps0WeightUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps0WeightLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps0VerrorSpin = new ExpressSpinControl();
            this.loopCd2ps0VerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2ps0VerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2p0MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2p0MinFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd2p0MinFreqText = new DevExpress.XtraEditors.TextEdit();
            this.loopCDetector1Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd1p1Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd1p1FreqBtn = new DevExpress.XtraEditors.SimpleButton();
            this.loopCd1ps1WeightSpin = new ExpressSpinControl();
            this.loopCd1ps1WeightUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps1WeightLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps1VerrorSpin = new ExpressSpinControl();
            this.loopCd1ps1VerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps1VerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1p1MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1p1MinFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1p1MinFreqText = new DevExpress.XtraEditors.TextEdit();
            this.loopCd1p0Group = new DevExpress.XtraEditors.GroupControl();
            this.loopCd1p0FreqBtn = new DevExpress.XtraEditors.SimpleButton();
            this.loopCd1ps0WeightSpin = new ExpressSpinControl();
            this.loopCd1ps0WeightUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps0WeightLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps0VerrorSpin = new ExpressSpinControl();
            this.loopCd1ps0VerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1ps0VerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1p0MinFreqUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1p0MinFreqLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCd1p0MinFreqText = new DevExpress.XtraEditors.TextEdit();
            this.loopCvoutOffsetGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCps1OffsetVoltageUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCps0OffsetVoltageUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCps1OffsetVoltageSpin = new ExpressSpinControl();
            this.loopCps1OffsetVoltageLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCps0OffsetVoltageSpin = new ExpressSpinControl();
            this.loopCoffsetVoutCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCps0OffsetVoltageLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCoffsetVout1Label = new DevExpress.XtraEditors.LabelControl();
            this.loopCfatrPIDGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCrippleFilterCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCrippleFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCfatrKfpLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCswitchPidCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCswitchPidLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCfatrKdLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCfatrKpLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCfatrSteadyGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCkfpSteadyText = new DevExpress.XtraEditors.TextEdit();
            this.loopCkdSteadyText = new DevExpress.XtraEditors.TextEdit();
            this.loopCkpSteadyText = new DevExpress.XtraEditors.TextEdit();
            this.loopCPidSteadyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCfatrActualGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCkfpActText = new DevExpress.XtraEditors.TextEdit();
            this.loopCkdActText = new DevExpress.XtraEditors.TextEdit();
            this.loopCkpActText = new DevExpress.XtraEditors.TextEdit();
            this.loopCfatrDeltaGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCkdPidSpin = new ExpressSpinControl();
            this.loopCkfpPidSpin = new ExpressSpinControl();
            this.loopCkpPidSpin = new ExpressSpinControl();
            this.loopCbehaviorGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCatrlIntDisabledCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCDisabledRateCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCatrhDisabledCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCatrlIntDisabledLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCDisabledRateLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCatrhDisabledLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCbehaviorButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopCfatrDefaultBtn = new DevExpress.XtraEditors.SimpleButton();
            this.loopCfatrAdvBtn = new DevExpress.XtraEditors.CheckEdit();
            this.loopCdvidPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCdvidCompNegGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCesrNegSpin = new ExpressSpinControl();
            this.loopCCurrentNegSpin = new ExpressSpinControl();
            this.loopCesrNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCCurrentNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidCompNegTrackLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCoverNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCunderNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidCompNegTrack = new DevExpress.XtraEditors.TrackBarControl();
            this.loopCadvancedGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCNegGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCnegSlowGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCVoffsetNegSlowUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCVoffsetNegSlowSpin = new ExpressSpinControl();
            this.loopCWidthNegSlowUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCWidthNegSlowSpin = new ExpressSpinControl();
            this.loopCnegFastGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCVoffsetNegUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCVoffsetNegSpin = new ExpressSpinControl();
            this.loopCWidthNegUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCWidthNegSpin = new ExpressSpinControl();
            this.loopCVoffsetNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCWidthNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCFastSlewRateNegUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCFastSlewRateNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCFastSlewRateNegText = new DevExpress.XtraEditors.TextEdit();
            this.loopCSlewRateNegSpin = new ExpressSpinControl();
            this.loopCSlewRateNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCschematicButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopCMiscGroup1 = new DevExpress.XtraEditors.GroupControl();
            this.loopCpsAfterDecayLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCpsAfterDecayCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCmiscVoffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCmiscVoffsetSpin = new ExpressSpinControl();
            this.loopCmiscVoffsetLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCPosGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCpfmCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopCpwmCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopCposSlowGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCextraPulsePosSlowCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCVoffsetPosSlowUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCVoffsetPosSlowSpin = new ExpressSpinControl();
            this.loopCWidthPosSlowUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCWidthPosSlowSpin = new ExpressSpinControl();
            this.loopCFastSlewRatePosUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCposFastGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCextraPulsePosCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCVoffsetPosUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCVoffsetPosSpin = new ExpressSpinControl();
            this.loopCWidthPosUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCWidthPosSpin = new ExpressSpinControl();
            this.loopCextraPulsePosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCVoffsetPosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCWidthPosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCFastSlewRatePosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCFastSlewRatePosText = new DevExpress.XtraEditors.TextEdit();
            this.loopCSlewRatePosSpin = new ExpressSpinControl();
            this.loopCSlewRatePosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidCompPosGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCesrPosSpin = new ExpressSpinControl();
            this.loopCCurrentPosSpin = new ExpressSpinControl();
            this.loopCesrPosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCCurrentPosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidCompPosTrackLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCoverPosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCunderPosLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidCompPosTrack = new DevExpress.XtraEditors.TrackBarControl();
            this.loopCdvidEsrSpin = new ExpressSpinControl();
            this.loopCdvidEsrLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidSRSlowUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidSRFastUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidSRSlowLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdvidSRFastLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdefaultButton = new DevExpress.XtraEditors.SimpleButton();
            this.loopCadvancedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loopCdvidSRSlowText = new DevExpress.XtraEditors.TextEdit();
            this.loopCdvidSRFastText = new DevExpress.XtraEditors.TextEdit();
            this.loopCnlPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCnlGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCnegVerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCposVerrorUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCnegVerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCnegVerrorSpin = new ExpressSpinControl();
            this.loopCposVerrorSpin = new ExpressSpinControl();
            this.loopCposVerrorLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCnlSteadyNegLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCnlSteadyLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCnlSteadyStateGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCnlSteadyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCnlSteadyNegText = new DevExpress.XtraEditors.TextEdit();
            this.loopCnlSteadyText = new DevExpress.XtraEditors.TextEdit();
            this.loopCnlActualGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCnlActualNegText = new DevExpress.XtraEditors.TextEdit();
            this.loopCnlActualText = new DevExpress.XtraEditors.TextEdit();
            this.loopCnlDeltaGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCnlDeltaNegSpin = new ExpressSpinControl();
            this.loopCnlDeltaSpin = new ExpressSpinControl();
            this.loopCffPage = new DevExpress.XtraTab.XtraTabPage();
            this.loopCffBlockSpin = new ExpressSpinControl();
            this.loopCffBlockLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCffBlockCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCioutGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCioutGainSpin = new ExpressSpinControl();
            this.loopCioutGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCdcmGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCcurThreshSpin = new ExpressSpinControl();
            this.loopCcurThreshLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCcurThreshUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCgainOffsetSpin = new ExpressSpinControl();
            this.loopCgainOffsetLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCgainOffsetUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCvinGroup = new DevExpress.XtraEditors.GroupControl();
            this.loopCslewRateThreshCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loopCslewRateThreshLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCposOffsetGainSpin = new ExpressSpinControl();
            this.loopCposOffsetGainLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCslewRateThreshUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopCnegOffsetGainSpin = new ExpressSpinControl();
            this.loopCnegOffsetGainLabel = new DevExpress.XtraEditors.LabelControl();
            
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).BeginInit();
            this.mainTab.SuspendLayout();
            
            this.loopAPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopATab)).BeginInit();
            this.loopATab.SuspendLayout();
            
            this.loopAatrPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.loadReleasingGroup)).BeginInit();
            this.loadReleasingGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0atrPicture)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.intATRLGroup)).BeginInit();
            this.intATRLGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0minCurrentCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrlOffThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrlOnThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0minTonCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.intATRLOffTimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.intATRLOnTimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.intATRLCombo.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.miscGroup)).BeginInit();
            this.miscGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0SteadyStateGroup)).BeginInit(); 
            this.sv0SteadyStateGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopAkpAvpSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.kiSteadyStateText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0steadyStateCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0ActualValuesGroup)).BeginInit();
            this.sv0ActualValuesGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopAkpAvpActualText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.kiATRLText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0DeltaValuesGroup)).BeginInit(); 
            this.sv0DeltaValuesGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopAkpAvpDeltaSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.kiATRLSpin.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.loadingATRHGroup)).BeginInit();
            this.loadingATRHGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.atrh3Group)).BeginInit();
            this.atrh3Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.atrh3ThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrh3OntimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrh3OfftimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrh3ControlCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrh12Group)).BeginInit(); 
            this.atrh12Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.atrh2ThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrh1ThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrh2ControlCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.atrh1ControlCombo.Properties)).BeginInit();
            
            this.loopAfatrPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0DetectorGroup)).BeginInit(); 
            this.sv0DetectorGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0hystVerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d3p1Panel)).BeginInit(); 
            this.d3p1Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps1MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps1FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d3p0Panel)).BeginInit(); 
            this.d3p0Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps0MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps0FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d2p1Panel)).BeginInit(); 
            this.d2p1Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps1MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps1FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d2p0Panel)).BeginInit(); 
            this.d2p0Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps0MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps0FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d1p1Panel)).BeginInit(); 
            this.d1p1Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps1MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps1FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d1p0Panel)).BeginInit(); 
            this.d1p0Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps0MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps0FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0hystMinFreqSpin.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0Detector3Group)).BeginInit(); 
            this.sv0Detector3Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.d3p1Group)).BeginInit(); 
            this.d3p1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps1WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps1VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3p1MinFreqText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d3p0Group)).BeginInit(); 
            this.d3p0Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps0WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3ps0VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d3p0MinFreqText.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0Detector2Group)).BeginInit(); 
            this.sv0Detector2Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.d2p1Group)).BeginInit(); 
            this.d2p1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps1WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps1VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2p1MinFreqText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d2p0Group)).BeginInit(); 
            this.d2p0Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps0WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2ps0VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d2p0MinFreqText.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0Detector1Group)).BeginInit(); 
            this.sv0Detector1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.d1p1Group)).BeginInit(); 
            this.d1p1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps1WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps1VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1p1MinFreqText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.d1p0Group)).BeginInit(); 
            this.d1p0Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps0WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1ps0VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0d1p0MinFreqText.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0voutOffsetGroup)).BeginInit(); 
            this.sv0voutOffsetGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0ps1OffsetVoltageSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0ps0OffsetVoltageSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0offsetVoutCombo.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0currentBalanceGroup)).BeginInit(); 
            this.sv0currentBalanceGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0fatrIbalKpSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0adjustIbalCombo.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0fatrPIDGroup)).BeginInit(); 
            this.sv0fatrPIDGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0rippleFilterCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0switchPidCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0fatrSteadyGroup)).BeginInit(); 
            this.sv0fatrSteadyGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0kfpPidSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0kdPidSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0kpPidSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0PidSteadyCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0DeltaGroup)).BeginInit(); 
            this.sv0DeltaGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0kfpPidActText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0kdPidActText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0kpPidActText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).BeginInit(); 
            this.groupControl15.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0kdPidSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0kfpPidSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0kpPidSpin.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0behaviorGroup)).BeginInit(); 
            this.sv0behaviorGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0autoPhaseDisabledCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0atrlIntDisabledCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0DisabledRateCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0atrhDisabledCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0fatrAdvBtn.Properties)).BeginInit();
            
            this.loopAdvidPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidCompNegGroup)).BeginInit(); 
            this.sv0dvidCompNegGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0esrNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0CurrentNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidCompNegTrack)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidCompNegTrack.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0advancedGroup)).BeginInit(); 
            this.sv0advancedGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0NegGroup)).BeginInit(); 
            this.sv0NegGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0negSlowGroup)).BeginInit(); 
            this.sv0negSlowGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0VoffsetNegSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0WidthNegSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0negFastGroup)).BeginInit(); 
            this.sv0negFastGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0VoffsetNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0WidthNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0FastSlewRateNegText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0SlewRateNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0MiscGroup)).BeginInit(); 
            this.sv0MiscGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopApsAfterDecayCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0miscVoffsetSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0PosGroup)).BeginInit(); 
            this.sv0PosGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopApfmCheck.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopApwmCheck.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0posSlowGroup)).BeginInit(); 
            this.sv0posSlowGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0extraPulsePosSlowCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0VoffsetPosSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0WidthPosSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0posFastGroup)).BeginInit(); 
            this.sv0posFastGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0extraPulsePosCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0VoffsetPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0WidthPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0FastSlewRatePosText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0SlewRatePosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidCompPosGroup)).BeginInit(); 
            this.sv0dvidCompPosGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0esrPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0CurrentPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidCompPosTrack)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidCompPosTrack.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidEsrSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0advancedCheck.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidSRSlowText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0dvidSRFastText.Properties)).BeginInit();
            
            this.loopAnlPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlGroup)).BeginInit(); 
            this.sv0nlGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0negVerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0posVerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit(); 
            this.groupControl6.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlSteadyNegText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlSteadyCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit(); 
            this.groupControl7.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlActualNegText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlActualText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit(); 
            this.groupControl8.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlDeltaNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv0nlDeltaSpin.Properties)).BeginInit();
            
            this.loopAffPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAffBlockSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAffBlockCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAioutGroup)).BeginInit(); 
            this.loopAioutGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopAioutGainSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAdcmGroup)).BeginInit(); 
            this.loopAdcmGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopAcurThreshSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAgainOffsetSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAvinGroup)).BeginInit(); 
            this.loopAvinGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopAslewRateThreshCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAposOffsetGainSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopAnegOffsetGainSpin.Properties)).BeginInit();
            
            this.loopBPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBTab)).BeginInit();
            this.loopBTab.SuspendLayout();
            
            this.loopBatrPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBLoadReleasingGroup)).BeginInit(); 
            this.loopBLoadReleasingGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBatrPicture)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBIntATRLGroup)).BeginInit(); 
            this.loopBIntATRLGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBminCurrentCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRLOffThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRLOnThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBminTonCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBintATRLOffTimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBintATRLOnTimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBIntATRLCombo.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBMiscGroup)).BeginInit(); 
            this.loopBMiscGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBSteadyStateGroup)).BeginInit(); 
            this.loopBSteadyStateGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBkpAvpSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBkiSteadyStateText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBsteadyStateCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBActualValuesGroup)).BeginInit(); 
            this.loopBActualValuesGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBkpAvpActualText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBkiATRLText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBDeltaValuesGroup)).BeginInit(); 
            this.loopBDeltaValuesGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBkpAvpDeltaSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBKiATRLSpin.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBLoadingATRHGroup)).BeginInit(); 
            this.loopBLoadingATRHGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH3Group)).BeginInit(); 
            this.loopBATRH3Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH3ThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH3OntimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH3OfftimeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH3ControlCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH12Group)).BeginInit(); 
            this.loopBATRH12Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH2ThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH1ThresholdSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH2ControlCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBATRH1ControlCombo.Properties)).BeginInit();
            
            this.loopBfatrPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1DetectorGroup)).BeginInit(); 
            this.sv1DetectorGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1hystVerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3p1Panel)).BeginInit(); 
            this.sv1d3p1Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps1MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps1FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3p0Panel)).BeginInit(); 
            this.sv1d3p0Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps0MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps0FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2p1Panel)).BeginInit(); 
            this.sv1d2p1Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps1MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps1FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2p0Panel)).BeginInit(); 
            this.sv1d2p0Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps0MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps0FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1p1Panel)).BeginInit(); 
            this.sv1d1p1Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps1MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps1FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1p0Panel)).BeginInit(); 
            this.sv1d1p0Panel.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps0MinFreqCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps0FreqRangeCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1hystMinFreqSpin.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1Detector3Group)).BeginInit(); 
            this.sv1Detector3Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3p1Group)).BeginInit(); 
            this.sv1d3p1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps1WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps1VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3p1MinFreqText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3p0Group)).BeginInit(); 
            this.sv1d3p0Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps0WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3ps0VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d3p0MinFreqText.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1Detector2Group)).BeginInit(); 
            this.sv1Detector2Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2p1Group)).BeginInit(); 
            this.sv1d2p1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps1WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps1VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2p1MinFreqText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2p0Group)).BeginInit(); 
            this.sv1d2p0Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps0WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2ps0VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d2p0MinFreqText.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1Detector1Group)).BeginInit(); 
            this.sv1Detector1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1p1Group)).BeginInit(); 
            this.sv1d1p1Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps1WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps1VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1p1MinFreqText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1p0Group)).BeginInit(); 
            this.sv1d1p0Group.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps0WeightSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1ps0VerrorSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1d1p0MinFreqText.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1voutOffsetGroup)).BeginInit(); 
            this.sv1voutOffsetGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1ps1OffsetVoltageSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1ps0OffsetVoltageSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1offsetVoutCombo.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1currentBalanceGroup)).BeginInit(); 
            this.sv1currentBalanceGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1fatrIbalKpSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1adjustIbalCombo.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1fatrPIDGroup)).BeginInit(); 
            this.sv1fatrPIDGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1rippleFilterCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1switchPidCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1fatrSteadyGroup)).BeginInit(); 
            this.sv1fatrSteadyGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1kfpSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1kdSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1kpSteadyText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1PidSteadyCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1fatrActualGroup)).BeginInit(); 
            this.sv1fatrActualGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1kfpActText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1kdActText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1kpActText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1fatrDeltaGroup)).BeginInit(); 
            this.sv1fatrDeltaGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1kdPidSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1kfpPidSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1kpPidSpin.Properties)).BeginInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1behaviorGroup)).BeginInit(); 
            this.sv1behaviorGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1autoPhaseDisabledCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1atrlIntDisabledCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1DisabledRateCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1atrhDisabledCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1fatrAdvBtn.Properties)).BeginInit();
            
            this.loopBdvidPage.SuspendLayout(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidCompNegGroup)).BeginInit(); 
            this.sv1dvidCompNegGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1esrNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1CurrentNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidCompNegTrack)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidCompNegTrack.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1advancedGroup)).BeginInit(); 
            this.sv1advancedGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1NegGroup)).BeginInit(); 
            this.sv1NegGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1negSlowGroup)).BeginInit(); 
            this.sv1negSlowGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1VoffsetNegSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1WidthNegSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1negFastGroup)).BeginInit(); 
            this.sv1negFastGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1VoffsetNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1WidthNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1FastSlewRateNegText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1SlewRateNegSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1MiscGroup1)).BeginInit(); 
            this.sv1MiscGroup1.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBpsAfterDecayCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1miscVoffsetSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1PosGroup)).BeginInit(); 
            this.sv1PosGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.loopBpfmCheck.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.loopBpwmCheck.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1posSlowGroup)).BeginInit(); 
            this.sv1posSlowGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1extraPulsePosSlowCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1VoffsetPosSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1WidthPosSlowSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1posFastGroup)).BeginInit(); 
            this.sv1posFastGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1extraPulsePosCombo.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1VoffsetPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1WidthPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1FastSlewRatePosText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1SlewRatePosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidCompPosGroup)).BeginInit(); 
            this.sv1dvidCompPosGroup.SuspendLayout();
            
            ((System.ComponentModel.ISupportInitialize)(this.sv1esrPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1CurrentPosSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidCompPosTrack)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidCompPosTrack.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidEsrSpin.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1advancedCheck.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidSRSlowText.Properties)).BeginInit(); 
            ((System.ComponentModel.ISupportInitialize)(this.sv1dvidSRFastText.Properties)).BeginInit();
        }
    }
}
