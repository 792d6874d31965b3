namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        #region Windows Form Designer generated code

        /// <summary>Method for supporting the Designer only. Do not modify using code editor.</summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(DXFeedbackLoopDlg));

            DevExpress.XtraEditors.Controls.EditorButton[] lp2sstartKdSpinButtonArray =
                new DevExpress.XtraEditors.Controls.EditorButton[1];
            int[] lp2sstartKdSpinIncrementArray = new int[4];
            int[] lp2sstartKdSpinMaximumArray = new int[4];
            int[] lp2sstartKdSpinMinimumArray = new int[4];
            DevExpress.XtraEditors.Controls.EditorButton[] lp2sstartKiSpinButtonArray =
                new DevExpress.XtraEditors.Controls.EditorButton[1];
            int[] lp2sstartKiSpinIncrementArray = new int[4];
            int[] lp2sstartKiSpinMaximumArray = new int[4];
            int[] lp2sstartKiSpinMinimumArray = new int[4];
            DevExpress.XtraEditors.Controls.EditorButton[] lp2sstartKpSpinButtonArray =
                new DevExpress.XtraEditors.Controls.EditorButton[1];
            int[] lp2sstartKpSpinIncrementArray = new int[4];
            int[] lp2sstartKpSpinMaximumArray = new int[4];
            int[] lp2sstartKpSpinMinimumArray = new int[4];

            DevExpress.XtraEditors.Controls.RadioGroupItem[] lp2Ph1SteadyStateRealZeroRadioGroupItemArray =
                new DevExpress.XtraEditors.Controls.RadioGroupItem[2];

			//
            // lp2Ph1SteadyStatePolesZeroesGroup
            //
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateAvpBwUnits);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateAvpBwLabel);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateGain1HzText);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateGain1HzUnits);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateGain1HzLabel);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateP1Text);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateP1Units);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateP1Label);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateZ2Text);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateZ2Units);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateZ2Label);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateZ1Text);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateZ1Units);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Controls.Add(this.lp2Ph1SteadyStateZ1Label);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Location = new System.Drawing.Point(7, 3);
            this.lp2Ph1SteadyStatePolesZeroesGroup.Name = "lp2Ph1SteadyStatePolesZeroesGroup";
            this.lp2Ph1SteadyStatePolesZeroesGroup.Size = new System.Drawing.Size(185, 190);
            this.lp2Ph1SteadyStatePolesZeroesGroup.TabIndex = 8;
            this.lp2Ph1SteadyStatePolesZeroesGroup.Text = "Poles / Zeroes";
            //
            // lp2Ph1SteadyStateRealZeroRadioGroup
            //
            this.lp2Ph1SteadyStateRealZeroRadioGroup.Location = new System.Drawing.Point(7, 154);
            this.lp2Ph1SteadyStateRealZeroRadioGroup.Name = "lp2Ph1SteadyStateRealZeroRadioGroup";
            lp2Ph1SteadyStateRealZeroRadioGroupItemArray[0] = new
                DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Real Zeroes");
            lp2Ph1SteadyStateRealZeroRadioGroupItemArray[1] = new
                DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Complex");
            this.lp2Ph1SteadyStateRealZeroRadioGroup.Properties.Items.AddRange(lp2Ph1SteadyStateRealZeroRadioGroupItemArray);
            this.lp2Ph1SteadyStateRealZeroRadioGroup.Size = new System.Drawing.Size(171, 29);
            this.lp2Ph1SteadyStateRealZeroRadioGroup.TabIndex = 18;
            this.lp2Ph1SteadyStateRealZeroRadioGroup.SelectedIndexChanged += new System.EventHandler(this.SteadyStateRealZeroRadioGroup_SelectedIndexChanged);
            this.lp2Ph1SteadyStateRealZeroRadioGroup.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2Ph1SteadyStateAvpBwText
            //
            this.lp2Ph1SteadyStateAvpBwText.Location = new System.Drawing.Point(72, 128);
            this.lp2Ph1SteadyStateAvpBwText.Name = "lp2Ph1SteadyStateAvpBwText";
            this.lp2Ph1SteadyStateAvpBwText.Size = new System.Drawing.Size(60, 20);
            this.lp2Ph1SteadyStateAvpBwText.TabIndex = 16;
            this.lp2Ph1SteadyStateAvpBwText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateAvpBwText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateAvpBwText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.lp2Ph1SteadyStateAvpBwText.Validated += new System.EventHandler(this.AvpBW_Validated);
            //
            // lp2Ph1SteadyStateAvpBwUnits
            //
            this.lp2Ph1SteadyStateAvpBwUnits.Location = new System.Drawing.Point(138, 131);
            this.lp2Ph1SteadyStateAvpBwUnits.Name = "lp2Ph1SteadyStateAvpBwUnits";
            this.lp2Ph1SteadyStateAvpBwUnits.Size = new System.Drawing.Size(17, 13);
            this.lp2Ph1SteadyStateAvpBwUnits.TabIndex = 17;
            this.lp2Ph1SteadyStateAvpBwUnits.Text = "kHz";
            //
            // lp2Ph1SteadyStateAvpBwLabel
            //
            this.lp2Ph1SteadyStateAvpBwLabel.Location = new System.Drawing.Point(24, 131);
            this.lp2Ph1SteadyStateAvpBwLabel.Name = "lp2Ph1SteadyStateAvpBwLabel";
            this.lp2Ph1SteadyStateAvpBwLabel.Size = new System.Drawing.Size(42, 13);
            this.lp2Ph1SteadyStateAvpBwLabel.TabIndex = 15;
            this.lp2Ph1SteadyStateAvpBwLabel.Text = "AVP BW:";
            //
            // lp2Ph1SteadyStateGain1HzText
            //
            this.lp2Ph1SteadyStateGain1HzText.Location = new System.Drawing.Point(72, 102);
            this.lp2Ph1SteadyStateGain1HzText.Name = "lp2Ph1SteadyStateGain1HzText";
            this.lp2Ph1SteadyStateGain1HzText.Size = new System.Drawing.Size(60, 20);
            this.lp2Ph1SteadyStateGain1HzText.TabIndex = 13;
            this.lp2Ph1SteadyStateGain1HzText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateGain1HzText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateGain1HzText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.lp2Ph1SteadyStateGain1HzText.Validated += new System.EventHandler(this.Gain_Validated);
            //
            // lp2Ph1SteadyStateGain1HzUnits
            //
            this.lp2Ph1SteadyStateGain1HzUnits.Location = new System.Drawing.Point(138, 105);
            this.lp2Ph1SteadyStateGain1HzUnits.Name = "lp2Ph1SteadyStateGain1HzUnits";
            this.lp2Ph1SteadyStateGain1HzUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2Ph1SteadyStateGain1HzUnits.TabIndex = 14;
            this.lp2Ph1SteadyStateGain1HzUnits.Text = "dB";
            //
            // lp2Ph1SteadyStateGain1HzLabel
            //
            this.lp2Ph1SteadyStateGain1HzLabel.Location = new System.Drawing.Point(7, 105);
            this.lp2Ph1SteadyStateGain1HzLabel.Name = "lp2Ph1SteadyStateGain1HzLabel";
            this.lp2Ph1SteadyStateGain1HzLabel.Size = new System.Drawing.Size(59, 13);
            this.lp2Ph1SteadyStateGain1HzLabel.TabIndex = 12;
            this.lp2Ph1SteadyStateGain1HzLabel.Text = "Gain @ 1Hz:";
            //
            // lp2Ph1SteadyStateP1Text
            //
            this.lp2Ph1SteadyStateP1Text.Location = new System.Drawing.Point(72, 76);
            this.lp2Ph1SteadyStateP1Text.Name = "lp2Ph1SteadyStateP1Text";
            this.lp2Ph1SteadyStateP1Text.Size = new System.Drawing.Size(60, 20);
            this.lp2Ph1SteadyStateP1Text.TabIndex = 7;
            this.lp2Ph1SteadyStateP1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateP1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateP1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.lp2Ph1SteadyStateP1Text.Validated += new System.EventHandler(this.P1_Validated);
            //
            // lp2Ph1SteadyStateP1Units
            //
            this.lp2Ph1SteadyStateP1Units.Location = new System.Drawing.Point(138, 79);
            this.lp2Ph1SteadyStateP1Units.Name = "lp2Ph1SteadyStateP1Units";
            this.lp2Ph1SteadyStateP1Units.Size = new System.Drawing.Size(17, 13);
            this.lp2Ph1SteadyStateP1Units.TabIndex = 8;
            this.lp2Ph1SteadyStateP1Units.Text = "kHz";
            //
            // lp2Ph1SteadyStateP1Label
            //
            this.lp2Ph1SteadyStateP1Label.Location = new System.Drawing.Point(50, 79);
            this.lp2Ph1SteadyStateP1Label.Name = "lp2Ph1SteadyStateP1Label";
            this.lp2Ph1SteadyStateP1Label.Size = new System.Drawing.Size(16, 13);
            this.lp2Ph1SteadyStateP1Label.TabIndex = 6;
            this.lp2Ph1SteadyStateP1Label.Text = "P1:";
            //
            // lp2Ph1SteadyStateZ2Text
            //
            this.lp2Ph1SteadyStateZ2Text.Location = new System.Drawing.Point(72, 50);
            this.lp2Ph1SteadyStateZ2Text.Name = "lp2Ph1SteadyStateZ2Text";
            this.lp2Ph1SteadyStateZ2Text.Size = new System.Drawing.Size(60, 20);
            this.lp2Ph1SteadyStateZ2Text.TabIndex = 4;
            this.lp2Ph1SteadyStateZ2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateZ2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateZ2Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.lp2Ph1SteadyStateZ2Text.Validated += new System.EventHandler(this.Z2_Validated);
            //
            // lp2Ph1SteadyStateZ2Units
            //
            this.lp2Ph1SteadyStateZ2Units.Location = new System.Drawing.Point(138, 53);
            this.lp2Ph1SteadyStateZ2Units.Name = "lp2Ph1SteadyStateZ2Units";
            this.lp2Ph1SteadyStateZ2Units.Size = new System.Drawing.Size(17, 13);
            this.lp2Ph1SteadyStateZ2Units.TabIndex = 5;
            this.lp2Ph1SteadyStateZ2Units.Text = "kHz";
            //
            // lp2Ph1SteadyStateZ2Label
            //
            this.lp2Ph1SteadyStateZ2Label.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lp2Ph1SteadyStateZ2Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2Ph1SteadyStateZ2Label.Location = new System.Drawing.Point(7, 53);
            this.lp2Ph1SteadyStateZ2Label.Name = "lp2Ph1SteadyStateZ2Label";
            this.lp2Ph1SteadyStateZ2Label.Size = new System.Drawing.Size(59, 13);
            this.lp2Ph1SteadyStateZ2Label.TabIndex = 3;
            this.lp2Ph1SteadyStateZ2Label.Text = "Z2:";
            //
            // lp2Ph1SteadyStateZ1Text
            //
            this.lp2Ph1SteadyStateZ1Text.Location = new System.Drawing.Point(72, 24);
            this.lp2Ph1SteadyStateZ1Text.Name = "lp2Ph1SteadyStateZ1Text";
            this.lp2Ph1SteadyStateZ1Text.Size = new System.Drawing.Size(60, 20);
            this.lp2Ph1SteadyStateZ1Text.TabIndex = 1;
            this.lp2Ph1SteadyStateZ1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2Ph1SteadyStateZ1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2Ph1SteadyStateZ1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.lp2Ph1SteadyStateZ1Text.Validated += new System.EventHandler(this.Z1_Validated);
            //
            // lp2Ph1SteadyStateZ1Units
            //
            this.lp2Ph1SteadyStateZ1Units.Location = new System.Drawing.Point(138, 27);
            this.lp2Ph1SteadyStateZ1Units.Name = "lp2Ph1SteadyStateZ1Units";
            this.lp2Ph1SteadyStateZ1Units.Size = new System.Drawing.Size(17, 13);
            this.lp2Ph1SteadyStateZ1Units.TabIndex = 2;
            this.lp2Ph1SteadyStateZ1Units.Text = "kHz";
            //
            // lp2Ph1SteadyStateZ1Label
            //
            this.lp2Ph1SteadyStateZ1Label.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.lp2Ph1SteadyStateZ1Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp2Ph1SteadyStateZ1Label.Location = new System.Drawing.Point(7, 27);
            this.lp2Ph1SteadyStateZ1Label.Name = "lp2Ph1SteadyStateZ1Label";
            this.lp2Ph1SteadyStateZ1Label.Size = new System.Drawing.Size(59, 13);
            this.lp2Ph1SteadyStateZ1Label.TabIndex = 0;
            this.lp2Ph1SteadyStateZ1Label.Text = "Z1:";

			//
            // lp2SoftStartTabPage
            //
            this.lp2SoftStartTabPage.Appearance.HeaderActive.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lp2SoftStartTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2SoftStartTabPage.Controls.Add(this.lp2SoftStartGroup);
            this.lp2SoftStartTabPage.Name = "lp2SoftStartTabPage";
            this.lp2SoftStartTabPage.Size = new System.Drawing.Size(850, 261);
            this.lp2SoftStartTabPage.Text = "Soft Start";
            //
            // lp2SoftStartGroup
            //
            this.lp2SoftStartGroup.Controls.Add(this.lp2StartupRateText);
            this.lp2SoftStartGroup.Controls.Add(this.lp2StartupRateUnits);
            this.lp2SoftStartGroup.Controls.Add(this.lp2StartupRateLabel);
            this.lp2SoftStartGroup.Controls.Add(this.lp2PidCoefficientGroup);
            this.lp2SoftStartGroup.Location = new System.Drawing.Point(3, 3);
            this.lp2SoftStartGroup.Name = "lp2SoftStartGroup";
            this.lp2SoftStartGroup.Size = new System.Drawing.Size(322, 203);
            this.lp2SoftStartGroup.TabIndex = 4;
            this.lp2SoftStartGroup.Text = "Soft Start";
            //
            // lp2StartupRateText
            //
            this.lp2StartupRateText.Location = new System.Drawing.Point(99, 28);
            this.lp2StartupRateText.Name = "lp2StartupRateText";
            this.lp2StartupRateText.Properties.ReadOnly = true;
            this.lp2StartupRateText.Size = new System.Drawing.Size(60, 20);
            this.lp2StartupRateText.TabIndex = 1;
            this.lp2StartupRateText.TabStop = false;
            this.lp2StartupRateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2StartupRateUnits
            //
            this.lp2StartupRateUnits.Location = new System.Drawing.Point(165, 31);
            this.lp2StartupRateUnits.Name = "lp2StartupRateUnits";
            this.lp2StartupRateUnits.Size = new System.Drawing.Size(29, 13);
            this.lp2StartupRateUnits.TabIndex = 2;
            this.lp2StartupRateUnits.Text = "mV/µs";
            //
            // lp2StartupRateLabel
            //
            this.lp2StartupRateLabel.Location = new System.Drawing.Point(27, 31);
            this.lp2StartupRateLabel.Name = "lp2StartupRateLabel";
            this.lp2StartupRateLabel.Size = new System.Drawing.Size(66, 13);
            this.lp2StartupRateLabel.TabIndex = 0;
            this.lp2StartupRateLabel.Text = "Startup Rate:";
            //
            // lp2PidCoefficientGroup
            //
            this.lp2PidCoefficientGroup.Controls.Add(this.lp2SSKdLabel);
            this.lp2PidCoefficientGroup.Controls.Add(this.lp2SSKiLabel);
            this.lp2PidCoefficientGroup.Controls.Add(this.lp2SSKpLabel);
            this.lp2PidCoefficientGroup.Controls.Add(this.lp2SSMaxPhaseGroup);
            this.lp2PidCoefficientGroup.Controls.Add(this.lp2SSActualGroup);
            this.lp2PidCoefficientGroup.Controls.Add(this.lp2SSDeltaGroup);
            this.lp2PidCoefficientGroup.Location = new System.Drawing.Point(10, 55);
            this.lp2PidCoefficientGroup.Name = "lp2PidCoefficientGroup";
            this.lp2PidCoefficientGroup.Size = new System.Drawing.Size(301, 138);
            this.lp2PidCoefficientGroup.TabIndex = 3;
            this.lp2PidCoefficientGroup.Text = "PID Coefficient";
            //
            // lp2SSKdLabel
            //
            this.lp2SSKdLabel.Location = new System.Drawing.Point(5, 100);
            this.lp2SSKdLabel.Name = "lp2SSKdLabel";
            this.lp2SSKdLabel.Size = new System.Drawing.Size(16, 13);
            this.lp2SSKdLabel.TabIndex = 5;
            this.lp2SSKdLabel.Text = "Kd:";
            //
            // lp2SSKiLabel
            //
            this.lp2SSKiLabel.Location = new System.Drawing.Point(6, 75);
            this.lp2SSKiLabel.Name = "lp2SSKiLabel";
            this.lp2SSKiLabel.Size = new System.Drawing.Size(12, 13);
            this.lp2SSKiLabel.TabIndex = 4;
            this.lp2SSKiLabel.Text = "Ki:";
            //
            // lp2SSKpLabel
            //
            this.lp2SSKpLabel.Location = new System.Drawing.Point(6, 50);
            this.lp2SSKpLabel.Name = "lp2SSKpLabel";
            this.lp2SSKpLabel.Size = new System.Drawing.Size(16, 13);
            this.lp2SSKpLabel.TabIndex = 3;
            this.lp2SSKpLabel.Text = "Kp:";
			//
            // lp2SSMaxPhaseGroup
            //
            this.lp2SSMaxPhaseGroup.Controls.Add(this.lp2ssKdMaxText);
            this.lp2SSMaxPhaseGroup.Controls.Add(this.lp2ssKiMaxText);
            this.lp2SSMaxPhaseGroup.Controls.Add(this.lp2ssKpMaxText);
            this.lp2SSMaxPhaseGroup.Location = new System.Drawing.Point(214, 23);
            this.lp2SSMaxPhaseGroup.Name = "lp2SSMaxPhaseGroup";
            this.lp2SSMaxPhaseGroup.Size = new System.Drawing.Size(80, 101);
            this.lp2SSMaxPhaseGroup.TabIndex = 2;
            this.lp2SSMaxPhaseGroup.Text = "Max Phase";
            //
            // lp2ssKdMaxText
            //
            this.lp2ssKdMaxText.Location = new System.Drawing.Point(5, 74);
            this.lp2ssKdMaxText.Name = "lp2ssKdMaxText";
            this.lp2ssKdMaxText.Properties.ReadOnly = true;
            this.lp2ssKdMaxText.Size = new System.Drawing.Size(60, 20);
            this.lp2ssKdMaxText.TabIndex = 2;
            this.lp2ssKdMaxText.TabStop = false;
            this.lp2ssKdMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2ssKiMaxText
            //
            this.lp2ssKiMaxText.Location = new System.Drawing.Point(5, 49);
            this.lp2ssKiMaxText.Name = "lp2ssKiMaxText";
            this.lp2ssKiMaxText.Properties.ReadOnly = true;
            this.lp2ssKiMaxText.Size = new System.Drawing.Size(60, 20);
            this.lp2ssKiMaxText.TabIndex = 1;
            this.lp2ssKiMaxText.TabStop = false;
            this.lp2ssKiMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2ssKpMaxText
            //
            this.lp2ssKpMaxText.Location = new System.Drawing.Point(5, 23);
            this.lp2ssKpMaxText.Name = "lp2ssKpMaxText";
            this.lp2ssKpMaxText.Properties.ReadOnly = true;
            this.lp2ssKpMaxText.Size = new System.Drawing.Size(60, 20);
            this.lp2ssKpMaxText.TabIndex = 0;
            this.lp2ssKpMaxText.TabStop = false;
            this.lp2ssKpMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2SSActualGroup
            //
            this.lp2SSActualGroup.Controls.Add(this.lp2ssKdActText);
            this.lp2SSActualGroup.Controls.Add(this.lp2ssKiActText);
            this.lp2SSActualGroup.Controls.Add(this.lp2ssKpActText);
            this.lp2SSActualGroup.Location = new System.Drawing.Point(128, 23);
            this.lp2SSActualGroup.Name = "lp2SSActualGroup";
            this.lp2SSActualGroup.Size = new System.Drawing.Size(80, 101);
            this.lp2SSActualGroup.TabIndex = 1;
            this.lp2SSActualGroup.Text = "Actual";
            //
            // lp2ssKdActText
            //
            this.lp2ssKdActText.Location = new System.Drawing.Point(5, 74);
            this.lp2ssKdActText.Name = "lp2ssKdActText";
            this.lp2ssKdActText.Properties.ReadOnly = true;
            this.lp2ssKdActText.Size = new System.Drawing.Size(60, 20);
            this.lp2ssKdActText.TabIndex = 2;
            this.lp2ssKdActText.TabStop = false;
            this.lp2ssKdActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2ssKiActText
            //
            this.lp2ssKiActText.Location = new System.Drawing.Point(5, 49);
            this.lp2ssKiActText.Name = "lp2ssKiActText";
            this.lp2ssKiActText.Properties.ReadOnly = true;
            this.lp2ssKiActText.Size = new System.Drawing.Size(60, 20);
            this.lp2ssKiActText.TabIndex = 1;
            this.lp2ssKiActText.TabStop = false;
            this.lp2ssKiActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2ssKpActText
            //
            this.lp2ssKpActText.Location = new System.Drawing.Point(5, 23);
            this.lp2ssKpActText.Name = "lp2ssKpActText";
            this.lp2ssKpActText.Properties.ReadOnly = true;
            this.lp2ssKpActText.Size = new System.Drawing.Size(60, 20);
            this.lp2ssKpActText.TabIndex = 0;
            this.lp2ssKpActText.TabStop = false;
            this.lp2ssKpActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2SSDeltaGroup
            //
            this.lp2SSDeltaGroup.Controls.Add(this.lp2sstartKdSpin);
            this.lp2SSDeltaGroup.Controls.Add(this.lp2sstartKiSpin);
            this.lp2SSDeltaGroup.Controls.Add(this.lp2sstartKpSpin);
            this.lp2SSDeltaGroup.Location = new System.Drawing.Point(28, 23);
            this.lp2SSDeltaGroup.Name = "lp2SSDeltaGroup";
            this.lp2SSDeltaGroup.Size = new System.Drawing.Size(94, 101);
            this.lp2SSDeltaGroup.TabIndex = 0;
            this.lp2SSDeltaGroup.Text = "Delta";
            //
            // lp2sstartKdSpin
            //
            this.lp2sstartKdSpin.DecimalPlaces = 0;
            this.lp2sstartKdSpin.EditValue = new decimal(lp2sstartKdSpinIncrementArray);
            this.lp2sstartKdSpin.Increment = new decimal(lp2sstartKdSpinMaximumArray);
            this.lp2sstartKdSpin.Location = new System.Drawing.Point(5, 74);
            this.lp2sstartKdSpin.Maximum = new decimal(lp2sstartKdSpinMinimumArray);
            this.lp2sstartKdSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.lp2sstartKdSpin.Name = "lp2sstartKdSpin";
            this.lp2sstartKdSpin.NoRounding = false;
            lp2sstartKdSpinButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            this.lp2sstartKdSpin.Properties.Buttons.AddRange(lp2sstartKdSpinButtonArray);
            this.lp2sstartKdSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2sstartKdSpin.TabIndex = 7;
            this.lp2sstartKdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2sstartKdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2sstartKdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.lp2sstartKdSpin.Validated += new System.EventHandler(this.lp2sstartKdSpin_Validated);
            //
            // lp2sstartKiSpin
            //
            this.lp2sstartKiSpin.DecimalPlaces = 0;
            this.lp2sstartKiSpin.EditValue = new decimal(lp2sstartKiSpinIncrementArray);
            this.lp2sstartKiSpin.Increment = new decimal(lp2sstartKiSpinMaximumArray);
            this.lp2sstartKiSpin.Location = new System.Drawing.Point(5, 49);
            this.lp2sstartKiSpin.Maximum = new decimal(lp2sstartKiSpinMinimumArray);
            this.lp2sstartKiSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.lp2sstartKiSpin.Name = "lp2sstartKiSpin";
            this.lp2sstartKiSpin.NoRounding = false;
            lp2sstartKiSpinButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            this.lp2sstartKiSpin.Properties.Buttons.AddRange(lp2sstartKiSpinButtonArray);
            this.lp2sstartKiSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2sstartKiSpin.TabIndex = 6;
            this.lp2sstartKiSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2sstartKiSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2sstartKiSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.lp2sstartKiSpin.Validated += new System.EventHandler(this.lp2sstartKiSpin_Validated);
            //
            // lp2sstartKpSpin
            //
            this.lp2sstartKpSpin.DecimalPlaces = 0;
            this.lp2sstartKpSpin.EditValue = new decimal(lp2sstartKpSpinIncrementArray);
            this.lp2sstartKpSpin.Increment = new decimal(lp2sstartKpSpinMaximumArray);
            this.lp2sstartKpSpin.Location = new System.Drawing.Point(5, 23);
            this.lp2sstartKpSpin.Maximum = new decimal(lp2sstartKpSpinMinimumArray);
            this.lp2sstartKpSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.lp2sstartKpSpin.Name = "lp2sstartKpSpin";
            this.lp2sstartKpSpin.NoRounding = false;
            lp2sstartKpSpinButtonArray[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            this.lp2sstartKpSpin.Properties.Buttons.AddRange(lp2sstartKpSpinButtonArray);
            this.lp2sstartKpSpin.Size = new System.Drawing.Size(59, 20);
            this.lp2sstartKpSpin.TabIndex = 5;
            this.lp2sstartKpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2sstartKpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2sstartKpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.lp2sstartKpSpin.Validated += new System.EventHandler(this.lp2sstartKpSpin_Validated);

            //
            // lp2ModelTabPage
            //
            this.lp2ModelTabPage.Appearance.HeaderActive.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lp2ModelTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.lp2ModelTabPage.Controls.Add(this.lp2VoutScaleText);
            this.lp2ModelTabPage.Controls.Add(this.lp2VoutScaleLabel);
            this.lp2ModelTabPage.Controls.Add(this.lp2Rfb2Text);
            this.lp2ModelTabPage.Controls.Add(this.lp2Rfb2Units);
            this.lp2ModelTabPage.Controls.Add(this.lp2Rfb2Label);
            this.lp2ModelTabPage.Controls.Add(this.lp2Rfb1Text);
            this.lp2ModelTabPage.Controls.Add(this.lp2Rfb1Units);
            this.lp2ModelTabPage.Controls.Add(this.lp2Rfb1Label);
            this.lp2ModelTabPage.Controls.Add(this.lp2EsrEffText);
            this.lp2ModelTabPage.Controls.Add(this.lp2EsrEffUnits);
            this.lp2ModelTabPage.Controls.Add(this.lp2EsrEffLabel);
            this.lp2ModelTabPage.Controls.Add(this.lp2CTotalText);
            this.lp2ModelTabPage.Controls.Add(this.lp2CTotalUnits);
            this.lp2ModelTabPage.Controls.Add(this.lp2ExtVsenFilterPictureBox);
            this.lp2ModelTabPage.Controls.Add(this.lp2CTotalLabel);
            this.lp2ModelTabPage.Controls.Add(this.lp2ExtVsenFilterGroup);
            this.lp2ModelTabPage.Controls.Add(this.lp2ParasiticInductorGroupBox);
            this.lp2ModelTabPage.Controls.Add(this.lp2InductanceGroupBox);
            this.lp2ModelTabPage.Controls.Add(this.lp2Cap4GroupBox);
            this.lp2ModelTabPage.Controls.Add(this.lp2Cap3GroupBox);
            this.lp2ModelTabPage.Controls.Add(this.lp2Cap2GroupBox);
            this.lp2ModelTabPage.Controls.Add(this.lp2Cap1GroupBox);
            this.lp2ModelTabPage.Name = "lp2ModelTabPage";
            this.lp2ModelTabPage.Size = new System.Drawing.Size(856, 289);
            this.lp2ModelTabPage.Text = "Output Model";
            //
            // lp2VoutScaleText
            //
            this.lp2VoutScaleText.Enabled = false;
            this.lp2VoutScaleText.Location = new System.Drawing.Point(559, 224);
            this.lp2VoutScaleText.Name = "lp2VoutScaleText";
            this.lp2VoutScaleText.Properties.ReadOnly = true;
            this.lp2VoutScaleText.Size = new System.Drawing.Size(34, 20);
            this.lp2VoutScaleText.TabIndex = 20;
            this.lp2VoutScaleText.TabStop = false;
            this.lp2VoutScaleText.Visible = false;
            this.lp2VoutScaleText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2VoutScaleLabel
            //
            this.lp2VoutScaleLabel.Enabled = false;
            this.lp2VoutScaleLabel.Location = new System.Drawing.Point(499, 227);
            this.lp2VoutScaleLabel.Name = "lp2VoutScaleLabel";
            this.lp2VoutScaleLabel.Size = new System.Drawing.Size(54, 13);
            this.lp2VoutScaleLabel.TabIndex = 19;
            this.lp2VoutScaleLabel.Text = "Vout Scale:";
            this.lp2VoutScaleLabel.Visible = false;
            //
            // lp2Rfb2Text
            //
            this.lp2Rfb2Text.Location = new System.Drawing.Point(653, 250);
            this.lp2Rfb2Text.Name = "lp2Rfb2Text";
            this.lp2Rfb2Text.Properties.ReadOnly = true;
            this.lp2Rfb2Text.Size = new System.Drawing.Size(55, 20);
            this.lp2Rfb2Text.TabIndex = 17;
            this.lp2Rfb2Text.TabStop = false;
            this.lp2Rfb2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2Rfb2Units
            //
            this.lp2Rfb2Units.Location = new System.Drawing.Point(713, 253);
            this.lp2Rfb2Units.Name = "lp2Rfb2Units";
            this.lp2Rfb2Units.Size = new System.Drawing.Size(8, 13);
            this.lp2Rfb2Units.TabIndex = 18;
            this.lp2Rfb2Units.Text = "Ω";
            //
            // lp2Rfb2Label
            //
            this.lp2Rfb2Label.Location = new System.Drawing.Point(620, 253);
            this.lp2Rfb2Label.Name = "lp2Rfb2Label";
            this.lp2Rfb2Label.Size = new System.Drawing.Size(27, 13);
            this.lp2Rfb2Label.TabIndex = 16;
            this.lp2Rfb2Label.Text = "Rfb2:";
            //
            // lp2Rfb1Text
            //
            this.lp2Rfb1Text.Location = new System.Drawing.Point(653, 224);
            this.lp2Rfb1Text.Name = "lp2Rfb1Text";
            this.lp2Rfb1Text.Properties.ReadOnly = true;
            this.lp2Rfb1Text.Size = new System.Drawing.Size(55, 20);
            this.lp2Rfb1Text.TabIndex = 14;
            this.lp2Rfb1Text.TabStop = false;
            this.lp2Rfb1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2Rfb1Units
            //
            this.lp2Rfb1Units.Location = new System.Drawing.Point(713, 227);
            this.lp2Rfb1Units.Name = "lp2Rfb1Units";
            this.lp2Rfb1Units.Size = new System.Drawing.Size(8, 13);
            this.lp2Rfb1Units.TabIndex = 15;
            this.lp2Rfb1Units.Text = "Ω";
            //
            // lp2Rfb1Label
            //
            this.lp2Rfb1Label.Location = new System.Drawing.Point(622, 227);
            this.lp2Rfb1Label.Name = "lp2Rfb1Label";
            this.lp2Rfb1Label.Size = new System.Drawing.Size(27, 13);
            this.lp2Rfb1Label.TabIndex = 13;
            this.lp2Rfb1Label.Text = "Rfb1:";
            //
            // lp2EsrEffText
            //
            this.lp2EsrEffText.Location = new System.Drawing.Point(209, 224);
            this.lp2EsrEffText.Name = "lp2EsrEffText";
            this.lp2EsrEffText.Properties.ReadOnly = true;
            this.lp2EsrEffText.Size = new System.Drawing.Size(60, 20);
            this.lp2EsrEffText.TabIndex = 11;
            this.lp2EsrEffText.TabStop = false;
            this.lp2EsrEffText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2EsrEffUnits
            //
            this.lp2EsrEffUnits.Location = new System.Drawing.Point(275, 227);
            this.lp2EsrEffUnits.Name = "lp2EsrEffUnits";
            this.lp2EsrEffUnits.Size = new System.Drawing.Size(16, 13);
            this.lp2EsrEffUnits.TabIndex = 12;
            this.lp2EsrEffUnits.Text = "mΩ";
            //
            // lp2EsrEffLabel
            //
            this.lp2EsrEffLabel.Location = new System.Drawing.Point(160, 227);
            this.lp2EsrEffLabel.Name = "lp2EsrEffLabel";
            this.lp2EsrEffLabel.Size = new System.Drawing.Size(43, 13);
            this.lp2EsrEffLabel.TabIndex = 10;
            this.lp2EsrEffLabel.Text = "ESR_eff:";
            //
            // lp2CTotalText
            //
            this.lp2CTotalText.Location = new System.Drawing.Point(50, 224);
            this.lp2CTotalText.Name = "lp2CTotalText";
            this.lp2CTotalText.Properties.ReadOnly = true;
            this.lp2CTotalText.Size = new System.Drawing.Size(55, 20);
            this.lp2CTotalText.TabIndex = 8;
            this.lp2CTotalText.TabStop = false;
            this.lp2CTotalText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2CTotalUnits
            //
            this.lp2CTotalUnits.Location = new System.Drawing.Point(111, 227);
            this.lp2CTotalUnits.Name = "lp2CTotalUnits";
            this.lp2CTotalUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2CTotalUnits.TabIndex = 9;
            this.lp2CTotalUnits.Text = "µF";
            //
            // lp2ExtVsenFilterPictureBox
            //
            this.lp2ExtVsenFilterPictureBox.BackgroundImageLayout =
                System.Windows.Forms.ImageLayout.Stretch;
            this.lp2ExtVsenFilterPictureBox.Image =
                ((System.Drawing.Image) (resources.GetObject("lp2ExtVsenFilterPictureBox.Image")));
            this.lp2ExtVsenFilterPictureBox.InitialImage = null;
            this.lp2ExtVsenFilterPictureBox.Location = new System.Drawing.Point(480, 3);
            this.lp2ExtVsenFilterPictureBox.Name = "lp2ExtVsenFilterPictureBox";
            this.lp2ExtVsenFilterPictureBox.Size = new System.Drawing.Size(373, 215);
            this.lp2ExtVsenFilterPictureBox.TabIndex = 22;
            this.lp2ExtVsenFilterPictureBox.TabStop = false;
            //
            // lp2CTotalLabel
            //
            this.lp2CTotalLabel.Location = new System.Drawing.Point(11, 227);
            this.lp2CTotalLabel.Name = "lp2CTotalLabel";
            this.lp2CTotalLabel.Size = new System.Drawing.Size(33, 13);
            this.lp2CTotalLabel.TabIndex = 7;
            this.lp2CTotalLabel.Text = "Ctotal:";
            //
            // lp2ExtVsenFilterGroup
            //
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2PoleText);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2PoleUnits);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2PoleLabel);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2RfbText);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2RfbUnits);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2RfbLabel);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2CfbText);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2CfbUnits);
            this.lp2ExtVsenFilterGroup.Controls.Add(this.lp2CfbLabel);
            this.lp2ExtVsenFilterGroup.Location = new System.Drawing.Point(321, 170);
            this.lp2ExtVsenFilterGroup.Name = "lp2ExtVsenFilterGroup";
            this.lp2ExtVsenFilterGroup.Size = new System.Drawing.Size(153, 108);
            this.lp2ExtVsenFilterGroup.TabIndex = 6;
            this.lp2ExtVsenFilterGroup.Text = "Ext. Vsen Filter";
            //
            // lp2PoleText
            //
            this.lp2PoleText.Location = new System.Drawing.Point(62, 80);
            this.lp2PoleText.Name = "lp2PoleText";
            this.lp2PoleText.Properties.ReadOnly = true;
            this.lp2PoleText.Size = new System.Drawing.Size(40, 20);
            this.lp2PoleText.TabIndex = 54;
            this.lp2PoleText.TabStop = false;
            this.lp2PoleText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            //
            // lp2PoleUnits
            //
            this.lp2PoleUnits.Location = new System.Drawing.Point(108, 83);
            this.lp2PoleUnits.Name = "lp2PoleUnits";
            this.lp2PoleUnits.Size = new System.Drawing.Size(20, 13);
            this.lp2PoleUnits.TabIndex = 0;
            this.lp2PoleUnits.Text = "MHz";
            //
            // lp2PoleLabel
            //
            this.lp2PoleLabel.Location = new System.Drawing.Point(6, 83);
            this.lp2PoleLabel.Name = "lp2PoleLabel";
            this.lp2PoleLabel.Size = new System.Drawing.Size(24, 13);
            this.lp2PoleLabel.TabIndex = 53;
            this.lp2PoleLabel.Text = "Pole:";
            //
            // lp2RfbText
            //
            this.lp2RfbText.Location = new System.Drawing.Point(62, 54);
            this.lp2RfbText.Name = "lp2RfbText";
            this.lp2RfbText.Size = new System.Drawing.Size(40, 20);
            this.lp2RfbText.TabIndex = 51;
            this.lp2RfbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2RfbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2RfbText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2RfbText.Validated += new System.EventHandler(this.Rfb_Validated);
            //
            // lp2RfbUnits
            //
            this.lp2RfbUnits.Location = new System.Drawing.Point(108, 57);
            this.lp2RfbUnits.Name = "lp2RfbUnits";
            this.lp2RfbUnits.Size = new System.Drawing.Size(8, 13);
            this.lp2RfbUnits.TabIndex = 52;
            this.lp2RfbUnits.Text = "Ω";
            //
            // lp2RfbLabel
            //
            this.lp2RfbLabel.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold |
                                                         System.Drawing.FontStyle.Italic);
            this.lp2RfbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2RfbLabel.Location = new System.Drawing.Point(6, 57);
            this.lp2RfbLabel.Name = "lp2RfbLabel";
            this.lp2RfbLabel.Size = new System.Drawing.Size(50, 13);
            this.lp2RfbLabel.TabIndex = 50;
            this.lp2RfbLabel.Text = "Rfb_ext:";
            //
            // lp2CfbText
            //
            this.lp2CfbText.Location = new System.Drawing.Point(62, 28);
            this.lp2CfbText.Name = "lp2CfbText";
            this.lp2CfbText.Size = new System.Drawing.Size(40, 20);
            this.lp2CfbText.TabIndex = 48;
            this.lp2CfbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2CfbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2CfbText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2CfbText.Validated += new System.EventHandler(this.Cfb_Validated);
            //
            // lp2CfbUnits
            //
            this.lp2CfbUnits.Location = new System.Drawing.Point(108, 31);
            this.lp2CfbUnits.Name = "lp2CfbUnits";
            this.lp2CfbUnits.Size = new System.Drawing.Size(12, 13);
            this.lp2CfbUnits.TabIndex = 49;
            this.lp2CfbUnits.Text = "pF";
            //
            // lp2CfbLabel
            //
            this.lp2CfbLabel.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold |
                                                         System.Drawing.FontStyle.Italic);
            this.lp2CfbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2CfbLabel.Location = new System.Drawing.Point(6, 31);
            this.lp2CfbLabel.Name = "lp2CfbLabel";
            this.lp2CfbLabel.Size = new System.Drawing.Size(49, 13);
            this.lp2CfbLabel.TabIndex = 47;
            this.lp2CfbLabel.Text = "Cfb_ext:";
            //
            // lp2ParasiticInductorGroupBox
            //
            this.lp2ParasiticInductorGroupBox.Controls.Add(this.lp2RL2Text);
            this.lp2ParasiticInductorGroupBox.Controls.Add(this.lp2RL2Units);
            this.lp2ParasiticInductorGroupBox.Controls.Add(this.lp2RL2Label);
            this.lp2ParasiticInductorGroupBox.Controls.Add(this.lp2L2Text);
            this.lp2ParasiticInductorGroupBox.Controls.Add(this.lp2L2Units);
            this.lp2ParasiticInductorGroupBox.Controls.Add(this.lp2L2Label);
            this.lp2ParasiticInductorGroupBox.Location = new System.Drawing.Point(321, 86);
            this.lp2ParasiticInductorGroupBox.Name = "lp2ParasiticInductorGroupBox";
            this.lp2ParasiticInductorGroupBox.Size = new System.Drawing.Size(153, 78);
            this.lp2ParasiticInductorGroupBox.TabIndex = 5;
            this.lp2ParasiticInductorGroupBox.Text = "Parasitic Inductor";
            //
            // lp2RL2Text
            //
            this.lp2RL2Text.Location = new System.Drawing.Point(62, 52);
            this.lp2RL2Text.Name = "lp2RL2Text";
            this.lp2RL2Text.Size = new System.Drawing.Size(40, 20);
            this.lp2RL2Text.TabIndex = 45;
            this.lp2RL2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2RL2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2RL2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2RL2Text.Validated += new System.EventHandler(this.RL2_Validated);
            //
            // lp2RL2Units
            //
            this.lp2RL2Units.Location = new System.Drawing.Point(108, 55);
            this.lp2RL2Units.Name = "lp2RL2Units";
            this.lp2RL2Units.Size = new System.Drawing.Size(16, 13);
            this.lp2RL2Units.TabIndex = 46;
            this.lp2RL2Units.Text = "mΩ";
            //
            // lp2RL2Label
            //
            this.lp2RL2Label.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold |
                                                         System.Drawing.FontStyle.Italic);
            this.lp2RL2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2RL2Label.Location = new System.Drawing.Point(30, 54);
            this.lp2RL2Label.Name = "lp2RL2Label";
            this.lp2RL2Label.Size = new System.Drawing.Size(26, 13);
            this.lp2RL2Label.TabIndex = 44;
            this.lp2RL2Label.Text = "RL2:";
            //
            // lp2L2Text
            //
            this.lp2L2Text.Location = new System.Drawing.Point(62, 26);
            this.lp2L2Text.Name = "lp2L2Text";
            this.lp2L2Text.Size = new System.Drawing.Size(40, 20);
            this.lp2L2Text.TabIndex = 42;
            this.lp2L2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp2L2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.lp2L2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.lp2L2Text.Validated += new System.EventHandler(this.L2_Validated);
            //
            // lp2L2Units
            //
            this.lp2L2Units.Location = new System.Drawing.Point(108, 29);
            this.lp2L2Units.Name = "lp2L2Units";
            this.lp2L2Units.Size = new System.Drawing.Size(13, 13);
            this.lp2L2Units.TabIndex = 43;
            this.lp2L2Units.Text = "nH";
            //
            // lp2L2Label
            //
            this.lp2L2Label.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold |
                                                         System.Drawing.FontStyle.Italic);
            this.lp2L2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.lp2L2Label.Location = new System.Drawing.Point(30, 29);
            this.lp2L2Label.Name = "lp2L2Label";
            this.lp2L2Label.Size = new System.Drawing.Size(18, 13);
            this.lp2L2Label.TabIndex = 41;
            this.lp2L2Label.Text = "L2:";
            //
            // lp2InductanceGroupBox
            //
            this.lp2InductanceGroupBox.Controls.Add(this.lp2DCRText);
            this.lp2InductanceGroupBox.Controls.Add(this.lp2DCRUnits);
            this.lp2InductanceGroupBox.Controls.Add(this.lp2DCRLabel);
            this.lp2InductanceGroupBox.Controls.Add(this.lp2LBuckText);
            this.lp2InductanceGroupBox.Controls.Add(this.lp2LBuckUnits);
            this.lp2InductanceGroupBox.Controls.Add(this.lp2LBuckLabel);
            this.lp2InductanceGroupBox.Location = new System.Drawing.Point(321, 3);
            this.lp2InductanceGroupBox.Name = "lp2InductanceGroupBox";
            this.lp2InductanceGroupBox.Size = new System.Drawing.Size(153, 77);
            this.lp2InductanceGroupBox.TabIndex = 4;
            this.lp2InductanceGroupBox.Text = "L-buck";
            //
            // lp2DCRText
            //
            this.lp2DCRText.Location = new System.Drawing.Point(62, 52);
            this.lp2DCRText.Name = "lp2DCRText";
            this.lp2DCRText.Size = new System.Drawing.Size(40, 20);
            this.lp2DCRText.TabIndex = 39;
        }

		#endregion
    }
}
