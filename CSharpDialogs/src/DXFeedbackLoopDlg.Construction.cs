/*
 * Sets up a feedback-loop dialog for one chip family. The constructors build the controls and set
 * the dialog ID, and ChipTypeSupported returns true only for the Opus family. SetControls reads
 * chip settings from the first chip handle and turns its mode string into a numeric Mode. It then
 * fixes the graph's two axis ranges, adds a gain series and a phase series, clears stored PID
 * values, loads register values into fields and rebuilds one tab caption. InitDialog gives each
 * numeric text field of the shared, SP, AOT and LP2 groups its limits, step and decimal places by
 * name.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Taldelix.Core;
using Taldelix.GraphControl;
using System.Diagnostics;
namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg :
      PCXtraRailForm
    {

        /// <summary>
        /// Stays empty until SetControls copies the chip's mode string into it.
        /// </summary>
        private string chipMode = "";
        /// <summary>
        /// Every scale and delay value for the SV0, SV1 and LP2 paths starts at 1 rather than 0.
        /// </summary>
        private uint sv0RnfScale = 1;
        private uint sv0RnfDelay = 1;
        private uint sv1RnfScale = 1;
        private uint sv1RnfDelay = 1;
        private uint lp2RnfScale = 1;
        private uint lp2RnfDelay = 1;

        /// <summary>
        /// Starts at 12.
        /// </summary>
        private double vinOffValue = 12;

        /// <summary>
        /// All three current values start at 10.0.
        /// </summary>
        private double iOutA = 10.0;
        private double iOutA_SP = 10.0;
        private double iOutA_LP2 = 10.0;

        /// <summary>
        /// Start as zero-length arrays instead of null, so reading Length or looping over them
        /// before any data is stored gives zero points.
        /// </summary>
        private GraphPoint[] gainPoints = new GraphPoint[0];
        private GraphPoint[] phasePoints = new GraphPoint[0];

        /// <summary>
        /// Parameterless form: it builds the controls and sets the dialog ID but sets no title
        /// prefix and passes no main form, callbacks or register list to the base.
        /// </summary>
        public DXFeedbackLoopDlg()
        {
            InitializeComponent();
            dialogID = DialogIDs.FEEDBACK_LOOP_DLG;
        }

        /// <summary>
        /// Passes the main form, callbacks and written-register list to the base constructor with
        /// two true flags, then builds the controls and sets the title prefix and dialog ID.
        /// </summary>
        public DXFeedbackLoopDlg(Form mainDlg,
                                 PowerCodeCallBacks callbacks,
                                 ArrayList regsWritten)
                : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            m_dialogTitle = "Feedback Loop: ";
            dialogID = DialogIDs.FEEDBACK_LOOP_DLG;

        }
        ////////////////////////////////////////////////////////////
        // Get List of Register Names to Write on Dialog Exit
        ////////////////////////////////////////////////////////////
        protected override System.Collections.ArrayList GetRegistersForWrite()
        {
            // A new empty list is returned on every call, so this dialog names no registers to
            // write on exit.
            System.Collections.ArrayList arrRegList = new System.Collections.ArrayList();

            return arrRegList;
        }

        ////////////////////////////////////////////////////////////
        // Check if Family (DXL) is Supported.  
        ////////////////////////////////////////////////////////////
        protected override bool ChipTypeSupported()
        {
             // Any chip family other than Opus gives false.
             bool bSupported = CurrentChipFamily == ChipFamily.eFamilyOpus;

            return bSupported;
        }
        ////////////////////////////////////////////////////////////
        // Set Up Controls & Run Time Variables
        ////////////////////////////////////////////////////////////
        protected override void SetControls()
        {
            // Only the first chip handle in the current context is read, and every chip-derived
            // setting below comes from it.
            ChipHandle ch = this.CurrentContext.FirstChipHandle();
            this.isOpusA11 = ch.hChip.OpusA11;
            chipType = ch.hChip.GetChipType();
            maxRail = ch.hChip.MaxRail();

            chipMode = ch.hChip.Mode;
            // "M1" to "M4" map to Mode 1 to 4, and any other string, including an empty one, falls
            // through to 5. The == comparison is case-sensitive, so "M3" gives 3 but "m3" gives 5.
            if (chipMode == "M1")
            {
                Mode = 1;
            }
            else if (chipMode == "M2")
            {
                Mode = 2;
            }
            else if (chipMode == "M3")
            {
                Mode = 3;
            }
            else if (chipMode == "M4")
            {
                Mode = 4;
            }
            else
            {
                Mode = 5;
            }

            // Each enabled flag is the negation of the chip's matching disabled query.
            this.loopBEnabled = !ch.hChip.LoopB_Disabled();
            this.loopCEnabled = !ch.hChip.LoopC_Disabled();
            
            // Automatic scaling is switched off before the limits are set, so the gain axis stays
            // at -50 to 50 and the phase axis at -200 to 200 whatever data is plotted.
            this.graph.LeftAxis.Automatic = false;
            this.graph.LeftAxis.Minimum = -50;
            this.graph.LeftAxis.Maximum = 50;

            this.graph.RightAxis.Automatic = false;
            this.graph.RightAxis.Minimum = -200;
            this.graph.RightAxis.Maximum = 200;

            // Every series is cleared first, so a second run of SetControls still leaves the graph
            // with only the two series added below and no duplicates.
            this.graph.RemoveAllSeries();
            
            // Gain is drawn in blue against the left axis. Phase, in the next block, is drawn in
            // red against the right axis, which is why the two axes have different ranges.
            series1 = this.graph.AddSeries(SeriesType.LineSeries);
            series1.Text = "Gain";
            series1.VerticalAxis = graph.LeftAxis;
            series1.LineWidth = 2;
            series1.Color = Color.Blue;
            
            series2 = this.graph.AddSeries(SeriesType.LineSeries);
            series2.Text = "Phase";
            series2.VerticalAxis = graph.RightAxis;
            series2.LineWidth = 2;
            series2.Color = Color.Red;


            //Need to clear all PID things
            ClearAllRecPIDValues();
            
            // Each call reads the named register into the field of the same name through its out
            // parameter. The three nph_max values come first, then the seven per-channel apc
            // values.
            RegisterToData("lp0_nph_max", out lp0_nph_max);
            RegisterToData("lp1_nph_max", out lp1_nph_max);
            RegisterToData("lp2_nph_max", out lp2_nph_max);
            RegisterToData("ch1_apc", out ch1_apc);
            RegisterToData("ch2_apc", out ch2_apc);
            RegisterToData("ch3_apc", out ch3_apc);
            RegisterToData("ch4_apc", out ch4_apc);
            RegisterToData("ch5_apc", out ch5_apc);
            RegisterToData("ch6_apc", out ch6_apc);
            RegisterToData("ch7_apc", out ch7_apc);
            
            // Whether the caption ends with the "*" marker is checked before the text is rebuilt,
            // so the marker survives. For example, "Steady State (Max Ph)*" is rebuilt with the
            // asterisk, while a caption without one becomes "Steady State (Max Ph)".
            bool newState = mpMaxPhTabPage.Text.Contains("*");
            mpMaxPhTabPage.Text = "Steady State (";
            string string2 = "Max" ;
            mpMaxPhTabPage.Text += string2;
            mpMaxPhTabPage.Text += " Ph)";
            if(newState){
                mpMaxPhTabPage.Text +="*";
            }

            // ShowButton has the Conditional("DEBUG") attribute, so in non-DEBUG builds the call
            // is removed and the flag stays false. The generate button is therefore only made
            // visible and enabled in DEBUG builds.
            bool showDebugButton = false;
            ShowButton(ref showDebugButton);
            if (showDebugButton)
            {
                this.generateButton.Visible = true;
                this.generateButton.Enabled = true;
            }
        }

        // DEBUG only button
        [Conditional("DEBUG")]
        private void ShowButton(ref bool dbg)
        {
            // Runs only in DEBUG builds, because calls to a Conditional method are left out of
            // other builds.
            dbg = true;
        }

        ////////////////////////////////////////////////////////////
        // Set Ranges, Display Format and Event Handlers
        ////////////////////////////////////////////////////////////
        private void InitDialog(object sender, System.EventArgs e)
        {
            // Shared
            SetupField(this.vinNominalText.Name, 0.0m, 32.0m, 0.0m, 1.0m, 0);
            // SP
            SetupField(this.mpPh1SteadyStateZ1Text.Name, -999.999m, 999.999m, 0.0m, 0.001m, 3);
            // Within each phase block, Z1 uses a 0.001 step with 3 decimals, Z2 and AvpBw use 0.01
            // with 2, and P1 and Gain1Hz use 0.1 with 1. The last argument always equals the
            // number of decimal places in the step argument. Ph1, Ph2 and PhMax repeat the same
            // limits.
            SetupField(this.mpPh1SteadyStateZ2Text.Name, -999.999m, 999.999m, 0.0m, 0.01m, 2);
            SetupField(this.mpPh1SteadyStateP1Text.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.mpPh1SteadyStateGain1HzText.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.mpPh1SteadyStateAvpBwText.Name, -999.99m, 999.99m, 0.0m, 0.01m, 2);
            SetupField(this.mpPh2SteadyStateZ1Text.Name, -999.999m, 999.999m, 0.0m, 0.001m, 3);
            SetupField(this.mpPh2SteadyStateZ2Text.Name, -999.999m, 999.999m, 0.0m, 0.01m, 2);
            SetupField(this.mpPh2SteadyStateP1Text.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.mpPh2SteadyStateGain1HzText.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.mpPh2SteadyStateAvpBwText.Name, -999.99m, 999.99m, 0.0m, 0.01m, 2);
            SetupField(this.mpPhMaxSteadyStateZ1Text.Name, -999.999m, 999.999m, 0.0m, 0.001m, 3);
            SetupField(this.mpPhMaxSteadyStateZ2Text.Name, -999.999m, 999.999m, 0.0m, 0.01m, 2);
            SetupField(this.mpPhMaxSteadyStateP1Text.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.mpPhMaxSteadyStateGain1HzText.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.mpPhMaxSteadyStateAvpBwText.Name, -999.99m, 999.99m, 0.0m, 0.01m, 2);

            // Each output-voltage field is limited to 0 to 3 with millivolt-level steps of 0.001
            // and 3 decimals.
            SetupField(this.mpPh1OPVoltageText.Name, 0.0m, 3.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpPh2OPVoltageText.Name, 0.0m, 3.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpPhMaxOPVoltageText.Name, 0.0m, 3.0m, 0.0m, 0.001m, 3);
            // All component fields have a lower bound of 0. Their upper bounds are 1000 for the
            // feedback and capacitor values, 100 for the RC values and 200 for the capacitor
            // counts.
            SetupField(this.mpCfbText.Name, 0.0m, 1000.0m, 0.0m, 0.1m, 1);
            SetupField(this.mpRfbText.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpC1Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpRC1Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpNumCap1Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpC2Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpRC2Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpNumCap2Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpC3Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpRC3Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpNumCap3Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpC4Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpRC4Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpNumCap4Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.mpDCRText.Name, 0.0m, 20.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpL2Text.Name, 0.0m, 200.0m, 0.0m, 0.001m, 3);
            SetupField(this.mpRL2Text.Name, 0.0m, 10.0m, 0.0m, 0.001m, 3);

            // AOT
            SetupField(this.spPh1SteadyStateZ1Text.Name, -999.999m, 999.999m, 0.0m, 0.001m, 3);
            SetupField(this.spPh1SteadyStateZ2Text.Name, -999.999m, 999.999m, 0.0m, 0.01m, 2);
            SetupField(this.spPh1SteadyStateP1Text.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.spPh1SteadyStateGain1HzText.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.spPh1SteadyStateAvpBwText.Name, -999.99m, 999.99m, 0.0m, 0.01m, 2);
            SetupField(this.spPh2SteadyStateZ1Text.Name, -999.999m, 999.999m, 0.0m, 0.001m, 3);
            SetupField(this.spPh2SteadyStateZ2Text.Name, -999.999m, 999.999m, 0.0m, 0.01m, 2);
            SetupField(this.spPh2SteadyStateP1Text.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.spPh2SteadyStateGain1HzText.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.spPh2SteadyStateAvpBwText.Name, -999.99m, 999.99m, 0.0m, 0.01m, 2);
            SetupField(this.spPh3SteadyStateZ1Text.Name, -999.999m, 999.999m, 0.0m, 0.001m, 3);
            SetupField(this.spPh3SteadyStateZ2Text.Name, -999.999m, 999.999m, 0.0m, 0.01m, 2);
            SetupField(this.spPh3SteadyStateP1Text.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.spPh3SteadyStateGain1HzText.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.spPh3SteadyStateAvpBwText.Name, -999.99m, 999.99m, 0.0m, 0.01m, 2);

            // Only Ph1 and Ph2 have an output-voltage field in this group, while Ph3 has none.
            SetupField(this.spPh1OPVoltageText.Name, 0.0m, 3.0m, 0.0m, 0.001m, 3);
            SetupField(this.spPh2OPVoltageText.Name, 0.0m, 3.0m, 0.0m, 0.001m, 3);
            SetupField(this.spCfbText.Name, 0.0m, 1000.0m, 0.0m, 0.1m, 1);
            SetupField(this.spRfbText.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.spC1Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.spRC1Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.spNumCap1Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.spC2Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.spRC2Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.spNumCap2Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.spC3Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.spRC3Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.spNumCap3Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.spC4Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.spRC4Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.spNumCap4Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.spDCRText.Name, 0.0m, 20.0m, 0.0m, 0.001m, 3);
            SetupField(this.spL2Text.Name, 0.0m, 200.0m, 0.0m, 0.001m, 3);
            SetupField(this.spRL2Text.Name, 0.0m, 10.0m, 0.0m, 0.001m, 3);

            // LP2
            SetupField(this.lp2Ph1SteadyStateZ1Text.Name, -999.999m, 999.999m, 0.0m, 0.001m, 3);
            SetupField(this.lp2Ph1SteadyStateZ2Text.Name, -999.999m, 999.999m, 0.0m, 0.01m, 2);
            SetupField(this.lp2Ph1SteadyStateP1Text.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.lp2Ph1SteadyStateGain1HzText.Name, -999.9m, 999.9m, 0.0m, 0.1m, 1);
            SetupField(this.lp2Ph1SteadyStateAvpBwText.Name, -999.99m, 999.99m, 0.0m, 0.01m, 2);
            SetupField(this.lp2Ph1OPVoltageText.Name, 0.0m, 3.0m, 0.0m, 0.001m, 3);
            SetupField(this.lp2CfbText.Name, 0.0m, 1000.0m, 0.0m, 0.1m, 1);
            SetupField(this.lp2RfbText.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2C1Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2RC1Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.lp2NumCap1Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2C2Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2RC2Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.lp2NumCap2Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2C3Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2RC3Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.lp2NumCap3Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2C4Text.Name, 0.0m, 1000.0m, 0.0m, 1.0m, 0);
            SetupField(this.lp2RC4Text.Name, 0.0m, 100.0m, 0.0m, 0.001m, 3);
            SetupField(this.lp2NumCap4Text.Name, 0.0m, 200.0m, 0.0m, 1.0m, 0);
            // DCR, L2 and RL2 keep the 20, 200 and 10 upper bounds used in the SP and AOT groups,
            // so the limits match across all three groups.
            SetupField(this.lp2DCRText.Name, 0.0m, 20.0m, 0.0m, 0.001m, 3);
            SetupField(this.lp2L2Text.Name, 0.0m, 200.0m, 0.0m, 0.001m, 3);
            SetupField(this.lp2RL2Text.Name, 0.0m, 10.0m, 0.0m, 0.001m, 3);


        }
    }
}
