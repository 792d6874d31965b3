/*
 * Keeps the input-power-source combo box and a group of device register fields in step, as part of
 * the DXInputSettingsDlg partial class. ReadInputPowerSource builds the combo's list from the chip
 * flags (opusA11, uOpus or neither) and the lp1/lp2 phase-maximum registers. It then maps the
 * current register values onto one entry and runs the combo's change handler.
 * WriteInputPowerSource does the reverse: it writes the register combination that belongs to the
 * selected entry, and on OpusB11 or OpusB12 chips it also sets xv_pinset2_meas from the per-loop
 * phase and Vin-source fields. Both methods find entries by their display text, so every label
 * string must match exactly in both, and the list must be filled by a read before a write can
 * select anything.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;

namespace CSharpDialogs
{
    public partial class DXInputSettingsDlg : PCXtraRailForm
	{
        /// <summary>
        /// Works in three steps: fill the list for the chip and loop configuration, enable or
        /// disable the Vin spin editors, then pick the entry whose register pattern matches. Each
        /// pattern tests every field it names for exact equality. A field with any other value
        /// leaves the combo with no selection (index -1) rather than a nearest match.
        /// </summary>
        void ReadInputPowerSource()
        {
            // Clearing first makes repeated reads rebuild the list instead of appending the labels
            // a second time.
            inputPowerSourceCombo.Properties.Items.Clear();
            //To get some info about loop count to add necessary combobox status
            uint loopcount1 = 0;
            uint loopcount2 = 0;
            // lp1_nph_max decides whether Loop B entries are offered and lp2_nph_max whether Loop
            // C entries are; only zero versus non-zero matters. Loop A entries appear in every
            // list except the opusA11 one.
            RegisterToData("lp1_nph_max", out loopcount1);
            RegisterToData("lp2_nph_max", out loopcount2);
            // opusA11 gets a fixed three-entry list with no loop estimates, whatever the loop
            // counts are. It is tested before uOpus, so it decides the list if both flags are set.
            if (opusA11)
            {
                inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with PI sense");
                inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with Current sense Amplifier");
                inputPowerSourceCombo.Properties.Items.Add("Psys");
            }
            else if (uOpus)
            {
                // On uOpus only lp1_nph_max is consulted; lp2_nph_max has no effect on this list.
                // No PI-sense or IPP entries are offered, giving six entries with Loop B or four
                // without.
                if (loopcount1 != 0)
                {
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop B Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Sum of all loops Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with Current sense Amplifier");
                    inputPowerSourceCombo.Properties.Items.Add("Psys");
                    inputPowerSourceCombo.Properties.Items.Add("Disabled");
                }
                else
                {
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with Current sense Amplifier");
                    inputPowerSourceCombo.Properties.Items.Add("Psys");
                    inputPowerSourceCombo.Properties.Items.Add("Disabled");
                }
            }
            else
            {
                // Four lists cover each zero/non-zero combination of the two loop counts. Example:
                // lp1_nph_max = 2 and lp2_nph_max = 0 skips this branch and lands in the next one,
                // which offers Loop B but no Loop C entries, ten items in all.
                if (loopcount1 != 0 && loopcount2 != 0)
                {
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop B Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop C Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Sum of all loops Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Loop B Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Loop C Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Sum of all loops Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with PI sense");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with Current sense Amplifier");
                    inputPowerSourceCombo.Properties.Items.Add("Psys");
                    inputPowerSourceCombo.Properties.Items.Add("Disabled");
                }
                else if ((loopcount1 != 0) && (loopcount2 == 0))
                {
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop B Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Sum of all loops Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Loop B Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Sum of all loops Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with PI sense");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with Current sense Amplifier");
                    inputPowerSourceCombo.Properties.Items.Add("Psys");
                    inputPowerSourceCombo.Properties.Items.Add("Disabled");
                }
                else if ((loopcount1 == 0) && (loopcount2 != 0))
                {
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop C Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Sum of all loops Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Loop C Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Sum of all loops Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with PI sense");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with Current sense Amplifier");
                    inputPowerSourceCombo.Properties.Items.Add("Psys");
                    inputPowerSourceCombo.Properties.Items.Add("Disabled");
                }
                else
                {
                    // With both counts zero, only Loop A, its IPP variant and the four non-loop
                    // sources remain, six entries.
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result");
                    inputPowerSourceCombo.Properties.Items.Add("Loop A Estimate Result with IPP enabled");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with PI sense");
                    inputPowerSourceCombo.Properties.Items.Add("Vin x Iin with Current sense Amplifier");
                    inputPowerSourceCombo.Properties.Items.Add("Psys");
                    inputPowerSourceCombo.Properties.Items.Add("Disabled");
                }
            }

            // These fields are read together and compared as one pattern. None of them is
            // range-checked, so a value outside those tested below fails every match.
            uint pin_srcsel = 0;
            RegisterToData("pin_srcsel", out pin_srcsel);
            uint pin_est_lpsel = 0;
            uint lp0_pin_est_en = 0;
            uint lp1_pin_est_en = 0;
            uint lp2_pin_est_en = 0;
            uint iin_meas_type = 0;
            uint iin_meas_en = 0;
            uint lpd_vin_src_sel = 0;
            RegisterToData("pin_est_lpsel", out pin_est_lpsel);
            RegisterToData("lp0_pin_est_en", out lp0_pin_est_en);
            RegisterToData("lp1_pin_est_en", out lp1_pin_est_en);
            RegisterToData("lp2_pin_est_en", out lp2_pin_est_en);
            RegisterToData("iin_meas_type", out iin_meas_type);
            RegisterToData("iin_meas_en", out iin_meas_en);
            RegisterToData("lpd_vin_src_sel", out lpd_vin_src_sel);
            // The Vin spin editors are locked exactly when iin_meas_type and iin_meas_en are both
            // 1, the PI-sense pattern. This runs for every chip type, before the selection is
            // chosen.
            if (iin_meas_type == 1 && iin_meas_en == 1)
            {
                vinMaxSpin.Enabled = false;
                vinReadSpin.Enabled = false;
            }
            else
            {
                vinMaxSpin.Enabled = true;
                vinReadSpin.Enabled = true;
            }

            // A label missing from the current list makes IndexOf return -1. So a register pattern
            // naming, for example, Loop B on uOpus while lp1_nph_max is 0 ends with no selection.
            if (opusA11)
            {
                // opusA11 ignores pin_srcsel and the loop-estimate fields; only the three
                // current-measurement fields decide. Example: iin_meas_type 0, iin_meas_en 1 and
                // lpd_vin_src_sel 3 selects Psys.
                if ((iin_meas_type == 1 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                {
                    inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with PI sense");
                }
                else if ((iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                {
                    inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with Current sense Amplifier");
                }
                else if ((iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 3))
                {
                    inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Psys");
                }
                else
                {
                    // Any other combination of the three fields matches none of the opusA11
                    // entries and shows no entry.
                    inputPowerSourceCombo.SelectedIndex = -1;
                }
            }
            else if (uOpus)
            {
                //To set combobox item according to register
                if (pin_srcsel == 1)
                {
                    // pin_srcsel 1 is the non-estimate family: current-sense amplifier, Psys or
                    // Disabled. Disabled needs lp0 and lp1 estimate enables and both iin fields at
                    // 0 with lpd_vin_src_sel 1; lp2_pin_est_en is not checked on uOpus.
                    if ((iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with Current sense Amplifier");
                    }
                    else if ((iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 3))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Psys");
                    }
                    else if ((lp0_pin_est_en == 0 && lp1_pin_est_en == 0) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Disabled");
                    }
                    else
                    {
                        inputPowerSourceCombo.SelectedIndex = -1;
                    }
                }
                else if (pin_srcsel == 0)
                {
                    // pin_srcsel 0 is the loop-estimate family. pin_est_lpsel picks the loop (1 =
                    // A, 2 = B, 0 = sum) and must agree with the per-loop enables. iin_meas_en
                    // must be 0, since uOpus has no IPP variants.
                    if ((pin_est_lpsel == 1 && lp0_pin_est_en == 1 && lp1_pin_est_en == 0) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop A Estimate Result");
                    }
                    else if ((pin_est_lpsel == 2 && lp0_pin_est_en == 0 && lp1_pin_est_en == 1) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop B Estimate Result");
                    }
                    else if ((pin_est_lpsel == 0 && lp0_pin_est_en == 1 && lp1_pin_est_en == 1) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Sum of all loops Estimate Result");
                    }
                    else
                    {
                        inputPowerSourceCombo.SelectedIndex = -1;
                    }
                }
                else
                {
                    // Any pin_srcsel other than 0 or 1 fits no uOpus entry.
                    inputPowerSourceCombo.SelectedIndex = -1;
                }
            }
            else
            {
                if (pin_srcsel == 1)
                {
                    // Within pin_srcsel 1, PI sense is the only pattern with iin_meas_type 1. The
                    // amplifier and Psys patterns differ only in lpd_vin_src_sel (1 versus 3), so
                    // no two of these tests can match at once.
                    if ((iin_meas_type == 1 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with PI sense");
                    }
                    else if ((iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with Current sense Amplifier");
                    }
                    else if ((iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 3))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Psys");
                    }
                    else if ((lp0_pin_est_en == 0 && lp1_pin_est_en == 0 && lp2_pin_est_en == 0) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        // Unlike uOpus, Disabled here also requires lp2_pin_est_en to be 0.
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Disabled");
                    }
                    else
                    {
                        inputPowerSourceCombo.SelectedIndex = -1;
                    }
                }
                else if (pin_srcsel == 0)
                {
                    // pin_est_lpsel 1, 2 and 3 select loops A, B and C with only that loop's
                    // enable set, and 0 selects the sum with all three enables set. Each appears
                    // once with iin_meas_en 0 and once, as the IPP variant, with iin_meas_en 1.
                    // Example: pin_est_lpsel 2, enables 0/1/0, iin_meas_type 0, iin_meas_en 1,
                    // lpd_vin_src_sel 1 selects Loop B Estimate Result with IPP enabled.
                    if ((pin_est_lpsel == 1 && lp0_pin_est_en == 1 && lp1_pin_est_en == 0 && lp2_pin_est_en == 0) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop A Estimate Result");
                    }
                    else if ((pin_est_lpsel == 2 && lp0_pin_est_en == 0 && lp1_pin_est_en == 1 && lp2_pin_est_en == 0) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop B Estimate Result");
                    }
                    else if ((pin_est_lpsel == 3 && lp0_pin_est_en == 0 && lp1_pin_est_en == 0 && lp2_pin_est_en == 1) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop C Estimate Result");
                    }
                    else if ((pin_est_lpsel == 0 && lp0_pin_est_en == 1 && lp1_pin_est_en == 1 && lp2_pin_est_en == 1) && (iin_meas_type == 0 && iin_meas_en == 0) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Sum of all loops Estimate Result");
                    }
                    else if ((pin_est_lpsel == 1 && lp0_pin_est_en == 1 && lp1_pin_est_en == 0 && lp2_pin_est_en == 0) && (iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                    {
                        // The IPP patterns repeat the plain ones above with only iin_meas_en
                        // changed to 1, so a plain and an IPP entry can never both match.
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop A Estimate Result with IPP enabled");
                    }
                    else if ((pin_est_lpsel == 2 && lp0_pin_est_en == 0 && lp1_pin_est_en == 1 && lp2_pin_est_en == 0) && (iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop B Estimate Result with IPP enabled");
                    }
                    else if ((pin_est_lpsel == 3 && lp0_pin_est_en == 0 && lp1_pin_est_en == 0 && lp2_pin_est_en == 1) && (iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Loop C Estimate Result with IPP enabled");
                    }
                    else if ((pin_est_lpsel == 0 && lp0_pin_est_en == 1 && lp1_pin_est_en == 1 && lp2_pin_est_en == 1) && (iin_meas_type == 0 && iin_meas_en == 1) && (lpd_vin_src_sel == 1))
                    {
                        inputPowerSourceCombo.SelectedIndex = inputPowerSourceCombo.Properties.Items.IndexOf("Sum of all loops Estimate Result with IPP enabled");
                    }
                    else
                    {
                        inputPowerSourceCombo.SelectedIndex = -1;
                    }
                }
                else
                {
                    // pin_srcsel values other than 0 and 1 leave nothing selected.
                    inputPowerSourceCombo.SelectedIndex = -1;
                }
            }
            // Calling the handler directly makes its updates run after every read, even when the
            // assignment above raised no change event, for example when the index was already -1.
            inputPowerSourceCombo_SelectedIndexChanged(inputPowerSourceCombo, new EventArgs());
        }

        /// <summary>
        /// Inverse of ReadInputPowerSource: each entry writes the register pattern that the read
        /// maps back to that same entry, so a change to one pattern must be made in both methods.
        /// Afterwards, on OpusB11 and OpusB12 chips, it sets xv_pinset2_meas from the loop
        /// registers.
        /// </summary>
        void WriteInputPowerSource()
        {
            // opusA11 writes only iin_meas_type, iin_meas_en and lpd_vin_src_sel, leaving
            // pin_srcsel and the loop-estimate fields untouched; the read also ignores those
            // fields on this chip. All three labels are in the opusA11 list, so with no selection
            // nothing matches and nothing is written.
            if (opusA11)
            {
                if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with PI sense"))
                {
                    DataToRegister("iin_meas_type", 1);
                    DataToRegister("iin_meas_en", 1);
                    DataToRegister("lpd_vin_src_sel", 1);
                }
                else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with Current sense Amplifier"))
                {
                    DataToRegister("iin_meas_type", 0);
                    DataToRegister("iin_meas_en", 1);
                    DataToRegister("lpd_vin_src_sel", 1);
                }
                else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Psys"))
                {
                    DataToRegister("iin_meas_type", 0);
                    DataToRegister("iin_meas_en", 1);
                    DataToRegister("lpd_vin_src_sel", 3);
                }
            }
            else if (inputPowerSourceCombo.SelectedIndex < 0)
            {
                // No entry is selected, so the source registers are left as they are.
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Loop A Estimate Result"))
            {
                // The SelectedIndex < 0 guard before this chain matters because IndexOf returns -1
                // for labels missing from the current list. Without it, an empty selection would
                // equal the index of an absent label, such as Loop C when lp2_nph_max is 0, and
                // that entry's registers would be written. Loop entries write all eight source
                // fields, so none keeps a value from an earlier source.
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 1);
                DataToRegister("lp0_pin_est_en", 1);
                DataToRegister("lp1_pin_est_en", 0);
                DataToRegister("lp2_pin_est_en", 0);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 0);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Loop B Estimate Result"))
            {
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 2);
                DataToRegister("lp0_pin_est_en", 0);
                DataToRegister("lp1_pin_est_en", 1);
                DataToRegister("lp2_pin_est_en", 0);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 0);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Loop C Estimate Result"))
            {
                // Loop C can only be selected when the list holds it: on a chip that is neither
                // opusA11 nor uOpus, with lp2_nph_max non-zero.
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 3);
                DataToRegister("lp0_pin_est_en", 0);
                DataToRegister("lp1_pin_est_en", 0);
                DataToRegister("lp2_pin_est_en", 1);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 0);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Sum of all loops Estimate Result"))
            {
                // Sum enables all three loop estimates with pin_est_lpsel 0. On uOpus this
                // includes lp2, although the read there checks only lp0 and lp1.
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 0);
                DataToRegister("lp0_pin_est_en", 1);
                DataToRegister("lp1_pin_est_en", 1);
                DataToRegister("lp2_pin_est_en", 1);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 0);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Loop A Estimate Result with IPP enabled"))
            {
                // Each IPP variant writes the same values as the matching plain loop entry, except
                // that iin_meas_en is 1.
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 1);
                DataToRegister("lp0_pin_est_en", 1);
                DataToRegister("lp1_pin_est_en", 0);
                DataToRegister("lp2_pin_est_en", 0);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 1);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Loop B Estimate Result with IPP enabled"))
            {
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 2);
                DataToRegister("lp0_pin_est_en", 0);
                DataToRegister("lp1_pin_est_en", 1);
                DataToRegister("lp2_pin_est_en", 0);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 1);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Loop C Estimate Result with IPP enabled"))
            {
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 3);
                DataToRegister("lp0_pin_est_en", 0);
                DataToRegister("lp1_pin_est_en", 0);
                DataToRegister("lp2_pin_est_en", 1);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 1);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Sum of all loops Estimate Result with IPP enabled"))
            {
                DataToRegister("pin_srcsel", 0);
                DataToRegister("pin_est_lpsel", 0);
                DataToRegister("lp0_pin_est_en", 1);
                DataToRegister("lp1_pin_est_en", 1);
                DataToRegister("lp2_pin_est_en", 1);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 1);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with PI sense"))
            {
                // Non-loop sources set pin_srcsel 1 and write only the three current-measurement
                // fields besides it. pin_est_lpsel and the per-loop enables keep whatever values
                // they already had.
                DataToRegister("pin_srcsel", 1);
                DataToRegister("iin_meas_type", 1);
                DataToRegister("iin_meas_en", 1);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with Current sense Amplifier"))
            {
                DataToRegister("pin_srcsel", 1);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 1);
                DataToRegister("lpd_vin_src_sel", 1);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Psys"))
            {
                DataToRegister("pin_srcsel", 1);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 1);
                DataToRegister("lpd_vin_src_sel", 3);
            }
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Disabled"))
            {
                // Disabled clears all three loop enables and both iin fields but leaves
                // pin_est_lpsel as it was. The read's Disabled pattern does not test
                // pin_est_lpsel, so any value there still reads back as Disabled.
                DataToRegister("pin_srcsel", 1);
                DataToRegister("lp0_pin_est_en", 0);
                DataToRegister("lp1_pin_est_en", 0);
                DataToRegister("lp2_pin_est_en", 0);
                DataToRegister("iin_meas_type", 0);
                DataToRegister("iin_meas_en", 0);
                DataToRegister("lpd_vin_src_sel", 1);
            }

            // Everything from here on runs for every chip and selection, including opusA11 and an
            // empty selection, after the source fields above have been written.
            uint lp0_nph_max, lp0_vin_src_sel, lp1_nph_max, lp1_vin_src_sel, lp2_nph_max, lp2_vin_src_sel;
            uint lp0_vin_result = 0, lp1_vin_result = 0, lp2_vin_result = 0;

            RegisterToData("lp0_nph_max", out lp0_nph_max);
            RegisterToData("lp0_vin_src_sel", out lp0_vin_src_sel);
            RegisterToData("lp1_nph_max", out lp1_nph_max);
            RegisterToData("lp1_vin_src_sel", out lp1_vin_src_sel);
            RegisterToData("lp2_nph_max", out lp2_nph_max);
            RegisterToData("lp2_vin_src_sel", out lp2_vin_src_sel);

            // These two calls run ahead of the OpusB11 and OpusB12 test. Other chip types leave
            // xv_pinset2_meas unwritten.
            CurrentContext.FirstChipHandle();
            CurrentChip.GetChipType();
            if ((CurrentChip.OpusB11) || (CurrentChip.OpusB12))
            {
                // Only the PI-sense entry can lead to writing 0. Every other entry, and an empty
                // selection, writes 1.
                if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with PI sense"))
                {
                    // A loop counts when its phase maximum is non-zero and its Vin source select
                    // is 1. The three loops are tested independently, and each result is 0 or 1.
                    if ((lp0_nph_max != 0) && (lp0_vin_src_sel == 1))
                    { lp0_vin_result = 1; }
                    else { lp0_vin_result = 0; }

                    if ((lp1_nph_max != 0) && (lp1_vin_src_sel == 1))
                    { lp1_vin_result = 1; }
                    else { lp1_vin_result = 0; }

                    if ((lp2_nph_max != 0) && (lp2_vin_src_sel == 1))
                    { lp2_vin_result = 1; }
                    else { lp2_vin_result = 0; }

                    // Example: lp0_nph_max 0, and lp1_nph_max 2 with lp1_vin_src_sel 1, gives
                    // lp1_vin_result 1, so 0 is written. If every loop has nph_max 0 or a
                    // vin_src_sel other than 1, 1 is written instead.
                    if ((lp0_vin_result == 1) || (lp1_vin_result == 1) || (lp2_vin_result == 1))
                    {
                        DataToRegister("xv_pinset2_meas", 0); 
                        //Marker = ~((LPx_NPH_MAX != 0) && (LPx_VIN_SRC_SEL == 1))
                    }
                    else { DataToRegister("xv_pinset2_meas", 1) ; }
                }
                else { DataToRegister("xv_pinset2_meas", 1) ; }
            }
        }

	}
}
