/*
 * Keeps the tab headers, the computed Imax text and the navigation of the output-settings dialog
 * in step with user actions across three loops, labelled A, B and C in the control names.
 * UpdateTabIndicator turns an entry of m_controlsWithErrors into a trailing asterisk and a red
 * header on a sub-page and on its loop tab. Each entry is keyed by control name and holds a page
 * index from 0 to 8, and the marks are removed once no other entry shares that index. The three
 * CAT methods read phase codes and the DCR mode through RegisterToData, pick a maximum code and a
 * tolerance from the DCR mode and the chip flags, apply equation_22_8 and write the result with
 * one decimal. Link and button handlers either switch tabs or open other dialogs through
 * powerCodeCallbacks, and checkbox handlers clear errors, report the change, enable a spin box and
 * then revalidate.
 */
namespace CSharpDialogs
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class DXOutputSettingsDlg : PCXtraRailForm
    {
        /// <summary>
        /// A count of 0 clears the marks from all twelve pages at once. Any other count looks up
        /// the control's page index and then either marks that page and its loop tab (add true) or
        /// unmarks them when nothing else still needs the mark (add false). A control whose name is
        /// not a key in m_controlsWithErrors leaves every header unchanged.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // This is the default, empty Color value rather than a saved colour, so every reset
            // below assigns Color.Empty to the header ForeColor.
            Color originalControlColor = new Color();
            // Removing a mark relies on the add branch always appending the asterisk as the last
            // character, so a title such as "Vout*" loses its final character and becomes "Vout"
            // again.
            if (count == 0)
            {
                if (this.loopATabPage.Text.Contains("*"))
                {
                    this.loopATabPage.Text = this.loopATabPage.Text.Substring(0, this.loopATabPage.Text.Length - 1);
                    this.loopATabPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.mpVoutPage.Text.Contains("*"))
                {
                    this.mpVoutPage.Text = this.mpVoutPage.Text.Substring(0, this.mpVoutPage.Text.Length - 1);
                    this.mpVoutPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.mpVoutProtectionPage.Text.Contains("*"))
                {
                    this.mpVoutProtectionPage.Text = this.mpVoutProtectionPage.Text.Substring(0, this.mpVoutProtectionPage.Text.Length - 1);
                    this.mpVoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.mpIoutProtectionPage.Text.Contains("*"))
                {
                    this.mpIoutProtectionPage.Text = this.mpIoutProtectionPage.Text.Substring(0, this.mpIoutProtectionPage.Text.Length - 1);
                    this.mpIoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.loopBTabPage.Text.Contains("*"))
                {
                    this.loopBTabPage.Text = this.loopBTabPage.Text.Substring(0, this.loopBTabPage.Text.Length - 1);
                    this.loopBTabPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.spVoutPage.Text.Contains("*"))
                {
                    this.spVoutPage.Text = this.spVoutPage.Text.Substring(0, this.spVoutPage.Text.Length - 1);
                    this.spVoutPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.spVoutProtectionPage.Text.Contains("*"))
                {
                    this.spVoutProtectionPage.Text = this.spVoutProtectionPage.Text.Substring(0, this.spVoutProtectionPage.Text.Length - 1);
                    this.spVoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.spIoutProtectionPage.Text.Contains("*"))
                {
                    this.spIoutProtectionPage.Text = this.spIoutProtectionPage.Text.Substring(0, this.spIoutProtectionPage.Text.Length - 1);
                    this.spIoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.loopCTabPage.Text.Contains("*"))
                {
                    this.loopCTabPage.Text = this.loopCTabPage.Text.Substring(0, this.loopCTabPage.Text.Length - 1);
                    this.loopCTabPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.loopCVoutPage.Text.Contains("*"))
                {
                    this.loopCVoutPage.Text = this.loopCVoutPage.Text.Substring(0, this.loopCVoutPage.Text.Length - 1);
                    this.loopCVoutPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.loopCVoutProtectionPage.Text.Contains("*"))
                {
                    this.loopCVoutProtectionPage.Text = this.loopCVoutProtectionPage.Text.Substring(0, this.loopCVoutProtectionPage.Text.Length - 1);
                    this.loopCVoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                }
                if (this.loopCIoutProtectionPage.Text.Contains("*"))
                {
                    this.loopCIoutProtectionPage.Text = this.loopCIoutProtectionPage.Text.Substring(0, this.loopCIoutProtectionPage.Text.Length - 1);
                    this.loopCIoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                }
            }
            else
            {
                // -1 works as a "not found" sentinel, because the page indices stored in the map
                // start at 0.
                int controlNameError = -1;
                // The map is walked entry by entry and the keys are compared as strings against
                // the control's Name, so the first key whose text matches supplies the index.
                foreach (DictionaryEntry item in this.m_controlsWithErrors)
                {
                    string controlName = item.Key.ToString();
                    if (controlName.CompareTo(control.Name.ToString()) == 0)
                    {
                        // The stored value is unboxed straight to int, so each value in
                        // m_controlsWithErrors must be a boxed int or this cast throws.
                        controlNameError = (int) item.Value;
                        break;
                    }
                }
                if (controlNameError >= 0)
                {
                    int value;
                    if (add)
                    {
                        // Indices 0, 1 and 2 are the Vout, Vout protection and Iout protection
                        // pages under loopATabPage. Indices 3 to 5 are the same three pages under
                        // loopBTabPage, and 6 to 8 are those under loopCTabPage. Any other value
                        // marks nothing.
                        switch (controlNameError)
                        {
                            case 0:
                                // Each Contains guard stops a second asterisk from being appended
                                // when several controls on the same page report errors.
                                if (!this.mpVoutPage.Text.Contains("*"))
                                {
                                    this.mpVoutPage.Text = this.mpVoutPage.Text + "*";
                                    this.mpVoutPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                // The parent loop tab is marked together with the sub-page, so an
                                // error stays visible even when a different loop tab is selected.
                                if (!this.loopATabPage.Text.Contains("*"))
                                {
                                    this.loopATabPage.Text = this.loopATabPage.Text + "*";
                                    this.loopATabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 1:
                                if (!this.mpVoutProtectionPage.Text.Contains("*"))
                                {
                                    this.mpVoutProtectionPage.Text = this.mpVoutProtectionPage.Text + "*";
                                    this.mpVoutProtectionPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopATabPage.Text.Contains("*"))
                                {
                                    this.loopATabPage.Text = this.loopATabPage.Text + "*";
                                    this.loopATabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 2:
                                if (!this.mpIoutProtectionPage.Text.Contains("*"))
                                {
                                    this.mpIoutProtectionPage.Text = this.mpIoutProtectionPage.Text + "*";
                                    this.mpIoutProtectionPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopATabPage.Text.Contains("*"))
                                {
                                    this.loopATabPage.Text = this.loopATabPage.Text + "*";
                                    this.loopATabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 3:
                                if (!this.spVoutPage.Text.Contains("*"))
                                {
                                    this.spVoutPage.Text = this.spVoutPage.Text + "*";
                                    this.spVoutPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopBTabPage.Text.Contains("*"))
                                {
                                    this.loopBTabPage.Text = this.loopBTabPage.Text + "*";
                                    this.loopBTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 4:
                                if (!this.spVoutProtectionPage.Text.Contains("*"))
                                {
                                    this.spVoutProtectionPage.Text = this.spVoutProtectionPage.Text + "*";
                                    this.spVoutProtectionPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopBTabPage.Text.Contains("*"))
                                {
                                    this.loopBTabPage.Text = this.loopBTabPage.Text + "*";
                                    this.loopBTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 5:
                                if (!this.spIoutProtectionPage.Text.Contains("*"))
                                {
                                    this.spIoutProtectionPage.Text = this.spIoutProtectionPage.Text + "*";
                                    this.spIoutProtectionPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopBTabPage.Text.Contains("*"))
                                {
                                    this.loopBTabPage.Text = this.loopBTabPage.Text + "*";
                                    this.loopBTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 6:
                                if (!this.loopCVoutPage.Text.Contains("*"))
                                {
                                    this.loopCVoutPage.Text = this.loopCVoutPage.Text + "*";
                                    this.loopCVoutPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopCTabPage.Text.Contains("*"))
                                {
                                    this.loopCTabPage.Text = this.loopCTabPage.Text + "*";
                                    this.loopCTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 7:
                                if (!this.loopCVoutProtectionPage.Text.Contains("*"))
                                {
                                    this.loopCVoutProtectionPage.Text = this.loopCVoutProtectionPage.Text + "*";
                                    this.loopCVoutProtectionPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopCTabPage.Text.Contains("*"))
                                {
                                    this.loopCTabPage.Text = this.loopCTabPage.Text + "*";
                                    this.loopCTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;

                            case 8:
                                if (!this.loopCIoutProtectionPage.Text.Contains("*"))
                                {
                                    this.loopCIoutProtectionPage.Text = this.loopCIoutProtectionPage.Text + "*";
                                    this.loopCIoutProtectionPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!this.loopCTabPage.Text.Contains("*"))
                                {
                                    this.loopCTabPage.Text = this.loopCTabPage.Text + "*";
                                    this.loopCTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // The page must stay marked while any other control that maps to the same
                        // index still has an entry. Only when none is left does the mark come off.
                        bool foundError = false;
                        foreach (DictionaryEntry item in this.m_controlsWithErrors)
                        {
                            string controlName = item.Key.ToString();
                            // The control itself is skipped by name, because its own entry may
                            // still be present in the map during this call.
                            if (controlName.CompareTo(control.Name) != 0)
                            {
                                value = (int) item.Value;
                                if (value == controlNameError)
                                {
                                    foundError = true;
                                    break;
                                }
                            }
                        }
                        if (!foundError)
                        {
                            // Only the page for this index is unmarked here. The loop tabs are
                            // handled afterwards, since they depend on all three of their
                            // sub-pages.
                            switch (controlNameError)
                            {
                                case 0:
                                    if (this.mpVoutPage.Text.Contains("*"))
                                    {
                                        this.mpVoutPage.Text = this.mpVoutPage.Text.Substring(0, this.mpVoutPage.Text.Length - 1);
                                        this.mpVoutPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 1:
                                    if (this.mpVoutProtectionPage.Text.Contains("*"))
                                    {
                                        this.mpVoutProtectionPage.Text = this.mpVoutProtectionPage.Text.Substring(0, this.mpVoutProtectionPage.Text.Length - 1);
                                        this.mpVoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 2:
                                    if (this.mpIoutProtectionPage.Text.Contains("*"))
                                    {
                                        this.mpIoutProtectionPage.Text = this.mpIoutProtectionPage.Text.Substring(0, this.mpIoutProtectionPage.Text.Length - 1);
                                        this.mpIoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 3:
                                    if (this.spVoutPage.Text.Contains("*"))
                                    {
                                        this.spVoutPage.Text = this.spVoutPage.Text.Substring(0, this.spVoutPage.Text.Length - 1);
                                        this.spVoutPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 4:
                                    if (this.spVoutProtectionPage.Text.Contains("*"))
                                    {
                                        this.spVoutProtectionPage.Text = this.spVoutProtectionPage.Text.Substring(0, this.spVoutProtectionPage.Text.Length - 1);
                                        this.spVoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 5:
                                    if (this.spIoutProtectionPage.Text.Contains("*"))
                                    {
                                        this.spIoutProtectionPage.Text = this.spIoutProtectionPage.Text.Substring(0, this.spIoutProtectionPage.Text.Length - 1);
                                        this.spIoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 6:
                                    if (this.loopCVoutPage.Text.Contains("*"))
                                    {
                                        this.loopCVoutPage.Text = this.loopCVoutPage.Text.Substring(0, this.loopCVoutPage.Text.Length - 1);
                                        this.loopCVoutPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 7:
                                    if (this.loopCVoutProtectionPage.Text.Contains("*"))
                                    {
                                        this.loopCVoutProtectionPage.Text = this.loopCVoutProtectionPage.Text.Substring(0, this.loopCVoutProtectionPage.Text.Length - 1);
                                        this.loopCVoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;

                                case 8:
                                    if (this.loopCIoutProtectionPage.Text.Contains("*"))
                                    {
                                        this.loopCIoutProtectionPage.Text = this.loopCIoutProtectionPage.Text.Substring(0, this.loopCIoutProtectionPage.Text.Length - 1);
                                        this.loopCIoutProtectionPage.Appearance.Header.ForeColor = originalControlColor;
                                    }
                                    break;
                            }
                            // A loop tab is unmarked only when none of its three sub-pages still
                            // carries an asterisk. For example, clearing mpVoutPage while
                            // mpIoutProtectionPage is still marked leaves loopATabPage marked. All
                            // three loops are checked after any removal, but a loop whose children
                            // were untouched keeps its state.
                            if (((!this.mpVoutPage.Text.Contains("*") && !this.mpVoutProtectionPage.Text.Contains("*")) && !this.mpIoutProtectionPage.Text.Contains("*")) && this.loopATabPage.Text.Contains("*"))
                            {
                                this.loopATabPage.Text = this.loopATabPage.Text.Substring(0, this.loopATabPage.Text.Length - 1);
                                this.loopATabPage.Appearance.Header.ForeColor = originalControlColor;
                            }
                            if (((!this.spVoutPage.Text.Contains("*") && !this.spVoutProtectionPage.Text.Contains("*")) && !this.spIoutProtectionPage.Text.Contains("*")) && this.loopBTabPage.Text.Contains("*"))
                            {
                                this.loopBTabPage.Text = this.loopBTabPage.Text.Substring(0, this.loopBTabPage.Text.Length - 1);
                                this.loopBTabPage.Appearance.Header.ForeColor = originalControlColor;
                            }
                            if (((!this.loopCVoutPage.Text.Contains("*") && !this.loopCVoutProtectionPage.Text.Contains("*")) && !this.loopCIoutProtectionPage.Text.Contains("*")) && this.loopCTabPage.Text.Contains("*"))
                            {
                                this.loopCTabPage.Text = this.loopCTabPage.Text.Substring(0, this.loopCTabPage.Text.Length - 1);
                                this.loopCTabPage.Appearance.Header.ForeColor = originalControlColor;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each navigation link first selects page 0 of loopModeTab and then a page of mpTabs. This
        /// handler selects page 0 of mpTabs, the links below select page 1 or 2, and several links
        /// share the same destination.
        /// </summary>
        private void spVidControlLink_Click(object sender, EventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// Selects page 1 of mpTabs. The OSP and OUVP links below go to the same page.
        /// </summary>
        private void spOOVPResponseLink_Click(object sender, EventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 1;
        }

        private void spOSPResponseLink_Click(object sender, EventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 1;
        }

        private void spOUVPResponseLink_Click(object sender, EventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 1;
        }

        /// <summary>
        /// Selects page 2 of mpTabs, which is shared with the average OCP and shutdown links.
        /// </summary>
        private void instOCPLink_Click(object sender, EventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 2;
        }

        private void avgOCPLink_Click(object sender, EventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 2;
        }

        private void shutdownLink_Click(object sender, EventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 2;
        }

        //CAT Calculation
        private void action_22_3()
        {
            // Computes loop A's value into loopAImaxText as mean per-phase code times maxCode
            // divided by tolerance, rounded to one decimal. If CurrentChip.Mode is null or empty,
            // nothing is read and the text box keeps its old content.
            double catVal = 0;
            string chipmode = this.CurrentChip.Mode;
            uint averageChannel=0;

            double meanCodes = 0;
            double maxCode = 0;
            double tolerance = 0;

            double meanCodesPerPhase = 0;

            uint dcrMode = 0;
            uint lp0_dcrMode = 0;

            uint i = 0;
            uint firstchannel = 0;
            uint lastchannel = 0;

            // The value read for lp0_nph_max is both the number of phases summed and the divisor
            // for the mean.
            this.RegisterToData<uint>("lp0_nph_max", out averageChannel);

            if (!string.IsNullOrEmpty(chipmode))
            {

                // The loop below runs i from firstchannel to lastchannel + averageChannel, so M1
                // to M3 read channels 1 to n and every other mode reads channels 3 to n + 2. With
                // lp0_nph_max = 3 in mode M2, that is ch1_apc, ch2_apc and ch3_apc. In another
                // mode with 2 phases, it is ch3_apc and ch4_apc.
                if (chipmode == "M1" || chipmode == "M2" || chipmode == "M3")
                {
                    firstchannel = 1;
                    lastchannel = 0;
                }
                else
                {
                    firstchannel = 3;
                    lastchannel = 2;
                }


                // When the phase count is 0, the start index already exceeds the end (1 > 0 or 3 >
                // 2), so nothing is read and meanCodes stays 0.
                for (i = firstchannel; i <= lastchannel + averageChannel; i++)
                {
                    this.RegisterToData("ch" + i + "_apc", out meanCodesPerPhase);
                    meanCodes += meanCodesPerPhase;
                }
    
                // This guard avoids dividing by zero phases, so a zero count gives a mean of 0 and
                // finally 0.0 in the text box.
                if (averageChannel > 0)
                {
                    meanCodes = meanCodes / averageChannel;
                }

                // On opusA11 the DCR mode comes from the is1 or is3 register, matching the first
                // channel used above. DCR mode 1 selects maxCode 200 with tolerance 1.47, and any
                // other mode selects 255 with 1.03.
                if (this.opusA11){

                    if (chipmode == "M1" || chipmode == "M2" || chipmode == "M3")
                    {
                        this.RegisterToData("is1_dcr_mode_o", out dcrMode);
                    }
                    else
                    {
                        this.RegisterToData("is3_dcr_mode_o", out dcrMode);
                    }


                    if (dcrMode == 1)
                    {
                        maxCode = 200;
                        tolerance = 1.47;
                    }
                    else
                    {
                        maxCode = 255;
                        tolerance = 1.03;
                    }

                } 
                else{

                    // Without opusA11, lp0_dcr_mode decides instead. Mode 1 again gives 200 and
                    // 1.47. Otherwise maxCode is 293 when opusB12 or OpusC is set and 255 when
                    // neither is, and the tolerance is 1.03 in both cases.
                    this.RegisterToData("lp0_dcr_mode", out lp0_dcrMode);

                    if (lp0_dcrMode == 1)
                    {
                        maxCode = 200;
                        tolerance = 1.47;
                    }
                    else
                    {
                        if (this.opusB12 || this.OpusC)
                        {
                            maxCode = 293;
                        }
                        else
                        {
                            maxCode = 255;
                        }
                        tolerance = 1.03;
                    }
                }

                // Worked example: a mean code of 0.5 with maxCode 255 and tolerance 1.03 gives
                // 127.5 / 1.03 = 123.786, shown as 123.8. With 200 and 1.47 the same mean gives
                // 100 / 1.47 = 68.03, shown as 68.0.
                catVal = equation_22_8(meanCodes,maxCode,tolerance);

                // Math.Round with no mode argument uses banker's rounding at exact midpoints.
                // ToString("F1") then formats the value with the current culture's decimal
                // separator.
                catVal = Math.Round(catVal, 1);

                this.loopAImaxText.Text = catVal.ToString("F1");
            }
        }


        //CAT Calculation 1_3
        private void action_22_1_3()
        {
            // Computes loop B's value into loopBImaxText. Depending on the chip mode it either
            // takes one channel's code directly or averages a run of channels. It leaves the text
            // untouched when the mode is null or empty.
            double catVal = 0;
            string chipmode = this.CurrentChip.Mode;
            uint averageChannel=0;

            double meanCodes = 0;
            double maxCode = 0;
            double tolerance = 0;

            double meanCodesPerPhase = 0;

            uint dcrMode = 0;
            uint lp0_dcrMode = 0;

            uint i = 0;
            uint firstchannel = 0;
            uint lastchannel = 0;
            bool averageByNumberPhases = false;

            // lp1_nph_max sets the phase count here, and it is used only by the averaging modes M2
            // and M3.
            this.RegisterToData<uint>("lp1_nph_max", out averageChannel);

            if (!string.IsNullOrEmpty(chipmode))
            {

                // M1, M4 and any unrecognised mode read a single register (ch7_apc, ch5_apc or
                // ch7_apc) as the code and skip averaging. M2 and M3 start from 0 and average a
                // range of channels instead.
                if (chipmode == "M1")
                {
                    this.RegisterToData("ch7_apc", out catVal);
                    averageByNumberPhases = false;
                }
                else if (chipmode == "M2")
                {
                    catVal = 0;
                    // For M2 the range is channels 6 to 5 + n, so with lp1_nph_max = 2 it sums
                    // ch6_apc and ch7_apc and divides by 2.
                    firstchannel = 6;
                    lastchannel = 5;
                    averageByNumberPhases = true;
                }
                else if (chipmode == "M3")
                {
                    catVal = 0;
                    // For M3 the range is channels 4 to 3 + n, so with 3 phases it sums ch4_apc,
                    // ch5_apc and ch6_apc and divides by 3.
                    firstchannel = 4;
                    lastchannel = 3;
                    averageByNumberPhases = true;
                }
                else if (chipmode == "M4")
                {
                    this.RegisterToData("ch5_apc", out catVal);
                    averageByNumberPhases = false;
                }
                else
                {
                    this.RegisterToData("ch7_apc", out catVal);
                    averageByNumberPhases = false;
                }

                if (averageByNumberPhases)
                {
                    // The sum accumulates directly into catVal, which is why the M2 and M3
                    // branches reset it to 0 first.
                    for (i = firstchannel; i <= lastchannel + averageChannel; i++)
                    {
                        this.RegisterToData("ch" + i + "_apc", out meanCodesPerPhase);
                        catVal += meanCodesPerPhase;
                    }
    
                    catVal = catVal / averageChannel;
                }

                meanCodes = catVal;

                if (this.opusA11)
                {

                    // On opusA11 the DCR register follows the first channel used for the mode: is7
                    // for M1 and unrecognised modes, is6 for M2, is4 for M3 and is5 for M4. DCR
                    // mode 1 again gives 200 and 1.47, and any other mode gives 255 and 1.03.
                    if (chipmode == "M1")
                    {
                        this.RegisterToData("is7_dcr_mode_o", out dcrMode);
                    }
                    else if (chipmode == "M2")
                    {
                        this.RegisterToData("is6_dcr_mode_o", out dcrMode);
                    }
                    else if (chipmode == "M3")
                    {
                        this.RegisterToData("is4_dcr_mode_o", out dcrMode);
                    }
                    else if (chipmode == "M4")
                    {
                        this.RegisterToData("is5_dcr_mode_o", out dcrMode);
                    }
                    else
                    {
                        this.RegisterToData("is7_dcr_mode_o", out dcrMode);
                    }


                    if (dcrMode == 1)
                    {
                        maxCode = 200;
                        tolerance = 1.47;
                    }
                    else
                    {
                        maxCode = 255;
                        tolerance = 1.03;
                    }

                }
                else
                {

                    // Without opusA11 this loop also reads lp0_dcr_mode and applies the same
                    // 200/1.47, 293/1.03 or 255/1.03 choice as loop A.
                    this.RegisterToData("lp0_dcr_mode", out lp0_dcrMode);

                    if (lp0_dcrMode == 1)
                    {
                        maxCode = 200;
                        tolerance = 1.47;


                    }
                    else
                    {
                        if (this.opusB12 || this.OpusC)
                        {
                            maxCode = 293;
                        }
                        else
                        {
                            maxCode = 255;
                        }
                        tolerance = 1.03;
                    }
                }

                // The code, maxCode and tolerance go through the same formula and one-decimal
                // rounding as loop A. For example, a code of 1.2 with 293 and 1.03 gives 351.6 /
                // 1.03 = 341.36, shown as 341.4.
                catVal = equation_22_8(meanCodes, maxCode, tolerance);

                catVal = Math.Round(catVal, 1);

                this.loopBImaxText.Text = catVal.ToString("F1");
            }
        }

        //CAT Calculation
        private void action_22_2_3()
        {
            // Computes loop C's value into loopCImaxText from a single channel's code, with no
            // phase averaging.
            double catVal = 0;
            string chipmode = this.CurrentChip.Mode;

            double maxCode = 0;
            double tolerance = 0;

            uint dcrMode = 0;
            uint lp0_dcrMode = 0;
            

            if (!string.IsNullOrEmpty(chipmode))
            {

                // M3 reads ch7_apc and M4 reads ch6_apc. In any other non-empty mode catVal stays
                // 0, so the result written is 0.0.
                if (chipmode == "M3")
                {
                    this.RegisterToData("ch7_apc", out catVal);
                }
                else if (chipmode == "M4")
                {
                    this.RegisterToData("ch6_apc", out catVal);
                }

                if (this.opusA11)
                {

                    // On opusA11 the DCR register again matches the channel read above: is7 for M3
                    // and is6 for M4. For other modes dcrMode keeps its initial 0 and takes the
                    // 255 and 1.03 branch.
                    if (chipmode == "M3")
                    {
                        this.RegisterToData("is7_dcr_mode_o", out dcrMode);
                    }
                    else if (chipmode == "M4")
                    {
                        this.RegisterToData("is6_dcr_mode_o", out dcrMode);
                    }


                    if (dcrMode == 1)
                    {
                        maxCode = 200;
                        tolerance = 1.47;
                    }
                    else
                    {
                        maxCode = 255;
                        tolerance = 1.03;
                    }
                }
                else
                {

                    // The non-A11 path reads lp0_dcr_mode and chooses maxCode and tolerance
                    // exactly as the other two loops do.
                    this.RegisterToData("lp0_dcr_mode", out lp0_dcrMode);

                    if (lp0_dcrMode == 1)
                    {
                        maxCode = 200;
                        tolerance = 1.47;


                    }
                    else
                    {
                        if (this.opusB12 || this.OpusC)
                        {
                            maxCode = 293;
                        }
                        else
                        {
                            maxCode = 255;
                        }
                        tolerance = 1.03;
                    }
                }

                // Here catVal is both the input code and the result, so the raw code is
                // overwritten by the scaled value before rounding.
                catVal = equation_22_8(catVal, maxCode, tolerance);

                catVal = Math.Round(catVal, 1);

                this.loopCImaxText.Text = catVal.ToString("F1");
            }
        }

        /// <summary>
        /// Scales a code by maxCode and divides by tolerance. For example, apc 2 with 255 and 1.03
        /// returns 510 / 1.03 = 495.15. A tolerance of 0 would give an infinite or NaN double
        /// rather than an exception.
        /// </summary>
        private double equation_22_8(double apc, double maxCode, double tolerance)
        {
            double finalVal = (apc * maxCode) / tolerance;
            return finalVal;
        }

        /// <summary>
        /// Returns the same value as equation_22_8(apc, 255, 1.03). For example, apc 1 gives 255 /
        /// 1.03 = 247.57.
        /// </summary>
        private double equation_22_9(double apc)
        {
            double finalVal = (apc * 255) / 1.03;
            return finalVal;
        }


        /// <summary>
        /// The first argument picks the loop (0 here, 1 for the sp handlers, and 2 or 1 for loop
        /// C). The VID buttons pass 0x02 as the second argument, while the edit-VID links pass 1.
        /// </summary>
        private void mpVidButton_Click(object sender, EventArgs e)
        {
            this.powerCodeCallbacks.ShowSVIDDlg(0, 0x02);
        }

        private void spVidButton_Click(object sender, EventArgs e)
        {
            this.powerCodeCallbacks.ShowSVIDDlg(1, 0x02);
        }

        /// <summary>
        /// Opens the current-sense dialog for loop index 0. The sv1 Imax link opens it for index 1.
        /// </summary>
        private void mpCurrentSenseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowCurrentSenseDlg(0);
        }

        private void sv1ImaxLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowCurrentSenseDlg(1);
        }

        /// <summary>
        /// Opens the feedback-loop view for loop index 0, with the same trailing arguments 1 and 0
        /// that the sv1 and loop C links use.
        /// </summary>
        private void sv0indLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowFeedbackLoop(0, 1, 0);
        }

        private void sv1indLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowFeedbackLoop(1, 1, 0);
        }

        /// <summary>
        /// Goes to the same place as the OOVP, OSP and OUVP links: page 0 of loopModeTab, then page
        /// 1 of mpTabs.
        /// </summary>
        private void spCatLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.loopModeTab.SelectedTabPageIndex = 0;
            this.mpTabs.SelectedTabPageIndex = 1;
        }

        private void loopAEditVIDLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowSVIDDlg(0, 1);
        }

        private void loopBEditVIDLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowSVIDDlg(1, 1);
        }

        private void loopCVidButton_Click(object sender, EventArgs e)
        {
            // Loop C is addressed as index 2 normally but as index 1 when loopB_disabled is set,
            // so it takes the index loop B would otherwise use. The other loop C handlers below
            // apply the same mapping.
            this.powerCodeCallbacks.ShowSVIDDlg(this.loopB_disabled ? 1 : 2, 0x02);
        }

        private void loopCEditVIDLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowSVIDDlg(this.loopB_disabled ? 1 : 2, 1);
        }

        private void loopCindLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowFeedbackLoop(this.loopB_disabled ? 1 : 2, 1, 0);
        }

        private void loopCCurrentSenseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.powerCodeCallbacks.ShowCurrentSenseDlg(this.loopB_disabled ? 1 : 2);
        }

        /// <summary>
        /// Acts only when isPOL is set. Otherwise the selection change is ignored completely, and
        /// not even the shared ComboBox_SelectedIndexChanged handler runs.
        /// </summary>
        private void loopAvidTableCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.isPOL)
            {
                this.ComboBox_SelectedIndexChanged(sender, e);
                // The initial-Vout list is rebuilt from whichever VID table is now chosen (index 0
                // or any other index). Only after that is lp0_vboot bound back to it through
                // RegisterToComboBox, so the binding applies to the new list.
                this.InitVidCombo(this.loopAinitVoutCombo, this.loopAvidTableCombo.SelectedIndex == 0);
                this.RegisterToComboBox("lp0_vboot", this.loopAinitVoutCombo);
            }
        }

        private void loopBvidTableCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.isPOL)
            {
                this.ComboBox_SelectedIndexChanged(sender, e);
                // Same sequence for loop B, using lp1_vboot and loopBinitVoutCombo.
                this.InitVidCombo(this.loopBinitVoutCombo, this.loopBvidTableCombo.SelectedIndex == 0);
                this.RegisterToComboBox("lp1_vboot", this.loopBinitVoutCombo);
            }
        }

        private void loopCvidTableCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.isPOL)
            {
                this.ComboBox_SelectedIndexChanged(sender, e);
                // Same sequence for loop C, using lp2_vboot and loopCinitVoutCombo.
                this.InitVidCombo(this.loopCinitVoutCombo, this.loopCvidTableCombo.SelectedIndex == 0);
                this.RegisterToComboBox("lp2_vboot", this.loopCinitVoutCombo);
            }
        }

        /// <summary>
        /// The order matters here. Errors are cleared and the change is reported first, then the
        /// spin box is enabled to match the checkbox.
        /// ValidateChildren(ValidationConstraints.Enabled) runs last and validates only enabled
        /// child controls, so a spin box just disabled by unchecking is skipped.
        /// </summary>
        private void loopAfixedOOVPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            this.Value_Changed(sender, e);
            this.loopAFixedOOVPSpin.Enabled = this.loopAfixedOOVPCheck.Checked;
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same sequence for loop A's tracking OOVP checkbox, which enables or disables
        /// loopATrackingOOVPSpin.
        /// </summary>
        private void loopAtrackingOOVPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            this.Value_Changed(sender, e);
            this.loopATrackingOOVPSpin.Enabled = this.loopAtrackingOOVPCheck.Checked;
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same sequence for loop A's fixed OUVP threshold spin box.
        /// </summary>
        private void loopAfixedOUVPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            this.Value_Changed(sender, e);
            this.loopAFixedOUVPThreshSpin.Enabled = this.loopAfixedOUVPCheck.Checked;
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Same sequence for loop A's tracking OUVP threshold spin box.
        /// </summary>
        private void loopAtrackingOUVPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            this.Value_Changed(sender, e);
            this.loopATrackingOUVPThreshSpin.Enabled = this.loopAtrackingOUVPCheck.Checked;
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// The loop B handlers repeat the loop A sequence, starting with the fixed OOVP spin box.
        /// </summary>
        private void loopBfixedOOVPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            this.Value_Changed(sender, e);
            this.loopBFixedOOVPSpin.Enabled = this.loopBfixedOOVPCheck.Checked;
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Loop B tracking OOVP: loopBTrackingOOVPSpin follows the checkbox before revalidation.
        /// </summary>
        private void loopBtrackingOOVPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            this.Value_Changed(sender, e);
            this.loopBTrackingOOVPSpin.Enabled = this.loopBtrackingOOVPCheck.Checked;
            this.ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Loop B fixed OUVP: loopBFixedOUVPThreshSpin follows the checkbox before revalidation.
        /// </summary>
        private void loopBfixedOUVPCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.ClearErrors();
            this.Value_Changed(sender, e);
            this.loopBFixedOUVPThreshSpin.Enabled = this.loopBfixedOUVPCheck.Checked;
            this.ValidateChildren(ValidationConstraints.Enabled);
        }
    }
}
