/*
 * Drives the per-loop controls of the dialog's design-tool section: it shows or hides the DCR
 * panels and restacks the panels beside them, checks entered RB and RC values, keeps the three
 * show-tool checkboxes in step, and copies actual DCR and L values into the design fields. The
 * dialog holds three parallel control sets, prefixed mp, sp and lp2, for LoopA, LoopB and LoopC.
 * Most handlers find their loop by comparing the sender with the mp and sp controls, and treat any
 * other sender as the third loop. They then run the Action_23_ steps for that loop in a fixed
 * order. Many end with ClearErrors followed by ValidateChildren(ValidationConstraints.Enabled),
 * which revalidates only the controls that are enabled after the change.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Taldelix.Core;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using Taldelix.PMBServer;
using DevExpress.Data.Filtering;


namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        /// <summary>
        /// Only LoopA and LoopB have their own branches, so every other loopType value updates the
        /// lp2 controls. Most DCR panels follow dcr for both Visible and Enabled. Panels 8, 10 and
        /// 11 also stay shown when none of isOpusB12, isUOPUS or isOpusC is set.
        /// </summary>
        private void ShowDrBladeControls(LoopType loopType, bool dcr) {
            var mp = loopType == LoopType.LoopA;
            var sp = loopType == LoopType.LoopB;
            if (mp) {
                // Common panels 7, 9 and 10 are hidden only when sense type index 4 is selected,
                // and shown for every other index, including -1.
                mpCommonPanel7.Visible = mpSenseTypeCombo.SelectedIndex != 4;
                mpCommonPanel9.Visible = mpSenseTypeCombo.SelectedIndex != 4;
                mpCommonPanel10.Visible = mpSenseTypeCombo.SelectedIndex != 4;
                mpDcrPanel1.Visible = dcr;
                mpDcrPanel1.Enabled = dcr;
                mpDcrPanel2.Visible = dcr;
                mpDcrPanel2.Enabled = dcr;
                mpDcrPanel4.Visible = dcr;
                mpDcrPanel4.Enabled = dcr;
                mpDcrPanel5.Visible = dcr;
                mpDcrPanel5.Enabled = dcr;
                mpUseRealRcCheck.Visible = dcr;
                mpDcrPanel6.Visible = dcr;
                mpDcrPanel6.Enabled = dcr;
                mpDcrPanel7.Visible = dcr;
                mpDcrPanel7.Enabled = dcr;
                // Example: with dcr false and all three Opus flags false, the expression is false
                // || (true && true && true), which is true, so the panel stays visible and usable.
                mpDcrPanel11.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                mpDcrPanel11.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                mpDcrPanel8.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                mpDcrPanel8.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                mpDcrPanel9.Visible = dcr;
                mpDcrPanel9.Enabled = dcr;
                mpDcrPanel10.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                mpDcrPanel10.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                mpUseActRcCheck.Visible = dcr;
                mpUseActRcCheck.Enabled = dcr;
                mpCopyButton.Visible = dcr;
                mpCopyButton.Enabled = dcr;
                // Each common panel is paired with one DCR panel. When DCR panels are shown, the
                // common panel sits one pixel below its partner. Example: mpDcrPanel1.Top 40 and
                // Height 24 put mpCommonPanel7.Top at 65.
                if (dcr) {
                    mpCommonPanel7.Top = mpDcrPanel1.Top + mpDcrPanel1.Height + 1;
                    mpCommonPanel2.Top = mpDcrPanel2.Top + mpDcrPanel2.Height + 1;
                    mpCommonPanel9.Top = mpDcrPanel4.Top + mpDcrPanel4.Height + 1;
                    mpCommonPanel10.Top = mpDcrPanel9.Top + mpDcrPanel9.Height + 1;
                    mpCommonPanel5.Top = mpDcrPanel5.Top + mpDcrPanel5.Height + 1;
                }
                else {
                    // With the DCR panels hidden, each common panel moves up to its partner's Top
                    // and takes over the space that the hidden panel left.
                    mpCommonPanel7.Top = mpDcrPanel1.Top;
                    mpCommonPanel2.Top = mpDcrPanel2.Top;
                    mpCommonPanel9.Top = mpDcrPanel4.Top;
                    mpCommonPanel10.Top = mpDcrPanel9.Top;
                    mpCommonPanel5.Top = mpDcrPanel5.Top;
                }
                // Action_23_19 runs only after visibility and layout are settled for this loop.
                Action_23_19(LoopType.LoopA);
            } else if (sp) {
                spCommonPanel7.Visible = spSenseTypeCombo.SelectedIndex != 4;
                spCommonPanel9.Visible = spSenseTypeCombo.SelectedIndex != 4;
                spCommonPanel10.Visible = spSenseTypeCombo.SelectedIndex != 4;
                spDcrPanel1.Visible = dcr;
                spDcrPanel1.Enabled = dcr;
                spDcrPanel2.Visible = dcr;
                spDcrPanel2.Enabled = dcr;
                spDcrPanel4.Visible = dcr;
                spDcrPanel4.Enabled = dcr;
                spDcrPanel5.Visible = dcr;
                spDcrPanel5.Enabled = dcr;
                spUseRealRcCheck.Visible = dcr;
                spDcrPanel6.Visible = dcr;
                spDcrPanel6.Enabled = dcr;
                spDcrPanel7.Visible = dcr;
                spDcrPanel7.Enabled = dcr;
                spDcrPanel11.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                spDcrPanel11.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                spDcrPanel8.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                spDcrPanel8.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                spDcrPanel9.Visible = dcr;
                spDcrPanel9.Enabled = dcr;
                spDcrPanel10.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                spDcrPanel10.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                spUseActRcCheck.Visible = dcr;
                spUseActRcCheck.Enabled = dcr;
                spCopyButton.Visible = dcr;
                spCopyButton.Enabled = dcr;
                if (dcr) {
                    spCommonPanel7.Top = spDcrPanel1.Top + spDcrPanel1.Height + 1;
                    spCommonPanel2.Top = spDcrPanel2.Top + spDcrPanel2.Height + 1;
                    spCommonPanel9.Top = spDcrPanel4.Top + spDcrPanel4.Height + 1;
                    spCommonPanel10.Top = spDcrPanel9.Top + spDcrPanel9.Height + 1;
                    spCommonPanel5.Top = spDcrPanel5.Top + spDcrPanel5.Height + 1;
                } else {
                    spCommonPanel7.Top = spDcrPanel1.Top;
                    spCommonPanel2.Top = spDcrPanel2.Top;
                    spCommonPanel9.Top = spDcrPanel4.Top;
                    spCommonPanel10.Top = spDcrPanel9.Top;
                    spCommonPanel5.Top = spDcrPanel5.Top;
                }
                Action_23_19(LoopType.LoopB);
            } else {
                lp2CommonPanel7.Visible = lp2SenseTypeCombo.SelectedIndex != 4;
                lp2CommonPanel9.Visible = lp2SenseTypeCombo.SelectedIndex != 4;
                lp2CommonPanel10.Visible = lp2SenseTypeCombo.SelectedIndex != 4;
                lp2DcrPanel1.Visible = dcr;
                lp2DcrPanel1.Enabled = dcr;
                lp2DcrPanel2.Visible = dcr;
                lp2DcrPanel2.Enabled = dcr;
                lp2DcrPanel4.Visible = dcr;
                lp2DcrPanel4.Enabled = dcr;
                lp2DcrPanel5.Visible = dcr;
                lp2DcrPanel5.Enabled = dcr;
                lp2UseRealRcCheck.Visible = dcr;
                lp2DcrPanel6.Visible = dcr;
                lp2DcrPanel6.Enabled = dcr;
                lp2DcrPanel7.Visible = dcr;
                lp2DcrPanel7.Enabled = dcr;
                lp2DcrPanel11.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                lp2DcrPanel11.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                lp2DcrPanel8.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                lp2DcrPanel8.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                lp2DcrPanel9.Visible = dcr;
                lp2DcrPanel9.Enabled = dcr;
                lp2DcrPanel10.Visible = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                lp2DcrPanel10.Enabled = dcr || (!isOpusB12 && !isUOPUS && !isOpusC);
                lp2UseActRcCheck.Visible = dcr;
                lp2UseActRcCheck.Enabled = dcr;
                lp2CopyButton.Visible = dcr;
                lp2CopyButton.Enabled = dcr;
                if (dcr) {
                    lp2CommonPanel7.Top = lp2DcrPanel1.Top + lp2DcrPanel1.Height + 1;
                    lp2CommonPanel2.Top = lp2DcrPanel2.Top + lp2DcrPanel2.Height + 1;
                    lp2CommonPanel9.Top = lp2DcrPanel4.Top + lp2DcrPanel4.Height + 1;
                    lp2CommonPanel10.Top = lp2DcrPanel9.Top + lp2DcrPanel9.Height + 1;
                    lp2CommonPanel5.Top = lp2DcrPanel5.Top + lp2DcrPanel5.Height + 1;
                } else {
                    lp2CommonPanel7.Top = lp2DcrPanel1.Top;
                    lp2CommonPanel2.Top = lp2DcrPanel2.Top;
                    lp2CommonPanel9.Top = lp2DcrPanel4.Top;
                    lp2CommonPanel10.Top = lp2DcrPanel9.Top;
                    lp2CommonPanel5.Top = lp2DcrPanel5.Top;
                }
                Action_23_19(LoopType.LoopC);
            }
            // These checks run for all three loops, whichever branch ran above. A loop whose
            // common panel 7 is hidden (sense type 4) gets its real RB text forced to "1".
            if (!mpCommonPanel7.Visible) {
                mpRealRbText.Text = "1";
            }
            if (!spCommonPanel7.Visible) {
                spRealRbText.Text = "1";
            }
            if (!lp2CommonPanel7.Visible) {
                lp2RealRbText.Text = "1";
            }
        }
        /// <summary>
        /// Intentionally empty, so Validating never cancels and focus can always leave the field.
        /// The range check happens in ActRb_Validated instead.
        /// </summary>
        private void ActRb_Validating(object sender, CancelEventArgs e) {
        }
        /// <summary>
        /// decimal.TryParse uses the current culture. The accepted range 0 to 1000000 is inclusive
        /// at both ends. Example: "2500" passes, so TextValidated runs and SetWarning gets an empty
        /// message. "-1" or "abc" skips TextValidated and gets the range message.
        /// </summary>
        private void ActRb_Validated(object sender, EventArgs e) {
            var te = (TextEdit)sender;
            var errMsg = "Please enter a value between 0 and 1000000";
            var r = 0.0M;
            var parsed = decimal.TryParse(te.Text, out r);
            if (parsed && r >= 0 && r <= 1000000) {
                TextValidated(te);
                errMsg = "";
            }
            // SetWarning runs on both paths: with the message when the value fails and with an
            // empty string when it passes.
            SetWarning(te, errMsg);
            // mpActRbText maps to 0, spActRbText to 1 and any other sender to 2, cast to LoopType.
            // This is the same 0/1/2 mapping used by the other handlers here.
            var loopType = (LoopType)(sender == mpActRbText ? 0 : (sender == spActRbText ? 1 : 2));
            // The warning is set first, then Action_23_15 and Action_23_17 run for the loop whose
            // field changed, whether or not the value passed.
            Action_23_15(loopType);
            Action_23_17(loopType);
        }
        /// <summary>
        /// Empty like ActRb_Validating, so an out-of-range RC value never holds focus.
        /// </summary>
        private void ActRc_Validating(object sender, CancelEventArgs e) {
        }
        /// <summary>
        /// Same inclusive 0 to 1000000 check, warning and follow-up steps as ActRb_Validated,
        /// applied to the actual RC fields.
        /// </summary>
        private void ActRc_Validated(object sender, EventArgs e) {
            var te = (TextEdit)sender;
            var errMsg = "Please enter a value between 0 and 1000000";
            var r = 0.0M;
            var parsed = decimal.TryParse(te.Text, out r);
            if (parsed && r >= 0 && r <= 1000000) {
                TextValidated(te);
                errMsg = "";
            }
            SetWarning(te, errMsg);
            var loopType = (LoopType)(sender == mpActRcText ? 0 : (sender == spActRcText ? 1 : 2));
            Action_23_15(loopType);
            Action_23_17(loopType);
        }
        /// <summary>
        /// A new selection runs Action_23_13, 14, 15 and 17 for that loop, in that order.
        /// </summary>
        private void RecCbCombo_SelectedIndexChanged(object sender, EventArgs e) {
            var loopType = (LoopType)(sender == mpRecCbCombo ? 0 : (sender == spRecCbCombo ? 1 : 2));
            Action_23_13(loopType);
            Action_23_14(loopType);
            Action_23_15(loopType);
            Action_23_17(loopType);
        }
        /// <summary>
        /// Checking the box shows and enables the LoopA design-tool group and widens the form to
        /// wideWidth. Unchecking hides and disables the group and narrows the form to narrowWidth.
        /// The sender guard makes the handler act only when its own checkbox raised the event.
        /// </summary>
        private void mpShowToolCheck_CheckStateChanged(object sender, EventArgs e) {
            if (sender == mpShowToolCheck) {
                if (mpShowToolCheck.Checked) {
                    mpDesignToolGroup.Enabled = true;
                    mpDesignToolGroup.Visible = true;
                    Width = wideWidth;
                } else {
                    mpDesignToolGroup.Enabled = false;
                    mpDesignToolGroup.Visible = false;
                    Width = narrowWidth;
                }
                // The assignment chains right to left: lp2ShowToolCheck takes the mp state, then
                // spShowToolCheck takes the same value. Setting them can raise their own handlers,
                // which update the sp and lp2 groups the same way.
                spShowToolCheck.Checked = lp2ShowToolCheck.Checked = mpShowToolCheck.Checked;
                // Old errors are cleared before revalidating. Because a hidden group is also
                // disabled, the Enabled constraint skips its fields.
                ClearErrors();
                ValidateChildren(ValidationConstraints.Enabled);
            }
        }
        /// <summary>
        /// LoopB counterpart of mpShowToolCheck_CheckStateChanged. It mirrors its state into the mp
        /// and lp2 checkboxes.
        /// </summary>
        private void spShowToolCheck_CheckStateChanged(object sender, EventArgs e) {
            if (sender == spShowToolCheck) {
                if (spShowToolCheck.Checked) {
                    spDesignToolGroup.Enabled = true;
                    spDesignToolGroup.Visible = true;
                    Width = wideWidth;
                } else {
                    spDesignToolGroup.Enabled = false;
                    spDesignToolGroup.Visible = false;
                    Width = narrowWidth;
                }
                mpShowToolCheck.Checked = lp2ShowToolCheck.Checked = spShowToolCheck.Checked;
                ClearErrors();
                ValidateChildren(ValidationConstraints.Enabled);

            }
        }
        /// <summary>
        /// LoopC counterpart. It mirrors its state into the mp and sp checkboxes.
        /// </summary>
        private void lp2ShowToolCheck_CheckStateChanged(object sender, EventArgs e) {
            if (sender == lp2ShowToolCheck) {
                if (lp2ShowToolCheck.Checked) {
                    lp2DesignToolGroup.Enabled = true;
                    lp2DesignToolGroup.Visible = true;
                    Width = wideWidth;
                } else {
                    lp2DesignToolGroup.Enabled = false;
                    lp2DesignToolGroup.Visible = false;
                    Width = narrowWidth;
                }
                mpShowToolCheck.Checked = spShowToolCheck.Checked = lp2ShowToolCheck.Checked;
                ClearErrors();
                ValidateChildren(ValidationConstraints.Enabled);
            }
        }
        /// <summary>
        /// Unchecking shows "N/A" and disables the real RC field. Checking enables the field and
        /// reloads the stored value for the current group and rail. Each loop reads its own rail
        /// property: CurrSenseRc, SpCurrSenseRc or Lp2CurrSenseRc.
        /// </summary>
        private void UseRealRcCheck_CheckStateChanged(object sender, EventArgs e) {
            var loopType = (LoopType)(sender == mpUseRealRcCheck ? 0 : (sender == spUseRealRcCheck ? 1 : 2));
            var mpClicked = loopType == LoopType.LoopA;
            var spClicked = loopType == LoopType.LoopB;
            if (mpClicked) {
                if (!mpUseRealRcCheck.Checked) {
                    mpRealRcText.Text = "N/A";
                    mpRealRcText.Enabled = false;
                } else {
                    // The rail is looked up again on every check, so the field shows the value
                    // stored at that moment rather than whatever was typed before.
                    var rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
                    double d = 0.0;
                    // Only whether ConvertToDouble succeeds is used; d is discarded. When the
                    // stored value does not convert, the field is left empty instead of showing
                    // it.
                    var valid = ConvertToDouble(rail.CurrSenseRc, out d);
                    mpRealRcText.Text = valid ? rail.CurrSenseRc : "";
                    mpRealRcText.Enabled = true;
                }
            } else if (spClicked) {
                if (!spUseRealRcCheck.Checked) {
                    spRealRcText.Text = "N/A";
                    spRealRcText.Enabled = false;
                } else {
                    var rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
                    double d = 0.0;
                    var valid = ConvertToDouble(rail.SpCurrSenseRc, out d);
                    spRealRcText.Text = valid ? rail.SpCurrSenseRc : "";
                    spRealRcText.Enabled = true;
                }
            } else {
                if (!lp2UseRealRcCheck.Checked) {
                    lp2RealRcText.Text = "N/A";
                    lp2RealRcText.Enabled = false;
                } else {
                    var rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
                    double d = 0.0;
                    var valid = ConvertToDouble(rail.Lp2CurrSenseRc, out d);
                    lp2RealRcText.Text = valid ? rail.Lp2CurrSenseRc : "";
                    lp2RealRcText.Enabled = true;
                }
            }
            // Action_23_6 runs after the field is set, then validation reruns over the enabled
            // controls.
            Action_23_6(loopType);
            ClearErrors();
            ValidateChildren(ValidationConstraints.Enabled);
        }
        /// <summary>
        /// Unlike the real RC check, checking this one clears the actual RC field to empty instead
        /// of loading a stored value. Unchecking shows "N/A" and disables the field.
        /// </summary>
        private void UseActRcCheck_CheckStateChanged(object sender, EventArgs e) {
            var loopType = (LoopType)(sender == mpUseActRcCheck ? 0 : (sender == spUseActRcCheck ? 1 : 2));
            var mpClicked = loopType == LoopType.LoopA;
            var spClicked = loopType == LoopType.LoopB;
            if (mpClicked) {
                if (!mpUseActRcCheck.Checked) {
                    mpActRcText.Text = "N/A";
                    mpActRcText.Enabled = false;
                } else {
                    mpActRcText.Text = "";
                    mpActRcText.Enabled = true;
                }
            } else if (spClicked) {
                if (!spUseActRcCheck.Checked) {
                    spActRcText.Text = "N/A";
                    spActRcText.Enabled = false;
                } else {
                    spActRcText.Text = "";
                    spActRcText.Enabled = true;
                }
            } else {
                if (!lp2UseActRcCheck.Checked) {
                    lp2ActRcText.Text = "N/A";
                    lp2ActRcText.Enabled = false;
                } else {
                    lp2ActRcText.Text = "";
                    lp2ActRcText.Enabled = true;
                }                
            }
            // After Action_23_15 and Action_23_17, both errors and warnings are cleared before
            // revalidating. This drops a range warning left on a field that is now "N/A".
            Action_23_15(loopType);
            Action_23_17(loopType);
            ClearErrors();
            ClearWarnings();
            ValidateChildren(ValidationConstraints.Enabled);
        }

        /// <summary>
        /// Setting Text in code does not raise the focus-based Validating and Validated events. So
        /// each copied design field is passed through them by hand, and Validated runs only if
        /// Validating did not set Cancel.
        /// </summary>
        private void mpCopyButton_Click(object sender, EventArgs e) {
            mpDesDCRText.Text = mpActDCRText.Text;
            var cea = new CancelEventArgs();
            DCR_Validating(mpDesDCRText, cea);
            if (!cea.Cancel) {
                DCR_Validated(mpDesDCRText, cea);
            }
            mpDesLText.Text = mpActLText.Text;
            // A fresh CancelEventArgs keeps a Cancel raised for the DCR field from skipping the L
            // field's Validated step.
            cea = new CancelEventArgs();
            L_Validating(mpDesLText, cea);
            if (!cea.Cancel) {
                L_Validated(mpDesLText, e);
            }
            // Action_23_13, 16 and 17 then run for LoopA, in that order, after both copied fields
            // have been processed.
            Action_23_13(LoopType.LoopA);
            Action_23_16(LoopType.LoopA);
            Action_23_17(LoopType.LoopA);
        }
        /// <summary>
        /// LoopB copy of the actual DCR and L values into the design fields, with the same
        /// validation sequence.
        /// </summary>
        private void spCopyButton_Click(object sender, EventArgs e) {
            spDesDCRText.Text = spActDCRText.Text;
            var cea = new CancelEventArgs();
            DCR_Validating(spDesDCRText, cea);
            if (!cea.Cancel) {
                DCR_Validated(spDesDCRText, cea);
            }
            spDesLText.Text = spActLText.Text;
            cea = new CancelEventArgs();
            L_Validating(spDesLText, cea);
            if (!cea.Cancel) {
                L_Validated(spDesLText, e);
            }
            Action_23_13(LoopType.LoopB);
            Action_23_16(LoopType.LoopB);
            Action_23_17(LoopType.LoopB);
        }
        /// <summary>
        /// LoopC copy of the actual DCR and L values into the design fields, with the same
        /// validation sequence.
        /// </summary>
        private void lp2CopyButton_Click(object sender, EventArgs e) {
            lp2DesDCRText.Text = lp2ActDCRText.Text;
            var cea = new CancelEventArgs();
            DCR_Validating(lp2DesDCRText, cea);
            if (!cea.Cancel) {
                DCR_Validated(lp2DesDCRText, cea);
            }
            lp2DesLText.Text = lp2ActLText.Text;
            cea = new CancelEventArgs();
            L_Validating(lp2DesLText, cea);
            if (!cea.Cancel) {
                L_Validated(lp2DesLText, e);
            }
            Action_23_13(LoopType.LoopC);
            Action_23_16(LoopType.LoopC);
            Action_23_17(LoopType.LoopC);
        }

        /// <summary>
        /// The LoopA DCR TC panel stays usable only while its checkbox is checked.
        /// </summary>
        private void mpDCRTCCheck_CheckStateChanged(object sender, EventArgs e) {
            mpDCRTCPanel.Enabled = mpDCRTCCheck.Checked;
        }

        private void spDCRTCCheck_CheckStateChanged(object sender, EventArgs e) {
            spDCRTCPanel.Enabled = spDCRTCCheck.Checked;
        }

        private void lp2DCRTCCheck_CheckStateChanged(object sender, EventArgs e) {
            lp2DCRTCPanel.Enabled = lp2DCRTCCheck.Checked;
        }

        /// <summary>
        /// Chooses the sense type combo and Vref checkbox for the given loop. Any loop other than
        /// LoopA and LoopB uses the lp2 pair.
        /// </summary>
        private void HandleVrRefControl(LoopType loopType) {
            ComboBoxEdit senseTypeCombo;
            CheckEdit enableVrefCheck;
            int senseType = -1;
            if (loopType == LoopType.LoopA) {
                senseTypeCombo = mpSenseTypeCombo;
                enableVrefCheck = mpEnableVrefCheck;
            }
            else if (loopType == LoopType.LoopB) {
                senseTypeCombo = spSenseTypeCombo;
                enableVrefCheck = spEnableVrefCheck;
            }
            else {
                senseTypeCombo = lp2SenseTypeCombo;
                enableVrefCheck = lp2EnableVrefCheck;
            }
            senseType = senseTypeCombo.SelectedIndex;
            // Index -1 (nothing selected), 0 and 1 always hide and disable the Vref checkbox.
            // Every higher index shows and enables it unless isOpusA11 is set. Example: index 3
            // with isOpusA11 false makes it visible.
            switch (senseType)
            {
                case -1:
                case 0:
                case 1:
                    enableVrefCheck.Visible = false;
                    enableVrefCheck.Enabled = false;
                    break;
                default:
                    enableVrefCheck.Visible = !isOpusA11;
                    enableVrefCheck.Enabled = !isOpusA11;
                    break;
            }
        }
    }
}
