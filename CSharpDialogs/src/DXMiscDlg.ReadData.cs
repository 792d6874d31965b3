/*
 * Loads miscellaneous controller settings from chip registers into the dialog's controls, fitting
 * the choices to the chip variant and mode. ReadData is the entry point. It caches the chip flags
 * and the mode string, fills the combo lists by variant, then works through loops A, B and C,
 * setting behavior, per-phase force, minimum-timing and Hi-Z controls. Last it sets the MP2
 * function and P2CL comparator controls. Register fields arrive through base-class helpers:
 * RegisterToComboBox and RegisterToTextField bind a control directly, while RegisterToData returns
 * a raw value that this code decodes itself. Because the phase-to-channel mapping depends on the
 * mode, `mode` must be set before any per-phase decoding and before RtoG_Action_63_3 runs.
 */
namespace CSharpDialogs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
  	using System.Windows.Forms;
    using Taldelix.Core;

    public partial class DXMiscDlg : PCXtraRailForm
    {
        /// <summary>
        /// Chip mode string, compared against "M1" to "M5" to choose which channel registers feed
        /// each phase combo and which P2CL comparator list is built. Any other value falls into the
        /// else branches. It stays empty until ReadData runs.
        /// </summary>
        string mode = "";
        /// <summary>
        /// Text from ToBinary(bifData, 16), taken from the word that ReadData reads over PMBus
        /// whenever the chip is not OpusA11.
        /// </summary>
        string bifDataBin = "";
        /// <summary>
        /// Parameterless constructor that only builds the designer controls; it sets no callbacks,
        /// title or combo selections.
        /// </summary>
        public DXMiscDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Working constructor: the base receives the main form, callbacks and the list of written
        /// registers, then this class keeps the callbacks and sets its title prefix.
        /// </summary>
        public DXMiscDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
         : base(mainDlg, callbacks, true, regsWritten, true)
        {
            this.InitializeComponent();

            this.miscCallbacks = callbacks;
            this.m_dialogTitle = "MISC: ";

            // Both combos start on their first entry so they already have a selection before
            // ReadData runs. If mdac_en decodes to none of the known cases, ReadData leaves these
            // starting values in place.
            this.cboMP2Function.SelectedIndex = 0;
            this.cboSignalSelection.SelectedIndex = 0;
        }

        /// <summary>
        /// Pairs the duty-cycle, minimum-Ton and Hi-Z duration inputs of each loop with their units
        /// label, so an error set on the input is shown beside it.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(this.loopAdutyCycleText, this.loopAdutyCycleUnitsLabel);
            SetErrorLabel(this.loopBdutyCycleText, this.loopBdutyCycleUnitsLabel);
            SetErrorLabel(this.loopCdutyCycleText, this.loopCdutyCycleUnitsLabel);

            SetErrorLabel(this.loopAminTonCombo, this.loopAminPulseUnitsLabel);
            SetErrorLabel(this.loopAhizDurationCombo, this.loopAhizDurationUnitsLabel);

            SetErrorLabel(this.loopBminTonCombo, this.loopBminPulseUnitsLabel);
            SetErrorLabel(this.loopBhizDurationCombo, this.loopBhizDurationUnitsLabel);

            SetErrorLabel(this.loopCminTonCombo, this.loopCminPulseUnitsLabel);
            SetErrorLabel(this.loopChizDurationCombo, this.loopChizDurationUnitsLabel);
        }

        /// <summary>
        /// Fills every control on the dialog from the current chip, in a fixed order. Flags and
        /// mode are cached first, combo item lists are rebuilt next, and only then are selections
        /// set. Selection indexes point into those rebuilt lists, so reordering these steps would
        /// select the wrong entries or indexes that do not exist.
        /// </summary>
        protected override void ReadData()
        {
            // Clears errors from any earlier read first, so only problems found in this pass are
            // flagged.
            ClearErrors();

            // Handle to the first chip in the context. It is used to read the rail count and to
            // reach the chip implementation.
            ChipHandle c = CurrentContext.FirstChipHandle();
            opusA11 = CurrentChip.OpusA11;
            uOpus = CurrentChip.UOPUS;
            OpusC = CurrentChip.OpusC;
            // The OpusC, uOpus and OpusA11 flags and the mode are kept in fields because the
            // branches below, and the helpers they call, test them repeatedly.
            mode = CurrentChip.Mode;

            // The item lists are cleared before refilling, so a repeated ReadData does not append
            // duplicate entries.
            this.loopAminTonCombo.Properties.Items.Clear();
            this.loopBminTonCombo.Properties.Items.Clear();
            this.loopCminTonCombo.Properties.Items.Clear();

            this.loopAminToffCombo.Properties.Items.Clear();
            this.loopBminToffCombo.Properties.Items.Clear();
            this.loopCminToffCombo.Properties.Items.Clear();

            this.loopAhizDurationCombo.Properties.Items.Clear();
            this.loopBhizDurationCombo.Properties.Items.Clear();
            this.loopChizDurationCombo.Properties.Items.Clear();

            // Display tables for the combos, indexed by combo position. The non-OpusC path adds
            // all eight Ton and eight Toff entries. The OpusC path uses the shorter lists, with 6
            // Ton, 4 Toff and 5 Hi-Z entries.
            string[] strTonA11 = new string[] { "20", "30", "40", "50", "60", "70", "80", "90" };
            string[] strTonA22_OpusC = new string[] { "30", "40", "50", "60", "70", "80" };

            string[] strToffA11 = new string[] { "40", "60", "80", "100", "120", "140", "160", "180" };
            string[] strToffA22_OpusC = new string[] { "80", "150", "200", "275" };

            string[] strHizA22_OpusC = new string[] { "120", "160", "200", "250", "310 " };
            int i;

            // OpusC gets the "Min Hi-Z" label and the short lists. Its selections are later set as
            // a register value minus a fixed offset, so list positions must stay in step with
            // those offsets.
            if (OpusC)
            {
                this.loopAhizDurationLabel.Text = "Min Hi-Z:";
                this.loopBhizDurationLabel.Text = "Min Hi-Z:";
                this.loopChizDurationLabel.Text = "Min Hi-Z:";
                for (i = 0; i < 6; i++)
                {
                    this.loopAminTonCombo.Properties.Items.Add(strTonA22_OpusC[i]);
                    this.loopBminTonCombo.Properties.Items.Add(strTonA22_OpusC[i]);
                    this.loopCminTonCombo.Properties.Items.Add(strTonA22_OpusC[i]);
                }

                for (i = 0; i < 5; i++)
                {
                    this.loopAhizDurationCombo.Properties.Items.Add(strHizA22_OpusC[i]);
                    this.loopBhizDurationCombo.Properties.Items.Add(strHizA22_OpusC[i]);
                    this.loopChizDurationCombo.Properties.Items.Add(strHizA22_OpusC[i]);
                }

                for (i = 0; i < 4; i++)
                {
                    this.loopAminToffCombo.Properties.Items.Add(strToffA22_OpusC[i]);
                    this.loopBminToffCombo.Properties.Items.Add(strToffA22_OpusC[i]);
                    this.loopCminToffCombo.Properties.Items.Add(strToffA22_OpusC[i]);
                }
            }
            else
            {
                // Non-OpusC chips get the longer label and only two Hi-Z duration entries, "10"
                // and "20". The lo2hiz_sel field is bound to these further down.
                this.loopAhizDurationLabel.Text = "Duration for PWM stay at low before Hi-Z:";
                this.loopBhizDurationLabel.Text = "Duration for PWM stay at low before Hi-Z:";
                this.loopChizDurationLabel.Text = "Duration for PWM stay at low before Hi-Z:";
                for (i = 0; i < 8; i++)
                {
                    this.loopAminTonCombo.Properties.Items.Add(strTonA11[i]);
                    this.loopBminTonCombo.Properties.Items.Add(strTonA11[i]);
                    this.loopCminTonCombo.Properties.Items.Add(strTonA11[i]);

                    this.loopAminToffCombo.Properties.Items.Add(strToffA11[i]);
                    this.loopBminToffCombo.Properties.Items.Add(strToffA11[i]);
                    this.loopCminToffCombo.Properties.Items.Add(strToffA11[i]);

                }

                this.loopAhizDurationCombo.Properties.Items.Add("10");
                this.loopBhizDurationCombo.Properties.Items.Add("10");
                this.loopChizDurationCombo.Properties.Items.Add("10");

                this.loopAhizDurationCombo.Properties.Items.Add("20");
                this.loopBhizDurationCombo.Properties.Items.Add("20");
                this.loopChizDurationCombo.Properties.Items.Add("20");
            }
            
            // Adds or removes the IMON tab depending on two enable fields; see ShowImonTab.
            ShowImonTab();

            showB11Controls();

            this.isPOL = CurrentChip.POL;
            c.hChip.getImpl().LoopB_Disabled();
            c.hChip.getImpl().LoopC_Disabled();

            int maxRail;
            // The rail count decides which loop controls are shown.
            maxRail = c.hChip.MaxRail();

            showLoopControls(maxRail);

            //loopA
            RegisterToTextField("lp0_force_duty", this.loopAdutyCycleText,
                            typeof(Double), 1.0, 2, false);

            // On OpusA11 the behavior combo binds straight to the force-duty enable field. Other
            // chips combine two fields into one choice.
            if (opusA11)
            {
                RegisterToComboBox("lp0_force_duty_en", this.loopAbehaviorCombo);
            }
            else
            {
                UInt32 val1 = 0;
                UInt32 val2 = 0;
                this.RegisterToData("lp0_force_duty_en", out val1);
                this.RegisterToData("lp0_pwm_force_source", out val2);
                // Decoding of the field pair as (duty_en, force_source): (0,0) gives Auto, (0,1)
                // PWM and (1,0) DutyCycle. Both set, or any value above 1, clears the selection.
                // Loops B and C below use the same table.
                if (val1 == 0 && val2 == 0)
                    this.loopAbehaviorCombo.SelectedIndex = 0; //Auto
                else if (val1 == 0 && val2 == 1)
                    this.loopAbehaviorCombo.SelectedIndex = 1; //PWM
                else if (val1 == 1 && val2 == 0)
                    this.loopAbehaviorCombo.SelectedIndex = 2; //DutyCycle
                else
                    this.loopAbehaviorCombo.SelectedIndex = -1;
            }

            // Per-phase force combos exist only for chips that are not OpusA11. Each phase reads a
            // hi/lo field pair from a mode-dependent channel. (0,0) selects HI_Z, (1,1) selects
            // HI, and a mixed pair clears the selection.
            if (!opusA11)
            {
                // Reads one PMBus word from the chip's slave address into bifData, then keeps its
                // ToBinary text in bifDataBin.
                DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Word, 72, CurrentChip.SlaveAddress, 63, ref bifData);
                bifDataBin = ToBinary(bifData, 16);
                UInt32 val1 = 0;
                UInt32 val2 = 0;
                // Phases 1 and 2 use channels 1 and 2 in M1, M2 and M3. In every other mode they
                // use channels 3 and 4. Example: in M4, phase 1 shows the ch3 hi/lo pair.
                if (mode == "M1" || mode == "M2" || mode == "M3")
                {
                    this.RegisterToData<UInt32>("ch1_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch1_pwm_force_lo_bif", out val2);
                }
                else
                {
                    this.RegisterToData<UInt32>("ch3_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch3_pwm_force_lo_bif", out val2);
                }
                if (val1 == 0 && val2 == 0)
                    this.loopAph1PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopAph1PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopAph1PWMCombo.SelectedIndex = -1;

                if (mode == "M1" || mode == "M2" || mode == "M3")
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch2_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch2_pwm_force_lo_bif", out val2);
                }
                else
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch4_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch4_pwm_force_lo_bif", out val2);
                }
                if (val1 == 0 && val2 == 0)
                    this.loopAph2PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopAph2PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopAph2PWMCombo.SelectedIndex = -1;

                // From phase 3 onward some modes have no such phase. Those branches load the
                // sentinel 2 into both values, which matches neither decode case and so leaves the
                // combo with no selection.
                if (mode == "M1" || mode == "M2" || mode == "M3")
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch3_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch3_pwm_force_lo_bif", out val2);
                }
                else if (mode == "M5")
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch5_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch5_pwm_force_lo_bif", out val2);
                }
                else
                {
                    // Sentinel 2: neither (0,0) nor (1,1), so loop A phase 3 shows no selection in
                    // M4 and in unknown modes.
                    val1 = 2;
                    val2 = 2;
                }

                if (val1 == 0 && val2 == 0)
                    this.loopAph3PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopAph3PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopAph3PWMCombo.SelectedIndex = -1;

                // Phase 4 uses ch4 in M1 and M2, ch6 in M5, and otherwise gets the sentinel.
                // Together with phases 5 and 6 this gives loop A six phases in M1, five in M2,
                // three in M3, two in M4 and four in M5.
                if (mode == "M1" || mode == "M2")
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch4_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch4_pwm_force_lo_bif", out val2);
                }
                else if (mode == "M5")
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch6_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch6_pwm_force_lo_bif", out val2);
                }
                else
                {
                    val1 = 2;
                    val2 = 2;
                }
                if (val1 == 0 && val2 == 0)
                    this.loopAph4PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopAph4PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopAph4PWMCombo.SelectedIndex = -1;

                // Phase 5 exists only in M1 and M2, where it uses channel 5.
                if (mode == "M1" || mode == "M2")
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch5_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch5_pwm_force_lo_bif", out val2);
                }
                else
                {
                    val1 = 2;
                    val2 = 2;
                }
                if (val1 == 0 && val2 == 0)
                    this.loopAph5PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopAph5PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopAph5PWMCombo.SelectedIndex = -1;

                // Phase 6 exists only in M1, where it uses channel 6.
                if (mode == "M1")
                {
                    val1 = 0;
                    val2 = 0;
                    this.RegisterToData<UInt32>("ch6_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch6_pwm_force_lo_bif", out val2);
                }
                else
                {
                    val1 = 2;
                    val2 = 2;
                }
                if (val1 == 0 && val2 == 0)
                    this.loopAph6PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopAph6PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopAph6PWMCombo.SelectedIndex = -1;
            }

            //loopB
            RegisterToTextField("lp1_force_duty", this.loopBdutyCycleText,
                            typeof(Double), 1.0, 2, false);

            // Loop B mirrors loop A's behavior decoding, using the lp1 fields.
            if (opusA11)
            {
                RegisterToComboBox("lp1_force_duty_en", this.loopBbehaviorCombo);
            }
            else
            {
                UInt32 val1 = 0;
                UInt32 val2 = 0;
                this.RegisterToData("lp1_force_duty_en", out val1);
                this.RegisterToData("lp1_pwm_force_source", out val2);
                if (val1 == 0 && val2 == 0)
                    this.loopBbehaviorCombo.SelectedIndex = 0; //Auto
                else if (val1 == 0 && val2 == 1)
                    this.loopBbehaviorCombo.SelectedIndex = 1; //PWM
                else if (val1 == 1 && val2 == 0)
                    this.loopBbehaviorCombo.SelectedIndex = 2; //DutyCycle
                else
                    this.loopBbehaviorCombo.SelectedIndex = -1;
            }

            // Loop B's phases take the channels left after loop A. In M1 and M5 phase 1 uses ch7;
            // in M2 and M3 it uses ch6; any other mode, M4 included, uses ch5.
            if (!opusA11)
            {
                UInt32 val1 = 0;
                UInt32 val2 = 0;
                if (mode == "M1" || mode == "M5")
                {
                    this.RegisterToData<UInt32>("ch7_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch7_pwm_force_lo_bif", out val2);
                }
                else if (mode == "M2" || mode == "M3")
                {
                    this.RegisterToData<UInt32>("ch6_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch6_pwm_force_lo_bif", out val2);
                }
                else
                {
                    this.RegisterToData<UInt32>("ch5_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch5_pwm_force_lo_bif", out val2);
                }

                if (val1 == 0 && val2 == 0)
                    this.loopBph1PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopBph1PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopBph1PWMCombo.SelectedIndex = -1;

                // Loop B phase 2 exists in M2, using ch7, and in M3, using ch5. In every other
                // mode the sentinel clears it. The out parameters overwrite val1 and val2, so no
                // reset is needed before these reads.
                if (mode == "M2")
                {
                    this.RegisterToData<UInt32>("ch7_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch7_pwm_force_lo_bif", out val2);
                }
                else if (mode == "M3")
                {
                    this.RegisterToData<UInt32>("ch5_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch5_pwm_force_lo_bif", out val2);
                }
                else
                {
                    val1 = 2;
                    val2 = 2;
                }

                if (val1 == 0 && val2 == 0)
                    this.loopBph2PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopBph2PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopBph2PWMCombo.SelectedIndex = -1;

                // Loop B phase 3 exists only in M3, where it uses ch4. So in M3 loop B runs ch6,
                // ch5 and ch4 as phases 1 to 3.
                if (mode == "M3")
                {
                    this.RegisterToData<UInt32>("ch4_pwm_force_hi_bif", out val1);
                    this.RegisterToData<UInt32>("ch4_pwm_force_lo_bif", out val2);
                }
                else
                {
                    val1 = 2;
                    val2 = 2;
                }
                if (val1 == 0 && val2 == 0)
                    this.loopBph3PWMCombo.SelectedIndex = 0; //HI_Z
                else if (val1 == 1 && val2 == 1)
                    this.loopBph3PWMCombo.SelectedIndex = 1; //HI
                else
                    this.loopBph3PWMCombo.SelectedIndex = -1;
            }

            // Loop C controls are bound only when the chip is not uOpus.
            if (!uOpus)
            {
                //loopC
                RegisterToTextField("lp2_force_duty", this.loopCdutyCycleText,
                                typeof(Double), 1.0, 2, false);

                if (opusA11)
                {
                    RegisterToComboBox("lp2_force_duty_en", this.loopCbehaviorCombo);
                }
                else
                {
                    UInt32 val1 = 0;
                    UInt32 val2 = 0;
                    this.RegisterToData("lp2_force_duty_en", out val1);
                    this.RegisterToData("lp2_pwm_force_source", out val2);
                    if (val1 == 0 && val2 == 0)
                        this.loopCbehaviorCombo.SelectedIndex = 0; //Auto
                    else if (val1 == 0 && val2 == 1)
                        this.loopCbehaviorCombo.SelectedIndex = 1; //PWM
                    else if (val1 == 1 && val2 == 0)
                        this.loopCbehaviorCombo.SelectedIndex = 2; //DutyCycle
                    else
                        this.loopCbehaviorCombo.SelectedIndex = -1;
                }

                if (!opusA11)
                {
                    UInt32 val1 = 0;
                    UInt32 val2 = 0;
                    // Loop C phase 1 uses ch7 in M3 and ch6 in M4, and is cleared in every other
                    // mode.
                    if (mode == "M3")
                    {
                        this.RegisterToData<UInt32>("ch7_pwm_force_hi_bif", out val1);
                        this.RegisterToData<UInt32>("ch7_pwm_force_lo_bif", out val2);
                    }
                    else if (mode == "M4")
                    {
                        this.RegisterToData<UInt32>("ch6_pwm_force_hi_bif", out val1);
                        this.RegisterToData<UInt32>("ch6_pwm_force_lo_bif", out val2);
                    }
                    else
                    {
                        val1 = 2;
                        val2 = 2;
                    }

                    if (val1 == 0 && val2 == 0)
                        this.loopCph1PWMCombo.SelectedIndex = 0; //HI_Z
                    else if (val1 == 1 && val2 == 1)
                        this.loopCph1PWMCombo.SelectedIndex = 1; //HI
                    else
                        this.loopCph1PWMCombo.SelectedIndex = -1;
                }
            }

            // The raw minimum-timing values are read for every chip, but only the OpusC branch
            // decodes them. Other chips bind the combos directly.
            UInt32 val_lp0_pwm_min_tons = 0;
            UInt32 val_lp0_pwm_min_toffs = 0;
            UInt32 val_lp0_pwm_min_tHizs = 0;

            this.RegisterToData<UInt32>("lp0_pwm_min_ton", out val_lp0_pwm_min_tons);
            this.RegisterToData<UInt32>("lp0_pwm_min_toff", out val_lp0_pwm_min_toffs);
            this.RegisterToData<UInt32>("lp0_pwm_min_thiz", out val_lp0_pwm_min_tHizs);

            // OpusC stores each minimum as a code whose lowest valid value maps to index 0: Ton
            // code minus 2, Toff code minus 4, Hi-Z code minus 3. Example: Ton code 2 gives index
            // 0 ("30") and code 7 gives index 5 ("80"). Toff code 7 gives index 3 ("275"). Hi-Z
            // code 3 gives index 0 ("120").
            if (OpusC)
            {
                // A code below the list's base would give a negative index. Instead the combo is
                // cleared and an error is attached to it.
                if (val_lp0_pwm_min_tons < 2)
                {
                    this.loopAminTonCombo.SelectedIndex = -1;
                    SetError(this.loopAminTonCombo, "Min pulse width is too narrow.");
                }
                else
                    this.loopAminTonCombo.SelectedIndex = (int)val_lp0_pwm_min_tons - 2;

                if (val_lp0_pwm_min_toffs < 4)
                {
                    this.loopAminToffCombo.SelectedIndex = -1;
                    SetError(this.loopAminToffCombo, "Min off time is too small.");
                }
                else
                    this.loopAminToffCombo.SelectedIndex = (int)val_lp0_pwm_min_toffs - 4;

                if (val_lp0_pwm_min_tHizs < 3)
                {
                    this.loopAhizDurationCombo.SelectedIndex = -1;
                    SetError(this.loopAhizDurationCombo, "HiZ time is too small.");
                }
                else
                    this.loopAhizDurationCombo.SelectedIndex = (int)val_lp0_pwm_min_tHizs - 3;
            }
            else
            {
                // Non-OpusC chips bind the Ton and Toff fields directly. Hi-Z uses the lo2hiz_sel
                // field, not min_thiz, against the two-entry list filled above.
                RegisterToComboBox("lp0_pwm_min_ton", this.loopAminTonCombo);
                RegisterToComboBox("lp0_pwm_min_toff", this.loopAminToffCombo);
                RegisterToComboBox("lp0_pwm_lo2hiz_sel", this.loopAhizDurationCombo);
            }

            // Binds the Hi-Z type selection for loop A for every chip variant.
            RegisterToComboBox("lp0_driver_hiz_type_sel", this.loopApwmCombo);

            // Loop B repeats loop A's minimum-timing decoding and offsets with the lp1 fields.
            UInt32 val_lp1_pwm_min_tons = 0;
            UInt32 val_lp1_pwm_min_toffs = 0;
            UInt32 val_lp1_pwm_min_tHizs = 0;

            this.RegisterToData<UInt32>("lp1_pwm_min_ton", out val_lp1_pwm_min_tons);
            this.RegisterToData<UInt32>("lp1_pwm_min_toff", out val_lp1_pwm_min_toffs);
            this.RegisterToData<UInt32>("lp1_pwm_min_thiz", out val_lp1_pwm_min_tHizs);

            if (OpusC)
            {
                if (val_lp1_pwm_min_tons < 2)
                {
                    this.loopBminTonCombo.SelectedIndex = -1;
                    SetError(this.loopBminTonCombo, "Min pulse width is too narrow.");
                }
                else
                    this.loopBminTonCombo.SelectedIndex = (int)val_lp1_pwm_min_tons - 2;

                if (val_lp1_pwm_min_toffs < 4)
                {
                    this.loopBminToffCombo.SelectedIndex = -1;
                    SetError(this.loopBminToffCombo, "Min off time is too small.");
                }
                else
                    this.loopBminToffCombo.SelectedIndex = (int)val_lp1_pwm_min_toffs - 4;

                if (val_lp1_pwm_min_tHizs < 3)
                {
                    this.loopBhizDurationCombo.SelectedIndex = -1;
                    SetError(this.loopBhizDurationCombo, "HiZ time is too small.");
                }
                else
                    this.loopBhizDurationCombo.SelectedIndex = (int)val_lp1_pwm_min_tHizs - 3;
            }
            else
            {
                RegisterToComboBox("lp1_pwm_min_ton", this.loopBminTonCombo);
                RegisterToComboBox("lp1_pwm_min_toff", this.loopBminToffCombo);
                RegisterToComboBox("lp1_pwm_lo2hiz_sel", this.loopBhizDurationCombo);
            }

            RegisterToComboBox("lp1_driver_hiz_type_sel", this.loopBpwmCombo);

            // Loop C repeats the same decoding with the lp2 fields. This runs even on uOpus chips,
            // where the loop C behavior and phase controls were skipped.
            UInt32 val_lp2_pwm_min_tons = 0;
            UInt32 val_lp2_pwm_min_toffs = 0;
            UInt32 val_lp2_pwm_min_tHizs = 0;

            this.RegisterToData<UInt32>("lp2_pwm_min_ton", out val_lp2_pwm_min_tons);
            this.RegisterToData<UInt32>("lp2_pwm_min_toff", out val_lp2_pwm_min_toffs);
            this.RegisterToData<UInt32>("lp2_pwm_min_thiz", out val_lp2_pwm_min_tHizs);

            // Same OpusC offsets as loops A and B: Ton minus 2, Toff minus 4, Hi-Z minus 3.
            if (OpusC)
            {
                if (val_lp2_pwm_min_tons < 2)
                {
                    this.loopCminTonCombo.SelectedIndex = -1;
                    SetError(this.loopCminTonCombo, "Min pulse width is too narrow.");
                }
                else
                    this.loopCminTonCombo.SelectedIndex = (int)val_lp2_pwm_min_tons - 2;

                if (val_lp2_pwm_min_toffs < 4)
                {
                    this.loopCminToffCombo.SelectedIndex = -1;
                    SetError(this.loopCminToffCombo, "Min off time is too small.");
                }
                else
                    this.loopCminToffCombo.SelectedIndex = (int)val_lp2_pwm_min_toffs - 4;

                if (val_lp2_pwm_min_tHizs < 3)
                {
                    this.loopChizDurationCombo.SelectedIndex = -1;
                    SetError(this.loopChizDurationCombo, "HiZ time is too small.");
                }
                else
                    this.loopChizDurationCombo.SelectedIndex = (int)val_lp2_pwm_min_tHizs - 3;
            }
            else
            {
                RegisterToComboBox("lp2_pwm_min_ton", this.loopCminTonCombo);
                RegisterToComboBox("lp2_pwm_min_toff", this.loopCminToffCombo);
                RegisterToComboBox("lp2_pwm_lo2hiz_sel", this.loopChizDurationCombo);
            }

            RegisterToComboBox("lp2_driver_hiz_type_sel", this.loopCpwmCombo);
            
            // The MP2 function combo comes from the mdac_en and mdac_imon_sel pair. mdac_en 0
            // selects entry 0, (1,1) selects entry 1 and (1,0) selects entry 2. Any other
            // combination leaves both combos as they were.
            UInt32 iMP2FunVal = 0;
            UInt32 iSignalSelVal = 0;
            this.RegisterToData<UInt32>("mdac_en", out iMP2FunVal);
            this.RegisterToData<UInt32>("mdac_imon_sel", out iSignalSelVal);

            // The IMON group is enabled in all three decoded cases, but signal selection is
            // editable only for the third, where mdac_imon_sel is 0.
            if (iMP2FunVal == 0)
            {
                cboMP2Function.SelectedIndex = 0;
                grpImon.Enabled = true;
                cboSignalSelection.Enabled = false;
            }
            else if (iMP2FunVal == 1 && iSignalSelVal == 1)
            {
                cboMP2Function.SelectedIndex = 1;
                grpImon.Enabled = true;
                cboSignalSelection.Enabled = false;
            }
            else if (iMP2FunVal == 1 && iSignalSelVal == 0)
            {
                cboMP2Function.SelectedIndex = 2;
                grpImon.Enabled = true;
                cboSignalSelection.Enabled = true;
            }

            // Both mode-dependent comparator helpers run last, after `mode` has been set from the
            // chip.
            RtoG_Action_63_3(mode);

            RtoG_Action_63_4(mode);

        }
        
        /// <summary>
        /// Shows the IMON tab only when both the cfg and the trim enable fields are non-zero; if
        /// either is 0 the tab is removed. The Contains checks make repeated calls idempotent, so
        /// the tab is never added twice and never removed when it is missing.
        /// </summary>
        private void ShowImonTab()
        {
            UInt32 cfg = 0;
            UInt32 trim = 0;

            this.RegisterToData<UInt32>("pmb_torritix_en_cfg", out cfg);
            this.RegisterToData<UInt32>("pmb_torritix_en_trim", out trim);

            if (cfg == 0 || trim == 0)
            {
                if (miscTabControl.TabPages.Contains(this.ImonTabPage))
                {
                    miscTabControl.TabPages.Remove(ImonTabPage);
                }
                
            }
            else
            {
                if (!miscTabControl.TabPages.Contains(this.ImonTabPage))
                {
                    // The tab is put back at position 2 rather than appended, so it keeps its
                    // place among the other pages.
                    miscTabControl.TabPages.Insert(2, this.ImonTabPage);
                }
            }

        }


        /// <summary>
        /// When any signal selection other than the first entry is chosen, the IMON scaling
        /// controls are reset: unsigned-format, negative-ignore and offset go to 0, shift goes to
        /// entry 6 and output sign format to entry 1.
        /// </summary>
        private void Action_63_1()
        {
            if (cboSignalSelection.SelectedIndex != 0)
            {
                cboInUnsignedFormat.SelectedIndex = 0;
                cboNegIgnore.SelectedIndex = 0;
                nudOffset.EditValue = 0;
                cboShift.SelectedIndex = 6;
                cboOutSignFormat.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// When the MP2 function is anything other than entry 1, the same scaling controls are
        /// reset, but with shift at entry 3 and output sign format at entry 0.
        /// </summary>
        private void Action_63_5()
        {
            if (cboMP2Function.SelectedIndex != 1)
            {
                cboInUnsignedFormat.SelectedIndex = 0;
                cboNegIgnore.SelectedIndex = 0;
                nudOffset.EditValue = 0;
                cboShift.SelectedIndex = 3;
                cboOutSignFormat.SelectedIndex = 0;
            }
        }

        
        /// <summary>
        /// Rebuilds the P2CL comparator list for the given mode and then selects the entry that
        /// matches the tmuxa_subblk field. Every list starts with "Disabled", followed by the loop
        /// A phases that exist in that mode and then the phases of loops B and C.
        /// </summary>
        private void RtoG_Action_63_3(string mode)
        {
            String strPhase01 = "Enabled for Loop A Phase1";
            String strPhase02 = "Enabled for Loop A Phase2";
            String strPhase03 = "Enabled for Loop A Phase3";
            String strPhase04 = "Enabled for Loop A Phase4";
            String strPhase05 = "Enabled for Loop A Phase5";
            String strPhase06 = "Enabled for Loop A Phase6";

            // Clearing first keeps the list from growing on each ReadData and keeps item positions
            // aligned with the index mapping below.
            cboP2clComparatorOutput.Properties.Items.Clear();

            //hardcoding for M1-M5
            if (mode == "M1")
            {
                // M1 list, 8 entries: Disabled, loop A phases 1 to 6, then loop B phase 1.
                cboP2clComparatorOutput.Properties.Items.Add("Disabled");

                cboP2clComparatorOutput.Properties.Items.Add(strPhase01);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase02);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase03);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase04);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase05);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase06);
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase1");
            }
            else if (mode == "M2")
            {
                cboP2clComparatorOutput.Properties.Items.Add("Disabled");

                cboP2clComparatorOutput.Properties.Items.Add(strPhase01);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase02);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase03);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase04);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase05);
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase1");
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase2");
            }
            else if (mode == "M3")
            {
                // The M3 list places loop B phases in the order 3, 2, 1 and ends with loop C phase
                // 1, for 8 entries in total.
                cboP2clComparatorOutput.Properties.Items.Add("Disabled");

                cboP2clComparatorOutput.Properties.Items.Add(strPhase01);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase02);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase03);
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase3");
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase2");
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase1");
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop C Phase1");
            }
            else if (mode == "M4")
            {
                // The M4 list has 5 entries: Disabled, loop A phases 1 and 2, loop B phase 1 and
                // loop C phase 1.
                cboP2clComparatorOutput.Properties.Items.Add("Disabled");

                cboP2clComparatorOutput.Properties.Items.Add(strPhase01);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase02);
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase1");
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop C Phase1");
            }
            else
            {
                // The M5 list, which is also used for any unknown mode, has 6 entries: Disabled,
                // loop A phases 1 to 4, then loop B phase 1.
                cboP2clComparatorOutput.Properties.Items.Add("Disabled");

                cboP2clComparatorOutput.Properties.Items.Add(strPhase01);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase02);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase03);
                cboP2clComparatorOutput.Properties.Items.Add(strPhase04);
                cboP2clComparatorOutput.Properties.Items.Add("Enabled for Loop B Phase1");
            }

            // The field value is read raw because in M4 and M5 it does not equal the list index.
            UInt32 val = 0;
            this.RegisterToData<UInt32>("tmuxa_subblk", out val);
            // In M4, 0 maps to entry 0 and 3 to 6 map to entries 1 to 4; for example, 6 selects
            // "Enabled for Loop C Phase1". Any other value clears the selection and shows a
            // message box while the data is being read.
            if (mode == "M4")
            {
                if (val == 0)
                    cboP2clComparatorOutput.SelectedIndex = 0;
                else if (val == 3)
                    cboP2clComparatorOutput.SelectedIndex = 1;
                else if (val == 4)
                    cboP2clComparatorOutput.SelectedIndex = 2;
                else if (val == 5)
                    cboP2clComparatorOutput.SelectedIndex = 3;
                else if (val == 6)
                    cboP2clComparatorOutput.SelectedIndex = 4;
                else
                {
                    cboP2clComparatorOutput.SelectedIndex = -1;
                    MessageBox.Show("Please make a valid P2CL Comparator Output selection");
                }
            }
            else if (mode == "M5")
            {
                // M5 uses the same table extended by one: 7 maps to entry 5, "Enabled for Loop B
                // Phase1". M1, M2 and M3 fall through and bind the field directly with
                // RegisterToComboBox.
                if (val == 0)
                    cboP2clComparatorOutput.SelectedIndex = 0;
                else if (val == 3)
                    cboP2clComparatorOutput.SelectedIndex = 1;
                else if (val == 4)
                    cboP2clComparatorOutput.SelectedIndex = 2;
                else if (val == 5)
                    cboP2clComparatorOutput.SelectedIndex = 3;
                else if (val == 6)
                    cboP2clComparatorOutput.SelectedIndex = 4;
                else if (val == 7)
                    cboP2clComparatorOutput.SelectedIndex = 5;
                else
                {
                    cboP2clComparatorOutput.SelectedIndex = -1;
                    MessageBox.Show("Please make a valid P2CL Comparator Output selection");
                }
            }
            else
                RegisterToComboBox("tmuxa_subblk", this.cboP2clComparatorOutput);
        }
    }
}
