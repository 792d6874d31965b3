/*
 * Marks the dialog's tab headers and shows or hides tab pages and controls. A tab is flagged with
 * a trailing asterisk and red header text when it holds a control listed in m_controlsWithErrors,
 * and unflagged with an empty colour. UpdateTabIndicator maps each listed control's name to a
 * group number from 1 to 15, five per loop, and keeps a loop's page in mainTab flagged while any
 * of its five subpages is flagged. showLoopTabs removes or restores the second and third loop
 * pages according to loopB_disabled and loopC_disabled. getPOLControls collects controls tagged
 * POL into polControls, which showPOLControls hides or shows by isPOL, while showPOLTabs removes
 * or restores loop subpages by isPOL and hopus_en.
 */
#region Using
using System.Collections.Generic;
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Management;
using System.Net.NetworkInformation;
using Taldelix.PMBServer;
using System.Linq;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;

#endregion

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg:PCXtraRailForm
    {
		/// <summary>
		/// Updates tab flags for one control. With count 0 every flag is cleared whatever control
		/// and add are. Otherwise the control's group is looked up by name in m_controlsWithErrors.
		/// With add, the group's subpage and its loop page are flagged. With add false, the subpage
		/// is unflagged only when no other entry shares the group. The control must still be in
		/// m_controlsWithErrors when this runs; otherwise its group is not found and nothing
		/// changes.
		/// </summary>
		protected override void UpdateTabIndicator(int count, System.Windows.Forms.Control control, bool add)
        {
            // A default Color is the empty colour. It is assigned back to a header when its flag
            // goes, so the red set while flagging is dropped rather than replaced by some saved
            // earlier colour.
            Color oldColor = new Color();
            // удаление звездочки
            if (count == 0)
            {
                // лупА
                // АТР
                if (loopAPage.Text.Contains("*"))
                {
                    // The flag is always appended as the last character, so dropping the final
                    // character removes it. The Contains check stops a page without a flag from
                    // losing a real character. The same pattern repeats for all eighteen pages:
                    // each loop page plus its five subpages.
                    loopAPage.Text = loopAPage.Text.Substring(0, loopAPage.Text.Length - 1);
                    loopAPage.Appearance.Header.ForeColor = oldColor;
                }
                if (loopAatrPage.Text.Contains("*"))
                {
                    loopAatrPage.Text = loopAatrPage.Text.Substring(0, loopAatrPage.Text.Length - 1);
                    loopAatrPage.Appearance.Header.ForeColor = oldColor;
                }
                // ФАТР
                if (loopAfatrPage.Text.Contains("*"))
                {
                    loopAfatrPage.Text = loopAfatrPage.Text.Substring(0, loopAfatrPage.Text.Length - 1);
                    loopAfatrPage.Appearance.Header.ForeColor = oldColor;
                }
                // ДВИД
                if (loopAdvidPage.Text.Contains("*"))
                {
                    loopAdvidPage.Text = loopAdvidPage.Text.Substring(0, loopAdvidPage.Text.Length - 1);
                    loopAdvidPage.Appearance.Header.ForeColor = oldColor;
                }
                // ФФ
                if (loopAffPage.Text.Contains("*"))
                {
                    loopAffPage.Text = loopAffPage.Text.Substring(0, loopAffPage.Text.Length - 1);
                    loopAffPage.Appearance.Header.ForeColor = oldColor;
                }
                // АЛС
                if (loopAnlPage.Text.Contains("*"))
                {
                    loopAnlPage.Text = loopAnlPage.Text.Substring(0, loopAnlPage.Text.Length - 1);
                    loopAnlPage.Appearance.Header.ForeColor = oldColor;
                }
                // лупБ
                // АТР
                if (loopBPage.Text.Contains("*"))
                {
                    // Same clearing for the second loop's page and its five subpages.
                    loopBPage.Text = loopBPage.Text.Substring(0, loopBPage.Text.Length - 1);
                    loopBPage.Appearance.Header.ForeColor = oldColor;
                }
                if (loopBatrPage.Text.Contains("*"))
                {
                    loopBatrPage.Text = loopBatrPage.Text.Substring(0, loopBatrPage.Text.Length - 1);
                    loopBatrPage.Appearance.Header.ForeColor = oldColor;
                }
                // ФАТР
                if (loopBfatrPage.Text.Contains("*"))
                {
                    loopBfatrPage.Text = loopBfatrPage.Text.Substring(0, loopBfatrPage.Text.Length - 1);
                    loopBfatrPage.Appearance.Header.ForeColor = oldColor;
                }
                // ДВИД
                if (loopBdvidPage.Text.Contains("*"))
                {
                    loopBdvidPage.Text = loopBdvidPage.Text.Substring(0, loopBdvidPage.Text.Length - 1);
                    loopBdvidPage.Appearance.Header.ForeColor = oldColor;
                }
                // ФФ
                if (loopBffPage.Text.Contains("*"))
                {
                    loopBffPage.Text = loopBffPage.Text.Substring(0, loopBffPage.Text.Length - 1);
                    loopBffPage.Appearance.Header.ForeColor = oldColor;
                }
                // АЛС
                if (loopBnlPage.Text.Contains("*"))
                {
                    loopBnlPage.Text = loopBnlPage.Text.Substring(0, loopBnlPage.Text.Length - 1);
                    loopBnlPage.Appearance.Header.ForeColor = oldColor;
                }
                // лупВ
                // АТР
                if (loopCPage.Text.Contains("*"))
                {
                    // Same clearing for the third loop's page and its five subpages.
                    loopCPage.Text = loopCPage.Text.Substring(0, loopCPage.Text.Length - 1);
                    loopCPage.Appearance.Header.ForeColor = oldColor;
                }
                if (loopCatrPage.Text.Contains("*"))
                {
                    loopCatrPage.Text = loopCatrPage.Text.Substring(0, loopCatrPage.Text.Length - 1);
                    loopCatrPage.Appearance.Header.ForeColor = oldColor;
                }
                // ФАТР
                if (loopCfatrPage.Text.Contains("*"))
                {
                    loopCfatrPage.Text = loopCfatrPage.Text.Substring(0, loopCfatrPage.Text.Length - 1);
                    loopCfatrPage.Appearance.Header.ForeColor = oldColor;
                }
                // ДВИД
                if (loopCdvidPage.Text.Contains("*"))
                {
                    loopCdvidPage.Text = loopCdvidPage.Text.Substring(0, loopCdvidPage.Text.Length - 1);
                    loopCdvidPage.Appearance.Header.ForeColor = oldColor;
                }
                // ФФ
                if (loopCffPage.Text.Contains("*"))
                {
                    loopCffPage.Text = loopCffPage.Text.Substring(0, loopCffPage.Text.Length - 1);
                    loopCffPage.Appearance.Header.ForeColor = oldColor;
                }
                // АЛС
                if (loopCnlPage.Text.Contains("*"))
                {
                    loopCnlPage.Text = loopCnlPage.Text.Substring(0, loopCnlPage.Text.Length - 1);
                    loopCnlPage.Appearance.Header.ForeColor = oldColor;
                }
            }
            // добавление звездочки
            else
            {
                // Stays -1 when no key matches the control's name, in which case every header is
                // left unchanged.
                int groupnumber = -1;
                // Entries are read as dictionary entries. Keys are compared as text with the
                // control's Name, and values are unboxed to int, so a value that is not a boxed
                // int makes the cast throw.
                foreach (DictionaryEntry d in m_controlsWithErrors)
                {
                    string c = d.Key.ToString();
                    // The first key whose text equals the name decides the group; the loop stops
                    // there.
                    if (c.CompareTo(control.Name.ToString()) == 0)
                    {
                        groupnumber = ((int)d.Value);
                        break;
                    }
                }

                // Groups outside 1 to 15 pass this check but match no case below, so adding does
                // nothing for them.
                if (groupnumber >= 0)
                {
                    if (add)
                    {
                        // Groups 1 to 5 belong to the first loop, 6 to 10 to the second and 11 to
                        // 15 to the third. Within each loop the order is atr, fatr, dvid, nl, ff,
                        // so group 9, for example, flags loopBnlPage and then loopBPage.
                        switch (groupnumber)
                        {
                            // лупА
                            // АТР
                            case 1:
                                // The Contains guard keeps repeated adds from stacking: a page
                                // already flagged keeps a single asterisk.
                                if (!loopAatrPage.Text.Contains("*"))
                                {
                                    loopAatrPage.Text += "*";
                                    loopAatrPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                // The loop's own page in mainTab is flagged together with the
                                // subpage, so the mark is visible while that loop page is not
                                // selected.
                                if (!loopAPage.Text.Contains("*"))
                                {
                                    loopAPage.Text += "*";
                                    loopAPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ФАТР
                            case 2:
                                if (!loopAfatrPage.Text.Contains("*"))
                                {
                                    loopAfatrPage.Text += "*";
                                    loopAfatrPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopAPage.Text.Contains("*"))
                                {
                                    loopAPage.Text += "*";
                                    loopAPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ДВИД
                            case 3:
                                if (!loopAdvidPage.Text.Contains("*"))
                                {
                                    loopAdvidPage.Text += "*";
                                    loopAdvidPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopAPage.Text.Contains("*"))
                                {
                                    loopAPage.Text += "*";
                                    loopAPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // АЛС
                            case 4:
                                if (!loopAnlPage.Text.Contains("*"))
                                {
                                    loopAnlPage.Text += "*";
                                    loopAnlPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopAPage.Text.Contains("*"))
                                {
                                    loopAPage.Text += "*";
                                    loopAPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ФФ
                            case 5:
                                if (!loopAffPage.Text.Contains("*"))
                                {
                                    loopAffPage.Text += "*";
                                    loopAffPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopAPage.Text.Contains("*"))
                                {
                                    loopAPage.Text += "*";
                                    loopAPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // лупБ
                            // АТР
                            case 6:
                                // Second loop, groups 6 to 10, with the same two-step flagging.
                                if (!loopBatrPage.Text.Contains("*"))
                                {
                                    loopBatrPage.Text += "*";
                                    loopBatrPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopBPage.Text.Contains("*"))
                                {
                                    loopBPage.Text += "*";
                                    loopBPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ФАТР
                            case 7:
                                if (!loopBfatrPage.Text.Contains("*"))
                                {
                                    loopBfatrPage.Text += "*";
                                    loopBfatrPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopBPage.Text.Contains("*"))
                                {
                                    loopBPage.Text += "*";
                                    loopBPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ДВИД
                            case 8:
                                if (!loopBdvidPage.Text.Contains("*"))
                                {
                                    loopBdvidPage.Text += "*";
                                    loopBdvidPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopBPage.Text.Contains("*"))
                                {
                                    loopBPage.Text += "*";
                                    loopBPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // АЛС
                            case 9:
                                if (!loopBnlPage.Text.Contains("*"))
                                {
                                    loopBnlPage.Text += "*";
                                    loopBnlPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopBPage.Text.Contains("*"))
                                {
                                    loopBPage.Text += "*";
                                    loopBPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ФФ
                            case 10:
                                if (!loopBffPage.Text.Contains("*"))
                                {
                                    loopBffPage.Text += "*";
                                    loopBffPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopBPage.Text.Contains("*"))
                                {
                                    loopBPage.Text += "*";
                                    loopBPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // лупВ
                            // АТР
                            case 11:
                                // Third loop, groups 11 to 15, with the same two-step flagging.
                                if (!loopCatrPage.Text.Contains("*"))
                                {
                                    loopCatrPage.Text += "*";
                                    loopCatrPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopCPage.Text.Contains("*"))
                                {
                                    loopCPage.Text += "*";
                                    loopCPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ФАТР
                            case 12:
                                if (!loopCfatrPage.Text.Contains("*"))
                                {
                                    loopCfatrPage.Text += "*";
                                    loopCfatrPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopCPage.Text.Contains("*"))
                                {
                                    loopCPage.Text += "*";
                                    loopCPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ДВИД
                            case 13:
                                if (!loopCdvidPage.Text.Contains("*"))
                                {
                                    loopCdvidPage.Text += "*";
                                    loopCdvidPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopCPage.Text.Contains("*"))
                                {
                                    loopCPage.Text += "*";
                                    loopCPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // АЛС
                            case 14:
                                if (!loopCnlPage.Text.Contains("*"))
                                {
                                    loopCnlPage.Text += "*";
                                    loopCnlPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopCPage.Text.Contains("*"))
                                {
                                    loopCPage.Text += "*";
                                    loopCPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            // ФФ
                            case 15:
                                if (!loopCffPage.Text.Contains("*"))
                                {
                                    loopCffPage.Text += "*";
                                    loopCffPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                if (!loopCPage.Text.Contains("*"))
                                {
                                    loopCPage.Text += "*";
                                    loopCPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // Set when another entry still maps to the same group; the subpage then
                        // keeps its flag.
                        bool end = false;
                        foreach (DictionaryEntry d in m_controlsWithErrors)
                        {
                            string c = d.Key.ToString();
                            // The control itself is skipped by name because it is still in the map
                            // at this point. With two controls in group 7, clearing the first
                            // finds the second here and leaves loopBfatrPage flagged. Clearing the
                            // second after the first has left the map finds nobody and unflags it.
                            if (c.CompareTo(control.Name) != 0)
                            {
                                int number = (int)d.Value;
                                if (number == groupnumber)
                                {
                                    end = true;
                                    break;
                                }
                            }
                        }
                        // Reached only when this control was the last one in its group.
                        if (!end)
                        {
                            // Only the subpage of this group is unflagged here. The loop pages are
                            // handled afterwards, for all three loops.
                            switch (groupnumber)
                            {
                                // АТР
                                case 1:
                                    if (loopAatrPage.Text.Contains("*"))
                                    {
                                        loopAatrPage.Text = loopAatrPage.Text.Substring(0, loopAatrPage.Text.Length - 1);
                                        loopAatrPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ФАТР
                                case 2:
                                    if (loopAfatrPage.Text.Contains("*"))
                                    {
                                        loopAfatrPage.Text = loopAfatrPage.Text.Substring(0, loopAfatrPage.Text.Length - 1);
                                        loopAfatrPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ДВИД
                                case 3:
                                    if (loopAdvidPage.Text.Contains("*"))
                                    {
                                        loopAdvidPage.Text = loopAdvidPage.Text.Substring(0, loopAdvidPage.Text.Length - 1);
                                        loopAdvidPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // АЛС
                                case 4:
                                    if (loopAnlPage.Text.Contains("*"))
                                    {
                                        loopAnlPage.Text = loopAnlPage.Text.Substring(0, loopAnlPage.Text.Length - 1);
                                        loopAnlPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ФФ
                                case 5:
                                    if (loopAffPage.Text.Contains("*"))
                                    {
                                        loopAffPage.Text = loopAffPage.Text.Substring(0, loopAffPage.Text.Length - 1);
                                        loopAffPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;

                                // лупБ
                                // АТР
                                case 6:
                                    if (loopBatrPage.Text.Contains("*"))
                                    {
                                        loopBatrPage.Text = loopBatrPage.Text.Substring(0, loopBatrPage.Text.Length - 1);
                                        loopBatrPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ФАТР 
                                case 7:
                                    if (loopBfatrPage.Text.Contains("*"))
                                    {
                                        loopBfatrPage.Text = loopBfatrPage.Text.Substring(0, loopBfatrPage.Text.Length - 1);
                                        loopBfatrPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ДВИД
                                case 8:
                                    if (loopBdvidPage.Text.Contains("*"))
                                    {
                                        loopBdvidPage.Text = loopBdvidPage.Text.Substring(0, loopBdvidPage.Text.Length - 1);
                                        loopBdvidPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // АЛС
                                case 9:
                                    if (loopBnlPage.Text.Contains("*"))
                                    {
                                        loopBnlPage.Text = loopBnlPage.Text.Substring(0, loopBnlPage.Text.Length - 1);
                                        loopBnlPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ФФ
                                case 10:
                                    if (loopBffPage.Text.Contains("*"))
                                    {
                                        loopBffPage.Text = loopBffPage.Text.Substring(0, loopBffPage.Text.Length - 1);
                                        loopBffPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // АТР
                                case 11:
                                    if (loopCatrPage.Text.Contains("*"))
                                    {
                                        loopCatrPage.Text = loopCatrPage.Text.Substring(0, loopCatrPage.Text.Length - 1);
                                        loopCatrPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ФАТР
                                case 12:
                                    if (loopCfatrPage.Text.Contains("*"))
                                    {
                                        loopCfatrPage.Text = loopCfatrPage.Text.Substring(0, loopCfatrPage.Text.Length - 1);
                                        loopCfatrPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ДВИД
                                case 13:
                                    if (loopCdvidPage.Text.Contains("*"))
                                    {
                                        loopCdvidPage.Text = loopCdvidPage.Text.Substring(0, loopCdvidPage.Text.Length - 1);
                                        loopCdvidPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // АЛС
                                case 14:
                                    if (loopCnlPage.Text.Contains("*"))
                                    {
                                        loopCnlPage.Text = loopCnlPage.Text.Substring(0, loopCnlPage.Text.Length - 1);
                                        loopCnlPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                                // ФФ
                                case 15:
                                    if (loopCffPage.Text.Contains("*"))
                                    {
                                        loopCffPage.Text = loopCffPage.Text.Substring(0, loopCffPage.Text.Length - 1);
                                        loopCffPage.Appearance.Header.ForeColor = oldColor;
                                    }
                                    break;
                            }

                            // A loop page loses its flag only when none of its five subpages
                            // carries one. All three loops are checked, not only the loop of this
                            // group, so a loop page flagged without any flagged subpage is cleared
                            // as well.
                            if (!loopAatrPage.Text.Contains("*") && !loopAfatrPage.Text.Contains("*") &&
                                !loopAdvidPage.Text.Contains("*") && !loopAffPage.Text.Contains("*") &&
                                !loopAnlPage.Text.Contains("*"))
                            {
                                if (loopAPage.Text.Contains("*"))
                                {
                                    loopAPage.Text = loopAPage.Text.Substring(0, loopAPage.Text.Length - 1);
                                    loopAPage.Appearance.Header.ForeColor = oldColor;
                                }
                            }
                            // Same rule for the second loop page.
                            if (!loopBatrPage.Text.Contains("*") && !loopBfatrPage.Text.Contains("*") &&
                                !loopBdvidPage.Text.Contains("*") && !loopBffPage.Text.Contains("*") &&
                                !loopBnlPage.Text.Contains("*"))
                            {
                                if (loopBPage.Text.Contains("*"))
                                {
                                    loopBPage.Text = loopBPage.Text.Substring(0, loopBPage.Text.Length - 1);
                                    loopBPage.Appearance.Header.ForeColor = oldColor;
                                }
                            }
                            // Same rule for the third loop page.
                            if (!loopCatrPage.Text.Contains("*") && !loopCfatrPage.Text.Contains("*") &&
                                !loopCdvidPage.Text.Contains("*") && !loopCffPage.Text.Contains("*") &&
                                !loopCnlPage.Text.Contains("*"))
                            {
                                if (loopCPage.Text.Contains("*"))
                                {
                                    loopCPage.Text = loopCPage.Text.Substring(0, loopCPage.Text.Length - 1);
                                    loopCPage.Appearance.Header.ForeColor = oldColor;
                                }
                            }
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Brings mainTab in line with loopB_disabled and loopC_disabled. Removals run first, so
		/// the insert positions below are computed on the reduced page list. Each step checks
		/// Contains first, so repeated calls never add a page twice or remove one that is absent.
		/// </summary>
		private void showLoopTabs()
        {
			// вкладки лупВ
			if (loopC_disabled && mainTab.TabPages.Contains(loopCPage))
			{
				// The third loop page is removed before the second; both are plain removals and
				// leave the other pages in order.
				mainTab.TabPages.Remove(loopCPage);
			}

			// вкладки лупБ
			if (loopB_disabled && mainTab.TabPages.Contains(loopBPage))
			{
				mainTab.TabPages.Remove(loopBPage);
			}

			// The second loop page goes back at index 1, right after the first page.
			if (!loopB_disabled && !mainTab.TabPages.Contains(loopBPage))
			{
				mainTab.TabPages.Insert(1, loopBPage);
			}
			
			// The third loop page is restored after the second. When both return, the second is
			// already at 1 and the third lands at 2.
			if (!loopC_disabled && !mainTab.TabPages.Contains(loopCPage))
			{
				// With the second loop still disabled, index 2 may not exist yet, so the third
				// loop page takes index 1 instead.
				int tabPos = mainTab.TabPages.Contains(loopBPage) ? 2 : 1;
			
				mainTab.TabPages.Insert(tabPos, loopCPage);
			}
        }
		
        /// <summary>
        /// Walks the control tree depth-first from polControl. Each control whose Tag text,
        /// upper-cased, equals POL is appended to polControls, so pol or Pol also match. Controls
        /// are appended, not replaced, so polControls grows with every call.
        /// </summary>
        private void getPOLControls(System.Windows.Forms.Control polControl)
        {
            foreach (System.Windows.Forms.Control c in polControl.Controls)
            {
                // Controls without a Tag are not matched, but their children are still searched
                // below.
                if (c.Tag != null)
                {
                    // Tag is turned into text with ToString, so any Tag object whose text reads
                    // POL qualifies, not only strings.
                    if (c.Tag.ToString().ToUpper() == "POL")
                    {
                        polControls.Add(c);
                    }
                }
                // The walk goes into every control with children, tagged or not, so a tagged
                // container and tagged controls inside it are both collected.
                if (c.HasChildren)
                {
                    getPOLControls(c);
                }
            }
        }

        /// <summary>
        /// Applies isPOL to the controls gathered by getPOLControls. If that has not filled
        /// polControls, no control changes. Visible and Enabled are always set together.
        /// </summary>
        private void showPOLControls()
        {
            foreach (Control c in polControls)
            {
                // With isPOL true the tagged controls are hidden and disabled; otherwise they are
                // shown and enabled again.
                if (isPOL)
                {
                    c.Visible = false;
                    c.Enabled = false;
                }
                else
                {
                    c.Visible = true;
                    c.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Adjusts the subpages in loopATab, loopBTab and loopCTab. With isPOL set, the dvid and nl
        /// subpages are removed, and the fatr subpage is removed too when hopus_en is 0. Without
        /// isPOL all three come back; with isPOL and hopus_en 1 only fatr comes back. With isPOL
        /// and any hopus_en other than 0 or 1, fatr is left as it is. All removals run before any
        /// insertion.
        /// </summary>
        private void showPOLTabs()
        {
            // вкладки лупА
            if (isPOL && hopus_en == 0)
            {
                if (loopATab.TabPages.Contains(loopAfatrPage))
                {
                    loopATab.TabPages.Remove(loopAfatrPage);
                }
            }
            // The dvid and nl subpages depend on isPOL alone, not on hopus_en.
            if (isPOL)
            {
                if (loopATab.TabPages.Contains(loopAdvidPage))
                {
                    loopATab.TabPages.Remove(loopAdvidPage);
                }
                if (loopATab.TabPages.Contains(loopAnlPage))
                {
                    loopATab.TabPages.Remove(loopAnlPage);
                }
            }

            // вкладки лупБ
            if (isPOL && hopus_en == 0)
            {
                if (loopBTab.TabPages.Contains(loopBfatrPage))
                {
                    loopBTab.TabPages.Remove(loopBfatrPage);
                }
            }
            // Same removal rules for the second loop's subpages.
            if (isPOL)
            {
                if (loopBTab.TabPages.Contains(loopBdvidPage))
                {
                    loopBTab.TabPages.Remove(loopBdvidPage);
                }
                if (loopBTab.TabPages.Contains(loopBnlPage))
                {
                    loopBTab.TabPages.Remove(loopBnlPage);
                }
            }
			
			// вкладки лупВ
            if (isPOL && hopus_en == 0)
            {
                if (loopCTab.TabPages.Contains(loopCfatrPage))
                {
                    loopCTab.TabPages.Remove(loopCfatrPage);
                }
            }
            // Same removal rules for the third loop's subpages.
            if (isPOL)
            {
                if (loopCTab.TabPages.Contains(loopCdvidPage))
                {
                    loopCTab.TabPages.Remove(loopCdvidPage);
                }
                if (loopCTab.TabPages.Contains(loopCnlPage))
                {
                    loopCTab.TabPages.Remove(loopCnlPage);
                }
            }
            // лупА
            if ((!isPOL) || (hopus_en == 1))
            {
                // fatr is reinserted at index 1 before dvid and nl, so that they land after it.
                // For example, if loopATab held only its atr and ff pages in that order, the three
                // inserts give atr, fatr, ff, then atr, fatr, dvid, ff, then atr, fatr, dvid, nl,
                // ff.
                if (!loopATab.TabPages.Contains(loopAfatrPage))
                {
                    loopATab.TabPages.Insert(1, loopAfatrPage);
                }
            }
            if (!isPOL)
            {
                if (!loopATab.TabPages.Contains(loopAdvidPage))
                {
                    // Indexes 2 and 3 rely on fatr already sitting at 1; with isPOL false the
                    // branch above guarantees that.
                    loopATab.TabPages.Insert(2, loopAdvidPage);
                }
                if (!loopATab.TabPages.Contains(loopAnlPage))
                {
                    loopATab.TabPages.Insert(3, loopAnlPage);
                }
            }

            // лупБ
            if ((!isPOL) || (hopus_en == 1))
            {
                // Second loop, restored in the same order and at the same indexes.
                if (!loopBTab.TabPages.Contains(loopBfatrPage))
                {
                    loopBTab.TabPages.Insert(1, loopBfatrPage);
                }
            }
            if (!isPOL)
            {
                // As for the first loop, these inserts rely on fatr having just been placed at
                // index 1.
                if (!loopBTab.TabPages.Contains(loopBdvidPage))
                {
                    loopBTab.TabPages.Insert(2, loopBdvidPage);
                }
                if (!loopBTab.TabPages.Contains(loopBnlPage))
                {
                    loopBTab.TabPages.Insert(3, loopBnlPage);
                }
            }
			
			// лупВ
            if ((!isPOL) || (hopus_en == 1))
            {
                // Third loop, restored in the same order and at the same indexes.
                if (!loopCTab.TabPages.Contains(loopCfatrPage))
                {
                    loopCTab.TabPages.Insert(1, loopCfatrPage);
                }
            }
            if (!isPOL)
            {
                // As for the other loops, dvid and nl follow fatr at indexes 2 and 3.
                if (!loopCTab.TabPages.Contains(loopCdvidPage))
                {
                    loopCTab.TabPages.Insert(2, loopCdvidPage);
                }
                if (!loopCTab.TabPages.Contains(loopCnlPage))
                {
                    loopCTab.TabPages.Insert(3, loopCnlPage);
                }
            }
        }    
	}
}
