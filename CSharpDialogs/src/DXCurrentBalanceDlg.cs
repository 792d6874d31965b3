using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXCurrentBalanceDlg : PCXtraRailForm
    {
        /// <summary>
        /// Starts true and is set in ReadData from the chip, then forced true when loop 1 reports
        /// fewer than two phases; WriteData skips the loop 1 gain registers while it is true.
        /// </summary>
        bool loopB_disabled = true;
        /// <summary>
        /// Filled by CalculateValues and CalculateValuesSV1 on each Z1/BW computation; the sv0 pair
        /// belongs to loop 0 and the sv1 pair to loop 1.
        /// </summary>
        double sv0kpPIDVal = 0;
        double sv0kiPIDVal = 0;
        double sv1kpPIDVal = 0;
        double sv1kiPIDVal = 0;
        /// <summary>
        /// Copied from the current chip in ReadData; it picks which L-over-clock register is read,
        /// the default Ki (0 instead of 20) and whether a nonzero Ki raises a warning.
        /// </summary>
        bool opusA11 = false;
        /// <summary>
        /// Holds the Loop B tab page while it is detached from loopModeTab, so ReadData can insert
        /// the same page back later; it is only assigned when the page is removed.
        /// </summary>
        DevExpress.XtraTab.XtraTabPage spTabBackup = null;

        public DXCurrentBalanceDlg()
        {
            InitializeComponent();
            this.dialogID = DialogIDs.CURRENT_BALANCE_DLG;
        }

        /// <summary>
        /// Hands the main form, callbacks and written-register list to the base form; the title set
        /// here is a prefix, and the rail part of the caption comes from elsewhere.
        /// </summary>
        public DXCurrentBalanceDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            this.m_dialogTitle = "Current Balance: ";
            this.dialogID = DialogIDs.CURRENT_BALANCE_DLG;
        }

        /// <summary>
        /// Builds a new, empty list each time it is called.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList writeRegisters = new ArrayList();

            return writeRegisters;
        }

        /// <summary>
        /// Shared TextChanged handler for every editable spin; it only forwards the sender to the
        /// base class change tracking.
        /// </summary>
        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        /// <summary>
        /// Setting NoAction stops the editor's own reaction to a rejected value, so range and
        /// format problems surface only through the Validating handlers and the error labels.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// The boxes are blanked first so a stale sum never stays on screen; if any phase text
        /// fails to convert (for example an empty string), both loops fall back to "0.0000" rather
        /// than showing a partial sum.
        /// </summary>
        protected override void RefreshFinalize()
        {
            ph1Text.Text = "";
            sv1ph1Text.Text = "";
            try
            {
                // Phase 1 balances the others to zero: with ph2 = 1.5625, ph3 = -3.125 and the
                // rest 0, the sum is -1.5625 and ph1 shows 1.5625.
                double ph1Val = 0.0 - (Convert.ToDouble(ph2Spin.Text) + Convert.ToDouble(ph3Spin.Text) +
                                          Convert.ToDouble(ph4Spin.Text) + Convert.ToDouble(ph5Spin.Text) + Convert.ToDouble(ph6Spin.Text));
                ph1Text.Text = ph1Val.ToString("F4");

                ph1Val = 0.0 - (Convert.ToDouble(sv1ph2Spin.Text) + Convert.ToDouble(sv1ph3Spin.Text));
                sv1ph1Text.Text = ph1Val.ToString("F4");
            }
            catch (Exception e)
            {
                ph1Text.Text = "0.0000";
                sv1ph1Text.Text = "0.0000";
            }
        }

        /// <summary>
        /// Enables phase spins 2 to 6 from the lp0_nph_max register: a count of N enables phases
        /// 2..N, counts 6 to 8 enable all five, and any other count (including 0) leaves every
        /// Enabled flag as it was. Only Enabled is touched, never Visible.
        /// </summary>
        private void setPhaseControls()
        {
            uint nPh = 0;
            RegisterToData("lp0_nph_max", out nPh);
            switch (nPh)
            {
                case 1:
                    ph2Spin.Enabled = false;
                    ph3Spin.Enabled = false;
                    ph4Spin.Enabled = false;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    break;
                case 2:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = false;
                    ph4Spin.Enabled = false;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    break;
                case 3:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = false;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    break;
                case 4:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = true;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    break;
                case 5:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = true;
                    ph5Spin.Enabled = true;
                    ph6Spin.Enabled = false;
                    break;
                case 6:
                case 7:
                case 8:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = true;
                    ph5Spin.Enabled = true;
                    ph6Spin.Enabled = true;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Clears errors and warnings, then shows and enables phase spins, labels and unit labels
        /// up to the chip's loop A phase limit. ReadData calls setPhaseControls right after this,
        /// so the register-based Enabled state there overrides the Enabled values set here while
        /// visibility stays as set here.
        /// </summary>
        private void showPhaseControlsLoopA()
        {
            ClearErrors();
            ClearWarnings();
            int chipMaxPhase = CurrentChip.LoopAMaxPhase();
            // A chip limit outside 1 to 6 falls to the default branch and leaves visibility and
            // enabled state unchanged.
            switch (chipMaxPhase)
            {
                case 1:
                    ph2Spin.Enabled = false;
                    ph3Spin.Enabled = false;
                    ph4Spin.Enabled = false;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    ph2Spin.Visible = false;
                    ph3Spin.Visible = false;
                    ph4Spin.Visible = false;
                    ph5Spin.Visible = false;
                    ph6Spin.Visible = false;
                    ph2Label.Visible = false;
                    ph3Label.Visible = false;
                    ph4Label.Visible = false;
                    ph5Label.Visible = false;
                    ph6Label.Visible = false;
                    sv0ph2UnitsLabel.Visible = false;
                    sv0ph3UnitsLabel.Visible = false;
                    sv0ph4UnitsLabel.Visible = false;
                    sv0ph5UnitsLabel.Visible = false;
                    sv0ph6UnitsLabel.Visible = false;
                    break;
                case 2:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = false;
                    ph4Spin.Enabled = false;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    ph2Spin.Visible = true;
                    ph3Spin.Visible = false;
                    ph4Spin.Visible = false;
                    ph5Spin.Visible = false;
                    ph6Spin.Visible = false;
                    ph2Label.Visible = true;
                    ph3Label.Visible = false;
                    ph4Label.Visible = false;
                    ph5Label.Visible = false;
                    ph6Label.Visible = false;
                    sv0ph2UnitsLabel.Visible = true;
                    sv0ph3UnitsLabel.Visible = false;
                    sv0ph4UnitsLabel.Visible = false;
                    sv0ph5UnitsLabel.Visible = false;
                    sv0ph6UnitsLabel.Visible = false;
                    break;
                case 3:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = false;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    ph2Spin.Visible = true;
                    ph3Spin.Visible = true;
                    ph4Spin.Visible = false;
                    ph5Spin.Visible = false;
                    ph6Spin.Visible = false;
                    ph2Label.Visible = true;
                    ph3Label.Visible = true;
                    ph4Label.Visible = false;
                    ph5Label.Visible = false;
                    ph6Label.Visible = false;
                    sv0ph2UnitsLabel.Visible = true;
                    sv0ph3UnitsLabel.Visible = true;
                    sv0ph4UnitsLabel.Visible = false;
                    sv0ph5UnitsLabel.Visible = false;
                    sv0ph6UnitsLabel.Visible = false;
                    break;
                case 4:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = true;
                    ph5Spin.Enabled = false;
                    ph6Spin.Enabled = false;
                    ph2Spin.Visible = true;
                    ph3Spin.Visible = true;
                    ph4Spin.Visible = true;
                    ph5Spin.Visible = false;
                    ph6Spin.Visible = false;
                    ph2Label.Visible = true;
                    ph3Label.Visible = true;
                    ph4Label.Visible = true;
                    ph5Label.Visible = false;
                    ph6Label.Visible = false;
                    sv0ph2UnitsLabel.Visible = true;
                    sv0ph3UnitsLabel.Visible = true;
                    sv0ph4UnitsLabel.Visible = true;
                    sv0ph5UnitsLabel.Visible = false;
                    sv0ph6UnitsLabel.Visible = false;
                    break;
                case 5:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = true;
                    ph5Spin.Enabled = true;
                    ph6Spin.Enabled = false;
                    ph2Spin.Visible = true;
                    ph3Spin.Visible = true;
                    ph4Spin.Visible = true;
                    ph5Spin.Visible = true;
                    ph6Spin.Visible = false;
                    ph2Label.Visible = true;
                    ph3Label.Visible = true;
                    ph4Label.Visible = true;
                    ph5Label.Visible = true;
                    ph6Label.Visible = false;
                    sv0ph2UnitsLabel.Visible = true;
                    sv0ph3UnitsLabel.Visible = true;
                    sv0ph4UnitsLabel.Visible = true;
                    sv0ph5UnitsLabel.Visible = true;
                    sv0ph6UnitsLabel.Visible = false;
                    break;
                case 6:
                    ph2Spin.Enabled = true;
                    ph3Spin.Enabled = true;
                    ph4Spin.Enabled = true;
                    ph5Spin.Enabled = true;
                    ph6Spin.Enabled = true;
                    ph2Spin.Visible = true;
                    ph3Spin.Visible = true;
                    ph4Spin.Visible = true;
                    ph5Spin.Visible = true;
                    ph6Spin.Visible = true;
                    ph2Label.Visible = true;
                    ph3Label.Visible = true;
                    ph4Label.Visible = true;
                    ph5Label.Visible = true;
                    ph6Label.Visible = true;
                    sv0ph2UnitsLabel.Visible = true;
                    sv0ph3UnitsLabel.Visible = true;
                    sv0ph4UnitsLabel.Visible = true;
                    sv0ph5UnitsLabel.Visible = true;
                    sv0ph6UnitsLabel.Visible = true;
                    break;
                default:
                    break;
            }
            // Runs Validating/Validated only on enabled children, so hidden or disabled phases
            // raise no errors after the error lists were cleared above.
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Pairs each phase input with its percent label, phase 1 boxes included, for both loops;
        /// compensator fields get no label pairing here.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(ph1Text, sv0ph1UnitsLabel);
            SetErrorLabel(ph2Spin, sv0ph2UnitsLabel);
            SetErrorLabel(ph3Spin, sv0ph3UnitsLabel);
            SetErrorLabel(ph4Spin, sv0ph4UnitsLabel);
            SetErrorLabel(ph5Spin, sv0ph5UnitsLabel);
            SetErrorLabel(ph6Spin, sv0ph6UnitsLabel);

            SetErrorLabel(sv1ph1Text, sv1ph1UnitsLabel);
            SetErrorLabel(sv1ph2Spin, sv1ph2UnitsLabel);
            SetErrorLabel(sv1ph3Spin, sv1ph3UnitsLabel);
        }


        /// <summary>
        /// Order matters: loop enablement and phase counts are settled before values are loaded,
        /// because each offset is shown only when its spin is enabled. Every offset register is
        /// stored with the opposite sign of the displayed value, so a register value of 3.125
        /// appears as -3.1250 and WriteData negates it back.
        /// </summary>
        protected override void ReadData()
        {
            opusA11 = CurrentChip.OpusA11;
            ChipHandle chip = CurrentContext.FirstChipHandle();
            loopB_disabled = chip.hChip.getImpl().LoopB_Disabled();

            uint nPh = 0;
            RegisterToData("lp0_nph_max", out nPh);
            // Fewer than two loop 0 phases means there is nothing to balance, so the form hides
            // itself and leaves every control untouched.
            if (nPh < 2)
            {
                this.Hide();
                return;
            }
            uint nPh1 = 0;
            RegisterToData("lp1_nph_max", out nPh1);
            if (!loopB_disabled)
            {
                if (nPh1 < 2)
                {
                    loopB_disabled = true;
                }
            }
            // The tab-count checks make this idempotent: a second read with Loop B still disabled
            // finds only one page and does nothing, and reinsertion only happens when the page was
            // previously removed, so spTabBackup is already set by then.
            if (loopB_disabled)
            {
                if (loopModeTab.TabPages.Count == 2)
                {
                    spTabBackup = loopModeTab.TabPages[1];
                    loopModeTab.TabPages[1].Enabled = false;
                    loopModeTab.TabPages[1].Visible = false;
                    loopModeTab.TabPages.RemoveAt(1);
                }
            }
            else
            {
                if (loopModeTab.TabPages.Count == 1)
                {
                    loopModeTab.TabPages.Insert(1, spTabBackup);
                    loopModeTab.TabPages[1].Enabled = true;
                    loopModeTab.TabPages[1].Visible = true;
                }
            }

            showPhaseControlsLoopA();
            setPhaseControls();

            // All seven offset spins get identical settings; the last two arguments (1 and 4)
            // match the four decimal places used for every "F4" string written into them.
            SetupSpinControl(ph2Spin, new decimal(-23.4375), new decimal(25), new decimal(0), new decimal(1.5625), new decimal(1), 4);
            SetupSpinControl(ph3Spin, new decimal(-23.4375), new decimal(25), new decimal(0), new decimal(1.5625), new decimal(1), 4);
            SetupSpinControl(ph4Spin, new decimal(-23.4375), new decimal(25), new decimal(0), new decimal(1.5625), new decimal(1), 4);
            SetupSpinControl(ph5Spin, new decimal(-23.4375), new decimal(25), new decimal(0), new decimal(1.5625), new decimal(1), 4);
            SetupSpinControl(ph6Spin, new decimal(-23.4375), new decimal(25), new decimal(0), new decimal(1.5625), new decimal(1), 4);

            SetupSpinControl(sv1ph2Spin, new decimal(-23.4375), new decimal(25), new decimal(0), new decimal(1.5625), new decimal(1), 4);
            SetupSpinControl(sv1ph3Spin, new decimal(-23.4375), new decimal(25), new decimal(0), new decimal(1.5625), new decimal(1), 4);

            double temp = 0;
            RegisterToData("lp0_ibal_offset_pct_ph2", out temp);
            // A disabled phase is forced to zero whatever the register holds, which keeps it out
            // of the phase 1 sum and means WriteData later stores 0 for it.
            if (!ph2Spin.Enabled)
            {
                ph2Spin.Text = "0.0000";
            }
            else
            {
                ph2Spin.Text = (0.0 - temp).ToString("F4");
            }
            RegisterToData("lp0_ibal_offset_pct_ph3", out temp);
            if (!ph3Spin.Enabled)
            {
                ph3Spin.Text = "0.0000";
            }
            else
            {
                ph3Spin.Text = (0.0 - temp).ToString("F4");
            }
            RegisterToData("lp0_ibal_offset_pct_ph4", out temp);
            if (!ph4Spin.Enabled)
            {
                ph4Spin.Text = "0.0000";
            }
            else
            {
                ph4Spin.Text = (0.0 - temp).ToString("F4");
            }
            RegisterToData("lp0_ibal_offset_pct_ph5", out temp);
            if (!ph5Spin.Enabled)
            {
                ph5Spin.Text = "0.0000";
            }
            else
            {
                ph5Spin.Text = (0.0 - temp).ToString("F4");
            }
            RegisterToData("lp0_ibal_offset_pct_ph6", out temp);
            if (!ph6Spin.Enabled)
            {
                ph6Spin.Text = "0.0000";
            }
            else
            {
                ph6Spin.Text = (0.0 - temp).ToString("F4");
            }
            // Same negated-sum rule as RefreshFinalize, but without a try block, so a non-numeric
            // phase text here throws out of ReadData.
            double phase1val = 0.0 - (Convert.ToDouble(ph2Spin.Text) + Convert.ToDouble(ph3Spin.Text) +
                Convert.ToDouble(ph4Spin.Text) + Convert.ToDouble(ph5Spin.Text) + Convert.ToDouble(ph6Spin.Text));
            ph1Text.Text = phase1val.ToString("F4");
            // Loop 1 enables phases by its own lp1_nph_max count: 2 enables only phase 2, 3 or
            // more enables phases 2 and 3, below 2 enables neither.
            if (nPh1 > 1)
            {
                sv1ph2Spin.Enabled = true;
            }
            else
            {
                sv1ph2Spin.Enabled = false;
            }
            RegisterToData("lp1_ibal_offset_pct_ph2", out temp);
            if (!sv1ph2Spin.Enabled)
            {
                sv1ph2Spin.Text = "0.0000";
            }
            else
            {
                sv1ph2Spin.Text = (0.0 - temp).ToString("F4");
            }

            if (nPh1 > 2)
            {
                sv1ph3Spin.Enabled = true;
            }
            else
            {
                sv1ph3Spin.Enabled = false;
            }
            RegisterToData("lp1_ibal_offset_pct_ph3", out temp);
            if (!sv1ph3Spin.Enabled)
            {
                sv1ph3Spin.Text = "0.0000";
            }
            else
            {
                sv1ph3Spin.Text = (0.0 - temp).ToString("F4");
            }

            RegisterToTextField("lp0_ibal_kp", compPSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_ibal_ki_index", compISpin, typeof(double), 1.0, 0, true);

            //calculate Z1 and BW fields
            try
            {
                // The last two arguments do not enter the computation; the try block keeps Z1 and
                // BW at their previous text if either gain text fails to convert.
                CalculateFields(Convert.ToDouble(compPSpin.Text),
                                    Convert.ToDouble(compISpin.Text),
                                    0.0, 0.0);
            }
            catch (Exception e)
            {
            }

            RegisterToTextField("lp1_ibal_kp", sv1compPSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp1_ibal_ki_index", sv1compISpin, typeof(double), 1.0, 0, true);

            //calculate Z1 and BW fields
            try
            {
                CalculateFieldsSV1(Convert.ToDouble(sv1compPSpin.Text),
                                    Convert.ToDouble(sv1compISpin.Text),
                                    0.0, 0.0);
            }
            catch (Exception e)
            {
            }

            // When updateTabs is set, the tab matching the context's loop is selected; loop 1 is
            // only selected when the Loop B page is present, otherwise the current selection
            // stays.
            if (updateTabs)
            {
                if (CurrentContext.Loop == 0)
                {
                    loopModeTab.SelectedTabPageIndex = 0;
                }
                else
                {
                    if (CurrentContext.Loop == 1)
                    {
                        if (loopModeTab.TabPages.Count >= 2)
                        {
                            loopModeTab.SelectedTabPageIndex = 1;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// double.TryParse yields 0 for unreadable text, so a blank or invalid offset is written as
        /// 0. All five loop 0 offsets are written every time, disabled ones as 0 because ReadData
        /// zeroed them, while loop 1 offsets are written only for enabled spins.
        /// </summary>
        protected override void WriteData()
        {
            double value = 0.0;
            double.TryParse(ph2Spin.Text, out value);
            DataToRegister("lp0_ibal_offset_pct_ph2", 0.0 - value);
            double.TryParse(ph3Spin.Text, out value);
            DataToRegister("lp0_ibal_offset_pct_ph3", 0.0 - value);    
            double.TryParse(ph4Spin.Text, out value);
            DataToRegister("lp0_ibal_offset_pct_ph4", 0.0 - value);
            double.TryParse(ph5Spin.Text, out value);
            DataToRegister("lp0_ibal_offset_pct_ph5", 0.0 - value);
            double.TryParse(ph6Spin.Text, out value);
            DataToRegister("lp0_ibal_offset_pct_ph6", 0.0 - value);
            if (sv1ph2Spin.Enabled)
            {
                double.TryParse(sv1ph2Spin.Text, out value);
                DataToRegister("lp1_ibal_offset_pct_ph2", 0.0 - value);
            }
            if (sv1ph3Spin.Enabled)
            {
                double.TryParse(sv1ph3Spin.Text, out value);
                DataToRegister("lp1_ibal_offset_pct_ph3", 0.0 - value);
            }


            // Loop 0 gains are written unconditionally; loop 1 gains only when Loop B is enabled.
            TextFieldToRegister("lp0_ibal_kp", compPSpin, typeof(double), 1.0);             
            TextFieldToRegister("lp0_ibal_ki_index", compISpin, typeof(double), 1.0); 
            if (!loopB_disabled)
            {
                TextFieldToRegister("lp1_ibal_kp", sv1compPSpin, typeof(double), 1.0);
                TextFieldToRegister("lp1_ibal_ki_index", sv1compISpin, typeof(double), 1.0);
            }
            
            Rail currentRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (currentRail != null)
            {
                currentRail.Dirty = true;
            }

            // Re-reading after the write refreshes every control from the registers, so the
            // display shows what was stored, including the sign round trip and any disabled-phase
            // zeroing.
            ReadData();
        }



        /// <summary>
        /// Delegates tab painting to the base form's shared draw routine.
        /// </summary>
        private void DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            TabControlDrawItem(sender, e);
        }


        /// <summary>
        /// Control.Contains matches children at any depth, so a spin inside a group box still maps
        /// to its page; controls on neither page get -1.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            TabNumber = -1;

            if (mpTabPage.Contains(control))
            {
                TabNumber = 0;
            }
            else if (spTabPage.Contains(control))
            {
                TabNumber = 1;
            }
        }

        /// <summary>
        /// Marks a tab with a trailing "*" and red header text while any control on it has an
        /// error. A count of 0 clears both tabs; otherwise the control's tab number is looked up by
        /// name in m_controlsWithErrors and a removal clears the mark only when no other listed
        /// control shares that tab.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // A default-constructed Color is Color.Empty, and that is what the header fore colour
            // is set to when a mark is cleared.
            Color black = new Color();

            if (count == 0)
            {
                //no errors clear the tab error
                if (mpTabPage.Text.Contains("*"))
                {
                    // The "*" is always appended at the end, so dropping the last character
                    // removes exactly the mark: "Loop A*" becomes "Loop A".
                    mpTabPage.Text = mpTabPage.Text.Substring(0, mpTabPage.Text.Length - 1);
                    mpTabPage.Appearance.Header.ForeColor = black;
                }
                if (spTabPage.Text.Contains("*"))
                {
                    spTabPage.Text = spTabPage.Text.Substring(0, spTabPage.Text.Length - 1);
                    spTabPage.Appearance.Header.ForeColor = black;
                }
            }
            else
            {
                int TabForControl = -1;
                foreach (DictionaryEntry entry in m_controlsWithErrors)
                {
                    var key = entry.Key.ToString();
                    if (key.CompareTo(control.Name.ToString()) == 0)
                    {
                        TabForControl = (int)entry.Value;
                        break;
                    }
                }
                // A control not present in m_controlsWithErrors leaves TabForControl at -1, and
                // neither tab is changed.
                if (TabForControl >= 0)
                {
                    if (add)
                    {
                        // Any tab number other than 0 is treated as the Loop B page.
                        if (TabForControl == 0)
                        {
                            if (mpTabPage.Text.Contains("*") != true)
                            {
                                mpTabPage.Text += "*";
                                mpTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                        else
                        {
                            if (spTabPage.Text.Contains("*") != true)
                            {
                                spTabPage.Text += "*";
                                spTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                    }
                    else
                    {
                        bool tabForOtherControlsExist = false;
                        foreach (DictionaryEntry entry in m_controlsWithErrors)
                        {
                            var key = entry.Key.ToString();
                            if (key.CompareTo(control.Name) != 0)
                            {
                                int tabNum = (int)entry.Value;
                                if (tabNum == TabForControl)
                                {
                                    tabForOtherControlsExist = true;
                                    break;
                                }
                            }
                        }
                        if (tabForOtherControlsExist == false)
                        {
                            if (TabForControl == 0)
                            {
                                if (mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text = mpTabPage.Text.Substring(0, mpTabPage.Text.Length - 1);
                                    mpTabPage.Appearance.Header.ForeColor = black;
                                }
                            }
                            else
                            {
                                if (spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text = spTabPage.Text.Substring(0, spTabPage.Text.Length - 1);
                                    spTabPage.Appearance.Header.ForeColor = black;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void CalculateFields(double compPVal, double compIVal, double modePVal, double modeIVal, 
                                double phase4PVal, double phase4IVal, double phase3PVal, double phase3IVal,
                                double phase2PVal, double phase2IVal)
        {
            try
            {
                double Z1val = 0.0;
                double BWval = 0.0;

                CalculateValues(compIVal, compPVal, ref Z1val, ref BWval);

                // Z1 is shown with three decimals and BW rounded to a whole number, e.g. 0.12441
                // becomes "0.124" and 58.31 becomes "58".
                compZ1Text.Text = Z1val.ToString("F3");
                compBWText.Text = BWval.ToString("F0");

            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Called from ReadData and both loop 0 gain Validated handlers; the mode arguments are
        /// passed as 0.0 there and do not affect the result.
        /// </summary>
        private void CalculateFields(double compPVal, double compIVal, double modePVal, double modeIVal)
        {
            try
            {
                double Z1val = 0.0;
                double BWval = 0.0;

                CalculateValues(compIVal, compPVal, ref Z1val, ref BWval);

                compZ1Text.Text = Z1val.ToString("F3");
                compBWText.Text = BWval.ToString("F0");
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Loop 1 counterpart of CalculateFields, writing into the sv1 Z1 and BW boxes.
        /// </summary>
        private void CalculateFieldsSV1(double compPVal, double compIVal, double modePVal, double modeIVal)
        {
            try
            {
                double Z1val = 0.0;
                double BWval = 0.0;

                CalculateValuesSV1(compIVal, compPVal, ref Z1val, ref BWval);

                sv1compZ1Text.Text = Z1val.ToString("F3");
                sv1compBWText.Text = BWval.ToString("F0");
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Computes Z1 and BW for loop 0 and, as a side effect, refreshes the loop 0 Kp/Ki integer
        /// values. The register reads happen only when RailManager finds the current rail;
        /// otherwise lpLDivTclk stays 0.
        /// </summary>
        private void CalculateValues(double IVal, double PVal, ref double Z1Val, ref double BWVal)
        {
            int index = m_currentContext.Loop;
            // The context loop is switched to 0 only around the frequency query and put back right
            // after, so the caller's selected loop is the same when this returns.
            m_currentContext.Loop = 0;
            double fs = 0;
            fs = GetSwitchingFrequency(LoopType.LoopA);

            m_currentContext.Loop = index;

            double rampEcapMax = 262143;
            double rampOffset = 16385;
            double pi = 3.14;
            double lpLDivTclk = 0.0;
            double loopSenseResis = 0.0;
            Rail currentRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (currentRail != null)
            {
                if (opusA11)
                {
                    RegisterToData("lp0_l_div_tclk", out lpLDivTclk);
                }
                else
                {
                    RegisterToData("lp0_l_div_tclk_B11", out lpLDivTclk);
                }
                ConvertToDouble(currentRail.FeedbackDCR, out loopSenseResis);
            }
            try
            {
                // Example with IVal 20, PVal 50 and fs 500: 20/262143*500 = 0.038147, divided by
                // 2*3.14*(50/16385)*16 = 0.306624, gives Z1 about 0.1244. BW with lpLDivTclk 100:
                // 50/16385*12 = 0.036619, divided by 628, times 1e6, is about 58.3. Double
                // division by zero gives infinity or NaN instead of throwing, so those values pass
                // through to the text.
                Z1Val = (IVal / rampEcapMax) * fs / (2.0 * pi * ((PVal / rampOffset)) * 16.0);
                BWVal = ((PVal / rampOffset * 12.0) / (2.0 * pi * lpLDivTclk)) * (1000000.0);

            }
            catch (Exception e)
            {
            }
            
            double MaxDCR = 10000.0;
            double Kscale = MaxDCR / 10.0;
            double Kp = 2 * pi * ((lpLDivTclk) * (System.Math.Pow(10.0, -9))) * MaxDCR / 12.0;
            double Ki = Kp;
            Ki = (2.0 * pi * Kp / (fs * 1000)) * Kscale;

            // Kp and Ki are floored into counts of 2^-14 and 2^-18 steps; Ki is held at no less
            // than 2, so a zero lpLDivTclk, which makes Kp and Ki zero, still yields a Ki count of
            // 2.
            sv0kpPIDVal = System.Math.Floor((Kp / (1.0 / System.Math.Pow(2.0, 14.0))));
            sv0kiPIDVal = System.Math.Floor((Ki / (1.0 / System.Math.Pow(2.0, 18.0))));
            if (sv0kiPIDVal < 2.0)
            {
                sv0kiPIDVal = 2.0;
            }
        }

        /// <summary>
        /// Same computation as CalculateValues for loop 1: it queries the loop B frequency with the
        /// context loop set to 1, reads the lp1 L-over-clock register chosen by opusA11 and stores
        /// its results in the sv1 Kp/Ki fields.
        /// </summary>
        private void CalculateValuesSV1(double IVal, double PVal, ref double Z1Val, ref double BWVal)
        {
            int index = m_currentContext.Loop;
            m_currentContext.Loop = 1;
            double fs = 0;
            fs = GetSwitchingFrequency(LoopType.LoopB);

            m_currentContext.Loop = index;


            double rampEcapMax = 262143;
            double rampOffset = 16385;
            double pi = 3.14;
            double lpLDivTclk = 0.0;
            double loopSenseResis = 0.0;
            Rail currentRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (currentRail != null)
            {
                if (opusA11)
                {
                    RegisterToData("lp1_l_div_tclk", out lpLDivTclk);
                }
                else
                {
                    RegisterToData("lp1_l_div_tclk_B11", out lpLDivTclk);
                }
                ConvertToDouble(currentRail.SpFeedbackDCR, out loopSenseResis);
            }
            try
            {
                Z1Val = (IVal / rampEcapMax) * fs / (2.0 * pi * ((PVal / rampOffset)) * 16.0);
                BWVal = ((PVal / rampOffset * 12.0) / (2.0 * pi * lpLDivTclk)) * (1000000.0);

            }
            catch (Exception e)
            {
            }
            
            double MaxDCR = 10000.0;
            double Kscale = MaxDCR / 10.0;
            double Kp = 2 * pi * ((lpLDivTclk) * (System.Math.Pow(10.0, -9))) * MaxDCR / 12.0;
            double Ki = Kp;
            Ki = (2.0 * pi * Kp / (fs * 1000)) * Kscale;

            sv1kpPIDVal = System.Math.Floor((Kp / (1.0 / System.Math.Pow(2.0, 14.0))));
            sv1kiPIDVal = System.Math.Floor((Ki / (1.0 / System.Math.Pow(2.0, 18.0))));
            if (sv1kiPIDVal < 2.0)
            {
                sv1kiPIDVal = 2.0;
            }
        }

        /// <summary>
        /// After base validation, any phase spin change recomputes phase 1 for both loops, since
        /// one handler serves all seven offset spins. The cast to ExpressSpinControl throws for any
        /// other sender type; that exception is caught, so only the base validation runs then.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
                if (((ExpressSpinControl)sender).Name == ph2Spin.Name ||
                    ((ExpressSpinControl)sender).Name == ph3Spin.Name ||
                    ((ExpressSpinControl)sender).Name == ph4Spin.Name ||
                    ((ExpressSpinControl)sender).Name == ph5Spin.Name ||
                    ((ExpressSpinControl)sender).Name == ph6Spin.Name ||
                    ((ExpressSpinControl)sender).Name == sv1ph2Spin.Name ||
                    ((ExpressSpinControl)sender).Name == sv1ph3Spin.Name)
                {
                    double ph1Val = 0.0;

                    try
                    {
                        // Disabled phases hold "0.0000", so they add nothing; ph2 = 6.25 and ph3 =
                        // -3.125 with the rest 0 give phase 1 = -3.1250.
                        ph1Val = 0.0 - (Convert.ToDouble(ph2Spin.Text) + Convert.ToDouble(ph3Spin.Text) +
                                                    Convert.ToDouble(ph4Spin.Text) + Convert.ToDouble(ph5Spin.Text) + 
                                                    Convert.ToDouble(ph6Spin.Text));
                        ph1Text.Text = ph1Val.ToString("F4");

                        ph1Val = 0.0 - (Convert.ToDouble(sv1ph2Spin.Text) + Convert.ToDouble(sv1ph3Spin.Text));
                        

                        sv1ph1Text.Text = ph1Val.ToString("F4");
                    }
                    catch (Exception ex)
                    {
                        ph1Text.Text = "0.0000";
                        sv1ph1Text.Text = "0.0000";
                    }
                }
            }
            catch (InvalidCastException ex)
            {
                // ignore
            }

        }

        /// <summary>
        /// Forwards to the base validation; an InvalidCastException from the sender cast is
        /// swallowed, so validation for that sender is simply skipped.
        /// </summary>
        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (System.InvalidCastException ex)
            {
                // ignore
            }
        }


        /// <summary>
        /// Fires whenever the computed phase 1 text changes, including the blanking in
        /// RefreshFinalize, where an empty string parses to 0 and clears the error. The bounds
        /// match the values given to the other phase spins: ph2 to ph6 each at 6.25 make phase 1
        /// -31.25, below -23.4375, so the error is set.
        /// </summary>
        private void ph1Text_TextChanged(object sender, EventArgs e)
        {
            double val = 0.0;
            double.TryParse(ph1Text.Text, out val);
            if (val < -23.4375 || val > 25.0)
            {
                SetError(ph1Text, "Ph1 Offset Cannot Be Less Than -23.4375 or Greater Than 25.0000");
            }
            else
            {
                SetError(ph1Text, "");
            }
        }

        /// <summary>
        /// Clears the previous provider error first, then flags text that is not an unsigned
        /// integer or exceeds 255; "300", "-1" and "abc" all end with the message set.
        /// </summary>
        private void pidTextValidating(object sender, CancelEventArgs e)
        {
            pidErrors.SetError((TextEdit)sender, "");   
            uint val = 0;
            bool valid = uint.TryParse(((TextEdit)sender).Text, out val);
            if (valid)
            {
                if ((val < 0) || (val > 255))
                {
                    valid = false;
                }
            }
            if (!valid)
            {
                pidErrors.SetError((TextEdit)sender, "This value has to be between 0 and 255");
            }
        }

        /// <summary>
        /// Base validation runs first so the spin's text is settled before Z1 and BW are recomputed
        /// from both gain fields.
        /// </summary>
        private void compPSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            try
            {
                CalculateFields(Convert.ToDouble(compPSpin.Text),
                                    Convert.ToDouble(compISpin.Text),
                                    0.0, 0.0);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The warning is cleared before recomputing so it reflects only the current value.
        /// int.TryParse gives 0 for text it cannot read, so "20" on an OpusA11 chip warns while
        /// "20.5" does not.
        /// </summary>
        private void compISpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            SetWarning(compISpin, "");
            try
            {
                CalculateFields(Convert.ToDouble(compPSpin.Text),
                                    Convert.ToDouble(compISpin.Text),
                                    0.0, 0.0);
            }
            catch (Exception ex)
            {
            }
            int index = 0;
            int.TryParse(compISpin.Text, out index);
            if ((index != 0) && (opusA11 == true))
            {
                SetWarning(compISpin, "The value of Ki needs to be 0");
            }
        }

        /// <summary>
        /// Loop 1 copy of the phase 1 range check, with the same bounds and message.
        /// </summary>
        private void sv1ph1Text_TextChanged(object sender, EventArgs e)
        {
            double val = 0.0;
            double.TryParse(sv1ph1Text.Text, out val);
            if (val < -23.4375 || val > 25.0)
            {
                SetError(sv1ph1Text, "Ph1 Offset Cannot Be Less Than -23.4375 or Greater Than 25.0000");
            }
            else
            {
                SetError(sv1ph1Text, "");
            }
        }

        /// <summary>
        /// Loop 1 counterpart of compPSpin_Validated, refreshing the sv1 Z1 and BW boxes.
        /// </summary>
        private void sv1compPSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            try
            {
                CalculateFieldsSV1(Convert.ToDouble(sv1compPSpin.Text),
                                    Convert.ToDouble(sv1compISpin.Text),
                                    0.0, 0.0);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Loop 1 counterpart of compISpin_Validated, with the same clear-then-warn order for a
        /// nonzero Ki on OpusA11 chips.
        /// </summary>
        private void sv1compISpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            SetWarning(sv1compISpin, "");
            try
            {
                CalculateFieldsSV1(Convert.ToDouble(sv1compPSpin.Text),
                                    Convert.ToDouble(sv1compISpin.Text),
                                    0.0, 0.0);
            }
            catch (Exception ex)
            {
            }
            int index = 0;
            int.TryParse(sv1compISpin.Text, out index);
            if ((index != 0) && (opusA11 == true))
            {
                SetWarning(sv1compISpin, "The value of Ki needs to be 0");
            }
        }

        /// <summary>
        /// Resets loop 0 offsets to zero and the gains to P 50 with I 0 on OpusA11 chips or 20
        /// otherwise, matching the Ki rule checked in compISpin_Validated. Offsets are written to
        /// every phase spin whether enabled or not.
        /// </summary>
        private void sv0DefaultBtn_Click(object sender, EventArgs e)
        {
            ph2Spin.Text = "0.0000";
            ph3Spin.Text = "0.0000";
            ph4Spin.Text = "0.0000";
            ph5Spin.Text = "0.0000";
            ph6Spin.Text = "0.0";
            compPSpin.Text = "50";
            if (opusA11)
            {
                compISpin.Text = "0";
            }
            else
            {
                compISpin.Text = "20";
            }
            // ValidateChildren raises Validating and Validated on enabled controls, which
            // recomputes phase 1, Z1 and BW from the new defaults.
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Loop 1 version of the reset; only the two loop 1 offsets and its two gains are changed,
        /// and the same validation pass refreshes the derived fields.
        /// </summary>
        private void sv1DefaultBtn_Click(object sender, EventArgs e)
        {
            sv1ph2Spin.Text = "0.0000";
            sv1ph3Spin.Text = "0.0000";
            sv1compPSpin.Text = "50";
            if (opusA11)
            {
                sv1compISpin.Text = "0";
            }
            else
            {
                sv1compISpin.Text = "20";
            }
            this.ValidateChildren(ValidationConstraints.Enabled);
        }


    }
}
