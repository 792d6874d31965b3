/*
 * Sets which per-loop (A, B, C) settings controls the dialog shows, enables and lets the user
 * edit, and fills VID combo boxes with voltage steps. The show methods only read the form's flags
 * isPOL, opusA11 and hOpus and the control collections polControls and polControlsB11, so they
 * must run again after any flag changes for the form to match. showPOLControls sets each loop's
 * fields in the same pattern, with hOpus alone deciding margin-rate and control-method visibility
 * inside the isPOL branch. InitVidCombo replaces a combo's whole item list with "0" followed by
 * evenly spaced values.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace CSharpDialogs
{
	public partial class DXOutputSettingsDlg : PCXtraRailForm
	{
		/// <summary>
		/// Shows the power-stage response label and combo for all three loops when opusA11 is false
		/// and hides them when it is true; only loop A's combo also has Enabled toggled, while the
		/// B and C combos keep whatever Enabled state they already had.
		/// </summary>
		private void showB11Controls()
		{
			if( !opusA11 )
			{
				loopApowerStageResponseLabel.Visible						= true;
				loopApowerStageResponseCombo.Visible						= true;
				loopApowerStageResponseCombo.Enabled						= true;
				loopBpowerStageResponseLabel.Visible						= true;
				loopBpowerStageResponseCombo.Visible						= true;
				loopCpowerStageResponseLabel.Visible						= true;
				loopCpowerStageResponseCombo.Visible						= true;
			}
			else
			{
				loopApowerStageResponseLabel.Visible						= false;
				loopApowerStageResponseCombo.Visible						= false;
				loopApowerStageResponseCombo.Enabled						= false;
				loopBpowerStageResponseLabel.Visible						= false;
				loopBpowerStageResponseCombo.Visible						= false;
				loopCpowerStageResponseLabel.Visible						= false;
				loopCpowerStageResponseCombo.Visible						= false;
			}
		}

		private void showPOLControls()
		{
			// Every control in polControls is hidden and disabled in POL mode and shown and
			// enabled otherwise, so the two states are exact opposites.
			foreach( Control control in polControls )
			{
				if( isPOL )
				{
					control.Visible											= false;
					control.Enabled											= false;
				}
				else
				{
					control.Visible											= true;
					control.Enabled											= true;
				}
			}
			
			// polControlsB11 needs both flags: isPOL hides it whatever opusA11 says, and outside
			// POL mode it is shown only when opusA11 is false, matching the rule in
			// showB11Controls.
			foreach( Control control in polControlsB11 )
			{
				if( isPOL )
				{
					control.Visible											= false;
					control.Enabled											= false;
				}
				else if( !opusA11 )
				{
					control.Visible											= true;
					control.Enabled											= true;
				}
				else
				{
					control.Visible											= false;
					control.Enabled											= false;
				}
			}

			if( isPOL )
			{
				// In POL mode loop A's control-method combo drops its third entry, so a 3-item
				// list shrinks to 2; the count check means repeated calls remove nothing more, and
				// the else branch below restores "SVID" when the list has 2 items.
				if( loopAControlMethodCombo.Properties.Items.Count == 3 )
				{
					loopAControlMethodCombo.Properties.Items.RemoveAt( 2 );
				}
				loopAControlMethodCombo.Properties.ReadOnly					= false;
				loopAControlMethodCombo.TabStop								= true;
				// Clearing the selection to -1 on the control-method and VID-table combos leaves
				// them with no chosen value after switching into POL mode; only the isPOL branch
				// does this, so leaving POL mode keeps the current selections.
				loopAControlMethodCombo.SelectedIndex						= -1;

				loopAvidTableCombo.Properties.ReadOnly						= false;
				loopAvidTableCombo.TabStop									= true;
				loopAvidTableCombo.SelectedIndex							= -1;

				loopBvidTableCombo.Properties.ReadOnly						= false;
				loopBvidTableCombo.TabStop									= true;
				loopBvidTableCombo.SelectedIndex							= -1;

				loopCvidTableCombo.Properties.ReadOnly						= false;
				loopCvidTableCombo.TabStop									= true;
				loopCvidTableCombo.SelectedIndex							= -1;


				// In POL mode max current and initial Vout are always shown for each loop, while
				// margin rate and control method depend on hOpus below; the same block repeats for
				// loops B and C.
				loopAmaxCurLabel.Visible									= true;
				loopAmaxCurSpin.Visible										= true;
				loopAmaxCurSpin.Enabled										= true;
				loopAmaxCurUnitsLabel.Visible								= true;

				loopAinitVoutLabel.Visible									= true;
				loopAinitVoutCombo.Visible									= true;
				loopAinitVoutCombo.Enabled									= true;
				loopAinitVoutUnitsLabel.Visible								= true;

				// hOpus true hides margin rate, control method and the VID button for this loop
				// even in POL mode, so with both flags set only max current and initial Vout
				// remain.
				if( !hOpus )
				{
					loopAmarginRateLabel.Visible							= true;
					loopAmarginRateSpin.Visible								= true;
					loopAmarginRateSpin.Enabled								= true;
					loopAmarginRateUnitsLabel.Visible						= true;

					loopAControlMethodLabel.Visible							= true;
					loopAControlMethodCombo.Visible							= true;
					loopAControlMethodCombo.Enabled							= true;
					loopAVidButton.Visible									= true;
				}
				else
				{
					loopAmarginRateLabel.Visible							= false;
					loopAmarginRateSpin.Visible								= false;
					loopAmarginRateSpin.Enabled								= false;
					loopAmarginRateUnitsLabel.Visible						= false;

					loopAControlMethodLabel.Visible							= false;
					loopAControlMethodCombo.Visible							= false;
					loopAControlMethodCombo.Enabled							= false;
					loopAVidButton.Visible									= false;
				}


				loopBmaxCurLabel.Visible									= true;
				loopBmaxCurSpin.Visible										= true;
				loopBmaxCurSpin.Enabled										= true;
				loopBmaxCurUnitsLabel.Visible								= true;

				loopBinitVoutLabel.Visible									= true;
				loopBinitVoutCombo.Visible									= true;
				loopBinitVoutCombo.Enabled									= true;
				loopBinitVoutUnitsLabel.Visible								= true;

				if( !hOpus )
				{
					loopBmarginRateLabel.Visible							= true;
					loopBmarginRateSpin.Visible								= true;
					loopBmarginRateSpin.Enabled								= true;
					loopBmarginRateUnitsLabel.Visible						= true;

					loopBControlMethodLabel.Visible							= true;
					loopBControlMethodCombo.Visible							= true;
					loopBControlMethodCombo.Enabled							= true;
					loopBVidButton.Visible									= true;
				}
				else
				{
					loopBmarginRateLabel.Visible							= false;
					loopBmarginRateSpin.Visible								= false;
					loopBmarginRateSpin.Enabled								= false;
					loopBmarginRateUnitsLabel.Visible						= false;

					loopBControlMethodLabel.Visible							= false;
					loopBControlMethodCombo.Visible							= false;
					loopBControlMethodCombo.Enabled							= false;
					loopBVidButton.Visible									= false;
				}


				loopCmaxCurLabel.Visible									= true;
				loopCmaxCurSpin.Visible										= true;
				loopCmaxCurSpin.Enabled										= true;
				loopCmaxCurUnitsLabel.Visible								= true;

				loopCinitVoutLabel.Visible									= true;
				loopCinitVoutCombo.Visible									= true;
				loopCinitVoutCombo.Enabled									= true;
				loopCinitVoutUnitsLabel.Visible								= true;

				if( !hOpus )
				{
					loopCmarginRateLabel.Visible							= true;
					loopCmarginRateSpin.Visible								= true;
					loopCmarginRateSpin.Enabled								= true;
					loopCmarginRateUnitsLabel.Visible						= true;

					loopCControlMethodLabel.Visible							= true;
					loopCControlMethodCombo.Visible							= true;
					loopCControlMethodCombo.Enabled							= true;
					loopCVidButton.Visible									= true;
				}
				else
				{
					loopCmarginRateLabel.Visible							= false;
					loopCmarginRateSpin.Visible								= false;
					loopCmarginRateSpin.Enabled								= false;
					loopCmarginRateUnitsLabel.Visible						= false;

					loopCControlMethodLabel.Visible							= false;
					loopCControlMethodCombo.Visible							= false;
					loopCControlMethodCombo.Enabled							= false;
					loopCVidButton.Visible									= false;
				}
			}
			else
			{
				// Outside POL mode "SVID" is appended only if exactly two items are present, so
				// calling this repeatedly does not add duplicates; loops B and C keep their item
				// lists unchanged.
				if( loopAControlMethodCombo.Properties.Items.Count == 2 )
				{
					loopAControlMethodCombo.Properties.Items.Add( "SVID" );
				}
				// Outside POL mode the control-method combo stays visible (unless hOpus) but
				// becomes read-only and leaves the tab order, so it shows a value the user cannot
				// change.
				loopAControlMethodCombo.Properties.ReadOnly					= true;
				loopAControlMethodCombo.TabStop								= false;

				// Visibility of control method and the VID button follows hOpus alone here, the
				// same rule the POL branch uses.
				if( !hOpus )
				{
					loopAControlMethodLabel.Visible							= true;
					loopAControlMethodCombo.Visible							= true;
					loopAControlMethodCombo.Enabled							= true;
					loopAVidButton.Visible									= true;
				}
				else
				{
					loopAControlMethodLabel.Visible							= false;
					loopAControlMethodCombo.Visible							= false;
					loopAControlMethodCombo.Enabled							= false;
					loopAVidButton.Visible									= false;
				}


				if( !hOpus )
				{
					loopBControlMethodLabel.Visible							= true;
					loopBControlMethodCombo.Visible							= true;
					loopBControlMethodCombo.Enabled							= true;
					loopBVidButton.Visible									= true;
				}
				else
				{
					loopBControlMethodLabel.Visible							= false;
					loopBControlMethodCombo.Visible							= false;
					loopBControlMethodCombo.Enabled							= false;
					loopBVidButton.Visible									= false;
				}


				if( !hOpus )
				{
					loopCControlMethodLabel.Visible							= true;
					loopCControlMethodCombo.Visible							= true;
					loopCControlMethodCombo.Enabled							= true;
					loopCVidButton.Visible									= true;
				}
				else
				{
					loopCControlMethodLabel.Visible							= false;
					loopCControlMethodCombo.Visible							= false;
					loopCControlMethodCombo.Enabled							= false;
					loopCVidButton.Visible									= false;
				}

				// VID-table combos stay visible but become read-only and drop out of tab order;
				// their visibility is not changed in either branch.
				loopAvidTableCombo.Properties.ReadOnly						= true;
				loopAvidTableCombo.TabStop									= false;

				loopBvidTableCombo.Properties.ReadOnly						= true;
				loopBvidTableCombo.TabStop									= false;

				loopCvidTableCombo.Properties.ReadOnly						= true;
				loopCvidTableCombo.TabStop									= false;


				// Outside POL mode max current, initial Vout and margin rate are hidden and
				// disabled for all three loops regardless of hOpus.
				loopAmaxCurLabel.Visible									= false;
				loopAmaxCurSpin.Visible										= false;
				loopAmaxCurSpin.Enabled										= false;
				loopAmaxCurUnitsLabel.Visible								= false;

				loopAinitVoutLabel.Visible									= false;
				loopAinitVoutCombo.Visible									= false;
				loopAinitVoutCombo.Enabled									= false;
				loopAinitVoutUnitsLabel.Visible								= false;
				
				loopAmarginRateLabel.Visible								= false;
				loopAmarginRateSpin.Visible									= false;
				loopAmarginRateSpin.Enabled									= false;
				loopAmarginRateUnitsLabel.Visible							= false;


				loopBmaxCurLabel.Visible									= false;
				loopBmaxCurSpin.Visible										= false;
				loopBmaxCurSpin.Enabled										= false;
				loopBmaxCurUnitsLabel.Visible								= false;

				loopBinitVoutLabel.Visible									= false;
				loopBinitVoutCombo.Visible									= false;
				loopBinitVoutCombo.Enabled									= false;
				loopBinitVoutUnitsLabel.Visible								= false;

				loopBmarginRateLabel.Visible								= false;
				loopBmarginRateSpin.Visible									= false;
				loopBmarginRateSpin.Enabled									= false;
				loopBmarginRateUnitsLabel.Visible							= false;


				loopCmaxCurLabel.Visible									= false;
				loopCmaxCurSpin.Visible										= false;
				loopCmaxCurSpin.Enabled										= false;
				loopCmaxCurUnitsLabel.Visible								= false;

				loopCinitVoutLabel.Visible									= false;
				loopCinitVoutCombo.Visible									= false;
				loopCinitVoutCombo.Enabled									= false;
				loopCinitVoutUnitsLabel.Visible								= false;

				loopCmarginRateLabel.Visible								= false;
				loopCmarginRateSpin.Visible									= false;
				loopCmarginRateSpin.Enabled									= false;
				loopCmarginRateUnitsLabel.Visible							= false;
			}
		}

		// Initialize vid comboboxes with single values (10mV or 5mV step)
		private void InitVidCombo( DevExpress.XtraEditors.ComboBoxEdit VidCombo, bool is10mV )
		{
			// size counts the leading "0" item, so the 10 mV case adds 206 voltages from 0.500 to
			// 0.500 + 205 × 0.010 = 2.550, and the 5 mV case adds 255 voltages from 0.250 to 0.250
			// + 254 × 0.005 = 1.520.
			int size = ( is10mV ? ( 207 ) : ( 256 ) );
			double startValue = ( is10mV ? ( 0.500 ) : ( 0.250 ) );
			double incrValue = ( is10mV ? ( 0.010 ) : ( 0.005 ) );

			// Clearing first makes the call replace the list instead of appending to it, so the
			// combo can be refilled when the step size changes.
			VidCombo.Properties.Items.Clear();
			VidCombo.Properties.Items.Add( "0" );

			// Starting at i = 1 with (i - 1) makes the first voltage equal startValue: for 10 mV,
			// i = 1 gives 0.500 and i = 2 gives 0.510.
			for( int i = 1; i < size; i++ )
			{
				// Each value is computed from i rather than by adding incrValue again and again,
				// so rounding error in one item does not carry over into the next.
				string szText = ( ( i - 1 ) * incrValue + startValue ).ToString();
				int dotIndex = szText.IndexOf( '.' );
				// Text is cut, not rounded, to at most three digits after '.', so "0.12345"
				// becomes "0.123" and "0.5" stays "0.5"; a string with no '.' (a whole number, or
				// a culture that writes a comma) is added unchanged.
				if( dotIndex >= 0 && szText.Length > dotIndex + 4 )
				{
					szText = szText.Substring( 0, dotIndex + 4 );
				}
				VidCombo.Properties.Items.Add( szText );
			}
		}

	}
}
