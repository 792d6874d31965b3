/*
 * Copies the dialog's current control values into named registers through DataToRegister,
 * TextFieldToRegister and CheckBoxToRegister, then calls WriteRailData. WriteData handles up to
 * three loops in a fixed order: loop 0 always, loop 1 only when spTabPage is in iSenseTabControl,
 * and loop 2 only when lp2TabPage is. Each loop runs the same sequence: reference-buffer flag, the
 * Action_23_1 call for its LoopType, temperature coefficient, group gain with the derived
 * kslope_didv value, per-phase offsets, sense-type settings, per-phase gains and ircomp fields.
 * Mode decides which chN register names each loop's phase controls reach, while isOpusA11 and
 * isOpusC switch whole groups of writes on or off.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        /// <summary>
        /// Overrides the base class's WriteData. It reads control state plus Mode, isOpusA11,
        /// isOpusC and the per-loop inductance fields, and returns nothing, so its effects are the
        /// register writes and the helper calls it makes.
        /// </summary>
        protected override void WriteData()
        {
            // These hold the reference-buffer flag for each loop. They stay 0 when isOpusA11 is
            // true, because the checkboxes are not read then, and they are set to 0 again before
            // the second write in each loop's sense-type fallback branch.
            uint enableVrefCheck = 0;
            uint spEnableVref = 0;
            uint lp2EnableVref = 0;
            // rail 0
            if (!isOpusA11)
            {
                // Checked maps to 1 and unchecked to 0. This value may be followed later in the
                // method by a 0 written to the same name when the sense-type index is not 2, 3, 4
                // or 5.
                enableVrefCheck = (uint)(mpEnableVrefCheck.Checked ? 1 : 0);
                DataToRegister("lp0_is_irefbuf_en", enableVrefCheck);
            }
            // LoopA ties this call to loop 0. Loops 1 and 2 make the same A11 choice with LoopB
            // and LoopC, so each loop's block must keep its own LoopType value.
            if (isOpusA11) Action_23_1_G_to_R(PCXtraRailForm.LoopType.LoopA);
            else Action_23_1_G_to_R_B11(PCXtraRailForm.LoopType.LoopA);
            // The control text goes to lp0_dcr_tcomp through the helper, while a parsed and capped
            // copy goes to lp0_ircomp_tc just below.
            TextFieldToRegister("lp0_dcr_tcomp", mpDCRTCText, typeof(Double));
            double tmpTC = 0;
            // A failed parse sets tmpTC to 0, so empty or non-numeric text writes 0 to
            // lp0_ircomp_tc.
            Double.TryParse(mpDCRTCText.Text, out tmpTC);
            // Only an upper cap is applied. For example, typing 8000 writes 7568.371, while
            // negative values pass through unchanged.
            if (tmpTC > 7568.371) tmpTC = 7568.371;
            DataToRegister("lp0_ircomp_tc", tmpTC);
            
            double isenGainSp0 = 0.0;
            // The parsed gain is used twice: as the group value for the chN_apc writes below and
            // as a factor in the lp0_kslope_didv divisor. Unparseable text makes it 0.
            Double.TryParse(mpIsenGainSpin.Text, out isenGainSp0);
            // Tag must be null or a boxed int, because the unboxing cast throws for any other
            // type. Only a Tag of 1 triggers the group writes; any other value skips them, but the
            // kslope calculation below still runs.
            if (mpIsenGainSpin.Tag != null)
            {
                int tmpTag = (int)mpIsenGainSpin.Tag;
                if (tmpTag == 1)
                {
                    // The channel set depends on Mode. Mode 1 gives ch1 to ch6, 2 gives ch1 to
                    // ch5, 3 gives ch1 to ch3, 4 gives ch3 and ch4, 5 gives ch3 to ch6, and any
                    // other value gives ch3 and ch4. For modes 1 to 5 these match the channels
                    // used by the loop 0 phase switches below.
                    if ((Mode == 1) || (Mode == 2) || (Mode == 3)) 
                    {
                        DataToRegister("ch1_apc", isenGainSp0);                    
                        DataToRegister("ch2_apc", isenGainSp0);                    
                    }                                                            
                    DataToRegister("ch3_apc", isenGainSp0);                    
                    if (Mode != 3)
                        DataToRegister("ch4_apc", isenGainSp0);
                    
                    if ((Mode == 1) || (Mode == 2) || (Mode == 5)) 
                        DataToRegister("ch5_apc", isenGainSp0);
                    
                    if ((Mode == 1) || (Mode == 5)) 
                        DataToRegister("ch6_apc", isenGainSp0);
                }
            }


            // The value is 3276.8 divided by the product of the loop's inductance field
            // (lp0_inductance when isOpusA11, lp0_l_div_tclk otherwise) and the group gain. For
            // example, a product of 20 gives 163.84. A zero product from either factor skips the
            // division and leaves 0.
            double kslope_didv_lp0 = 0.0;
            if (isOpusA11)
            {
                if ((lp0_inductance * isenGainSp0) != 0)
                    kslope_didv_lp0 = 3276.8 / (lp0_inductance * isenGainSp0);
            }
            else 
            {
                if ((lp0_l_div_tclk * isenGainSp0) != 0)
                    kslope_didv_lp0 = 3276.8 / (lp0_l_div_tclk * isenGainSp0);
            }
            // Math.Round with no mode rounds halves to even, so 163.84 becomes 164, 12.5 becomes
            // 12 and 13.5 becomes 14. The clamp then keeps the uint cast within 0 to 255: a
            // negative gain or inductance writes 0, and a positive product below 12.85 writes 255.
            kslope_didv_lp0 = Math.Round(kslope_didv_lp0, 0);
            if (kslope_didv_lp0 < 0) kslope_didv_lp0 = 0;
            else if (kslope_didv_lp0 > 255) kslope_didv_lp0 = 255;
            DataToRegister("lp0_kslope_didv", (uint)kslope_didv_lp0);

            // A phase offset is written only when its spin's Tag is the boxed int 1. A null Tag
            // counts as off, and a Tag of any type other than int throws on the cast.
            bool ch1IOffset = (mpPh1IoffsetSpin.Tag != null) ? (int)mpPh1IoffsetSpin.Tag == 1 : false;
            bool ch2IOffset = (mpPh2IoffsetSpin.Tag != null) ? (int)mpPh2IoffsetSpin.Tag == 1 : false;
            bool ch3IOffset = (mpPh3IoffsetSpin.Tag != null) ? (int)mpPh3IoffsetSpin.Tag == 1 : false;
            bool ch4IOffset = (mpPh4IoffsetSpin.Tag != null) ? (int)mpPh4IoffsetSpin.Tag == 1 : false;
            bool ch5IOffset = (mpPh5IoffsetSpin.Tag != null) ? (int)mpPh5IoffsetSpin.Tag == 1 : false;
            bool ch6IOffset = (mpPh6IoffsetSpin.Tag != null) ? (int)mpPh6IoffsetSpin.Tag == 1 : false;
            
            // Mode maps phase spins to channel names. Modes 1 to 3 send phase n to chn, while mode
            // 4 and every other value shift by two, so phase 1 reaches ch3. For the same Mode,
            // loops 1 and 2 use channel numbers above the ones loop 0 uses.
            switch (Mode)
            {
                case 1:
                    if (ch1IOffset)
                        TextFieldToRegister("ch1_ioffset", mpPh1IoffsetSpin, typeof(Double));
                    if (ch2IOffset)
                        TextFieldToRegister("ch2_ioffset", mpPh2IoffsetSpin, typeof(Double));
                    if (ch3IOffset)
                        TextFieldToRegister("ch3_ioffset", mpPh3IoffsetSpin, typeof(Double));
                    if (ch4IOffset)
                        TextFieldToRegister("ch4_ioffset", mpPh4IoffsetSpin, typeof(Double));
                    if (ch5IOffset)
                        TextFieldToRegister("ch5_ioffset", mpPh5IoffsetSpin, typeof(Double));
                    if (ch6IOffset)
                        TextFieldToRegister("ch6_ioffset", mpPh6IoffsetSpin, typeof(Double));
                    break;
                // Mode 2 stops at phase 5, which leaves ch6 for loop 1's first phase in this mode.
                case 2:
                    if (ch1IOffset)
                        TextFieldToRegister("ch1_ioffset", mpPh1IoffsetSpin, typeof(Double));
                    if (ch2IOffset)
                        TextFieldToRegister("ch2_ioffset", mpPh2IoffsetSpin, typeof(Double));
                    if (ch3IOffset)
                        TextFieldToRegister("ch3_ioffset", mpPh3IoffsetSpin, typeof(Double));
                    if (ch4IOffset)
                        TextFieldToRegister("ch4_ioffset", mpPh4IoffsetSpin, typeof(Double));
                    if (ch5IOffset)
                        TextFieldToRegister("ch5_ioffset", mpPh5IoffsetSpin, typeof(Double));
                    break;
                // Mode 3 reads three phases here, which leaves ch4 to ch7 for loops 1 and 2.
                case 3:
                    if (ch1IOffset)
                        TextFieldToRegister("ch1_ioffset", mpPh1IoffsetSpin, typeof(Double));
                    if (ch2IOffset)
                        TextFieldToRegister("ch2_ioffset", mpPh2IoffsetSpin, typeof(Double));
                    if (ch3IOffset)
                        TextFieldToRegister("ch3_ioffset", mpPh3IoffsetSpin, typeof(Double));
                    break;
                // Mode 4 writes phases 1 and 2 to ch3 and ch4. No loop in this method writes ch1
                // or ch2 offsets in this mode.
                case 4:
                    if (ch1IOffset)
                        TextFieldToRegister("ch3_ioffset", mpPh1IoffsetSpin, typeof(Double));
                    if (ch2IOffset)
                        TextFieldToRegister("ch4_ioffset", mpPh2IoffsetSpin, typeof(Double));
                    break;
                // This case is reached for mode 5 and for any value outside 1 to 4, for example 0.
                // Four phases map to ch3 to ch6, and phase spins 5 and 6 are not read.
                default:
                    if (ch1IOffset)
                        TextFieldToRegister("ch3_ioffset", mpPh1IoffsetSpin, typeof(Double));
                    if (ch2IOffset)
                        TextFieldToRegister("ch4_ioffset", mpPh2IoffsetSpin, typeof(Double));
                    if (ch3IOffset)
                        TextFieldToRegister("ch5_ioffset", mpPh3IoffsetSpin, typeof(Double));
                    if (ch4IOffset)
                        TextFieldToRegister("ch6_ioffset", mpPh4IoffsetSpin, typeof(Double));
                    break;
            }

            // These four fields are written on every call, whatever the Mode or sense type.
            TextFieldToRegister("lp0_dr_nl_knee", mpCurrentReadingSpin, typeof(Double));
            TextFieldToRegister("lp0_dr_nl_gain", mpGainAdjustSpin, typeof(Double));
            TextFieldToRegister("lp0_apc_delta_vout_scale", mpGainAdjustVoutSpin, typeof(Double));
            TextFieldToRegister("lp0_ioffset_delta_vout_scale", mpIoffsetAdjustVoutSpin, typeof(Double));
            // Sense-type indexes 2, 3 and 4 write 0 to both lp0_ircomp_blank and lp0_auto_cal_en,
            // index 5 writes 0 only to lp0_auto_cal_en, and any other index writes 1 to
            // lp0_auto_cal_en. lp0_ircomp_blank is written again from mpDCRTCCheck later in this
            // method.
            if ((mpSenseTypeCombo.SelectedIndex == 2) || (mpSenseTypeCombo.SelectedIndex == 3) || (mpSenseTypeCombo.SelectedIndex == 4))
            {
                DataToRegister("lp0_ircomp_blank", 0);
                DataToRegister("lp0_auto_cal_en", 0);
            }
            else if (mpSenseTypeCombo.SelectedIndex == 5)
            {
                DataToRegister("lp0_auto_cal_en", 0);
            }
            else
            {
                DataToRegister("lp0_auto_cal_en", 1);
            }

            // This block runs only when isOpusA11 is false. It writes fixed values for the kinteg,
            // kslope_corr and pwmwin names, then ktrack values chosen by the same sense-type
            // index.
            if (!isOpusA11)
            {
                DataToRegister("lp0_kinteg_on", 0);
                DataToRegister("lp0_kinteg_mem", 0);
                DataToRegister("lp0_kslope_corr", 0);
                DataToRegister("lp0_pwmwin_dly", 1);
                DataToRegister("lp0_pwmwin_tr_dly", 3);

                // Index 2 or 3 writes 0.5 to tr, on and off, and 0.125 to hiz. Index 4 writes
                // 0.125 to tr, on and hiz, and 0.5 to off. Any other index writes 0.5 to all four.
                // kinteg_off is 0 in every branch.
                if ((mpSenseTypeCombo.SelectedIndex == 2) || (mpSenseTypeCombo.SelectedIndex == 3))
                {
                    DataToRegister("lp0_ktrack_tr", 0.5);
                    DataToRegister("lp0_kinteg_off", 0);
                    DataToRegister("lp0_ktrack_on", 0.5);
                    DataToRegister("lp0_ktrack_off", 0.5);
                    DataToRegister("lp0_ktrack_hiz", 0.125);
                }
                else if (mpSenseTypeCombo.SelectedIndex == 4)
                {
                    DataToRegister("lp0_ktrack_tr", 0.125);
                    DataToRegister("lp0_kinteg_off", 0);
                    DataToRegister("lp0_ktrack_on", 0.125);
                    DataToRegister("lp0_ktrack_off", 0.5);
                    DataToRegister("lp0_ktrack_hiz", 0.125);
                }
                else
                {
                    DataToRegister("lp0_ktrack_tr", 0.5);
                    DataToRegister("lp0_kinteg_off", 0);
                    DataToRegister("lp0_ktrack_on", 0.5);
                    DataToRegister("lp0_ktrack_off", 0.5);
                    DataToRegister("lp0_ktrack_hiz", 0.5);
                    // In the fallback branch, every index except 5 writes lp0_is_irefbuf_en again
                    // as 0, after the checkbox value written at the top. With index 5, the
                    // checkbox value is the only write.
                    if (mpSenseTypeCombo.SelectedIndex != 5)
                    {
                        enableVrefCheck = 0;
                        DataToRegister("lp0_is_irefbuf_en", enableVrefCheck);
                    }
                }
            }
            

            // The same Tag rule as the offset flags applies: only a boxed int 1 enables the
            // per-phase gain write.
            bool ch1IsenGain = (mpPh1IsenGainSpin.Tag != null) ? (int)mpPh1IsenGainSpin.Tag == 1 : false;
            bool ch2IsenGain = (mpPh2IsenGainSpin.Tag != null) ? (int)mpPh2IsenGainSpin.Tag == 1 : false;
            bool ch3IsenGain = (mpPh3IsenGainSpin.Tag != null) ? (int)mpPh3IsenGainSpin.Tag == 1 : false;
            bool ch4IsenGain = (mpPh4IsenGainSpin.Tag != null) ? (int)mpPh4IsenGainSpin.Tag == 1 : false;
            bool ch5IsenGain = (mpPh5IsenGainSpin.Tag != null) ? (int)mpPh5IsenGainSpin.Tag == 1 : false;
            bool ch6IsenGain = (mpPh6IsenGainSpin.Tag != null) ? (int)mpPh6IsenGainSpin.Tag == 1 : false;

            // This uses the same Mode-to-channel mapping as the offset switch. These per-phase
            // chN_apc writes come after the group write of isenGainSp0, so a phase with Tag 1 is
            // written after the group value for its channel.
            switch (Mode)
            {
                case 1:
                    if (ch1IsenGain)
                        TextFieldToRegister("ch1_apc", mpPh1IsenGainSpin, typeof(Double));
                    if (ch2IsenGain)
                        TextFieldToRegister("ch2_apc", mpPh2IsenGainSpin, typeof(Double));
                    if (ch3IsenGain)
                        TextFieldToRegister("ch3_apc", mpPh3IsenGainSpin, typeof(Double));
                    if (ch4IsenGain)
                        TextFieldToRegister("ch4_apc", mpPh4IsenGainSpin, typeof(Double));
                    if (ch5IsenGain)
                        TextFieldToRegister("ch5_apc", mpPh5IsenGainSpin, typeof(Double));
                    if (ch6IsenGain)
                        TextFieldToRegister("ch6_apc", mpPh6IsenGainSpin, typeof(Double));
                    break;
                case 2:
                    if (ch1IsenGain)
                        TextFieldToRegister("ch1_apc", mpPh1IsenGainSpin, typeof(Double));
                    if (ch2IsenGain)
                        TextFieldToRegister("ch2_apc", mpPh2IsenGainSpin, typeof(Double));
                    if (ch3IsenGain)
                        TextFieldToRegister("ch3_apc", mpPh3IsenGainSpin, typeof(Double));
                    if (ch4IsenGain)
                        TextFieldToRegister("ch4_apc", mpPh4IsenGainSpin, typeof(Double));
                    if (ch5IsenGain)
                        TextFieldToRegister("ch5_apc", mpPh5IsenGainSpin, typeof(Double));
                    break;
                case 3:
                    if (ch1IsenGain)
                        TextFieldToRegister("ch1_apc", mpPh1IsenGainSpin, typeof(Double));
                    if (ch2IsenGain)
                        TextFieldToRegister("ch2_apc", mpPh2IsenGainSpin, typeof(Double));
                    if (ch3IsenGain)
                        TextFieldToRegister("ch3_apc", mpPh3IsenGainSpin, typeof(Double));
                    break;
                case 4:
                    if (ch1IsenGain)
                        TextFieldToRegister("ch3_apc", mpPh1IsenGainSpin, typeof(Double));
                    if (ch2IsenGain)
                        TextFieldToRegister("ch4_apc", mpPh2IsenGainSpin, typeof(Double));
                    break;
                default:
                    if (ch1IsenGain)
                        TextFieldToRegister("ch3_apc", mpPh1IsenGainSpin, typeof(Double));
                    if (ch2IsenGain)
                        TextFieldToRegister("ch4_apc", mpPh2IsenGainSpin, typeof(Double));
                    if (ch3IsenGain)
                        TextFieldToRegister("ch5_apc", mpPh3IsenGainSpin, typeof(Double));
                    if (ch4IsenGain)
                        TextFieldToRegister("ch6_apc", mpPh4IsenGainSpin, typeof(Double));
                    break;
            }

            // This writes lp0_ircomp_blank from the checkbox after the sense-type branch may have
            // written 0 to it, so it is the last write of that name in the method.
            CheckBoxToRegister("lp0_ircomp_blank", mpDCRTCCheck);
            TextFieldToRegister("lp0_ircomp_kl", mpKLSpin, typeof(Double));
            TextFieldToRegister("lp0_ircomp_kc", mpKCSpin, typeof(Double));
            TextFieldToRegister("lp0_ircomp_temp0", mpTemp0Spin, typeof(Double));

            // rail 1
            if (iSenseTabControl.Contains(spTabPage))
            {
                // Loop 1 repeats loop 0's sequence with sp-prefixed controls, lp1_ names and
                // LoopB. The whole block is skipped when spTabPage is not in iSenseTabControl.
                if (!isOpusA11)
                {
                    spEnableVref = (uint)(spEnableVrefCheck.Checked ? 1 : 0);
                    DataToRegister("lp1_is_irefbuf_en", spEnableVref);
                }

                if (isOpusA11) Action_23_1_G_to_R(PCXtraRailForm.LoopType.LoopB);
                else Action_23_1_G_to_R_B11(PCXtraRailForm.LoopType.LoopB);
                TextFieldToRegister("lp1_dcr_tcomp", spDCRTCText, typeof(Double));
                // The same parse-to-0 on failure and the same 7568.371 upper cap as loop 0 apply
                // here.
                tmpTC = 0;
                Double.TryParse(spDCRTCText.Text, out tmpTC);
                if (tmpTC > 7568.371) tmpTC = 7568.371;
                DataToRegister("lp1_ircomp_tc", tmpTC);

                double isenGainSp1 = 0.0;
                Double.TryParse(spIsenGainSpin.Text, out isenGainSp1);
                if (spIsenGainSpin.Tag != null)
                {
                    int tmpTag = (int)spIsenGainSpin.Tag;
                    if (tmpTag == 1)
                    {
                        // Loop 1's group gain reaches ch7 in mode 1, ch6 and ch7 in mode 2, ch4 to
                        // ch6 in mode 3, ch5 in mode 4 and ch7 in mode 5. It reaches no channel
                        // for any other Mode value.
                        if (Mode == 3)
                            DataToRegister("ch4_apc", isenGainSp1);

                        if ((Mode == 3) || (Mode == 4)) 
                            DataToRegister("ch5_apc", isenGainSp1);

                        if ((Mode == 2) || (Mode == 3)) 
                            DataToRegister("ch6_apc", isenGainSp1);

                        if ((Mode == 1) || (Mode == 2) || (Mode == 5)) 
                            DataToRegister("ch7_apc", isenGainSp1);
                    }
                }

                // This is the same derivation and 0 to 255 clamp as loop 0, using lp1_inductance
                // or lp1_l_div_tclk with isenGainSp1.
                double kslope_didv_lp1 = 0.0;
                if (isOpusA11)
                {
                    if ((lp1_inductance * isenGainSp1) != 0)
                        kslope_didv_lp1 = 3276.8 / (lp1_inductance * isenGainSp1);
                }
                else
                {
                    if ((lp1_l_div_tclk * isenGainSp1) != 0)
                        kslope_didv_lp1 = 3276.8 / (lp1_l_div_tclk * isenGainSp1);
                }
                kslope_didv_lp1 = Math.Round(kslope_didv_lp1, 0);
                if (kslope_didv_lp1 < 0) kslope_didv_lp1 = 0;
                else if (kslope_didv_lp1 > 255) kslope_didv_lp1 = 255;
                DataToRegister("lp1_kslope_didv", (uint)kslope_didv_lp1);

                // Loop 1 has only three phase spins, and all three are written only in mode 3.
                bool spCh1IOffset = (spPh1IoffsetSpin.Tag != null) ? (int)spPh1IoffsetSpin.Tag == 1 : false;
                bool spCh2IOffset = (spPh2IoffsetSpin.Tag != null) ? (int)spPh2IoffsetSpin.Tag == 1 : false;
                bool spCh3IOffset = (spPh3IoffsetSpin.Tag != null) ? (int)spPh3IoffsetSpin.Tag == 1 : false;

                switch (Mode)
                {
                    case 1:
                        if (spCh1IOffset)
                            TextFieldToRegister("ch7_ioffset", spPh1IoffsetSpin, typeof(Double));
                        break;
                    case 2:
                        if (spCh1IOffset)
                            TextFieldToRegister("ch6_ioffset", spPh1IoffsetSpin, typeof(Double));
                        if (spCh2IOffset)
                            TextFieldToRegister("ch7_ioffset", spPh2IoffsetSpin, typeof(Double));
                        break;
                    // In mode 3 the mapping runs downward: phase 1 to ch6, phase 2 to ch5 and
                    // phase 3 to ch4. This matches the group gain channels ch4 to ch6.
                    case 3:
                        if (spCh1IOffset)
                            TextFieldToRegister("ch6_ioffset", spPh1IoffsetSpin, typeof(Double));
                        if (spCh2IOffset)
                            TextFieldToRegister("ch5_ioffset", spPh2IoffsetSpin, typeof(Double));
                        if (spCh3IOffset)
                            TextFieldToRegister("ch4_ioffset", spPh3IoffsetSpin, typeof(Double));
                        break;
                    case 4:
                        if (spCh1IOffset)
                            TextFieldToRegister("ch5_ioffset", spPh1IoffsetSpin, typeof(Double));
                        break;
                    // Mode 5 and any value outside 1 to 4 send phase 1 to ch7. Among those values,
                    // the group gain write above covers ch7 only for mode 5.
                    default:
                        if (spCh1IOffset)
                            TextFieldToRegister("ch7_ioffset", spPh1IoffsetSpin, typeof(Double));
                        break;
                }

                TextFieldToRegister("lp1_dr_nl_knee", spCurrentReadingSpin, typeof(Double));
                TextFieldToRegister("lp1_dr_nl_gain", spGainAdjustSpin, typeof(Double));
                TextFieldToRegister("lp1_apc_delta_vout_scale", spGainAdjustVoutSpin, typeof(Double));
                TextFieldToRegister("lp1_ioffset_delta_vout_scale", spIoffsetAdjustVoutSpin, typeof(Double));
                // This is the same sense-type handling as loop 0, driven by spSenseTypeCombo.
                // lp1_ircomp_blank is written again from spDCRTCCheck at the end of this block.
                if ((spSenseTypeCombo.SelectedIndex == 2) || (spSenseTypeCombo.SelectedIndex == 3) || (spSenseTypeCombo.SelectedIndex == 4))
                {
                    DataToRegister("lp1_ircomp_blank", 0);
                    DataToRegister("lp1_auto_cal_en", 0);
                }
                else if (spSenseTypeCombo.SelectedIndex == 5)
                {
                    DataToRegister("lp1_auto_cal_en", 0);
                }
                else
                {
                    DataToRegister("lp1_auto_cal_en", 1);
                }
                // These are the same fixed values and ktrack table as loop 0, applied only when
                // isOpusA11 is false.
                if (!isOpusA11)
                {
                    DataToRegister("lp1_kinteg_on", 0);
                    DataToRegister("lp1_kinteg_mem", 0);
                    DataToRegister("lp1_kslope_corr", 0);
                    DataToRegister("lp1_pwmwin_dly", 1);
                    DataToRegister("lp1_pwmwin_tr_dly", 3);

                    if ((spSenseTypeCombo.SelectedIndex == 2) || (spSenseTypeCombo.SelectedIndex == 3))
                    {
                        DataToRegister("lp1_ktrack_tr", 0.5);
                        DataToRegister("lp1_kinteg_off", 0);
                        DataToRegister("lp1_ktrack_on", 0.5);
                        DataToRegister("lp1_ktrack_off", 0.5);
                        DataToRegister("lp1_ktrack_hiz", 0.125);
                    }
                    else if (spSenseTypeCombo.SelectedIndex == 4)
                    {
                        DataToRegister("lp1_ktrack_tr", 0.125);
                        DataToRegister("lp1_kinteg_off", 0);
                        DataToRegister("lp1_ktrack_on", 0.125);
                        DataToRegister("lp1_ktrack_off", 0.5);
                        DataToRegister("lp1_ktrack_hiz", 0.125);
                    }
                    else
                    {
                        DataToRegister("lp1_ktrack_tr", 0.5);
                        DataToRegister("lp1_kinteg_off", 0);
                        DataToRegister("lp1_ktrack_on", 0.5);
                        DataToRegister("lp1_ktrack_off", 0.5);
                        DataToRegister("lp1_ktrack_hiz", 0.5);
                        // As in loop 0, indexes outside 2 to 5 write lp1_is_irefbuf_en as 0 after
                        // the checkbox value.
                        if (spSenseTypeCombo.SelectedIndex != 5)
                        {
                            spEnableVref = 0;
                            DataToRegister("lp1_is_irefbuf_en", spEnableVref);
                        }
                    }
                }

                bool spCh1IsenGain = (spPh1IsenGainSpin.Tag != null) ? (int)spPh1IsenGainSpin.Tag == 1 : false;
                bool spCh2IsenGain = (spPh2IsenGainSpin.Tag != null) ? (int)spPh2IsenGainSpin.Tag == 1 : false;
                bool spCh3IsenGain = (spPh3IsenGainSpin.Tag != null) ? (int)spPh3IsenGainSpin.Tag == 1 : false;

                // This is the same Mode mapping as loop 1's offset switch, including the downward
                // order in mode 3.
                switch (Mode)
                {
                    case 1:
                        if (spCh1IsenGain)
                            TextFieldToRegister("ch7_apc", spPh1IsenGainSpin, typeof(Double));
                        break;
                    case 2:
                        if (spCh1IsenGain)
                            TextFieldToRegister("ch6_apc", spPh1IsenGainSpin, typeof(Double));
                        if (spCh2IsenGain)
                            TextFieldToRegister("ch7_apc", spPh2IsenGainSpin, typeof(Double));
                        break;
                    case 3:
                        if (spCh1IsenGain)
                            TextFieldToRegister("ch6_apc", spPh1IsenGainSpin, typeof(Double));
                        if (spCh2IsenGain)
                            TextFieldToRegister("ch5_apc", spPh2IsenGainSpin, typeof(Double));
                        if (spCh3IsenGain)
                            TextFieldToRegister("ch4_apc", spPh3IsenGainSpin, typeof(Double));

                        break;
                    case 4:
                        if (spCh1IsenGain)
                            TextFieldToRegister("ch5_apc", spPh1IsenGainSpin, typeof(Double));
                        break;
                    default:
                        if (spCh1IsenGain)
                            TextFieldToRegister("ch7_apc", spPh1IsenGainSpin, typeof(Double));
                        break;
                }

                // This is the last write of lp1_ircomp_blank in the method, after the 0 the
                // sense-type branch may have written.
                CheckBoxToRegister("lp1_ircomp_blank", spDCRTCCheck); 
                TextFieldToRegister("lp1_ircomp_kl", spKLSpin, typeof(Double));
                TextFieldToRegister("lp1_ircomp_kc", spKCSpin, typeof(Double));
                TextFieldToRegister("lp1_ircomp_temp0", spTemp0Spin, typeof(Double));
            }

            // rail 2
            if (iSenseTabControl.Contains(lp2TabPage))
            {
                // Loop 2 follows the same sequence with lp2 controls and LoopC, only when
                // lp2TabPage is in iSenseTabControl. It has one phase spin, which is used only in
                // modes 3 and 4.
                if (!isOpusA11)
                {
                    lp2EnableVref = (uint)(lp2EnableVrefCheck.Checked ? 1 : 0);
                    DataToRegister("lp2_is_irefbuf_en", lp2EnableVref);
                }
                if (isOpusA11) Action_23_1_G_to_R(PCXtraRailForm.LoopType.LoopC);
                else Action_23_1_G_to_R_B11(PCXtraRailForm.LoopType.LoopC);
                TextFieldToRegister("lp2_dcr_tcomp", lp2DCRTCText, typeof(Double));
                tmpTC = 0;
                Double.TryParse(lp2DCRTCText.Text, out tmpTC);
                if (tmpTC > 7568.371) tmpTC = 7568.371;
                DataToRegister("lp2_ircomp_tc", tmpTC);

                double isenGainSp2 = 0.0;
                Double.TryParse(lp2IsenGainSpin.Text, out isenGainSp2);
                if (lp2IsenGainSpin.Tag != null)
                {
                    int tmpTag = (int)lp2IsenGainSpin.Tag;
                    if (tmpTag == 1)
                    {
                        // Only modes 3 and 4 give loop 2 a channel: ch7 in mode 3 and ch6 in mode
                        // 4. In other modes the group gain still feeds lp2_kslope_didv but reaches
                        // no chN_apc.
                        if (Mode == 3)
                            DataToRegister("ch7_apc", isenGainSp2);                        
                        else if (Mode == 4)
                        {
                            DataToRegister("ch6_apc", isenGainSp2);
                        }
                    }
                }

                // This is the same derivation and clamp, using lp2_inductance or lp2_l_div_tclk
                // with isenGainSp2.
                double kslope_didv_lp2 = 0.0;
                if (isOpusA11)
                {
                    if ((lp2_inductance * isenGainSp2) != 0)
                        kslope_didv_lp2 = 3276.8 / (lp2_inductance * isenGainSp2);
                }
                else
                {
                    if ((lp2_l_div_tclk * isenGainSp2) != 0)
                        kslope_didv_lp2 = 3276.8 / (lp2_l_div_tclk * isenGainSp2);
                }
                kslope_didv_lp2 = Math.Round(kslope_didv_lp2, 0);
                if (kslope_didv_lp2 < 0) kslope_didv_lp2 = 0;
                else if (kslope_didv_lp2 > 255) kslope_didv_lp2 = 255;
                DataToRegister("lp2_kslope_didv", (uint)kslope_didv_lp2);
                
                
                bool lp2Ch1IOffset = (lp2Ph1IoffsetSpin.Tag != null) ? (int)lp2Ph1IoffsetSpin.Tag == 1 : false;
                // There is no default case, so for modes other than 3 and 4 no loop 2 phase offset
                // is written.
                switch (Mode)
                {
                    case 3:
                        if (lp2Ch1IOffset)
                            TextFieldToRegister("ch7_ioffset", lp2Ph1IoffsetSpin, typeof(Double));
                        break;
                    case 4:
                        if (lp2Ch1IOffset)
                            TextFieldToRegister("ch6_ioffset", lp2Ph1IoffsetSpin, typeof(Double));
                        break;
                }

                TextFieldToRegister("lp2_dr_nl_knee", lp2CurrentReadingSpin, typeof(Double));
                TextFieldToRegister("lp2_dr_nl_gain", lp2GainAdjustSpin, typeof(Double));
                TextFieldToRegister("lp2_apc_delta_vout_scale", lp2GainAdjustVoutSpin, typeof(Double));
                TextFieldToRegister("lp2_ioffset_delta_vout_scale", lp2IoffsetAdjustVoutSpin, typeof(Double));
                // This is the same sense-type handling as loop 0. lp2_ircomp_blank is written
                // again from lp2DCRTCCheck at the end of this block.
                if ((lp2SenseTypeCombo.SelectedIndex == 2) || (lp2SenseTypeCombo.SelectedIndex == 3) || (lp2SenseTypeCombo.SelectedIndex == 4))
                {
                    DataToRegister("lp2_ircomp_blank", 0);
                    DataToRegister("lp2_auto_cal_en", 0);
                }
                else if (lp2SenseTypeCombo.SelectedIndex == 5)
                {
                    DataToRegister("lp2_auto_cal_en", 0);
                }
                else
                {
                    DataToRegister("lp2_auto_cal_en", 1);
                }
                if (!isOpusA11)
                {
                    DataToRegister("lp2_kinteg_on", 0);
                    DataToRegister("lp2_kinteg_mem", 0);
                    DataToRegister("lp2_kslope_corr", 0);
                    DataToRegister("lp2_pwmwin_dly", 1);
                    DataToRegister("lp2_pwmwin_tr_dly" , 3);

                    if ((lp2SenseTypeCombo.SelectedIndex == 2) || (lp2SenseTypeCombo.SelectedIndex == 3))
                    {
                        DataToRegister("lp2_ktrack_tr", 0.5);
                        DataToRegister("lp2_kinteg_off", 0);
                        DataToRegister("lp2_ktrack_on", 0.5);
                        DataToRegister("lp2_ktrack_off", 0.5);
                        DataToRegister("lp2_ktrack_hiz", 0.125);
                    }
                    else if (lp2SenseTypeCombo.SelectedIndex == 4)
                    {
                        DataToRegister("lp2_ktrack_tr", 0.125);
                        DataToRegister("lp2_kinteg_off", 0);
                        DataToRegister("lp2_ktrack_on", 0.125);
                        DataToRegister("lp2_ktrack_off", 0.5);
                        DataToRegister("lp2_ktrack_hiz", 0.125);
                    }
                    else
                    {
                        DataToRegister("lp2_ktrack_tr", 0.5);
                        DataToRegister("lp2_kinteg_off", 0);
                        DataToRegister("lp2_ktrack_on", 0.5);
                        DataToRegister("lp2_ktrack_off", 0.5);
                        DataToRegister("lp2_ktrack_hiz", 0.5);
                        // Indexes outside 2 to 5 write lp2_is_irefbuf_en as 0 after the checkbox
                        // value.
                        if (lp2SenseTypeCombo.SelectedIndex != 5)
                        {
                            lp2EnableVref = 0;
                            DataToRegister("lp2_is_irefbuf_en", lp2EnableVref);
                        }
                    }
                }

                bool lp2Ch1IsenGain = (lp2Ph1IsenGainSpin.Tag != null) ? (int)lp2Ph1IsenGainSpin.Tag == 1 : false;
                // This uses the same channels as the offset switch, and writes nothing for other
                // modes.
                switch (Mode)
                {
                    case 3:
                        if (lp2Ch1IsenGain)
                            TextFieldToRegister("ch7_apc", lp2Ph1IsenGainSpin, typeof(Double));
                        break;
                    case 4:
                        if (lp2Ch1IsenGain)
                            TextFieldToRegister("ch6_apc", lp2Ph1IsenGainSpin, typeof(Double));
                        break;
                }

                CheckBoxToRegister("lp2_ircomp_blank", lp2DCRTCCheck); 
                TextFieldToRegister("lp2_ircomp_kl", lp2KLSpin, typeof(Double));
                TextFieldToRegister("lp2_ircomp_kc", lp2KCSpin, typeof(Double));
                TextFieldToRegister("lp2_ircomp_temp0", lp2Temp0Spin, typeof(Double));

            }

            // This block sits outside the tab-page checks, so lp1_vbody_lsfet and lp2_vbody_lsfet
            // are written from spSenseTypeCombo and lp2SenseTypeCombo even when their tab pages
            // are not in iSenseTabControl. Index 2 or 3 gives 52, index 4 gives 38, and any other
            // index gives 70.
            if (isOpusC)
            {
                if ((mpSenseTypeCombo.SelectedIndex == 2) || (mpSenseTypeCombo.SelectedIndex == 3))
                    DataToRegister("lp0_vbody_lsfet", 52);
                else if (mpSenseTypeCombo.SelectedIndex == 4)
                    DataToRegister("lp0_vbody_lsfet", 38);
                else
                    DataToRegister("lp0_vbody_lsfet", 70);

                if ((spSenseTypeCombo.SelectedIndex == 2) || (spSenseTypeCombo.SelectedIndex == 3))
                    DataToRegister("lp1_vbody_lsfet", 52);
                else if (spSenseTypeCombo.SelectedIndex == 4)
                    DataToRegister("lp1_vbody_lsfet", 38);
                else
                    DataToRegister("lp1_vbody_lsfet", 70);

                if ((lp2SenseTypeCombo.SelectedIndex == 2) || (lp2SenseTypeCombo.SelectedIndex == 3))
                    DataToRegister("lp2_vbody_lsfet", 52);
                else if (lp2SenseTypeCombo.SelectedIndex == 4)
                    DataToRegister("lp2_vbody_lsfet", 38);
                else
                    DataToRegister("lp2_vbody_lsfet", 70);
            }

            // WriteRailData runs after all the loop-specific writes above. When isOpusA11 is
            // false, pm_lp_override_20 is then set to 1 as the method's final write.
            WriteRailData();
            if (!isOpusA11) DataToRegister("pm_lp_override_20", 1);
        }
    }
}
