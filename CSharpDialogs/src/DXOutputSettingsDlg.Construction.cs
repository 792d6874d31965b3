/*
 * Builds and maintains a settings dialog for up to three output loops (A, B and C). The
 * constructors build the control tree and then scan it for controls tagged "POL" or "POLB11",
 * while setControls and showLoopTabs adapt labels, combo choices, visibility and loop tab pages to
 * the opusA11, loopB_disabled and loopC_disabled flags. The edit handlers pass each change to the
 * base helpers and then rerun setDialogWarnings, which compares the current field text with
 * per-loop counts read through RegisterToData. RegisterToResponseCombo and ResponseComboToRegister
 * translate between a three-choice response combo and one bit in each of two mask registers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CSharpDialogs
{
    /// <summary>
    /// OutputSettings
    /// </summary>
    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
        #region private members.

        /// <summary>
        /// Set only by the constructor that takes callbacks; after the parameterless constructor it
        /// stays null.
        /// </summary>
        private PowerCodeCallBacks powerCodeCallbacks;

        /// <summary>
        /// list of controls used in POL
        /// </summary>
        private System.Collections.ArrayList polControls = new System.Collections.ArrayList();
        /// <summary>
        /// Filled alongside polControls by getPOLControls, but with controls tagged "POLB11"
        /// instead of "POL". Neither list is cleared before filling, so scanning the form a second
        /// time would add every match again.
        /// </summary>
        private System.Collections.ArrayList polControlsB11 = new System.Collections.ArrayList();
        #endregion

        /// <summary>
        /// Default constructor
        /// </summary>
        public DXOutputSettingsDlg()
        {
            // InitializeComponent has to run before getPOLControls, because the scan walks the
            // Controls tree it creates; on an empty tree both lists would stay empty. Unlike the
            // other constructor, this one sets no title and leaves powerCodeCallbacks null.
            InitializeComponent();

            dialogID = DialogIDs.OUTPUT_SETTINGS_DLG;

            getPOLControls(this);
        }

        /// <summary>
        /// Hands the main form, callbacks and regsWritten to the base constructor along with two
        /// true flags, then follows the same build-then-scan order as the parameterless
        /// constructor, adding the callbacks field and the title text.
        /// </summary>
        public DXOutputSettingsDlg(Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();

            powerCodeCallbacks = callbacks;

            m_dialogTitle = "Output Settings: ";
            dialogID = DialogIDs.OUTPUT_SETTINGS_DLG;

            getPOLControls(this);
        }

        /// <summary>
        /// Adapts the three loop pages to the opusA11 flag. It picks the wording of each samples
        /// label and the four choices in each samples combo. When the flag is set it hides and
        /// disables the lsfet threshold row, and otherwise it shows and enables that row. Both
        /// branches write the same set of properties, so calling it again after the flag changes
        /// moves those controls fully to the other branch's state.
        /// </summary>
        private void setControls()
        {
            // The entry at index i reads as i + 1 updates or cycles, so a combo index of 2 shows
            // "3 Updates" here or "3 Fsw Cycles" in the list below.
            string[] opusAVal = 
            {
                "1 Update",
                "2 Updates",
                "3 Updates",
                "4 Updates"
            };

            string[] uOpusVal = 
            {
                "1 Fsw Cycle",
                "2 Fsw Cycles",
                "3 Fsw Cycles",
                "4 Fsw Cycles"
            };

            if (opusA11)
            {
                loopAInstSamplesLabel.Text = "Updates Per Fast Telem. Cycle:";
                loopBInstSamplesLabel.Text = "Updates Per Fast Telem. Cycle:";
                loopCInstSamplesLabel.Text = "Updates Per Fast Telem. Cycle:";

                // Clearing before AddRange keeps repeated calls from stacking a second copy of the
                // four entries.
                loopAInstSamplesCombo.Properties.Items.Clear();
                loopAInstSamplesCombo.Properties.Items.AddRange(opusAVal);

                loopBInstSamplesCombo.Properties.Items.Clear();
                loopBInstSamplesCombo.Properties.Items.AddRange(opusAVal);

                loopCInstSamplesCombo.Properties.Items.Clear();
                loopCInstSamplesCombo.Properties.Items.AddRange(opusAVal);

                // The spin box is disabled as well as hidden, so it cannot be focused or edited
                // while out of view.
                loopAlsfetThreshLabel.Visible = false;
                loopAlsfetThreshSpin.Visible = false;
                loopAlsfetThreshSpin.Enabled = false;
                loopAlsfetThreshUnitsLabel.Visible = false;

                loopBlsfetThreshLabel.Visible = false;
                loopBlsfetThreshSpin.Visible = false;
                loopBlsfetThreshSpin.Enabled = false;
                loopBlsfetThreshUnitsLabel.Visible = false;

                loopClsfetThreshLabel.Visible = false;
                loopClsfetThreshSpin.Visible = false;
                loopClsfetThreshSpin.Enabled = false;
                loopClsfetThreshUnitsLabel.Visible = false;
            }
            else
            {
                loopAInstSamplesLabel.Text = "Updates Per FSW Cycle:";
                loopBInstSamplesLabel.Text = "Updates Per FSW Cycle:";
                loopCInstSamplesLabel.Text = "Updates Per FSW Cycle:";

                loopAInstSamplesCombo.Properties.Items.Clear();
                loopAInstSamplesCombo.Properties.Items.AddRange(uOpusVal);

                loopBInstSamplesCombo.Properties.Items.Clear();
                loopBInstSamplesCombo.Properties.Items.AddRange(uOpusVal);

                loopCInstSamplesCombo.Properties.Items.Clear();
                loopCInstSamplesCombo.Properties.Items.AddRange(uOpusVal);

                loopAlsfetThreshLabel.Visible = true;
                loopAlsfetThreshSpin.Visible = true;
                loopAlsfetThreshSpin.Enabled = true;
                loopAlsfetThreshUnitsLabel.Visible = true;

                loopBlsfetThreshLabel.Visible = true;
                loopBlsfetThreshSpin.Visible = true;
                loopBlsfetThreshSpin.Enabled = true;
                loopBlsfetThreshUnitsLabel.Visible = true;

                loopClsfetThreshLabel.Visible = true;
                loopClsfetThreshSpin.Visible = true;
                loopClsfetThreshSpin.Enabled = true;
                loopClsfetThreshUnitsLabel.Visible = true;
            }

            // Right-aligns each samples label with the matching instantaneous OCP threshold 0
            // label. The new Left is the other label's Left minus the difference in widths, so
            // both right edges meet. For example, if the other label has Left 200 and Width 100
            // and this label has Width 160, the new Left is 140 and both labels end at 300. This
            // step runs after the text change, so a label that sizes itself to its text is aligned
            // at its new width.
            loopAInstSamplesLabel.Left = loopAInstOCPThresh0Label.Left - (loopAInstSamplesLabel.Width - loopAInstOCPThresh0Label.Width);
            loopBInstSamplesLabel.Left = loopBInstOCPThresh0Label.Left - (loopBInstSamplesLabel.Width - loopBInstOCPThresh0Label.Width);
            loopCInstSamplesLabel.Left = loopCInstOCPThresh0Label.Left - (loopCInstSamplesLabel.Width - loopCInstOCPThresh0Label.Width);
        }

        /// <summary>
        /// Recomputes the cross-field warnings for all three loops. For each loop and each of the
        /// phase states PS0 to PS3, it checks that the instantaneous threshold does not exceed the
        /// loop's current value times that state's phase count. It also checks that the average
        /// threshold does not exceed the instantaneous one. It then makes the same
        /// average-versus-instantaneous check for the per-phase thresholds. Warnings are attached
        /// to the units labels beside the inputs rather than to the inputs themselves.
        /// </summary>
        private void setDialogWarnings()
        {
            // Runs before any SetWarning call, so the checks below start from no warnings and only
            // those matching the current values are added.
            ClearWarnings();

            // Get the maximum ps count for the loop
            uint lp0_nph_max;
            uint lp0_nph_ps1_max;
            uint lp0_nph_ps2_max;
            uint lp0_nph_ps3_max;
            uint lp1_nph_max;
            uint lp1_nph_ps1_max;
            uint lp1_nph_ps2_max;
            uint lp1_nph_ps3_max;
            // Only the loop C counts start at 0, because the reads below are skipped when uOpus is
            // set. In that case every loop C limit computed further down comes out as the current
            // value times 0, which is 0.
            uint lp2_nph_max = 0;
            uint lp2_nph_ps1_max = 0;
            uint lp2_nph_ps2_max = 0;
            uint lp2_nph_ps3_max = 0;

            // An out argument must be assigned before RegisterToData returns normally, which is
            // why the loop A and B counts need no initial value.
            RegisterToData<uint>("lp0_nph_max", out lp0_nph_max);
            RegisterToData<uint>("lp0_nph_ps1_max", out lp0_nph_ps1_max);
            RegisterToData<uint>("lp0_nph_ps2_max", out lp0_nph_ps2_max);
            RegisterToData<uint>("lp0_nph_ps3_max", out lp0_nph_ps3_max);

            RegisterToData<uint>("lp1_nph_max", out lp1_nph_max);
            RegisterToData<uint>("lp1_nph_ps1_max", out lp1_nph_ps1_max);
            RegisterToData<uint>("lp1_nph_ps2_max", out lp1_nph_ps2_max);
            RegisterToData<uint>("lp1_nph_ps3_max", out lp1_nph_ps3_max);

            if (!this.uOpus)
            {
                RegisterToData<uint>("lp2_nph_max", out lp2_nph_max);
                RegisterToData<uint>("lp2_nph_ps1_max", out lp2_nph_ps1_max);
                RegisterToData<uint>("lp2_nph_ps2_max", out lp2_nph_ps2_max);
                RegisterToData<uint>("lp2_nph_ps3_max", out lp2_nph_ps3_max);
            }

            // Get Output Current values & Thresholds
            double M_IMaxUnits = 0.0;

            // double.TryParse writes 0 to its result when the text cannot be parsed. An empty or
            // malformed current field therefore counts as 0, and through the products below it
            // makes all of that loop's limits 0. Parsing follows the current culture's number
            // format.
            double.TryParse(loopAImaxText.Text, out M_IMaxUnits);

            double M_ImaxUnitsB = 0.0;

            double.TryParse(loopBImaxText.Text, out M_ImaxUnitsB);

            double M_IMaxUnitsC = 0.0;

            double.TryParse(loopCImaxText.Text, out M_IMaxUnitsC);

            double P2CLThreshOffsetx = 0.0;

            double.TryParse(loopAP2CLSpin.Text, out P2CLThreshOffsetx);

            /// LOOP A ///

            // Get Loop A Inst. OCP Thresholds for Each Phase
            double M_OCP_Thresh_PS_0 = 0.0;

            double.TryParse(loopAInstOCPThresh0Spin.Text, out M_OCP_Thresh_PS_0);

            double M_OCP_Thresh_Avg_PS_0 = 0.0;

            double.TryParse(loopAAvgOCPThresh0Spin.Text, out M_OCP_Thresh_Avg_PS_0);

            // The loop A PS0 limit is the current value times the PS0 phase count, rounded to a
            // whole number with Math.Round's default round-half-to-even rule. For example, 30 × 4
            // gives 120, and 25.5 × 3 = 76.5 gives 76 rather than 77. The same formula, with the
            // count for each state and loop, produces every limit below.
            double M_OCP_Thresh_PS_0_MaxAmps = Math.Round((M_IMaxUnits * lp0_nph_max), 0);

            // The comparison is strict, so a threshold equal to the limit raises no warning. With
            // a limit of 120, a threshold of 120 passes and 120.5 warns "PS0 Threshold should be
            // lower than 120". The "F0" format prints the already-rounded limit with no decimals.
            if (M_OCP_Thresh_PS_0_MaxAmps < M_OCP_Thresh_PS_0)
            {

                SetWarning(loopAInstOCPThresh0UnitsLabel, "PS0 Threshold should be lower than " + M_OCP_Thresh_PS_0_MaxAmps.ToString("F0"));
            }

            // Warns only when the average threshold exceeds the instantaneous one, so equal values
            // pass. This check is independent of the limit check above, so one phase state can
            // show both warnings on its two units labels.
            if (M_OCP_Thresh_PS_0 < M_OCP_Thresh_Avg_PS_0)
            {
                SetWarning(loopAAvgOCPThresh0UnitsLabel, "PS0 Avg OCP (Slow OCP) threshold should be lower than PS0 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_1 = 0.0;

            double.TryParse(loopAInstOCPThresh1Spin.Text, out M_OCP_Thresh_PS_1);

            double M_OCP_Thresh_Avg_PS_1 = 0.0;

            double.TryParse(loopAAvgOCPThresh1Spin.Text, out M_OCP_Thresh_Avg_PS_1);

            // PS1 to PS3 repeat the PS0 pair of checks, each with its own phase count and its own
            // pair of units labels.
            double M_OCP_Thresh_PS_1_MaxAmps = Math.Round((M_IMaxUnits * lp0_nph_ps1_max), 0);

            if (M_OCP_Thresh_PS_1_MaxAmps < M_OCP_Thresh_PS_1)
            {
                SetWarning(loopAInstOCPThresh1UnitsLabel, "PS1 Threshold should be lower than " + M_OCP_Thresh_PS_1_MaxAmps.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_1 < M_OCP_Thresh_Avg_PS_1)
            {
                SetWarning(loopAAvgOCPThresh1UnitsLabel, "PS1 Avg OCP (Slow OCP) threshold should be lower than PS1 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_2 = 0.0;

            double.TryParse(loopAInstOCPThresh2Spin.Text, out M_OCP_Thresh_PS_2);

            double M_OCP_Thresh_Avg_PS_2 = 0.0;

            double.TryParse(loopAAvgOCPThresh2Spin.Text, out M_OCP_Thresh_Avg_PS_2);

            double M_OCP_Thresh_PS_2_MaxAmps = Math.Round((M_IMaxUnits * lp0_nph_ps2_max), 0);

            if (M_OCP_Thresh_PS_2_MaxAmps < M_OCP_Thresh_PS_2)
            {
                SetWarning(loopAInstOCPThresh2UnitsLabel, "PS2 Threshold should be lower than " + M_OCP_Thresh_PS_2_MaxAmps.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_2 < M_OCP_Thresh_Avg_PS_2)
            {
                SetWarning(loopAAvgOCPThresh2UnitsLabel, "PS2 Avg OCP (Slow OCP) threshold should be lower than PS2 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_3 = 0.0;

            double.TryParse(loopAInstOCPThresh3Spin.Text, out M_OCP_Thresh_PS_3);

            double M_OCP_Thresh_Avg_PS_3 = 0.0;

            double.TryParse(loopAAvgOCPThresh3Spin.Text, out M_OCP_Thresh_Avg_PS_3);

            double M_OCP_Thresh_PS_3_MaxAmps = Math.Round((M_IMaxUnits * lp0_nph_ps3_max), 0);

            if (M_OCP_Thresh_PS_3_MaxAmps < M_OCP_Thresh_PS_3)
            {
                SetWarning(loopAInstOCPThresh3UnitsLabel, "PS3 Threshold should be lower than " + M_OCP_Thresh_PS_3_MaxAmps.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_3 < M_OCP_Thresh_Avg_PS_3)
            {
                SetWarning(loopAAvgOCPThresh3UnitsLabel, "PS3 Avg OCP (Slow OCP) threshold should be lower than PS3 Inst. OCP threshold");
            }

            // Get Loop A Inst. and Slow OCP Thresholds
            double M_OCP_Thresh = 0.0;

            // The per-phase instantaneous threshold is not checked against any current-based
            // limit; only its order relative to the per-phase average threshold is tested.
            double.TryParse(loopAinstThreshSpin.Text, out M_OCP_Thresh);

            double M_OCP_Slow_Thresh = 0.0;

            double.TryParse(loopAavgThreshSpin.Text, out M_OCP_Slow_Thresh);

            if (M_OCP_Thresh < M_OCP_Slow_Thresh)
            {
                SetWarning(loopAavgThreshUnitsLabel, "Avg OCP (Slow OCP) per phase threshold should be lower than Inst. OCP per phase threshold");
            }

            /// LOOP B ///

            // Get Loop B Inst. OCP Thresholds for Each Phase
            double M_OCP_Thresh_PS_0x = 0.0;

            double.TryParse(loopBInstOCPThresh0Spin.Text, out M_OCP_Thresh_PS_0x);

            double M_OCP_Thresh_Avg_PS_0x = 0.0;

            double.TryParse(loopBAvgOCPThresh0Spin.Text, out M_OCP_Thresh_Avg_PS_0x);

            // Loop B repeats loop A's checks with its own current value and the lp1 counts, so
            // loop A's fields never feed a loop B warning.
            double M_OCP_Thresh_PS_0_MaxAmpsx = Math.Round((M_ImaxUnitsB * lp1_nph_max), 0);

            if (M_OCP_Thresh_PS_0_MaxAmpsx < M_OCP_Thresh_PS_0x)
            {
                SetWarning(loopBInstOCPThresh0UnitsLabel, "PS0 Threshold should be lower than " + M_OCP_Thresh_PS_0_MaxAmpsx.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_0x < M_OCP_Thresh_Avg_PS_0x)
            {
                SetWarning(loopBAvgOCPThresh0UnitsLabel, "PS0 Avg OCP (Slow OCP) threshold should be lower than PS0 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_1x = 0.0;

            double.TryParse(loopBInstOCPThresh1Spin.Text, out M_OCP_Thresh_PS_1x);

            double M_OCP_Thresh_Avg_PS_1x = 0.0;

            double.TryParse(loopBAvgOCPThresh1Spin.Text, out M_OCP_Thresh_Avg_PS_1x);

            double M_OCP_Thresh_PS_1_MaxAmpsx = Math.Round((M_ImaxUnitsB * lp1_nph_ps1_max), 0);

            if (M_OCP_Thresh_PS_1_MaxAmpsx < M_OCP_Thresh_PS_1x)
            {
                SetWarning(loopBInstOCPThresh1UnitsLabel, "PS1 Threshold should be lower than " + M_OCP_Thresh_PS_1_MaxAmpsx.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_1x < M_OCP_Thresh_Avg_PS_1x)
            {
                SetWarning(loopBAvgOCPThresh1UnitsLabel, "PS1 Avg OCP (Slow OCP) threshold should be lower than PS1 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_2x = 0.0;

            double.TryParse(loopBInstOCPThresh2Spin.Text, out M_OCP_Thresh_PS_2x);

            double M_OCP_Thresh_Avg_PS_2x = 0.0;

            double.TryParse(loopBAvgOCPThresh2Spin.Text, out M_OCP_Thresh_Avg_PS_2x);

            double M_OCP_Thresh_PS_2_MaxAmpsx = Math.Round((M_ImaxUnitsB * lp1_nph_ps2_max), 0);

            if (M_OCP_Thresh_PS_2_MaxAmpsx < M_OCP_Thresh_PS_2x)
            {
                SetWarning(loopBInstOCPThresh2UnitsLabel, "PS2 Threshold should be lower than " + M_OCP_Thresh_PS_2_MaxAmpsx.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_2x < M_OCP_Thresh_Avg_PS_2x)
            {
                SetWarning(loopBAvgOCPThresh2UnitsLabel, "PS2 Avg OCP (Slow OCP) threshold should be lower than PS2 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_3x = 0.0;

            double.TryParse(loopBInstOCPThresh3Spin.Text, out M_OCP_Thresh_PS_3x);

            double M_OCP_Thresh_Avg_PS_3x = 0.0;

            double.TryParse(loopBAvgOCPThresh3Spin.Text, out M_OCP_Thresh_Avg_PS_3x);

            double M_OCP_Thresh_PS_3_MaxAmpsx = Math.Round((M_ImaxUnitsB * lp1_nph_ps3_max), 0);

            if (M_OCP_Thresh_PS_3_MaxAmpsx < M_OCP_Thresh_PS_3x)
            {
                SetWarning(loopBInstOCPThresh3UnitsLabel, "PS3 Threshold should be lower than " + M_OCP_Thresh_PS_3_MaxAmpsx.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_3x < M_OCP_Thresh_Avg_PS_3x)
            {
                SetWarning(loopBAvgOCPThresh3UnitsLabel, "PS3 Avg OCP (Slow OCP) threshold should be lower than PS3 Inst. OCP threshold");
            }

            // Get Loop B Inst. and Slow OCP Thresholds
            double M_OCP_Thresh_B = 0.0;

            double.TryParse(loopBinstThreshSpin.Text, out M_OCP_Thresh_B);

            double M_OCP_Slow_Thresh_B = 0.0;

            double.TryParse(loopBavgThreshSpin.Text, out M_OCP_Slow_Thresh_B);

            if (M_OCP_Thresh_B < M_OCP_Slow_Thresh_B)
            {
                SetWarning(loopBavgThreshUnitsLabel, "Avg OCP (Slow OCP) per phase threshold should be lower than Inst. OCP per phase threshold");
            }

            /// LOOP C ///

            // Get Loop C Inst. OCP Thresholds for Each Phase
            double M_OCP_Thresh_PS_0y = 0.0;

            double.TryParse(loopCInstOCPThresh0Spin.Text, out M_OCP_Thresh_PS_0y);

            double M_OCP_Thresh_Avg_PS_0y = 0.0;

            double.TryParse(loopCAvgOCPThresh0Spin.Text, out M_OCP_Thresh_Avg_PS_0y);

            // Loop C repeats the same checks with its own current value and the lp2 counts read
            // above.
            double M_OCP_Thresh_PS_0_MaxAmpsy = Math.Round((M_IMaxUnitsC * lp2_nph_max), 0);

            if (M_OCP_Thresh_PS_0_MaxAmpsy < M_OCP_Thresh_PS_0y)
            {
                SetWarning(loopCInstOCPThresh0UnitsLabel, "PS0 Threshold should be lower than " + M_OCP_Thresh_PS_0_MaxAmpsy.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_0y < M_OCP_Thresh_Avg_PS_0y)
            {
                SetWarning(loopCAvgOCPThresh0UnitsLabel, "PS0 Avg OCP (Slow OCP) threshold should be lower than PS0 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_1y = 0.0;

            double.TryParse(loopCInstOCPThresh1Spin.Text, out M_OCP_Thresh_PS_1y);

            double M_OCP_Thresh_Avg_PS_1y = 0.0;

            double.TryParse(loopCAvgOCPThresh1Spin.Text, out M_OCP_Thresh_Avg_PS_1y);

            double M_OCP_Thresh_PS_1_MaxAmpsy = Math.Round((M_IMaxUnitsC * lp2_nph_ps1_max), 0);

            if (M_OCP_Thresh_PS_1_MaxAmpsy < M_OCP_Thresh_PS_1y)
            {
                SetWarning(loopCInstOCPThresh1UnitsLabel, "PS1 Threshold should be lower than " + M_OCP_Thresh_PS_1_MaxAmpsy.ToString("F0"));
            }

            if (M_OCP_Thresh_PS_1y < M_OCP_Thresh_Avg_PS_1y)
            {
                SetWarning(loopCAvgOCPThresh1UnitsLabel, "PS1 Avg OCP (Slow OCP) threshold should be lower than PS1 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_2y = 0.0;

            double.TryParse(loopCInstOCPThresh2Spin.Text, out M_OCP_Thresh_PS_2y);

            double M_OCP_Thresh_Avg_PS_2y = 0.0;

            double.TryParse(loopCAvgOCPThresh2Spin.Text, out M_OCP_Thresh_Avg_PS_2y);

            double M_OCP_Thresh_PS_2_MaxAmpsy = Math.Round((M_IMaxUnitsC * lp2_nph_ps2_max), 0);

            if (M_OCP_Thresh_PS_2_MaxAmpsy < M_OCP_Thresh_PS_2y)
            {
                SetWarning(loopCInstOCPThresh2UnitsLabel, "PS2 Threshold should be lower than " + M_OCP_Thresh_PS_2_MaxAmpsy.ToString("F0"));
            }
            if (M_OCP_Thresh_PS_2y < M_OCP_Thresh_Avg_PS_2y)
            {
                SetWarning(loopCAvgOCPThresh2UnitsLabel, "PS2 Avg OCP (Slow OCP) threshold should be lower than PS2 Inst. OCP threshold");
            }

            double M_OCP_Thresh_PS_3y = 0.0;

            double.TryParse(loopCInstOCPThresh3Spin.Text, out M_OCP_Thresh_PS_3y);

            double M_OCP_Thresh_Avg_PS_3y = 0.0;

            double.TryParse(loopCAvgOCPThresh3Spin.Text, out M_OCP_Thresh_Avg_PS_3y);

            double M_OCP_Thresh_PS_3_MaxAmpsy = Math.Round((M_IMaxUnitsC * lp2_nph_ps3_max), 0);

            if (M_OCP_Thresh_PS_3_MaxAmpsy < M_OCP_Thresh_PS_3y)
            {
                SetWarning(loopCInstOCPThresh3UnitsLabel, "PS3 Threshold should be lower than " + M_OCP_Thresh_PS_3_MaxAmpsy.ToString("F0"));
            }
            if (M_OCP_Thresh_PS_3y < M_OCP_Thresh_Avg_PS_3y)
            {
                SetWarning(loopCAvgOCPThresh3UnitsLabel, "PS3 Avg OCP (Slow OCP) threshold should be lower than PS3 Inst. OCP threshold");
            }

            // Get Loop C Inst. and Slow OCP Thresholds
            double M_OCP_Thresh_C = 0.0;

            double.TryParse(loopCinstThreshSpin.Text, out M_OCP_Thresh_C);

            double M_OCP_Slow_Thresh_C = 0.0;

            double.TryParse(loopCavgThreshSpin.Text, out M_OCP_Slow_Thresh_C);

            if (M_OCP_Thresh_C < M_OCP_Slow_Thresh_C)
            {
                SetWarning(loopCavgThreshUnitsLabel, "Avg OCP (Slow OCP) per phase threshold should be lower than Inst. OCP per phase threshold");
            }
        }

        /// <summary>
        /// Sets the error provider for all modified numerical entries in the GUI
        /// </summary>
        protected override void SetErrorLabels()
        {
            // Pairs each input with the units label beside it through SetErrorLabel; an input
            // missing from this list gets no label here. The pairs are grouped roughly by loop,
            // but some loop B and loop C entries are interleaved, so search by control name before
            // adding or removing one.
            SetErrorLabel(loopALoadlineSlopeSpin, loopALoadlineSlopeUnitsLabel);
            SetErrorLabel(loopALoadlineOffsetSpin, loopALoadlineOffsetUnitsLabel);
            SetErrorLabel(loopAlsfetThreshSpin, loopAlsfetThreshUnitsLabel);
            SetErrorLabel(loopAprotThreshSpin, loopAprotThreshUnitsLabel);
            SetErrorLabel(loopAmaxCurSpin, loopAmaxCurUnitsLabel);
            SetErrorLabel(loopAinitVoutCombo, loopAinitVoutUnitsLabel);
            SetErrorLabel(loopAmarginRateSpin, loopAmarginRateUnitsLabel);
            SetErrorLabel(loopAFixedOOVPSpin, loopAFixedOOVPUnitsLabel);
            SetErrorLabel(loopATrackingOOVPSpin, loopATrackingOOVPUnitsLabel);
            SetErrorLabel(loopATrackingOUVPThreshSpin, loopATrackingOUVPThreshUnitsLabel);
            SetErrorLabel(loopBTrackingOUVPThreshSpin, loopBTrackingOUVPThreshUnitsLabel);
            SetErrorLabel(loopAInstOCPThresh0Spin, loopAInstOCPThresh0UnitsLabel);
            SetErrorLabel(loopAInstOCPThresh1Spin, loopAInstOCPThresh1UnitsLabel);
            SetErrorLabel(loopAInstOCPThresh2Spin, loopAInstOCPThresh2UnitsLabel);
            SetErrorLabel(loopAInstOCPThresh3Spin, loopAInstOCPThresh3UnitsLabel);
            SetErrorLabel(loopAAvgOCPThresh0Spin, loopAAvgOCPThresh0UnitsLabel);
            SetErrorLabel(loopAP2CLSpin, loopAP2CLUnitsLabel);
            SetErrorLabel(loopAnclThreshSpin, loopAnclThreshUnitsLabel);
            SetErrorLabel(loopAnclThreshdvidSpin, loopAnclThreshdvidUnitsLabel);
            SetErrorLabel(loopAMinHiZCombo, loopAMinHiZUnitsLabel);
            SetErrorLabel(loopAocWarnThreshSpin, loopAocWarnThreshUnitsLabel);
            SetErrorLabel(loopAinstThreshSpin, loopAinstThreshUnitsLabel);
            SetErrorLabel(loopAdvidOffsetSpin, loopAdvidOffsetUnitsLabel);
            SetErrorLabel(loopAAvgOCPThresh1Spin, loopAAvgOCPThresh1UnitsLabel);
            SetErrorLabel(loopAAvgOCPThresh2Spin, loopAAvgOCPThresh2UnitsLabel);
            SetErrorLabel(loopAAvgOCPThresh3Spin, loopAAvgOCPThresh3UnitsLabel);
            SetErrorLabel(loopAavgThreshSpin, loopAavgThreshUnitsLabel);

            SetErrorLabel(loopBLoadlineSlopeSpin, loopBLoadlineSlopeUnitsLabel);
            SetErrorLabel(loopBLoadlineOffsetSpin, loopBLoadlineOffsetUnitsLabel);
            SetErrorLabel(loopBlsfetThreshSpin, loopBlsfetThreshUnitsLabel);
            SetErrorLabel(loopBprotThreshSpin, loopBprotThreshUnitsLabel);
            SetErrorLabel(loopBmaxCurSpin, loopBmaxCurUnitsLabel);
            SetErrorLabel(loopBinitVoutCombo, loopBinitVoutUnitsLabel);
            SetErrorLabel(loopBmarginRateSpin, loopBmarginRateUnitsLabel);

            SetErrorLabel(loopCLoadlineSlopeSpin, loopCLoadlineSlopeUnitsLabel);
            SetErrorLabel(loopCLoadlineOffsetSpin, loopCLoadlineOffsetUnitsLabel);
            SetErrorLabel(loopClsfetThreshSpin, loopClsfetThreshUnitsLabel);
            SetErrorLabel(loopCprotThreshSpin, loopCprotThreshUnitsLabel);

            SetErrorLabel(loopBFixedOOVPSpin, loopBFixedOOVPUnitsLabel);
            SetErrorLabel(loopBTrackingOOVPSpin, loopBTrackingOOVPUnitsLabel);
            SetErrorLabel(loopBFixedOUVPThreshSpin, loopBFixedOUVPThreshUnitsLabel);
            SetErrorLabel(loopBTrackingOUVPThreshSpin, loopBTrackingOUVPThreshUnitsLabel);
            SetErrorLabel(loopBInstOCPThresh0Spin, loopBInstOCPThresh0UnitsLabel);
            SetErrorLabel(loopBInstOCPThresh1Spin, loopBInstOCPThresh1UnitsLabel);
            SetErrorLabel(loopBInstOCPThresh2Spin, loopBInstOCPThresh2UnitsLabel);
            SetErrorLabel(loopBInstOCPThresh3Spin, loopBInstOCPThresh3UnitsLabel);
            SetErrorLabel(loopBAvgOCPThresh0Spin, loopBAvgOCPThresh0UnitsLabel);
            SetErrorLabel(loopBP2CLSpin, loopBP2CLUnitsLabel);
            SetErrorLabel(loopBnclThreshSpin, loopBnclThreshUnitsLabel);
            SetErrorLabel(loopBnclThreshdvidSpin, loopBnclThreshdvidUnitsLabel);
            SetErrorLabel(loopBMinHiZCombo, loopBMinHiZUnitsLabel);
            SetErrorLabel(loopBocWarnThreshSpin, loopBocWarnThreshUnitsLabel);

            SetErrorLabel(loopBinstThreshSpin, loopBinstThreshUnitsLabel);
            SetErrorLabel(loopBdvidOffsetSpin, loopBdvidOffsetUnitsLabel);
            SetErrorLabel(loopBAvgOCPThresh1Spin, loopBAvgOCPThresh1UnitsLabel);
            SetErrorLabel(loopBAvgOCPThresh2Spin, loopBAvgOCPThresh2UnitsLabel);
            SetErrorLabel(loopBAvgOCPThresh3Spin, loopBAvgOCPThresh3UnitsLabel);
            SetErrorLabel(loopBavgThreshSpin, loopBavgThreshUnitsLabel);

            SetErrorLabel(loopCmaxCurSpin, loopCmaxCurUnitsLabel);
            SetErrorLabel(loopCinitVoutCombo, loopCinitVoutUnitsLabel);
            SetErrorLabel(loopCmarginRateSpin, loopCmarginRateUnitsLabel);
            SetErrorLabel(loopCInstOCPThresh0Spin, loopCInstOCPThresh0UnitsLabel);
            SetErrorLabel(loopCInstOCPThresh1Spin, loopCInstOCPThresh1UnitsLabel);
            SetErrorLabel(loopCInstOCPThresh2Spin, loopCInstOCPThresh2UnitsLabel);
            SetErrorLabel(loopCInstOCPThresh3Spin, loopCInstOCPThresh3UnitsLabel);
            SetErrorLabel(loopCFixedOOVPSpin, loopCFixedOOVPUnitsLabel);
            SetErrorLabel(loopCTrackingOOVPSpin, loopCTrackingOOVPUnitsLabel);
            SetErrorLabel(loopCFixedOUVPThreshSpin, loopCFixedOUVPThreshUnitsLabel);
            SetErrorLabel(loopCTrackingOUVPThreshSpin, loopCTrackingOUVPThreshUnitsLabel);
            SetErrorLabel(loopCAvgOCPThresh0Spin, loopCAvgOCPThresh0UnitsLabel);
            SetErrorLabel(loopCP2CLSpin, loopCP2CLUnitsLabel);
            SetErrorLabel(loopCnclThreshSpin, loopCnclThreshUnitsLabel);
            SetErrorLabel(loopCnclThreshdvidSpin, loopCnclThreshdvidUnitsLabel);
            SetErrorLabel(loopCMinHiZCombo, loopCMinHiZUnitsLabel);
            SetErrorLabel(loopCocWarnThreshSpin, loopCocWarnThreshUnitsLabel);

            SetErrorLabel(loopCinstThreshSpin, loopCinstThreshUnitsLabel);
            SetErrorLabel(loopCdvidOffsetSpin, loopCdvidOffsetUnitsLabel);
            SetErrorLabel(loopCAvgOCPThresh1Spin, loopCAvgOCPThresh1UnitsLabel);
            SetErrorLabel(loopCAvgOCPThresh2Spin, loopCAvgOCPThresh2UnitsLabel);
            SetErrorLabel(loopCAvgOCPThresh3Spin, loopCAvgOCPThresh3UnitsLabel);
            SetErrorLabel(loopCavgThreshSpin, loopCavgThreshUnitsLabel);
        }

        /// <summary>
        /// Selects for display the specified loop and page 
        /// </summary>
        /// <param name="tabPage1">0=Loops, 1=Fsw Sync, 2=PWM/PFM Auto Blending, 3=MP Parameters--OR--0=MP Params, 1=OCP/OVP, 2=POL</param>
        /// <param name="tabPage2">0=General Tab, 
        ///                        0=Tracking Loop, 1=Loop 2, 2=Loop 3, and 3=AMD Loop (Loop Tabs)
        ///                        0=Fsw Sync, 1=PWM/PFM Auto Blending, 2=No Load Opti., 3=Clock Gating </param>  
        public void SelectTabPage(int tabPage1, int tabPage2)
        {
            // tabPage1 selects a page of loopModeTab. tabPage2 then selects a page of mpTabs when
            // tabPage1 is 0 and of spTabs otherwise, and a value of -1 leaves the inner selection
            // unchanged. showLoopTabs removes and inserts loop pages in loopModeTab, so the same
            // tabPage1 number can land on a different page depending on which loops are shown.
            this.loopModeTab.SelectedTabPageIndex = tabPage1;

            if (tabPage1 == 0)
            {
                if (tabPage2 != -1)
                    this.mpTabs.SelectedTabPageIndex = tabPage2;
            }
            else
            {
                if (tabPage2 != -1)
                    this.spTabs.SelectedTabPageIndex = tabPage2;
            }
        }

        /// <summary>
        /// The cast fails for a sender that is not a ComboBoxEdit, and the catch turns that into a
        /// silent no-op. An InvalidCastException raised inside ComboBoxIndexChanged is swallowed
        /// the same way.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// Runs ValueChanged first and then rechecks all warnings, so the warning labels reflect
        /// the value just changed.
        /// </summary>
        private void Value_Changed(object sender, System.EventArgs e)
        {
            ValueChanged(sender);

            setDialogWarnings();
        }

        /// <summary>
        /// setDialogWarnings runs only when TextValidated returns normally. An
        /// InvalidCastException, whether from the cast or from inside TextValidated, silently skips
        /// the warning refresh.
        /// </summary>
        private void Text_Validated(object sender, System.EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);

                setDialogWarnings();
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// Passes the cancel arguments through, so TextValidating alone decides whether focus may
        /// leave the field; a sender that is not a Control is ignored.
        /// </summary>
        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// Flags a combo with no selection. It never sets e.Cancel, so focus can leave the combo
        /// even while the error is shown. Every exception is caught here, not only cast failures.
        /// </summary>
        private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.ComboBoxEdit what = (DevExpress.XtraEditors.ComboBoxEdit)sender;
                // Resetting the message first means a combo that now has a selection drops the
                // error set on an earlier pass.
                SetError(what, "");

                // SelectedIndex is -1 when nothing is chosen, which RegisterToResponseCombo
                // produces for a bit combination it does not map.
                if (what.SelectedIndex < 0)
                {
                    SetError(what, "Please make a valid selection");
                }
            }
            catch (Exception)
            {
                //do nothing ...
            }
        }

        /// <summary>
        /// RegisterToResponseCombo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="readBit"></param>
        /// <param name="extended"></param>
        /// <param name="errata512"></param>
        private void RegisterToResponseCombo(DevExpress.XtraEditors.ComboBoxEdit sender, int readBit, bool extended, bool errata512)
        {
            // Shows the state of bit readBit in two registers: "shutdown_mask" and
            // "hiccup_shutdown_mask", or their "2" versions when extended is true. A clear mask
            // bit gives index 0, a set mask bit with a clear hiccup bit gives 1, and both bits set
            // gives 2. With errata512 true, the both-set case gives -1 instead, leaving no
            // selection. For example, mask 1 and hiccup 0 give index 1 whatever errata512 is.
            string regName = "shutdown_mask";
            string hregName = "hiccup_shutdown_mask";
            bool _register = false;
            bool hregister = false;

            // Matches the item count to the flag. Without opusA11, a two-item combo gains a third
            // "Hiccup" entry; with opusA11, a three-item combo loses its third entry. Other counts
            // are left untouched, so this adjustment only applies to combos holding two or three
            // items.
            if (!opusA11 && sender.Properties.Items.Count == 2)
            {
                sender.Properties.Items.Add("Hiccup");
            }
            else if (opusA11 && sender.Properties.Items.Count == 3)
            {
                sender.Properties.Items.RemoveAt(2);
            }

            // Both names change together, so the mask and hiccup bits are always read from the
            // same register pair.
            if (extended)
            {
                regName += "2";
                hregName += "2";
            }

            // Both bits are read up front, although the hiccup bit only affects the result when
            // the mask bit is set.
            RegisterToBit(regName, readBit, out _register);
            RegisterToBit(hregName, readBit, out hregister);

            if (!errata512)
            {
                if (!_register)
                {
                    sender.SelectedIndex = 0;
                }
                else if (_register && !hregister)
                {
                    sender.SelectedIndex = 1;
                }
                else if (_register && hregister)
                {
                    sender.SelectedIndex = 2;
                }
                else
                {
                    sender.SelectedIndex = -1;
                }
            }
            else
            {
                // In this branch only indexes 0 and 1 can be shown; a set mask bit together with a
                // set hiccup bit maps to no choice.
                if (!_register)
                {
                    sender.SelectedIndex = 0;
                }
                else if (_register && !hregister)
                {
                    sender.SelectedIndex = 1;
                }
                else
                {
                    sender.SelectedIndex = -1;
                }
            }

        }

        /// <summary>
        /// ResponseComboToRegister
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="writeBit"></param>
        /// <param name="extended"></param>
        private void ResponseComboToRegister(DevExpress.XtraEditors.ComboBoxEdit sender, int writeBit, bool extended = false)
        {
            // Writes a response combo back as two bits. Index 0 writes the mask bit as 0, index 1
            // writes mask 1 and hiccup 0, and index 2 writes both as 1. Any other index, including
            // -1, leaves both flags false and is written like index 0.
            string regName = "shutdown_mask";
            string hregName = "hiccup_shutdown_mask";

            bool _register = false;
            bool hregister = false;
            if (extended)
            {
                regName += "2";
                hregName += "2";
            }

            if (sender.SelectedIndex == 0)
            {
                _register = false;
            }
            else if (sender.SelectedIndex == 1)
            {
                _register = true;
                hregister = false;
            }
            else if (sender.SelectedIndex == 2)
            {
                _register = true;
                hregister = true;
            }

            // The mask bit is written for every selection, but the hiccup bit only when the mask
            // bit is set, so choosing index 0 leaves the hiccup bit at its previous value. Reading
            // back still gives index 0, because RegisterToResponseCombo tests the mask bit first.
            BitToRegister(regName, writeBit, _register);

            if (_register)
            {
                BitToRegister(hregName, writeBit, hregister);
            }
        }

        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // NoAction makes the editor take no action of its own on an invalid value, unlike the
            // modes that display an error or throw it.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Brings the loop B and loop C tab pages in line with the loopB_disabled and
        /// loopC_disabled flags. Removals run before insertions, and every step checks Contains
        /// first, so repeated calls neither duplicate a page nor remove an absent one. B is
        /// inserted before C so that C's position can depend on whether B is present.
        /// </summary>
        private void showLoopTabs()
        {
            // check if we need to remove the loop C tab page
            if (loopC_disabled)
            {
                if (this.loopModeTab.TabPages.Contains(loopCTabPage))
                {
                    this.loopModeTab.TabPages.Remove(loopCTabPage);
                }
            }

            // check if we need to remove the loop B tab page
            if (loopB_disabled)
            {
                if (this.loopModeTab.TabPages.Contains(loopBTabPage))
                {
                    this.loopModeTab.TabPages.Remove(loopBTabPage);
                }
            }

            // show Loop B if enabled
            if (!loopB_disabled)
            {
                if (!this.loopModeTab.TabPages.Contains(loopBTabPage))
                {
                    // Index 1 puts B right after the first page, ahead of C if C is already there.
                    this.loopModeTab.TabPages.Insert(1, loopBTabPage);
                }
            }

            // show Loop C if enabled
            if (!loopC_disabled)
            {
                if (!this.loopModeTab.TabPages.Contains(loopCTabPage))
                {
                    // Keeps B before C after the page at index 0: with B present, C goes to index
                    // 2, and otherwise to index 1. For example, if both flags are cleared after
                    // both pages were removed, B is inserted at 1 and then C at 2.
                    int index = this.loopModeTab.TabPages.Contains(loopBTabPage) ? 2 : 1;
                    this.loopModeTab.TabPages.Insert(index, loopCTabPage);
                }
            }
        }

        /// <summary>
        /// getPOLControls
        /// </summary>
        /// <param name="polControl"></param>
        private void getPOLControls(Control polControl)
        {
            // Walks the control tree depth first from the given control. A tag matches only if its
            // upper-cased text equals "POL" exactly, so "pol" matches, but "POLB11" does not, and
            // untagged controls are skipped. A matching container is still searched for children.
            foreach (Control controls in polControl.Controls)
            {
                if (controls.Tag != null && controls.Tag.ToString().ToUpper() == "POL")
                    polControls.Add(controls);

                if (controls.HasChildren)
                    getPOLControls(controls);
            }

            // This second pass also runs inside every recursive call, so "POLB11" controls are
            // found at every depth. A container's own "POLB11" children are added only after the
            // recursive calls for its child containers have returned, so nested matches come
            // before shallower ones from the same container, while polControls follows plain tree
            // order.
            foreach (Control controls in polControl.Controls)
            {
                if (controls.Tag != null && controls.Tag.ToString().ToUpper() == "POLB11")
                    polControlsB11.Add(controls);
            }
        }
    }
}
