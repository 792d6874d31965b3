/*
 * Copies the values edited in this dialog into the current rail record and keeps "*" error markers
 * on the tab headers in step with the controls listed in m_controlsWithErrors. Validation and
 * change events from the per-loop controls pass through shared routines, such as TextValidated and
 * ComboBoxIndexChanged, and then to the numbered actions for whichever loop (A, B or C) owns the
 * sender. The two Action_23_1 methods work as a pair over the same tables, indexed by Mode and by
 * loop. One reads registers and finds the sense-type row whose settings they match. The other
 * writes the settings of the sense type chosen in the combo back to those registers.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Taldelix.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        #region Miscellaneous Function(s)
        /// <summary>
        /// Action 23_3:  Update current rail data structure and mark it as changed.
        /// </summary>
        private void WriteRailData()
        {
            // Looks up the rail record chosen by the current context's group and rail. When none
            // is found, the method writes nothing and sets no Dirty flag.
            Rail pRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);

            // Values are stored as the raw text of each control, with no parsing here. The mp
            // fields are always written. The sp and lp2 fields are written only when their tab
            // pages are present in iSenseTabControl, so a loop whose page is absent keeps the
            // values the rail already held.
            if (pRail != null)
            {
                // mp
                pRail.PwrStageL = mpDesLText.Text;
                pRail.PwrStageDCR = mpDesDCRText.Text;
                // Cb is taken from the combo's text rather than its SelectedIndex, so whatever the
                // box shows is stored, even if it matches no list item.
                pRail.CurrSenseCb = mpRealCbCombo.Text;
                pRail.CurrSenseRb = mpRealRbText.Text;
                // When the use-real-Rc checkbox is cleared, the stored Rc is the literal text "0"
                // whatever the Rc box shows. The sp and lp2 blocks repeat the same rule with their
                // own checkboxes.
                pRail.CurrSenseRc = ((mpUseRealRcCheck.Checked) ? mpRealRcText.Text : "0");
                pRail.CurrSenseTMargin = mpDesDesignTimeConstMarginText.Text;

                // sp
                if (iSenseTabControl.Contains(spTabPage))
                {
                    pRail.SpPwrStageL = spDesLText.Text;
                    pRail.SpPwrStageDCR = spDesDCRText.Text;
                    pRail.SpCurrSenseCb = spRealCbCombo.Text;
                    pRail.SpCurrSenseRb = spRealRbText.Text;
                    pRail.SpCurrSenseRc = ((spUseRealRcCheck.Checked) ? spRealRcText.Text : "0");
                    pRail.SpCurrSenseTMargin = spDesDesignTimeConstMarginText.Text;
                }

                // lp2
                if (iSenseTabControl.Contains(lp2TabPage))
                {
                    pRail.Lp2PwrStageL = lp2DesLText.Text;
                    pRail.Lp2PwrStageDCR = lp2DesDCRText.Text;
                    pRail.Lp2CurrSenseCb = lp2RealCbCombo.Text;
                    pRail.Lp2CurrSenseRb = lp2RealRbText.Text;
                    pRail.Lp2CurrSenseRc = ((lp2UseRealRcCheck.Checked) ? lp2RealRcText.Text : "0");
                    pRail.Lp2CurrSenseTMargin = lp2DesDesignTimeConstMarginText.Text;
                }
                // Dirty is set only after every present loop has been copied, and only when a rail
                // was found.
                pRail.Dirty = true;
            }
        }

        /// <summary>
        /// Handler that draws tab
        /// </summary>
        private void DrawItem(object sender, DrawItemEventArgs e)
        {
            // Drawing is handed entirely to the shared TabControlDrawItem routine; this handler
            // adds nothing of its own.
            TabControlDrawItem(sender, e);
        }
        #endregion

        #region Tab Functions
        /// <summary>
        /// Determine a) which iSense screen, and b) which subtab the passed in
        /// control resides in.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            // Starts at -1, so a control found on none of the six sub-pages leaves TabNumber at
            // -1. Pages are tested in a fixed order (mp iSense 1, mp Advanced 2, sp iSense 3, sp
            // Advanced 4, lp2 iSense 5, lp2 Advanced 6), and the first page whose Contains is true
            // wins. These six numbers are the ones UpdateTabIndicator switches on.
            TabNumber = -1;

            if (mpISenseTabPage.Contains(control))
            {
                TabNumber = 1;
                return;
            }

            if (mpAdvancedTabPage.Contains(control))
            {
                TabNumber = 2;
                return;
            }

            if (spISenseTabPage.Contains(control))
            {
                TabNumber = 3;
                return;
            }

            if (spAdvancedTabPage.Contains(control))
            {
                TabNumber = 4;
                return;
            }

            if (lp2ISenseTabPage.Contains(control))
            {
                TabNumber = 5;
                return;
            }

            if (lp2AdvancedTabPage.Contains(control))
            {
                TabNumber = 6;
            }
        }

        /// <summary>
        /// Update complete tab and sub-tabs for corresponding control
        /// </summary>
        protected override void UpdateTabIndicator(int count,
            Control control,
            bool add)
        {
            // clrWhite is a default-constructed Color, which is Color.Empty. That value is written
            // back to a header's ForeColor whenever its marker is removed in this method.
            Color clrWhite = new Color();
            // A count of zero clears the markers on all three loop tabs and all six sub-tabs at
            // once. In that case the control and add arguments are ignored.
            if (count == 0)
            {
                if (mpTabPage.Text.Contains("*"))
                {
                    // Removal drops the last character of the header text. This relies on the
                    // marker having been appended at the end by the add branch: a header reading
                    // "X*" becomes "X".
                    mpTabPage.Text = mpTabPage.Text.Substring(0, mpTabPage.Text.Length - 1);
                    mpTabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (spTabPage.Text.Contains("*"))
                {
                    spTabPage.Text = spTabPage.Text.Substring(0, spTabPage.Text.Length - 1);
                    spTabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (lp2TabPage.Text.Contains("*"))
                {
                    lp2TabPage.Text = lp2TabPage.Text.Substring(0, lp2TabPage.Text.Length - 1);
                    lp2TabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (mpISenseTabPage.Text.Contains("*"))
                {
                    mpISenseTabPage.Text = mpISenseTabPage.Text.Substring(0, mpISenseTabPage.Text.Length - 1);
                    mpISenseTabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (mpAdvancedTabPage.Text.Contains("*"))
                {
                    mpAdvancedTabPage.Text = mpAdvancedTabPage.Text.Substring(0, mpAdvancedTabPage.Text.Length - 1);
                    mpAdvancedTabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (spISenseTabPage.Text.Contains("*"))
                {
                    spISenseTabPage.Text = spISenseTabPage.Text.Substring(0, spISenseTabPage.Text.Length - 1);
                    spISenseTabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (spAdvancedTabPage.Text.Contains("*"))
                {
                    spAdvancedTabPage.Text = spAdvancedTabPage.Text.Substring(0, spAdvancedTabPage.Text.Length - 1);
                    spAdvancedTabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (lp2ISenseTabPage.Text.Contains("*"))
                {
                    lp2ISenseTabPage.Text = lp2ISenseTabPage.Text.Substring(0, lp2ISenseTabPage.Text.Length - 1);
                    lp2ISenseTabPage.Appearance.Header.ForeColor = clrWhite;
                }
                if (lp2AdvancedTabPage.Text.Contains("*"))
                {
                    lp2AdvancedTabPage.Text = lp2AdvancedTabPage.Text.Substring(0, lp2AdvancedTabPage.Text.Length - 1);
                    lp2AdvancedTabPage.Appearance.Header.ForeColor = clrWhite;
                }
            }
            // Remove tab indicator if there are no other controls with errors
            else
            {
                // Finds the sub-tab number recorded for this control by matching its Name against
                // the keys of m_controlsWithErrors. If the control has no entry, iSubTab stays -1
                // and nothing below changes, whether an error is being added or removed.
                int iSubTab = -1;
                foreach (DictionaryEntry deControlsWErrors in m_controlsWithErrors)
                {
                    string sName2 = deControlsWErrors.Key.ToString();
                    if (sName2.CompareTo(control.Name.ToString()) == 0)
                    {
                        // Entry values are unboxed straight to int, so every value stored in
                        // m_controlsWithErrors must be a boxed int or this cast throws. The first
                        // matching key ends the search.
                        iSubTab = (int)deControlsWErrors.Value;
                        break;
                    }
                }

                bool found;
                if (iSubTab >= 0)
                {
                    // If an error was just added, add the tab indicator
                    if (add)
                    {
                        // Each case marks the sub-tab and also its parent loop tab: cases 1-2
                        // belong to mp, 3-4 to sp and 5-6 to lp2. The Contains checks stop a
                        // second error on the same page from appending a second "*" and painting
                        // the header again.
                        switch (iSubTab)
                        {
                            case 1:
                                if (!mpISenseTabPage.Text.Contains("*"))
                                {
                                    // The marker is appended to the text and the header turns red.
                                    // The removal branches undo both the text and the color
                                    // together.
                                    mpISenseTabPage.Text += "*";
                                    mpISenseTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text += "*";
                                    mpTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 2:
                                if (!mpAdvancedTabPage.Text.Contains("*"))
                                {
                                    mpAdvancedTabPage.Text += "*";
                                    mpAdvancedTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text += "*";
                                    mpTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 3:
                                if (!spISenseTabPage.Text.Contains("*"))
                                {
                                    spISenseTabPage.Text += "*";
                                    spISenseTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text += "*";
                                    spTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 4:
                                if (!spAdvancedTabPage.Text.Contains("*"))
                                {
                                    spAdvancedTabPage.Text += "*";
                                    spAdvancedTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text += "*";
                                    spTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 5:
                                if (!lp2ISenseTabPage.Text.Contains("*"))
                                {
                                    lp2ISenseTabPage.Text += "*";
                                    lp2ISenseTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!lp2TabPage.Text.Contains("*"))
                                {
                                    lp2TabPage.Text += "*";
                                    lp2TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 6:
                                if (!lp2AdvancedTabPage.Text.Contains("*"))
                                {
                                    lp2AdvancedTabPage.Text += "*";
                                    lp2AdvancedTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!lp2TabPage.Text.Contains("*"))
                                {
                                    lp2TabPage.Text += "*";
                                    lp2TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // A sub-tab number outside 1-6 marks nothing.
                            default: break;
                        }
                    }
                    else
                    {
                        // found ends up true if any entry other than this control's own shares the
                        // same sub-tab number.
                        found = false;

                        // Determine if there are any other controls with errors on the sub-tab
                        foreach (DictionaryEntry deControlsWErrors in m_controlsWithErrors)
                        {
                            string sName3 = deControlsWErrors.Key.ToString();

                            // The control's own entry is skipped, so the result is the same
                            // whether or not it has already been taken out of m_controlsWithErrors
                            // before this call.
                            if (sName3.CompareTo(control.Name) == 0)
                            {
                                continue;
                            }

                            // Values are again cast to int. The first other entry on the same
                            // sub-tab is enough to keep the marker.
                            int iVal = (int)deControlsWErrors.Value;
                            if (iVal == iSubTab)
                            {
                                found = true;
                                break;
                            }
                        }

                        // The sub-tab's marker is removed only when no other control on it still
                        // has an error. Example: two mp Advanced controls both have errors and map
                        // to 2. Clearing the first finds the second, so the header keeps its "*".
                        // Clearing the second then finds none and strips it.
                        if (found == false)
                        {
                            // Remvoe the error indicator from the subtab
                            switch (iSubTab)
                            {
                                case 1:
                                    if (mpISenseTabPage.Text.Contains("*"))
                                    {
                                        mpISenseTabPage.Text = mpISenseTabPage.Text.Substring(0, mpISenseTabPage.Text.Length - 1);
                                        mpISenseTabPage.Appearance.Header.ForeColor = clrWhite;
                                    }
                                    break;
                                case 2:
                                    if (mpAdvancedTabPage.Text.Contains("*"))
                                    {
                                        mpAdvancedTabPage.Text = mpAdvancedTabPage.Text.Substring(0, mpAdvancedTabPage.Text.Length - 1);
                                        mpAdvancedTabPage.Appearance.Header.ForeColor = clrWhite;
                                    }
                                    break;
                                case 3:
                                    if (spISenseTabPage.Text.Contains("*"))
                                    {
                                        spISenseTabPage.Text = spISenseTabPage.Text.Substring(0, spISenseTabPage.Text.Length - 1);
                                        spISenseTabPage.Appearance.Header.ForeColor = clrWhite;
                                    }
                                    break;
                                case 4:
                                    if (spAdvancedTabPage.Text.Contains("*"))
                                    {
                                        spAdvancedTabPage.Text = spAdvancedTabPage.Text.Substring(0, spAdvancedTabPage.Text.Length - 1);
                                        spAdvancedTabPage.Appearance.Header.ForeColor = clrWhite;
                                    }
                                    break;
                                case 5:
                                    if (lp2ISenseTabPage.Text.Contains("*"))
                                    {
                                        lp2ISenseTabPage.Text = lp2ISenseTabPage.Text.Substring(0, lp2ISenseTabPage.Text.Length - 1);
                                        lp2ISenseTabPage.Appearance.Header.ForeColor = clrWhite;
                                    }
                                    break;
                                case 6:
                                    if (lp2AdvancedTabPage.Text.Contains("*"))
                                    {
                                        lp2AdvancedTabPage.Text = lp2AdvancedTabPage.Text.Substring(0, lp2AdvancedTabPage.Text.Length - 1);
                                        lp2AdvancedTabPage.Appearance.Header.ForeColor = clrWhite;
                                    }
                                    break;
                                default: break;
                            }
                            // If there are no more errors on the tab, remove the tab indicator just like the subtab
                            if (!mpISenseTabPage.Text.Contains("*") && !mpAdvancedTabPage.Text.Contains("*"))
                            {
                                // All three parent tabs are re-checked, not only the one owning
                                // iSubTab. A parent keeps its marker while either of its two
                                // sub-tabs still shows one. Example: clearing the last mp Advanced
                                // error while an mp iSense error remains leaves mpTabPage marked,
                                // because mpISenseTabPage still contains "*".
                                if (mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text = mpTabPage.Text.Substring(0, mpTabPage.Text.Length - 1);
                                    mpTabPage.Appearance.Header.ForeColor = clrWhite;
                                }
                            }
                            if (!spISenseTabPage.Text.Contains("*") && !spAdvancedTabPage.Text.Contains("*"))
                            {
                                if (spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text = spTabPage.Text.Substring(0, spTabPage.Text.Length - 1);
                                    spTabPage.Appearance.Header.ForeColor = clrWhite;
                                }
                            }
                            if (!lp2ISenseTabPage.Text.Contains("*") && !lp2AdvancedTabPage.Text.Contains("*"))
                            {
                                if (lp2TabPage.Text.Contains("*"))
                                {
                                    lp2TabPage.Text = lp2TabPage.Text.Substring(0, lp2TabPage.Text.Length - 1);
                                    lp2TabPage.Appearance.Header.ForeColor = clrWhite;
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// What to do when user changes tabs.
        /// Simply sets the tab number to the current selection
        /// </summary>
        private void iSenseTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // TabNumber becomes the zero-based index of the selected page in the sending tab
            // control. This numbering differs from the 1-6 sub-tab numbers that setTabNum writes
            // to the same property.
            TabNumber = ((ExpressTabControl)sender).SelectedTabPageIndex;
        }
        #endregion

        #region Control Events
        private void Value_Changed(object sender, EventArgs e)
        {
            // All value-change events pass into the shared ValueChanged routine with the raw
            // sender.
            ValueChanged(sender);
        }

        private void Text_Validated(object sender, EventArgs e)
        {
            // Any InvalidCastException is swallowed, whether it comes from the cast of sender or
            // from inside TextValidated. The event then ends with no further effect.
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Disabled controls skip validation entirely and leave e.Cancel as it came in, so a
            // disabled field never holds focus.
            if (((Control)sender).Enabled == false)
            {
                return;
            }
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
                // Only a ComboBoxEdit sender reaches ComboBoxIndexChanged; any other sender type
                // fails the cast and is ignored.
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void ComboBoxEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            try
            {
                // Closing the drop-down runs the same processing as an index change. It therefore
                // also fires when the user closes the list without picking a different item.
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void IsenGain_Validated(object sender, EventArgs e)
        {
            // Runs the common text validation first, then the loop's actions 23_4 and 23_10, in
            // that order.
            Text_Validated(sender, e);
            // The loop is chosen by the pattern used by every handler below: the mp control maps
            // to LoopA, the sp control to LoopB, and any other sender, including the lp2 control,
            // to LoopC.
            LoopType loop = (sender == mpIsenGainSpin ? LoopType.LoopA : (sender == spIsenGainSpin ? LoopType.LoopB : LoopType.LoopC));
            Action_23_4(loop);
            Action_23_10(loop);
        }

        private void IsenGain_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Text_Validating(sender, e);
        }

        private void ActCbCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox_SelectedIndexChanged(sender, e);
        }

        private void ActCbCombo_Validated(object sender, EventArgs e)
        {
            // Runs Action_23_6 for the loop that owns the combo. Because ActCbCombo_Validating
            // never sets e.Cancel, this runs even when no list item is selected.
            LoopType loop = (sender == mpRealCbCombo ? LoopType.LoopA : (sender == spRealCbCombo ? LoopType.LoopB : LoopType.LoopC));
            Action_23_6(loop);
        }

        private void ActCbCombo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComboBoxEdit combo = (ComboBoxEdit)sender;
            // SelectedIndex is -1 when no list item is selected, so typed text matching no item
            // gets the error message. A valid selection passes an empty message instead. Focus is
            // never held here.
            if (combo.SelectedIndex == -1)
            {
                SetError(combo, "Please select a valid Cb");
            }
            else
            {
                SetError(combo, "");
            }
        }

        private void Rb_Validated(object sender, EventArgs e)
        {
            // Calls TextValidated directly rather than through Text_Validated, so the
            // InvalidCastException handling there does not apply.
            TextValidated((Control)sender);
            LoopType loop = (sender == mpRealRbText ? LoopType.LoopA : (sender == spRealRbText ? LoopType.LoopB : LoopType.LoopC));
            // Action_23_6 always runs. Action_23_10 follows only when that loop's use-real-Rc
            // checkbox is checked, the same checkbox WriteRailData uses to choose between the Rc
            // text and "0".
            Action_23_6(loop);
            if (loop == LoopType.LoopA)
            {
                if (mpUseRealRcCheck.Checked)
                {
                    Action_23_10(loop);
                }
            }
            else if (loop == LoopType.LoopB)
            {
                if (spUseRealRcCheck.Checked)
                {
                    Action_23_10(loop);
                }
            }
            else
            {
                if (lp2UseRealRcCheck.Checked)
                {
                    Action_23_10(loop);
                }
            }
        }

        private void Rb_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextValidating((Control)sender, e);
        }

        private void Rc_Validated(object sender, EventArgs e)
        {
            TextValidated((Control)sender);
            LoopType loop = (sender == mpRealRcText ? LoopType.LoopA : (sender == spRealRcText ? LoopType.LoopB : LoopType.LoopC));
            // Same sequence as Rb_Validated: Action_23_6, then Action_23_10 only while the loop's
            // use-real-Rc checkbox is checked.
            Action_23_6(loop);
            if (loop == LoopType.LoopA)
            {
                if (mpUseRealRcCheck.Checked)
                {
                    Action_23_10(loop);
                }
            }
            else if (loop == LoopType.LoopB)
            {
                if (spUseRealRcCheck.Checked)
                {
                    Action_23_10(loop);
                }
            }
            else
            {
                if (lp2UseRealRcCheck.Checked)
                {
                    Action_23_10(loop);
                }
            }
        }

        private void Rc_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextValidating((Control)sender, e);
        }

        private void TCmismatch_Validated(object sender, EventArgs e)
        {
            // The -300 and 300 here are the same bounds TCmismatch_Validating passes. Each field's
            // Validating and Validated handlers share their bounds, so changing a range means
            // changing both. A mismatch change then runs only Action_23_9.
            TextValidated((Control)sender, new decimal(1), new decimal(0), new decimal(-300), new decimal(300), 0);
            LoopType loop = (sender == mpMismatchText ? LoopType.LoopA : (sender == spMismatchText ? LoopType.LoopB : LoopType.LoopC));
            Action_23_9(loop);
        }

        private void TCmismatch_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextValidating((Control)sender, e, new decimal(-300), new decimal(300), false);
        }

        private void DCR_Validated(object sender, EventArgs e)
        {
            // DCR is the one field here whose handlers take a fractional lower bound (0.1) and
            // that passes 0.001 and 3 where the others pass 1 and 0. After it, actions 23_13,
            // 23_15, 23_16 and 23_17 run in that order.
            TextValidated((Control)sender, new decimal(0.001), new decimal(0), new decimal(.1), new decimal(50), 3);
            LoopType loop = (sender == mpDesDCRText ? LoopType.LoopA : (sender == spDesDCRText ? LoopType.LoopB : LoopType.LoopC));
            Action_23_13(loop);
            Action_23_15(loop);
            Action_23_16(loop);
            Action_23_17(loop);
        }

        private void DCR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The 0.1 to 50 range must match the bounds given to TextValidated in DCR_Validated.
            TextValidating((Control)sender, e, new decimal(0.1), new decimal(50), false);
        }

        private void L_Validated(object sender, EventArgs e)
        {
            TextValidated((Control)sender, new decimal(1), new decimal(0), new decimal(10), new decimal(20000), 0);
            LoopType loop = (sender == mpDesLText ? LoopType.LoopA : (sender == spDesLText ? LoopType.LoopB : LoopType.LoopC));
            // Action_23_11 is the only action in this file called with a second argument, here
            // true. Actions 23_13, 23_16 and 23_17 follow. Where a DCR change runs 23_15, an L
            // change runs 23_11 instead.
            Action_23_11(loop, true);
            Action_23_13(loop);
            Action_23_16(loop);
            Action_23_17(loop);
        }

        private void L_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The 10 to 20000 range must match the bounds given to TextValidated in L_Validated.
            TextValidating((Control)sender, e, new decimal(10), new decimal(20000), false);
        }

        private void TMargin_Validated(object sender, EventArgs e)
        {
            TextValidated((Control)sender, new decimal(1), new decimal(0), new decimal(-300), new decimal(300), 0);
            LoopType loop = (sender == mpDesDesignTimeConstMarginText ? LoopType.LoopA : (sender == spDesDesignTimeConstMarginText ? LoopType.LoopB : LoopType.LoopC));
            // A margin change runs only Action_23_13, which DCR, L and RecCb changes also run.
            Action_23_13(loop);
        }

        private void TMargin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextValidating((Control)sender, e, new decimal(-300), new decimal(300), false);
        }

        private void RecCbCombo_Validated(object sender, EventArgs e)
        {
            // RecCb changes run the widest set: 23_13, 23_14, 23_15 and 23_17. Action_23_14 is
            // called from nowhere else in this file. As with the other combo, this runs even when
            // no item is selected.
            LoopType loop = (sender == mpRecCbCombo ? LoopType.LoopA : (sender == spRecCbCombo ? LoopType.LoopB : LoopType.LoopC));
            Action_23_13(loop);
            Action_23_14(loop);
            Action_23_15(loop);
            Action_23_17(loop);
        }

        private void RecCbCombo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same rule as ActCbCombo_Validating: with no list item selected the message is set,
            // and e.Cancel is left alone so focus can still move.
            ComboBoxEdit combo = (ComboBoxEdit)sender;
            if (combo.SelectedIndex == -1)
            {
                SetError(combo, "Please select a valid Cb");
            }
            else
            {
                SetError(combo, "");
            }
        }
        #endregion

        #region Actions
        /// <summary>
        /// Action 23_1:  Read or write to/from screen SKU rail sense type.
        /// </summary>
        /// <remarks>Read from registers to GUI</remarks>
        private void Action_23_1_R_to_G(LoopType loopType)
        {
            // Any loop type other than LoopA or LoopB is handled as loop C throughout, through the
            // lp2 tables and registers.
            bool lpA = (loopType == LoopType.LoopA);
            bool lpB = (loopType == LoopType.LoopB);

            string register = "";
            UInt32 value = 0;

            bool match = true;
            // Mode is used one-based: Mode 1 picks row 0 of the per-loop mode, gain-select and
            // offset-select tables, and column 0 of the iadc tables.
            int selectedIndex = Mode - 1;
            int selectedSenseType = -1;
            // Only the sense types the iadc tables hold a row for can be recognised.
            int numSetup = lp0_iadc_gain_sel_regs.GetLength(0);

            // Tries each of those sense-type setups in order and keeps the first whose register
            // values all match. If none match, selectedSenseType stays -1, and the sense-type
            // combo is then cleared instead of showing a guess.
            for (int i = 0; i < numSetup; ++i)
            {
                match = true;
                // Each WriteValues row holds the expected values for one sense type. Column 0 is
                // compared with the _dcr_mode_o registers, column 1 with _dcr_gain_sel_o, column 2
                // with the loop's drblade_en, and column 3 with iadc_offset_sel_ch. A -1 in
                // columns 1-3 skips that group. Column 0 has no such skip and is compared wherever
                // a slot holds a register.
                int testDcrMode = WriteValues[i, 0];
                int testDcrGainSel = WriteValues[i, 1];
                int testDrbladeEn = WriteValues[i, 2];
                int testOffsetSel = WriteValues[i, 3];
                int numRegisters;

                // A loop spans the register slots of its tables: two for loop A, four for loop B,
                // two for loop C.
                if (lpA)
                    numRegisters = lp0_mode_regs.GetLength(1);
                else if (lpB)
                    numRegisters = lp1_mode_regs.GetLength(1);
                else
                    numRegisters = lp2_mode_regs.GetLength(1);

                // Each slot of the mode row names a register number, and the same slot index is
                // used in the gain-select and offset-select tables. A zero entry means the slot
                // has no register of that kind and is skipped. Example: with Mode 2 on loop A, if
                // lp0_mode_regs[1, j] is 5, then register is5_dcr_mode_o is read.
                for (int j = 0; j < numRegisters; ++j)
                {
                    int reg;
                    if (lpA)
                    {
                        reg = lp0_mode_regs[selectedIndex, j];
                    }
                    else if (lpB)
                    {
                        reg = lp1_mode_regs[selectedIndex, j];
                    }
                    else
                    {
                        reg = lp2_mode_regs[selectedIndex, j];
                    }
                    if (reg != 0)
                    {

                        register = "is" + reg + "_dcr_mode_o";
                        this.RegisterToData(register, out value);

                        if (value != testDcrMode)
                        {
                            match = false;
                            // These breaks only leave the slot loop. The drblade and iadc
                            // registers are still read below, but match is already false, so this
                            // row cannot be chosen.
                            break;
                        }
                    }

                    // Gain select reuses the variable reg; a zero in the gain-select table skips
                    // the read even when the mode slot was non-zero.
                    if (testDcrGainSel != -1)
                    {
                        if (lpA)
                        {
                            reg = lp0_gain_sel_regs[selectedIndex, j];
                        }
                        else if (lpB)
                        {
                            reg = lp1_gain_sel_regs[selectedIndex, j];
                        }
                        else
                        {
                            reg = lp2_gain_sel_regs[selectedIndex, j];
                        }

                        if (reg != 0)
                        {
                            register = "is" + reg + "_dcr_gain_sel_o";
                            this.RegisterToData(register, out value);

                            if (value != testDcrGainSel)
                            {
                                match = false;
                                break;
                            }
                        }
                    }
                    if (testOffsetSel != -1)
                    {

                        if (lpA)
                        {
                            reg = lp0_offset_sel_regs[selectedIndex, j];
                        }
                        else if (lpB)
                        {
                            reg = lp1_offset_sel_regs[selectedIndex, j];
                        }
                        else
                        {
                            reg = lp2_offset_sel_regs[selectedIndex, j];
                        }

                        if (reg != 0)
                        {
                            // Offset registers are named by channel, "iadc_offset_sel_ch" plus the
                            // table entry, unlike the "is"-prefixed dcr registers.
                            register = "iadc_offset_sel_ch" + reg;
                            this.RegisterToData(register, out value);

                            if (value != testOffsetSel)
                            {
                                match = false;
                                break;
                            }
                        }
                    }
                }

                // drblade enable is a single register per loop, not per slot. It is read once
                // after the slot loop, and a mismatch only clears match without stopping the
                // remaining reads.
                int testDrbladeGainSel = testDrbladeEn;
                if (testDrbladeGainSel != -1)
                {
                    register = "";
                    if (lpA)
                        register = "lp0_drblade_en";
                    else if (lpB)
                        register = "lp1_drblade_en";
                    else
                        register = "lp2_drblade_en";

                    this.RegisterToData(register, out value);
                    if (value != testDrbladeGainSel)
                    {
                        match = false;
                    }
                }


                // iadc_gain_sel_regs is indexed by loop row (0 for A, 1 for B, 2 for C) and Mode
                // column, and it yields a register name directly. The expected value comes from
                // the per-loop table at this sense-type row, [i, Mode - 1].
                if (lpA)
                {
                    register = iadc_gain_sel_regs[0, Mode - 1];
                }
                else if (lpB)
                {
                    register = iadc_gain_sel_regs[1, Mode - 1];
                }
                else
                {
                    register = iadc_gain_sel_regs[2, Mode - 1];
                }

                UInt32 testIadc;
                if (lpA)
                {
                    testIadc = lp0_iadc_gain_sel_regs[i, Mode - 1];
                }
                else if (lpB)
                {
                    testIadc = lp1_iadc_gain_sel_regs[i, Mode - 1];
                }
                else
                {
                    testIadc = lp2_iadc_gain_sel_regs[i, Mode - 1];
                }

                // This register is read for every candidate row, even one that has already failed,
                // and its value is compared as UInt32.
                this.RegisterToData(register, out value);

                if (value != testIadc)
                {
                    match = false;
                }

                // The first sense type whose checked registers all match is taken. If two rows
                // describe the same settings for this Mode, the lower index is shown.
                if (match)
                {
                    selectedSenseType = i;
                    break;
                }
            }

            // Setting SelectedIndex to -1 leaves the combo with no selection when no row matched.
            if (lpA)
                this.mpSenseTypeCombo.SelectedIndex = selectedSenseType;
            else
                if (lpB)
                    this.spSenseTypeCombo.SelectedIndex = selectedSenseType;
                else
                    this.lp2SenseTypeCombo.SelectedIndex = selectedSenseType;
        }

        /// <summary>
        /// Action 23_1:  Read or write to/from screen SKU rail sense type.
        /// </summary>
        /// <remarks>Write to registers from GUI</remarks>
        private void Action_23_1_G_to_R(LoopType loopType)
        {
            bool lpA = (loopType == LoopType.LoopA);
            bool lpB = (loopType == LoopType.LoopB);

            string register = "";

            int selectedIndex = Mode - 1;
            // Reads the sense type chosen in the loop's own combo; -1 means nothing is selected,
            // and then nothing is written.
            int selInd = lpA ? this.mpSenseTypeCombo.SelectedIndex : (lpB ? this.spSenseTypeCombo.SelectedIndex : this.lp2SenseTypeCombo.SelectedIndex);

            // A sense type the iadc tables hold no row for has no register settings to write.
            if (selInd != -1 && selInd < lp0_iadc_gain_sel_regs.GetLength(0))
            {
                // Writes are driven by the same WriteValues row and tables that Action_23_1_R_to_G
                // matches against. Reading back after this write finds this index, unless a lower
                // row has the same settings for this Mode.
                int setDcrMode = WriteValues[selInd, 0];
                int setDcrGainSel = WriteValues[selInd, 1];
                int setDrbladeGainSel = WriteValues[selInd, 2];
                int setOffsetSel = WriteValues[selInd, 3];
                int numRegisters;

                if (lpA)
                    numRegisters = lp0_mode_regs.GetLength(1);
                else if (lpB)
                    numRegisters = lp1_mode_regs.GetLength(1);
                else
                    numRegisters = lp2_mode_regs.GetLength(1);

                // For each slot, the dcr mode register is written whenever the slot is non-zero.
                // Gain select and offset select are written only when their WriteValues entry is
                // not -1, so registers the row marks -1 keep their current value.
                for (int i = 0; i < numRegisters; ++i)
                {
                    int reg;
                    if (lpA)
                    {
                        reg = lp0_mode_regs[selectedIndex, i];
                    }
                    else if (lpB)
                    {
                        reg = lp1_mode_regs[selectedIndex, i];
                    }
                    else
                    {
                        reg = lp2_mode_regs[selectedIndex, i];
                    }
                    if (reg != 0)
                    {
                        // The register name is built as in the read path, e.g. slot value 5 gives
                        // is5_dcr_mode_o, so names written here are exactly the names read there.
                        register = "is" + reg + "_dcr_mode_o";
                        this.DataToRegister<int>(register, setDcrMode);
                    }

                    if (setDcrGainSel != -1)
                    {
                        if (lpA)
                        {
                            reg = lp0_gain_sel_regs[selectedIndex, i];
                        }
                        else if (lpB)
                        {
                            reg = lp1_gain_sel_regs[selectedIndex, i];
                        }
                        else
                        {
                            reg = lp2_gain_sel_regs[selectedIndex, i];
                        }

                        if (reg != 0)
                        {
                            register = "is" + reg + "_dcr_gain_sel_o";
                            this.DataToRegister<int>(register, setDcrGainSel);
                        }
                    }

                    if (setOffsetSel != -1)
                    {

                        if (lpA)
                        {
                            reg = lp0_offset_sel_regs[selectedIndex, i];
                        }
                        else if (lpB)
                        {
                            reg = lp1_offset_sel_regs[selectedIndex, i];
                        }
                        else
                        {
                            reg = lp2_offset_sel_regs[selectedIndex, i];
                        }

                        if (reg != 0)
                        {
                            register = "iadc_offset_sel_ch" + reg;
                            this.DataToRegister<int>(register, setOffsetSel);
                        }
                    }
                }

                if (setDrbladeGainSel != -1)
                {
                    register = "";
                    if (lpA)
                        register = "lp0_drblade_en";
                    else if (lpB)
                        register = "lp1_drblade_en";
                    else
                        register = "lp2_drblade_en";

                    // drblade enable is written once for the loop, after all slots, and only when
                    // the row's column 2 is not -1.
                    this.DataToRegister<int>(register, setDrbladeGainSel);
                }

                if (lpA)
                {
                    register = iadc_gain_sel_regs[0, Mode - 1];
                }
                else if (lpB)
                {
                    register = iadc_gain_sel_regs[1, Mode - 1];
                }
                else
                {
                    register = iadc_gain_sel_regs[2, Mode - 1];
                }

                UInt32 setIadc;
                if (lpA)
                {
                    setIadc = lp0_iadc_gain_sel_regs[selInd, Mode - 1];
                }
                else if (lpB)
                {
                    setIadc = lp1_iadc_gain_sel_regs[selInd, Mode - 1];
                }
                else
                {
                    setIadc = lp2_iadc_gain_sel_regs[selInd, Mode - 1];
                }
                // The iadc gain-select value is written last and unconditionally for a valid
                // selection. It is passed as a UInt32 from the per-loop table, unlike the int
                // writes above.
                this.DataToRegister(register, setIadc);
            }
        }

        #endregion
    }
}
