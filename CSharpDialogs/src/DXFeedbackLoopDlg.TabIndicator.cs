/*
 * Marks and clears error indicators on the feedback dialog's tab headers, and refreshes the shared
 * switching-frequency, phase-count and input-voltage boxes for the selected loop.
 * UpdateTabIndicator looks up a control's error type in m_controlsWithErrors and maps that number
 * to a leaf tab plus its parent tabs in one of three groups: mp, sp and lp2. A marked tab gets a
 * trailing asterisk and a red header, and the asterisk guard keeps repeated marks from stacking.
 * Unmarking clears the leaf only when no other listed control shares the error type, then clears
 * parents whose children are all clear. UpdateMisc can reload the three loops' switching
 * frequencies, then fills the text boxes and reruns validation.
 */
using System;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
        #region Helper methods
        /// <summary>
        /// Only whether count is zero matters; any other value, negative included, takes the
        /// per-control path. With count zero, every tab in all three groups is cleared and control
        /// and add are ignored. Otherwise control must be non-null, because its Name is read. add
        /// picks between marking and unmarking. Both paths act only if the control's name is a key
        /// in m_controlsWithErrors, and they leave that collection unchanged.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // new Color() is the same as Color.Empty, so this resets the header to no explicit
            // color and clears the red set by the add path.
            Color defaultColor = new Color();

            // Clears everything. Each of the nineteen tab pages that still shows an asterisk loses
            // it and has its header color reset, whatever m_controlsWithErrors holds.
            if (count == 0)
            {
                // Contains checks for an asterisk anywhere, but the Substring drops only the last
                // character, which is where the add path appends it. For example, "Ph1*" has
                // length 4, so Substring(0, 3) gives "Ph1". The guard means a page with no
                // asterisk keeps its text.
                if (mpTabPage.Text.Contains("*"))
                {
                    mpTabPage.Text = mpTabPage.Text.Substring(0, mpTabPage.Text.Length - 1);
                    mpTabPage.Appearance.Header.ForeColor = defaultColor;
                }

                if (mpCompTabPage.Text.Contains("*"))
                {
                    mpCompTabPage.Text = mpCompTabPage.Text.Substring(0, mpCompTabPage.Text.Length - 1);
                    mpCompTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (mpPh1TabPage.Text.Contains("*"))
                {
                    mpPh1TabPage.Text = mpPh1TabPage.Text.Substring(0, mpPh1TabPage.Text.Length - 1);
                    mpPh1TabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (mpPh2TabPage.Text.Contains("*"))
                {
                    mpPh2TabPage.Text = mpPh2TabPage.Text.Substring(0, mpPh2TabPage.Text.Length - 1);
                    mpPh2TabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (mpMaxPhTabPage.Text.Contains("*"))
                {
                    mpMaxPhTabPage.Text = mpMaxPhTabPage.Text.Substring(0, mpMaxPhTabPage.Text.Length - 1);
                    mpMaxPhTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (mpSoftStartTabPage.Text.Contains("*"))
                {
                    mpSoftStartTabPage.Text = mpSoftStartTabPage.Text.Substring(0, mpSoftStartTabPage.Text.Length - 1);
                    mpSoftStartTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (mpModelTabPage.Text.Contains("*"))
                {
                    mpModelTabPage.Text = mpModelTabPage.Text.Substring(0, mpModelTabPage.Text.Length - 1);
                    mpModelTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                // The sp group has the same seven pages as the mp group, with Ph3 where mp has
                // MaxPh, and each is cleared the same way.
                if (spTabPage.Text.Contains("*"))
                {
                    spTabPage.Text = spTabPage.Text.Substring(0, spTabPage.Text.Length - 1);
                    spTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (spCompTabPage.Text.Contains("*"))
                {
                    spCompTabPage.Text = spCompTabPage.Text.Substring(0, spCompTabPage.Text.Length - 1);
                    spCompTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (spPh1TabPage.Text.Contains("*"))
                {
                    spPh1TabPage.Text = spPh1TabPage.Text.Substring(0, spPh1TabPage.Text.Length - 1);
                    spPh1TabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (spPh2TabPage.Text.Contains("*"))
                {
                    spPh2TabPage.Text = spPh2TabPage.Text.Substring(0, spPh2TabPage.Text.Length - 1);
                    spPh2TabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (spPh3TabPage.Text.Contains("*"))
                {
                    spPh3TabPage.Text = spPh3TabPage.Text.Substring(0, spPh3TabPage.Text.Length - 1);
                    spPh3TabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (spSoftStartTabPage.Text.Contains("*"))
                {
                    spSoftStartTabPage.Text = spSoftStartTabPage.Text.Substring(0, spSoftStartTabPage.Text.Length - 1);
                    spSoftStartTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (spModelTabPage.Text.Contains("*"))
                {
                    spModelTabPage.Text = spModelTabPage.Text.Substring(0, spModelTabPage.Text.Length - 1);
                    spModelTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                // The lp2 group has only five pages (top, Comp, Ph1, SoftStart, Model), so it has
                // fewer checks than the other groups.
                if (lp2TabPage.Text.Contains("*"))
                {
                    lp2TabPage.Text = lp2TabPage.Text.Substring(0, lp2TabPage.Text.Length - 1);
                    lp2TabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (lp2CompTabPage.Text.Contains("*"))
                {
                    lp2CompTabPage.Text = lp2CompTabPage.Text.Substring(0, lp2CompTabPage.Text.Length - 1);
                    lp2CompTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (lp2Ph1TabPage.Text.Contains("*"))
                {
                    lp2Ph1TabPage.Text = lp2Ph1TabPage.Text.Substring(0, lp2Ph1TabPage.Text.Length - 1);
                    lp2Ph1TabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (lp2SoftStartTabPage.Text.Contains("*"))
                {
                    lp2SoftStartTabPage.Text = lp2SoftStartTabPage.Text.Substring(0, lp2SoftStartTabPage.Text.Length - 1);
                    lp2SoftStartTabPage.Appearance.Header.ForeColor = defaultColor;
                }
                if (lp2ModelTabPage.Text.Contains("*"))
                {
                    lp2ModelTabPage.Text = lp2ModelTabPage.Text.Substring(0, lp2ModelTabPage.Text.Length - 1);
                    lp2ModelTabPage.Appearance.Header.ForeColor = defaultColor;
                }
            }
            else
            {
                // -1 is the not-found value. Stored error types are compared against 0 and above,
                // so a missing name leaves this below the threshold checked after the loop.
                int errorType = -1;
                // A linear scan of the collection by key. The first entry whose key string equals
                // the control's name decides the error type.
                foreach (DictionaryEntry entry in m_controlsWithErrors)
                {
                    string key = entry.Key.ToString();

                    // string.CompareTo is a culture-sensitive, case-sensitive comparison, and zero
                    // means the key and the control name are equal. A name that differs only in
                    // case does not match.
                    if (key.CompareTo(control.Name.ToString()) == 0)
                    {
                        // The value is unboxed straight to int, so each entry's value must be a
                        // boxed int for this cast to succeed.
                        errorType = (int)entry.Value;
                        break;
                    }
                }
                // A control with no entry in m_controlsWithErrors changes no tab, in either the
                // add or the remove direction.
                if (errorType >= 0)
                {
                    // The add path marks the tab that owns the error type and also every ancestor
                    // up to the group's top tab, so the user can follow the asterisks down from
                    // the outer tab strip.
                    if (add)
                    {
                        // Error types not named here, such as 0, 1 or anything above 18, match no
                        // case and leave every tab as it is.
                        switch (errorType)
                        {
                            // These four types are recognised but put no asterisk on any tab. In
                            // the remove path they also clear no leaf, though the parent roll-ups
                            // still run.
                            case 7:
                            case 8:
                            case 14:
                            case 15:
                                break;
                            // Type 2 marks mp's Ph1 leaf, then its compensation parent, then the
                            // mp top tab. Each write is guarded by Contains, so a second error on
                            // an already marked tab does not add a second asterisk.
                            case 2:
                                if (!mpPh1TabPage.Text.Contains("*"))
                                {
                                    // Appends the marker at the end, for example "Ph1" becomes
                                    // "Ph1*". The stripping code relies on it being the last
                                    // character.
                                    mpPh1TabPage.Text += "*";
                                    mpPh1TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpCompTabPage.Text.Contains("*"))
                                {
                                    mpCompTabPage.Text += "*";
                                    mpCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text += "*";
                                    mpTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // Types 3, 4 and 5 follow type 2's shape with the Ph2, MaxPh and
                            // SoftStart leaves. All of them sit under mpCompTabPage, which is why
                            // the compensation tab is marked too.
                            case 3:
                                if (!mpPh2TabPage.Text.Contains("*"))
                                {
                                    mpPh2TabPage.Text += "*";
                                    mpPh2TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpCompTabPage.Text.Contains("*"))
                                {
                                    mpCompTabPage.Text += "*";
                                    mpCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text += "*";
                                    mpTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 4:
                                if (!mpMaxPhTabPage.Text.Contains("*"))
                                {
                                    mpMaxPhTabPage.Text += "*";
                                    mpMaxPhTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpCompTabPage.Text.Contains("*"))
                                {
                                    mpCompTabPage.Text += "*";
                                    mpCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text += "*";
                                    mpTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 5:
                                if (!mpSoftStartTabPage.Text.Contains("*"))
                                {
                                    mpSoftStartTabPage.Text += "*";
                                    mpSoftStartTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpCompTabPage.Text.Contains("*"))
                                {
                                    mpCompTabPage.Text += "*";
                                    mpCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text += "*";
                                    mpTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // The Model tab hangs directly off the mp top tab and not off the
                            // compensation tab. So type 6 marks only the leaf and the top,
                            // matching the roll-up further down, where the top is cleared only
                            // when both Comp and Model are clear.
                            case 6:
                                if (!mpModelTabPage.Text.Contains("*"))
                                {
                                    mpModelTabPage.Text += "*";
                                    mpModelTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!mpTabPage.Text.Contains("*"))
                                {
                                    mpTabPage.Text += "*";
                                    mpTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // Types 9 to 12 are the sp group's Ph1, Ph2, Ph3 and SoftStart leaves,
                            // each marked together with spCompTabPage and spTabPage.
                            case 9:
                                if (!spPh1TabPage.Text.Contains("*"))
                                {
                                    spPh1TabPage.Text += "*";
                                    spPh1TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spCompTabPage.Text.Contains("*"))
                                {
                                    spCompTabPage.Text += "*";
                                    spCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text += "*";
                                    spTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 10:
                                if (!spPh2TabPage.Text.Contains("*"))
                                {
                                    spPh2TabPage.Text += "*";
                                    spPh2TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spCompTabPage.Text.Contains("*"))
                                {
                                    spCompTabPage.Text += "*";
                                    spCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text += "*";
                                    spTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 11:
                                if (!spPh3TabPage.Text.Contains("*"))
                                {
                                    spPh3TabPage.Text += "*";
                                    spPh3TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spCompTabPage.Text.Contains("*"))
                                {
                                    spCompTabPage.Text += "*";
                                    spCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text += "*";
                                    spTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 12:
                                if (!spSoftStartTabPage.Text.Contains("*"))
                                {
                                    spSoftStartTabPage.Text += "*";
                                    spSoftStartTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spCompTabPage.Text.Contains("*"))
                                {
                                    spCompTabPage.Text += "*";
                                    spCompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text += "*";
                                    spTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // Type 13 is the sp Model leaf. Like type 6, it skips the compensation
                            // tab and marks the top directly.
                            case 13:
                                if (!spModelTabPage.Text.Contains("*"))
                                {
                                    spModelTabPage.Text += "*";
                                    spModelTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!spTabPage.Text.Contains("*"))
                                {
                                    spTabPage.Text += "*";
                                    spTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // Types 16 and 17 are lp2's Ph1 and SoftStart leaves, the only two
                            // leaves under lp2CompTabPage.
                            case 16:
                                if (!lp2Ph1TabPage.Text.Contains("*"))
                                {
                                    lp2Ph1TabPage.Text += "*";
                                    lp2Ph1TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!lp2CompTabPage.Text.Contains("*"))
                                {
                                    lp2CompTabPage.Text += "*";
                                    lp2CompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!lp2TabPage.Text.Contains("*"))
                                {
                                    lp2TabPage.Text += "*";
                                    lp2TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 17:
                                if (!lp2SoftStartTabPage.Text.Contains("*"))
                                {
                                    lp2SoftStartTabPage.Text += "*";
                                    lp2SoftStartTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!lp2CompTabPage.Text.Contains("*"))
                                {
                                    lp2CompTabPage.Text += "*";
                                    lp2CompTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!lp2TabPage.Text.Contains("*"))
                                {
                                    lp2TabPage.Text += "*";
                                    lp2TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // Type 18 is the lp2 Model leaf and marks only the leaf and
                            // lp2TabPage.
                            case 18:
                                if (!lp2ModelTabPage.Text.Contains("*"))
                                {
                                    lp2ModelTabPage.Text += "*";
                                    lp2ModelTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!lp2TabPage.Text.Contains("*"))
                                {
                                    lp2TabPage.Text += "*";
                                    lp2TabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // This flag is set when some other listed control still carries the same
                        // error type. Only while it stays false does the tab indicator get
                        // cleared, so one control's error being resolved cannot hide another's.
                        bool needToRemove = false;
                        foreach (DictionaryEntry entry in m_controlsWithErrors)
                        {
                            string key = entry.Key.ToString();
                            // The control's own entry is skipped because it is still in the
                            // collection here; the lookup above just found it. Without this check
                            // the flag would always be set, and nothing would ever be unmarked.
                            if (key.CompareTo(control.Name) != 0)
                            {
                                int value = (int)entry.Value;
                                // For example, if controls A and B are both listed with type 2 and
                                // A is being unmarked, B's entry sets the flag, and mpPh1TabPage
                                // keeps its asterisk.
                                if (value == errorType)
                                {
                                    needToRemove = true;
                                    break;
                                }
                            }
                        }
                        if (!needToRemove)
                        {
                            // Only the leaf tab for this error type is stripped here. Parents are
                            // handled by the roll-up checks below, because a parent may still have
                            // other marked children.
                            switch (errorType)
                            {
                                case 2:
                                    if (mpPh1TabPage.Text.Contains("*"))
                                    {
                                        mpPh1TabPage.Text = mpPh1TabPage.Text.Substring(0, mpPh1TabPage.Text.Length - 1);
                                        mpPh1TabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 3:
                                    if (mpPh2TabPage.Text.Contains("*"))
                                    {
                                        mpPh2TabPage.Text = mpPh2TabPage.Text.Substring(0, mpPh2TabPage.Text.Length - 1);
                                        mpPh2TabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 4:
                                    if (mpMaxPhTabPage.Text.Contains("*"))
                                    {
                                        mpMaxPhTabPage.Text = mpMaxPhTabPage.Text.Substring(0, mpMaxPhTabPage.Text.Length - 1);
                                        mpMaxPhTabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 5:
                                    if (mpSoftStartTabPage.Text.Contains("*"))
                                    {
                                        mpSoftStartTabPage.Text = mpSoftStartTabPage.Text.Substring(0, mpSoftStartTabPage.Text.Length - 1);
                                        mpSoftStartTabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 6:
                                    if (mpModelTabPage.Text.Contains("*"))
                                    {
                                        mpModelTabPage.Text = mpModelTabPage.Text.Substring(0, mpModelTabPage.Text.Length - 1);
                                        mpModelTabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 9:
                                    if (spPh1TabPage.Text.Contains("*"))
                                    {
                                        spPh1TabPage.Text = spPh1TabPage.Text.Substring(0, spPh1TabPage.Text.Length - 1);
                                        spPh1TabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 10:
                                    if (spPh2TabPage.Text.Contains("*"))
                                    {
                                        spPh2TabPage.Text = spPh2TabPage.Text.Substring(0, spPh2TabPage.Text.Length - 1);
                                        spPh2TabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 11:
                                    if (spPh3TabPage.Text.Contains("*"))
                                    {
                                        spPh3TabPage.Text = spPh3TabPage.Text.Substring(0, spPh3TabPage.Text.Length - 1);
                                        spPh3TabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 12:
                                    if (spSoftStartTabPage.Text.Contains("*"))
                                    {
                                        spSoftStartTabPage.Text = spSoftStartTabPage.Text.Substring(0, spSoftStartTabPage.Text.Length - 1);
                                        spSoftStartTabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 13:
                                    if (spModelTabPage.Text.Contains("*"))
                                    {
                                        spModelTabPage.Text = spModelTabPage.Text.Substring(0, spModelTabPage.Text.Length - 1);
                                        spModelTabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 16:
                                    if (lp2Ph1TabPage.Text.Contains("*"))
                                    {
                                        lp2Ph1TabPage.Text = lp2Ph1TabPage.Text.Substring(0, lp2Ph1TabPage.Text.Length - 1);
                                        lp2Ph1TabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 17:
                                    if (lp2SoftStartTabPage.Text.Contains("*"))
                                    {
                                        lp2SoftStartTabPage.Text = lp2SoftStartTabPage.Text.Substring(0, lp2SoftStartTabPage.Text.Length - 1);
                                        lp2SoftStartTabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                                case 18:
                                    if (lp2ModelTabPage.Text.Contains("*"))
                                    {
                                        lp2ModelTabPage.Text = lp2ModelTabPage.Text.Substring(0, lp2ModelTabPage.Text.Length - 1);
                                        lp2ModelTabPage.Appearance.Header.ForeColor = defaultColor;
                                    }
                                    break;
                            }

                            // mpCompTabPage is cleared once none of its four leaves (Ph1, Ph2,
                            // MaxPh, SoftStart) has an asterisk. This runs for every remove,
                            // whatever the error type, so it also tidies a parent left marked by
                            // an earlier change.
                            if (!mpPh1TabPage.Text.Contains("*") &&
                                !mpPh2TabPage.Text.Contains("*") &&
                                !mpMaxPhTabPage.Text.Contains("*") &&
                                !mpSoftStartTabPage.Text.Contains("*") &&
                                mpCompTabPage.Text.Contains("*"))
                            {
                                mpCompTabPage.Text = mpCompTabPage.Text.Substring(0, mpCompTabPage.Text.Length - 1);
                                mpCompTabPage.Appearance.Header.ForeColor = defaultColor;
                            }

                            // This must run after the compensation check above, since it reads
                            // that tab's freshly updated text. If the order were swapped, the mp
                            // top tab would keep its asterisk after its last child cleared, until
                            // the next remove.
                            if (!mpCompTabPage.Text.Contains("*") &&
                                !mpModelTabPage.Text.Contains("*") &&
                                mpTabPage.Text.Contains("*"))
                            {
                                mpTabPage.Text = mpTabPage.Text.Substring(0, mpTabPage.Text.Length - 1);
                                mpTabPage.Appearance.Header.ForeColor = defaultColor;
                            }

                            // Same roll-up for the sp group, whose compensation tab has four
                            // leaves: Ph1, Ph2, Ph3 and SoftStart.
                            if (!spPh1TabPage.Text.Contains("*") &&
                                !spPh2TabPage.Text.Contains("*") &&
                                !spPh3TabPage.Text.Contains("*") &&
                                !spSoftStartTabPage.Text.Contains("*") &&
                                spCompTabPage.Text.Contains("*"))
                            {
                                spCompTabPage.Text = spCompTabPage.Text.Substring(0, spCompTabPage.Text.Length - 1);
                                spCompTabPage.Appearance.Header.ForeColor = defaultColor;
                            }

                            // The sp top tab clears only when both its compensation and Model
                            // children are clear, and this check again depends on running after
                            // the one above.
                            if (!spCompTabPage.Text.Contains("*") &&
                                !spModelTabPage.Text.Contains("*") &&
                                spTabPage.Text.Contains("*"))
                            {
                                spTabPage.Text = spTabPage.Text.Substring(0, spTabPage.Text.Length - 1);
                                spTabPage.Appearance.Header.ForeColor = defaultColor;
                            }

                            // lp2's compensation tab has only the Ph1 and SoftStart leaves to
                            // check.
                            if (!lp2Ph1TabPage.Text.Contains("*") &&
                                !lp2SoftStartTabPage.Text.Contains("*") &&
                                lp2CompTabPage.Text.Contains("*"))
                            {
                                lp2CompTabPage.Text = lp2CompTabPage.Text.Substring(0, lp2CompTabPage.Text.Length - 1);
                                lp2CompTabPage.Appearance.Header.ForeColor = defaultColor;
                            }

                            // The last roll-up, for lp2's top tab, follows the same order rule as
                            // the other groups.
                            if (!lp2CompTabPage.Text.Contains("*") &&
                                !lp2ModelTabPage.Text.Contains("*") &&
                                lp2TabPage.Text.Contains("*"))
                            {
                                lp2TabPage.Text = lp2TabPage.Text.Substring(0, lp2TabPage.Text.Length - 1);
                                lp2TabPage.Appearance.Header.ForeColor = defaultColor;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Common methods
        /// <summary>
        /// Fills the shared text boxes, which show values for whichever loop tab is selected. With
        /// read set, the three loops' switching frequencies are loaded first and HideTabs runs.
        /// Without it, the values cached in mpFsw, spFsw and lp2Fsw from an earlier read are
        /// reused.
        /// </summary>
        protected void UpdateMisc(bool read)
        {
            if (read)
            {
                // LoopA, LoopB and LoopC feed the mp, sp and lp2 caches respectively. The branch
                // below relies on that same pairing when it picks which one to show.
                mpFsw = GetSwitchingFrequency(LoopType.LoopA);
                spFsw = GetSwitchingFrequency(LoopType.LoopB);
                lp2Fsw = GetSwitchingFrequency(LoopType.LoopC);
                // HideTabs runs after the frequencies are stored and before the selected tab is
                // examined, so the branch below sees the tab selection as it is after hiding.
                HideTabs();
            }
            // Reference comparison against the tab page objects: the mp tab shows LoopA's
            // frequency with lp0_nph_max, and the sp tab shows LoopB's frequency with lp1_nph_max.
            if (feedbackTabControl.SelectedTabPage == mpTabPage)
            {
                // "F0" formats with no decimal places, rounding the value, so 1234.6 is shown as
                // "1235".
                fswText.Text = mpFsw.ToString("F0");
                nphText.Text = lp0_nph_max.ToString("F0");
            }
            else if (feedbackTabControl.SelectedTabPage == spTabPage)
            {
                fswText.Text = spFsw.ToString("F0");
                nphText.Text = lp1_nph_max.ToString("F0");
            }
            else
            {
                fswText.Text = lp2Fsw.ToString("F0");
                nphText.Text = lp2_nph_max.ToString("F0");
            }
            // This box is filled from vinOffValue whichever tab is selected, unlike the two boxes
            // above.
            vinNominalText.Text = vinOffValue.ToString("F0");

            // Setting Text from code does not raise the WinForms Validating event, so the handlers
            // are called directly with a fresh CancelEventArgs.
            CancelEventArgs ce = new CancelEventArgs();
            Text_Validating(vinNominalText, ce);
            // The Validated step runs only if the validating handler left Cancel false. The same
            // args object is passed, since CancelEventArgs is an EventArgs.
            if (!ce.Cancel)
                Text_Validated(vinNominalText, ce);
        }
        #endregion
    }
}
