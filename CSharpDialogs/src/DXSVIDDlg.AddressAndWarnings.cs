/*
 * Handles the SVID address, input-power, emulator-write and VID warning controls of the rail
 * dialog. Static tables map an SVID address selector index to addr1/addr2/addr3 and slew-rate
 * register values, beside the matching option strings. Event handlers pass each change to the
 * shared ComboBox_SelectedIndexChanged or Text_Validated handler, then update enabled states and
 * warnings. Several handlers finish with ClearErrors followed by
 * ValidateChildren(ValidationConstraints.Enabled), so only controls that are still enabled get
 * validated again.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Taldelix.GraphControl;

namespace CSharpDialogs
{
	public partial class DXSVIDDlg : PCXtraRailForm
	{
		/// <summary>
		/// The A11 tables hold 14 entries, equal to the four SVID_FIRST strings plus the ten
		/// SVID_LAST strings.
		/// </summary>
		private static uint[] indexToAddr1_A11 = new uint[]{0, 0, 2, 0, 2, 4, 0, 2, 6, 0, 2, 8, 15, 15};//SVID addr1 register value for a0 SVID registers, index is ui_svid_addr_selector
		private static uint[] indexToAddr2_A11 = new uint[]{0, 2, 2, 4, 4, 4, 6, 6, 6, 8, 8, 8, 14, 15};//SVID addr2 register value for a0 SVID registers, index is ui_svid_addr_selector
		/// <summary>
		/// The B11 tables hold 15 entries, one more than A11, because SVID_B11 sits between the two
		/// lists. At index 4 the B11 tables give addr1 0, addr2 4 and addr3 8, which matches "0x0
		/// and 0x4 and 0x8". From index 5 onward each B11 entry equals the A11 entry one index
		/// lower.
		/// </summary>
		private static uint[] indexToAddr1_B11 = new uint[]{0, 0, 2, 0, 0, 2, 4, 0, 2, 6, 0, 2, 8, 15, 15};//SVID addr1 register value for B0 SVID registers, index is ui_svid_addr_selector
		private static uint[] indexToAddr2_B11 = new uint[]{0, 2, 2, 4, 4, 4, 4, 6, 6, 6, 8, 8, 8, 14, 15};//SVID addr2 register value for B0 SVID registers, index is ui_svid_addr_selector
		private static uint[] indexToAddr3_B11 = new uint[]{15, 15, 15, 15, 8, 15, 15, 15, 15, 15, 15, 15, 15, 15, 15};//SVID addr3 register value for B0 SVID registers, index is ui_svid_addr_selector

		/// <summary>
		/// Each value is one less than a power of two: 1, 3, 7, 15.
		/// </summary>
		private static uint[] indexToSlewRate = new uint[]{1, 3, 7, 15};//slew rate register value for B0 SVID registers, index is l_sa_sr_indexes

		private static string[] SVID_FIRST = new string[]{"Normal Rail with SVID Addr 0x0", 
														  "Normal Rail with SVID Addr 0x0 and 0x2",
														  "Normal Rail with SVID Addr 0x2", 
														  "Normal Rail with SVID Addr 0x0 and 0x4"};
		/// <summary>
		/// Index 4 of the B11 selector list, between SVID_FIRST and SVID_LAST.
		/// </summary>
		private static string[] SVID_B11 = new string[]{"Normal Rail with SVID Addr 0x0 and 0x4 and 0x8"};
		private static string[] SVID_LAST = new string[]{"Normal Rail with SVID Addr 0x2 and 0x4", 
														 "Normal Rail with SVID Addr 0x4",
														 "Normal Rail with SVID Addr 0x0 and 0x6",
														 "Normal Rail with SVID Addr 0x2 and 0x6",
														 "Normal Rail with SVID Addr 0x6",
														 "Normal Rail with SVID Addr 0x0 and 0x8",
														 "Normal Rail with SVID Addr 0x2 and 0x8",
														 "Normal Rail with SVID Addr 0x8",
														 "Use Input Power Rail with SVID Addr 0xD",
														 "Disabled"};

		private void fastFilterSpin_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);
		}

		private void inputPwrAddrCombo_SelectedIndexChanged(object sender, EventArgs e)//if input power rail is enabled, need to be disabled if not valid
		{
			ComboBox_SelectedIndexChanged(sender, e);
			// Action_6_5 runs first because Action_6_4 reads inputPwrSensorRailGroup.Enabled,
			// which Action_6_5 has just set.
			Action_6_5();
			Action_6_4();

			// Clearing and then validating the enabled children drops errors left on controls that
			// were just disabled.
			ClearErrors();
			ValidateChildren(ValidationConstraints.Enabled);
		}

		private void Action_6_4()
		{
			// The power-state and pin-alert controls are editable only when the enable box is
			// checked and the input power group is enabled.
			bool bEnabled = (emEnableCheck.Checked && inputPwrSensorRailGroup.Enabled);

			pwrStateLabel.Enabled = bEnabled;
			pwrStateCombo.Enabled = bEnabled;

			pinAlertLabel.Enabled = bEnabled;
			pinAlertSpin.Enabled = bEnabled;
			pinAlertUnits.Enabled = bEnabled;
		}

		private void Action_6_5()
		{
				// The group is enabled only when addr1 shows the input power rail option; any
				// other choice disables it.
				inputPwrSensorRailGroup.Enabled = (inputPwrAddr1Combo.Text == "Use Input Power Rail with SVID Addr 0xD");
		}

		private void emEnableCheck_CheckedChanged(object sender, EventArgs e)
		{
			Action_6_4();
		}

		private void emRefreshButton_Click(object sender, EventArgs e)
		{
			// The cache is flushed before each read, so the values come from the chip and not from
			// cached data.
			CurrentChip.flushRegisterCache(0x33, 0x3);

			uint pwrStateValue = 0;

			RegisterToData("lp3_pwr_state", out pwrStateValue);

			// The raw register value is used directly as the combo index, so a value of 2 selects
			// the third entry.
			pwrStateCombo.SelectedIndex = (int)pwrStateValue;

			CurrentChip.flushRegisterCache(0x33, 0x7);
			RegisterToTextField("lp3_pin_alert_thr", pinAlertSpin, typeof(double), 1.0, 0, true);
		}

		private void MaxInputPwrSpin_Validated(object sender, EventArgs e)
		{
			Text_Validated(sender, e);

			ExpressSpinControl maxInputPwrSpin = (ExpressSpinControl)sender;
			string max_input_pwr = maxInputPwrSpin.Text;
			if (maxInputPwrSpin != this.mpMaxInptPwrSpin)
				this.mpMaxInptPwrSpin.Text = max_input_pwr;
			if (maxInputPwrSpin != this.spMaxInptPwrSpin)
				this.spMaxInptPwrSpin.Text = max_input_pwr;
			if (maxInputPwrSpin != this.lp2MaxInptPwrSpin)
				this.lp2MaxInptPwrSpin.Text = max_input_pwr;
			if (maxInputPwrSpin != this.maxInputPwrSpin)
				this.maxInputPwrSpin.Text = max_input_pwr;
		}
		private void mpEnWriteFunction()
		{
			// A checked box enables the emulator panel and the multi-VR, work-point and VID
			// groups; unchecking disables all four.
			bool mpEnWriteChecked = mpEnWriteCheck.Checked;
			mpEmulatorPanel.Enabled = mpEnWriteChecked;
			mpMultiVRConfigGroup.Enabled = mpEnWriteChecked;
			mpWorkPointGroup.Enabled = mpEnWriteChecked;
			mpVIDGroup.Enabled = mpEnWriteChecked;
			ClearErrors();
			ValidateChildren(ValidationConstraints.Enabled);
		}
		private void spEnWriteFunction()
		{
			bool spEnWriteChecked = spEnWriteCheck.Checked;
			spEmulatorPanel.Enabled = spEnWriteChecked;
			spMultiVRConfigGroup.Enabled = spEnWriteChecked;
			spWorkPointGroup.Enabled = spEnWriteChecked;
			spVIDGroup.Enabled = spEnWriteChecked;
			ClearErrors();
			ValidateChildren(ValidationConstraints.Enabled);
		}
		private void lp2EnWriteFunction()
		{
			bool lp2EnWriteChecked = lp2EnWriteCheck.Checked;
			lp2EmulatorPanel.Enabled = lp2EnWriteChecked;
			lp2MultiVRConfigGroup.Enabled = lp2EnWriteChecked;
			lp2WorkPointGroup.Enabled = lp2EnWriteChecked;
			lp2VIDGroup.Enabled = lp2EnWriteChecked;
			ClearErrors();
			ValidateChildren(ValidationConstraints.Enabled);
		}

		private void mpEnWriteCheck_CheckStateChanged(object sender, EventArgs e)
		{
			mpEnWriteFunction();
		}

		private void spEnWriteCheck_CheckStateChanged(object sender, EventArgs e)
		{
			spEnWriteFunction();
		}

		private void lp2EnWriteCheck_CheckStateChanged(object sender, EventArgs e)
		{
			lp2EnWriteFunction();
		}

		private void VIDTableWarning(ComboBoxEdit vidTableCombo, ComboBoxEdit protocolIDCombo)
		{
			// Clears any previous warning first, so a protocol with no matching case ends with no
			// warning.
			SetWarning(vidTableCombo, "");
			int protocolID = protocolIDCombo.SelectedIndex;
			int table_vid = vidTableCombo.SelectedIndex;
			// Index 0 is the 5mV table; any other index takes the 10mV branch.
			if (table_vid == 0)//5mV
			{
				switch (protocolID)
				{
				case 6://VR14
					break;
				case 1://Vr12
					SetWarning(vidTableCombo, "You should select 5mV table for VR12/IMVP7 application");
					break;
				case 5://IMVP8
					SetWarning(vidTableCombo, "You should select 5mV for IMVP8 application");
					break;
				case 7://VR13 NonVcore
					SetWarning(vidTableCombo, "You should select 5mV for VR13 Non-Vcore application");
					break;
				}
			}
			else//10mV
			{
				switch (protocolID)
				{
				case 2://VR125
					SetWarning(vidTableCombo, "You should select 10mV table for VR12.5 application");
					break;
				case 4://VR13 VCore
					SetWarning(vidTableCombo, "You should select 10mV for VR13 Vcore application");
					break;
				case 3://FIVR
					break;
				}
			}
		}

		private void VID_DAC_HIGH_Warning(ComboBoxEdit vidDacHighCombo, ComboBoxEdit protocolIDCombo)
		{
			SetWarning(vidDacHighCombo, "");
			int vid_dac_high = vidDacHighCombo.SelectedIndex;
			int protocolID = protocolIDCombo.SelectedIndex;

			// Protocol indices other than 4, 5 and 7 leave the warning cleared.
			switch (protocolID)
			{
			case 4://VR13 VCore:
				if (vid_dac_high == 1)
				{
					SetWarning(vidDacHighCombo, "You should select Disabled for VR13 application");
				}
				break;
			case 5://IMVP8
				if (vid_dac_high == 0)
				{
					SetWarning(vidDacHighCombo, "You should select Enabled for IMVP8 application");
				}
				break;
			case 7://VR13 NonVCore
				if (vid_dac_high == 1)
				{
					SetWarning(vidDacHighCombo, "You should select Disabled for VR13 application");
				}
				break;
			}
		}

		private void AddrBaseWarnings()
		{
			// Each combo is checked against the other two in turn. If A and B both show the same
			// address and both are enabled, the first call warns A and the second warns B.
			AddrBaseWarning(loopABaseAddrCombo, loopBBaseAddrCombo, loopCBaseAddrCombo);
			AddrBaseWarning(loopBBaseAddrCombo, loopABaseAddrCombo, loopCBaseAddrCombo);
			AddrBaseWarning(loopCBaseAddrCombo, loopABaseAddrCombo, loopBBaseAddrCombo);
		}

		private void AddrBaseWarning(ComboBoxEdit combo1, ComboBoxEdit combo2, ComboBoxEdit combo3)
		{
			// A combo that already shows an error keeps it and gets no warning.
			if (GetError(combo1).Length > 0)
			{
				return;
			}
			SetWarning(combo1, "");
			// "Disabled SVID" may repeat across loops, and a duplicate in a disabled combo does
			// not count.
			if (combo1.Text != "Disabled SVID")
			{
				if ((combo1.Text == combo2.Text && combo2.Enabled) || (combo1.Text == combo3.Text && combo3.Enabled))
				{
					SetWarning(combo1, "SVID address need to be different");
				}
			}
		}

		private void mpProtocolIDCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox_SelectedIndexChanged(sender, e);
			VIDTableWarning(mpVidTableCombo, mpProtocolIDCombo);
			VID_DAC_HIGH_Warning(mpVidDacHighCombo, mpProtocolIDCombo);
		}

		private void spProtocolIDCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox_SelectedIndexChanged(sender, e);
			VIDTableWarning(spVidTableCombo, spProtocolIDCombo);
			VID_DAC_HIGH_Warning(spVidDacHighCombo, spProtocolIDCombo);
		}

		private void lp2ProtocolIDCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox_SelectedIndexChanged(sender, e);
			VIDTableWarning(lp2VidTableCombo, lp2ProtocolIDCombo);
			VID_DAC_HIGH_Warning(lp2VidDacHighCombo, lp2ProtocolIDCombo);
		}

		private void mpVidTableCombo_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			VIDTableWarning(mpVidTableCombo, mpProtocolIDCombo);
		}

		private void mpVidDacHighCombo_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			VID_DAC_HIGH_Warning(mpVidDacHighCombo, mpProtocolIDCombo);
		}

		private void spVidTableCombo_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			VIDTableWarning(spVidTableCombo, spProtocolIDCombo);
		}

		private void spVidDacHighCombo_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			VID_DAC_HIGH_Warning(spVidDacHighCombo, spProtocolIDCombo);
		}

		private void lp2VidTableCombo_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			VIDTableWarning(lp2VidTableCombo, lp2ProtocolIDCombo);
		}

		private void lp2VidDacHighCombo_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			VID_DAC_HIGH_Warning(lp2VidDacHighCombo, lp2ProtocolIDCombo);
		}

		private void BaseAddrCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox_SelectedIndexChanged(sender, e);
			AddrBaseWarnings();
		}

		private void BaseAddrCombo_Validating(object sender, CancelEventArgs e)
		{
			ComboBoxEdit sndr = (ComboBoxEdit)sender;
			int ind = sndr.SelectedIndex;

			// -1 means nothing is selected. The error is set and the warning is left unchanged.
			if (ind == -1)
			{
				SetError(sndr, "Please make a valid selection");
				return;
			}

			// Saves the current warning, clears the error, then sets the saved warning again, so a
			// valid selection keeps its duplicate-address warning.
			string warning = GetWarning(sndr);
			SetError(sndr, "");
			SetWarning(sndr, warning);
		}

		private void resistorButton_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Please be sure the change has been written to the chip");
			// The resistor dialog receives an empty list along with this form and
			// m_powerCodeFunctions, and ShowDialog blocks until it closes.
			System.Collections.ArrayList test = new System.Collections.ArrayList();
			DXResistorDlg dlg = new DXResistorDlg(this, m_powerCodeFunctions, test);
			dlg.ShowDialog(this);
		}

	}
}
