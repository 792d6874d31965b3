using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SpreadsheetGear;

using DevExpress.XtraEditors;
using DevExpress.Utils;



namespace CSharpDialogs
{
	public partial class DXPowerStateTransDlg : PCXtraRailForm
	{
		#region "Tab indicator"
		/// <summary>
		/// Keeps a "*" and red header on every tab holding a control with an error, and on the
		/// loop's parent tab too. A count of 0 clears every mark. Otherwise the control's tab index
		/// comes from m_controlsWithErrors, and a control that isn't listed there changes nothing.
		/// </summary>
		protected override void UpdateTabIndicator (int count, Control control, bool add)
		{
			bool controlWithinARebalanceSpinFound = false;
			bool controlWithinBRebalanceSpinFound = false;

			// The empty color puts the header back to its default color instead of forcing a
			// specific one.
			Color noError = new Color();	// If initialized with no arguments, it is the "empty" color.

			// Removing all error signs
			if (count == 0)
			{
				if (loopATabPage.Text.Contains("*"))
				{
					// The mark is always appended last, so dropping the final character removes
					// only the "*".
					loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length-1);
					loopATabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopApsTabPage.Text.Contains("*"))
				{
					loopApsTabPage.Text = loopApsTabPage.Text.Substring(0, loopApsTabPage.Text.Length-1);
					loopApsTabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopAautoPhDropTabPage.Text.Contains("*"))
				{
					loopAautoPhDropTabPage.Text = loopAautoPhDropTabPage.Text.Substring(0, loopAautoPhDropTabPage.Text.Length-1);
					loopAautoPhDropTabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopApfmTabPage.Text.Contains("*"))
				{
					loopApfmTabPage.Text = loopApfmTabPage.Text.Substring(0, loopApfmTabPage.Text.Length-1);
					loopApfmTabPage.Appearance.Header.ForeColor = noError;
				}

				if (loopBTabPage.Text.Contains("*"))
				{
					loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length-1);
					loopBTabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopBpsTabPage.Text.Contains("*"))
				{
					loopBpsTabPage.Text = loopBpsTabPage.Text.Substring(0, loopBpsTabPage.Text.Length-1);
					loopBpsTabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopBautoPhDropTabPage.Text.Contains("*"))
				{
					loopBautoPhDropTabPage.Text = loopBautoPhDropTabPage.Text.Substring(0, loopBautoPhDropTabPage.Text.Length-1);
					loopBautoPhDropTabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopBpfmTabPage.Text.Contains("*"))
				{
					loopBpfmTabPage.Text = loopBpfmTabPage.Text.Substring(0, loopBpfmTabPage.Text.Length-1);
					loopBpfmTabPage.Appearance.Header.ForeColor = noError;
				}

				if (loopCTabPage.Text.Contains("*"))
				{
					loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length-1);
					loopCTabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopCpsTabPage.Text.Contains("*"))
				{
					loopCpsTabPage.Text = loopCpsTabPage.Text.Substring(0, loopCpsTabPage.Text.Length-1);
					loopCpsTabPage.Appearance.Header.ForeColor = noError;
				}
				if (loopCpfmTabPage.Text.Contains("*"))
				{
					loopCpfmTabPage.Text = loopCpfmTabPage.Text.Substring(0, loopCpfmTabPage.Text.Length-1);
					loopCpfmTabPage.Appearance.Header.ForeColor = noError;
				}
				return;
			}
			
			// We're not removing all error signs anymore.
			int tabNumberError = -1;
			// Names are compared exactly; the first matching entry decides the tab index.
			foreach (DictionaryEntry clpItem in m_controlsWithErrors)
			{
				string key = clpItem.Key.ToString();
				if (key.CompareTo(control.Name.ToString()) == 0)
				{
					tabNumberError = (int) clpItem.Value;
					break;
				}
			}

			if (tabNumberError >= 0)
			{
				if (add)
				{
					// Here we're adding an error sign to the tab header of the tab that contains the control triggering this function call.
					switch (tabNumberError)
					{
						case 0:
							// Checking for an existing "*" stops a repeated error from stacking
							// several marks.
							if (!loopApsTabPage.Text.Contains("*"))
							{
								loopApsTabPage.Text = loopApsTabPage.Text + "*";
								loopApsTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopATabPage.Text.Contains("*"))
							{
								loopATabPage.Text = loopATabPage.Text + "*";
								loopATabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
						case 1:
							if (!loopAautoPhDropTabPage.Text.Contains("*"))
							{
								loopAautoPhDropTabPage.Text = loopAautoPhDropTabPage.Text + "*";
								loopAautoPhDropTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopATabPage.Text.Contains("*"))
							{
								loopATabPage.Text = loopATabPage.Text + "*";
								loopATabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
						case 2:
							if (!loopApfmTabPage.Text.Contains("*"))
							{
								loopApfmTabPage.Text = loopApfmTabPage.Text + "*";
								loopApfmTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopATabPage.Text.Contains("*"))
							{
								loopATabPage.Text = loopATabPage.Text + "*";
								loopATabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;

						case 3:
							if (!loopBpsTabPage.Text.Contains("*"))
							{
								loopBpsTabPage.Text = loopBpsTabPage.Text + "*";
								loopBpsTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopBTabPage.Text.Contains("*"))
							{
								loopBTabPage.Text = loopBTabPage.Text + "*";
								loopBTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
						case 4:
							if (!loopBautoPhDropTabPage.Text.Contains("*"))
							{
								loopBautoPhDropTabPage.Text = loopBautoPhDropTabPage.Text + "*";
								loopBautoPhDropTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopBTabPage.Text.Contains("*"))
							{
								loopBTabPage.Text = loopBTabPage.Text + "*";
								loopBTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
						case 5:
							if (!loopBpfmTabPage.Text.Contains("*"))
							{
								loopBpfmTabPage.Text = loopBpfmTabPage.Text + "*";
								loopBpfmTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopBTabPage.Text.Contains("*"))
							{
								loopBTabPage.Text = loopBTabPage.Text + "*";
								loopBTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;

						case 6:
							if (!loopCpsTabPage.Text.Contains("*"))
							{
								loopCpsTabPage.Text = loopCpsTabPage.Text + "*";
								loopCpsTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopCTabPage.Text.Contains("*"))
							{
								loopCTabPage.Text = loopCTabPage.Text + "*";
								loopCTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
						case 7:
							if (!loopCpfmTabPage.Text.Contains("*"))
							{
								loopCpfmTabPage.Text = loopCpfmTabPage.Text + "*";
								loopCpfmTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							if (!loopCTabPage.Text.Contains("*"))
							{
								loopCTabPage.Text = loopCTabPage.Text + "*";
								loopCTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;

						case 8:
							if (!loopATabPage.Text.Contains("*"))
							{
								loopATabPage.Text = loopATabPage.Text + "*";
								loopATabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
						case 9:
							if (!loopBTabPage.Text.Contains("*"))
							{
								loopBTabPage.Text = loopBTabPage.Text + "*";
								loopBTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
						case 10:
							if (!loopCTabPage.Text.Contains("*"))
							{
								loopCTabPage.Text = loopCTabPage.Text + "*";
								loopCTabPage.Appearance.Header.ForeColor = Color.Red;
							}
							break;
					}
				}
				else
				{
					// Here, we're removing an error sign from
					// the tab header of the tab that currently contains
					// the control triggering this function call.

					// First, we check if the control is within a rebalancing spin.
					// This must be done since rebalancing spins spans two tabs.
					foreach (DictionaryEntry clpItem in m_controlsWithErrors)
					{
						string key = clpItem.Key.ToString();
						if (key == loopArebalancingSpin.Name)
							controlWithinARebalanceSpinFound = true;
						if (key == loopBrebalancingSpin.Name)
							controlWithinBRebalanceSpinFound = true;
					}

					// Secondly, we check if any other control with errors
					// is placed on the tab that we are trying to remove the error sign from.
					bool foundOtherControlInTab = false;

					foreach (DictionaryEntry clpItem in m_controlsWithErrors)
					{
						string key = clpItem.Key.ToString();
						// The triggering control is skipped; any other listed control on the same
						// tab keeps that tab marked.
						if (key.CompareTo(control.Name) != 0)
						{
							int tabNumber = (int) clpItem.Value;
							if (tabNumber == tabNumberError)
							{
								foundOtherControlInTab = true;
								break;
							}
						}
					}

					// If no other control with errors was found on that tab,
					// then we remove the error sign.
					if (!foundOtherControlInTab)
					{
						switch (tabNumberError)
						{
							case 0:
								if (loopApsTabPage.Text.Contains("*"))
								{
									loopApsTabPage.Text = loopApsTabPage.Text.Substring(0, loopApsTabPage.Text.Length-1);
									loopApsTabPage.Appearance.Header.ForeColor = noError;
								}
								break;
							case 1:
								if (loopAautoPhDropTabPage.Text.Contains("*"))
								{
									loopAautoPhDropTabPage.Text = loopAautoPhDropTabPage.Text.Substring(0, loopAautoPhDropTabPage.Text.Length-1);
									loopAautoPhDropTabPage.Appearance.Header.ForeColor = noError;
								}
								break;
							case 2:
								if (loopApfmTabPage.Text.Contains("*"))
								{
									loopApfmTabPage.Text = loopApfmTabPage.Text.Substring(0, loopApfmTabPage.Text.Length-1);
									loopApfmTabPage.Appearance.Header.ForeColor = noError;
								}
								break;

							case 3:
								if (loopBpsTabPage.Text.Contains("*"))
								{
									loopBpsTabPage.Text = loopBpsTabPage.Text.Substring(0, loopBpsTabPage.Text.Length-1);
									loopBpsTabPage.Appearance.Header.ForeColor = noError;
								}
								break;
							case 4:
								if (loopBautoPhDropTabPage.Text.Contains("*"))
								{
									loopBautoPhDropTabPage.Text = loopBautoPhDropTabPage.Text.Substring(0, loopBautoPhDropTabPage.Text.Length-1);
									loopBautoPhDropTabPage.Appearance.Header.ForeColor = noError;
								}
								break;
							case 5:
								if (loopBpfmTabPage.Text.Contains("*"))
								{
									loopBpfmTabPage.Text = loopBpfmTabPage.Text.Substring(0, loopBpfmTabPage.Text.Length-1);
									loopBpfmTabPage.Appearance.Header.ForeColor = noError;
								}
								break;

							case 6:
								if (loopCpsTabPage.Text.Contains("*"))
								{
									loopCpsTabPage.Text = loopCpsTabPage.Text.Substring(0, loopCpsTabPage.Text.Length-1);
									loopCpsTabPage.Appearance.Header.ForeColor = noError;
								}
								break;
							case 7:
								if (loopCpfmTabPage.Text.Contains("*"))
								{
									loopCpfmTabPage.Text = loopCpfmTabPage.Text.Substring(0, loopCpfmTabPage.Text.Length-1);
									loopCpfmTabPage.Appearance.Header.ForeColor = noError;
								}
								break;

							case 8:
								if (loopATabPage.Text.Contains("*"))
								{
									loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length-1);
									loopATabPage.Appearance.Header.ForeColor = noError;
								}
								break;
							case 9:
								if (loopBTabPage.Text.Contains("*"))
								{
									loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length-1);
									loopBTabPage.Appearance.Header.ForeColor = noError;
								}
								break;
							case 10:
								if (loopCTabPage.Text.Contains("*"))
								{
									loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length-1);
									loopCTabPage.Appearance.Header.ForeColor = noError;
								}
								break;
						}
						// The parent tab is cleared only when none of its sub-tabs is marked and
						// no rebalancing-spin error is left. Loop C has no rebalancing spin and no
						// auto phase-drop tab, so those checks are left out for it.
						if (!loopApsTabPage.Text.Contains("*")
							&& !loopAautoPhDropTabPage.Text.Contains("*")
							&& !loopApfmTabPage.Text.Contains("*")
							&& loopATabPage.Text.Contains("*")
							&& !controlWithinARebalanceSpinFound)
						{
							loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length-1);
							loopATabPage.Appearance.Header.ForeColor = noError;
						}
						if (!loopBpsTabPage.Text.Contains("*")
							&& !loopBautoPhDropTabPage.Text.Contains("*")
							&& !loopBpfmTabPage.Text.Contains("*")
							&& loopBTabPage.Text.Contains("*")
							&& !controlWithinBRebalanceSpinFound)
						{
							loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length-1);
							loopBTabPage.Appearance.Header.ForeColor = noError;
						}
						if (!loopCpsTabPage.Text.Contains("*")
							&& !loopCpfmTabPage.Text.Contains("*")
							&& loopCTabPage.Text.Contains("*"))
						{
							loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length-1);
							loopCTabPage.Appearance.Header.ForeColor = noError;
						}
					}
				}
			}
		}
		#endregion

		#region "Control event handlers"
		private void powerStateTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// The DevExpress tab control raises this handler, while the one below handles a
			// standard TabControl; both keep TabNumber set to the selected page.
			TabNumber = ((ExpressTabControl)sender).SelectedTabPageIndex;
		}
		private void Value_Changed (object sender, System.EventArgs e)
		{
			ValueChanged (sender);
		}

		private void Text_Validated (object sender, System.EventArgs e)
		{
			// A sender that isn't a Control is ignored.
			try
			{
				TextValidated ((Control) sender);
			}
			catch (InvalidCastException)
			{}
		}

		private void Text_Validating (object sender, CancelEventArgs e)
		{
			if (!((Control) sender).Enabled)
				//validation is only relevant of the control is enabled, otherwise we are 
				//processing stale information
				return;
			try
			{
				TextValidating ((Control) sender, e);
			}
			catch (InvalidCastException)
			{}
		}

		private void ComboBox_Validating (object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				ComboBoxEdit comboBox = (ComboBoxEdit) sender;

				// Clearing error message, when selecting a new valid combobox entry.
				SetError (comboBox, "");

				// Giving error message, when NOT selecting a valid combobox entry after moving focus.
				if (comboBox.SelectedIndex < 0)
					SetError (comboBox, "Please make a valid selection");
			}
			catch (Exception)
			{}
		}

		private void ComboBox_SelectedIndexChanged (object sender, System.EventArgs e)
		{
			try
			{
				ComboBoxIndexChanged ((DevExpress.XtraEditors.ComboBoxEdit) sender);
			}
			catch (InvalidCastException)
			{}
		}
		private void powerStateTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TabNumber = ((TabControl)sender).SelectedIndex;
		}
		#endregion

		#region mpAddTo X PhaseThreshSpin controls
		/// <summary>
		/// This method handles a case when both phase adding and phase dropping parameters are changed at once. For example, this happens when the user selects a phase alignment profiles.
		/// When this happens, it attempts to determine a new value that would represent the same value the adding phase threshold has prior to being updated for the first time.
		/// The idea behind it is that if the adding threshold has just been updated, then the difference between the value it has now, and the phase dropping parameter that it depends upon should be used as value that depends on a new drop phase value.
		/// </summary>
		/// <param name="dropSpin">Input parameter. Adapter phase dropping threshold.</param>
		/// <param name="addSpin">Input parameter. Adapter phase adding threshold.</param>
		/// <param name="register">Register that represents the difference between dropping and adding hysteresis.</param>
		/// <param name="initAdding">Input parameter. Indicates whether the adding threshold has just been updated for the first time. Should be true if only the dropping threshold was updated by the user.</param>
		private void SetUpPhaseAddingSpin(ref ExpressSpinControl dropSpin, ref ExpressSpinControl addSpin, string register, bool initAdding)
		{
			string val2str = addSpin.Text;

			// If the text doesn't parse, TryParse leaves 0 here, and the clamp below then lifts it
			// to the range minimum.
			decimal val2 = 0;

			decimal.TryParse(val2str, out val2);

			uint hyst = 0;
			RegisterToData<uint> (register, out hyst);
			// The register holds a half-width step; (2 * hyst) + 1 turns it into an odd spacing,
			// e.g. a stored 3 gives 7, so the add threshold starts 7 above the drop threshold.
			hyst = (2 * hyst) + 1;


			decimal val1 = 0;

			// An unparsable drop value counts as 0, which gives an add range of 1..15.
			decimal.TryParse(dropSpin.Text, out val1);

			try
			{
				// The add threshold must stay strictly above its drop threshold: with a drop value
				// of 20 the add range is 21..35. Because of the increment of 2, values stay odd
				// distances from the drop value.
				addSpin.Minimum = (decimal) (val1 + 1);
				addSpin.Maximum = (decimal) (val1 + 15);
				addSpin.Increment = (decimal) 2;
				addSpin.Properties.DisplayFormat.FormatString = "F0";
				addSpin.NoRounding = true;
				if (initAdding)
				{
					// On first setup the add value is rebuilt from the drop value plus the
					// register spacing, rather than keeping whatever the spin held before.
					addSpin.Text = ((decimal)(val1 + hyst)).ToString("F0");
				}
				else 
				{
					// Otherwise the current add value is kept but clamped into the new range, so a
					// lowered or raised drop threshold can't leave the add value outside it.
					if (val2 > addSpin.Maximum)
						val2 = addSpin.Maximum;
					else if (val2 < addSpin.Minimum)
						val2 = addSpin.Minimum;
					addSpin.Text = val2.ToString("F0");
				}

			}
			catch (Exception) {}

			// The decimal count is read from the "F<n>" format string, so "F0" yields 0; an empty
			// format leaves it at 0.
			int decPlaces = 0;
			if (addSpin.Properties.DisplayFormat.FormatString.Length > 0)
				Int32.TryParse (addSpin.Properties.DisplayFormat.FormatString.Substring(1), out decPlaces);
			// The field is registered with the new limits before validating, so the checks below
			// run against the range just set.
			SetupField (addSpin.Name, addSpin.Minimum, addSpin.Maximum, addSpin.Minimum, addSpin.Increment, decPlaces);

			System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs();
			// The add spin is revalidated at once because its range and value may have changed
			// under it; Validated only follows if Validating did not cancel.
			if (addSpin.Enabled)
			{
				Text_Validating(addSpin, e);
				if (!e.Cancel)
					Text_Validated(addSpin, e);
			}
		}



		private void mpDropTo1PhaseThreshSpin_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control) sender);
				// We're also setting the warnings for phase change here, since
				// the text has been validated and both phase add and phase dropping thresholds are known.
				// Otherwise, phase add thresholds might not be known.
				setPhaseWarnings();
			}
			catch (InvalidCastException)
			{}
		}

		private void mpDropTo1PhaseThreshSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The drop spin is revalidated and all drop thresholds are checked together, since
			// raising or lowering one can break the order against its neighbours.
			SetUpPhaseAddingSpin(ref mpDropTo1PhaseThreshSpin, ref mpAddTo2PhaseThreshSpin, "lp0_pd_add_hyst2", true);
			mpDropCheckAll (sender, e);
		}

		private void mpDropTo2PhaseThreshSpin_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control) sender);
				// We're also setting the warnings for phase change here, since
				// the text has been validated and both phase add and phase dropping thresholds are known.
				// Otherwise, phase add thresholds might not be known.
				setPhaseWarnings();
			}
			catch (InvalidCastException)
			{}
		}

		private void mpDropTo2PhaseThreshSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetUpPhaseAddingSpin(ref mpDropTo2PhaseThreshSpin, ref mpAddTo3PhaseThreshSpin, "lp0_pd_add_hyst3", true);
			mpDropCheckAll (sender, e);
		}

		private void mpDropTo3PhaseThreshSpin_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control) sender);
				// We're also setting the warnings for phase change here, since
				// the text has been validated and both phase add and phase dropping thresholds are known.
				// Otherwise, phase add thresholds might not be known.
				setPhaseWarnings();
			}
			catch (InvalidCastException)
			{}
		}

		private void mpDropTo3PhaseThreshSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetUpPhaseAddingSpin(ref mpDropTo3PhaseThreshSpin, ref mpAddTo4PhaseThreshSpin, "lp0_pd_add_hyst4", true);
			mpDropCheckAll (sender, e);
		}

		private void mpDropTo4PhaseThreshSpin_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control) sender);
				// We're also setting the warnings for phase change here, since
				// the text has been validated and both phase add and phase dropping thresholds are known.
				// Otherwise, phase add thresholds might not be known.
				setPhaseWarnings();
			}
			catch (InvalidCastException)
			{}
		}

		private void mpDropTo4PhaseThreshSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetUpPhaseAddingSpin(ref mpDropTo4PhaseThreshSpin, ref mpAddTo5PhaseThreshSpin, "lp0_pd_add_hyst5", true);
			mpDropCheckAll (sender, e);
		}
		private void mpDropTo5PhaseThreshSpin_Validated(object sender, System.EventArgs e)
		{
			try
			{

				TextValidated((Control) sender);
				// We're also setting the warnings for phase change here, since
				// the text has been validated and both phase add and phase dropping thresholds are known.
				// Otherwise, phase add thresholds might not be known.
				setPhaseWarnings();
			}
			catch (InvalidCastException)
			{}
		}

		private void mpDropTo5PhaseThreshSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetUpPhaseAddingSpin(ref mpDropTo5PhaseThreshSpin, ref mpAddTo6PhaseThreshSpin, "lp0_pd_add_hyst6", true);
			mpDropCheckAll (sender, e);
		}

		#endregion

		#region spAddTo X PhaseThreshSpin
		private void spDropTo1PhaseThreshSpin_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control) sender);
				// We're also setting the warnings for phase change here, since
				// the text has been validated and both phase add and phase dropping thresholds are known.
				// Otherwise, phase add thresholds might not be known.
				setPhaseWarnings();
			}
			catch (InvalidCastException)
			{}
		}

		private void spDropTo1PhaseThreshSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetUpPhaseAddingSpin(ref spDropTo1PhaseThreshSpin, ref spAddTo2PhaseThreshSpin, "lp1_pd_add_hyst2", true);
			spDropCheckAll (sender, e);
		}

		private void spDropTo2PhaseThreshSpin_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control) sender);
				// We're also setting the warnings for phase change here, since
				// the text has been validated and both phase add and phase dropping thresholds are known.
				// Otherwise, phase add thresholds might not be known.
				setPhaseWarnings();
			}
			catch (InvalidCastException)
			{}
		}

		private void spDropTo2PhaseThreshSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SetUpPhaseAddingSpin(ref spDropTo2PhaseThreshSpin, ref spAddTo3PhaseThreshSpin, "lp1_pd_add_hyst3", true);
			spDropCheckAll (sender, e);
		}
		#endregion

		#region Generic dropping
		/// <summary>
		/// Requires spin1, the drop to ph1 phases, to be no lower than spin2, the drop to ph1 - 1.
		/// If either spin is disabled, the check is skipped and any error on a disabled spin is
		/// cleared. If either text doesn't parse, the check is skipped and the existing error is
		/// left as it is.
		/// </summary>
		private void droppingCheck (object sender, System.ComponentModel.CancelEventArgs e, ExpressSpinControl spin1, ExpressSpinControl spin2, int ph1 )
		{
			if (!spin1.Enabled)
				SetError (spin1, "");
			if (!spin2.Enabled)
				SetError (spin2, "");
			if (!spin1.Enabled || !spin2.Enabled)
				return;

			decimal val1, val2;
			if (decimal.TryParse(spin1.Text, out val1) && decimal.TryParse(spin2.Text, out val2))
			{
				if (val1 < val2)
				{
					string errMsg = string.Format("Current threshold for drop to {0} Phase should not be lower than drop to {1} Phase", ph1, ph1 - 1);
					SetError (spin1, errMsg);

					// Cancelling keeps focus in the field until the ordering is corrected.
					e.Cancel = true;
					return;
				}
				else
				{
					// Only spin1 is cleared here, since spin2's error belongs to its own pair
					// check.
					SetError (spin1, "");
				}
			}
		}
		private void mpDropCheckAll (object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Each drop spin gets its own args, so one spin's failed range check doesn't cancel
			// the others. Only the sender's result is copied to e.
			CancelEventArgs eMpTo5 = new CancelEventArgs();
			CancelEventArgs eMpTo4 = new CancelEventArgs();
			CancelEventArgs eMpTo3 = new CancelEventArgs();
			CancelEventArgs eMpTo2 = new CancelEventArgs();
			CancelEventArgs eMpTo1 = new CancelEventArgs();

			if (mpDropTo5PhaseThreshSpin.Enabled)
				Text_Validating (mpDropTo5PhaseThreshSpin, eMpTo5);
			if (mpDropTo4PhaseThreshSpin.Enabled)
				Text_Validating (mpDropTo4PhaseThreshSpin, eMpTo4);
			if (mpDropTo3PhaseThreshSpin.Enabled)
				Text_Validating (mpDropTo3PhaseThreshSpin, eMpTo3);
			if (mpDropTo2PhaseThreshSpin.Enabled)
				Text_Validating (mpDropTo2PhaseThreshSpin, eMpTo2);
			if (mpDropTo1PhaseThreshSpin.Enabled)
				Text_Validating (mpDropTo1PhaseThreshSpin, eMpTo1);

			if (sender == mpDropTo5PhaseThreshSpin)
				e.Cancel = eMpTo5.Cancel;
			if (sender == mpDropTo4PhaseThreshSpin)
				e.Cancel = eMpTo4.Cancel;
			if (sender == mpDropTo3PhaseThreshSpin)
				e.Cancel = eMpTo3.Cancel;
			if (sender == mpDropTo2PhaseThreshSpin)
				e.Cancel = eMpTo2.Cancel;
			if (sender == mpDropTo1PhaseThreshSpin)
				e.Cancel = eMpTo1.Cancel;

			// Order is compared only between neighbours that both passed their own validation,
			// from 5 down to 1. A failing pair can still set e.Cancel even when the sender isn't
			// in that pair.
			if (!eMpTo5.Cancel && !eMpTo4.Cancel)
				droppingCheck (null, e, mpDropTo5PhaseThreshSpin, mpDropTo4PhaseThreshSpin, 5);
			if (!eMpTo4.Cancel && !eMpTo3.Cancel)
				droppingCheck (null, e, mpDropTo4PhaseThreshSpin, mpDropTo3PhaseThreshSpin, 4);
			if (!eMpTo3.Cancel && !eMpTo2.Cancel)
				droppingCheck (null, e, mpDropTo3PhaseThreshSpin, mpDropTo2PhaseThreshSpin, 3);
			if (!eMpTo2.Cancel && !eMpTo1.Cancel)
				droppingCheck (null, e, mpDropTo2PhaseThreshSpin, mpDropTo1PhaseThreshSpin, 2);
		}

		private void spDropCheckAll (object sender, System.ComponentModel.CancelEventArgs e)
		{
			CancelEventArgs eSpTo2 = new CancelEventArgs();
			CancelEventArgs eSpTo1 = new CancelEventArgs();

			if (spDropTo2PhaseThreshSpin.Enabled)
				Text_Validating (spDropTo2PhaseThreshSpin, eSpTo2);
			if (spDropTo1PhaseThreshSpin.Enabled)
				Text_Validating (spDropTo1PhaseThreshSpin, eSpTo1);

			if (sender == spDropTo2PhaseThreshSpin)
				e.Cancel = eSpTo2.Cancel;
			if (sender == spDropTo1PhaseThreshSpin)
				e.Cancel = eSpTo1.Cancel;

			// The single-phase loop has only the 2-to-1 pair to compare.
			if (!eSpTo2.Cancel && !eSpTo1.Cancel)
				droppingCheck (null, e, spDropTo2PhaseThreshSpin, spDropTo1PhaseThreshSpin, 2);
		}

		#endregion
	}
}
