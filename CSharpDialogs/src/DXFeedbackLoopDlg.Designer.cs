#pragma warning disable 1591

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        private void InitializeComponentPart2()
        {
			((System.ComponentModel.ISupportInitialize)(this.mpPh1KfpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1KdRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1KiRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1KpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStatePidDataGroup)).BeginInit();
			this.mpPh1SteadyStatePidDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateKpAvpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateKfpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateDSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateISpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStatePSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStatePolesZeroesGroup)).BeginInit();
			this.mpPh1SteadyStatePolesZeroesGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateRealZeroRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateAvpBwText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateGain1HzText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateP1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateZ2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh1SteadyStateZ1Text.Properties)).BeginInit();
			this.mpPh2TabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2AllPhasesCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2VinScaleEnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2IntPhaseGroup)).BeginInit();
			this.mpPh2IntPhaseGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2IntPhaseCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KpAvpIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KfpIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KdIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KiIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KpIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2RecommendedGroup)).BeginInit();
			this.mpPh2RecommendedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2OPVoltageText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2PhMarginRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2BWRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KpAvpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KfpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KdRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KiRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2KpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStatePidDataGroup)).BeginInit();
			this.mpPh2SteadyStatePidDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateKpAvpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateKfpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateDSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateISpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStatePSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStatePolesZeroesGroup)).BeginInit();
			this.mpPh2SteadyStatePolesZeroesGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateRealZeroRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateAvpBwText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateGain1HzText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateP1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateZ2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPh2SteadyStateZ1Text.Properties)).BeginInit();
			this.mpMaxPhTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxAllPhasesCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxVinScaleEnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxIntPhaseGroup)).BeginInit();
			this.mpPhMaxIntPhaseGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxIntPhaseCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpAvpIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKfpIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKdIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKiIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpIntText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxRecommendedGroup)).BeginInit();
			this.mpPhMaxRecommendedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxOPVoltageText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxPhMarginRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxBWRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpAvpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKfpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKdRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKiRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxKpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStatePidDataGroup)).BeginInit();
			this.mpPhMaxSteadyStatePidDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateKpAvpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateKfpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateDSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateISpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStatePSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStatePolesZeroesGroup)).BeginInit();
			this.mpPhMaxSteadyStatePolesZeroesGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateRealZeroRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateAvpBwText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateGain1HzText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateP1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateZ2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPhMaxSteadyStateZ1Text.Properties)).BeginInit();
			this.mpSoftStartTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpSoftStartGroup)).BeginInit();
			this.mpSoftStartGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpStartupRateText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPidCoefficientGroup)).BeginInit();
			this.mpPidCoefficientGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpSSMaxPhaseGroup)).BeginInit();
			this.mpSSMaxPhaseGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sv0ssKdMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv0ssKiMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv0ssKpMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpSSActualGroup)).BeginInit();
			this.mpSSActualGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sv0ssKdActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv0ssKiActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv0ssKpActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpSSDeltaGroup)).BeginInit();
			this.mpSSDeltaGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sv0sstartKdSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv0sstartKiSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv0sstartKpSpin.Properties)).BeginInit();
			this.mpModelTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpVoutScaleText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpRfb2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpRfb1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpEsrEffText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCTotalText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpExtVsenFilterPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpExtVsenFilterGroup)).BeginInit();
			this.mpExtVsenFilterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPoleText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpRfbText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCfbText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpParasiticInductorGroupBox)).BeginInit();
			this.mpParasiticInductorGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpRL2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpL2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInductanceGroupBox)).BeginInit();
			this.mpInductanceGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpDCRText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpLBuckText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCap4GroupBox)).BeginInit();
			this.mpCap4GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpNumCap4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpRC4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpC4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCap3GroupBox)).BeginInit();
			this.mpCap3GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpNumCap3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpRC3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpC3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCap2GroupBox)).BeginInit();
			this.mpCap2GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpNumCap2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpRC2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpC2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCap1GroupBox)).BeginInit();
			this.mpCap1GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpNumCap1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpRC1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpC1Text.Properties)).BeginInit();
			this.spTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spTabControl)).BeginInit();
			this.spTabControl.SuspendLayout();
			this.spCompTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spCompTabControl)).BeginInit();
			this.spCompTabControl.SuspendLayout();
			this.spPh1TabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh1AllPhasesCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1VinScaleEnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1RecommendedGroup)).BeginInit();
			this.spPh1RecommendedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh1OPVoltageText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1PhMarginRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1BWRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1KpAvpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1KfpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1KdRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1KiRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1KpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStatePidDataGroup)).BeginInit();
			this.spPh1SteadyStatePidDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateKpAvpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateKfpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateDSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateISpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStatePSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStatePolesZeroesGroup)).BeginInit();
			this.spPh1SteadyStatePolesZeroesGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateRealZeroRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateAvpBwText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateGain1HzText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateP1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateZ2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh1SteadyStateZ1Text.Properties)).BeginInit();
			this.spPh2TabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh2AllPhasesCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2VinScaleEnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2RecommendedGroup)).BeginInit();
			this.spPh2RecommendedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh2OPVoltageText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2PhMarginRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2BWRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2KpAvpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2KfpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2KdRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2KiRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2KpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStatePidDataGroup)).BeginInit();
			this.spPh2SteadyStatePidDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateKpAvpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateKfpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateDSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateISpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStatePSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStatePolesZeroesGroup)).BeginInit();
			this.spPh2SteadyStatePolesZeroesGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateRealZeroRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateAvpBwText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateGain1HzText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateP1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateZ2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh2SteadyStateZ1Text.Properties)).BeginInit();
			this.spPh3TabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh3AllPhasesCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3VinScaleEnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3RecommendedGroup)).BeginInit();
			this.spPh3RecommendedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh3OPVoltageText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3PhMarginRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3BWRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3KpAvpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3KfpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3KdRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3KiRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3KpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStatePidDataGroup)).BeginInit();
			this.spPh3SteadyStatePidDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateKpAvpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateKfpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateDSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateISpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStatePSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStatePolesZeroesGroup)).BeginInit();
			this.spPh3SteadyStatePolesZeroesGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateRealZeroRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateAvpBwText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateGain1HzText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateP1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateZ2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPh3SteadyStateZ1Text.Properties)).BeginInit();
			this.spSoftStartTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spSoftStartGroup)).BeginInit();
			this.spSoftStartGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spStartupRateText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPidCoefficientGroup)).BeginInit();
			this.spPidCoefficientGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spSSMaxPhaseGroup)).BeginInit();
			this.spSSMaxPhaseGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sv1ssKdMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv1ssKiMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv1ssKpMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spSSActualGroup)).BeginInit();
			this.spSSActualGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sv1ssKdActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv1ssKiActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv1ssKpActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spSSDeltaGroup)).BeginInit();
			this.spSSDeltaGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sv1sstartKdSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv1sstartKiSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sv1sstartKpSpin.Properties)).BeginInit();
			this.spModelTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spVoutScaleText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRfb2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRfb1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spEsrEffText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCTotalText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spExtVsenFilterPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spExtVsenFilterGroup)).BeginInit();
			this.spExtVsenFilterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPoleText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRfbText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCfbText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spParasiticInductorGroupBox)).BeginInit();
			this.spParasiticInductorGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spRL2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spL2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spInductanceGroupBox)).BeginInit();
			this.spInductanceGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spDCRText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spLBuckText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCap4GroupBox)).BeginInit();
			this.spCap4GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spNumCap4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRC4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spC4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCap3GroupBox)).BeginInit();
			this.spCap3GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spNumCap3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRC3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spC3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCap2GroupBox)).BeginInit();
			this.spCap2GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spNumCap2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRC2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spC2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCap1GroupBox)).BeginInit();
			this.spCap1GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spNumCap1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRC1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spC1Text.Properties)).BeginInit();
			this.lp2TabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2TabControl)).BeginInit();
			this.lp2TabControl.SuspendLayout();
			this.lp2CompTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2CompTabControl)).BeginInit();
			this.lp2CompTabControl.SuspendLayout();
			this.lp2Ph1TabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1VinScaleEnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1RecommendedGroup)).BeginInit();
			this.lp2Ph1RecommendedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1OPVoltageText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1PhMarginRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1BWRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1KpAvpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1KfpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1KdRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1KiRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1KpRecText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStatePidDataGroup)).BeginInit();
			this.lp2Ph1SteadyStatePidDataGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateKpAvpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateKfpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateDSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateISpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStatePSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStatePolesZeroesGroup)).BeginInit();
			this.lp2Ph1SteadyStatePolesZeroesGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateRealZeroRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateAvpBwText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateGain1HzText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateP1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateZ2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Ph1SteadyStateZ1Text.Properties)).BeginInit();
			this.lp2SoftStartTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2SoftStartGroup)).BeginInit();
			this.lp2SoftStartGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2StartupRateText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2PidCoefficientGroup)).BeginInit();
			this.lp2PidCoefficientGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2SSMaxPhaseGroup)).BeginInit();
			this.lp2SSMaxPhaseGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2ssKdMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2ssKiMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2ssKpMaxText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2SSActualGroup)).BeginInit();
			this.lp2SSActualGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2ssKdActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2ssKiActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2ssKpActText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2SSDeltaGroup)).BeginInit();
			this.lp2SSDeltaGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2sstartKdSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2sstartKiSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2sstartKpSpin.Properties)).BeginInit();
			this.lp2ModelTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2VoutScaleText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Rfb2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Rfb1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2EsrEffText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2CTotalText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2ExtVsenFilterPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2ExtVsenFilterGroup)).BeginInit();
			this.lp2ExtVsenFilterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2PoleText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2RfbText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2CfbText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2ParasiticInductorGroupBox)).BeginInit();
			this.lp2ParasiticInductorGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2RL2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2L2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2InductanceGroupBox)).BeginInit();
			this.lp2InductanceGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2DCRText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2LBuckText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Cap4GroupBox)).BeginInit();
			this.lp2Cap4GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2NumCap4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2RC4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2C4Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Cap3GroupBox)).BeginInit();
			this.lp2Cap3GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2NumCap3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2RC3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2C3Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Cap2GroupBox)).BeginInit();
			this.lp2Cap2GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2NumCap2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2RC2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2C2Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2Cap1GroupBox)).BeginInit();
			this.lp2Cap1GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lp2NumCap1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2RC1Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2C1Text.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// writeButton
			// 
			this.writeButton.Location = new System.Drawing.Point(724, 647);
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(809, 647);
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.splitContainerControl1.Appearance.Options.UseBackColor = true;
			this.splitContainerControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(12, 12);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.feedbackTabControl);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(872, 629);
			this.splitContainerControl1.SplitterPosition = 275;
			this.splitContainerControl1.TabIndex = 2;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// splitContainerControl2
			// 
			this.splitContainerControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.splitContainerControl2.Appearance.Options.UseBackColor = true;
			this.splitContainerControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl2.Name = "splitContainerControl2";
			// 
			// splitContainerControl2.Panel1
			// 
			this.splitContainerControl2.Panel1.Controls.Add(this.vinNominalText);
			this.splitContainerControl2.Panel1.Controls.Add(this.vinNominalUnits);
			this.splitContainerControl2.Panel1.Controls.Add(this.vinNominalLabel);
			this.splitContainerControl2.Panel1.Controls.Add(this.fswText);
			this.splitContainerControl2.Panel1.Controls.Add(this.fswUnits);
			this.splitContainerControl2.Panel1.Controls.Add(this.fswLabel);
			this.splitContainerControl2.Panel1.Controls.Add(this.nphText);
			this.splitContainerControl2.Panel1.Controls.Add(this.nphUnits);
			this.splitContainerControl2.Panel1.Controls.Add(this.nphLabel);
			this.splitContainerControl2.Panel1.Controls.Add(this.doublePoleText);
			this.splitContainerControl2.Panel1.Controls.Add(this.doublePoleUnits);
			this.splitContainerControl2.Panel1.Controls.Add(this.doublePoleLabel);
			this.splitContainerControl2.Panel1.Controls.Add(this.phaseGainMarginGroup);
			this.splitContainerControl2.Panel1.Controls.Add(this.bodePlotTypeLabel);
			this.splitContainerControl2.Panel1.Controls.Add(this.bodePlotTypeCombo);
			this.splitContainerControl2.Panel1.Text = "Panel1";
			// 
			// splitContainerControl2.Panel2
			// 
			this.splitContainerControl2.Panel2.Controls.Add(this.graph);
			this.splitContainerControl2.Panel2.Text = "Panel2";
			this.splitContainerControl2.Size = new System.Drawing.Size(868, 275);
			this.splitContainerControl2.SplitterPosition = 196;
			this.splitContainerControl2.TabIndex = 0;
			this.splitContainerControl2.Text = "splitContainerControl2";
			// 
			// vinNominalText
			// 
			this.vinNominalText.Location = new System.Drawing.Point(84, 242);
			this.vinNominalText.Name = "vinNominalText";
			this.vinNominalText.Size = new System.Drawing.Size(60, 20);
			this.vinNominalText.TabIndex = 12;
			this.vinNominalText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vinNominalText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.vinNominalText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.vinNominalText.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// vinNominalUnits
			// 
			this.vinNominalUnits.Location = new System.Drawing.Point(150, 245);
			this.vinNominalUnits.Name = "vinNominalUnits";
			this.vinNominalUnits.Size = new System.Drawing.Size(6, 13);
			this.vinNominalUnits.TabIndex = 13;
			this.vinNominalUnits.Text = "V";
			// 
			// vinNominalLabel
			// 
			this.vinNominalLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.vinNominalLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.vinNominalLabel.Location = new System.Drawing.Point(6, 245);
			this.vinNominalLabel.Name = "vinNominalLabel";
			this.vinNominalLabel.Size = new System.Drawing.Size(70, 13);
			this.vinNominalLabel.TabIndex = 11;
			this.vinNominalLabel.Text = "Vin Nominal:";
			// 
			// fswText
			// 
			this.fswText.Location = new System.Drawing.Point(84, 190);
			this.fswText.Name = "fswText";
			this.fswText.Properties.ReadOnly = true;
			this.fswText.Size = new System.Drawing.Size(60, 20);
			this.fswText.TabIndex = 7;
			this.fswText.TabStop = false;
			this.fswText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// fswUnits
			// 
			this.fswUnits.Location = new System.Drawing.Point(150, 193);
			this.fswUnits.Name = "fswUnits";
			this.fswUnits.Size = new System.Drawing.Size(17, 13);
			this.fswUnits.TabIndex = 8;
			this.fswUnits.Text = "kHz";
			// 
			// fswLabel
			// 
			this.fswLabel.Location = new System.Drawing.Point(8, 193);
			this.fswLabel.Name = "fswLabel";
			this.fswLabel.Size = new System.Drawing.Size(23, 13);
			this.fswLabel.TabIndex = 6;
			this.fswLabel.Text = "Fsw:";
			// 
			// nphText
			// 
			this.nphText.Location = new System.Drawing.Point(84, 216);
			this.nphText.Name = "nphText";
			this.nphText.Properties.ReadOnly = true;
			this.nphText.Size = new System.Drawing.Size(60, 20);
			this.nphText.TabIndex = 10;
			this.nphText.TabStop = false;
			this.nphText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// nphUnits
			// 
			this.nphUnits.Location = new System.Drawing.Point(140, 242);
			this.nphUnits.Name = "nphUnits";
			this.nphUnits.Size = new System.Drawing.Size(0, 13);
			this.nphUnits.TabIndex = 17;
			// 
			// nphLabel
			// 
			this.nphLabel.Location = new System.Drawing.Point(6, 219);
			this.nphLabel.Name = "nphLabel";
			this.nphLabel.Size = new System.Drawing.Size(23, 13);
			this.nphLabel.TabIndex = 9;
			this.nphLabel.Text = "Nph:";
			// 
			// doublePoleText
			// 
			this.doublePoleText.Location = new System.Drawing.Point(84, 164);
			this.doublePoleText.Name = "doublePoleText";
			this.doublePoleText.Properties.ReadOnly = true;
			this.doublePoleText.Size = new System.Drawing.Size(60, 20);
			this.doublePoleText.TabIndex = 4;
			this.doublePoleText.TabStop = false;
			this.doublePoleText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// doublePoleUnits
			// 
			this.doublePoleUnits.Location = new System.Drawing.Point(150, 167);
			this.doublePoleUnits.Name = "doublePoleUnits";
			this.doublePoleUnits.Size = new System.Drawing.Size(17, 13);
			this.doublePoleUnits.TabIndex = 5;
			this.doublePoleUnits.Text = "kHz";
			// 
			// doublePoleLabel
			// 
			this.doublePoleLabel.Location = new System.Drawing.Point(8, 167);
			this.doublePoleLabel.Name = "doublePoleLabel";
			this.doublePoleLabel.Size = new System.Drawing.Size(60, 13);
			this.doublePoleLabel.TabIndex = 3;
			this.doublePoleLabel.Text = "Double Pole:";
			// 
			// phaseGainMarginGroup
			// 
			this.phaseGainMarginGroup.Controls.Add(this.pmText);
			this.phaseGainMarginGroup.Controls.Add(this.pmUnits);
			this.phaseGainMarginGroup.Controls.Add(this.pmLabel);
			this.phaseGainMarginGroup.Controls.Add(this.gmText);
			this.phaseGainMarginGroup.Controls.Add(this.gmUnits);
			this.phaseGainMarginGroup.Controls.Add(this.gmLabel);
			this.phaseGainMarginGroup.Controls.Add(this.bwText);
			this.phaseGainMarginGroup.Controls.Add(this.bwUnits);
			this.phaseGainMarginGroup.Controls.Add(this.bwLabel);
			this.phaseGainMarginGroup.Location = new System.Drawing.Point(3, 48);
			this.phaseGainMarginGroup.Name = "phaseGainMarginGroup";
			this.phaseGainMarginGroup.Size = new System.Drawing.Size(186, 110);
			this.phaseGainMarginGroup.TabIndex = 2;
			this.phaseGainMarginGroup.Text = "Phase/Gain Margin";
			// 
			// pmText
			// 
			this.pmText.Location = new System.Drawing.Point(31, 54);
			this.pmText.Name = "pmText";
			this.pmText.Properties.ReadOnly = true;
			this.pmText.Size = new System.Drawing.Size(60, 20);
			this.pmText.TabIndex = 4;
			this.pmText.TabStop = false;
			this.pmText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// pmUnits
			// 
			this.pmUnits.Location = new System.Drawing.Point(97, 57);
			this.pmUnits.Name = "pmUnits";
			this.pmUnits.Size = new System.Drawing.Size(18, 13);
			this.pmUnits.TabIndex = 5;
			this.pmUnits.Text = "deg";
			// 
			// pmLabel
			// 
			this.pmLabel.Location = new System.Drawing.Point(5, 57);
			this.pmLabel.Name = "pmLabel";
			this.pmLabel.Size = new System.Drawing.Size(18, 13);
			this.pmLabel.TabIndex = 3;
			this.pmLabel.Text = "PM:";
			// 
			// gmText
			// 
			this.gmText.Location = new System.Drawing.Point(31, 80);
			this.gmText.Name = "gmText";
			this.gmText.Properties.ReadOnly = true;
			this.gmText.Size = new System.Drawing.Size(60, 20);
			this.gmText.TabIndex = 7;
			this.gmText.TabStop = false;
			this.gmText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// gmUnits
			// 
			this.gmUnits.Location = new System.Drawing.Point(97, 83);
			this.gmUnits.Name = "gmUnits";
			this.gmUnits.Size = new System.Drawing.Size(12, 13);
			this.gmUnits.TabIndex = 8;
			this.gmUnits.Text = "dB";
			// 
			// gmLabel
			// 
			this.gmLabel.Location = new System.Drawing.Point(5, 83);
			this.gmLabel.Name = "gmLabel";
			this.gmLabel.Size = new System.Drawing.Size(19, 13);
			this.gmLabel.TabIndex = 6;
			this.gmLabel.Text = "GM:";
			// 
			// bwText
			// 
			this.bwText.Location = new System.Drawing.Point(31, 28);
			this.bwText.Name = "bwText";
			this.bwText.Properties.ReadOnly = true;
			this.bwText.Size = new System.Drawing.Size(60, 20);
			this.bwText.TabIndex = 1;
			this.bwText.TabStop = false;
			this.bwText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// bwUnits
			// 
			this.bwUnits.Location = new System.Drawing.Point(97, 31);
			this.bwUnits.Name = "bwUnits";
			this.bwUnits.Size = new System.Drawing.Size(17, 13);
			this.bwUnits.TabIndex = 2;
			this.bwUnits.Text = "kHz";
			// 
			// bwLabel
			// 
			this.bwLabel.Location = new System.Drawing.Point(5, 31);
			this.bwLabel.Name = "bwLabel";
			this.bwLabel.Size = new System.Drawing.Size(20, 13);
			this.bwLabel.TabIndex = 0;
			this.bwLabel.Text = "BW:";
			// 
			// bodePlotTypeLabel
			// 
			this.bodePlotTypeLabel.Location = new System.Drawing.Point(3, 3);
			this.bodePlotTypeLabel.Name = "bodePlotTypeLabel";
			this.bodePlotTypeLabel.Size = new System.Drawing.Size(76, 13);
			this.bodePlotTypeLabel.TabIndex = 0;
			this.bodePlotTypeLabel.Text = "Bode Plot Type:";
			// 
			// bodePlotTypeCombo
			// 
			this.bodePlotTypeCombo.Location = new System.Drawing.Point(3, 22);
			this.bodePlotTypeCombo.Name = "bodePlotTypeCombo";
			this.bodePlotTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bodePlotTypeCombo.Properties.Items.AddRange(new object[] {
			"None",
			"Open Loop",
			"Closed Loop with AVP",
			"Closed Loop without AVP",
			"Compensator",
			"Output Impedance with AVP",
			"Output Impedance without AVP"});
			this.bodePlotTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.bodePlotTypeCombo.Size = new System.Drawing.Size(186, 20);
			this.bodePlotTypeCombo.TabIndex = 1;
			this.bodePlotTypeCombo.SelectedIndexChanged += new System.EventHandler(this.bodePlotTypeCombo_SelectedIndexChanged);
			this.bodePlotTypeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// graph
			// 
			this.graph.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
			this.graph.BottomAxis.Automatic = false;
			this.graph.BottomAxis.FixedIncrement = false;
			this.graph.BottomAxis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.graph.BottomAxis.Logarithmic = true;
			this.graph.BottomAxis.Maximum = 1000D;
			this.graph.BottomAxis.Minimum = 0.1D;
			this.graph.BottomAxis.ShowGrid = true;
			this.graph.BottomAxis.Text = "Freq (kHz)";
			this.graph.BottomAxis.Visible = true;
			this.graph.Dock = System.Windows.Forms.DockStyle.Fill;
			this.graph.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.graph.ForeColor = System.Drawing.Color.Black;
			this.graph.LeftAxis.Automatic = false;
        }

    }
}

#pragma warning restore 1591
