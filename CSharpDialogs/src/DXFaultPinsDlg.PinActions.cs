/*
 * Fills and enables the fault and multi-purpose pin controls of the dialog. It reads register
 * fields through RegisterToData and writes the user's choices back through DataToRegister. Part
 * flags (isOpusA11, isPOL, isUOPUS, isOpusC) and maxRail decide which lookup table, register name
 * or label applies. Several methods index a table with a combo's SelectedIndex, so the method that
 * fills a combo and the method that reads or writes through it must pick the same table; otherwise
 * the index points at a different row. Action_51_1 pairs with WriteFunctionEnable in this way, and
 * Action_51_2 pairs with WritePvidFunctionFor.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid.Handler;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;




namespace CSharpDialogs
{
   public partial class DXFaultPinsDlg : PCXtraRailForm
   {
        /// <summary>
        /// Each call rebuilds inputPinList from nothing, so calling it again does not duplicate
        /// entries. A fault combo adds its own text only when that text is in its accepted list.
        /// For example, Fault1 set to "MP3 pin" adds nothing, because MP3 is accepted only from
        /// Fault2. Outside A11 parts, two register fields can each add one more entry.
        /// </summary>
        private void Action_15_5()
      {

         inputPinList.Items.Clear();
         string Fault1State = fromFault1SignalCombo.Text;
         string Fault2State = fromFault2SignalCombo.Text;
       
         if (Fault1State == "MP4 pin" || Fault1State == "MP2 pin" || Fault1State == "MP0 pin" || Fault1State == "MP1 pin")
         {
            inputPinList.Items.Add(Fault1State);
         }

         if (Fault2State == "MP3 pin" || Fault2State == "MP0 pin" || Fault2State == "MP1 pin")
         {
            inputPinList.Items.Add(Fault2State);
         }
          
            if (!isOpusA11)
            {
 
               uint vrhotn_pad_sel = 0;
               this.RegisterToData("vrhotn_pad_sel", out vrhotn_pad_sel);

               uint pin_alert_pad_sel = 0;
               // The register that supplies the alert pad select depends on isUOPUS. In either
               // case only the value 1 adds an entry below.
               this.RegisterToData((isUOPUS == true) ? "pin_alert_pad_sel_uopus" : "pin_alert_pad_sel", out pin_alert_pad_sel);

               // Both branches test the same two register values. Non-POL parts list the signal
               // names VR_HOT# and PIN_ALERT#, and POL parts list the MP6 and MP7 pins instead.
               if (isPOL == false)
               {

                  if (vrhotn_pad_sel == 1)
                  {
                     inputPinList.Items.Add("VR_HOT#");
                  }

                  if (pin_alert_pad_sel == 1)
                  {
                     inputPinList.Items.Add("PIN_ALERT#");
                  }
               }
               else
               {
                  if (vrhotn_pad_sel == 1)
                  {
                     inputPinList.Items.Add("MP6 pin");
                  }

                  if (pin_alert_pad_sel == 1)
                  {
                     inputPinList.Items.Add("MP7 pin");
                  }
               }
          }


      }

      /// <summary>
      /// All three loop enable combos receive the same list. The list comes from one of four
      /// tables, chosen by two tests: MP0 set to VR2_EN and MP1 set to VR3_EN. Both true gives
      /// Table_50_4, only MP0 gives Table_50_5, only MP1 gives Table_50_6, and neither gives
      /// Table_50_7.
      /// </summary>
      private void Action_50_1()
      {

         loopAVrEnCombo.Properties.Items.Clear();
         loopBVrEnCombo.Properties.Items.Clear();
         loopCVrEnCombo.Properties.Items.Clear();

         string mp0_func = mp0FuncCombo.Text;
         string mp1_func = mp1FuncCombo.Text;

         if (mp0_func == "VR2_EN")
         {
            if (mp1_func == "VR3_EN")
            {

               foreach (basic_entry entry in Table_50_4)
               {
                  loopAVrEnCombo.Properties.Items.Add(entry.selection);
                  loopBVrEnCombo.Properties.Items.Add(entry.selection);
                  loopCVrEnCombo.Properties.Items.Add(entry.selection);
               }
        

            }
            else
            {

               foreach (basic_entry entry in Table_50_5)
               {
                  loopAVrEnCombo.Properties.Items.Add(entry.selection);
                  loopBVrEnCombo.Properties.Items.Add(entry.selection);
                  loopCVrEnCombo.Properties.Items.Add(entry.selection);
               }
           
            }
         }
         else
         {
            if (mp1_func == "VR3_EN")
            {
               foreach (basic_entry entry in Table_50_6)
               {
                  loopAVrEnCombo.Properties.Items.Add(entry.selection);
                  loopBVrEnCombo.Properties.Items.Add(entry.selection);
                  loopCVrEnCombo.Properties.Items.Add(entry.selection);
               }
            }
            else
            {
               foreach (basic_entry entry in Table_50_7) 
               {
                  loopAVrEnCombo.Properties.Items.Add(entry.selection);
                  loopBVrEnCombo.Properties.Items.Add(entry.selection);
                  loopCVrEnCombo.Properties.Items.Add(entry.selection);
               }
            }
         }
         

      }

      /// <summary>
      /// Only non-A11, non-POL parts change the PS4 output group. There it is enabled when either
      /// the pin alert function or the MP0 function is LPM. On other parts its Enabled state stays
      /// as it was.
      /// </summary>
      private void Action_50_2()
      {
      
         if (!isOpusA11 && !isPOL)
         {
            if ((pinAlertFuncCombo.Text == "LPM") || (mp0FuncCombo.Text == "LPM"))
            {
               ps4OutSelectionGroup.Enabled = true;
            }
            else
            {
               ps4OutSelectionGroup.Enabled = false;
            }
         }
      }

      /// <summary>
      /// MP0 polarity and drive are enabled from flags in the table row at the selected function's
      /// index: Table_50_19 on A11 and Table_50_1 otherwise. The combo items must therefore be in
      /// the same order as the table rows. A nonzero flag means enabled. With no selection (-1) or
      /// "Reserved", both combos keep their current state.
      /// </summary>
      private void Action_50_3()
      {
         int index = mp0FuncCombo.SelectedIndex;

         if (index != -1 && mp0FuncCombo.Text != "Reserved") {

            bool enPolarity = false;

            if (isOpusA11)
            {
               enPolarity = (Table_50_19[index].polarity == 0) ? false : true;
            }
            else
            {
               enPolarity = (Table_50_1[index].polarity == 0) ? false : true;
            }

            bool enDrive = false;

            if (isOpusA11) 
            {
               enDrive = (Table_50_19[index].drive == 0) ? false : true;
            }
            else
            {
               enDrive = (Table_50_1[index].drive == 0) ? false : true;
            }

            // A disabled mp0Group keeps both combos disabled, whatever the table flags say.
            mp0PolarityCombo.Enabled = enPolarity && mp0Group.Enabled;
            mp0DriveCombo.Enabled = enDrive && mp0Group.Enabled;
         }
      }


      /// <summary>
      /// Mirrors Action_50_3 for MP1, using Table_50_20 on A11 and Table_50_2 otherwise. The same
      /// -1 and "Reserved" guard applies, as does the group gating.
      /// </summary>
      private void Action_50_4()
      {
         int index = mp1FuncCombo.SelectedIndex;

         if (index != -1 && mp1FuncCombo.Text != "Reserved")
         {

            bool enPolarity = false;

            if (isOpusA11)
            {
               enPolarity = (Table_50_20[index].polarity == 0) ? false : true;
            }
            else
            {
               enPolarity = (Table_50_2[index].polarity == 0) ? false : true;
            }

            bool enDrive = false;

            if (isOpusA11)
            {
               enDrive = (Table_50_20[index].drive == 0) ? false : true;
            }
            else
            {
               enDrive = (Table_50_2[index].drive == 0) ? false : true;
            }

            mp1PolarityCombo.Enabled = enPolarity && mp1Group.Enabled;
            mp1DriveCombo.Enabled = enDrive && mp1Group.Enabled;
         }
      }

      /// <summary>
      /// Writes register defaults that follow from MP0's function. On A11, Fault1 or Fault2 clears
      /// gp0_flip. On other parts, the Loop B and Loop C VR_READY choices write nothing. VR2_EN
      /// clears gp0_flip and sets gp0_drive_en to 1, and any other function also writes nothing.
      /// </summary>
      private void Action_50_5()
      {
         if (isOpusA11)
         {
            if (mp0FuncCombo.Text == "Fault1" || mp0FuncCombo.Text == "Fault2")
            {
               DataToRegister("gp0_flip", 0);
            }
         }
         else
         {

            if (mp0FuncCombo.Text == "Loop B VR_READY")
            {

            }
            else
            {
               if (mp0FuncCombo.Text == "Loop C VR_READY")
               {

               }
               else
               {
                  if (mp0FuncCombo.Text == "VR2_EN")
                  {
                     DataToRegister("gp0_flip", 0);
                     DataToRegister("gp0_drive_en", 1);
                  }
               }
            }

         }


      }

      


      /// <summary>
      /// Mirrors Action_50_5 for MP1. The gp1 registers are used, and on non-A11 parts VR3_EN is
      /// the function that triggers the two writes.
      /// </summary>
      private void Action_50_6()
      {

         if (isOpusA11)
         {
            if (mp1FuncCombo.Text == "Fault1" || mp1FuncCombo.Text == "Fault2")
            {
               DataToRegister("gp1_flip", 0);
            }
         }
         else
         {

            if (mp1FuncCombo.Text == "Loop B VR_READY")
            {

            }
            else
            {
               if (mp1FuncCombo.Text == "Loop C VR_READY")
               {

               }
               else
               {
                  if (mp1FuncCombo.Text == "VR3_EN")
                  {
                     DataToRegister("gp1_flip", 0);
                     DataToRegister("gp1_drive_en", 1);
                  }
               }
            }

         }


      }


      /// <summary>
      /// Only SMB_ALERT# on MP4 writes anything: fault1_flip becomes 1 and fault1_drive_en becomes
      /// 0. Other selections leave both registers as they are.
      /// </summary>
      private void Action_50_7()
      {

         if (mp4FuncCombo.Text == "SMB_ALERT#")
         {
            DataToRegister("fault1_flip", 1);
            DataToRegister("fault1_drive_en", 0);
         }


      }

      /// <summary>
      /// Same SMB_ALERT# rule, applied to MP3 and the fault2 flip and drive enable fields.
      /// </summary>
      private void Action_50_8()
      {
       
         if (mp3FuncCombo.Text == "SMB_ALERT#")
         {
            DataToRegister("fault2_flip", 1);
            DataToRegister("fault2_drive_en", 0);
         }
      }


      /// <summary>
      /// Same SMB_ALERT# rule, applied to MP2 and the imon flip and drive enable fields.
      /// </summary>
      private void Action_50_9()
      {

         if (mp2FuncCombo.Text == "SMB_ALERT#")
         {
            DataToRegister("imon_flip", 1);
            DataToRegister("imon_drive_en", 0);
         }
      }

      /// <summary>
      /// SMB_ALERT# or VR_HOT# on the VR_HOT pin sets vr_hot_flip to 1 and vr_hot_drive_en to 0.
      /// Loop C VR_READY and every other choice write nothing.
      /// </summary>
      private void Action_50_11()
      {
         if (vrHotFuncCombo.Text == "Loop C VR_READY")
         {
         }
         else
         {
            if (vrHotFuncCombo.Text == "SMB_ALERT#" || vrHotFuncCombo.Text == "VR_HOT#")
            {
               DataToRegister("vr_hot_flip", 1);
               DataToRegister("vr_hot_drive_en", 0);
            }
         }

      }

      /// <summary>
      /// Only PIN_ALERT# writes anything: pin_alert_flip becomes 1 and pin_alert_drive_en becomes
      /// 0. Loop B VR_READY and other choices write nothing.
      /// </summary>
      private void Action_50_12()
      {

         if (pinAlertFuncCombo.Text == "Loop B VR_READY")
         {
         }
         else
         {
            if (pinAlertFuncCombo.Text == "PIN_ALERT#")
            {
               DataToRegister("pin_alert_flip", 1);
               DataToRegister("pin_alert_drive_en", 0);
            }
         }

   }

      /// <summary>
      /// MP2 picks from three tables: Table_50_21 on A11, Table_50_22 on UOPUS parts, and
      /// Table_50_15 otherwise. Unlike MP0 and MP1, no "Reserved" text is excluded; only the -1
      /// selection is skipped.
      /// </summary>
      private void Action_50_13()
      {
         int index = mp2FuncCombo.SelectedIndex;

         if (index != -1)
        {


            
            bool enPolarity = false;

            if (isOpusA11)
            {
               enPolarity = (Table_50_21[index].polarity == 0) ? false : true;
            }
            else
            {
               if (isUOPUS == true)
               {
                  enPolarity = (Table_50_22[index].polarity == 0) ? false : true;
               }
               else
               {
                  enPolarity = (Table_50_15[index].polarity == 0) ? false : true;
               }
            }

            bool enDrive = false;

            if (isOpusA11)
            {
                enDrive = (Table_50_21[index].drive == 0) ? false : true;
            }
            else
            {
               if (isUOPUS == true)
               {
                  enDrive = (Table_50_22[index].drive == 0) ? false : true;
               }
               else
               {
                  enDrive = (Table_50_15[index].drive == 0) ? false : true;
               }
             }

            // The !isOpusA11 term makes both results false on A11 parts, whatever the A11 table
            // row holds.
            mp2PolarityCombo.Enabled = enPolarity && mp2Group.Enabled && !isOpusA11;
            mp2DriveCombo.Enabled = enDrive && mp2Group.Enabled && !isOpusA11;
        }

      }


      /// <summary>
      /// MP4 uses Table_50_10 on every part variant. Only the -1 selection is skipped, and mp4Group
      /// gates the result.
      /// </summary>
      private void Action_50_14()
      {
         int index = mp4FuncCombo.SelectedIndex;

         if (index != -1) 
         {

            bool enPolarity = (Table_50_10[index].polarity == 0) ? false : true;
            bool enDrive = (Table_50_10[index].drive == 0) ? false : true;

            mp4PolarityCombo.Enabled = enPolarity && mp4Group.Enabled;
            mp4DriveCombo.Enabled = enDrive && mp4Group.Enabled;
         }

      }


      /// <summary>
      /// MP3 uses Table_50_11 on every part variant, with the same -1 guard and group gating as
      /// MP4.
      /// </summary>
      private void Action_50_15()
      {
         int index = mp3FuncCombo.SelectedIndex;

         if (index != -1)
         {

            bool enPolarity = (Table_50_11[index].polarity == 0) ? false : true;
            bool enDrive = (Table_50_11[index].drive == 0) ? false : true;

            mp3PolarityCombo.Enabled = enPolarity && mp3Group.Enabled;
            mp3DriveCombo.Enabled = enDrive && mp3Group.Enabled;
         }
      }


      /// <summary>
      /// Fills the function enable combo from Table_51_5 or Table_51_4, then selects the row whose
      /// en_sel equals the current xv_pinsel register value. The search stops at the first match,
      /// so duplicate en_sel values resolve to the earliest row. No match clears the selection.
      /// </summary>
      private void Action_51_1()
      {
         funcEnabledCombo.Properties.Items.Clear();

		bool enDriverId = driverIdEnCheck.Checked;
		// The driver ID table is used only when the check box is ticked and both
		// pmb_torritix_en_cfg and pmb_torritix_en_trim are nonzero; if either is zero the check
		// box is ignored.
		if( (pmb_torritix_en_cfg == 0) || (pmb_torritix_en_trim == 0) )
		{
			enDriverId = false;
		}

        // WriteFunctionEnable repeats this choice, so a selected index maps back to the same row
        // only if the check box and both pmb_torritix values are unchanged.
        basic_entry[] driveEnTableSelect;
		if (enDriverId)
		{
			driveEnTableSelect = Table_51_5;
		}
		else
		{
			driveEnTableSelect = Table_51_4;
		}
		foreach (basic_entry entry in driveEnTableSelect)
		{
			funcEnabledCombo.Properties.Items.Add(entry.selection);
		}

		{
            uint xv_pinsel = 0;
            this.RegisterToData("xv_pinsel", out xv_pinsel);

            int index = 0;
            bool found = false;
			foreach (basic_entry entry in driveEnTableSelect)
			{
				if (xv_pinsel == entry.en_sel)
				{
					found = true;
					break;
				}
				// index counts the rows passed before the match. Items were added in table order,
				// so at break it is also the combo position. For example, if the first row with
				// en_sel equal to xv_pinsel is the third row, index is 2.
				index++;
			}

			if (found == false)
			{
				funcEnabledCombo.SelectedIndex = -1;
			}
			else
			{
				funcEnabledCombo.SelectedIndex = index;
			}
		}
	}

	  /// <summary>
	  /// Reverses Action_51_1. It turns the selected index back into that row's en_sel and writes
	  /// it to xv_pinsel. The table is chosen again from the current check box and pmb_torritix
	  /// values. With no selection, nothing is written.
	  /// </summary>
	  private void WriteFunctionEnable()
	  {
		int index = funcEnabledCombo.SelectedIndex;
		if (index != -1) {
            
            bool enDriverId = driverIdEnCheck.Checked;
		if( (pmb_torritix_en_cfg == 0) || (pmb_torritix_en_trim == 0) )
		{
			enDriverId = false;
		}

        basic_entry[] driveEnTableSelect;
			if (enDriverId)
			{
				driveEnTableSelect = Table_51_5;
			}
			else
			{
				driveEnTableSelect = Table_51_4;
			}

			ulong setting = driveEnTableSelect[index].en_sel;
    
			// The cast keeps the low 32 bits of setting for the register write.
			DataToRegister("xv_pinsel", (uint)setting);
		}
	  }



      /// <summary>
      /// Picks the PVID table by part and by maxRail. A11 parts use the Table_51_6 family and
      /// others the Table_51_7 family. maxRail 1 or 2 selects its own table, and any other value
      /// selects the full table. This must match Action_51_2's choice so the combo index addresses
      /// the same row.
      /// </summary>
      private void WritePvidFunctionFor()
      {
         {
            pvid_entry[] pvidTable;

            if (isOpusA11)
            {
               switch (maxRail)
               {
                  case 1:
                     pvidTable = Table_51_6_1;
                     break;
                  case 2:
                     pvidTable = Table_51_6_2;
                     break;
                  default:
                     pvidTable = Table_51_6;
                     break;
               }
            }
            else
            {
               switch (maxRail)
               {
                  case 1:
                     pvidTable = Table_51_7_1;
                     break;
                  case 2:
                     pvidTable = Table_51_7_2;
                     break;
                  default:
                     pvidTable = Table_51_7;
               break;
                }
            }

            int index = pvidFuncCombo.SelectedIndex;
         
            if (index != -1) 
            {
               
               int lpsel = pvidTable[index].vid_par_lpsel;
               // A row whose vid_par_lpsel is -1 carries no loop select, so the loop select
               // register is left as it is for that function.
               if (lpsel != -1)
               {
                  DataToRegister((isOpusA11 == true) ? "vid_par_lpsel" : "vid_par_lpsel_B11", lpsel);
               }

               // Register names differ by part. A11 uses vid_par_lpsel and fw_appsel, and others
               // use vid_par_lpsel_B11 and vid_par_psel_0. Action_51_2 reads back the same pair.
               // The psel field ends up holding the selected row's vid_par_psel.
               DataToRegister((isOpusA11 == true) ? "fw_appsel" : "vid_par_psel_0", 0);
               uint psel = pvidTable[index].vid_par_psel;
               DataToRegister((isOpusA11 == true) ? "fw_appsel" : "vid_par_psel_0", psel);
            }
         }
      }

      /// <summary>
      /// Lists each PVID table row's function in order, then selects the first row that matches
      /// both registers. A row matches when its loop select is -1 or equal to the register, and its
      /// psel equals the psel register. For example, with loop select 1 and psel 2, a row {-1, 2}
      /// wins over a later row {1, 2}.
      /// </summary>
      private void Action_51_2()
      {
         pvid_entry[] pvidTable;

         if (isOpusA11)
         {
            switch (maxRail)
            {
               case 1:
                  pvidTable = Table_51_6_1;
                  break;
               case 2:
                  pvidTable = Table_51_6_2;
                  break;
               default:
                  pvidTable = Table_51_6;
                  break;
            }
         }
         else
         {
            switch (maxRail)
            {
               case 1:
                  pvidTable = Table_51_7_1;
                  break;
               case 2:
                  pvidTable = Table_51_7_2;
                  break;
               default:
                  pvidTable = Table_51_7;
                  break;
            }
         }
         pvidFuncCombo.Properties.Items.Clear();
         foreach (pvid_entry entry in pvidTable) 
         {
            pvidFuncCombo.Properties.Items.Add(entry.function);
         }

         {
            uint lp_pin_sel = 0;
            this.RegisterToData((isOpusA11 == true) ? "vid_par_lpsel" : "vid_par_lpsel_B11", out lp_pin_sel);

            uint psel_temp = 0;
            this.RegisterToData((isOpusA11 == true) ? "fw_appsel" : "vid_par_psel_0", out psel_temp);

            int index = 0;

            foreach (pvid_entry entry in pvidTable)
            {
               // The -1 test comes first, so the uint cast is reached only for rows that carry a
               // real loop select.
               if ((entry.vid_par_lpsel == -1) || ((uint)entry.vid_par_lpsel == lp_pin_sel)) //Check Lp
               {
                  if (entry.vid_par_psel == psel_temp)
                  {
                     pvidFuncCombo.SelectedIndex = index;
                     // This test reads vidPinSelCombo's current text, so the group's enable
                     // depends on that combo having been filled and set beforehand.
                     outputVoltageGroup.Enabled = (entry.outVoltGroupEn && vidPinSelCombo.Text != "Unused");
                     vidPinSelCombo.Enabled = vidPinSelLabel.Enabled = entry.outVoltGroupEn;
                     return;
                  }                  
               }
               index++;
            }


            // No row matched the register pair. The selection is cleared, and the output voltage
            // and VID pin controls keep their previous enables.
            pvidFuncCombo.SelectedIndex = -1;
         }
      }

      /// <summary>
      /// Reads the non-A11 register names whatever the part. The invert check first follows those
      /// registers: it is enabled only when psel is nonzero and the loop select is 0 or 1. For
      /// example, psel 2 with loop select 3 disables it.
      /// </summary>
      private void EnableOutputVoltageGroup()
      {
         uint vid_par_lpsel = 0;
         uint psel = 0;
         this.RegisterToData("vid_par_lpsel_B11", out vid_par_lpsel);
         this.RegisterToData("vid_par_psel_0", out psel);

         if (psel == 0)
         {
            invertPvidCheck.Enabled = false;
         }
         else
         {
            if (vid_par_lpsel == 0 || vid_par_lpsel == 1)
            {
               invertPvidCheck.Enabled = true;
            }
            else
            {
               invertPvidCheck.Enabled = false;
            }
         }

         int index = pvidFuncCombo.SelectedIndex;

         // No selection, or the first function in the list, disables the invert check, the output
         // voltage group and the VID pin select controls together.
         if (index == -1 || index == 0)
         {
            invertPvidCheck.Enabled = false;
            outputVoltageGroup.Enabled = false;
            vidPinSelCombo.Enabled = false;
            vidPinSelLabel.Enabled = false;
            return;
         }

         // Any other selected function enables all four controls.
         invertPvidCheck.Enabled = true;
         outputVoltageGroup.Enabled = true;
         vidPinSelCombo.Enabled = true;
         vidPinSelLabel.Enabled = true;
      }


      /// <summary>
      /// On A11 parts the VID pin select combo gets one fixed item, preselected, with no register
      /// read. Other parts list Table_51_8 (non-POL) or Table_51_9 (POL), and RegisterToComboBox
      /// selects the item from vid_par_psel_2_1.
      /// </summary>
      private void Action_51_3()
      {

         vidPinSelCombo.Properties.Items.Clear();

		 if (isOpusA11)
		 {
            vidPinSelCombo.Properties.Items.Add("PINALERT, MP1, MP0");

            vidPinSelCombo.SelectedIndex = 0;

            return;
		 }

         basic_entry[] table;

         if (isPOL == false)
         {
            table = Table_51_8;
         }
         else
         {
            table = Table_51_9;
         }

         foreach (basic_entry entry in table)
         {
            vidPinSelCombo.Properties.Items.Add(entry.selection);
         }

         RegisterToComboBox("vid_par_psel_2_1", vidPinSelCombo);
      }

      //PVID_TSEN_MIN
      private bool Action_51_5(DevExpress.XtraEditors.ComboBoxEdit combo)
      {

         // The result is true only on non-A11 parts when the selected loop's vid table flag (lp0,
         // lp1 or lp2_vid_table) is 0. That case uses InitVidCombo with true and the first
         // SetupField argument set. A11 parts, or a loop whose flag is nonzero, use the other set
         // and return false. "Disabled", or any function other than Loop A, B or C, leaves the
         // combo untouched and returns false.
         bool pvidMinLt0 = false;

         if (isOpusA11)
         {
            if (pvidFuncCombo.Text != "Disabled")
            {
               InitVidCombo(combo, false);
               SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
            }
         }
         else
         {

            if (pvidFuncCombo.Text != "Disabled")
            {
               if (pvidFuncCombo.Text == "Loop A")
               {
                  if (lp0_vid_table == 0)
                  {
                     InitVidCombo(combo, true);
                     SetupField(combo.Name, 0, (decimal)2.55, 0, (decimal).01, 2);
                     pvidMinLt0 = true;


                  }
                  else
                  {
                     InitVidCombo(combo, false);
                     SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
                  }
               }
               else
               {
                  if (pvidFuncCombo.Text == "Loop B")
                  {
                     if (lp1_vid_table == 0)
                     {
                        InitVidCombo(combo, true);
                        SetupField(combo.Name, 0, (decimal)2.55, 0, (decimal).01, 2);
                        pvidMinLt0 = true;
                     }
                     else
                     {
                        InitVidCombo(combo, false);
                        SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
                     }
                  }
                  else
                  {
                     if (pvidFuncCombo.Text == "Loop C")
                     {
                        if (lp2_vid_table == 0)
                        {
                           InitVidCombo(combo, true);
                           SetupField(combo.Name, 0, (decimal)2.55, 0, (decimal).01, 2);
                           pvidMinLt0 = true;
                        }
                        else
                        {
                           InitVidCombo(combo, false);
                           SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
                        }
                     }
                  }
               }
            }
         }


         return pvidMinLt0;
      }


      //PVID_NOTSEN_MIN //note7
      private bool Note7(DevExpress.XtraEditors.ComboBoxEdit combo)
      {
         // Same rule as Action_51_5, except there is no "Disabled" test. On A11 the combo is
         // always set up, and on other parts any text other than Loop A, B or C leaves it
         // untouched and returns false.
         bool pvidMinLt0 = false;
         if (isOpusA11)
         {
            InitVidCombo(combo, false);
            SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
         }
         else
         {
            if (pvidFuncCombo.Text == "Loop A")
            {
               if (lp0_vid_table == 0)
               {
                  InitVidCombo(combo, true);
                  SetupField(combo.Name, 0, (decimal)2.55, 0, (decimal).01, 2);
                  pvidMinLt0 = true;
               }
               else
               {
                  InitVidCombo(combo, false);
                  SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
               }
            }
            else
            {
               if (pvidFuncCombo.Text == "Loop B")
               {
                  if (lp1_vid_table == 0)
                  {
                     InitVidCombo(combo, true);
                     SetupField(combo.Name, 0, (decimal)2.55, 0, (decimal).01, 2);
                     pvidMinLt0 = true;
                  }
                  else
                  {
                     InitVidCombo(combo, false);
                     SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
                  }
               }
               else
               {
                  if (pvidFuncCombo.Text == "Loop C")
                  {
                     if (lp2_vid_table == 0)
                     {
                        InitVidCombo(combo, true);
                        SetupField(combo.Name, 0, (decimal)2.55, 0, (decimal).01, 2);
                        pvidMinLt0 = true;
                     }
                     else
                     {
                        InitVidCombo(combo, false);
                        SetupField(combo.Name, 0, (decimal)1.52, 0, (decimal).005, 3);
                     }
                  }
               }
            }
         }

         return pvidMinLt0;
      }

      private void Action_51_15()
      {
      

      }

      private void Action_51_16()
      {
            
        
      }

      /// <summary>
      /// Acts only on isOpusC parts. Loop A clears lp0_ss_en_preempt_vid and lp0_vboot, and Loop B
      /// clears the matching lp1 fields. Loop C and every other function write nothing.
      /// </summary>
      private void Action_51_17()
      {
   
         uint lp0_vboot = 0;
         this.RegisterToData("lp0_vboot", out lp0_vboot);

         uint lp1_vboot = 0;
         this.RegisterToData("lp1_vboot", out lp1_vboot);

         uint lp2_vboot = 0;
         this.RegisterToData("lp2_vboot", out lp2_vboot);

         if(isOpusC)
         {

            if (pvidFuncCombo.Text == "Loop A")
            {
                  DataToRegister("lp0_ss_en_preempt_vid", 0);
                  DataToRegister("lp0_vboot", 0);
            }
            else
            {
                  if (pvidFuncCombo.Text == "Loop B")
                  {
                     DataToRegister("lp1_ss_en_preempt_vid",  0);
                     DataToRegister("lp1_vboot", 0);
            }
       

         }

        
         }
      }
   }
}
