/*
 * Handles events of the feedback-loop dialog for three loops: multi-phase, single-phase and an
 * inverted loop, as the index comments say. It turns pole-to-PID buttons on or off from the set of
 * controls in error, keeps mirrored checkboxes in sync across phase pages, and recomputes
 * displayed values when text fields are validated. Feedback pole values come from the Cfb and Rfb
 * text through PoleCalculation, and interpolated integrator gains use the shared weight W.
 * Soft-start PID limits come from register-loaded index values, blended by phase count in
 * calcDVIDPidValues, and are range-checked by validate_255 or validate_511 through SetError.
 * Plotted Bode points can be exported as comma-separated text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Management;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace CSharpDialogs
{
	/// <summary>
	/// 
    //NOTE: Do not add methods to the DXXXXFeedbackLoopDlg.cs files. For shared methods not to be changed between dialog applications add method to DXPCXtraForm.cs.
	/// For single application methods, create method in its own partial class file with a name of the form DXFeedbackLoopMyFileName.cs
	/// </summary>
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        #region Register text event handling methods

		#region PolesToPID and pole field related

        /// <summary>
        /// Enables the poles-to-PID button of the compensation page currently shown, and only that
        /// one. The button is on when none of that page's five pole fields (Z1, Z2, P1, Gain1Hz,
        /// AvpBw) appears by Name in m_controlsWithErrors. The top-level tab picks the loop: 0 is
        /// multi-phase, 1 single-phase and any other index the inverted loop. The compensation
        /// sub-tab then picks the phase page.
        /// </summary>
        private void EnablePolesToPIDButton()
        {
            // Starts true so each following check can only clear it; one field in error is enough
            // to disable the button.
            bool enable = true;
            if (feedbackTabControl.SelectedTabPageIndex == 0)
            {
                // Sub-pages 0 and 1 are the first two phases and 2 is the max-phase page; any
                // other index leaves every button as it is.
                switch (mpCompTabControl.SelectedTabPageIndex)
                {
                    case 0:
                        enable = enable && !m_controlsWithErrors.Contains(mpPh1SteadyStateZ1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh1SteadyStateZ2Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh1SteadyStateP1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh1SteadyStateGain1HzText.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh1SteadyStateAvpBwText.Name);
                        mpPh1SteadyStatePolesToPidButton.Enabled = enable;
                        break;
                    case 1:
                        enable = enable && !m_controlsWithErrors.Contains(mpPh2SteadyStateZ1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh2SteadyStateZ2Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh2SteadyStateP1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh2SteadyStateGain1HzText.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPh2SteadyStateAvpBwText.Name);
                        mpPh2SteadyStatePolesToPidButton.Enabled = enable;
                        break;
                    case 2:
                        enable = enable && !m_controlsWithErrors.Contains(mpPhMaxSteadyStateZ1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPhMaxSteadyStateZ2Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPhMaxSteadyStateP1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPhMaxSteadyStateGain1HzText.Name);
                        enable = enable && !m_controlsWithErrors.Contains(mpPhMaxSteadyStateAvpBwText.Name);
                        mpPhMaxSteadyStatePolesToPidButton.Enabled = enable;
                        break;

                }
            }
            else if (feedbackTabControl.SelectedTabPageIndex == 1)
            {
                // For the single-phase loop only sub-pages 0 and 1 are looked at; other indices
                // change no button.
                switch (spCompTabControl.SelectedTabPageIndex)
                {
                    case 0:
                        enable = enable && !m_controlsWithErrors.Contains(spPh1SteadyStateZ1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh1SteadyStateZ2Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh1SteadyStateP1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh1SteadyStateGain1HzText.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh1SteadyStateAvpBwText.Name);
                        spPh1SteadyStatePolesToPidButton.Enabled = enable;
                        break;
                    case 1:
                        enable = enable && !m_controlsWithErrors.Contains(spPh2SteadyStateZ1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh2SteadyStateZ2Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh2SteadyStateP1Text.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh2SteadyStateGain1HzText.Name);
                        enable = enable && !m_controlsWithErrors.Contains(spPh2SteadyStateAvpBwText.Name);
                        spPh2SteadyStatePolesToPidButton.Enabled = enable;
                        break;
                }
            }
            else
            {
                // The inverted loop has one phase page, so its fields are checked without reading
                // a sub-tab.
                enable = enable && !m_controlsWithErrors.Contains(lp2Ph1SteadyStateZ1Text.Name);
                enable = enable && !m_controlsWithErrors.Contains(lp2Ph1SteadyStateZ2Text.Name);
                enable = enable && !m_controlsWithErrors.Contains(lp2Ph1SteadyStateP1Text.Name);
                enable = enable && !m_controlsWithErrors.Contains(lp2Ph1SteadyStateGain1HzText.Name);
                enable = enable && !m_controlsWithErrors.Contains(lp2Ph1SteadyStateAvpBwText.Name);
                lp2Ph1SteadyStatePolesToPidButton.Enabled = enable;
            }
        }

        #region VIN Scaling
        //Keeps the Vin Scaling checkboxes of all phases in sync

        private void mpPh1VinScaleEnCheck_CheckStateChanged(object sender, EventArgs e)
        {
            // Copies this box's state to the other two multi-phase boxes so that Vin scaling reads
            // the same on every phase page; each of the three handlers does this for its own box.
            bool cbState = mpPh1VinScaleEnCheck.Checked;

            mpPh2VinScaleEnCheck.Checked = cbState;
            mpPhMaxVinScaleEnCheck.Checked = cbState;
        }

        private void mpPh2VinScaleEnCheck_CheckStateChanged(object sender, EventArgs e)
        {
            bool cbState = mpPh2VinScaleEnCheck.Checked;

            mpPh1VinScaleEnCheck.Checked = cbState;
            mpPhMaxVinScaleEnCheck.Checked = cbState;
        }

        private void mpPhMaxVinScaleEnCheck_CheckStateChanged(object sender, EventArgs e)
        {
            bool cbState = mpPhMaxVinScaleEnCheck.Checked;

            mpPh1VinScaleEnCheck.Checked = cbState;
            mpPh2VinScaleEnCheck.Checked = cbState;
        }

        private void spPh1VinScaleEnCheck_CheckStateChanged(object sender, EventArgs e)
        {
            // Same mirroring for the three single-phase boxes: each handler writes its own state
            // to the other two.
            bool cbState = spPh1VinScaleEnCheck.Checked;

            spPh2VinScaleEnCheck.Checked = cbState;
            spPh3VinScaleEnCheck.Checked = cbState;
        }

        private void spPh2VinScaleEnCheck_CheckStateChanged(object sender, EventArgs e)
        {
            bool cbState = spPh2VinScaleEnCheck.Checked;

            spPh1VinScaleEnCheck.Checked = cbState;
            spPh3VinScaleEnCheck.Checked = cbState;
        }

        private void spPh3VinScaleEnCheck_CheckStateChanged(object sender, EventArgs e)
        {
            bool cbState = spPh3VinScaleEnCheck.Checked;

            spPh1VinScaleEnCheck.Checked = cbState;
            spPh2VinScaleEnCheck.Checked = cbState;
        }

        #endregion

        //Function to switch to specific tab index
        public void SelectIndex(int index1, int index2, int index3)
        {
            // The top-level page is switched first so the nested tab being set belongs to the loop
            // just shown. Passing -1 for index2 or index3 leaves that nested tab unchanged. For
            // example, SelectIndex(1, -1, 2) shows the single-phase loop and its third
            // compensation page without touching spTabControl.
            feedbackTabControl.SelectedTabPageIndex = index1;
            if (index1 == 0) //multi-phase
            {
                if (index2 != -1)
                {
                    mpTabControl.SelectedTabPageIndex = index2;
                }
                if (index3 != -1)
                {
                    mpCompTabControl.SelectedTabPageIndex = index3;
                }
            }
            else if (index1 == 1) //Single-phase
            {
                if (index2 != -1)
                {
                    spTabControl.SelectedTabPageIndex = index2;
                }
                if (index3 != -1)
                {
                    spCompTabControl.SelectedTabPageIndex = index3;
                }
            }
            else //Inverted Loop
            {
                if (index2 != -1)
                {
                    lp2TabControl.SelectedTabPageIndex = index2;
                }
                if (index3 != -1)
                {
                    lp2CompTabControl.SelectedTabPageIndex = index3;
                }
            } 
        }

        private void L_Validated(object sender, EventArgs e)
        {
            // The common Text_Validated step runs first. The double pole is then updated before
            // the Bode plot is rebuilt, so the plot uses the new pole. Both steps are skipped
            // while m_refreshing is set.
            Text_Validated(sender, e);
            if (!m_refreshing)
            {
                UpdateDoublePole();
                GenerateBodePlot();
            }
        }

        private void R_Validated(object sender, EventArgs e)
        {
            // Resistance and the other inductance handlers follow the same pattern but only redraw
            // the plot.
            Text_Validated(sender, e);
            if (!m_refreshing)
            {
                GenerateBodePlot();
            }
        }

        private void L2_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            if (!m_refreshing)
            {
                GenerateBodePlot();
            }
        }

        /// <summary>
        /// Like the handlers above, the redraw is skipped while m_refreshing is set.
        /// </summary>
        private void RL2_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            if (!m_refreshing)
            {
                GenerateBodePlot();
            }
        }

        private void AllPhasesCheck_Click(object sender, EventArgs e)
        {
            // Mirrors one all-phases checkbox onto its siblings in the same loop. A sibling is
            // written only when Contains shows its tab page is still in the compensation tab
            // control. The phase-1 box is written without that check.
            bool check = ((CheckEdit)sender).Checked;
            if (sender == mpPh1AllPhasesCheck)
            {
                if (mpCompTabControl.Contains(mpPh2TabPage))
                {
                    mpPh2AllPhasesCheck.Checked = check;
                }
                if (mpCompTabControl.Contains(mpMaxPhTabPage))
                {
                    mpPhMaxAllPhasesCheck.Checked = check;
                }
            }
            else if (sender == mpPh2AllPhasesCheck)
            {
                mpPh1AllPhasesCheck.Checked = check;
                if (mpCompTabControl.Contains(mpMaxPhTabPage))
                {
                    mpPhMaxAllPhasesCheck.Checked = check;
                }
            }
            else if (sender == mpPhMaxAllPhasesCheck)
            {
                // From the max-phase box, both lower phases are set with no Contains check.
                mpPh1AllPhasesCheck.Checked = check;
                mpPh2AllPhasesCheck.Checked = check;
            }
            else if (sender == spPh1AllPhasesCheck)
            {
                // Single-phase boxes follow the same rule, checking the phase-2 and phase-3 pages
                // before writing to them.
                if (spCompTabControl.Contains(spPh2TabPage))
                {
                    spPh2AllPhasesCheck.Checked = check;
                }
                if (spCompTabControl.Contains(spPh3TabPage))
                {
                    spPh3AllPhasesCheck.Checked = check;
                }
            }
            else if (sender == spPh2AllPhasesCheck)
            {
                spPh1AllPhasesCheck.Checked = check;
                if (spCompTabControl.Contains(spPh3TabPage))
                {
                    spPh3AllPhasesCheck.Checked = check;
                }
            }
            else if (sender == spPh3AllPhasesCheck)
            {
                spPh1AllPhasesCheck.Checked = check;
                if (spCompTabControl.Contains(spPh2TabPage))
                {
                    spPh2AllPhasesCheck.Checked = check;
                }
            }
        }
		
		private void UpdateIntPhaseDisplays()
        {
            // Calls UpdateIntPhaseDisplay once for each multi-phase page combo, so all three pages
            // show the interpolated gains.
            UpdateIntPhaseDisplay(mpPh1IntPhaseCombo);
            UpdateIntPhaseDisplay(mpPh2IntPhaseCombo);
            UpdateIntPhaseDisplay(mpPhMaxIntPhaseCombo);
        }

        private void UpdateIntPhaseDisplay(ComboBoxEdit sender)
        {
            // Maps the combo to its page prefix and finds the five gain text boxes by name through
            // FindControl. An unknown combo returns without changes, and if any box is not found
            // nothing is written.
            string prefix = "";
            if (sender == mpPh1IntPhaseCombo)
            {
                prefix = "mpPh1";
            }
            else if (sender == mpPh2IntPhaseCombo)
            {
                prefix = "mpPh2";
            }
            else if (sender == mpPhMaxIntPhaseCombo)
            {
                prefix = "mpPhMax";
            }
            else { return; }
            TextEdit KpText = (TextEdit)FindControl(this, prefix + "KpIntText");
            TextEdit KiText = (TextEdit)FindControl(this, prefix + "KiIntText");
            TextEdit KdText = (TextEdit)FindControl(this, prefix + "KdIntText");
            TextEdit KfText = (TextEdit)FindControl(this, prefix + "KfpIntText");
            TextEdit AVPText = (TextEdit)FindControl(this, prefix + "KpAvpIntText");
            if (KpText != null && KiText != null && KdText != null && KfText != null && AVPText != null)
            {
                // The combo index is offset by 3 before it is passed to getW, so index 0 passes 3
                // and index 1 passes 4.
                int phaseIndex = sender.SelectedIndex;
                if (phaseIndex != -1)
                {
                    // W is a shared field. It is overwritten here as the weight between the
                    // 2-phase and 6-phase index values, then set back from lp0_nph_max at the end,
                    // so later users of W see the loop's own weight.
                    W = getW((uint)phaseIndex + 3);
                    // Linear blend: with W = 0.75, a 2-phase value of 40 and a 6-phase value of 8
                    // give 0.75·40 + 0.25·8 = 32, shown with no decimals.
                    double interpKp = W * lp0_kp_index_2ph + (1 - W) * lp0_kp_index_6ph;
                    KpText.Text = interpKp.ToString("F0");
                    double interpKi = W * lp0_ki_index_2ph + (1 - W) * lp0_ki_index_6ph;
                    KiText.Text = interpKi.ToString("F0");
                    double interpKd = W * lp0_kd_index_2ph + (1 - W) * lp0_kd_index_6ph;
                    KdText.Text = interpKd.ToString("F0");
                    double interpKf = W * lp0_kfp_index_2ph + (1 - W) * lp0_kfp_index_6ph;
                    KfText.Text = interpKf.ToString("F0");
                    double interpAVP = W * lp0_kp_avp_index_2ph + (1 - W) * lp0_kp_avp_index_6ph;
                    AVPText.Text = interpAVP.ToString("F0");
                    W = getW(lp0_nph_max);
                }
                else
                {
                    // With no phase selected (index -1), the fields are cleared rather than left
                    // holding values from an earlier selection.
                    KpText.Text = "";
                    KiText.Text = "";
                    KdText.Text = "";
                    KfText.Text = "";
                    AVPText.Text = "";
               }
            }
        }

        private void mpPhMaxIntPhaseCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateIntPhaseDisplay((ComboBoxEdit)sender);
        }

        private void mpPh2IntPhaseCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateIntPhaseDisplay((ComboBoxEdit)sender);
        }

        private void mpPh1IntPhaseCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateIntPhaseDisplay((ComboBoxEdit)sender);
        }

        private void spPh3IntPhaseCombo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion
        #region Pole calculation
        ///////////////////POLE CALCULATIONS/////////////////

        double PoleCalculation(double cfb, double rfb)
        {
            // Computes the RC pole f = 1 / (2π·C·R), with C entered in pF and the result in MHz.
            // For cfb = 100 and rfb = 10000, C becomes 1e-10 and f ≈ 159155, which scales to
            // 0.159. If C or R is zero, the product is zero and double division gives infinity
            // rather than throwing.
            double fbPole;

            cfb *= 1e-12; //units of pF
            fbPole = 1.0 / (2.0 * System.Math.PI * cfb * rfb);
            fbPole *= 1e-6; //MHz
            return fbPole;
        }

        void UpdatePole(LoopType loopType)
        {
            // Reads Cfb and Rfb for the chosen loop, computes its pole and shows it with two
            // decimals. Text that fails to parse leaves 0 in the out value, which leads to the
            // zero-product case of PoleCalculation.
            bool isLoopA = loopType == LoopType.LoopA;
            bool isLoopB = loopType == LoopType.LoopB;

            double cfb = 0.0;
            double rfb = 0.0;
            double fbPole;

            if (isLoopA)
            {
                double.TryParse(mpCfbText.Text, out cfb);
                double.TryParse(mpRfbText.Text, out rfb);
                fbPole = PoleCalculation(cfb, rfb);
                mpPoleText.Text = fbPole.ToString("F2");
            }
            else if (isLoopB)
            {
                double.TryParse(spCfbText.Text, out cfb);
                double.TryParse(spRfbText.Text, out rfb);
                fbPole = PoleCalculation(cfb, rfb);
                spPoleText.Text = fbPole.ToString("F2");

            }
            else //Inv Loop
            {
                // LoopC, and any value other than LoopA or LoopB, uses the inverted-loop fields.
                double.TryParse(lp2CfbText.Text, out cfb);
                double.TryParse(lp2RfbText.Text, out rfb);
                fbPole = PoleCalculation(cfb, rfb);
                lp2PoleText.Text = fbPole.ToString("F2");
            }
        }

        private void Cfb_Validated(object sender, EventArgs e)
        {
            // The sender picks the loop: the multi-phase Cfb box maps to LoopA, the single-phase
            // box to LoopB, and any other sender to LoopC. Text_Validated runs before the pole
            // display is recomputed.
            Text_Validated(sender, e); LoopType loopType;
            if (sender == mpCfbText)
            {
                loopType = LoopType.LoopA;
            }
            else if (sender == spCfbText)
            {
                loopType = LoopType.LoopB;
            }
            else //Inverted loop
            {
                loopType = LoopType.LoopC;
            }
            UpdatePole(loopType);
        }

        private void Rfb_Validated(object sender, EventArgs e)
        {
            // Same mapping as Cfb_Validated, keyed on the Rfb boxes, because the pole depends on
            // both values.
            Text_Validated(sender, e); LoopType loopType;
            if (sender == mpRfbText)
            {
                loopType = LoopType.LoopA;
            }
            else if (sender == spRfbText)
            {
                loopType = LoopType.LoopB;
            }
            else //Inverted loop
            {
                loopType = LoopType.LoopC;
            }
            UpdatePole(loopType);
        }

        #endregion

        #region Graph export

        //Export to text file
        void ExportGraph(string filename)
        {
            // A wait cursor is shown while the file is written and restored on both the success
            // and the error path.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                StreamWriter writer = new StreamWriter(filename);
               // Writes a header, then one row per point: frequency and gain from gainPoints, and
               // phase from phasePoints at the same index.
               writer.WriteLine("Freq(kHz), Gain(dB), Phase(deg)");

                int i, len;
                // Using the shorter length keeps both arrays in range; with 100 gain points and 98
                // phase points, 98 rows are written.
                len = System.Math.Min(gainPoints.Length, phasePoints.Length);
                for (i = 0; i < len; i++)
                {
                    writer.Write(gainPoints[i].X);
                    writer.Write(",");
                    writer.Write(gainPoints[i].Y);
                    writer.Write(",");
                    writer.Write(phasePoints[i].Y);
                    // Every row except the last gets a trailing comma before its line break.
                    if (i < len - 1)
                    {
                        writer.Write(",");
                    }
                    writer.WriteLine();
                }
                writer.Close();
            }
            catch (System.Exception e)
            {
                // The cursor is reset before the message box, so the user does not see a wait
                // cursor while the error is shown.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(e.Message);
            }
            Cursor.Current = Cursors.Default;
        }

        private void exportButton_Click(object sender, EventArgs e)
        {
            // Asks for a target file, prompting before overwriting one, and exports only when the
            // dialog returns OK; cancelling does nothing.
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.OverwritePrompt = true;

            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ExportGraph(sfd.FileName);
            }
        }

        #endregion
        #region Software Startup PID section functions


        /// ///////////////////////////////////////////////////////
        /// Software Startup PID section functions
        /// ///////////////////////////////////////////////////////        
        private double calcDVIDPidValues(string regID, double controlVal, LoopType loopType)
        {
            #region Declarations
            // Returns the soft-start PID index value for one gain, named by regID (callers pass
            // kp, ki or kd), for the given loop. The loop selects the register prefix lp0_, lp1_
            // or lp2_ and the cached phase count. When that count is not 1, the 2-phase and
            // 6-phase values are blended by a weight chosen from the phase count.
            bool isLoopA = loopType == LoopType.LoopA;
            bool isLoopB = loopType == LoopType.LoopB;
            double dviVal = 0.0;
            UInt32 nph_max = 0;
            UInt32 pid_en_nph_weight_en = 0;
            string prefix = "lp";
            #endregion
            #region Set variables based on loop type (Cout or Vout)
            if (isLoopA)
            {
                nph_max = lp0_nph_max;
                prefix += "0_";
            }
            else if (isLoopB)
            {
                nph_max = lp1_nph_max;
                prefix += "1_";
            }
            else //inverse loop
            {
                nph_max = lp2_nph_max;
                prefix += "2_";
            }
            #endregion

            // The cached count only chooses the path. The count used for the weight is the one
            // read from register data on the next line, which replaces the cached value.
            if (nph_max != 1)
            {
                #region Load Nph_max and cobstruct string to calculate based on nph_max          
                this.RegisterToData<uint>(prefix + "nph_max" , out nph_max);
                // Appending regID gives names such as lp0_kp, from which the _index_2ph and
                // _index_6ph entries are read.
                prefix += regID;
                #endregion
                #region Calculate and store DVID based on nph_max
                this.RegisterToData<double>(prefix + "_index_2ph" , out dviVal);
                double dvid1Val = 0.0;
                this.RegisterToData<double>(prefix + "_index_6ph", out dvid1Val);

                double weight = 0.0;

                //Check if scale with nph_weight is enabled
                pid_en_nph_weight_en = isLoopA ? lp0_pid_scale_nph_weight_en : lp1_pid_scale_nph_weight_en;
                if (pid_en_nph_weight_en == 1)
                {
                    // With weighting on, the weight is 1, 0.6875, 0.4375, 0.1875 and 0 for 2
                    // through 6 phases. A count outside 2..6 leaves the weight at 0, so the
                    // 6-phase value is used.
                    switch (nph_max)
                    {
                        case 2:
                            weight = 1;
                            break;
                        case 3:
                            weight = 0.6875;
                            break;
                        case 4:
                            weight = 0.4375;
                            break;
                        case 5:
                            weight = 0.1875;
                            break;
                        case 6:
                            weight = 0;
                            break;
                    }
                }
                else if (nph_max == 2)
                {
                    weight = 1;
                }
                else
                {
                    weight = 0;
                }
                // Example: 3 phases with weighting on, a 2-phase value of 100 and a 6-phase value
                // of 20 give 100·0.6875 + 20·0.3125 = 75.
                dviVal = dviVal * (weight) + (1 - weight) * (dvid1Val);


                #endregion
            }
            else
            {
                #region Calculate and store DVID _index_1ph value
                // The single-phase path reads the 1-phase entry directly, with no blending.
                this.RegisterToData<double>(prefix + "_index_1ph" , out dviVal);
                #endregion
            }

            return dviVal;
        }
 

        private void sv0sstartKpSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            // Soft-start Kp for LoopA: the spin value is the software part. The index part comes
            // from lp0_kp_index for a single phase, or from calcDVIDPidValues otherwise. The index
            // part is shown as the max value and the sum as the active value, and each is checked
            // against 0..255.
            double KpSW = 0.0;
            double.TryParse(sv0sstartKpSpin.Text, out KpSW);
            double dvidKp = 0.0;
            if (lp0_nph_max == 1)
            {
                dvidKp = lp0_kp_index;
            }
            else
            {
                dvidKp = calcDVIDPidValues("kp" , KpSW , LoopType.LoopA);
            }
            sv0ssKpMaxText.Text = dvidKp.ToString("F0");
            validate_255(sv0ssKpMaxText, e);
            // Example: a spin value of 40 and an index part of 200 give 240, which is in range. A
            // spin value of 60 would give 260, so the active field gets the range error while the
            // max field stays valid.
            double KpAct = KpSW + dvidKp;
            sv0ssKpActText.Text = KpAct.ToString("F0");
            validate_255(sv0ssKpActText, e);
        }

        private void sv0sstartKiSpin_Validated(object sender, EventArgs e)
        {
            // Same steps for Ki, also limited to 0..255.
            Text_Validated(sender, e);
            double KiSW = 0.0;
            double.TryParse(sv0sstartKiSpin.Text, out KiSW);
            double dvidKi = 0.0;
            if (lp0_nph_max == 1)
            {
                dvidKi = lp0_ki_index;
            }
            else
            {
                dvidKi = calcDVIDPidValues("ki" , KiSW , LoopType.LoopA);
            }
            sv0ssKiMaxText.Text = dvidKi.ToString("F0");
            validate_255(sv0ssKiMaxText, e);
            double KiAct = KiSW + dvidKi;
            sv0ssKiActText.Text = KiAct.ToString("F0");
            validate_255(sv0ssKiActText, e);
        }

        private void sv0sstartKdSpin_Validated(object sender, EventArgs e)
        {
            // Kd follows the same steps, but both outputs are checked against the wider 0..511
            // range.
            Text_Validated(sender, e);
            double KdSW = 0.0;
            double.TryParse(sv0sstartKdSpin.Text, out KdSW);
            double dvidKd = 0.0;
            if (lp0_nph_max == 1)
            {
                dvidKd = lp0_kd_index;
            }
            else
            {
                dvidKd = calcDVIDPidValues("kd" , KdSW , LoopType.LoopA);
            }
            sv0ssKdMaxText.Text = dvidKd.ToString("F0");
            validate_511(sv0ssKdMaxText, e);
            double KdAct = KdSW + dvidKd;
            sv0ssKdActText.Text = KdAct.ToString("F0");
            validate_511(sv0ssKdActText, e);
        }
        private void sv1sstartKpSpin_Validated(object sender, EventArgs e)
        {
            // The LoopB handlers use lp1_nph_max, the lp1 index fields and the sv1 controls, and
            // otherwise match the LoopA handlers.
            Text_Validated(sender, e);
            double KpSW = 0.0;
            double.TryParse(sv1sstartKpSpin.Text, out KpSW);
            double dvidKp = 0.0;
            if (lp1_nph_max == 1)
            {
                dvidKp = lp1_kp_index;
            }
            else
            {
                dvidKp = calcDVIDPidValues("kp" , KpSW , LoopType.LoopB);
            }
            sv1ssKpMaxText.Text = dvidKp.ToString("F0");
            validate_255(sv1ssKpMaxText, e);
            double KpAct = KpSW + dvidKp;
            sv1ssKpActText.Text = KpAct.ToString("F0");
            validate_255(sv1ssKpActText, e);
        }

        private void sv1sstartKiSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            double KiSW = 0.0;
            double.TryParse(sv1sstartKiSpin.Text, out KiSW);
            double dvidKi = 0.0;
            if (lp1_nph_max == 1)
            {
                dvidKi = lp1_ki_index;
            }
            else
            {
                dvidKi = calcDVIDPidValues("ki" , KiSW , LoopType.LoopB);
            }
            sv1ssKiMaxText.Text = dvidKi.ToString("F0");
            validate_255(sv1ssKiMaxText, e);
            double KiAct = KiSW + dvidKi;
            sv1ssKiActText.Text = KiAct.ToString("F0");
            validate_255(sv1ssKiActText, e);
        }

        private void sv1sstartKdSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            double KdSW = 0.0;
            double.TryParse(sv1sstartKdSpin.Text, out KdSW);
            double dvidKd = 0.0;
            if (lp1_nph_max == 1)
            {
                dvidKd = lp1_kd_index;
            }
            else
            {
                dvidKd = calcDVIDPidValues("kd" , KdSW , LoopType.LoopB);
            }
            sv1ssKdMaxText.Text = dvidKd.ToString("F0");
            validate_511(sv1ssKdMaxText, e);
            double KdAct = KdSW + dvidKd;
            sv1ssKdActText.Text = KdAct.ToString("F0");
            validate_511(sv1ssKdActText, e);
        }

        //Inverse loop
        private void lp2sstartKpSpin_Validated(object sender, EventArgs e)
        {
            // The inverted-loop handlers use the lp2 fields and controls and pass LoopC.
            Text_Validated(sender, e);
            double KpSW = 0.0;
            double.TryParse(lp2sstartKpSpin.Text, out KpSW);
            double dvidKp = 0.0;
            if (lp2_nph_max == 1)
            {
                dvidKp = lp2_kp_index;
            }
            else
            {
                dvidKp = calcDVIDPidValues("kp" , KpSW , LoopType.LoopC);
            }
            lp2ssKpMaxText.Text = dvidKp.ToString("F0");
            validate_255(lp2ssKpMaxText, e);
            double KpAct = KpSW + dvidKp;
            lp2ssKpActText.Text = KpAct.ToString("F0");
            validate_255(lp2ssKpActText, e);
        }

        private void lp2sstartKiSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            double KiSW = 0.0;
            double.TryParse(lp2sstartKiSpin.Text, out KiSW);
            double dvidKi = 0.0;
            if (lp2_nph_max == 1)
            {
                dvidKi = lp2_ki_index;
            }
            else
            {
                dvidKi = calcDVIDPidValues("ki" , KiSW , LoopType.LoopC);
            }
            lp2ssKiMaxText.Text = dvidKi.ToString("F0");
            validate_255(lp2ssKiMaxText, e);
            double KiAct = KiSW + dvidKi;
            lp2ssKiActText.Text = KiAct.ToString("F0");
            validate_255(lp2ssKiActText, e);
        }

        private void lp2sstartKdSpin_Validated(object sender, EventArgs e)
        {
            Text_Validated(sender, e);
            double KdSW = 0.0;
            double.TryParse(lp2sstartKdSpin.Text, out KdSW);
            double dvidKd = 0.0;
            if (lp2_nph_max == 1)
            {
                dvidKd = lp2_kd_index;
            }
            else
            {
                dvidKd = calcDVIDPidValues("kd" , KdSW , LoopType.LoopC);
            }
            lp2ssKdMaxText.Text = dvidKd.ToString("F0");
            validate_511(lp2ssKdMaxText, e);
            double KdAct = KdSW + dvidKd;
            lp2ssKdActText.Text = KdAct.ToString("F0");
            validate_511(lp2ssKdActText, e);
        }



        #endregion
        #region Validation Functions
        /// /////////////////////////////////////////////////////////
        /// VALIDATION FUNCTIONS
        /// /////////////////////////////////////////////////////////


        private void Validate_Special(Object sender, CancelEventArgs e)
        {
            try
            {
                // Uses the spin control's own Minimum and Maximum as the limits for
                // TextValidating. A sender that is not an ExpressSpinControl throws
                // InvalidCastException, which is caught, so such controls pass without a range
                // check.
                TextValidating((Control)sender, e, ((ExpressSpinControl)sender).Minimum, ((ExpressSpinControl)sender).Maximum);
            }
            catch (InvalidCastException) {              
            }            
        }

        private void validate_255(Object sender, EventArgs e)
        {
            // Parses the text as an integer and sets or clears the error with SetError. Text that
            // does not parse, including decimals such as 12.5, leaves 0 and so clears the error.
            // The fields checked here are written with F0, so they hold whole numbers.
            int tempSWVal = 0;
            int.TryParse(((TextEdit)sender).Text, out tempSWVal);

            if (tempSWVal >= 0 && tempSWVal <= 255)
            {
                SetError((Control)sender, "");
            }
            else
            {
                SetError((Control)sender, "Value should be between 0 ~ 255");
            }
        }

        private void validate_511(Object sender, EventArgs e)
        {
            // Same as validate_255 with an upper limit of 511; the Kd max and active fields are
            // checked this way.
            int tempSWVal = 0;
            int.TryParse(((TextEdit)sender).Text, out tempSWVal);

            if (tempSWVal >= 0 && tempSWVal <= 511)
            {
                SetError((Control)sender, "");
            }
            else
            {
                SetError((Control)sender, "Value should be between 0 ~ 511");
            }
        }


        #endregion

        #endregion
    }
}
