/*
 * Builds and configures the Power State Transition dialog, which edits phase add/drop thresholds
 * for up to three loops on Opus-family chips. The constructors build the form and collect every
 * control tagged "POL" into one list for later showing or hiding. SetControls reads the loop
 * configuration from the chip into fields. The private show methods then add or remove tab pages
 * and toggle group visibility from those fields. showPhasingControls checks which auto-phasing tab
 * pages are present, so it only matches the current flags when it runs after showLoopTabs.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraEditors;
using Taldelix.Core;

namespace CSharpDialogs
{
   public partial class DXPowerStateTransDlg : PCXtraRailForm
   {
      /// <summary>
      /// Kept from the full constructor. It stays null when the dialog is built with the
      /// single-argument constructor.
      /// </summary>
      PowerCodeCallBacks powerCodeCallbacks;
      bool internalFeatures;
      // Loop configuration read by SetControls.
      bool loopA_autoPhasing;
      bool loopB_autoPhasing;
      /// <summary>
      /// Highest phase count per loop, read from the chip handle. showPhasingControls uses them to
      /// choose how many drop/add threshold groups to show.
      /// </summary>
      int loopA_maxPhase;
      int loopB_maxPhase;
      /// <summary>
      /// Read from the chip implementation. showLoopTabs removes the matching tab page when a flag
      /// is true and re-inserts it when the flag is false.
      /// </summary>
      bool loopB_disabled;
      bool loopC_disabled;
      // Chip variant flags.
      bool isPOL;
      /// <summary>
      /// When true, showB11Controls hides the kp/AVP label, spin and text controls on all three
      /// loop tabs.
      /// </summary>
      bool isOpusA11;
      /// <summary>
      /// Filled once in each constructor by a recursive walk of the control tree. It holds
      /// references to controls that remain owned by the form.
      /// </summary>
      ArrayList polControls = new ArrayList();

      /// <summary>
      /// Builds the form without a main dialog or callbacks. Only the designer controls, the
      /// internal-features flag and the POL control list are set up.
      /// </summary>
      public DXPowerStateTransDlg( bool internalFeaturesL )
      {
         InitializeComponent(); 
         internalFeatures = internalFeaturesL;
         // The list is cleared before the scan so that getPOLControls appends into an empty list.
         polControls.Clear();
         getPOLControls(this);
      }
      /// <summary>
      /// Passes the main form, callbacks and written-register list to the base class. It then
      /// builds the designer controls before scanning for POL controls, because that scan walks the
      /// controls InitializeComponent creates.
      /// </summary>
      public DXPowerStateTransDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool internalFeaturesL )
         : base(mainDlg, callbacks, true, regsWritten, true)
      {
         //
         // Required for Windows Form Designer support
         //
         InitializeComponent(); 

         powerCodeCallbacks = callbacks;
         internalFeatures = internalFeaturesL;

         m_dialogTitle = "Power State Transition: "; 
         polControls.Clear();
         getPOLControls(this);
      }

      /// <summary>
      /// Returns a new empty list on every call, so this dialog adds no registers to the write set.
      /// </summary>
      protected override ArrayList GetRegistersForWrite()
      {
         ArrayList registersForWrite = new ArrayList();
         return registersForWrite;
      }
      /// <summary>
      /// Returns true only when the current chip family is Opus; every other family reports the
      /// dialog as unsupported.
      /// </summary>
      protected override bool ChipTypeSupported()
      {
         // Only supported for Opus
         return CurrentChipFamily == ChipFamily.Opus;
         
      }

      /// <summary>
      /// Loads the loop configuration into the fields that the show methods read, using the first
      /// chip in the current context. A register value of 2 or more turns on auto-phasing for that
      /// loop. For example, lp0_nph_max = 1 leaves loop A's auto-phasing off, while 2 turns it on.
      /// </summary>
      protected override void SetControls()
      {
         ChipHandle curChip = CurrentContext.FirstChipHandle();

         int loop_a_nph_max = 0;
         // The local is initialised to 0 before the read. With 0 the test below fails and
         // auto-phasing stays off.
         RegisterToData<int>("lp0_nph_max", out loop_a_nph_max);
         if (loop_a_nph_max >= 2)
         {
            loopA_autoPhasing = true;
         }
         else
         {
            loopA_autoPhasing = false;
         }

         int loop_b_nph_max = 0;
         RegisterToData<int>("lp1_nph_max", out loop_b_nph_max);
         if (loop_b_nph_max >= 2)
         {
            loopB_autoPhasing = true;
         }
         else
         {
            loopB_autoPhasing = false;
         }

         // The maximum phase counts come from the chip handle, not from the nph_max registers read
         // above.
         loopA_maxPhase = curChip.hChip.LoopAMaxPhase();
         loopB_maxPhase = curChip.hChip.LoopBMaxPhase();

         loopB_disabled = curChip.hChip.getImpl().LoopB_Disabled();
         loopC_disabled = curChip.hChip.getImpl().LoopC_Disabled();
      }

      /// <summary>
      /// Compares each "add to N phases" threshold with the matching "drop to N-1 phases" threshold
      /// and flags the add spin when the gap is under 3. Example: add 10 and drop 8 give a gap of
      /// 2, so the warning text is set; add 10 and drop 7 give exactly 3, so an empty message is
      /// passed instead.
      /// </summary>
      private void setPhaseWarnings()
      {
         string warnMsg = "There should be a maximum difference of 3A between Phase Drop/Add threshold hysteresis";
         double val = 0;
         double valDrop = 0;
         // double.TryParse sets the out value to 0 when the text does not parse. An empty add
         // field against a drop of 5 gives 0 - 5 = -5, which sets the warning.
         double.TryParse(mpAddTo2PhaseThreshSpin.Text, out val);
         double.TryParse(mpDropTo1PhaseThreshSpin.Text, out valDrop);
         if ((val - valDrop) < 3)
         {
            this.SetWarning(mpAddTo2PhaseThreshSpin, warnMsg);
         }
         else
         {
            this.SetWarning(mpAddTo2PhaseThreshSpin, "");
         }

         // val and valDrop are reused, but each TryParse overwrites them, so no value carries over
         // from the previous pair.
         double.TryParse(mpAddTo3PhaseThreshSpin.Text, out val);
         double.TryParse(mpDropTo2PhaseThreshSpin.Text, out valDrop);
         if ((val - valDrop) < 3)
         {
            this.SetWarning(mpAddTo3PhaseThreshSpin, warnMsg);
         }
         else
         {
            this.SetWarning(mpAddTo3PhaseThreshSpin, "");
         }

         double.TryParse(mpAddTo4PhaseThreshSpin.Text, out val);
         double.TryParse(mpDropTo3PhaseThreshSpin.Text, out valDrop);
         if ((val - valDrop) < 3)
         {
            this.SetWarning(mpAddTo4PhaseThreshSpin, warnMsg);
         }
         else
         {
            this.SetWarning(mpAddTo4PhaseThreshSpin, "");
         }

         double.TryParse(mpAddTo5PhaseThreshSpin.Text, out val);
         double.TryParse(mpDropTo4PhaseThreshSpin.Text, out valDrop);
         if ((val - valDrop) < 3)
         {
            this.SetWarning(mpAddTo5PhaseThreshSpin, warnMsg);
         }
         else
         {
            this.SetWarning(mpAddTo5PhaseThreshSpin, "");
         }

         double.TryParse(mpAddTo6PhaseThreshSpin.Text, out val);
         double.TryParse(mpDropTo5PhaseThreshSpin.Text, out valDrop);
         if ((val - valDrop) < 3)
         {
            this.SetWarning(mpAddTo6PhaseThreshSpin, warnMsg);
         }
         else
         {
            this.SetWarning(mpAddTo6PhaseThreshSpin, "");
         }

         // Loop B (sp prefix) has only two threshold pairs, matching the single drop/add group
         // pair that showPhasingControls handles for that loop.
         double.TryParse(spAddTo2PhaseThreshSpin.Text, out val);
         double.TryParse(spDropTo1PhaseThreshSpin.Text, out valDrop);
         if ((val - valDrop) < 3)
         {
            this.SetWarning(spAddTo2PhaseThreshSpin, warnMsg);
         }
         else
         {
            this.SetWarning(spAddTo2PhaseThreshSpin, "");
         }

         double.TryParse(spAddTo3PhaseThreshSpin.Text, out val);
         double.TryParse(spDropTo2PhaseThreshSpin.Text, out valDrop);
         if ((val - valDrop) < 3)
         {
            this.SetWarning(spAddTo3PhaseThreshSpin, warnMsg);
         }
         else
         {
            this.SetWarning(spAddTo3PhaseThreshSpin, "");
         }
      }

      /// <summary>
      /// Brings the tab pages in line with the disabled and auto-phasing flags. Each page is
      /// removed or inserted only when its state differs, so calling this again makes no changes.
      /// </summary>
      void showLoopTabs()
      {
         // Loop C is removed before loop B, and B is re-inserted before C. This way the index used
         // for C's insertion is computed against the final state of B.
         if (loopC_disabled && loopModeTab.TabPages.Contains(loopCTabPage))
         {
            loopModeTab.TabPages.Remove(loopCTabPage);
         }
         if (loopB_disabled && loopModeTab.TabPages.Contains(loopBTabPage))
         {
            loopModeTab.TabPages.Remove(loopBTabPage);
         }
         if (!loopB_disabled && !(loopModeTab.TabPages.Contains(loopBTabPage)))
         {
            // Index 1 places loop B directly after the first page.
            loopModeTab.TabPages.Insert(1, loopBTabPage);
         }
         if (!loopC_disabled && !(loopModeTab.TabPages.Contains(loopCTabPage)))
         {
            // C goes after B when B is present, else straight after the first page. Example: B
            // disabled and C enabled puts C at index 1.
            int option = 0;
            if (loopModeTab.TabPages.Contains(loopBTabPage))
            {
               option = 2;
            }
            else
            {
               option = 1;
            }
            loopModeTab.TabPages.Insert(option, loopCTabPage);
         }

         //loopA autoPhasing tab
         if (!loopA_autoPhasing && loopApowerStateTabControl.TabPages.Contains(loopAautoPhDropTabPage))
         {
            loopApowerStateTabControl.TabPages.Remove(loopAautoPhDropTabPage);
         }
         //loopB autoPhasing tab
         if (!loopB_autoPhasing && loopBpowerStateTabControl.TabPages.Contains(loopBautoPhDropTabPage))
         {
            loopBpowerStateTabControl.TabPages.Remove(loopBautoPhDropTabPage);
         }

         if (loopA_autoPhasing && !loopApowerStateTabControl.TabPages.Contains(loopAautoPhDropTabPage))
         {
            // The auto-phase drop page always goes back at index 1 of its loop's power-state tab
            // control.
            loopApowerStateTabControl.TabPages.Insert(1, loopAautoPhDropTabPage);
         }
         if (loopB_autoPhasing && !loopBpowerStateTabControl.TabPages.Contains(loopBautoPhDropTabPage))
         {
            loopBpowerStateTabControl.TabPages.Insert(1, loopBautoPhDropTabPage);
         }

      }

      /// <summary>
      /// Walks the control tree depth-first and collects every control whose Tag text, upper-cased,
      /// equals "POL", so a tag of "pol" also matches. Controls with children are searched
      /// recursively, whether or not they matched themselves.
      /// </summary>
      private void getPOLControls(Control polControl)
      {
        foreach (Control control in polControl.Controls)
        {
           if (control.Tag != null && control.Tag.ToString().ToUpper() == "POL")
            {
               polControls.Add(control);
            }
            if (control.HasChildren)
            {
                getPOLControls(control);
            }
        }
      }

      /// <summary>
      /// Shows only the threshold groups that fit each loop's maximum phase count. The work is
      /// skipped for a loop whose auto-phasing tab page is absent.
      /// </summary>
      private void showPhasingControls()
      {
         if (loopApowerStateTabControl.TabPages.Contains(loopAautoPhDropTabPage))
         {
            // For a max of N from 3 to 6, the drop groups 2..N-1 and the add groups 3..N are shown
            // and enabled. For example, N = 4 shows drop-to-2, drop-to-3, add-to-3 and add-to-4.
            switch (loopA_maxPhase)
            {
               case 3:
                  {
                     mpDropTo2PhaseGroup.Visible = true;
                     mpDropTo3PhaseGroup.Visible = false;
                     mpDropTo4PhaseGroup.Visible = false;
                     mpDropTo5PhaseGroup.Visible = false;

                     mpDropTo2PhaseGroup.Enabled = true;
                     mpDropTo3PhaseGroup.Enabled = false;
                     mpDropTo4PhaseGroup.Enabled = false;
                     mpDropTo5PhaseGroup.Enabled = false;

                     mpAddTo3PhaseGroup.Visible = true;
                     mpAddTo4PhaseGroup.Visible = false;
                     mpAddTo5PhaseGroup.Visible = false;
                     mpAddTo6PhaseGroup.Visible = false;

                     mpAddTo3PhaseGroup.Enabled = true;
                     mpAddTo4PhaseGroup.Enabled = false;
                     mpAddTo5PhaseGroup.Enabled = false;
                     mpAddTo6PhaseGroup.Enabled = false;
                     break;
                  }
               case 4:
                  {
                     mpDropTo2PhaseGroup.Visible = true;
                     mpDropTo3PhaseGroup.Visible = true;
                     mpDropTo4PhaseGroup.Visible = false;
                     mpDropTo5PhaseGroup.Visible = false;

                     mpDropTo2PhaseGroup.Enabled = true;
                     mpDropTo3PhaseGroup.Enabled = true;
                     mpDropTo4PhaseGroup.Enabled = false;
                     mpDropTo5PhaseGroup.Enabled = false;

                     mpAddTo3PhaseGroup.Visible = true;
                     mpAddTo4PhaseGroup.Visible = true;
                     mpAddTo5PhaseGroup.Visible = false;
                     mpAddTo6PhaseGroup.Visible = false;

                     mpAddTo3PhaseGroup.Enabled = true;
                     mpAddTo4PhaseGroup.Enabled = true;
                     mpAddTo5PhaseGroup.Enabled = false;
                     mpAddTo6PhaseGroup.Enabled = false;
                     break;
                  }
               case 5:
                  {
                     mpDropTo2PhaseGroup.Visible = true;
                     mpDropTo3PhaseGroup.Visible = true;
                     mpDropTo4PhaseGroup.Visible = true;
                     mpDropTo5PhaseGroup.Visible = false;

                     mpDropTo2PhaseGroup.Enabled = true;
                     mpDropTo3PhaseGroup.Enabled = true;
                     mpDropTo4PhaseGroup.Enabled = true;
                     mpDropTo5PhaseGroup.Enabled = false;

                     mpAddTo3PhaseGroup.Visible = true;
                     mpAddTo4PhaseGroup.Visible = true;
                     mpAddTo5PhaseGroup.Visible = true;
                     mpAddTo6PhaseGroup.Visible = false;

                     mpAddTo3PhaseGroup.Enabled = true;
                     mpAddTo4PhaseGroup.Enabled = true;
                     mpAddTo5PhaseGroup.Enabled = true;
                     mpAddTo6PhaseGroup.Enabled = false;
                     break;
                  }
               case 6:
                  {
                     mpDropTo2PhaseGroup.Visible = true;
                     mpDropTo3PhaseGroup.Visible = true;
                     mpDropTo4PhaseGroup.Visible = true;
                     mpDropTo5PhaseGroup.Visible = true;

                     mpDropTo2PhaseGroup.Enabled = true;
                     mpDropTo3PhaseGroup.Enabled = true;
                     mpDropTo4PhaseGroup.Enabled = true;
                     mpDropTo5PhaseGroup.Enabled = true;

                     mpAddTo3PhaseGroup.Visible = true;
                     mpAddTo4PhaseGroup.Visible = true;
                     mpAddTo5PhaseGroup.Visible = true;
                     mpAddTo6PhaseGroup.Visible = true;

                     mpAddTo3PhaseGroup.Enabled = true;
                     mpAddTo4PhaseGroup.Enabled = true;
                     mpAddTo5PhaseGroup.Enabled = true;
                     mpAddTo6PhaseGroup.Enabled = true;

                     break;
                  }
               // Any other maximum, such as 2 or 7, hides and disables all eight loop A groups.
               default:
                  {
                     mpDropTo2PhaseGroup.Visible = false;
                     mpDropTo3PhaseGroup.Visible = false;
                     mpDropTo4PhaseGroup.Visible = false;
                     mpDropTo5PhaseGroup.Visible = false;

                     mpDropTo2PhaseGroup.Enabled = false;
                     mpDropTo3PhaseGroup.Enabled = false;
                     mpDropTo4PhaseGroup.Enabled = false;
                     mpDropTo5PhaseGroup.Enabled = false;

                     mpAddTo3PhaseGroup.Visible = false;
                     mpAddTo4PhaseGroup.Visible = false;
                     mpAddTo5PhaseGroup.Visible = false;
                     mpAddTo6PhaseGroup.Visible = false;

                     mpAddTo3PhaseGroup.Enabled = false;
                     mpAddTo4PhaseGroup.Enabled = false;
                     mpAddTo5PhaseGroup.Enabled = false;
                     mpAddTo6PhaseGroup.Enabled = false;

                     break;
                  }
            }
         }
         if (loopBpowerStateTabControl.TabPages.Contains(loopBautoPhDropTabPage))
         {
            // Loop B has only one drop/add pair. A max of exactly 3 shows it, and any other value
            // hides it.
            switch (loopB_maxPhase)
            {
               case 3:
                  {
                     spDropTo2PhaseGroup.Visible = true;
                     spDropTo2PhaseGroup.Enabled = true;

                     spAddTo3PhaseGroup.Visible = true;
                     spAddTo3PhaseGroup.Enabled = true;

                     break;
                  }
               default:
                  {
                     spDropTo2PhaseGroup.Visible = false;
                     spDropTo2PhaseGroup.Enabled = false;

                     spAddTo3PhaseGroup.Visible = false;
                     spAddTo3PhaseGroup.Enabled = false;

                     break;
                  }
            }
         }
      }

      /// <summary>
      /// Applies isPOL to every control collected at construction, so this only affects controls
      /// tagged "POL" when the form was built.
      /// </summary>
      private void showPOLControls()
      {
         foreach (Control control in polControls)
         {
            if (isPOL)
            {
               control.Visible = false;
               control.Enabled = false;
            }
            else
            {
               control.Visible = true;
               control.Enabled = true;
            }
         }
      }

      /// <summary>
      /// Shows the kp/AVP delta, actual and steady-state controls for loops A, B and C unless
      /// isOpusA11 is set. In both branches the Enabled state is changed only on the delta spin
      /// boxes; the labels and text fields change visibility only.
      /// </summary>
      private void showB11Controls()
      {
         if (!isOpusA11)
         {
            loopAkpAvpDeltaLabel.Visible = true;
            loopAkpAvpActualLabel.Visible = true;
            loopAkpAvpSteadyLabel.Visible = true;
            loopAkpAvpLabel.Visible = true;
            loopAkpAvpDeltaSpin.Visible = true;
            loopAkpAvpDeltaSpin.Enabled = true;
            loopAkpAvpActualText.Visible = true;
            loopAkpAvpSteadyText.Visible = true;

            loopBkpAvpDeltaLabel.Visible = true;
            loopBkpAvpActualLabel.Visible = true;
            loopBkpAvpSteadyLabel.Visible = true;
            loopBkpAvpLabel.Visible = true;
            loopBkpAvpDeltaSpin.Visible = true;
            loopBkpAvpDeltaSpin.Enabled = true;
            loopBkpAvpActualText.Visible = true;
            loopBkpAvpSteadyText.Visible = true;

            loopCkpAvpDeltaLabel.Visible = true;
            loopCkpAvpActualLabel.Visible = true;
            loopCkpAvpSteadyLabel.Visible = true;
            loopCkpAvpLabel.Visible = true;
            loopCkpAvpDeltaSpin.Visible = true;
            loopCkpAvpDeltaSpin.Enabled = true;
            loopCkpAvpActualText.Visible = true;
            loopCkpAvpSteadyText.Visible = true;
         }
         else
         {
            loopAkpAvpDeltaLabel.Visible = false;
            loopAkpAvpActualLabel.Visible = false;
            loopAkpAvpSteadyLabel.Visible = false;
            loopAkpAvpLabel.Visible = false;
            loopAkpAvpDeltaSpin.Visible = false;
            loopAkpAvpDeltaSpin.Enabled = false;
            loopAkpAvpActualText.Visible = false;
            loopAkpAvpSteadyText.Visible = false;

            loopBkpAvpDeltaLabel.Visible = false;
            loopBkpAvpActualLabel.Visible = false;
            loopBkpAvpSteadyLabel.Visible = false;
            loopBkpAvpLabel.Visible = false;
            loopBkpAvpDeltaSpin.Visible = false;
            loopBkpAvpDeltaSpin.Enabled = false;
            loopBkpAvpActualText.Visible = false;
            loopBkpAvpSteadyText.Visible = false;

            loopCkpAvpDeltaLabel.Visible = false;
            loopCkpAvpActualLabel.Visible = false;
            loopCkpAvpSteadyLabel.Visible = false;
            loopCkpAvpLabel.Visible = false;
            loopCkpAvpDeltaSpin.Visible = false;
            loopCkpAvpDeltaSpin.Enabled = false;
            loopCkpAvpActualText.Visible = false;
            loopCkpAvpSteadyText.Visible = false;

         }
      }

   }

   



   

}	// namespace
