/*
 * Copies the feedback dialog's control values into named chip registers for up to three loops,
 * lp0, lp1 and lp2, and then marks the current rail as changed. WriteData works through the
 * register families in a fixed order: ATRH and ATRL for each loop, FATR for each loop, DVID, the
 * nonlinear integrator deltas and the feed-forward settings. Most values go straight from a spin,
 * combo or check box through TextFieldToRegister, ComboBoxToRegister or CheckBoxToRegister. A few
 * are derived first: enable bits and gain codes are decoded from one combo index, an ATRL
 * threshold is formed as a difference, and some time codes are offset from a combo index. The
 * class flags uOpus, opusA11 and OpusC decide whether lp2 is written and which register name or
 * encoding some fields use.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Taldelix.Core;
using DevExpress.XtraEditors;
using System.Resources;

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        /// <summary>
        /// Reads every control in place and issues one register write after another, with no early
        /// exit. For the fields this method derives itself, a control with no selection or with
        /// text that does not parse still produces a write. That write carries the fallback values
        /// traced in the comments below.
        /// </summary>
        protected override void WriteData()
        {
            ChipType ct = CurrentChip.GetChipType();

            // Working values for loop A (lp0). regvalue1..3 are the three ATRH enable bits,
            // tempindex1..3 the matching gain or pulse-enable codes, and tempvar1/tempvar2 the
            // parsed ATRL on and off thresholds. Loop B uses the 4..6 and 3/4 sets and loop C the
            // 7..9 and 5/6 sets, in the same roles.
            bool regvalue1 = false;
            bool regvalue2 = false;
            bool regvalue3 = false;
            UInt32 tempindex1 = 0;
            UInt32 tempindex2 = 0;
            UInt32 tempindex3 = 0;
            double tempvar1;
            double tempvar2;

            UInt32 templong;

            // ATRH1SelectIndex1/2 hold the lp0 ATRL mode codes decoded from intATRLCombo; 3/4 and
            // 5/6 do the same for lp1 and lp2.
            UInt32 ATRH1SelectIndex1;
            UInt32 ATRH1SelectIndex2;

            bool regvalue4 = false;
            bool regvalue5 = false;
            bool regvalue6 = false;
            UInt32 tempindex4 = 0;
            UInt32 tempindex5 = 0;
            UInt32 tempindex6 = 0;
            double tempvar3;
            double tempvar4;

            UInt32 templong2;

            UInt32 ATRH1SelectIndex3;
            UInt32 ATRH1SelectIndex4;

            bool regvalue7 = false;
            bool regvalue8 = false;
            bool regvalue9 = false;
            UInt32 tempindex7 = 0;
            UInt32 tempindex8 = 0;
            UInt32 tempindex9 = 0;
            double tempvar5;
            double tempvar6;

            UInt32 templong3;

            UInt32 ATRH1SelectIndex5;
            UInt32 ATRH1SelectIndex6;

            ATRH1SelectIndex1 = 0;
            ATRH1SelectIndex2 = 0;

            // nTd4 carries the first FATR ps0 minimum-frequency code for lp0 and lp2, and nT
            // carries it for lp1.
            int nTd4;

            int nT;

            // Index 0 turns ATRH1 off with gain 0, and indices 1 to 4 turn it on with gain index
            // minus 1. For example, index 3 gives enable true and gain 2. With no selection
            // (SelectedIndex -1) no case matches, so the initial false and 0 are written.
            switch (atrh1ControlCombo.SelectedIndex)
            {
                case 0:
                    regvalue1 = false;
                    tempindex1 = 0;
                    break;
                case 1:
                    regvalue1 = true;
                    tempindex1 = 0;
                    break;
                case 2:
                    regvalue1 = true;
                    tempindex1 = 1;
                    break;
                case 3:
                    regvalue1 = true;
                    tempindex1 = 2;
                    break;
                case 4:
                    regvalue1 = true;
                    tempindex1 = 3;
                    break;
            }

            // The three ATRH stages share lp0_atrh_en: ATRH1 uses bit position 0 here, and ATRH2
            // and ATRH3 use positions 1 and 2 below. Each call passes only its own position and
            // value.
            BitToRegister("lp0_atrh_en", 0, regvalue1);
            DataToRegister<UInt32>("lp0_atrh1_gain", tempindex1);

            // ATRH2 has only two gain levels. Index 0 is off with gain 0, index 1 is on with gain
            // 0, and index 2 is on with gain 1.
            switch (atrh2ControlCombo.SelectedIndex)
            {
                case 0:
                    regvalue2 = false;
                    tempindex2 = 0;
                    break;
                case 1:
                    regvalue2 = true;
                    tempindex2 = 0;
                    break;
                case 2:
                    regvalue2 = true;
                    tempindex2 = 1;
                    break;
            }

            BitToRegister("lp0_atrh_en", 1, regvalue2);
            DataToRegister<UInt32>("lp0_atrh2_gain", tempindex2);

            // ATRH3 takes a pulse-enable code instead of a gain. Both listed entries set it to 1,
            // so only the enable bit differs between them. With no selection, no case matches and
            // the code falls back to its initial 0.
            switch (atrh3ControlCombo.SelectedIndex)
            {
                case 0:
                    regvalue3 = false;
                    tempindex3 = 1;
                    break;
                case 1:
                    regvalue3 = true;
                    tempindex3 = 1;
                    break;
            }

            BitToRegister("lp0_atrh_en", 2, regvalue3);
            DataToRegister<UInt32>("lp0_atrh3_pulse_en", tempindex3);

            // The three ATRH stage thresholds come straight from their spins, each to its own ps0
            // threshold register.
            TextFieldToRegister("lp0_atrh1_ps0_thr", atrh1ThresholdSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_atrh2_ps0_thr", atrh2ThresholdSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_atrh3_ps0_thr", atrh3ThresholdSpin, typeof(double), 1.0);

            // The ATRH3 off time and on time come from combos, off time first.
            ComboBoxToRegister("lp0_atrh3_toff", atrh3OfftimeCombo);

            ComboBoxToRegister("lp0_atrh3_ton", atrh3OntimeCombo);

            // lp0_atrl2_ps0_thr takes the ATRL on threshold as entered. lp0_atrl1_ps0_thr, below,
            // is derived from the same spin together with the off spin.
            TextFieldToRegister("lp0_atrl2_ps0_thr", atrlOnThresholdSpin, typeof(double), 1.0);

            templong = 0;
            tempvar1 = 0.0;
            tempvar2 = 0.0;

            // Double.TryParse sets its out value to 0 when the text does not parse. A blank or
            // malformed field therefore counts as 0 in the difference below, and the write still
            // happens.
            Double.TryParse(atrlOnThresholdSpin.Text, out tempvar1);
            Double.TryParse(atrlOffThresholdSpin.Text, out tempvar2);

            // The register gets the distance between the on and off thresholds, not the off value.
            // For example, on 10 and off 4 give 6. A parse failure of the on field with off 4
            // gives -4. The result is not clamped, so off above on gives a negative value.
            tempvar2 = tempvar1 - tempvar2;

            DataToRegister<Double>("lp0_atrl1_ps0_thr", tempvar2);

            ATRH1SelectIndex1 = 0;
            ATRH1SelectIndex2 = 0;

            // The ATRL mode combo sets two codes. Index 0 gives atrlz_en 0 and atrl_en 0, index 1
            // gives atrlz_en 0 and atrl_en 1, and index 2 gives both 1. With no selection both
            // stay 0.
            switch (intATRLCombo.SelectedIndex)
            {
                case 0:
                    ATRH1SelectIndex1 = 0;
                    ATRH1SelectIndex2 = 0;
                    break;
                case 1:
                    ATRH1SelectIndex1 = 0;
                    ATRH1SelectIndex2 = 1;
                    break;
                case 2:
                    ATRH1SelectIndex1 = 1;
                    ATRH1SelectIndex2 = 1;
                    break;
            }

            // lp0_atrlz_en is written only for index 1 or 2. Choosing index 0, or making no
            // selection, sends no write for that register. lp0_atrl_en is written in every case.
            if (intATRLCombo.SelectedIndex > 0)
            {
                DataToRegister<UInt32>("lp0_atrlz_en", ATRH1SelectIndex1);
            }

            DataToRegister<UInt32>("lp0_atrl_en", ATRH1SelectIndex2);

            ComboBoxToRegister("lp0_atrlz_ton", intATRLOnTimeCombo);

            ComboBoxToRegister("lp0_atrlz_toff", intATRLOffTimeCombo);

            TextFieldToRegister("lp0_ki_delta_atrl", kiATRLSpin, typeof(double), 1.0);

            // When opusA11 is set, lp0_kp_avp_delta_atr is not written and loopAkpAvpDeltaSpin is
            // not read. The same guard appears for lp1 and lp2.
            if (!opusA11)
            {
                TextFieldToRegister("lp0_kp_avp_delta_atr", loopAkpAvpDeltaSpin, typeof(double), 1.0);
            }

            // The minimum current for the ATRL high-impedance phase comes straight from its combo.
            ComboBoxToRegister("lp0_atrl_hiz_imin_ph", sv0minCurrentCombo);

            templong = 0;

            // With OpusC, the minimum on time is written as the combo index plus 3. For example,
            // index 0 gives 3 and index 2 gives 5, and no selection gives -1 + 3 = 2. Without
            // OpusC, the combo goes through ComboBoxToRegister like the other combo fields.
            if (OpusC)
            {
                templong = (UInt32)(sv0minTonCombo.SelectedIndex + 3);
                DataToRegister<UInt32>("lp0_atrlz_tmin", templong);
            }
            else
            {
                ComboBoxToRegister("lp0_atrlz_tmin", sv0minTonCombo);
            }

            // Loop B (lp1) repeats loop A's ATRH and ATRL sequence field for field, using the lp1
            // registers and the loopB controls. A change to one loop's block needs the matching
            // change in the other two.
            regvalue4 = false;
            regvalue5 = false;
            regvalue6 = false;
            tempindex4 = 0;
            tempindex5 = 0;
            tempindex6 = 0;

            // Same decode as ATRH1 on loop A. Index 0 is off with gain 0, and indices 1 to 4 are
            // on with gain index minus 1; index 4, for example, gives gain 3. No selection leaves
            // false and 0.
            switch (loopBATRH1ControlCombo.SelectedIndex)
            {
                case 0:
                    regvalue4 = false;
                    tempindex4 = 0;
                    break;
                case 1:
                    regvalue4 = true;
                    tempindex4 = 0;
                    break;
                case 2:
                    regvalue4 = true;
                    tempindex4 = 1;
                    break;
                case 3:
                    regvalue4 = true;
                    tempindex4 = 2;
                    break;
                case 4:
                    regvalue4 = true;
                    tempindex4 = 3;
                    break;
            }

            // ATRH1 of loop B uses bit position 0 of lp1_atrh_en. ATRH2 and ATRH3 follow at
            // positions 1 and 2.
            BitToRegister("lp1_atrh_en", 0, regvalue4);
            DataToRegister<UInt32>("lp1_atrh1_gain", tempindex4);

            // Two gain levels. Index 1 is on with gain 0 and index 2 is on with gain 1.
            switch (loopBATRH2ControlCombo.SelectedIndex)
            {
                case 0:
                    regvalue5 = false;
                    tempindex5 = 0;
                    break;
                case 1:
                    regvalue5 = true;
                    tempindex5 = 0;
                    break;
                case 2:
                    regvalue5 = true;
                    tempindex5 = 1;
                    break;
            }

            BitToRegister("lp1_atrh_en", 1, regvalue5);
            DataToRegister<UInt32>("lp1_atrh2_gain", tempindex5);

            // Pulse enable is 1 for both listed entries and 0 only when nothing is selected. The
            // enable bit follows the index.
            switch (loopBATRH3ControlCombo.SelectedIndex)
            {
                case 0:
                    regvalue6 = false;
                    tempindex6 = 1;
                    break;
                case 1:
                    regvalue6 = true;
                    tempindex6 = 1;
                    break;
            }

            BitToRegister("lp1_atrh_en", 2, regvalue6);
            DataToRegister<UInt32>("lp1_atrh3_pulse_en", tempindex6);

            // The three loop B ATRH thresholds, then the ATRH3 off time and on time, mirror loop
            // A.
            TextFieldToRegister("lp1_atrh1_ps0_thr", loopBATRH1ThresholdSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_atrh2_ps0_thr", loopBATRH2ThresholdSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_atrh3_ps0_thr", loopBATRH3ThresholdSpin, typeof(double), 1.0);

            ComboBoxToRegister("lp1_atrh3_toff", loopBATRH3OfftimeCombo);

            ComboBoxToRegister("lp1_atrh3_ton", loopBATRH3OntimeCombo);

            // lp1_atrl2 takes the loop B on threshold as entered. lp1_atrl1 gets on minus off,
            // below.
            TextFieldToRegister("lp1_atrl2_ps0_thr", loopBATRLOnThresholdSpin, typeof(double), 1.0);

            templong2 = 0;
            tempvar3 = 0.0;
            tempvar4 = 0.0;

            // Unparsable text counts as 0. For example, on 12 and off 5 write 7 to
            // lp1_atrl1_ps0_thr.
            Double.TryParse(loopBATRLOnThresholdSpin.Text, out tempvar3);
            Double.TryParse(loopBATRLOffThresholdSpin.Text, out tempvar4);

            tempvar4 = tempvar3 - tempvar4;

            DataToRegister<Double>("lp1_atrl1_ps0_thr", tempvar4);

            ATRH1SelectIndex3 = 0;
            ATRH1SelectIndex4 = 0;

            // Same mode table as loop A. 0 gives (0,0), 1 gives (0,1) and 2 gives (1,1) for
            // atrlz_en and atrl_en.
            switch (loopBIntATRLCombo.SelectedIndex)
            {
                case 0:
                    ATRH1SelectIndex3 = 0;
                    ATRH1SelectIndex4 = 0;
                    break;
                case 1:
                    ATRH1SelectIndex3 = 0;
                    ATRH1SelectIndex4 = 1;
                    break;
                case 2:
                    ATRH1SelectIndex3 = 1;
                    ATRH1SelectIndex4 = 1;
                    break;
            }

            // lp1_atrlz_en is written only for index 1 or 2. lp1_atrl_en is written in every case.
            if (loopBIntATRLCombo.SelectedIndex > 0)
            {
                DataToRegister<UInt32>("lp1_atrlz_en", ATRH1SelectIndex3);
            }

            DataToRegister<UInt32>("lp1_atrl_en", ATRH1SelectIndex4);

            ComboBoxToRegister("lp1_atrlz_ton", loopBintATRLOnTimeCombo);

            ComboBoxToRegister("lp1_atrlz_toff", loopBintATRLOffTimeCombo);

            // The loop B integrator delta for ATRL comes straight from its spin.
            TextFieldToRegister("lp1_ki_delta_atrl", loopBKiATRLSpin, typeof(double), 1.0);

            if (!opusA11)
            {
                TextFieldToRegister("lp1_kp_avp_delta_atr", loopBkpAvpDeltaSpin, typeof(double), 1.0);
            }

            ComboBoxToRegister("lp1_atrl_hiz_imin_ph", loopBminCurrentCombo);

            templong2 = 0;

            // OpusC writes the loop B combo index plus 3; index 1, for example, gives 4. Without
            // OpusC the combo is passed through unchanged.
            if (OpusC)
            {
                templong2 = (UInt32)(loopBminTonCombo.SelectedIndex + 3);
                DataToRegister<UInt32>("lp1_atrlz_tmin", templong2);
            }
            else
            {
                ComboBoxToRegister("lp1_atrlz_tmin", loopBminTonCombo);
            }

            // Loop C (lp2) ATRH and ATRL are written only when uOpus is clear. With uOpus set, no
            // lp2 register in this block gets a write, and the loop C controls are not read.
            if (!uOpus)
            {
                regvalue7 = false;
                regvalue8 = false;
                regvalue9 = false;
                tempindex7 = 0;
                tempindex8 = 0;
                tempindex9 = 0;

                // Same five-entry decode as loops A and B. For example, index 2 gives enable true
                // and gain 1.
                switch (loopCATRH1ControlCombo.SelectedIndex)
                {
                    case 0:
                        regvalue7 = false;
                        tempindex7 = 0;
                        break;
                    case 1:
                        regvalue7 = true;
                        tempindex7 = 0;
                        break;
                    case 2:
                        regvalue7 = true;
                        tempindex7 = 1;
                        break;
                    case 3:
                        regvalue7 = true;
                        tempindex7 = 2;
                        break;
                    case 4:
                        regvalue7 = true;
                        tempindex7 = 3;
                        break;
                }

                // lp2_atrh_en bit positions 0, 1 and 2 carry the ATRH1, ATRH2 and ATRH3 enables,
                // as on the other loops.
                BitToRegister("lp2_atrh_en", 0, regvalue7);
                DataToRegister<UInt32>("lp2_atrh1_gain", tempindex7);

                switch (loopCATRH2ControlCombo.SelectedIndex)
                {
                    case 0:
                        regvalue8 = false;
                        tempindex8 = 0;
                        break;
                    case 1:
                        regvalue8 = true;
                        tempindex8 = 0;
                        break;
                    case 2:
                        regvalue8 = true;
                        tempindex8 = 1;
                        break;
                }

                BitToRegister("lp2_atrh_en", 1, regvalue8);
                DataToRegister<UInt32>("lp2_atrh2_gain", tempindex8);

                // As on the other loops, pulse enable is 1 for both entries and 0 only with no
                // selection.
                switch (loopCATRH3ControlCombo.SelectedIndex)
                {
                    case 0:
                        regvalue9 = false;
                        tempindex9 = 1;
                        break;
                    case 1:
                        regvalue9 = true;
                        tempindex9 = 1;
                        break;
                }

                BitToRegister("lp2_atrh_en", 2, regvalue9);
                DataToRegister<UInt32>("lp2_atrh3_pulse_en", tempindex9);

                TextFieldToRegister("lp2_atrh1_ps0_thr", loopCATRH1ThresholdSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_atrh2_ps0_thr", loopCATRH2ThresholdSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_atrh3_ps0_thr", loopCATRH3ThresholdSpin, typeof(double), 1.0);

                ComboBoxToRegister("lp2_atrh3_toff", loopCATRH3OfftimeCombo);

                ComboBoxToRegister("lp2_atrh3_ton", loopCATRH3OntimeCombo);

                TextFieldToRegister("lp2_atrl2_ps0_thr", loopCATRLOnThresholdSpin, typeof(double), 1.0);

                templong3 = 0;
                tempvar5 = 0.0;
                tempvar6 = 0.0;

                // The same on minus off rule as loops A and B. For example, on 8 and off 8 give 0.
                Double.TryParse(loopCATRLOnThresholdSpin.Text, out tempvar5);
                Double.TryParse(loopCATRLOffThresholdSpin.Text, out tempvar6);

                tempvar6 = tempvar5 - tempvar6;

                DataToRegister<Double>("lp2_atrl1_ps0_thr", tempvar6);

                ATRH1SelectIndex5 = 0;
                ATRH1SelectIndex6 = 0;

                switch (loopCIntATRLCombo.SelectedIndex)
                {
                    case 0:
                        ATRH1SelectIndex5 = 0;
                        ATRH1SelectIndex6 = 0;
                        break;
                    case 1:
                        ATRH1SelectIndex5 = 0;
                        ATRH1SelectIndex6 = 1;
                        break;
                    case 2:
                        ATRH1SelectIndex5 = 1;
                        ATRH1SelectIndex6 = 1;
                        break;
                }

                // The lp2 ATRLZ enable is written only when the mode index is above 0. The ATRL
                // enable is always written.
                if (loopCIntATRLCombo.SelectedIndex > 0)
                {
                    DataToRegister<UInt32>("lp2_atrlz_en", ATRH1SelectIndex5);
                }

                DataToRegister<UInt32>("lp2_atrl_en", ATRH1SelectIndex6);

                ComboBoxToRegister("lp2_atrlz_ton", loopCintATRLOnTimeCombo);

                ComboBoxToRegister("lp2_atrlz_toff", loopCintATRLOffTimeCombo);

                TextFieldToRegister("lp2_ki_delta_atrl", loopCKiATRLSpin, typeof(double), 1.0);

                if (!opusA11)
                {
                    TextFieldToRegister("lp2_kp_avp_delta_atr", loopCkpAvpDeltaSpin, typeof(double), 1.0);
                }

                ComboBoxToRegister("lp2_atrl_hiz_imin_ph", loopCminCurrentCombo);

                templong3 = 0;

                // OpusC offsets the loop C combo index by 3. Otherwise the combo is written
                // through ComboBoxToRegister.
                if (OpusC)
                {
                    templong3 = (UInt32)(loopCminTonCombo.SelectedIndex + 3);
                    DataToRegister<UInt32>("lp2_atrlz_tmin", templong3);
                }
                else
                {
                    ComboBoxToRegister("lp2_atrlz_tmin", loopCminTonCombo);
                }
            }

            // The lp0 FATR settings are written only while loopAfatrPage is enabled. When the page
            // is disabled, none of these registers get a write from this method. Each of the three
            // FATR stages has two ps settings (ps0 and ps1). Each setting gets a frequency-range
            // code, a voltage-error window, an edge weight and a minimum-frequency code.
            if (loopAfatrPage.Enabled)
            {
                // The tmax value is split over two registers. The _8_5 register takes the
                // frequency-range combo, and the _4_0 register takes the minimum-frequency code
                // written just after it.
                ComboBoxToRegister("lp0_fatr1_tmax_ps0_8_5", sv0d1ps0FreqRangeCombo);

                TextFieldToRegister("lp0_fatr1_window_ps0", sv0d1ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_fatr1_edge_ps0", sv0d1ps0WeightSpin, typeof(double), 1.0);

                // The minimum-frequency code is the combo index plus 16. For example, index 0
                // gives 16 and index 7 gives 23. No selection gives 15.
                nTd4 = sv0d1ps0MinFreqCombo.SelectedIndex + 16;
                DataToRegister<int>("lp0_fatr1_tmax_ps0_4_0", nTd4);

                ComboBoxToRegister("lp0_fatr1_tmax_ps1_8_5", sv0d1ps1FreqRangeCombo);

                TextFieldToRegister("lp0_fatr1_window_ps1", sv0d1ps1VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_fatr1_edge_ps1", sv0d1ps1WeightSpin, typeof(double), 1.0);

                // The same plus-16 rule, written as UInt32. The int form above and this cast give
                // the same number for any index from -1 up.
                DataToRegister<UInt32>("lp0_fatr1_tmax_ps1_4_0", (uint)(sv0d1ps1MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp0_fatr2_tmax_ps0_8_5", sv0d2ps0FreqRangeCombo);

                TextFieldToRegister("lp0_fatr2_window_ps0", sv0d2ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_fatr2_edge_ps0", sv0d2ps0WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp0_fatr2_tmax_ps0_4_0", (uint)(sv0d2ps0MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp0_fatr2_tmax_ps1_8_5", sv0d2ps1FreqRangeCombo);

                // Only the FATR2 and FATR3 ps1 windows switch register on opusA11. With opusA11
                // the plain name is used; otherwise the _B11 name is used. The same spin feeds
                // both. The FATR1 ps1 window always uses the plain name.
                if (opusA11)
                {
                    TextFieldToRegister("lp0_fatr2_window_ps1", sv0d2ps1VerrorSpin, typeof(double), 1.0);
                }
                else
                {
                    TextFieldToRegister("lp0_fatr2_window_ps1_B11", sv0d2ps1VerrorSpin, typeof(double), 1.0);
                }

                TextFieldToRegister("lp0_fatr2_edge_ps1", sv0d2ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp0_fatr2_tmax_ps1_4_0", (uint)(sv0d2ps1MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp0_fatr3_tmax_ps0_8_5", sv0d3ps0FreqRangeCombo);

                TextFieldToRegister("lp0_fatr3_window_ps0", sv0d3ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_fatr3_edge_ps0", sv0d3ps0WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp0_fatr3_tmax_ps0_4_0", (uint)(sv0d3ps0MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp0_fatr3_tmax_ps1_8_5", sv0d3ps1FreqRangeCombo);

                if (opusA11)
                {
                    TextFieldToRegister("lp0_fatr3_window_ps1", sv0d3ps1VerrorSpin, typeof(double), 1.0);
                }
                else
                {
                    TextFieldToRegister("lp0_fatr3_window_ps1_B11", sv0d3ps1VerrorSpin, typeof(double), 1.0);
                }

                TextFieldToRegister("lp0_fatr3_edge_ps1", sv0d3ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp0_fatr3_tmax_ps1_4_0", (uint)(sv0d3ps1MinFreqCombo.SelectedIndex + 16));

                // These seven combos each go straight to one lp0 selection or enable register that
                // applies while FATR is active.
                ComboBoxToRegister("lp0_fatr_atrh_sel", sv0atrhDisabledCombo);

                ComboBoxToRegister("lp0_atrh3_fatr_slew_en", sv0DisabledRateCombo);

                ComboBoxToRegister("lp0_fatr_atrli_sel", sv0atrlIntDisabledCombo);

                ComboBoxToRegister("lp0_fatr_ibal_sel", sv0adjustIbalCombo);

                ComboBoxToRegister("lp0_fatr_pd_sel", sv0autoPhaseDisabledCombo);

                ComboBoxToRegister("lp0_fatr_pid_sel", sv0switchPidCombo);

                ComboBoxToRegister("lp0_fatr_offset_sel", sv0offsetVoutCombo);

                // The output offsets for the two ps settings, followed by the FATR PID deltas, the
                // IBAL gain and the two hysteresis values, are plain spin-to-register writes.
                TextFieldToRegister("lp0_zload_offset_ps0", sv0ps0OffsetVoltageSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_zload_offset_ps1", sv0ps1OffsetVoltageSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_kp_delta_fatr", sv0kpPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_kd_delta_fatr", sv0kdPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_kfp_delta_fatr", sv0kfpPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_ibal_kp_fatr", sv0fatrIbalKpSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_fatr_tmax_hyst", sv0hystMinFreqSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_fatr_vhyst", sv0hystVerrorSpin, typeof(double), 1.0);

                // The ripple-filter combo is the last lp0 FATR write.
                ComboBoxToRegister("lp0_pid_scale_fatr_rnf_double", sv0rippleFilterCombo);
            }

            // The lp1 FATR block depends only on loopBfatrPage being enabled, not on any chip
            // flag. Otherwise it mirrors the lp0 block, including the opusA11 choice of window
            // register.
            if (loopBfatrPage.Enabled)
            {
                ComboBoxToRegister("lp1_fatr1_tmax_ps0_8_5", sv1d1ps0FreqRangeCombo);

                TextFieldToRegister("lp1_fatr1_window_ps0", sv1d1ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_fatr1_edge_ps0", sv1d1ps0WeightSpin, typeof(double), 1.0);

                // nT is the loop B minimum-frequency code, the combo index plus 16. For example,
                // index 3 gives 19.
                nT = sv1d1ps0MinFreqCombo.SelectedIndex + 16;
                DataToRegister<int>("lp1_fatr1_tmax_ps0_4_0", nT);

                ComboBoxToRegister("lp1_fatr1_tmax_ps1_8_5", sv1d1ps1FreqRangeCombo);

                TextFieldToRegister("lp1_fatr1_window_ps1", sv1d1ps1VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_fatr1_edge_ps1", sv1d1ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp1_fatr1_tmax_ps1_4_0", (uint)(sv1d1ps1MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp1_fatr2_tmax_ps0_8_5", sv1d2ps0FreqRangeCombo);

                TextFieldToRegister("lp1_fatr2_window_ps0", sv1d2ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_fatr2_edge_ps0", sv1d2ps0WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp1_fatr2_tmax_ps0_4_0", (uint)(sv1d2ps0MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp1_fatr2_tmax_ps1_8_5", sv1d2ps1FreqRangeCombo);

                // As on lp0, opusA11 picks the plain FATR2 ps1 window register and other chips get
                // the _B11 one.
                if (opusA11)
                {
                    TextFieldToRegister("lp1_fatr2_window_ps1", sv1d2ps1VerrorSpin, typeof(double), 1.0);
                }
                else
                {
                    TextFieldToRegister("lp1_fatr2_window_ps1_B11", sv1d2ps1VerrorSpin, typeof(double), 1.0);
                }

                TextFieldToRegister("lp1_fatr2_edge_ps1", sv1d2ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp1_fatr2_tmax_ps1_4_0", (uint)(sv1d2ps1MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp1_fatr3_tmax_ps0_8_5", sv1d3ps0FreqRangeCombo);

                TextFieldToRegister("lp1_fatr3_window_ps0", sv1d3ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_fatr3_edge_ps0", sv1d3ps0WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp1_fatr3_tmax_ps0_4_0", (uint)(sv1d3ps0MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp1_fatr3_tmax_ps1_8_5", sv1d3ps1FreqRangeCombo);

                if (opusA11)
                {
                    TextFieldToRegister("lp1_fatr3_window_ps1", sv1d3ps1VerrorSpin, typeof(double), 1.0);
                }
                else
                {
                    TextFieldToRegister("lp1_fatr3_window_ps1_B11", sv1d3ps1VerrorSpin, typeof(double), 1.0);
                }

                TextFieldToRegister("lp1_fatr3_edge_ps1", sv1d3ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp1_fatr3_tmax_ps1_4_0", (uint)(sv1d3ps1MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp1_fatr_atrh_sel", sv1atrhDisabledCombo);

                ComboBoxToRegister("lp1_atrh3_fatr_slew_en", sv1DisabledRateCombo);

                ComboBoxToRegister("lp1_fatr_atrli_sel", sv1atrlIntDisabledCombo);

                ComboBoxToRegister("lp1_fatr_ibal_sel", sv1adjustIbalCombo);

                ComboBoxToRegister("lp1_fatr_pd_sel", sv1autoPhaseDisabledCombo);

                ComboBoxToRegister("lp1_fatr_pid_sel", sv1switchPidCombo);

                ComboBoxToRegister("lp1_fatr_offset_sel", sv1offsetVoutCombo);

                TextFieldToRegister("lp1_zload_offset_ps0", sv1ps0OffsetVoltageSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_zload_offset_ps1", sv1ps1OffsetVoltageSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_kp_delta_fatr", sv1kpPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_kd_delta_fatr", sv1kdPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_kfp_delta_fatr", sv1kfpPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_ibal_kp_fatr", sv1fatrIbalKpSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_fatr_tmax_hyst", sv1hystMinFreqSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_fatr_vhyst", sv1hystVerrorSpin, typeof(double), 1.0);

                ComboBoxToRegister("lp1_pid_scale_fatr_rnf_double", sv1rippleFilterCombo);
            }

            // The lp2 FATR settings need both uOpus clear and loopCfatrPage enabled. If either
            // fails, the whole block is skipped.
            if ((!uOpus) && loopCfatrPage.Enabled)
            {
                ComboBoxToRegister("lp2_fatr1_tmax_ps0_8_5", loopCd1ps0FreqRangeCombo);

                TextFieldToRegister("lp2_fatr1_window_ps0", loopCd1ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_fatr1_edge_ps0", loopCd1ps0WeightSpin, typeof(double), 1.0);

                // nTd4 is reused here for loop C with the same plus-16 rule. The lp0 value has
                // already been written, so overwriting it changes nothing above.
                nTd4 = loopCd1ps0MinFreqCombo.SelectedIndex + 16;
                DataToRegister<int>("lp2_fatr1_tmax_ps0_4_0", nTd4);

                ComboBoxToRegister("lp2_fatr1_tmax_ps1_8_5", loopCd1ps1FreqRangeCombo);

                TextFieldToRegister("lp2_fatr1_window_ps1", loopCd1ps1VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_fatr1_edge_ps1", loopCd1ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp2_fatr1_tmax_ps1_4_0", (uint)(loopCd1ps1MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp2_fatr2_tmax_ps0_8_5", loopCd2ps0FreqRangeCombo);

                TextFieldToRegister("lp2_fatr2_window_ps0", loopCd2ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_fatr2_edge_ps0", loopCd2ps0WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp2_fatr2_tmax_ps0_4_0", (uint)(loopCd2ps0MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp2_fatr2_tmax_ps1_8_5", loopCd2ps1FreqRangeCombo);

                if (opusA11)
                {
                    TextFieldToRegister("lp2_fatr2_window_ps1", loopCd2ps1VerrorSpin, typeof(double), 1.0);
                }
                else
                {
                    TextFieldToRegister("lp2_fatr2_window_ps1_B11", loopCd2ps1VerrorSpin, typeof(double), 1.0);
                }

                TextFieldToRegister("lp2_fatr2_edge_ps1", loopCd2ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp2_fatr2_tmax_ps1_4_0", (uint)(loopCd2ps1MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp2_fatr3_tmax_ps0_8_5", loopCd3ps0FreqRangeCombo);

                TextFieldToRegister("lp2_fatr3_window_ps0", loopCd3ps0VerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_fatr3_edge_ps0", loopCd3ps0WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp2_fatr3_tmax_ps0_4_0", (uint)(loopCd3ps0MinFreqCombo.SelectedIndex + 16));

                ComboBoxToRegister("lp2_fatr3_tmax_ps1_8_5", loopCd3ps1FreqRangeCombo);

                if (opusA11)
                {
                    TextFieldToRegister("lp2_fatr3_window_ps1", loopCd3ps1VerrorSpin, typeof(double), 1.0);
                }
                else
                {
                    TextFieldToRegister("lp2_fatr3_window_ps1_B11", loopCd3ps1VerrorSpin, typeof(double), 1.0);
                }

                TextFieldToRegister("lp2_fatr3_edge_ps1", loopCd3ps1WeightSpin, typeof(double), 1.0);

                DataToRegister<UInt32>("lp2_fatr3_tmax_ps1_4_0", (uint)(loopCd3ps1MinFreqCombo.SelectedIndex + 16));

                // Loop C writes the same selection combos as loops A and B except the IBAL one.
                // Later in the block, no lp2 IBAL gain is written either.
                ComboBoxToRegister("lp2_fatr_atrh_sel", loopCatrhDisabledCombo);

                ComboBoxToRegister("lp2_atrh3_fatr_slew_en", loopCDisabledRateCombo);

                ComboBoxToRegister("lp2_fatr_atrli_sel", loopCatrlIntDisabledCombo);

                ComboBoxToRegister("lp2_fatr_pid_sel", loopCswitchPidCombo);

                ComboBoxToRegister("lp2_fatr_offset_sel", loopCoffsetVoutCombo);

                TextFieldToRegister("lp2_zload_offset_ps0", loopCps0OffsetVoltageSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_zload_offset_ps1", loopCps1OffsetVoltageSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_kp_delta_fatr", loopCkpPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_kd_delta_fatr", loopCkdPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_kfp_delta_fatr", loopCkfpPidSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_fatr_tmax_hyst", loopChystMinFreqSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_fatr_vhyst", loopChystVerrorSpin, typeof(double), 1.0);

                ComboBoxToRegister("lp2_pid_scale_fatr_rnf_double", loopCrippleFilterCombo);
            }

            // The DVID settings for lp0 are written every time, whatever the state of the FATR
            // pages. They are pulse widths, currents, ESR gains, holds and offsets for rising and
            // falling transitions.
            TextFieldToRegister("lp0_kp_esr_index", sv0dvidEsrSpin, typeof(double), 1.0);

            ComboBoxToRegister("lp0_decay_exit_ps", loopApsAfterDecayCombo);

            ComboBoxToRegister("lp0_dvid_up_pw_fast", sv0extraPulsePosCombo);

            ComboBoxToRegister("lp0_dvid_up_pw_slow", sv0extraPulsePosSlowCombo);

            TextFieldToRegister("lp0_dvid_k_up", sv0CurrentPosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_dvid_k_dn", sv0CurrentNegSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_k_dvid_esr_up", sv0esrPosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_dvid_rise_slow_post_hold", sv0WidthPosSlowSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_dvid_rise_slow_post_offset", sv0VoffsetPosSlowSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_k_dvid_esr_dn", sv0esrNegSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_decay_offset", sv0miscVoffsetSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_dvid_adj_up", sv0SlewRatePosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_dvid_adj_down", sv0SlewRateNegSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_dvid_rise_fast_post_hold", sv0WidthPosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_dvid_rise_fast_post_offset", sv0VoffsetPosSpin, typeof(double), 1.0);

            // The two check boxes set whether DVID pulses are enabled in PWM and in PFM operation.
            CheckBoxToRegister("lp0_dvid_pulse_en_pwm", loopApwmCheck);

            CheckBoxToRegister("lp0_dvid_pulse_en_pfm", loopApfmCheck);

            // The falling-edge hold and offset registers are written only when opusA11 is clear.
            // The rising-edge pairs above are written in both cases.
            if (!opusA11)
            {
                TextFieldToRegister("lp0_dvid_fall_fast_post_hold", sv0WidthNegSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_dvid_fall_fast_post_offset", sv0VoffsetNegSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_dvid_fall_slow_post_hold", sv0WidthNegSlowSpin, typeof(double), 1.0);

                TextFieldToRegister("lp0_dvid_fall_slow_post_offset", sv0VoffsetNegSlowSpin, typeof(double), 1.0);
            }

            // Unlike lp0, lp1 also gets fast and slow slew-rate values from text fields. The slow
            // one goes to lp1_sr_slow, without the dvid_ part of the name.
            TextFieldToRegister("lp1_dvid_sr_fast", sv1dvidSRFastText, typeof(double), 1.0);

            TextFieldToRegister("lp1_sr_slow", sv1dvidSRSlowText, typeof(double), 1.0);

            TextFieldToRegister("lp1_kp_esr_index", sv1dvidEsrSpin, typeof(double), 1.0);

            // The remaining lp1 DVID writes match the lp0 list register for register, using the
            // sv1 and loopB controls.
            ComboBoxToRegister("lp1_decay_exit_ps", loopBpsAfterDecayCombo);

            ComboBoxToRegister("lp1_dvid_up_pw_fast", sv1extraPulsePosCombo);

            ComboBoxToRegister("lp1_dvid_up_pw_slow", sv1extraPulsePosSlowCombo);

            TextFieldToRegister("lp1_dvid_k_up", sv1CurrentPosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_dvid_k_dn", sv1CurrentNegSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_k_dvid_esr_up", sv1esrPosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_dvid_rise_slow_post_hold", sv1WidthPosSlowSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_dvid_rise_slow_post_offset", sv1VoffsetPosSlowSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_k_dvid_esr_dn", sv1esrNegSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_decay_offset", sv1miscVoffsetSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_dvid_adj_up", sv1SlewRatePosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_dvid_adj_down", sv1SlewRateNegSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_dvid_rise_fast_post_hold", sv1WidthPosSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_dvid_rise_fast_post_offset", sv1VoffsetPosSpin, typeof(double), 1.0);

            CheckBoxToRegister("lp1_dvid_pulse_en_pwm", loopBpwmCheck);

            CheckBoxToRegister("lp1_dvid_pulse_en_pfm", loopBpfmCheck);

            // opusA11 again removes the four falling-edge hold and offset writes, this time for
            // lp1.
            if (!opusA11)
            {
                TextFieldToRegister("lp1_dvid_fall_fast_post_hold", sv1WidthNegSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_dvid_fall_fast_post_offset", sv1VoffsetNegSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_dvid_fall_slow_post_hold", sv1WidthNegSlowSpin, typeof(double), 1.0);

                TextFieldToRegister("lp1_dvid_fall_slow_post_offset", sv1VoffsetNegSlowSpin, typeof(double), 1.0);
            }

            // The lp2 DVID block, including its two slew-rate registers, is written only when
            // uOpus is clear. It follows the lp1 layout.
            if (!uOpus)
            {
                TextFieldToRegister("lp2_dvid_sr_fast", loopCdvidSRFastText, typeof(double), 1.0);

                TextFieldToRegister("lp2_sr_slow", loopCdvidSRSlowText, typeof(double), 1.0);

                TextFieldToRegister("lp2_kp_esr_index", loopCdvidEsrSpin, typeof(double), 1.0);

                ComboBoxToRegister("lp2_decay_exit_ps", loopCpsAfterDecayCombo);

                ComboBoxToRegister("lp2_dvid_up_pw_fast", loopCextraPulsePosCombo);

                ComboBoxToRegister("lp2_dvid_up_pw_slow", loopCextraPulsePosSlowCombo);

                TextFieldToRegister("lp2_dvid_k_up", loopCCurrentPosSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_dvid_k_dn", loopCCurrentNegSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_k_dvid_esr_up", loopCesrPosSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_dvid_rise_slow_post_hold", loopCWidthPosSlowSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_dvid_rise_slow_post_offset", loopCVoffsetPosSlowSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_k_dvid_esr_dn", loopCesrNegSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_decay_offset", loopCmiscVoffsetSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_dvid_adj_up", loopCSlewRatePosSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_dvid_adj_down", loopCSlewRateNegSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_dvid_rise_fast_post_hold", loopCWidthPosSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_dvid_rise_fast_post_offset", loopCVoffsetPosSpin, typeof(double), 1.0);

                CheckBoxToRegister("lp2_dvid_pulse_en_pwm", loopCpwmCheck);

                CheckBoxToRegister("lp2_dvid_pulse_en_pfm", loopCpfmCheck);

                // This opusA11 check nests inside the uOpus check. The lp2 falling-edge registers
                // therefore need both flags clear.
                if (!opusA11)
                {
                    TextFieldToRegister("lp2_dvid_fall_fast_post_hold", loopCWidthNegSpin, typeof(double), 1.0);

                    TextFieldToRegister("lp2_dvid_fall_fast_post_offset", loopCVoffsetNegSpin, typeof(double), 1.0);

                    TextFieldToRegister("lp2_dvid_fall_slow_post_hold", loopCWidthNegSlowSpin, typeof(double), 1.0);

                    TextFieldToRegister("lp2_dvid_fall_slow_post_offset", loopCVoffsetNegSlowSpin, typeof(double), 1.0);
                }
            }

            // Each loop gets the positive and negative voltage-error thresholds for the nonlinear
            // integrator delta, followed by the two delta values. lp0 and lp1 are always written.
            TextFieldToRegister("lp0_ki_delta_nl_pos_thr", sv0posVerrorSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_ki_delta_nl_neg_thr", sv0negVerrorSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_ki_delta_nl_pos", sv0nlDeltaSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_ki_delta_nl_neg", sv0nlDeltaNegSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_ki_delta_nl_pos_thr", sv1posVerrorSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_ki_delta_nl_neg_thr", sv1negVerrorSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_ki_delta_nl_pos", sv1nlDeltaSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_ki_delta_nl_neg", sv1nlDeltaNegSpin, typeof(double), 1.0);

            // The lp2 nonlinear integrator settings are skipped when uOpus is set.
            if (!uOpus)
            {
                TextFieldToRegister("lp2_ki_delta_nl_pos_thr", loopCposVerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_ki_delta_nl_neg_thr", loopCnegVerrorSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_ki_delta_nl_pos", loopCnlDeltaSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_ki_delta_nl_neg", loopCnlDeltaNegSpin, typeof(double), 1.0);
            }

            // The feed-forward settings for lp0 are a current threshold, a ratio, an
            // output-current gain, a slew-rate threshold combo and two dv/dt offset gains.
            TextFieldToRegister("lp0_ff_nl_delta_ith", loopAcurThreshSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_ff_nl_delta_ratio", loopAgainOffsetSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_ff_nl_gditot_gain", loopAioutGainSpin, typeof(double), 1.0);

            ComboBoxToRegister("lp0_ff_dvin_th", loopAslewRateThreshCombo);

            TextFieldToRegister("lp0_ff_n_dvdt", loopAnegOffsetGainSpin, typeof(double), 1.0);

            TextFieldToRegister("lp0_ff_p_dvdt", loopAposOffsetGainSpin, typeof(double), 1.0);

            // opusA11 changes both the register and the control type. With opusA11, lp0_ff_lpf2x
            // gets the combo. Otherwise, lp0_kp_ff_lpf gets the spin.
            if (opusA11)
            {
                ComboBoxToRegister("lp0_ff_lpf2x", loopAffBlockCombo);
            }
            else
            {
                TextFieldToRegister("lp0_kp_ff_lpf", loopAffBlockSpin, typeof(double), 1.0);
            }

            // lp1 feed-forward mirrors lp0, including the opusA11 split between the combo and the
            // spin.
            TextFieldToRegister("lp1_ff_nl_delta_ith", loopBcurThreshSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_ff_nl_delta_ratio", loopBgainOffsetSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_ff_nl_gditot_gain", loopBioutGainSpin, typeof(double), 1.0);

            ComboBoxToRegister("lp1_ff_dvin_th", loopBslewRateThreshCombo);

            TextFieldToRegister("lp1_ff_n_dvdt", loopBnegOffsetGainSpin, typeof(double), 1.0);

            TextFieldToRegister("lp1_ff_p_dvdt", loopBposOffsetGainSpin, typeof(double), 1.0);

            if (opusA11)
            {
                ComboBoxToRegister("lp1_ff_lpf2x", loopBffBlockCombo);
            }
            else
            {
                TextFieldToRegister("lp1_kp_ff_lpf", loopBffBlockSpin, typeof(double), 1.0);
            }

            // The lp2 feed-forward block depends on uOpus being clear. The opusA11 split inside it
            // works as on the other loops.
            if (!uOpus)
            {
                TextFieldToRegister("lp2_ff_nl_delta_ith", loopCcurThreshSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_ff_nl_delta_ratio", loopCgainOffsetSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_ff_nl_gditot_gain", loopCioutGainSpin, typeof(double), 1.0);

                ComboBoxToRegister("lp2_ff_dvin_th", loopCslewRateThreshCombo);

                TextFieldToRegister("lp2_ff_n_dvdt", loopCnegOffsetGainSpin, typeof(double), 1.0);

                TextFieldToRegister("lp2_ff_p_dvdt", loopCposOffsetGainSpin, typeof(double), 1.0);

                if (opusA11)
                {
                    ComboBoxToRegister("lp2_ff_lpf2x", loopCffBlockCombo);
                }
                else
                {
                    TextFieldToRegister("lp2_kp_ff_lpf", loopCffBlockSpin, typeof(double), 1.0);
                }
            }

            // The rail is looked up from the current context only after every write above has been
            // issued. If GetRail returns null, nothing is flagged, and the writes already made are
            // not undone.
            Rail rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (rail != null)
            {
                // The rail is flagged Dirty only after all loops have been written.
                rail.Dirty = true;
            }
        }
    }
}
