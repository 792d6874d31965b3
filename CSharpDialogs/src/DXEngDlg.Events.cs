/*
 * Keeps the dialog's five tab headers (loop A, B, C, global and test bus) flagged while their
 * controls hold errors, and handles the dialog's UI events. UpdateTabIndicator reads
 * m_controlsWithErrors, which maps a control name to a tab index from 0 to 4, to choose which
 * header gets or loses a trailing asterisk and red text. The other handlers record the selected
 * tab, suppress invalid-value exceptions, refill the dependent signal combos, and show the test
 * bus register in hex or binary. Dispose releases the designer's components container before the
 * base form.
 */
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;


namespace CSharpDialogs
{
	public partial class DXEngDlg : PCXtraRailForm
	{
		/// <summary>
		/// A count of zero clears the flag from all five tabs, whatever control is passed.
		/// Otherwise only the tab mapped to the control's name changes, and add decides whether its
		/// flag is set or cleared.
		/// </summary>
		protected override void UpdateTabIndicator(int count, Control control, bool add)
		{
			// new Color() is Color.Empty, so assigning it returns the header text from red to its
			// default colour.
			Color c = new Color();

			if(count == 0)
			{
                if (loopATabPage.Text.Contains("*"))
				{
					// Drops the last character, which is the asterisk the add branch appended.
					loopATabPage.Text = loopATabPage.Text.Substring(0,loopATabPage.Text.Length -1);
					loopATabPage.Appearance.Header.ForeColor = c;
				}

                if (loopBTabPage.Text.Contains("*"))
				{
					loopBTabPage.Text = loopBTabPage.Text.Substring(0,loopBTabPage.Text.Length -1);
					loopBTabPage.Appearance.Header.ForeColor = c;
				}

                if (loopCTabPage.Text.Contains("*"))
				{
					loopCTabPage.Text = loopCTabPage.Text.Substring(0,loopCTabPage.Text.Length -1);
					loopCTabPage.Appearance.Header.ForeColor = c;
				}

                if (globalTabPage.Text.Contains("*"))
				{
					globalTabPage.Text = globalTabPage.Text.Substring(0,globalTabPage.Text.Length -1);
					globalTabPage.Appearance.Header.ForeColor = c;
				}

                if (testBusTabPage.Text.Contains("*"))
                {
                    testBusTabPage.Text = testBusTabPage.Text.Substring(0, testBusTabPage.Text.Length - 1);
                    testBusTabPage.Appearance.Header.ForeColor = c;
                }
			}
			else
			{
				// Stays -1 when the control's name is not a key in m_controlsWithErrors, and then
				// no header changes.
				int errorCase = -1;
				foreach( DictionaryEntry foo in m_controlsWithErrors )
				{
					string key = foo.Key.ToString();
					if( key.CompareTo( control.Name.ToString() ) == 0 )
					{
						// The stored value must be a boxed int, or the cast throws. A control
						// mapped to 2, for example, drives loopCTabPage.
						errorCase = (int)foo.Value;
						break;
					}
				}

				if( errorCase >= 0 )
				{
					if( add )
					{
						if( errorCase == 0 )
						{
                            // The Contains guard stops a second asterisk when several controls on
                            // the same tab report errors.
                            if (!loopATabPage.Text.Contains("*"))
							{
								loopATabPage.Text += "*";
								loopATabPage.Appearance.Header.ForeColor = Color.Red;
							}
						}
						else if( errorCase == 1 )
						{
                            if (!loopBTabPage.Text.Contains("*"))
							{
								loopBTabPage.Text += "*";
								loopBTabPage.Appearance.Header.ForeColor = Color.Red;
							}
						}
						else if( errorCase == 2 )
						{
                            if (!loopCTabPage.Text.Contains("*"))
							{
								loopCTabPage.Text += "*";
								loopCTabPage.Appearance.Header.ForeColor = Color.Red;
							}						
						}
						else if( errorCase == 3 )
						{
                            if (!globalTabPage.Text.Contains("*"))
							{
								globalTabPage.Text += "*";
								globalTabPage.Appearance.Header.ForeColor = Color.Red;
							}						
						}
                        else if (errorCase == 4)
                        {
                            if (!testBusTabPage.Text.Contains("*"))
                            {
                                testBusTabPage.Text += "*";
                                testBusTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
					}
					else
					{
						// The tab's flag is cleared only if no other entry maps to the same tab.
						// For example, if two controls are mapped to 1 and one is removed, loop B
						// keeps its asterisk.
						bool foundDuplicates = false;

						foreach( DictionaryEntry foo in m_controlsWithErrors )
						{
							string key = foo.Key.ToString();
							// Skips the entry for the control being removed, so that entry alone
							// never counts as a duplicate.
							if( key.CompareTo( control.Name ) != 0 )
							{
								int tempErrorCase = (int)foo.Value;
								if( tempErrorCase == errorCase )
								{
									foundDuplicates = true;
									break;
								}
							}
						}

						if( !foundDuplicates )
						{
							if( errorCase == 0 )
							{
                                if (loopATabPage.Text.Contains("*"))
								{
									loopATabPage.Text = loopATabPage.Text.Substring(0,loopATabPage.Text.Length -1);
									loopATabPage.Appearance.Header.ForeColor = c;
								}
							}
							else if( errorCase == 1 )
							{
                                if (loopBTabPage.Text.Contains("*"))
								{
									loopBTabPage.Text = loopBTabPage.Text.Substring(0,loopBTabPage.Text.Length -1);
									loopBTabPage.Appearance.Header.ForeColor = c;
								}
							}
							else if( errorCase == 2 )
							{
                                if (loopCTabPage.Text.Contains("*"))
								{
									loopCTabPage.Text = loopCTabPage.Text.Substring(0,loopCTabPage.Text.Length -1);
									loopCTabPage.Appearance.Header.ForeColor = c;
								}						
							}
							else if( errorCase == 3 )
							{
                                if (globalTabPage.Text.Contains("*"))
								{
									globalTabPage.Text = globalTabPage.Text.Substring(0,globalTabPage.Text.Length -1);
									globalTabPage.Appearance.Header.ForeColor = c;
								}
							}
                            else if (errorCase == 4)
                            {
                                if (testBusTabPage.Text.Contains("*"))
                                {
                                    testBusTabPage.Text = testBusTabPage.Text.Substring(0, testBusTabPage.Text.Length - 1);
                                    testBusTabPage.Appearance.Header.ForeColor = c;
                                }
                            }
						}
					}
				}
			}
		}

		/// <summary>
		/// Stores the new page index in the base form's TabNumber.
		/// </summary>
		private void engTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			((PCXtraRailForm)this).TabNumber = ((ExpressTabControl)sender).SelectedTabPageIndex;
		}
		
		private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			// NoAction keeps the editor from raising its usual error for an invalid value.
			e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
		}

		private void signalBlockCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The shared combo handler runs first. The sub-block list is rebuilt only when a block
			// is actually selected.
			ComboBox_SelectedIndexChanged(sender, e);

			if (signalBlockCombo.Text != string.Empty)
			{
				setSignalSubBlockCombo();
			}
		}

		private void signalSubBlockCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same pattern one level down: the signal list is refilled only when a sub-block is
			// selected.
			ComboBox_SelectedIndexChanged(sender, e);

			if (signalSubBlockCombo.Text != string.Empty)
			{
				setSignalCombo();
			}
		}

        private void tbusDataButton_Click(object sender, EventArgs e)
        {
            // Reads the test_tbus register into tbusData. Index 0 selects hex, where "X2" gives at
            // least two digits (10 shows as "0A"). Any other index shows binary through ToBinary
            // with width 16.
            RegisterToData("test_tbus", out tbusData);

            if (dataFormatRadio.SelectedIndex == 0)
            {
                tbusDataText.Text = tbusData.ToString("X2");
            }
            else
            {
                tbusDataText.Text = ToBinary(tbusData, 16);
            }
        }

        private void dataFormatRadio_SelectedIndexChanged(object sender, EventArgs e)
        {
             // Re-reads the register before reformatting, so switching format also shows the
             // current value.
             RegisterToData("test_tbus", out tbusData);

            if (dataFormatRadio.SelectedIndex == 0)
            {
                tbusDataText.Text = tbusData.ToString("X2");
            }
            else
            {
                tbusDataText.Text = ToBinary(tbusData, 16);
            }
        }

        private void mplvButton_Click(object sender, EventArgs e)
        {

        }

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
