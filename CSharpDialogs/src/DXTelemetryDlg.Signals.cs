/*
 * Builds and synchronizes a multi-loop telemetry settings dialog for the current chip. SetControls
 * runs first: it derives flags from the chip and the per-loop phase counts, then uses them to
 * show, hide, enable or disable each loop's panels, groups and fault lists. The same flags later
 * decide which values ReadData loads, which values WriteData stores, and which marks SignalData
 * and SignalDisplay handle. Each *_hilo_mark_sel selector has three uses: through lookup tables it
 * sets a combo index, it indexes the label and unit arrays, and it picks the value names that
 * SignalData reads. WriteData stores only the settings of the tab numbered by currTabIndex and
 * then marks the rail dirty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;

using Taldelix;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXTelemetryDlg : PCXtraRailForm
    {
        /// <summary>
        /// Derives every loop and silicon flag that the rest of this class checks, so it must run
        /// before ReadData, WriteData, SignalData or SignalDisplay. Visible and Enabled come from
        /// separate chip queries, so a loop group can be hidden yet enabled, or shown yet disabled.
        /// </summary>
        protected override void SetControls()
        {
            maxRail = CurrentChip.MaxRail();
            // isOpusA11 is true only when the silicon letter is 'A'. It hides the Pout and
            // env-record panels, skips the vid_log_en combos, and makes ReadData use the osrate
            // names without the "_B11" suffix.
            isOpusA11 = CurrentChip.GetSiliconLetter() == 'A';
            isUOPUS = CurrentChip.UOPUS;
            // MaxRail is called a second time here instead of reusing maxRail. Loop B needs at
            // least two rails and loop C needs at least three.
            loopBVisible = CurrentChip.MaxRail() > 1;
            loopBEnabled = !CurrentChip.LoopB_Disabled();
            loopCVisible = CurrentChip.MaxRail() > 2;
            loopCEnabled = !CurrentChip.LoopC_Disabled();

            // These three phase counts decide how many phase panels each loop shows, starting at
            // the panel-visibility block further down.
            RegisterToData<uint>("lp0_nph_max", out lp0_nph_max);
            RegisterToData<uint>("lp1_nph_max", out lp1_nph_max);
            RegisterToData<uint>("lp2_nph_max", out lp2_nph_max);

            // ImageCollection.IndexOfKey returns -1 when no image has that key, so each index is
            // -1 if its image is missing from imageList.
            RedDiodeIndex = imageList.Images.IndexOfKey("RedDiode");
            GreenDiodeIndex = imageList.Images.IndexOfKey("GreenDiode");
            BlueDiodeIndex = imageList.Images.IndexOfKey("BlueDiode");
            BlackDiodeIndex = imageList.Images.IndexOfKey("BlackDiode");

            loopAPoutPanel.Visible = !isOpusA11;
            loopAPoutPanel.Enabled = !isOpusA11;

            loopBStatusGroup.Visible = loopBVisible;
            loopBStatusGroup.Enabled = loopBEnabled;
            loopBBasicGroup.Visible = loopBVisible;
            loopBBasicGroup.Enabled = loopBEnabled;
            // Pout panels need two conditions: the loop must be present and the silicon must not
            // be 'A'. The temperature panels that follow depend only on the loop flags.
            loopBPoutPanel.Visible = loopBVisible && !isOpusA11;
            loopBPoutPanel.Enabled = loopBEnabled && !isOpusA11;
            loopBTempPanel.Visible = loopBVisible;
            loopBTempPanel.Enabled = loopBEnabled;

            loopCStatusGroup.Visible = loopCVisible;
            loopCStatusGroup.Enabled = loopCEnabled;
            loopCBasicGroup.Visible = loopCVisible;
            loopCBasicGroup.Enabled = loopCEnabled;
            loopCPoutPanel.Visible = loopCVisible && !isOpusA11;
            loopCPoutPanel.Enabled = loopCEnabled && !isOpusA11;
            loopCTempPanel.Visible = loopCVisible;
            loopCTempPanel.Enabled = loopCEnabled;

            // The sp currents group follows the loop B flags and the lp2 currents group follows
            // the loop C flags. This is the same pairing used for the phase panels below.
            spCurrentsGroup.Visible = loopBVisible;
            spCurrentsGroup.Enabled = loopBEnabled;
            lp2CurrentsGroup.Visible = loopCVisible;
            lp2CurrentsGroup.Enabled = loopCEnabled;

            // Each panel needs one more phase than the one before it. Example: lp0_nph_max = 4
            // shows mpPh2 to mpPh4 and hides mpPh5 and mpPh6. The lp0 phase-1 panel is not touched
            // here.
            mpPh2Panel.Visible = lp0_nph_max > 1;
            mpPh2Panel.Enabled = lp0_nph_max > 1;

            mpPh3Panel.Visible = lp0_nph_max > 2;
            mpPh3Panel.Enabled = lp0_nph_max > 2;

            mpPh4Panel.Visible = lp0_nph_max > 3;
            mpPh4Panel.Enabled = lp0_nph_max > 3;

            mpPh5Panel.Visible = lp0_nph_max > 4;
            mpPh5Panel.Enabled = lp0_nph_max > 4;

            mpPh6Panel.Visible = lp0_nph_max > 5;
            mpPh6Panel.Enabled = lp0_nph_max > 5;

            // Unlike the lp0 panels, phase 1 of lp1 and lp2 is also gated, so a count of 0 hides
            // all of that loop's phase panels. For a uint, != 0 is the same as > 0.
            spPh1Panel.Visible = lp1_nph_max != 0;
            spPh1Panel.Enabled = lp1_nph_max != 0;

            spPh2Panel.Visible = lp1_nph_max > 1;
            spPh2Panel.Enabled = lp1_nph_max > 1;

            spPh3Panel.Visible = lp1_nph_max > 2;
            spPh3Panel.Enabled = lp1_nph_max > 2;

            lp2Ph1Panel.Visible = lp2_nph_max != 0;
            lp2Ph1Panel.Enabled = lp2_nph_max != 0;

            loopBFaultLabel.Visible = loopBVisible;
            loopBFaultLabel.Enabled = loopBEnabled;
            loopBFaultList.Visible = loopBVisible;
            loopBFaultList.Enabled = loopBEnabled;
            loopCFaultLabel.Visible = loopCVisible;
            loopCFaultLabel.Enabled = loopCEnabled;
            loopCFaultList.Visible = loopCVisible;
            loopCFaultList.Enabled = loopCEnabled;

            loopBTelemFilterGroup.Visible = loopBVisible;
            loopBTelemFilterGroup.Enabled = loopBEnabled;
            loopCTelemFilterGroup.Visible = loopCVisible;
            loopCTelemFilterGroup.Enabled = loopCEnabled;

            lp1EnvDetGroup.Visible = loopBVisible;
            lp1EnvDetGroup.Enabled = loopBEnabled;
            lp2EnvDetGroup.Visible = loopCVisible;
            lp2EnvDetGroup.Enabled = loopCEnabled;
            // The env-record panels combine two conditions: the silicon must not be 'A', and the
            // matching loop flag must be set. lp0's panel depends only on the silicon.
            lp0EnvRecPanel.Visible = !isOpusA11;
            lp0EnvRecPanel.Enabled = !isOpusA11;
            lp1EnvRecPanel.Visible = !isOpusA11 && loopBVisible;
            lp1EnvRecPanel.Enabled = !isOpusA11 && loopBEnabled;
            lp2EnvRecPanel.Visible = !isOpusA11 && loopCVisible;
            lp2EnvRecPanel.Enabled = !isOpusA11 && loopCEnabled;

            // chipList is passed by ref, so this call can fill or replace the list for the current
            // context.
            DeviceManager.getGroupItems(CurrentContext, ref chipList);
        }

        /// <summary>
        /// Chooses which pair of named values to load as the hi and lo marks, based on each
        /// selector field; these fields are set in ReadData. Any selector value without a case sets
        /// both marks to 0. Loop B and C marks are changed only when that loop is both visible and
        /// enabled, so otherwise they keep their earlier values.
        /// </summary>
        private void SignalData()
        {
            // The lpd selector accepts only 1 (current names) and 4 (power names). The loop
            // selectors accept 2, 3, 5, 6 and 7.
            switch (lpd_hilo_mark_sel)
            {
                case 1:
                    RegisterToData<double>("telem_lpd_hi_mark_current", out telem_lpd_hi_mark);
                    RegisterToData<double>("telem_lpd_lo_mark_current", out telem_lpd_lo_mark);
                    break;
                case 4:
                    RegisterToData<double>("telem_lpd_hi_mark_power", out telem_lpd_hi_mark);
                    RegisterToData<double>("telem_lpd_lo_mark_power", out telem_lpd_lo_mark);
                    break;
                default:
                    telem_lpd_hi_mark = 0d;
                    telem_lpd_lo_mark = 0d;
                    break;
            }

            // Example: lp0_hilo_mark_sel = 5 loads the "lp0_hi_mark_output_power" and
            // "lp0_lo_mark_output_power" values. A value of 1 or 4 falls to the default case and
            // yields 0 and 0.
            switch (lp0_hilo_mark_sel)
            {
                case 2:
                    RegisterToData<double>("lp0_hi_mark_phase_current", out lp0_hi_mark);
                    RegisterToData<double>("lp0_lo_mark_phase_current", out lp0_lo_mark);
                    break;
                case 3:
                    RegisterToData<double>("lp0_hi_mark_total_current", out lp0_hi_mark);
                    RegisterToData<double>("lp0_lo_mark_total_current", out lp0_lo_mark);
                    break;
                case 5:
                    RegisterToData<double>("lp0_hi_mark_output_power", out lp0_hi_mark);
                    RegisterToData<double>("lp0_lo_mark_output_power", out lp0_lo_mark);
                    break;
                case 6:
                    RegisterToData<double>("lp0_hi_mark_input_power", out lp0_hi_mark);
                    RegisterToData<double>("lp0_lo_mark_input_power", out lp0_lo_mark);
                    break;
                case 7:
                    RegisterToData<double>("lp0_hi_mark_output_voltage", out lp0_hi_mark);
                    RegisterToData<double>("lp0_lo_mark_output_voltage", out lp0_lo_mark);
                    break;
                default:
                    lp0_hi_mark = 0d;
                    lp0_lo_mark = 0d;
                    break;
            }

            // The case values and name suffixes match lp0's switch. Only the "lp1_" prefix
            // differs.
            if (loopBVisible && loopBEnabled)
            {
                switch (lp1_hilo_mark_sel)
                {
                    case 2:
                        RegisterToData<double>("lp1_hi_mark_phase_current", out lp1_hi_mark);
                        RegisterToData<double>("lp1_lo_mark_phase_current", out lp1_lo_mark);
                        break;
                    case 3:
                        RegisterToData<double>("lp1_hi_mark_total_current", out lp1_hi_mark);
                        RegisterToData<double>("lp1_lo_mark_total_current", out lp1_lo_mark);
                        break;
                    case 5:
                        RegisterToData<double>("lp1_hi_mark_output_power", out lp1_hi_mark);
                        RegisterToData<double>("lp1_lo_mark_output_power", out lp1_lo_mark);
                        break;
                    case 6:
                        RegisterToData<double>("lp1_hi_mark_input_power", out lp1_hi_mark);
                        RegisterToData<double>("lp1_lo_mark_input_power", out lp1_lo_mark);
                        break;
                    case 7:
                        RegisterToData<double>("lp1_hi_mark_output_voltage", out lp1_hi_mark);
                        RegisterToData<double>("lp1_lo_mark_output_voltage", out lp1_lo_mark);
                        break;
                    default:
                        lp1_hi_mark = 0d;
                        lp1_lo_mark = 0d;
                        break;
                }
            }
            // Same mapping again, with the "lp2_" prefix.
            if (loopCVisible && loopCEnabled)
            {
                switch (lp2_hilo_mark_sel)
                {
                    case 2:
                        RegisterToData<double>("lp2_hi_mark_phase_current", out lp2_hi_mark);
                        RegisterToData<double>("lp2_lo_mark_phase_current", out lp2_lo_mark);
                        break;
                    case 3:
                        RegisterToData<double>("lp2_hi_mark_total_current", out lp2_hi_mark);
                        RegisterToData<double>("lp2_lo_mark_total_current", out lp2_lo_mark);
                        break;
                    case 5:
                        RegisterToData<double>("lp2_hi_mark_output_power", out lp2_hi_mark);
                        RegisterToData<double>("lp2_lo_mark_output_power", out lp2_lo_mark);
                        break;
                    case 6:
                        RegisterToData<double>("lp2_hi_mark_input_power", out lp2_hi_mark);
                        RegisterToData<double>("lp2_lo_mark_input_power", out lp2_lo_mark);
                        break;
                    case 7:
                        RegisterToData<double>("lp2_hi_mark_output_voltage", out lp2_hi_mark);
                        RegisterToData<double>("lp2_lo_mark_output_voltage", out lp2_lo_mark);
                        break;
                    default:
                        lp2_hi_mark = 0d;
                        lp2_lo_mark = 0d;
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the current mark fields into their text boxes as fixed-point text with three
        /// decimals, so 1.5 shows as "1.500". SignalData does not run here, so the text shows
        /// whatever values the fields already hold.
        /// </summary>
        private void SignalDisplay()
        {
            inputHiMarkText.Text = telem_lpd_hi_mark.ToString("F3");
            inputLoMarkText.Text = telem_lpd_lo_mark.ToString("F3");

            lp0HiMarkText.Text = lp0_hi_mark.ToString("F3");
            lp0LoMarkText.Text = lp0_lo_mark.ToString("F3");

            // The gating matches SignalData. When a loop is hidden or disabled, its text boxes
            // keep their old contents.
            if (loopBVisible && loopBEnabled)
            {
                lp1HiMarkText.Text = lp1_hi_mark.ToString("F3");
                lp1LoMarkText.Text = lp1_lo_mark.ToString("F3");
            }
            if (loopCVisible && loopCEnabled)
            {
                lp2HiMarkText.Text = lp2_hi_mark.ToString("F3");
                lp2LoMarkText.Text = lp2_lo_mark.ToString("F3");
            }
        }

        /// <summary>
        /// The phase combo is enabled only while its loop's signal combo is at index 1. The
        /// validation handler then runs with a fresh CancelEventArgs, and whatever it sets in
        /// Cancel is ignored.
        /// </summary>
        private void EnablePhaseSelection(LoopType loopType)
        {
            int selectedIndex = -1;
            if (loopType == LoopType.LoopA)
            {
                selectedIndex = lp0SignalSelCombo.SelectedIndex;
                lp0PhaseSelCombo.Enabled = (selectedIndex == 1);
                PhaseSelection_Validating(lp0PhaseSelCombo, new CancelEventArgs());
            }
            else if (loopType == LoopType.LoopB)
            {
                selectedIndex = lp1SignalSelCombo.SelectedIndex;
                lp1PhaseSelCombo.Enabled = (selectedIndex == 1);
                PhaseSelection_Validating(lp1PhaseSelCombo, new CancelEventArgs());
            }
            else
            {
                selectedIndex = lp2SignalSelCombo.SelectedIndex;
                lp2PhaseSelCombo.Enabled = (selectedIndex == 1);
                PhaseSelection_Validating(lp2PhaseSelCombo, new CancelEventArgs());
            }
        }

        /// <summary>
        /// Sets a loop's max/min captions and units from its selector. The raw register value is
        /// used directly as the array index, so SignalLabel and SignalUnits need an entry for every
        /// selector value that can be read. Nothing is inserted between "Max" or "Min" and the
        /// array entry.
        /// </summary>
        private void SetLabelAndUnits(LoopType loopType)
        {
            if (loopType == LoopType.LoopA)
            {
                lp0HiMarkLabel.Text = "Max" + SignalLabel[lp0_hilo_mark_sel] + ":";
                lp0HiMarkUnits.Text = SignalUnits[lp0_hilo_mark_sel];
                lp0LoMarkLabel.Text = "Min" + SignalLabel[lp0_hilo_mark_sel] + ":";
                lp0LoMarkUnits.Text = SignalUnits[lp0_hilo_mark_sel];
            }
            else if (loopType == LoopType.LoopB)
            {
                lp1HiMarkLabel.Text = "Max" + SignalLabel[lp1_hilo_mark_sel] + ":";
                lp1HiMarkUnits.Text = SignalUnits[lp1_hilo_mark_sel];
                lp1LoMarkLabel.Text = "Min" + SignalLabel[lp1_hilo_mark_sel] + ":";
                lp1LoMarkUnits.Text = SignalUnits[lp1_hilo_mark_sel];
            }
            else
            {
                lp2HiMarkLabel.Text = "Max" + SignalLabel[lp2_hilo_mark_sel] + ":";
                lp2HiMarkUnits.Text = SignalUnits[lp2_hilo_mark_sel];
                lp2LoMarkLabel.Text = "Min" + SignalLabel[lp2_hilo_mark_sel] + ":";
                lp2LoMarkUnits.Text = SignalUnits[lp2_hilo_mark_sel];
            }
        }

        /// <summary>
        /// Overload for the input marks. It indexes the separate SignalLabelInput and
        /// SignalUnitsInput arrays with lpd_hilo_mark_sel.
        /// </summary>
        private void SetLabelAndUnits()
        {
            inputHiMarkLabel.Text = "Max" + SignalLabelInput[lpd_hilo_mark_sel] + ":";
            inputHiMarkUnits.Text = SignalUnitsInput[lpd_hilo_mark_sel];
            inputLoMarkLabel.Text = "Min" + SignalLabelInput[lpd_hilo_mark_sel] + ":";
            inputLoMarkUnits.Text = SignalUnitsInput[lpd_hilo_mark_sel];
        }

        /// <summary>
        /// Loads the dialog from chip values in a fixed order. The order is sample rates, then
        /// filters, then block sizes and bandwidths, then fault status and marks, then the
        /// env-detect selectors. Each combo's index is set before any code that reads that combo.
        /// </summary>
        protected override void ReadData()
        {
            // Runs before any register access in this method.
            CurrentContext.FirstChipHandle();

            //sample rates
            RegisterToData<uint>("lp0_fsrate", out lp0_fsrate);
            // Example: on 'A' silicon this reads "lp0_osrate". On any other silicon it reads
            // "lp0_osrate_B11".
            RegisterToData<uint>(isOpusA11 ? "lp0_osrate" : "lp0_osrate_B11", out lp0_osrate);
            RegisterToData<uint>("lp1_fsrate", out lp1_fsrate);
            RegisterToData<uint>(isOpusA11 ? "lp1_osrate" : "lp1_osrate_B11", out lp1_osrate);
            // lp2 rates and filters are skipped only when isUOPUS is true, whatever loopCVisible
            // is. The lp1 values are always read.
            if (!isUOPUS)
            {
                RegisterToData<uint>("lp2_fsrate", out lp2_fsrate);
                RegisterToData<uint>(isOpusA11 ? "lp2_osrate" : "lp2_osrate_B11", out lp2_osrate);
            }
            // Filters and source selection
            RegisterToComboBox("pmbus_src_sel", telemSourceCombo);
            // Every filter spin is registered with the same type, scale and trailing arguments.
            // The loop-independent slow and fast filters below are always read.
            RegisterToTextField("lp0_kfp_slow_index", lp0SlowFilterSpin, typeof(double), 1d, 0, true);
            RegisterToTextField("lp0_fast_num_avg", lp0FastFilterSpin, typeof(double), 1d, 0, true);
            RegisterToTextField("lp1_kfp_slow_index", lp1SlowFilterSpin, typeof(double), 1d, 0, true);
            RegisterToTextField("lp1_fast_num_avg", lp1FastFilterSpin, typeof(double), 1d, 0, true);
            if (!isUOPUS)
            {
                RegisterToTextField("lp2_kfp_slow_index", lp2SlowFilterSpin, typeof(double), 1d, 0, true);
                RegisterToTextField("lp2_fast_num_avg", lp2FastFilterSpin, typeof(double), 1d, 0, true);
            }
            RegisterToTextField("kfp_slow_index", slowFilterSpin, typeof(double), 1d, 0, true);
            RegisterToTextField("fast_num_avg", fastFilterSpin, typeof(double), 1d, 0, true);
            // Block sizes and bandwidths
            ReadBlockSize(LoopType.LoopA);
            ReadBandwidth(LoopType.LoopA);
            if (loopBVisible)
            {
                if (loopBEnabled)
                {
                    ReadBlockSize(LoopType.LoopB);
                    ReadBandwidth(LoopType.LoopB);
                }
                else
                {
                    lp1BlockSizeText.Text = "";
                    lp1BWText.Text = "";
                }
            }
            if (loopCVisible)
            {
                if (loopCEnabled)
                {
                    ReadBlockSize(LoopType.LoopC);
                    ReadBandwidth(LoopType.LoopC);
                }
                else
                {
                    lp2BlockSizeText.Text = "";
                    lp2BWText.Text = "";
                }
            }

            // These two calls run before this method re-reads the mark selectors below.
            ReadTelemFaultStatus();
            ReadSignalMarks();

            //Env detect block
            RegisterToData<uint>("lpd_hilo_mark_sel", out lpd_hilo_mark_sel);
            // A lookup table turns the raw register value into a combo position. WriteData
            // reverses this with SignalToRegisterInput, so the two tables must stay inverse to
            // each other.
            inputSignalSelCombo.SelectedIndex = RegisterToSignalInput[lpd_hilo_mark_sel];
            SetLabelAndUnits();

            RegisterToData<uint>("lp0_hilo_mark_sel", out lp0_hilo_mark_sel);
            // The combo index is set before EnablePhaseSelection runs, because that method reads
            // lp0SignalSelCombo.SelectedIndex to decide whether the phase combo is enabled.
            lp0SignalSelCombo.SelectedIndex = RegisterToSignal[lp0_hilo_mark_sel];
            SetLabelAndUnits(LoopType.LoopA);
            uint lp0_iph_phase_sel = 0;
            RegisterToData<uint>("lp0_iph_phase_sel", out lp0_iph_phase_sel);
            // The phase register value is mapped through RegisterToPhase to a combo index.
            // WriteData maps it back with PhaseToRegister.
            lp0PhaseSelCombo.SelectedIndex = RegisterToPhase[lp0_iph_phase_sel];
            EnablePhaseSelection(LoopType.LoopA);
            if (!isOpusA11)
            {
                RegisterToComboBox("lp0_vid_log_en", lp0EnvRecCombo);
            }

            // Unlike the block sizes, the loop B and C selectors are read and applied whether or
            // not those loops are visible or enabled.
            RegisterToData<uint>("lp1_hilo_mark_sel", out lp1_hilo_mark_sel);
            lp1SignalSelCombo.SelectedIndex = RegisterToSignal[lp1_hilo_mark_sel];
            SetLabelAndUnits(LoopType.LoopB);
            uint lp1_iph_phase_sel = 0;
            RegisterToData<uint>("lp1_iph_phase_sel", out lp1_iph_phase_sel);
            lp1PhaseSelCombo.SelectedIndex = RegisterToPhase[lp1_iph_phase_sel];
            EnablePhaseSelection(LoopType.LoopB);
            if (!isOpusA11)
            {
                RegisterToComboBox("lp1_vid_log_en", lp1EnvRecCombo);
            }

            // Loop C is handled exactly like loop B, using the lp2 names and controls.
            RegisterToData<uint>("lp2_hilo_mark_sel", out lp2_hilo_mark_sel);
            lp2SignalSelCombo.SelectedIndex = RegisterToSignal[lp2_hilo_mark_sel];
            SetLabelAndUnits(LoopType.LoopC);
            uint lp2_iph_phase_sel = 0;
            RegisterToData<uint>("lp2_iph_phase_sel", out lp2_iph_phase_sel);
            lp2PhaseSelCombo.SelectedIndex = RegisterToPhase[lp2_iph_phase_sel];
            EnablePhaseSelection(LoopType.LoopC);
            if (!isOpusA11)
            {

                RegisterToComboBox("lp2_vid_log_en", lp2EnvRecCombo);
            }
        }

        /// <summary>
        /// Stores only the settings of the tab numbered by currTabIndex. Tab 3 holds the filters
        /// and the source selection, and tab 4 holds the env-detect selectors. Tabs 0 to 2 store
        /// nothing here. The rail is still marked dirty after every call, whichever tab was active.
        /// </summary>
        protected override void WriteData()
        {
            uint lpd_hilo_mark_sel_temp, lp0_hilo_mark_sel_temp, lp0_iph_phase_sel_temp;
            uint lp1_hilo_mark_sel_temp, lp1_iph_phase_sel_temp;
            uint lp2_hilo_mark_sel_temp, lp2_iph_phase_sel_temp;

            switch (currTabIndex)
            {
                // Loop B filters are written only when loop B is visible and enabled, even though
                // ReadData reads them unconditionally. Loop C also requires !isUOPUS, which
                // matches the read side.
                case 3:
                    // Write filters and source selection
                    ComboBoxToRegister("pmbus_src_sel", telemSourceCombo);
                    TextFieldToRegister("lp0_kfp_slow_index", lp0SlowFilterSpin, typeof(double), 1d);
                    TextFieldToRegister("lp0_fast_num_avg", lp0FastFilterSpin, typeof(double), 1d);
                    if (loopBVisible && loopBEnabled)
                    {
                        TextFieldToRegister("lp1_kfp_slow_index", lp1SlowFilterSpin, typeof(double), 1d);
                        TextFieldToRegister("lp1_fast_num_avg", lp1FastFilterSpin, typeof(double), 1d);
                    }
                    if (loopCVisible && loopCEnabled && !isUOPUS)
                    {
                        TextFieldToRegister("lp2_kfp_slow_index", lp2SlowFilterSpin, typeof(double), 1d);
                        TextFieldToRegister("lp2_fast_num_avg", lp2FastFilterSpin, typeof(double), 1d);
                    }
                    TextFieldToRegister("kfp_slow_index", slowFilterSpin, typeof(double), 1d);
                    TextFieldToRegister("fast_num_avg", fastFilterSpin, typeof(double), 1d);
                    break;
                case 4:
                    // A SelectedIndex of -1 means nothing is selected. In that case the register
                    // is not written and keeps its value.
                    if (inputSignalSelCombo.SelectedIndex != -1)
                    {
                        lpd_hilo_mark_sel_temp = SignalToRegisterInput[inputSignalSelCombo.SelectedIndex];
                        DataToRegister<uint>("lpd_hilo_mark_sel", lpd_hilo_mark_sel_temp);
                    }
                    if (lp0SignalSelCombo.SelectedIndex != -1)
                    {
                        // The combo position is converted back to a register value. Example: index
                        // 2 writes SignalToRegister[2]. This is the inverse of RegisterToSignal in
                        // ReadData.
                        lp0_hilo_mark_sel_temp = SignalToRegister[lp0SignalSelCombo.SelectedIndex];
                        DataToRegister<uint>("lp0_hilo_mark_sel", lp0_hilo_mark_sel_temp);
                    }
                    if (lp0PhaseSelCombo.SelectedIndex != -1)
                    {
                        lp0_iph_phase_sel_temp = PhaseToRegister[lp0PhaseSelCombo.SelectedIndex];
                        DataToRegister<uint>("lp0_iph_phase_sel", lp0_iph_phase_sel_temp);
                    }
                    // vid_log_en is written only on non-'A' silicon, the same condition under
                    // which ReadData loads it.
                    if (!isOpusA11)
                    {
                        ComboBoxToRegister("lp0_vid_log_en", lp0EnvRecCombo);
                    }
                    // Loop B and C selectors are written only for a loop that is both visible and
                    // enabled, even though ReadData loads them for every loop.
                    if (loopBVisible && loopBEnabled)
                    {
                        if (lp1SignalSelCombo.SelectedIndex != -1)
                        {
                            lp1_hilo_mark_sel_temp = SignalToRegister[lp1SignalSelCombo.SelectedIndex];
                            DataToRegister<uint>("lp1_hilo_mark_sel", lp1_hilo_mark_sel_temp);
                        }
                        if (lp1PhaseSelCombo.SelectedIndex != -1)
                        {
                            lp1_iph_phase_sel_temp = PhaseToRegister[lp1PhaseSelCombo.SelectedIndex];
                            DataToRegister<uint>("lp1_iph_phase_sel", lp1_iph_phase_sel_temp);
                        }
                        if (!isOpusA11)
                        {
                            ComboBoxToRegister("lp1_vid_log_en", lp1EnvRecCombo);
                        }
                    }
                    if (loopCVisible && loopCEnabled)
                    {
                        if (lp2SignalSelCombo.SelectedIndex != -1)
                        {
                            lp2_hilo_mark_sel_temp = SignalToRegister[lp2SignalSelCombo.SelectedIndex];
                            DataToRegister<uint>("lp2_hilo_mark_sel", lp2_hilo_mark_sel_temp);
                        }
                        if (lp2PhaseSelCombo.SelectedIndex != -1)
                        {
                            lp2_iph_phase_sel_temp = PhaseToRegister[lp2PhaseSelCombo.SelectedIndex];
                            DataToRegister<uint>("lp2_iph_phase_sel", lp2_iph_phase_sel_temp);
                        }
                        if (!isOpusA11)
                        {
                            ComboBoxToRegister("lp2_vid_log_en", lp2EnvRecCombo);
                        }
                    }
                    break;
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
            }
            // The rail is found from the context's group and rail. If no rail is found, nothing is
            // marked.
            Rail rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (rail != null) rail.Dirty = true;
        }

        /// <summary>
        /// Sets TabNumber to the page that contains the control, or -1 if no listed page does.
        /// Control.Contains also matches nested descendants, and pages are checked in order from 0
        /// to 4. The numbers match the cases WriteData switches on.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            TabNumber = -1;
            if (basicTabPage.Contains(control))
                TabNumber = 0;
            else if (currentTabPage.Contains(control))
                TabNumber = 1;
            else if (faultsTabPage.Contains(control))
                TabNumber = 2;
            else if (filterTabPage.Contains(control))
                TabNumber = 3;
            else if (envDetectTabPage.Contains(control))
                TabNumber = 4;
        }
    }
}
