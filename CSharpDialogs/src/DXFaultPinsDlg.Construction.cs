/*
 * Builds the Opus multi-function pin dialog. SetControls reads the chip's revision flags, its mode
 * string and the pad-select registers into fields. It then fills, shows and enables the function,
 * drive, fault and VID controls from lookup tables, according to those values. Table_15_21 and
 * Table_15_37 pick the fault-source list from the pad-select fields, and Action_15_1 and
 * Action_15_2 filter the fault output pins against the same fields. All four therefore give
 * correct results only after SetControls has loaded the registers. The header and figure arrays
 * hold rows of pin-state columns.
 */
using System;

using DevExpress.XtraEditors.Controls;

using Taldelix.Core;

namespace CSharpDialogs
{
	public partial class DXFaultPinsDlg
	{
		#region Figure#

		/// <summary>
		/// Chooses one of sixteen fault-1 source tables from four tests: pad_gp1_out_sel == 6,
		/// pad_gp0_out_sel == 6, imon_pad_sel == 3 and fault1_pad_sel == 3. When all four are true
		/// it returns Table_15_15, the same table the Opus A11 path uses, and when none is true it
		/// returns Table_15_36. For example, gp1 = 6, gp0 = 2, imon = 3 and fault1 = 0 returns
		/// Table_15_26. The fields must already hold the register values read in SetControls.
		/// </summary>
		public basic_entry[] Table_15_21()
		{
			basic_entry[] table;
			if (pad_gp1_out_sel == 6)
			{
				if (pad_gp0_out_sel == 6)
				{
					if (imon_pad_sel == 3)
					{
						if (fault1_pad_sel == 3)
							table = Table_15_15;
						else
							table = Table_15_22;
					}
					else
					{
						if (fault1_pad_sel == 3)
							table = Table_15_23;
						else
							table = Table_15_24;
					}
				}
				else
				{
					if (imon_pad_sel == 3)
					{
						if (fault1_pad_sel == 3)
							table = Table_15_25;
						else
							table = Table_15_26;
					}
					else
					{
						if (fault1_pad_sel == 3)
							table = Table_15_27;
						else
							table = Table_15_28;
					}
				}
			}
			else
			{
				if (pad_gp0_out_sel == 6)
				{
					if (imon_pad_sel == 3)
					{
						if (fault1_pad_sel == 3)
							table = Table_15_29;
						else
							table = Table_15_30;
					}
					else
					{
						if (fault1_pad_sel == 3)
							table = Table_15_31;
						else
							table = Table_15_32;
					}
				}
				else
				{
					if (imon_pad_sel == 3)
					{
						if (fault1_pad_sel == 3)
							table = Table_15_33;
						else
							table = Table_15_34;
					}
					else
					{
						if (fault1_pad_sel == 3)
							table = Table_15_35;
						else
							table = Table_15_36;
					}
				}
			}

			return table;
		}

		/// <summary>
		/// Chooses one of eight fault-2 source tables from three tests: pad_gp1_out_sel == 7,
		/// pad_gp0_out_sel == 7 and fault2_pad_sel == 3. When all three are true it returns
		/// Table_15_16, as on Opus A11, and when none is true it returns Table_15_44. For example,
		/// gp1 = 7, gp0 = 0 and fault2 = 3 returns Table_15_39.
		/// </summary>
		private basic_entry[] Table_15_37()
		{
			basic_entry[] table;
			if (pad_gp1_out_sel == 7)
			{
				if (pad_gp0_out_sel == 7)
				{
					if (fault2_pad_sel == 3)
						table = Table_15_16;
					else
						table = Table_15_38;
				}
				else
				{
					if (fault2_pad_sel == 3)
						table = Table_15_39;
					else
						table = Table_15_40;
				}
			}
			else
			{
				if (pad_gp0_out_sel == 7)
				{
					if (fault2_pad_sel == 3)
						table = Table_15_41;
					else
						table = Table_15_42;
				}
				else
				{
					if (fault2_pad_sel == 3)
						table = Table_15_43;
					else
						table = Table_15_44;
				}
			}

			return table;
		}
		#endregion

		/// <summary>
		/// Holds the raw mode string copied from the chip in SetControls. Mode is derived from it.
		/// </summary>
		private string chipMode = "";
		private string[] Header_51_1 = { "VID", "PINALERT", "MP1", "MP0" };
		private string[] Header_51_2 = { "VID", "PINALERT", "MP1", "MP0" };
		private string[] Header_51_3 = { "VID", "PINALERT", "MP2", "VRHOT" };
		private string[] Header_51_4 = { "VID", "VALRT", "VDIO", "VCLK" };
		private string[] Header_51_5 = { "VID", "MP7", "MP1", "MP0" };
		private string[] Header_51_6 = { "VID", "MP7", "MP2", "MP6" };
		private string[] Header_51_7 = { "VID", "LV2", "LV1", "LV0" };
		private string[] Header_51_8 = { "VID", "PINALERT", "MP1", "MP0" };
		private string[] Header_51_9 = { "VID", "PINALERT", "MP2", "VRHOT" };
		private string[] Header_51_10 = { "VID", "VALRT", "VDIO", "VCLK" };
		private string[] Header_51_11 = { "VID", "MP7", "MP1", "MP0" };
		private string[] Header_51_12 = { "VID", "MP7", "MP2", "MP6" };
		private string[] Header_51_13 = { "VID", "LV2", "LV1", "LV0" };
		private string[] Header_51_14 = { "VID", "PINALERT", "MP1", "MP0" };
		private string[] Header_51_15 = { "VID", "PINALERT", "MP2", "VRHOT" };
		private string[] Header_51_16 = { "VID", "VALRT", "VDIO", "VCLK" };
		private string[] Header_51_17 = { "VID", "MP7", "MP1", "MP0" };
		private string[] Header_51_18 = { "VID", "MP7", "MP2", "MP6" };
		private string[] Header_51_19 = { "VID", "LV2", "LV1", "LV0" };
		/// <summary>
		/// Each row has a label followed by three bit columns. Here the Vboot row has the first bit
		/// at 1 and the other two as X, and rows 1 to 4 count 000 to 011 with the first bit at 0.
		/// </summary>
		private string[][] Figure_51_1 = { new string[] { "Vboot", "1", "X", "X" }, new string[] { "1", "0", "0", "0" }, new string[] { "2", "0", "0", "1" },
								  new string[] { "3", "0", "1", "0" }, new string[] { "4", "0", "1", "1" } };

		/// <summary>
		/// Rows 1 to 7 count the three bit columns up in binary from 001 to 111, and the Vboot row
		/// takes 000.
		/// </summary>
		private string[][] Figure_51_2 = { new string[] { "Vboot", "0", "0", "0" }, new string[] { "1", "0", "0", "1" }, new string[] { "2", "0", "1", "0" },
								  new string[] { "3", "0", "1", "1" }, new string[] { "4", "1", "0", "0" }, new string[] { "5", "1", "0", "1" },
								  new string[] { "6", "1", "1", "0" }, new string[] { "7", "1", "1", "1" } };
		private string[][] Figure_51_8 = { new string[] { "0 V", "0", "0", "0" }, new string[] { "1", "0", "0", "1" }, new string[] { "2", "0", "1", "0" },
								  new string[] { "3", "0", "1", "1" }, new string[] { "4", "1", "0", "0" }, new string[] { "5", "1", "0", "1" },
								  new string[] { "6", "1", "1", "0" }, new string[] { "7", "1", "1", "1" } };
		/// <summary>
		/// Has the same row labels as Figure_51_8, but every bit column is inverted: "0 V" is 111
		/// and row 7 is 000.
		/// </summary>
		private string[][] Figure_51_14 = { new string[] { "0 V", "1", "1", "1" }, new string[] { "1", "1", "1", "0" }, new string[] { "2", "1", "0", "1" },
								   new string[] { "3", "1", "0", "0" }, new string[] { "4", "0", "1", "1" }, new string[] { "5", "0", "1", "0" },
								   new string[] { "6", "0", "0", "1" }, new string[] { "7", "0", "0", "0" } };

		/// <summary>
		/// Parameterless constructor for the designer. It sets only the dialog ID and does no
		/// chip-specific setup.
		/// </summary>
		public DXFaultPinsDlg() : base() // for design time
		{
			InitializeComponent();
			dialogID = DialogIDs.FAULT_PINS_DLG;
		}

		#region construction
		/// <summary>
		/// Runtime constructor. internalFeatures is stored before InitializeComponent, so it is
		/// already set while the designer-generated code runs.
		/// </summary>
		public DXFaultPinsDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten, bool internalFeatures) : base(mainDlg, callbacks, true, regsWritten, true)
		{
			this.internalFeatures = internalFeatures;
			InitializeComponent();
			m_dialogTitle = "Multi-Function: ";

			dialogID = DialogIDs.FAULT_PINS_DLG;
		}
		#endregion

		/// <summary>
		/// Builds a new, empty list on every call. The base class therefore receives no registers
		/// from this dialog.
		/// </summary>
		protected override System.Collections.ArrayList GetRegistersForWrite()
		{
			System.Collections.ArrayList results = new System.Collections.ArrayList();

			return results;
		}

		protected override bool ChipTypeSupported()
		{
			// Only the Opus chip family is accepted. Every revision check in SetControls tests
			// Opus variants.
			return CurrentChipFamily == ChipFamily.Opus;
		}

		/// <summary>
		/// Reads the first chip's state and reconfigures every control from it. The order matters:
		/// the flags, Mode and the pad-select fields must be loaded before the table choosers and
		/// the enable rules that read them.
		/// </summary>
		protected override void SetControls()
		{
			Chip chip = m_currentContext.FirstChipHandle().hChip;
			this.isOpusA11 = chip.OpusA11;
			this.isOpusB12 = chip.OpusB12;
			this.isOpusB = chip.OpusB11 || chip.OpusB12;
			this.isUOPUS = chip.UOPUS;
			this.isPOL = chip.POL;
			this.isOpusC = chip.OpusC;
			this.maxRail = chip.MaxRail();
			// Loop B counts as present from two rails upward and loop C from three. The separate
			// LoopB_Disabled and LoopC_Disabled checks decide only whether the controls are
			// enabled.
			this.loopBVisible = (maxRail > 1);
			this.loopCVisible = (maxRail > 2);
			this.loopBEnabled = !chip.LoopB_Disabled();
			this.loopCEnabled = !chip.LoopC_Disabled();

			chipMode = chip.Mode;
			// Maps "M1" to "M4" onto 1 to 4. Any other string, including an empty one, becomes 5,
			// which later disables the MP3 and MP4 function combos.
			if (chipMode == "M1")
				Mode = 1;
			else if (chipMode == "M2")
				Mode = 2;
			else if (chipMode == "M3")
				Mode = 3;
			else if (chipMode == "M4")
				Mode = 4;
			else
				Mode = 5;

			pad_gp0_out_sel = 0;
			RegisterToData("pad_gp0_out_sel", out pad_gp0_out_sel);
			pad_gp1_out_sel = 0;
			RegisterToData("pad_gp1_out_sel", out pad_gp1_out_sel);
			mdac_en = 0;
			RegisterToData("mdac_en", out mdac_en);
			imon_pad_sel = 0;
			// UOPUS chips keep this field in a differently named register. Both paths store the
			// value into the same imon_pad_sel field.
			RegisterToData(isUOPUS ? "imon_pad_sel_uopus" : "imon_pad_sel", out imon_pad_sel);
			mdac_imon_sel = 0;
			RegisterToData("mdac_imon_sel", out mdac_imon_sel);
			fault1_pad_sel = 0;
			RegisterToData("fault1_pad_sel", out fault1_pad_sel);
			fault2_pad_sel = 0;
			RegisterToData("fault2_pad_sel", out fault2_pad_sel);

			// Controls based on opuses
			mp0FuncCombo.Properties.Items.Clear();
			mp1FuncCombo.Properties.Items.Clear();
			mp2FuncCombo.Properties.Items.Clear();
			mp3FuncCombo.Properties.Items.Clear();
			mp4FuncCombo.Properties.Items.Clear();
			if (isOpusA11)
			{
				foreach (out_sel_entry out_sel in Table_50_19)
					mp0FuncCombo.Properties.Items.Add(out_sel.function);
			}
			else
			{
				foreach (out_sel_entry out_sel in Table_50_1)
					mp0FuncCombo.Properties.Items.Add(out_sel.function);
			}
			if (isOpusA11)
			{
				foreach (out_sel_entry out_sel in Table_50_20)
					mp1FuncCombo.Properties.Items.Add(out_sel.function);
			}
			else
			{
				foreach (out_sel_entry out_sel in Table_50_2)
					mp1FuncCombo.Properties.Items.Add(out_sel.function);
			}
			if (isOpusA11)
			{
				foreach (mdac_entry mdac in Table_50_21)
					mp2FuncCombo.Properties.Items.Add(mdac.function);
			}
			else
			{
				foreach (mdac_entry mdac in Table_50_15)
					mp2FuncCombo.Properties.Items.Add(mdac.function);
			}

			if (isOpusA11)
			{
				foreach (pad_sel_entry pad_sel in Table_50_11)
					mp3FuncCombo.Properties.Items.Add(pad_sel.function);

				// Both branches list Table_50_11. Opus A11 only locks the combo, and other chips
				// may later have it disabled again by the Mode rules.
				mp3FuncCombo.Enabled = false;
			}
			else
			{
				foreach (pad_sel_entry pad_sel in Table_50_11)
					mp3FuncCombo.Properties.Items.Add(pad_sel.function);

				mp3FuncCombo.Enabled = true;
			}

			if (isOpusA11)
			{
				foreach (pad_sel_entry pad_sel in Table_50_10)
					mp4FuncCombo.Properties.Items.Add(pad_sel.function);

				mp4FuncCombo.Enabled = false;
			}
			else
			{
				foreach (pad_sel_entry pad_sel in Table_50_10)
					mp4FuncCombo.Properties.Items.Add(pad_sel.function);
			}

			// First pass at enabling MP4 on non-A11 chips. For Opus B, Opus C and UOPUS, the block
			// further down overrides this result, because it runs later.
			if (!isOpusA11)
			{
				if (Mode == 5)
					mp4FuncCombo.Enabled = false;
				else if (Mode == 4 || Mode == 3)
					mp4FuncCombo.Enabled = (maxRail == 3) ? false : true;
				else
					mp4FuncCombo.Enabled = true;
			}

			vrHotFuncCombo.Properties.Items.Clear();
			foreach (pad_sel_entry pad_sel in Table_50_13)
				vrHotFuncCombo.Properties.Items.Add(pad_sel.function);

			pinAlertFuncCombo.Properties.Items.Clear();
			// Opus B and Opus C list Table_50_14 for the pin-alert function, and every other chip
			// lists Table_50_23.
			if (isOpusB || isOpusC)
				foreach (pad_sel_entry pad_sel in Table_50_14)
					pinAlertFuncCombo.Properties.Items.Add(pad_sel.function);
			else
				foreach (pad_sel_entry pad_sel in Table_50_23)
					pinAlertFuncCombo.Properties.Items.Add(pad_sel.function);

			mp0DriveLabel.Visible = !isOpusA11;
			mp0DriveCombo.Visible = !isOpusA11;
			mp1DriveLabel.Visible = !isOpusA11;
			mp1DriveCombo.Visible = !isOpusA11;

			if (isOpusA11)
			{
				mp0DriveCombo.Enabled = false;
				mp1DriveCombo.Enabled = false;
			}

			ps4OutSelectionGroup.Visible = ps4OutSelectionGroup.Enabled = (!isOpusA11 && !isPOL);
			mp2PolarityLabel.Visible = !isOpusA11;
			mp2PolarityCombo.Visible = !isOpusA11;
			mp2DriveLabel.Visible = !isOpusA11;
			mp2DriveCombo.Visible = !isOpusA11;

			if (isOpusA11)
			{
				mp2PolarityCombo.Enabled = false;
				mp2DriveCombo.Enabled = false;
			}

			// POL parts name these pins MP6, MP7, LV0 and LV1. All other parts use the VR_HOT#,
			// PIN_ALERT#, VCLK and VDIO names.
			vrHotGroup.Text = isPOL ? "MP6" : "VR_HOT#";
			pinAlertGroup.Text = isPOL ? "MP7" : "PIN_ALERT#";
			mp6Label.Text = isPOL ? "MP6:" : "VR_HOT:";
			mp7Label.Text = isPOL ? "MP7:" : "PIN_ALERT:";
			lv0Label.Text = isPOL ? "LV0:" : "VCLK:";
			lv1Label.Text = isPOL ? "LV1:" : "VDIO:";

			loopBVrEnLabel.Visible = loopBVrEnLabel.Enabled = loopBEnabled;
			loopBVrEnCombo.Visible = loopBVrEnCombo.Enabled = loopBEnabled;
			loopCVrEnLabel.Visible = loopCVrEnLabel.Enabled = loopCEnabled;
			loopCVrEnCombo.Visible = loopCVrEnCombo.Enabled = loopCEnabled;

			loopBps4Check.Visible = loopBVisible;
			// The PS4 boxes need the loop to be enabled and the chip to be neither Opus A11 nor
			// POL. Visibility depends only on the rail count.
			loopBps4Check.Enabled = loopBEnabled && !isOpusA11 && !isPOL;
			loopCps4Check.Visible = loopCVisible;
			loopCps4Check.Enabled = loopCEnabled && !isOpusA11 && !isPOL;

			if (!isOpusA11)
			{
				uint vid_par_psel = 0;
				RegisterToData("vid_par_psel", out vid_par_psel);

				pinAlertGroup.Visible = true;

				// A vid_par_psel value of 1 disables the pin-alert, MP0 and MP1 groups. A value of
				// 3 disables pin-alert, MP2 and VR_HOT, and a value of 5 disables only the LV pin
				// group. The LV group is shown only on POL parts.
				pinAlertGroup.Enabled = (vid_par_psel == 1 || vid_par_psel == 3) ? false : true;
				mp0Group.Enabled = (vid_par_psel == 1) ? false : true;
				mp1Group.Enabled = (vid_par_psel == 1) ? false : true;
				mp2Group.Enabled = (vid_par_psel == 3) ? false : true;

				vrHotGroup.Visible = true;
				vrHotGroup.Enabled = (vid_par_psel == 3) ? false : true;
				lvPinGroup.Visible = isPOL;
				lvPinGroup.Enabled = (vid_par_psel == 5) ? false : true;
			}
			else
			{
				pinAlertGroup.Visible = pinAlertGroup.Enabled = false;
				vrHotGroup.Visible = vrHotGroup.Enabled = false;
				lvPinGroup.Visible = lvPinGroup.Enabled = false;
			}

			string chipName = chip.GetChipName();
			if (chipName == "E1331")
			{
				specialCombo.Visible = true;
				specialLabel.Visible = true;
			}
			else
			{
				specialCombo.Visible = false;
				specialLabel.Visible = false;
			}

			bool prdy_en_01 = false;
			// Bit 0 of prdy_en feeds two rules below: it can disable MP4 on E1331 in mode 3 with
			// three rails, and it always disables MP2 when set.
			RegisterToBit("prdy_en", 0, out prdy_en_01);

			// Appeared in Opus B and UOPUS
			if (isOpusB || isUOPUS || isOpusC)
			{
				// Mode 5 disables MP3 and MP4. Modes 4 and 3 disable both on three-rail chips,
				// except for the E1331 in mode 3, where MP4 stays enabled while prdy_en bit 0 is
				// clear. Modes 1 and 2 enable both.
				if (Mode == 5)
				{
					mp4FuncCombo.Enabled = false;
					mp3FuncCombo.Enabled = false;
				}
				else if (Mode == 4)
				{
					if (maxRail == 3)
					{
						mp4FuncCombo.Enabled = false;
						mp3FuncCombo.Enabled = false;
					}
					else
					{
						mp4FuncCombo.Enabled = true;
						mp3FuncCombo.Enabled = true;
					}
				}
				else if (Mode == 3)
				{
					if (maxRail == 3)
					{
						mp3FuncCombo.Enabled = false;
						if (chipName == "E1331")
						{
							if (prdy_en_01 == true)
								mp4FuncCombo.Enabled = false;
							else
								mp4FuncCombo.Enabled = true;
						}
						else
							mp4FuncCombo.Enabled = false;
					}
					else
					{
						mp4FuncCombo.Enabled = true;
						mp3FuncCombo.Enabled = true;
					}
				}
				else
				{
					mp4FuncCombo.Enabled = true;
					mp3FuncCombo.Enabled = true;
				}
			}

			if (prdy_en_01 == true)
				mp2FuncCombo.Enabled = false;
			else
				mp2FuncCombo.Enabled = true;

			fault1LoopBCheck.Visible = loopBVisible;
			fault1LoopBCheck.Enabled = loopBEnabled;
			fault1LoopCCheck.Visible = loopCVisible;
			fault1LoopCCheck.Enabled = loopCEnabled;
			fault2LoopBCheck.Visible = loopBVisible;
			fault2LoopBCheck.Enabled = loopBEnabled;
			fault2LoopCCheck.Visible = loopCVisible;
			fault2LoopCCheck.Enabled = loopCEnabled;

			fromFault1SignalCombo.Properties.Items.Clear();
			// Opus A11 always uses the fixed fault tables. Other chips let Table_15_21 and
			// Table_15_37 choose from the pad-select fields loaded above.
			if (isOpusA11)
			{
				foreach (basic_entry et in Table_15_15)
					fromFault1SignalCombo.Properties.Items.Add(et.selection);
			}
			else
			{
				basic_entry[] table = Table_15_21();
				foreach (basic_entry et in table)
					fromFault1SignalCombo.Properties.Items.Add(et.selection);
			}

			fromFault2SignalCombo.Properties.Items.Clear();
			if (isOpusA11)
			{
				foreach (basic_entry et in Table_15_16)
					fromFault2SignalCombo.Properties.Items.Add(et.selection);
			}
			else
			{
				basic_entry[] table = Table_15_37();
				foreach (basic_entry et in table)
					fromFault2SignalCombo.Properties.Items.Add(et.selection);
			}

			// The item order changes with the chip. Latch sits at index 1 on Opus A11 and at index
			// 2 elsewhere, so any code mapping combo indexes to values must account for this.
			shutdownResponseCombo.Properties.Items.Clear();
			shutdownResponseCombo.Properties.Items.Add("Ignore");
			if (!isOpusA11)
				shutdownResponseCombo.Properties.Items.Add("Hiccup");
			shutdownResponseCombo.Properties.Items.Add("Latch");

			// To make it easier, Ignore should not be here as it won't fault anyway.
			fault1PersistCombo.Properties.Items.Clear();
			// The persist lists start at Latch. Hiccup is added only for chips other than Opus
			// A11.
			fault1PersistCombo.Properties.Items.Add("Latch");
			if (!isOpusA11)
				fault1PersistCombo.Properties.Items.Add("Hiccup");

			// To make it easier, Ignore should not be here as it won't fault anyway.
			fault2PersistCombo.Properties.Items.Clear();
			fault2PersistCombo.Properties.Items.Add("Latch");
			if (!isOpusA11)
				fault2PersistCombo.Properties.Items.Add("Hiccup");

			RegisterToData("lp0_vid_table", out lp0_vid_table);
			RegisterToData("lp1_vid_table", out lp1_vid_table);
			RegisterToData("lp2_vid_table", out lp2_vid_table);

			loopBSelectedCheck.Visible = loopBVisible;
			loopBSelectedCheck.Enabled = loopBEnabled;
			loopCSelectedCheck.Visible = loopCVisible;
			loopCSelectedCheck.Enabled = loopCEnabled;
			loopBAvgPerCombo.Visible = loopBVisible;
			loopBAvgPerCombo.Enabled = loopBEnabled;
			loopBAvgPerLabel.Visible = loopBVisible;
			loopCAvgPerCombo.Visible = loopCVisible;
			loopCAvgPerCombo.Enabled = loopCEnabled;
			loopCAvgPerLabel.Visible = loopCVisible;

			driverIdLabel.Enabled = driverIdLabel.Visible = !isOpusA11;
			driverIdText.Enabled = driverIdText.Visible = !isOpusA11;
			basicFuncGroup.Enabled = basicFuncGroup.Visible = !isOpusA11;

			vid5Label.Visible = !isOpusA11;
			vid5Combo.Enabled = vid5Combo.Visible = !isOpusA11;
			vid6Label.Visible = !isOpusA11;
			vid6Combo.Enabled = vid6Combo.Visible = !isOpusA11;
			vid7Label.Visible = !isOpusA11;
			vid7Combo.Enabled = vid7Combo.Visible = !isOpusA11;

			// On Opus A11 with real hardware, the patch flag is the negation of FindPatch's
			// result, and it is forced to false when FindPatch leaves patchOk false. When the
			// dongle is simulated, patchOk stays false, so the flag is false.
			if (isOpusA11)
			{
				bool patchOk = false;
				if (!Dongle.Simulated)
					pvidPatchFound = !DXFirmwareDlg.FindPatch(m_powerCodeFunctions, chip.SlaveAddress, 0x7BD9B90D, 0x09F0094F, ref patchOk);
				if (patchOk==false)
					pvidPatchFound = false;
			}
			else
			{
				// Non-A11 chips treat the parallel VID patch as present whatever the version read
				// returns.
				uint ver1 = 0;
				uint ver2 = 0;
				getFirmwareVersion(chip.SlaveAddress, ref ver1, ref ver2);
				pvidPatchFound = true;
			}

			// The firmware tab is removed when it is present and the patch check fails. It is
			// inserted at index 2 when it is absent and the check passes, so repeated calls never
			// add it twice.
			bool patchOk_4 = isOpusA11 ? pvidPatchFound : true;

			if (multiFuncTabControl.Contains(fwTabPage) && !patchOk_4)
				multiFuncTabControl.TabPages.Remove(fwTabPage);

			if (!multiFuncTabControl.Contains(fwTabPage))
				if (patchOk_4)
					multiFuncTabControl.TabPages.Insert(2, fwTabPage);

			parallelVidGroup.Enabled = parallelVidGroup.Visible = pvidPatchFound;

			if (!isOpusA11)
			{
				uint pmb_dell_en_cfg = 0;
				uint pmb_dell_en_trim = 0;
				RegisterToData("pmb_dell_en_cfg", out pmb_dell_en_cfg);
				RegisterToData("pmb_dell_en_trim", out pmb_dell_en_trim);

				// The driver ID group appears only when both the config and trim registers read
				// exactly 1.
				driverIdFuncGroup.Visible = driverIdFuncGroup.Enabled = (pmb_dell_en_cfg == 1 && pmb_dell_en_trim == 1);
			}

			RegisterToData("lp2_nph_max", out lp2_nph_max);
		}

		/// <summary>
		/// Clears both outputs, then, for chips other than Opus A11, does two 4-byte PMBus reads
		/// with identical arguments into ver1 and ver2. It returns true only when both reads
		/// succeed. If the first read fails, ver2 stays 0, and Opus A11 always gets false with both
		/// values at 0.
		/// </summary>
		private bool getFirmwareVersion(uint SA, ref uint ver1, ref uint ver2)
		{
			ver1 = 0;
			ver2 = 0;

			if (!isOpusA11)
			{
				OfflineStatus ret = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Protocol_4_Bytes, 0x07, SA, 0x80, ref ver1);
				if (ret == OfflineStatus.Success)
				{
					ret = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.Protocol_4_Bytes, 0x07, SA, 0x80, ref ver2);
					if (ret == OfflineStatus.Success)
						return true;
				}
			}
			return false;
		}

		#region Action
		/// <summary>
		/// Refills the fault-1 output pin list from the current fields. A -1 in any column of a
		/// table row is a wildcard, and a row is added only when every other column equals the
		/// matching field. The list is cleared first, so repeated calls do not pile up duplicates.
		/// </summary>
		private void Action_15_1()
		{
			fault1OutputPinList.Items.Clear();
			// Opus A11 rows are matched on Mode, both GP out selects and mdac_en. Other chips
			// match the GP out selects, fault1_pad_sel and imon_pad_sel instead.
			if (isOpusA11)
			{
				foreach (out_pin_entry et in Table_15_13)
					if (et.mode == -1 || et.mode == Mode)
						if (et.pad_gp0_out_sel == -1 || et.pad_gp0_out_sel == pad_gp0_out_sel)
							if (et.pad_gp1_out_sel == -1 || et.pad_gp1_out_sel == pad_gp1_out_sel)
								if (et.mdac_en == -1 || et.mdac_en == mdac_en)
									fault1OutputPinList.Items.Add(et.output_pin);
			}
			else
			{
				// For example, a row with pad_gp0_out_sel -1, pad_gp1_out_sel 6, fault_pad_sel 3
				// and imon_pad_sel -1 is listed whenever gp1 is 6 and fault1 is 3, whatever gp0
				// and imon hold.
				foreach (out_pin_fault_entry et in Table_15_19)
					if (et.pad_gp0_out_sel == -1 || et.pad_gp0_out_sel == pad_gp0_out_sel)
						if (et.pad_gp1_out_sel == -1 || et.pad_gp1_out_sel == pad_gp1_out_sel)
							if (et.fault_pad_sel == -1 || et.fault_pad_sel == fault1_pad_sel)
								if (et.imon_pad_sel == -1 || et.imon_pad_sel == imon_pad_sel)
									fault1OutputPinList.Items.Add(et.output_pin);
			}
		}

		/// <summary>
		/// Refills the fault-2 output pin list using the same wildcard matching as Action_15_1. The
		/// Opus A11 rows do not check mdac_en, and the other chips compare fault_pad_sel against
		/// fault2_pad_sel.
		/// </summary>
		private void Action_15_2()
		{
			fault2OutputPinList.Items.Clear();
			if (isOpusA11)
			{
				foreach (out_pin_entry et in Table_15_14)
					if (et.mode == -1 || et.mode == Mode)
						if (et.pad_gp0_out_sel == -1 || et.pad_gp0_out_sel == pad_gp0_out_sel)
							if (et.pad_gp1_out_sel == -1 || et.pad_gp1_out_sel == pad_gp1_out_sel)
								fault2OutputPinList.Items.Add(et.output_pin);
			}
			else
			{
				foreach (out_pin_fault_entry et in Table_15_20)
					if (et.pad_gp0_out_sel == -1 || et.pad_gp0_out_sel == pad_gp0_out_sel)
						if (et.pad_gp1_out_sel == -1 || et.pad_gp1_out_sel == pad_gp1_out_sel)
							if (et.fault_pad_sel == -1 || et.fault_pad_sel == fault2_pad_sel)
								if (et.imon_pad_sel == -1 || et.imon_pad_sel == imon_pad_sel)
									fault2OutputPinList.Items.Add(et.output_pin);
			}
		}
		#endregion

	}
}
