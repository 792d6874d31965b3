/*
 * Loads, shows and saves estimator settings for up to three regulation loops (A, B, C) on chips of
 * ChipFamily.Opus, using a tabbed form built on PCXtraRailForm. SetControls caches facts about the
 * chip: its type, rail count, A11 flag, which loops are enabled, and its mode string mapped to a
 * Mode of 1–5. It also reads each loop's nph_max and inductance values into fields. ReadData then
 * rebuilds the tab set and binds every register to its editor, choosing register names by the A11
 * flag. It calls Action_49_1 to fill each loop's recommended kslope_didv from those fields and the
 * per-channel apc values. WriteData pushes the editors back to the same register names, and the
 * event handlers forward editor events to the base form's helpers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using Taldelix.Core; // Mode definition

namespace CSharpDialogs
{
	public partial class DXSpecialDlg : PCXtraRailForm
    {
        /// <summary>
        /// Raw mode string read from the chip in SetControls; it is only used there to pick the
        /// numeric Mode that Action_49_1 branches on.
        /// </summary>
        private string chipMode = "";
		private PowerCodeCallBacks powerCodeCallbacks;

		public DXSpecialDlg()
			: base()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Passes the main form, callbacks and register list to the base form with both boolean
		/// flags true, keeps the callbacks and sets the title prefix.
		/// </summary>
		public DXSpecialDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten) :
			base(mainDlg, callbacks, true, regsWritten, true)
        {
			InitializeComponent();

			this.powerCodeCallbacks = callbacks;
			this.m_dialogTitle = "Special: ";
		}

        /// <summary>
        /// Support is reported only when the current chip belongs to ChipFamily.Opus; every other
        /// family gives false.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return CurrentChipFamily == ChipFamily.Opus;
        }

        /// <summary>
        /// Caches chip facts from the first chip handle of the current context. Action_49_1, run
        /// later from ReadData, depends on the Mode, the three nph_max values and the three
        /// inductance fields set here.
        /// </summary>
        protected override void SetControls()
        {
            Chip c = m_currentContext.FirstChipHandle().hChip;
            this.chipType = c.GetChipType();
            this.maxRail = c.MaxRail();
            this.opusA11 = c.OpusA11;
            this.loopBEnabled = !c.LoopB_Disabled();
            this.loopCEnabled = !c.LoopC_Disabled();

            chipMode = c.Mode;
            // "M1" to "M4" give Mode 1 to 4, and any other string falls through to 5, so Mode is
            // always in 1..5 after this call.
            if (chipMode == "M1")
                Mode = 1;
            else if (chipMode == "M2")
                Mode = 2;
            else if (chipMode == "M3")
                Mode = 3;
            else if (chipMode == "M4")
                Mode = 4;
            else
                Mode = 5;

            RegisterToData("lp0_nph_max", out this.lp0_nph_max);
            RegisterToData("lp1_nph_max", out this.lp1_nph_max);
            RegisterToData("lp2_nph_max", out this.lp2_nph_max);

            // A11 chips read the inductance registers; other chips read the l_div_tclk_B11
            // registers into the same fields, so Action_49_1 uses whichever value fits the chip
            // without branching itself.
            if (opusA11)
            {
                RegisterToData("lp0_inductance", out this.lp0_inductance);
                RegisterToData("lp1_inductance", out this.lp1_inductance);
                RegisterToData("lp2_inductance", out this.lp2_inductance);
            }
            else
            {
                RegisterToData("lp0_l_div_tclk_B11", out this.lp0_inductance);
                RegisterToData("lp1_l_div_tclk_B11", out this.lp1_inductance);
                RegisterToData("lp2_l_div_tclk_B11", out this.lp2_inductance);
            }
        }

        /// <summary>
        /// Choosing ExceptionMode.NoAction means the DevExpress editor takes no action of its own
        /// when an invalid value is entered.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        protected override void SetErrorLabels()
		{
		}

		/// <summary>
		/// Selects a tab by its current position, not by loop; once ReadData has removed Loop B,
		/// index 1 is Loop C.
		/// </summary>
		public void SelectIndex(int index)
		{
			estimatorTabControl.SelectedTabPageIndex = index;
		}

        /// <summary>
        /// Order matters here. Errors are cleared, the A11 flag is refreshed, and the tabs are
        /// rebuilt. Each loop's registers are bound before its Action_49_1 and HideShowControls
        /// calls, and finally the tab for the context's loop is selected.
        /// </summary>
        protected override void ReadData()
        {
            ClearErrors();
            ClearWarnings();

            this.opusA11 = CurrentChip.OpusA11; // on some transform switches, this can change during the power code
            this.showB11Controls();

            // Disabled loops are removed first and enabled ones reinserted after, so the tabs keep
            // A, B, C order whatever was shown before. The Contains checks stop a repeated
            // ReadData from removing or inserting a page twice.
            if (!loopCEnabled && estimatorTabControl.TabPages.Contains(loopCTabPage))
                estimatorTabControl.TabPages.Remove(loopCTabPage);

            if (!loopBEnabled && estimatorTabControl.TabPages.Contains(loopBTabPage))
                estimatorTabControl.TabPages.Remove(loopBTabPage);

            if (loopBEnabled && !estimatorTabControl.TabPages.Contains(loopBTabPage))
                estimatorTabControl.TabPages.Insert(1, loopBTabPage);

            if (loopCEnabled && !estimatorTabControl.TabPages.Contains(loopCTabPage))
            {
                // Loop C goes right after Loop B when B is present, else right after Loop A. For
                // example, B disabled and C enabled gives tabs A, C with C at index 1.
                int insertIndex = (estimatorTabControl.TabPages.Contains(loopBTabPage) ? 2:1);
                estimatorTabControl.TabPages.Insert(insertIndex, loopCTabPage);
            }

            // apc
            RegisterToData("ch1_apc", out ch1_apc);
            // These apc values, with ch1 read just above, must be loaded before the first
            // Action_49_1 call, which sums them by mode.
            RegisterToData("ch2_apc", out ch2_apc);
            RegisterToData("ch3_apc", out ch3_apc);
            RegisterToData("ch4_apc", out ch4_apc);
            RegisterToData("ch5_apc", out ch5_apc);
            RegisterToData("ch6_apc", out ch6_apc);
            RegisterToData("ch7_apc", out ch7_apc);

            // LOOP A
            if (opusA11)
            {
                // A11 chips show only the combined on/off and tr track gains for Loop A. Other
                // chips bind separate off, on and hiz gains, the B11 tr register and the
                // bif_vs_step and filter settings, reusing the same two track spins for off and
                // tr.
                RegisterToTextField("lp0_ktrack_onoff", lp0KtrackOnOffSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp0_ktrack_tr", lp0KtrackTrSpin, typeof(double), 1, 3, true);
            }
            else
            {
                RegisterToTextField("lp0_ktrack_off", lp0KtrackOnOffSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp0_ktrack_tr_B11", lp0KtrackTrSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp0_ktrack_on", lp0ktrackOnSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp0_ktrack_hiz", lp0ktrackHiZSpin, typeof(double), 1, 3, true);

                RegisterToCheckBox("lp0_bif_vs_step_en", loopAvsStepEnCheck);
                RegisterToTextField("lp0_bif_vs_step", loopAvsStepSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp0_bif_vs_step_pfm", loopAvsStepPfmSpin, typeof(double), 1, 0, true);
                RegisterToCheckBox("lp0_bif_vs_step_lim_en", loopAvsStepLimEnCheck);
                RegisterToTextField("lp0_bif_vs_step_lim", loopAvsStepLimSpin, typeof(double), 1, 0, true);
                RegisterToComboBox("lp0_verr_big_thr", loopAverrBigThrCombo);
                RegisterToComboBox("lp0_override_st_test_exit", loopAoverrideCombo);
                RegisterToComboBox("lp0_override_go_2_inactive", loopAinactiveCombo);
                RegisterToComboBox("vs0_auto_zero", loopAautoZeroCombo);
                RegisterToComboBox("lp0_fatr_filt_scale", loopAfatrCombo);
                RegisterToComboBox("lp0_pfm_filt_scale", loopApfmCombo);
            }

            // The slope and integrator gains use the same register names on both chip variants.
            RegisterToTextField("lp0_kslope_didv", lp0KslopeDidvSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_kslope_corr", lp0KslopeCorrSpin, typeof(double), 1, 0, true);
            if (opusA11)
            {
                // The last argument is false only for the three inductance fields. Non-A11 chips
                // show the l_div_tclk_B11 register in the same text box, and WriteData writes
                // neither back.
                RegisterToTextField("lp0_inductance", lp0LBuckText, typeof(double), 1, 0, false);   // Opus+
            }
            else
            {
                RegisterToTextField("lp0_l_div_tclk_B11", lp0LBuckText, typeof(double), 1, 1, false);	// Opus
            }

            RegisterToTextField("lp0_kinteg_on", lp0KintegOnSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp0_kinteg_off", lp0KintegOffSpin, typeof(double), 1, 0, true);

            RegisterToComboBox("lp0_pwmwin_dly", lp0PwmwinDlyCombo);
            RegisterToComboBox("lp0_pwmwin_tr_dly", lp0PwmwinTrDlyCombo);
            RegisterToComboBox("lp0_kinteg_mem", lp0KintegMemCombo);

            // Computes the recommended slope from the fields just loaded, then shows or hides the
            // advanced Loop A controls according to lp0AdvancedModeCheck as it stands now.
            Action_49_1(PCXtraForm.LoopType.LoopA);
            HideShowControls(PCXtraForm.LoopType.LoopA, (lp0AdvancedModeCheck.Checked));

            // LOOP B
            if (opusA11)
            {
                RegisterToTextField("lp1_ktrack_onoff", lp1KtrackOnOffSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp1_ktrack_tr", lp1KtrackTrSpin, typeof(double), 1, 3, true);
            }
            else
            {
                // Same register split as Loop A, using lp1 names and Loop B's editors.
                RegisterToTextField("lp1_ktrack_off", lp1KtrackOnOffSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp1_ktrack_tr_B11", lp1KtrackTrSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp1_ktrack_on", lp1ktrackOnSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp1_ktrack_hiz", lp1ktrackHiZSpin, typeof(double), 1, 3, true);

                RegisterToCheckBox("lp1_bif_vs_step_en", loopBvsStepEnCheck);
                RegisterToTextField("lp1_bif_vs_step", loopBvsStepSpin, typeof(double), 1, 0, true);
                RegisterToTextField("lp1_bif_vs_step_pfm", loopBvsStepPfmSpin, typeof(double), 1, 0, true);
                RegisterToCheckBox("lp1_bif_vs_step_lim_en", loopBvsStepLimEnCheck);
                RegisterToTextField("lp1_bif_vs_step_lim", loopBvsStepLimSpin, typeof(double), 1, 0, true);
                RegisterToComboBox("lp1_verr_big_thr", loopBverrBigThrCombo);
                RegisterToComboBox("lp1_override_st_test_exit", loopBoverrideCombo);
                RegisterToComboBox("lp1_override_go_2_inactive", loopBinactiveCombo);
                RegisterToComboBox("vs1_auto_zero", loopBautoZeroCombo);
                RegisterToComboBox("lp1_fatr_filt_scale", loopBfatrCombo);
                RegisterToComboBox("lp1_pfm_filt_scale", loopBpfmCombo);
            }

            RegisterToTextField("lp1_kslope_didv", lp1KslopeDidvSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp1_kslope_corr", lp1KslopeCorrSpin, typeof(double), 1, 0, true);
            if (opusA11)
            {
                RegisterToTextField("lp1_inductance", lp1LBuckText, typeof(double), 1, 0, false);   // Opus+
            }
            else
            {
                RegisterToTextField("lp1_l_div_tclk_B11", lp1LBuckText, typeof(double), 1, 1, false);	// Opus
            }
            RegisterToTextField("lp1_kinteg_on", lp1KintegOnSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp1_kinteg_off", lp1KintegOffSpin, typeof(double), 1, 0, true);

            RegisterToComboBox("lp1_pwmwin_dly", lp1PwmwinDlyCombo);
            RegisterToComboBox("lp1_pwmwin_tr_dly", lp1PwmwinTrDlyCombo);
            RegisterToComboBox("lp1_kinteg_mem", lp1KintegMemCombo);

            Action_49_1(PCXtraForm.LoopType.LoopB);
            HideShowControls(PCXtraForm.LoopType.LoopB, (lp1AdvancedModeCheck.Checked));

            // LOOP C
            if (opusA11)
            {
                RegisterToTextField("lp2_ktrack_onoff", lp2KtrackOnOffSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp2_ktrack_tr", lp2KtrackTrSpin, typeof(double), 1, 3, true);
            }
            else
            {
                // Loop C has the track-gain split but, unlike Loops A and B, no bif_vs_step or
                // filter registers on non-A11 chips.
                RegisterToTextField("lp2_ktrack_off", lp2KtrackOnOffSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp2_ktrack_tr_B11", lp2KtrackTrSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp2_ktrack_on", lp2ktrackOnSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp2_ktrack_hiz", lp2ktrackHiZSpin, typeof(double), 1, 3, true);
            }

            RegisterToTextField("lp2_kslope_didv", lp2KslopeDidvSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp2_kslope_corr", lp2KslopeCorrSpin, typeof(double), 1, 0, true);

            if (opusA11)
            {
                RegisterToTextField("lp2_inductance", lp2LBuckText, typeof(double), 1, 0, false);   // Opus+
            }
            else
            {
                RegisterToTextField("lp2_l_div_tclk_B11", lp2LBuckText, typeof(double), 1, 1, false);	// Opus
            }
            RegisterToTextField("lp2_kinteg_on", lp2KintegOnSpin, typeof(double), 1, 0, true);
            RegisterToTextField("lp2_kinteg_off", lp2KintegOffSpin, typeof(double), 1, 0, true);

            RegisterToComboBox("lp2_pwmwin_dly", lp2PwmwinDlyCombo);
            RegisterToComboBox("lp2_pwmwin_tr_dly", lp2PwmwinTrDlyCombo);
            RegisterToComboBox("lp2_kinteg_mem", lp2KintegMemCombo);

            Action_49_1(PCXtraForm.LoopType.LoopC);
            HideShowControls(PCXtraForm.LoopType.LoopC, (lp2AdvancedModeCheck.Checked));

            // Maps the context's loop to its tab position: Loop A is always 0, Loop B is 1, and
            // Loop C is 2 or 1 depending on whether Loop B's tab exists. A loop whose tab was
            // removed leaves the selection unchanged.
            if (updateTabs)
            {
                if (CurrentContext.Loop == 0) // Loop A
                    estimatorTabControl.SelectedTabPageIndex = 0;
                else if (CurrentContext.Loop == 1 && loopBEnabled) // Loop B
                    estimatorTabControl.SelectedTabPageIndex = 1;
                else if (CurrentContext.Loop == 2 && loopCEnabled) // Loop C
                {
                    if (loopBEnabled)
                        estimatorTabControl.SelectedTabPageIndex = 2;
                    else
                        estimatorTabControl.SelectedTabPageIndex = 1;
                }
            }
        }

        /// <summary>
        /// Writes the editors back using the same A11 split as ReadData, so each register bound
        /// there is written here except the inductance fields. The apc, nph_max and recommended
        /// slope values are not written.
        /// </summary>
        protected override void WriteData()
        {
            // LOOP A
            if (opusA11)
            {
                TextFieldToRegister("lp0_ktrack_onoff", lp0KtrackOnOffSpin, typeof(double), 1);
                TextFieldToRegister("lp0_ktrack_tr", lp0KtrackTrSpin, typeof(double), 1);
            }
            else
            {
                TextFieldToRegister("lp0_ktrack_off", lp0KtrackOnOffSpin, typeof(double), 1);
                TextFieldToRegister("lp0_ktrack_tr_B11", lp0KtrackTrSpin, typeof(double), 1);
                TextFieldToRegister("lp0_ktrack_on", lp0ktrackOnSpin, typeof(double), 1);
                TextFieldToRegister("lp0_ktrack_hiz", lp0ktrackHiZSpin, typeof(double), 1);

                CheckBoxToRegister("lp0_bif_vs_step_en", loopAvsStepEnCheck);
                TextFieldToRegister("lp0_bif_vs_step", loopAvsStepSpin, typeof(double), 1);
                TextFieldToRegister("lp0_bif_vs_step_pfm", loopAvsStepPfmSpin, typeof(double), 1);
                CheckBoxToRegister("lp0_bif_vs_step_lim_en", loopAvsStepLimEnCheck);
                TextFieldToRegister("lp0_bif_vs_step_lim", loopAvsStepLimSpin, typeof(double), 1);
                ComboBoxToRegister("lp0_verr_big_thr", loopAverrBigThrCombo);
                ComboBoxToRegister("lp0_override_st_test_exit", loopAoverrideCombo);
                ComboBoxToRegister("lp0_override_go_2_inactive", loopAinactiveCombo);
                ComboBoxToRegister("vs0_auto_zero", loopAautoZeroCombo);
                ComboBoxToRegister("lp0_fatr_filt_scale", loopAfatrCombo);
                ComboBoxToRegister("lp0_pfm_filt_scale", loopApfmCombo);
            }

            TextFieldToRegister("lp0_kslope_didv", lp0KslopeDidvSpin, typeof(double), 1);
            TextFieldToRegister("lp0_kslope_corr", lp0KslopeCorrSpin, typeof(double), 1);
            TextFieldToRegister("lp0_kinteg_on", lp0KintegOnSpin, typeof(double), 1);
            TextFieldToRegister("lp0_kinteg_off", lp0KintegOffSpin, typeof(double), 1);

            ComboBoxToRegister("lp0_pwmwin_dly", lp0PwmwinDlyCombo);
            ComboBoxToRegister("lp0_pwmwin_tr_dly", lp0PwmwinTrDlyCombo);
            ComboBoxToRegister("lp0_kinteg_mem", lp0KintegMemCombo);

            // LOOP B
            if (opusA11)
            {
                TextFieldToRegister("lp1_ktrack_onoff", lp1KtrackOnOffSpin, typeof(double), 1);
                TextFieldToRegister("lp1_ktrack_tr", lp1KtrackTrSpin, typeof(double), 1);
            }
            else
            {
                TextFieldToRegister("lp1_ktrack_off", lp1KtrackOnOffSpin, typeof(double), 1);
                TextFieldToRegister("lp1_ktrack_tr_B11", lp1KtrackTrSpin, typeof(double), 1);
                TextFieldToRegister("lp1_ktrack_on", lp1ktrackOnSpin, typeof(double), 1);
                TextFieldToRegister("lp1_ktrack_hiz", lp1ktrackHiZSpin, typeof(double), 1);

                CheckBoxToRegister("lp1_bif_vs_step_en", loopBvsStepEnCheck);
                TextFieldToRegister("lp1_bif_vs_step", loopBvsStepSpin, typeof(double), 1);
                TextFieldToRegister("lp1_bif_vs_step_pfm", loopBvsStepPfmSpin, typeof(double), 1);
                CheckBoxToRegister("lp1_bif_vs_step_lim_en", loopBvsStepLimEnCheck);
                TextFieldToRegister("lp1_bif_vs_step_lim", loopBvsStepLimSpin, typeof(double), 1);
                ComboBoxToRegister("lp1_verr_big_thr", loopBverrBigThrCombo);
                ComboBoxToRegister("lp1_override_st_test_exit", loopBoverrideCombo);
                ComboBoxToRegister("lp1_override_go_2_inactive", loopBinactiveCombo);
                ComboBoxToRegister("vs1_auto_zero", loopBautoZeroCombo);
                ComboBoxToRegister("lp1_fatr_filt_scale", loopBfatrCombo);
                ComboBoxToRegister("lp1_pfm_filt_scale", loopBpfmCombo);
            }

            TextFieldToRegister("lp1_kslope_didv", lp1KslopeDidvSpin, typeof(double), 1);
            TextFieldToRegister("lp1_kslope_corr", lp1KslopeCorrSpin, typeof(double), 1);
            TextFieldToRegister("lp1_kinteg_on", lp1KintegOnSpin, typeof(double), 1);
            TextFieldToRegister("lp1_kinteg_off", lp1KintegOffSpin, typeof(double), 1);

            ComboBoxToRegister("lp1_pwmwin_dly", lp1PwmwinDlyCombo);
            ComboBoxToRegister("lp1_pwmwin_tr_dly", lp1PwmwinTrDlyCombo);
            ComboBoxToRegister("lp1_kinteg_mem", lp1KintegMemCombo);

            // LOOP C
            if(opusA11)
            {
                TextFieldToRegister("lp2_ktrack_onoff", lp2KtrackOnOffSpin, typeof(double), 1);
                TextFieldToRegister("lp2_ktrack_tr", lp2KtrackTrSpin, typeof(double), 1);
            }
            else
            {
                TextFieldToRegister("lp2_ktrack_off", lp2KtrackOnOffSpin, typeof(double), 1);
                TextFieldToRegister("lp2_ktrack_tr_B11", lp2KtrackTrSpin, typeof(double), 1);
                TextFieldToRegister("lp2_ktrack_on", lp2ktrackOnSpin, typeof(double), 1);
                TextFieldToRegister("lp2_ktrack_hiz", lp2ktrackHiZSpin, typeof(double), 1);
            }

            TextFieldToRegister("lp2_kslope_didv", lp2KslopeDidvSpin, typeof(double), 1);
            TextFieldToRegister("lp2_kslope_corr", lp2KslopeCorrSpin, typeof(double), 1);
            TextFieldToRegister("lp2_kinteg_on", lp2KintegOnSpin, typeof(double), 1);
            TextFieldToRegister("lp2_kinteg_off", lp2KintegOffSpin, typeof(double), 1);

            ComboBoxToRegister("lp2_pwmwin_dly", lp2PwmwinDlyCombo);
            ComboBoxToRegister("lp2_pwmwin_tr_dly", lp2PwmwinTrDlyCombo);
            ComboBoxToRegister("lp2_kinteg_mem", lp2KintegMemCombo);
        }

        /// <summary>
        /// Computes a recommended kslope_didv for one loop. It averages or picks the apc values of
        /// the channels tied to that loop in the current Mode and takes 3276.8 / (inductance × that
        /// value). The result is clamped to 0..255 and shown rounded; a zero product leaves the box
        /// empty.
        /// </summary>
        private void Action_49_1(PCXtraForm.LoopType loopType)
        {
            bool volStepEnable = (loopType == PCXtraForm.LoopType.LoopA);
            bool currStepEnable = (loopType == PCXtraForm.LoopType.LoopB);

            if(volStepEnable)
            {
                double nph_sum = 0;
                int start = 0;
                uint end = 0;
                // Modes 1 to 3 sum channels 1 through lp0_nph_max. Any other Mode (4 or 5) starts
                // at channel 3 and sums lp0_nph_max channels; for example, nph_max 2 in Mode 4
                // sums ch3 and ch4.
                if(Mode==1 || Mode==2 || Mode==3)
                {
                    // M1-3
                    start = 1;
                    end = lp0_nph_max;
                }
                else
                {
                    // M4
                    start = 3;
                    end = lp0_nph_max + 2;
                }
               
                // i is compared with a uint, so both widen to long; channel numbers above 7 match
                // no case and add nothing.
                for (int i=start; i<=end; i++)
                {
                    switch (i)
                    {
                        case 1: nph_sum += ch1_apc; break;
                        case 2: nph_sum += ch2_apc; break;
                        case 3: nph_sum += ch3_apc; break;
                        case 4: nph_sum += ch4_apc; break;
                        case 5: nph_sum += ch5_apc; break;
                        case 6: nph_sum += ch6_apc; break;
                        case 7: nph_sum += ch7_apc; break;
                    }
                }
                // Turns the sum into the mean over lp0_nph_max channels; with nph_max 3 and apc
                // values 8, 10 and 12 the mean is 10.
                nph_sum /= lp0_nph_max;

                // Testing the product skips the division when either the mean or the inductance is
                // zero, and shows an empty box instead.
                if(nph_sum * lp0_inductance != 0)
                {
                    // Worked example: a mean of 10 and inductance of 4 give 3276.8 / 40 = 81.92,
                    // shown as "82". Inductance 1 with mean 2 gives 1638.4, which is clamped to
                    // 255.
                    double kslope_didv = (3276.8 / (lp0_inductance * nph_sum));
						
                    if(kslope_didv < 0 )
                        kslope_didv = 0;
                    else if(kslope_didv >255)
                        kslope_didv = 255;

                    // Math.Round rounds halves to the even neighbour, so both 81.5 and 82.5 show
                    // as "82".
                    lp0RecKslopeDidvText.Text = Math.Round(kslope_didv).ToString("F0");
                }
                else
                    lp0RecKslopeDidvText.Text = "";
            }
            else if(currStepEnable) // current step
            {
                double nph_sum = 0;

                // M5 and M1 
                if(Mode==1 || Mode == 5)
                {
                    // Modes 1 and 5 use channel 7 alone, and Mode 4 uses channel 5 alone, with no
                    // averaging.
                    nph_sum = ch7_apc;

                }
                // M4
                else if(Mode == 4)
                {
                    nph_sum = ch5_apc;
                }
                else
                {
                    // M2 and M3
                    int start = 0;
                    uint end = 0;
                    // Mode 2 sums lp1_nph_max channels starting at 6, and Mode 3 starting at 4;
                    // for example, Mode 3 with nph_max 2 sums ch4 and ch5. Any other Mode reaching
                    // here fails the debug assertion.
                    if(Mode==2)
                    {
                        start = 6;
                        end = lp1_nph_max + 5;
                    }
                    else if(Mode==3)
                    {
                        start = 4;
                        end = lp1_nph_max + 3;
                    }
                    else
                        Taldelix.Debug.Assert(false);
               
                    for (int i=start; i<=end; i++)
                    {
                        switch (i)
                        {
                            case 4: nph_sum += ch4_apc; break;
                            case 5: nph_sum += ch5_apc; break;
                            case 6: nph_sum += ch6_apc; break;
                            case 7: nph_sum += ch7_apc; break;
                        }
                    }
                    // As for Loop A, the sum is divided by lp1_nph_max to get a mean over the
                    // summed channels.
                    nph_sum /= lp1_nph_max;
                }

                if (nph_sum * lp1_inductance != 0)
                {
                    double kslope_didv = (3276.8 / (lp1_inductance * nph_sum));
						
                    if(kslope_didv < 0 )
                        kslope_didv = 0;
                    else if(kslope_didv >255)
                        kslope_didv = 255;

                    lp1RecKslopeDidvText.Text = Math.Round(kslope_didv).ToString("F0");
                }
                else
                    lp1RecKslopeDidvText.Text = "";
            }
            else // third buck
            {
                double nph_sum = 0;
                // Loop C uses channel 7 in Mode 3 and channel 6 in Mode 4; in every other Mode
                // nph_sum stays 0, so the box below is cleared.
                if(Mode==3) // 1-phase
                {
                    nph_sum = ch7_apc;
                }
                else if(Mode==4)
                {
                    // 4-phase
                    nph_sum = ch6_apc;
                }

                // Same zero test, clamp and rounding as the other loops, using lp2_inductance.
                if (nph_sum * lp2_inductance != 0)
                {
                    double kslope_didv = (3276.8 / (lp2_inductance * nph_sum));
						
                    if(kslope_didv < 0 )
                        kslope_didv = 0;
                    else if(kslope_didv >255)
                        kslope_didv = 255;

                    lp2RecKslopeDidvText.Text = Math.Round(kslope_didv).ToString("F0");
                }
                else
                    lp2RecKslopeDidvText.Text = "";
            }
        }

        /// <summary>
        /// Forwards any editor's change to the base form's shared ValueChanged handling.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// A sender that is not a Control fails the cast, and the resulting InvalidCastException is
        /// swallowed, as is any InvalidCastException thrown inside TextValidated.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Text_Validating(object sender, CancelEventArgs e)
        {
            // Disabled editors skip validation; HideShowControls disables the advanced controls it
            // hides, so their validation is skipped here.
            if(!((Control)sender).Enabled)
                return;

            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only ComboBoxEdit senders reach the base handler; other sender types fail the
                // cast and are ignored.
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.ComboBoxEdit combo = (DevExpress.XtraEditors.ComboBoxEdit)sender;
                // The error is cleared first so that a combo which now has a selection drops any
                // message set earlier. A SelectedIndex of -1 means nothing is chosen, and any
                // exception here is swallowed.
                SetError(combo, "");
                if (combo.SelectedIndex < 0)
                {
                    SetError(combo, "Please make a valid selection");
                }
            }
            catch (Exception)
            {
            }
        }

        private void DrawItem(object sender, DrawItemEventArgs e)
        {
            // Tab drawing is delegated to the base form's TabControlDrawItem.
            TabControlDrawItem(sender, e);
        }

        /// <summary>
        /// Maps a control to its loop by containment: 0 for A, 1 for B, 2 for C, and -1 when it is
        /// on none of them. These numbers stay fixed per loop, unlike tab positions after ReadData
        /// removes pages.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            this.TabNumber = -1;

            if (loopATabPage.Contains(control))
                this.TabNumber = 0;
            else if (loopBTabPage.Contains(control))
                this.TabNumber = 1;
            else if (loopCTabPage.Contains(control))
                this.TabNumber = 2;
        }

        /// <summary>
        /// Gets or sets the tab position; negative values are ignored, so the current tab stays.
        /// </summary>
        public int SelectedTab
        {
            get { return estimatorTabControl.SelectedTabPageIndex; }
            set { if (value >= 0) estimatorTabControl.SelectedTabPageIndex = value; }
        }

        /// <summary>
        /// Shows and enables, or hides and disables, one loop's advanced controls together; the
        /// labels only change visibility. Any loop type other than A or B is treated as Loop C.
        /// </summary>
        private void HideShowControls(PCXtraForm.LoopType loopType, bool visible)
        {
            if (loopType == LoopType.LoopA)
            {
                lp0KtrackTrSpin.Visible = visible;
                lp0KtrackTrSpin.Enabled = visible;
                lp0KtrackTrLabel.Visible = visible;

                lp0KslopeCorrSpin.Visible = visible;
                lp0KslopeCorrSpin.Enabled = visible;
                lp0KslopeCorrLabel.Visible = visible;

                lp0PwmGroup.Visible = visible;
                lp0PwmGroup.Enabled = visible;

                lp0ItegratorGroup.Visible = visible;
                lp0ItegratorGroup.Enabled = visible;
            }
            else if (loopType == LoopType.LoopB)
            {
                lp1KtrackTrSpin.Visible = visible;
                lp1KtrackTrSpin.Enabled = visible;
                lp1KtrackTrLabel.Visible = visible;

                lp1KslopeCorrSpin.Visible = visible;
                lp1KslopeCorrSpin.Enabled = visible;
                lp1KslopeCorrLabel.Visible = visible;

                lp1PwmGroup.Visible = visible;
                lp1PwmGroup.Enabled = visible;

                lp1ItegratorGroup.Visible = visible;
                lp1ItegratorGroup.Enabled = visible;
            }
            else
            {
                lp2KtrackTrSpin.Visible = visible;
                lp2KtrackTrSpin.Enabled = visible;
                lp2KtrackTrLabel.Visible = visible;

                lp2KslopeCorrSpin.Visible = visible;
                lp2KslopeCorrSpin.Enabled = visible;
                lp2KslopeCorrLabel.Visible = visible;

                lp2PwmGroup.Visible = visible;
                lp2PwmGroup.Enabled = visible;

                lp2ItegratorGroup.Visible = visible;
                lp2ItegratorGroup.Enabled = visible;
            }
        }
	}
}
