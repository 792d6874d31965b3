/*
 * Builds and initialises a current-sense settings dialog with parallel control sets for three
 * loops, prefixed mp, sp and lp2, on a rail-form base that binds fields to chip data. The
 * constructor passes base options and selects the first entry in each recommended-Cb combo.
 * InitDialog sets numeric ranges for the resistor fields and narrows the form so the design-tool
 * groups are cut off. SetControls reads revision flags from the first chip in the current context
 * and picks integrated-sense constants and a mode number. It then loads per-loop phase counts and
 * inductor data, rebuilds the sense-type combos and shows one panel per available phase.
 * SetErrorLabels pairs input controls with their unit labels, and ChipTypeSupported accepts only
 * the Opus family.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Taldelix.Core;
using Taldelix;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;



namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {

        //
        // Constructor
        //
        public DXISenseDlg(
                Form              mainDlg,
                PowerCodeCallBacks callbacks,
                ArrayList           regsWritten
            )
            : base ( mainDlg,
                     callbacks,
                     true,
                     regsWritten,
                     true // Display DB labels
                   )
        {
            // InitializeComponent creates the controls, so it must run before any combo is touched
            // below.
            this.InitializeComponent();
            this.mpRecCbCombo.SelectedIndex = 0;
            this.spRecCbCombo.SelectedIndex = 0;
            this.lp2RecCbCombo.SelectedIndex = 0;

            // Base-class fields: the title prefix for the dialog and the identifier that tells the
            // base which dialog this is.
            m_dialogTitle                   = "Current Sense: ";
            dialogID                        = DialogIDs.ISENSE_DLG;
        }


        /// <summary>
        /// Holds the raw mode string read from the chip in SetControls; the numeric Mode is derived
        /// from it there.
        /// </summary>
        private string chipMode = "";

        /// <summary>
        /// Starting values for each of the three loops; within this file they only have these
        /// initial values.
        /// </summary>
        Double mpLSB                        = 0.1;
        Double spLSB                        = 0.1;
        Double lp2LSB                       = 0.1;

        Double mpVin                        = 1;
        Double spVin                        = 1;
        Double lp2Vin                       = 1;
        Double mpVout                       = 1;
        Double spVout                       = 1;
        Double lp2Vout                      = 1;
        Double mpMax_Isense                 = 20;
        Double spMax_Isense                 = 20;
        Double lp2Max_Isense                = 20;
        /// <summary>
        /// These defaults match the non-B12 branch in SetControls, which assigns all four again
        /// each time it runs. In both branches LSB_integrated is about max_range_integrated /
        /// max_code: 224 / 256 = 0.875, and 425 / 293 ≈ 1.45.
        /// </summary>
        int    max_range_integrated         = 224;
        Double LSB_integrated               = 0.875;
        int    max_code                     = 256;
        int    resistor                     = 348;


        /// <summary>
        /// Placeholder widths; InitDialog replaces both from the real layout before the form is
        /// narrowed.
        /// </summary>
        int    wideWidth              = 1097;
        int    narrowWidth            = 643;

        /// <summary>
        /// Has an event-handler signature. It gives the real and actual Rb and Rc text fields of
        /// all three loops the same range of 0 to 1,000,000 with identical remaining arguments; the
        /// Cb fields are not set up here.
        /// </summary>
        private void InitDialog(object sender, EventArgs e)
        {
            //Range definitions for all fields in the IsenseDlg
            SetupField(this.mpRealRbText  .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.mpRealRcText  .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.mpActRbText   .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.mpActRcText   .Name, 0M, 1000000M, 0M, 1M, 0);

            SetupField(this.spRealRbText  .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.spRealRcText  .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.spActRbText   .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.spActRcText   .Name, 0M, 1000000M, 0M, 1M, 0);

            SetupField(this.lp2RealRbText  .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.lp2RealRcText  .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.lp2ActRbText   .Name, 0M, 1000000M, 0M, 1M, 0);
            SetupField(this.lp2ActRcText   .Name, 0M, 1000000M, 0M, 1M, 0);

            // Records the designed full width before it is reduced, so the wide layout's size is
            // not lost.
            wideWidth = this.Width;
            // mpDesignToolGroup.Left is measured inside the tab control, so adding the tab
            // control's own Left gives its position on the form, plus a 25-pixel margin. Example:
            // tab control Left 12 and group Left 600 give a narrow width of 637.
            narrowWidth = this.iSenseTabControl.Left + this.mpDesignToolGroup.Left + 25;
            // All three groups are hidden, not just the mp one, because the narrow width is
            // computed from the mp group alone and the others would otherwise show on their tabs.
            this.mpDesignToolGroup.Visible = false;
            this.spDesignToolGroup.Visible = false;
            this.lp2DesignToolGroup.Visible = false;
            this.Width = narrowWidth;

            return;
        }

        /// <summary>
        /// Returns a new empty list on each call, so callers get an empty collection rather than
        /// null.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            //
            // There are no Checkboxes or other Toggle fields on this dialog.
            //
            return new ArrayList();
        }

        /// <summary>
        /// Any chip family other than Opus makes this false.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return ( CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus );
        }

        /// <summary>
        /// Clears before adding, so calling it on every SetControls pass does not stack duplicates.
        /// Every chip gets four entries; two more are appended unless isOpusA11 is set. Indexes 4
        /// and 5 therefore exist only on non-A11 chips, and the flag must already be current when
        /// this runs.
        /// </summary>
        protected void UpdateSenseCombo(DevExpress.XtraEditors.ComboBoxEdit combo)
        {
            combo.Properties.Items.Clear();
            combo.Properties.Items.Add("DCR (20mV Max)");
            combo.Properties.Items.Add("DCR (40mV Max)");
             combo.Properties.Items.Add("DrBlade2");
            combo.Properties.Items.Add("DrBlade3");
           
            if ( !isOpusA11 )
            {
                combo.Properties.Items.Add("Traveler/Voyager");
                combo.Properties.Items.Add("Big Rock");
            }
        }


        //
        // SetControls - Initializes all the fields on the dialog based on the
        //               state of the backing database.
        //
        protected override void SetControls()
        {
            // Only the first chip in the context is read; every flag and constant below comes from
            // it.
            Taldelix.Core.Chip chip = this.m_currentContext.FirstChipHandle().hChip;
            // chipType, maxRail and the revision flags are base-class state written here on each
            // pass.
            chipType                 = chip.GetChipType();
            maxRail                  = chip.MaxRail();
            isOpusA11                = chip.OpusA11;
            isOpusB11                = chip.OpusB11;
            isOpusB12                = chip.OpusB12;				
            isUOPUS                  = chip.UOPUS;				
            isOpusC                  = chip.OpusC;				
            // B12, UOPUS and OpusC share the larger integrated-sense set; every other revision,
            // A11 and B11 included, falls to the else branch.
            if (isOpusB12 || isUOPUS || isOpusC)
            {
                // Each branch assigns all four values, so a chip change from a B12-type to an
                // older revision resets them instead of keeping the larger set.
                max_range_integrated = 425;
                LSB_integrated       = 1.45;
                max_code             = 293;
                resistor             = 750;
            }
            else
            {
                max_range_integrated = 224;
                LSB_integrated       = 0.875;
                max_code             = 256;
                resistor             = 348;
            }
            // Loop B or C is enabled even if there are no phases for that loops, so use loop enabled variable instead of max phases
            loopBEnabled = !chip.LoopB_Disabled();
            // loopBEnabled and loopCEnabled hold the inverse of the chip's disabled queries.
            loopCEnabled = !chip.LoopC_Disabled();
            
            // "M1" to "M4" map to 1 to 4. Any other string, including an empty one, gives 5, and
            // == on strings cannot throw on null.
            chipMode = chip.Mode;
            // Example: a Mode string of "M3" sets Mode to 3, and "M7" sets Mode to 5.
            if (chipMode == "M1") Mode = 1;
            else if (chipMode == "M2") Mode = 2;
            else if (chipMode == "M3") Mode = 3;
            else if (chipMode == "M4") Mode = 4;
            else Mode = 5;

            // Loads the maximum phase count for each loop into its field through the out argument;
            // the panel visibility below depends on these values.
            this.RegisterToData("lp0_nph_max",out this.lp0_nph_max);
            this.RegisterToData("lp1_nph_max",out this.lp1_nph_max);
            this.RegisterToData("lp2_nph_max",out this.lp2_nph_max);

            // Set up and clear sense type combos.
            this.UpdateSenseCombo(this.mpSenseTypeCombo);
            // Runs after isOpusA11 has been set above, so the sense-type item lists match the
            // current chip revision.
            this.UpdateSenseCombo(this.spSenseTypeCombo);
            this.UpdateSenseCombo(this.lp2SenseTypeCombo);
            //Range definitions for all spin controls
            SetupSpinControl(this.mpIsenGainSpin , 0M, 1.998046875M, 0M, 0.001953125M, 1M, 4);
            // The step is 1/512 and the maximum is 1023/512, so the gain takes 1024 evenly spaced
            // values from 0 to just under 2.
            SetupSpinControl(this.spIsenGainSpin , 0M, 1.998046875M, 0M, 0.001953125M, 1M, 4);
            SetupSpinControl(this.lp2IsenGainSpin, 0M, 1.998046875M, 0M, 0.001953125M, 1M, 4);

            // Panel N is visible when the phase count exceeds N-1. Example: lp0_nph_max = 3 shows
            // Ps2 and Ps3 and hides Ps4 to Ps6, and a count of 0 or 1 hides them all. Phase 1 has
            // no toggle here.
            this.mpPs2Panel.Visible = (lp0_nph_max > 1);
            this.mpPs3Panel.Visible = (lp0_nph_max > 2);
            this.mpPs4Panel.Visible = (lp0_nph_max > 3);
            this.mpPs5Panel.Visible = (lp0_nph_max > 4);
            this.mpPs6Panel.Visible = (lp0_nph_max > 5);
            // The sp loop only has panels up to phase 3, and lp2 has none, so its single phase is
            // always the only one shown.
            this.spPs2Panel.Visible = (lp1_nph_max > 1);
            this.spPs3Panel.Visible = (lp1_nph_max > 2);

            // The Ph panels follow exactly the same thresholds as the Ps panels above, so each
            // pair appears and disappears together.
            this.mpPh2Panel.Visible = (lp0_nph_max > 1);
            this.mpPh3Panel.Visible = (lp0_nph_max > 2);
            this.mpPh4Panel.Visible = (lp0_nph_max > 3);
            this.mpPh5Panel.Visible = (lp0_nph_max > 4);
            this.mpPh6Panel.Visible = (lp0_nph_max > 5);
            this.spPh2Panel.Visible = (lp1_nph_max > 1);
            this.spPh3Panel.Visible = (lp1_nph_max > 2);
 
            // Per-loop inductance values loaded through the same name-based lookup as the phase
            // counts.
            this.RegisterToData("lp0_inductance",out this.lp0_inductance);
            this.RegisterToData("lp1_inductance",out this.lp1_inductance);
            this.RegisterToData("lp2_inductance",out this.lp2_inductance);
            // A11 chips use the plain name; every other revision, not just B11, reads the _B11
            // variant.
            this.RegisterToData(
                    this.isOpusA11 ? "lp0_l_div_tclk"     : "lp0_l_div_tclk_B11",
                    out this.lp0_l_div_tclk
                );
            this.RegisterToData(
                    this.isOpusA11 ? "lp1_l_div_tclk"     : "lp1_l_div_tclk_B11",
                    out this.lp1_l_div_tclk
                );
            this.RegisterToData(
                    this.isOpusA11 ? "lp2_l_div_tclk"     : "lp2_l_div_tclk_B11",
                    out this.lp2_l_div_tclk
                );

            return;
        }

        /// <summary>
        /// Each call pairs an input control with the units label beside it. The mp loop pairs six
        /// phase Ioffset spins, sp three and lp2 one, matching the phase panels that SetControls
        /// can show.
        /// </summary>
        protected override void SetErrorLabels()
        {
            // DCR Settings tab

            // DCR Compensation
            this.SetErrorLabel( this.mpDCRTCText       , this.mpDCRTCUnits              );
            // Phases 2 to 6 are paired whether or not their panels are currently visible.
            this.SetErrorLabel( this.mpPh1IoffsetSpin  , this.mpPh1IoffsetUnits         );
            this.SetErrorLabel( this.mpPh2IoffsetSpin  , this.mpPh2IoffsetUnits         );
            this.SetErrorLabel( this.mpPh3IoffsetSpin  , this.mpPh3IoffsetUnits         );
            this.SetErrorLabel( this.mpPh4IoffsetSpin  , this.mpPh4IoffsetUnits         );
            this.SetErrorLabel( this.mpPh5IoffsetSpin  , this.mpPh5IoffsetUnits         );
            this.SetErrorLabel( this.mpPh6IoffsetSpin  , this.mpPh6IoffsetUnits         );
            this.SetErrorLabel( this.mpCurrentReadingSpin  , this.mpCurrentReadingUnits );

            //Current Sense Error Prompt - Gain and Ioffset settings
            this.SetErrorLabel( this.mpGainAdjustVoutSpin      , this.mpGainAdjustVoutUnits        );
            // Gain and Ioffset adjust-Vout fields for the mp loop.
            this.SetErrorLabel( this.mpIoffsetAdjustVoutSpin   , this.mpIoffsetAdjustVoutUnits     );

            // Design Tool tab
            
            // DCR circuit design tool
            this.SetErrorLabel( this.mpRealCbCombo             , this.mpRealCbUnits  );
            // Real Rb and Rc are the same fields given their 0 to 1,000,000 range in InitDialog.
            this.SetErrorLabel( this.mpRealRbText              , this.mpRealRbUnits  );
            this.SetErrorLabel( this.mpRealRcText              , this.mpRealRcUnits  );
            this.SetErrorLabel( this.mpMismatchText            , this.mpMismatchUnits);

            // The Act group pairs the actual DCR, inductance, time constants and current limit
            // fields.
            this.SetErrorLabel( this.mpActDCRText              , this.mpActDCRUnits);
            this.SetErrorLabel( this.mpActLText                , this.mpActLUnits);
            this.SetErrorLabel( this.mpActTimeConstLRText      , this.mpActTimeConstLRUnits);
            this.SetErrorLabel( this.mpActTimeConstText        , this.mpActTimeConstUnits);
            this.SetErrorLabel( this.mpActImaxText             , this.mpActImaxUnits);

            // The Des group pairs the desired DCR, inductance, current limit and time-constant
            // margin fields.
            this.SetErrorLabel( this.mpDesDCRText              , this.mpDesDCRUnits);
            this.SetErrorLabel( this.mpDesLText                , this.mpDesLUnits);
            this.SetErrorLabel( this.mpDesiredImaxText         , this.mpDesiredImaxUnits);
            this.SetErrorLabel( this.mpDesDesignTimeConstMarginText    , this.mpDesDesignTimeConstMarginUnits);

            // The Rec group holds the recommended values, starting with the combo that the
            // constructor sets to index 0.
            this.SetErrorLabel( this.mpRecCbCombo              , this.mpRecCbUnits);
            this.SetErrorLabel( this.mpRecRbText               , this.mpRecRbUnits);
            this.SetErrorLabel( this.mpRecRcText               , this.mpRecRcUnits);
            this.SetErrorLabel( this.mpActCbText               , this.mpActCbUnits);
            // Act Rb and Rc are the fields given ranges in InitDialog.
            this.SetErrorLabel( this.mpActRbText               , this.mpActRbUnits);
            this.SetErrorLabel( this.mpActRcText               , this.mpActRcUnits);
            this.SetErrorLabel( this.mpRecTimeConstLRText      , this.mpRecTimeConstLRUnits);
            this.SetErrorLabel( this.mpRecTimeConstText        , this.mpRecTimeConstUnits);
            this.SetErrorLabel( this.mpRecTimeConstMarginText          , this.mpRecTimeConstMarginUnits);
            this.SetErrorLabel( this.mpRecImaxText             , this.mpRecImaxUnits);
            //Prepopulated Inductor Data
            this.SetErrorLabel( this.mpRbText                  , this.mpRbUnits);
            this.SetErrorLabel( this.mpCbText                  , this.mpCbUnits);
            this.SetErrorLabel( this.mpInductText              , this.mpInductUnits);
            this.SetErrorLabel( this.mpDCRText                 , this.mpDCRUnits);
            this.SetErrorLabel( this.mpTemp0Spin            , this.mpTemp0Units);

            //Current Sense Error Prompt - DCR Settings
            //DCR Compensauntion
            this.SetErrorLabel( this.spDCRTCText       , this.spDCRTCUnits              );
            // The sp loop pairs only three phase Ioffset spins, the same number as its phase
            // panels.
            this.SetErrorLabel( this.spPh1IoffsetSpin  , this.spPh1IoffsetUnits         );
            this.SetErrorLabel( this.spPh2IoffsetSpin  , this.spPh2IoffsetUnits         );
            this.SetErrorLabel( this.spPh3IoffsetSpin  , this.spPh3IoffsetUnits         );
            this.SetErrorLabel( this.spCurrentReadingSpin  , this.spCurrentReadingUnits );

            //Current Sense Error Prompt - Gain and Ioffset settings
            this.SetErrorLabel( this.spGainAdjustVoutSpin      , this.spGainAdjustVoutUnits        );
            this.SetErrorLabel( this.spIoffsetAdjustVoutSpin   , this.spIoffsetAdjustVoutUnits     );

            //SP tab Design Tool entries-----

            //DCR circuit design tool
            this.SetErrorLabel( this.spRealCbCombo                         , this.spRealCbUnits);
            this.SetErrorLabel( this.spRealRbText                          , this.spRealRbUnits);
            this.SetErrorLabel( this.spRealRcText                          , this.spRealRcUnits);
            this.SetErrorLabel( this.spMismatchText                        , this.spMismatchUnits);
            this.SetErrorLabel( this.spActDCRText                          , this.spActDCRUnits);
            this.SetErrorLabel( this.spActLText                            , this.spActLUnits);
            this.SetErrorLabel( this.spActTimeConstLRText                  , this.spActTimeConstLRUnits);
            this.SetErrorLabel( this.spActTimeConstText                    , this.spActTimeConstUnits);
            this.SetErrorLabel( this.spActImaxText                         , this.spActImaxUnits);
            this.SetErrorLabel( this.spDesDCRText                          , this.spDesDCRUnits);
            this.SetErrorLabel( this.spDesLText                            , this.spDesLUnits);
            this.SetErrorLabel( this.spDesiredImaxText                     , this.spDesiredImaxUnits);
            this.SetErrorLabel( this.spDesDesignTimeConstMarginText                , this.spDesDesignTimeConstMarginUnits);
            // The recommended-Cb combo for sp, also set to index 0 in the constructor.
            this.SetErrorLabel( this.spRecCbCombo                          , this.spRecCbUnits);
            this.SetErrorLabel( this.spRecRbText                           , this.spRecRbUnits);
            this.SetErrorLabel( this.spRecRcText                           , this.spRecRcUnits);
            this.SetErrorLabel( this.spActCbText                           , this.spActCbUnits);
            this.SetErrorLabel( this.spActRbText                           , this.spActRbUnits);
            this.SetErrorLabel( this.spActRcText                           , this.spActRcUnits);
            this.SetErrorLabel( this.spRecTimeConstLRText                  , this.spRecTimeConstLRUnits);
            this.SetErrorLabel( this.spRecTimeConstText                    , this.spRecTimeConstUnits);
            this.SetErrorLabel( this.spRecTimeConstMarginText                      , this.spRecTimeConstMarginUnits);
            this.SetErrorLabel( this.spRecImaxText                         , this.spRecImaxUnits);

            //Prepopulated Inductor Data
            this.SetErrorLabel( this.spRbText                              , this.spRbUnits);
            this.SetErrorLabel( this.spCbText                              , this.spCbUnits);
            this.SetErrorLabel( this.spInductText                          , this.spInductUnits);
            this.SetErrorLabel( this.spDCRText                             , this.spDCRUnits);
            this.SetErrorLabel( this.spTemp0Spin                        , this.spTemp0Units);
            //--------------------------

            //Current Sense Error Prompt - DCR Settings LP2---DrBladeId
            //DCR Compensauntion
            this.SetErrorLabel( this.lp2DCRTCText       , this.lp2DCRTCUnits              );
            // lp2 pairs only a phase 1 Ioffset spin, matching its lack of extra phase panels.
            this.SetErrorLabel( this.lp2Ph1IoffsetSpin  , this.lp2Ph1IoffsetUnits         );
            this.SetErrorLabel( this.lp2CurrentReadingSpin  , this.lp2CurrentReadingUnits );

            //Current Sense Error Prompt - Gain and Ioffset settings
            this.SetErrorLabel( this.lp2GainAdjustVoutSpin      , this.lp2GainAdjustVoutUnits        );
            this.SetErrorLabel( this.lp2IoffsetAdjustVoutSpin   , this.lp2IoffsetAdjustVoutUnits     );

            //LP2 tab Design Tool entries-----

            //DCR circuit design tool
            this.SetErrorLabel( this.lp2RealCbCombo                         , this.lp2RealCbUnits);
            this.SetErrorLabel( this.lp2RealRbText                          , this.lp2RealRbUnits);
            this.SetErrorLabel( this.lp2RealRcText                          , this.lp2RealRcUnits);
            this.SetErrorLabel( this.lp2MismatchText                        , this.lp2MismatchUnits);
            this.SetErrorLabel( this.lp2ActDCRText                          , this.lp2ActDCRUnits);
            this.SetErrorLabel( this.lp2ActLText                            , this.lp2ActLUnits);
            this.SetErrorLabel( this.lp2ActTimeConstLRText                  , this.lp2ActTimeConstLRUnits);
            this.SetErrorLabel( this.lp2ActTimeConstText                    , this.lp2ActTimeConstUnits);
            this.SetErrorLabel( this.lp2ActImaxText                         , this.lp2ActImaxUnits);
            this.SetErrorLabel( this.lp2DesDCRText                          , this.lp2DesDCRUnits);
            this.SetErrorLabel( this.lp2DesLText                            , this.lp2DesLUnits);
            this.SetErrorLabel( this.lp2DesiredImaxText                     , this.lp2DesiredImaxUnits);
            this.SetErrorLabel( this.lp2DesDesignTimeConstMarginText                , this.lp2DesDesignTimeConstMarginUnits);
            // The recommended-Cb combo for lp2, also set to index 0 in the constructor.
            this.SetErrorLabel( this.lp2RecCbCombo                          , this.lp2RecCbUnits);
            this.SetErrorLabel( this.lp2RecRbText                           , this.lp2RecRbUnits);
            this.SetErrorLabel( this.lp2RecRcText                           , this.lp2RecRcUnits);
            this.SetErrorLabel( this.lp2ActCbText                           , this.lp2ActCbUnits);
            this.SetErrorLabel( this.lp2ActRbText                           , this.lp2ActRbUnits);
            this.SetErrorLabel( this.lp2ActRcText                           , this.lp2ActRcUnits);
            this.SetErrorLabel( this.lp2RecTimeConstLRText                  , this.lp2RecTimeConstLRUnits);
            this.SetErrorLabel( this.lp2RecTimeConstText                    , this.lp2RecTimeConstUnits);
            this.SetErrorLabel( this.lp2RecTimeConstMarginText                      , this.lp2RecTimeConstMarginUnits);
            this.SetErrorLabel( this.lp2RecImaxText                         , this.lp2RecImaxUnits);

            //Prepopulated Inductor Data
            this.SetErrorLabel( this.lp2RbText                              , this.lp2RbUnits);
            this.SetErrorLabel( this.lp2CbText                              , this.lp2CbUnits);
            this.SetErrorLabel( this.lp2InductText                          , this.lp2InductUnits);
            this.SetErrorLabel( this.lp2DCRText                             , this.lp2DCRUnits);
            this.SetErrorLabel( this.lp2Temp0Spin                        , this.lp2Temp0Units);
            //--------------------------

        }

        // SwitchTabs
        public void SelectIndex(int index)
        {
            // Switches the visible tab by its zero-based position in the tab control.
            this.iSenseTabControl.SelectedTabPageIndex = index;
        }
    }
}
