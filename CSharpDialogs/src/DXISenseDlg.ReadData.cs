/*
 * Refreshes the current-sense dialog from stored data. ReadData first adds or removes the Loop B
 * and Loop C tab pages to match loopBEnabled and loopCEnabled. It then calls ReadRailData, which
 * copies the rail's passive-component strings into text fields. Next it binds register names to
 * fields and controls for Loop A, and for Loop B or Loop C only when the tab control contains that
 * loop's page. Mode decides which channel registers land on which phase spin controls. The
 * recommended KL and KC values read the text fields that ReadRailData just filled, so that call
 * has to come first.
 */
using System;
using System.Windows.Forms;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        /// <summary>
        /// Rebuilds the whole dialog state on each call: tab layout, rail values, register
        /// bindings, derived values and the selected tab, in that order.
        /// </summary>
        protected override void ReadData()
        {
            // Errors and warnings from an earlier read are dropped here, so only messages from
            // this pass remain once it finishes.
            ClearErrors();
            ClearWarnings();

            // Pages are removed before any are inserted, so the insert index for Loop C below is
            // computed against the final state of the Loop B page.
            if (!loopCEnabled && iSenseTabControl.TabPages.Contains(lp2TabPage))
                iSenseTabControl.TabPages.Remove(lp2TabPage);

            if (!loopBEnabled && iSenseTabControl.TabPages.Contains(spTabPage))
                iSenseTabControl.TabPages.Remove(spTabPage);

            // Loop B always goes at index 1, directly after the first page. Inserting a page that
            // is already there is avoided by the Contains check.
            if (loopBEnabled && !iSenseTabControl.TabPages.Contains(spTabPage))
                iSenseTabControl.TabPages.Insert(1, spTabPage);

            if (loopCEnabled && !iSenseTabControl.TabPages.Contains(lp2TabPage))
            {
                // Loop C sits after Loop B when B is shown and takes B's slot otherwise. For
                // example, with both loops enabled and both pages absent, B is inserted at 1,
                // Contains(spTabPage) is then true, and C goes in at 2. With B disabled, C goes in
                // at 1.
                int tpIndex = iSenseTabControl.TabPages.Contains(spTabPage) ? 2 : 1;
                iSenseTabControl.TabPages.Insert(tpIndex, lp2TabPage);
            }

            // This must run before the KL and KC calculations further down, because Action_24_6
            // and Equation_24_4 read mpDCRText, mpRbText and mpCbText, which ReadRailData fills
            // from the Rail object.
            ReadRailData();

            // All seven channel gain registers are bound to fields on every read, whatever the
            // Mode. The Mode switches below decide only which of them also get a spin control.
            RegisterToData("ch1_apc", out this.ch1_apc);
            RegisterToData("ch2_apc", out this.ch2_apc);
            RegisterToData("ch3_apc", out this.ch3_apc);
            RegisterToData("ch4_apc", out this.ch4_apc);
            RegisterToData("ch5_apc", out this.ch5_apc);
            RegisterToData("ch6_apc", out this.ch6_apc);
            RegisterToData("ch7_apc", out this.ch7_apc);

            RegisterToData("is1_dcr_mode_o", out this.is1_dcr_mode_o);
            RegisterToData("is2_dcr_mode_o", out this.is2_dcr_mode_o);
            RegisterToData("is3_dcr_mode_o", out this.is3_dcr_mode_o);
            RegisterToData("is4_dcr_mode_o", out this.is4_dcr_mode_o);
            RegisterToData("is5_dcr_mode_o", out this.is5_dcr_mode_o);
            RegisterToData("is6_dcr_mode_o", out this.is6_dcr_mode_o);
            RegisterToData("is7_dcr_mode_o", out this.is7_dcr_mode_o);

            RegisterToData("is1_dcr_gain_sel_o", out this.is1_dcr_gain_sel_o);
            RegisterToData("is2_dcr_gain_sel_o", out this.is2_dcr_gain_sel_o);
            RegisterToData("is3_dcr_gain_sel_o", out this.is3_dcr_gain_sel_o);
            RegisterToData("is4_dcr_gain_sel_o", out this.is4_dcr_gain_sel_o);
            RegisterToData("is5_dcr_gain_sel_o", out this.is5_dcr_gain_sel_o);
            RegisterToData("is6_dcr_gain_sel_o", out this.is6_dcr_gain_sel_o);
            RegisterToData("is7_dcr_gain_sel_o", out this.is7_dcr_gain_sel_o);

            // The Loop A reference-buffer checkbox is bound only when isOpusA11 is false. The same
            // test guards the Loop B and Loop C checkboxes.
            if (!isOpusA11)
                RegisterToCheckBox("lp0_is_irefbuf_en", this.mpEnableVrefCheck);
		
            // These Loop A registers are bound to fields rather than to controls. They are read
            // before the Action_23 calls that follow.
            RegisterToData("lp0_drblade_en", out this.lp0_drblade_en);
            RegisterToData("lp0_icc_max", out this.lp0_icc_max);
            RegisterToData("lp0_vin_off_thr", out this.lp0_vin_off_thr);
            RegisterToData("lp0_vboot", out this.lp0_vboot);
            RegisterToData("lp0_vscale_sel", out this.lp0_vscale_sel);
            RegisterToData("lp0_vid_table", out this.lp0_vid_table);

            // isOpusA11 picks between two variants of the same step for Loop A. Loops B and C make
            // the same choice.
            if (isOpusA11)
                Action_23_1_R_to_G(LoopType.LoopA);
            else
                Action_23_1_R_to_G_B11(LoopType.LoopA);

            // Loop A's derived steps run in a fixed sequence: diagram, then the Action_23 group.
            // Loops B and C repeat the same sequence with their own combo and LoopType.
            UpdateSenseDiagram(mpSenseTypeCombo, LoopType.LoopA);
            Action_23_4(LoopType.LoopA);
            Action_23_10(LoopType.LoopA);
            Action_23_15(LoopType.LoopA);
            Action_23_6(LoopType.LoopA);
            Action_23_19(LoopType.LoopA); 

            // Blade controls are shown for a loop only when its sense type is one of the three
            // VinSrcDiff types. For any other index, including -1 when nothing is selected, they
            // are hidden.
            bool blade;
            switch (mpSenseTypeCombo.SelectedIndex)
            {
                case (int)SenseType.VinSrcDiffIFix:
                case (int)SenseType.VinSrcDiffB11:
                case (int)SenseType.VinSrcDiffIOut:
                    blade = true;
                    break;
                default:
                    blade = false;
                    break;
            }
            ShowDrBladeControls(LoopType.LoopA, blade);

            // This switch and the Loop C one below run even when the Loop B or Loop C tab has just
            // been removed. ShowDrBladeControls is therefore called for all three loops on every
            // read.
            switch (spSenseTypeCombo.SelectedIndex)
            {
                case (int)SenseType.VinSrcDiffIFix:
                case (int)SenseType.VinSrcDiffB11:
                case (int)SenseType.VinSrcDiffIOut:
                    blade = true;
                    break;
                default:
                    blade = false;
                    break;
            }
            ShowDrBladeControls(LoopType.LoopB, blade);

            switch (lp2SenseTypeCombo.SelectedIndex)
            {
                case (int)SenseType.VinSrcDiffIFix:
                case (int)SenseType.VinSrcDiffB11:
                case (int)SenseType.VinSrcDiffIOut:
                    blade = true;
                    break;
                default:
                    blade = false;
                    break;
            }
            ShowDrBladeControls(LoopType.LoopC, blade);

            // Unlike the other text-field bindings in this method, the tcomp fields pass false as
            // the last argument. Loops B and C do the same.
            RegisterToTextField("lp0_dcr_tcomp", this.mpDCRTCText, typeof(double), 1, 2, false);

            Action_23_3(LoopType.LoopA);
            // Action_23_11 is called twice per loop, first with false and then with true. Loops B
            // and C keep this same order.
            Action_23_11(LoopType.LoopA, false);
            Action_23_11(LoopType.LoopA, true);
            Action_23_13(LoopType.LoopA);
            Action_23_16(LoopType.LoopA);


            double tempVal, tempVal2;

            // Mode maps channel offset registers onto Loop A's phase spins. Modes 1, 2 and 3 map
            // ch1..chN to Ph1..PhN, with N being 6, 5 and 3. Mode 4 maps ch3 and ch4 to Ph1 and
            // Ph2. Any other Mode maps ch3..ch6 to Ph1..Ph4. Spins with no case here are not
            // bound.
            switch (Mode)
            {
                case 1:
                    RegisterToTextField("ch1_ioffset", mpPh1IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch2_ioffset", mpPh2IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch3_ioffset", mpPh3IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch4_ioffset", mpPh4IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch5_ioffset", mpPh5IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch6_ioffset", mpPh6IoffsetSpin, typeof(double), 1, 3, true);
                    break;
                case 2:
                    RegisterToTextField("ch1_ioffset", mpPh1IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch2_ioffset", mpPh2IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch3_ioffset", mpPh3IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch4_ioffset", mpPh4IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch5_ioffset", mpPh5IoffsetSpin, typeof(double), 1, 3, true);
                    break;
                case 3:
                    RegisterToTextField("ch1_ioffset", mpPh1IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch2_ioffset", mpPh2IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch3_ioffset", mpPh3IoffsetSpin, typeof(double), 1, 3, true);
                    break;
                case 4:
                    RegisterToTextField("ch3_ioffset", mpPh1IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch4_ioffset", mpPh2IoffsetSpin, typeof(double), 1, 3, true);
                    break;
                default:
                    RegisterToTextField("ch3_ioffset", mpPh1IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch4_ioffset", mpPh2IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch5_ioffset", mpPh3IoffsetSpin, typeof(double), 1, 3, true);
                    RegisterToTextField("ch6_ioffset", mpPh4IoffsetSpin, typeof(double), 1, 3, true);
                    break;
            }
            // These four Loop A bindings do not depend on Mode. Loops B and C bind the same four
            // registers under their lp1 and lp2 names.
            RegisterToTextField("lp0_dr_nl_knee", mpCurrentReadingSpin, typeof(double), 1, 2, true);
            RegisterToTextField("lp0_dr_nl_gain", mpGainAdjustSpin, typeof(double), 1, 3, true);
            RegisterToTextField("lp0_apc_delta_vout_scale", mpGainAdjustVoutSpin, typeof(double), 1, 6, true);
            RegisterToTextField("lp0_ioffset_delta_vout_scale", mpIoffsetAdjustVoutSpin, typeof(double), 1, 6, true);

            // This switch repeats the offset mapping above case for case. Each Loop A PhN gain
            // spin therefore refers to the same channel as the PhN offset spin. Any change to one
            // switch needs the same change in the other.
            switch (Mode)
            {
                case 1:
                    RegisterToTextField("ch1_apc", mpPh1IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch2_apc", mpPh2IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch3_apc", mpPh3IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch4_apc", mpPh4IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch5_apc", mpPh5IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch6_apc", mpPh6IsenGainSpin, typeof(double), 1, 4, true);
                    break;
                case 2:
                    RegisterToTextField("ch1_apc", mpPh1IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch2_apc", mpPh2IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch3_apc", mpPh3IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch4_apc", mpPh4IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch5_apc", mpPh5IsenGainSpin, typeof(double), 1, 4, true);
                    break;
                case 3:
                    RegisterToTextField("ch1_apc", mpPh1IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch2_apc", mpPh2IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch3_apc", mpPh3IsenGainSpin, typeof(double), 1, 4, true);
                    break;
                case 4:
                    RegisterToTextField("ch3_apc", mpPh1IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch4_apc", mpPh2IsenGainSpin, typeof(double), 1, 4, true);
                    break;
                default:
                    RegisterToTextField("ch3_apc", mpPh1IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch4_apc", mpPh2IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch5_apc", mpPh3IsenGainSpin, typeof(double), 1, 4, true);
                    RegisterToTextField("ch6_apc", mpPh4IsenGainSpin, typeof(double), 1, 4, true);
                    break;
            }
            // The checkbox binding comes before the KL and KC work, but those calculations do not
            // read it.
            RegisterToCheckBox("lp0_ircomp_blank", mpDCRTCCheck);

            // lp0_inductance is shown with two decimals. The same value is passed to both
            // calculations below.
            mpInductText.Text = lp0_inductance.ToString("F2");
            // The recommended KL comes from the DCR text that ReadRailData copied from
            // rail.FeedbackDCR, together with the inductance. It is shown with six decimals, which
            // matches the six-digit precision of the lp0_ircomp_kl binding just after it.
            tempVal = Action_24_6(LoopType.LoopA, mpDCRText.Text, lp0_inductance);
            mpRecKLText.Text = tempVal.ToString("F6");
            RegisterToTextField("lp0_ircomp_kl", mpKLSpin, typeof(double), 1, 6, true);
            
            // The recommended KC uses the DCR, Rb and Cb text fields. The Rb field may already
            // hold the Equation_24_1 result from ReadRailData instead of the raw rail value. It is
            // shown with five decimals, matching the precision of the lp0_ircomp_kc binding.
            tempVal2 = Equation_24_4(mpDCRText.Text, mpRbText.Text, mpCbText.Text, lp0_inductance);
            mpRecKCText.Text = tempVal2.ToString("F5");
            RegisterToTextField("lp0_ircomp_kc", mpKCSpin, typeof(double), 1, 5, true);
            // Temp0 is bound with zero decimals, unlike the other spins.
            RegisterToTextField("lp0_ircomp_temp0", mpTemp0Spin, typeof(double), 1, 0, true);
            
            // This checks the page added or removed at the top of the method, so Loop B registers
            // are bound only while loopBEnabled holds.
            if (iSenseTabControl.Contains(spTabPage))
            {
                // Loop B

                if (!isOpusA11)
                    RegisterToCheckBox("lp1_is_irefbuf_en", this.spEnableVrefCheck);

                // Loop B also binds a track-mode register, which has no Loop A counterpart here.
                RegisterToData("lp1_drblade_en", out this.lp1_drblade_en);
                RegisterToData("lp1_icc_max", out this.lp1_icc_max);
                RegisterToData("lp1_vin_off_thr", out this.lp1_vin_off_thr);
                RegisterToData("lp1_vboot", out this.lp1_vboot);
                RegisterToData("lp1_vscale_sel", out this.lp1_vscale_sel);
                RegisterToData("lp1_vid_table", out this.lp1_vid_table);
                RegisterToData("lp1_track_mode_vin_eq_vddq", out this.lp1_track_mode_vin_eq_vddq);

                if (isOpusA11)
                    Action_23_1_R_to_G(LoopType.LoopB);
                else
                    Action_23_1_R_to_G_B11(LoopType.LoopB);

                UpdateSenseDiagram(spSenseTypeCombo, LoopType.LoopB);
                Action_23_4(LoopType.LoopB);
                Action_23_10(LoopType.LoopB);
                Action_23_15(LoopType.LoopB);
                Action_23_6(LoopType.LoopB);
                Action_23_19(LoopType.LoopB);


                RegisterToTextField("lp1_dcr_tcomp", this.spDCRTCText, typeof(double), 1, 2, false);

                Action_23_3(LoopType.LoopB);
                Action_23_11(LoopType.LoopB, false);
                Action_23_11(LoopType.LoopB, true);
                Action_23_13(LoopType.LoopB);
                Action_23_16(LoopType.LoopB);

                // Loop B's channel mapping by Mode: mode 1 gives ch7; mode 2 gives ch6 and ch7;
                // mode 3 gives ch6, ch5 and ch4 in that descending order on Ph1..Ph3; mode 4 gives
                // ch5; any other Mode gives ch7. For mode 3, Loop A has ch1..ch3, Loop B has
                // ch6..ch4 and Loop C has ch7, so each of the seven channels gets exactly one
                // spin.
                switch (Mode)
                {
                    case 1:
                        RegisterToTextField("ch7_ioffset", spPh1IoffsetSpin, typeof(double), 1, 3, true);
                        break;
                    case 2:
                        RegisterToTextField("ch6_ioffset", spPh1IoffsetSpin, typeof(double), 1, 3, true);
                        RegisterToTextField("ch7_ioffset", spPh2IoffsetSpin, typeof(double), 1, 3, true);
                        break;
                    case 3:
                        RegisterToTextField("ch6_ioffset", spPh1IoffsetSpin, typeof(double), 1, 3, true);
                        RegisterToTextField("ch5_ioffset", spPh2IoffsetSpin, typeof(double), 1, 3, true);
                        RegisterToTextField("ch4_ioffset", spPh3IoffsetSpin, typeof(double), 1, 3, true);
                        break;
                    case 4:
                        RegisterToTextField("ch5_ioffset", spPh1IoffsetSpin, typeof(double), 1, 3, true);
                        break;
                    default:
                        RegisterToTextField("ch7_ioffset", spPh1IoffsetSpin, typeof(double), 1, 3, true);
                        break;
                }

                RegisterToTextField("lp1_dr_nl_knee", spCurrentReadingSpin, typeof(double), 1, 2, true);
                RegisterToTextField("lp1_dr_nl_gain", spGainAdjustSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp1_apc_delta_vout_scale", spGainAdjustVoutSpin, typeof(double), 1, 6, true);
                RegisterToTextField("lp1_ioffset_delta_vout_scale", spIoffsetAdjustVoutSpin, typeof(double), 1, 6, true);

                // This mirrors the Loop B offset switch case for case, so offset and gain spins
                // for the same phase share a channel.
                switch (Mode)
                {
                    case 1:
                        RegisterToTextField("ch7_apc", spPh1IsenGainSpin, typeof(double), 1, 4, true);
                        break;
                    case 2:
                        RegisterToTextField("ch6_apc", spPh1IsenGainSpin, typeof(double), 1, 4, true);
                        RegisterToTextField("ch7_apc", spPh2IsenGainSpin, typeof(double), 1, 4, true);
                        break;
                    case 3:
                        RegisterToTextField("ch6_apc", spPh1IsenGainSpin, typeof(double), 1, 4, true);
                        RegisterToTextField("ch5_apc", spPh2IsenGainSpin, typeof(double), 1, 4, true);
                        RegisterToTextField("ch4_apc", spPh3IsenGainSpin, typeof(double), 1, 4, true);
                        break;
                    case 4:
                        RegisterToTextField("ch5_apc", spPh1IsenGainSpin, typeof(double), 1, 4, true);
                        break;
                    default:
                        RegisterToTextField("ch7_apc", spPh1IsenGainSpin, typeof(double), 1, 4, true);
                        break;
                }
                RegisterToCheckBox("lp1_ircomp_blank", spDCRTCCheck);
                // The Loop B KL and KC follow the Loop A pattern, using the sp fields that
                // ReadRailData filled from the Sp rail properties.
                spInductText.Text = lp1_inductance.ToString("F2");
                tempVal = Action_24_6(LoopType.LoopB, spDCRText.Text, lp1_inductance);
                spRecKLText.Text = tempVal.ToString("F6");
                RegisterToTextField("lp1_ircomp_kl", spKLSpin, typeof(double), 1, 6, true);
                tempVal2 = Equation_24_4(spDCRText.Text, spRbText.Text, spCbText.Text, lp1_inductance);
                spRecKCText.Text = tempVal2.ToString("F5");
                RegisterToTextField("lp1_ircomp_kc", spKCSpin, typeof(double), 1, 5, true);
                RegisterToTextField("lp1_ircomp_temp0", spTemp0Spin, typeof(double), 1, 0, true);
            }

            // Loop C registers are bound only while its page is present, which follows
            // loopCEnabled.
            if (iSenseTabControl.Contains(lp2TabPage))
            {
                // Loop C

                if (!isOpusA11)
                    RegisterToCheckBox("lp2_is_irefbuf_en", this.lp2EnableVrefCheck);


                RegisterToData("lp2_drblade_en", out this.lp2_drblade_en);
                RegisterToData("lp2_icc_max", out this.lp2_icc_max);
                RegisterToData("lp2_vin_off_thr", out this.lp2_vin_off_thr);
                RegisterToData("lp2_vboot", out this.lp2_vboot);
                RegisterToData("lp2_vscale_sel", out this.lp2_vscale_sel);
                RegisterToData("lp2_vid_table", out this.lp2_vid_table);
                RegisterToData("lp2_track_mode_vin_eq_vddq", out this.lp2_track_mode_vin_eq_vddq);

                if (isOpusA11)
                    Action_23_1_R_to_G(LoopType.LoopC);
                else
                    Action_23_1_R_to_G_B11(LoopType.LoopC);

                UpdateSenseDiagram(lp2SenseTypeCombo, LoopType.LoopC);
                Action_23_4(LoopType.LoopC);
                Action_23_10(LoopType.LoopC);
                Action_23_15(LoopType.LoopC);
                Action_23_6(LoopType.LoopC);
                Action_23_19(LoopType.LoopC);
 

                RegisterToTextField("lp2_dcr_tcomp", this.lp2DCRTCText, typeof(double), 1, 2, false);

                Action_23_3(LoopType.LoopC);
                Action_23_11(LoopType.LoopC, false);
                Action_23_11(LoopType.LoopC, true);
                Action_23_13(LoopType.LoopC);
                Action_23_16(LoopType.LoopC);

                // Loop C has a phase channel only in modes 3 and 4: ch7 and ch6 respectively. In
                // every other Mode its phase spins are left unbound.
                switch (Mode)
                {
                    case 3:
                        RegisterToTextField("ch7_ioffset", lp2Ph1IoffsetSpin, typeof(double), 1, 3, true);
                        break;
                    case 4:
                        RegisterToTextField("ch6_ioffset", lp2Ph1IoffsetSpin, typeof(double), 1, 3, true);
                        break;
                }

                RegisterToTextField("lp2_dr_nl_knee", lp2CurrentReadingSpin, typeof(double), 1, 2, true);
                RegisterToTextField("lp2_dr_nl_gain", lp2GainAdjustSpin, typeof(double), 1, 3, true);
                RegisterToTextField("lp2_apc_delta_vout_scale", lp2GainAdjustVoutSpin, typeof(double), 1, 6, true);
                RegisterToTextField("lp2_ioffset_delta_vout_scale", lp2IoffsetAdjustVoutSpin, typeof(double), 1, 6, true);

                // This matches the Loop C offset switch, so the same channel is used for both
                // spins.
                switch (Mode)
                {
                    case 3:
                        RegisterToTextField("ch7_apc", lp2Ph1IsenGainSpin, typeof(double), 1, 4, true);
                        break;
                    case 4:
                        RegisterToTextField("ch6_apc", lp2Ph1IsenGainSpin, typeof(double), 1, 4, true);
                        break;
                }

                RegisterToCheckBox("lp2_ircomp_blank", lp2DCRTCCheck);
                // This uses the same KL and KC sequence as Loops A and B, with the lp2 fields and
                // lp2_inductance.
                lp2InductText.Text = lp2_inductance.ToString("F2");
                tempVal = Action_24_6(LoopType.LoopC, lp2DCRText.Text, lp2_inductance);
                lp2RecKLText.Text = tempVal.ToString("F6");
                RegisterToTextField("lp2_ircomp_kl", lp2KLSpin, typeof(double), 1, 6, true);
                tempVal2 = Equation_24_4(lp2DCRText.Text, lp2RbText.Text, lp2CbText.Text, lp2_inductance);
                lp2RecKCText.Text = tempVal2.ToString("F5");
                RegisterToTextField("lp2_ircomp_kc", lp2KCSpin, typeof(double), 1, 5, true);
                RegisterToTextField("lp2_ircomp_temp0", lp2Temp0Spin, typeof(double), 1, 0, true);
            }
            
            // Keep mismatch at 1 if no previous mismatch has been detected
            if (String.Compare(mpMismatchText.Text, "") == 0)
            {
                // Only an empty field is replaced, so a value already present from an earlier read
                // is kept. All three loops get this default even when their tab is not shown.
                mpMismatchText.Text = "1";
            }

            if (String.Compare(spMismatchText.Text, "") == 0)
            {
                spMismatchText.Text = "1";
            }

            if (String.Compare(lp2MismatchText.Text, "") == 0)
            {
                lp2MismatchText.Text = "1";
            }
            	
            // For non-A11 parts, sense-type indices 2, 3 and 4 force the real-Rc checkbox on.
            // Because this runs after ReadRailData, it overrides the unchecked state set there
            // when the rail's Rc parsed to zero.
            if (!isOpusA11)
            {
                if (mpSenseTypeCombo.SelectedIndex == 2 || mpSenseTypeCombo.SelectedIndex == 3 ||
                    mpSenseTypeCombo.SelectedIndex == 4)
                {
                    this.mpUseRealRcCheck.Checked = true;
                }

                if (spSenseTypeCombo.SelectedIndex == 2 || spSenseTypeCombo.SelectedIndex == 3 ||
                    spSenseTypeCombo.SelectedIndex == 4)
                {
                    this.spUseRealRcCheck.Checked = true;
                }

                if (lp2SenseTypeCombo.SelectedIndex == 2 || lp2SenseTypeCombo.SelectedIndex == 3 ||
                    lp2SenseTypeCombo.SelectedIndex == 4)
                {
                    this.lp2UseRealRcCheck.Checked = true;
                }
            }
            // Update the current tab displayed

            if (updateTabs && CurrentContext.Loop == 0)
            {
                        // Tab selection happens only when updateTabs is set, and it follows
                        // CurrentContext.Loop. Loop 0 selects page 0. Loop 1 selects page 1 only
                        // when Loop B is enabled. If Loop 1 is requested with B disabled, the
                        // selection is left unchanged.
                        iSenseTabControl.SelectedTabPageIndex = 0;
            }
            else
                if (updateTabs && CurrentContext.Loop == 1 && loopBEnabled)
                {
                            iSenseTabControl.SelectedTabPageIndex = 1;
                }
                else
                    if (updateTabs && CurrentContext.Loop == 2 && loopCEnabled)
                    {
                        // Loop C's page index depends on whether Loop B's page sits ahead of it:
                        // index 2 with B enabled, index 1 without. This matches where the insert
                        // at the top of the method placed it.
                        if (loopBEnabled)
                        {
                                    iSenseTabControl.SelectedTabPageIndex = 2;
                        }
                        else
                        {
                                    iSenseTabControl.SelectedTabPageIndex = 1;
                        }
                    }
                               

        }

        /// <summary>
        /// Copies a rail's stored component strings into the Loop A, Loop B and Loop C fields,
        /// using the current group and rail. When the rail is not found, every field keeps its
        /// previous text.
        /// </summary>
        private void ReadRailData()
        {
            // find the rail in the database
            Rail rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (rail != null)
            {
                // Retrieve values from Rail object in database

                // Loop A values
                double test = 0;
                // Design L and DCR show the stored string unchanged when it converts to a number,
                // and "0.0" otherwise. The parsed value in test is not shown.
                bool convertRes = ConvertToDouble(rail.PwrStageL, out test);
                mpDesLText.Text = convertRes ? rail.PwrStageL : "0.0";

                test = 0;
                convertRes = ConvertToDouble(rail.PwrStageDCR, out test);
                mpDesDCRText.Text = convertRes ? rail.PwrStageDCR : "0.0";

                test = 0;
                convertRes = ConvertToDouble(rail.CurrSenseCb, out test);
                // The Cb combo selects the item equal to the stored string when that string
                // converts. Otherwise SelectedIndex -1 clears the selection.
                if (convertRes == true)
                {
                    mpRealCbCombo.SelectedItem = rail.CurrSenseCb;
                }
                else
                {
                    mpRealCbCombo.SelectedIndex = -1;
                }

                test = 0;
                convertRes = ConvertToDouble(rail.CurrSenseRb, out test);
                // Unlike L and DCR, a Rb value that does not convert shows as an empty string
                // instead of "0.0".
                mpRealRbText.Text = convertRes ? rail.CurrSenseRb : "";

                test = 0;
                convertRes = ConvertToDouble(rail.CurrSenseRc, out test);
                // This branch tests the parsed number, not convertRes. A zero Rc shows "N/A",
                // disables the field and unchecks real-Rc. A nonzero Rc checks the box, and the
                // field shows the raw string if conversion succeeded or an empty string if not.
                if (test == 0)
                {
                    mpRealRcText.Text = "N/A";
                    mpRealRcText.Enabled = false;
                    mpUseRealRcCheck.Checked = false;
                }
                else
                {
                    mpRealRcText.Text = convertRes ? rail.CurrSenseRc : "";
                    mpUseRealRcCheck.Checked = true;
                }

                test = 0;
                convertRes = ConvertToDouble(rail.CurrSenseTMargin, out test);
                // The time-constant margin follows the same pattern as Rb: the raw string on
                // success, empty otherwise.
                mpDesDesignTimeConstMarginText.Text = convertRes ? rail.CurrSenseTMargin : "";

                double RC;
                RC = 0;
                // Double.TryParse leaves RC at 0 for text that is not a number. In that case Rb is
                // shown unchanged rather than passed through Equation 24-1.
                Double.TryParse(rail.CurrSenseRc, out RC);
  
                // Equation 24-1 in CSR12
                if (RC ==0)
                    mpRbText.Text = rail.CurrSenseRb;
                else
                    mpRbText.Text = Equation_24_1(rail.CurrSenseRb, rail.CurrSenseRc).ToString("F2");

                // Cb and feedback DCR are copied without checking. These text fields are the
                // inputs that ReadData later passes to Equation_24_4 and Action_24_6.
                mpCbText.Text = rail.CurrSenseCb;

                mpDCRText.Text = rail.FeedbackDCR;

                // Loop B values
                test = 0;
                // Loop B repeats the Loop A steps using the Sp rail properties and the sp
                // controls. Its fields are filled even when the Loop B tab is hidden.
                convertRes = ConvertToDouble(rail.SpPwrStageL, out test);
                spDesLText.Text = convertRes ? rail.SpPwrStageL : "0.0";

                test = 0;
                convertRes = ConvertToDouble(rail.SpPwrStageDCR, out test);
                spDesDCRText.Text = convertRes ? rail.SpPwrStageDCR : "0.0";

                test = 0;
                convertRes = ConvertToDouble(rail.SpCurrSenseCb, out test);
                if (convertRes == true)
                {
                    spRealCbCombo.SelectedItem = rail.SpCurrSenseCb;
                }
                else
                {
                    spRealCbCombo.SelectedIndex = -1;
                }

                test = 0;
                convertRes = ConvertToDouble(rail.SpCurrSenseRb, out test);
                spRealRbText.Text = convertRes ? rail.SpCurrSenseRb : "";

                test = 0;
                convertRes = ConvertToDouble(rail.SpCurrSenseRc, out test);
                // The same zero test as Loop A applies: a zero Rc marks the Loop B real-Rc field
                // "N/A", disables it and unchecks its box.
                if (test == 0)
                {
                    spRealRcText.Text = "N/A";
                    spRealRcText.Enabled = false;
                    spUseRealRcCheck.Checked = false;
                }
                else
                {
                    spRealRcText.Text = convertRes ? rail.SpCurrSenseRc : "";
                    spUseRealRcCheck.Checked = true;
                }

                test = 0;
                convertRes = ConvertToDouble(rail.SpCurrSenseTMargin, out test);
                spDesDesignTimeConstMarginText.Text = convertRes ? rail.SpCurrSenseTMargin : "";

                RC = 0;
                // Loop B's Rb display follows the same rule as Loop A. Equation_24_1 is applied,
                // with two decimals, only when the Rc string parses to a nonzero number.
                Double.TryParse(rail.SpCurrSenseRc, out RC);
  
                // Equation 24-1 in CSR12
                if (RC ==0)
                    spRbText.Text = rail.SpCurrSenseRb;
                else
                    spRbText.Text = Equation_24_1(rail.SpCurrSenseRb, rail.SpCurrSenseRc).ToString("F2");

                spCbText.Text = rail.SpCurrSenseCb;

                // Loop B's feedback DCR feeds the spDCRText input used for its KL and KC.
                spDCRText.Text = rail.SpFeedbackDCR;

                // Loop C values
                test = 0;
                // Loop C repeats the same sequence with the Lp2 rail properties and the lp2
                // controls, whether or not the Loop C tab is shown.
                convertRes = ConvertToDouble(rail.Lp2PwrStageL, out test);
                lp2DesLText.Text = convertRes ? rail.Lp2PwrStageL : "0.0";

                test = 0;
                convertRes = ConvertToDouble(rail.Lp2PwrStageDCR, out test);
                lp2DesDCRText.Text = convertRes ? rail.Lp2PwrStageDCR : "0.0";

                test = 0;
                convertRes = ConvertToDouble(rail.Lp2CurrSenseCb, out test);
                if (convertRes == true)
                {
                    lp2RealCbCombo.SelectedItem = rail.Lp2CurrSenseCb;
                }
                else
                {
                    lp2RealCbCombo.SelectedIndex = -1;
                }

                test = 0;
                convertRes = ConvertToDouble(rail.Lp2CurrSenseRb, out test);
                lp2RealRbText.Text = convertRes ? rail.Lp2CurrSenseRb : "";

                test = 0;
                convertRes = ConvertToDouble(rail.Lp2CurrSenseRc, out test);
                // A zero Rc for Loop C disables and unchecks its real-Rc controls, just as for
                // Loops A and B.
                if (test == 0)
                {
                    lp2RealRcText.Text = "N/A";
                    lp2RealRcText.Enabled = false;
                    lp2UseRealRcCheck.Checked = false;
                }
                else
                {
                    lp2RealRcText.Text = convertRes ? rail.Lp2CurrSenseRc : "";
                    lp2UseRealRcCheck.Checked = true;
                }

                test = 0;
                convertRes = ConvertToDouble(rail.Lp2CurrSenseTMargin, out test);
                lp2DesDesignTimeConstMarginText.Text = convertRes ? rail.Lp2CurrSenseTMargin : "";

                RC = 0;
                // Loop C's Rb display applies the same Equation_24_1 rule, based on its own Rc
                // string.
                Double.TryParse(rail.Lp2CurrSenseRc, out RC);

                // Equation 24-1 in CSR12
                if (RC ==0)
                    lp2RbText.Text = rail.Lp2CurrSenseRb;
                else
                    lp2RbText.Text = Equation_24_1(rail.Lp2CurrSenseRb, rail.Lp2CurrSenseRc).ToString("F2");

                lp2CbText.Text = rail.Lp2CurrSenseCb;

                // Loop C's feedback DCR becomes the lp2DCRText input used for its KL and KC.
                lp2DCRText.Text = rail.Lp2FeedbackDCR;
            }

        }
    }

}
