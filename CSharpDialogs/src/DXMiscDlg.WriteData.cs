/*
 * Pushes this dialog's settings to a PMBus chip and then reloads the dialog. WriteData first reads
 * each loop's forcing fields, then writes each loop's behavior, saving the atrh, atrl and
 * wait-for-pwm-ok fields when forcing starts and putting them back when it ends. It then writes
 * the per-phase PWM force values, collected in bifDataBin and sent in one PMBus write, followed by
 * the minimum on/off timing, the MP2 function through New_TW_to_Registers, the comparator test mux
 * and the signal-selection mux. RtoG_Action_63_4 goes the other way for the signal selection: it
 * fills the list for a chip mode and selects the entry whose value matches what it reads back,
 * using the same value tables WriteData writes. The saved values, including shutdownMaskPrev, are
 * class fields kept across calls, so a restore can only put back what an earlier call saved.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Taldelix.Core;

namespace CSharpDialogs
{
    public partial class DXMiscDlg : PCXtraRailForm
    {
        /// <summary>
        /// Rebuilds cboSignalSelection for the given mode and selects the entry that matches the
        /// value read back over PMBus. The items are cleared first so that repeated calls don't
        /// pile up entries. The lists and value tables here must stay in step with the
        /// signal-selection writes at the end of WriteData, which send the same values for the same
        /// indices; changing only one side would make the dialog show a different entry from the
        /// one written.
        /// </summary>
        private void RtoG_Action_63_4(string mode)
        {
            cboSignalSelection.Properties.Items.Clear();
            // M1, M2 and M3 each get eight entries, M4 gets five, and every other mode, M5
            // included, gets the six-entry list at the end. The entries after Disabled follow
            // WriteData's chN numbering for that mode: for M1 to M3, index n is chn; for example,
            // M3 index 4 is Loop B Phase3, which WriteData forces on ch4. In M4 and the other
            // modes, index n is ch(n+2).
            if (mode == "M1")
            {
                cboSignalSelection.Properties.Items.Add("Disabled");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase2");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase3");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase4");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase5");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase6");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase1");
            }
            else if (mode == "M2")
            {
                cboSignalSelection.Properties.Items.Add("Disabled");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase2");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase3");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase4");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase5");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase2");
            }
            else if (mode == "M3")
            {
                cboSignalSelection.Properties.Items.Add("Disabled");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase2");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase3");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase3");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase2");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop C Phase1");
            }
            else if (mode == "M4")
            {
                cboSignalSelection.Properties.Items.Add("Disabled");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase2");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop C Phase1");
            }
            else
            {
                cboSignalSelection.Properties.Items.Add("Disabled");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase1");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase2");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase3");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop A Phase4");
                cboSignalSelection.Properties.Items.Add("Enabled for Loop B Phase1");
            }
            // The read uses the same protocol, command and arguments as the signal-selection
            // writes in WriteData.
            uint currentMux = 0;
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, ref currentMux);
            // Each table entry is 64 above the one before it. The M4 and M5 tables start two steps
            // above the default table, so M4 index 1 matches 6339, which is 6211 + 2 × 64. A value
            // not in the table sets SelectedIndex to -1, so the combo shows no selection rather
            // than a wrong one.
            if (mode == "M4")
            {
                if (0 == currentMux) cboSignalSelection.SelectedIndex = 0;
                else if (6339 == currentMux) cboSignalSelection.SelectedIndex = 1;
                else if (6403 == currentMux) cboSignalSelection.SelectedIndex = 2;
                else if (6467 == currentMux) cboSignalSelection.SelectedIndex = 3;
                else if (6531 == currentMux) cboSignalSelection.SelectedIndex = 4;
                else cboSignalSelection.SelectedIndex = -1;
            }
            else if (mode == "M5")
            {
                // M5 adds 6595 as index 5, which matches the sixth entry of the list built above
                // for modes other than M1 to M4.
                if (0 == currentMux) cboSignalSelection.SelectedIndex = 0;
                else if (6339 == currentMux) cboSignalSelection.SelectedIndex = 1;
                else if (6403 == currentMux) cboSignalSelection.SelectedIndex = 2;
                else if (6467 == currentMux) cboSignalSelection.SelectedIndex = 3;
                else if (6531 == currentMux) cboSignalSelection.SelectedIndex = 4;
                else if (6595 == currentMux) cboSignalSelection.SelectedIndex = 5;
                else cboSignalSelection.SelectedIndex = -1;
            }
            else
            {
                // Values 6211 to 6595 in steps of 64 select indices 1 to 7. For example, 6403 is
                // three steps above 6211 and selects index 4.
                if (0 == currentMux) cboSignalSelection.SelectedIndex = 0;
                else if (6211 == currentMux) cboSignalSelection.SelectedIndex = 1;
                else if (6275 == currentMux) cboSignalSelection.SelectedIndex = 2;
                else if (6339 == currentMux) cboSignalSelection.SelectedIndex = 3;
                else if (6403 == currentMux) cboSignalSelection.SelectedIndex = 4;
                else if (6467 == currentMux) cboSignalSelection.SelectedIndex = 5;
                else if (6531 == currentMux) cboSignalSelection.SelectedIndex = 6;
                else if (6595 == currentMux) cboSignalSelection.SelectedIndex = 7;
                else cboSignalSelection.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Writes every control on the dialog to the current chip's registers and ends with
        /// ReadData, so the controls then show what the registers hold. Register values are read
        /// into locals before anything is written, so every later comparison against them sees the
        /// chip's state on entry, not values written earlier in this same call.
        /// </summary>
        protected override void WriteData()
        {
            // Zero is the value for any field the chip variant skips. With uOpus the lp2 fields
            // are never read, and with opusA11 no pwm_force_source field is read, so those locals
            // stay 0 in the comparisons below.
            uint lp0_force_duty_en = 0x00;
            uint lp1_force_duty_en = 0x00;
            uint lp2_force_duty_en = 0x00;
            uint lp0_pwm_force_source = 0x00;
            uint lp1_pwm_force_source = 0x00;
            uint lp2_pwm_force_source = 0x00;
            RegisterToData("lp0_force_duty_en", out lp0_force_duty_en);
            RegisterToData("lp1_force_duty_en", out lp1_force_duty_en);
            if (!uOpus) RegisterToData("lp2_force_duty_en", out lp2_force_duty_en);
            if (!opusA11)
            {
                RegisterToData("lp0_pwm_force_source", out lp0_pwm_force_source);
                RegisterToData("lp1_pwm_force_source", out lp1_pwm_force_source);
                if (!uOpus)
                {
                    RegisterToData("lp2_pwm_force_source", out lp2_pwm_force_source);
                }
            }
            
            //stored the loop duty cycle value
            TextFieldToRegister("lp0_force_duty", loopAdutyCycleText, typeof(Double), 1.0);
            TextFieldToRegister("lp1_force_duty", loopBdutyCycleText, typeof(Double), 1.0);
            // The loop C duty is written even when uOpus is set, although the loop C forcing logic
            // below runs only when uOpus is false.
            TextFieldToRegister("lp2_force_duty", loopCdutyCycleText, typeof(Double), 1.0);
            
            // Index 0 means no forcing; any higher index puts loop A into one of the forcing
            // choices.
            if (loopAbehaviorCombo.SelectedIndex > 0)
            {
                if (lp0_force_duty_en == 0 && lp0_pwm_force_source == 0)
                {
                    // Before the first forcing of this loop, save its atrh, atrl and
                    // wait-for-pwm-ok settings so they can be put back when forcing ends; the save
                    // happens only while both forcing fields still read zero, so a later write with
                    // forcing already active never overwrites the saved values.
                    RegisterToData("lp0_atrh_en", out loopAatrhEnPrev);
                    RegisterToData("lp0_atrl_en", out loopAatrlEnPrev);
                    RegisterToData("lp0_wait_for_pwm_ok", out loopApwmWaitOKPrev);
                    // The zeros are written only after the three saves. Saving afterwards would
                    // store the zeros instead of the chip's settings.
                    DataToRegister("lp0_atrh_en", 0);
                    DataToRegister("lp0_atrl_en", 0);
                    DataToRegister("lp0_wait_for_pwm_ok", 0);
                }
            }
            else
            {
                // Restore only when either forcing field showed forcing active on entry and the combo is
                // now back at index 0. The restored values are the ones held in the fields, so
                // they are valid only if the save branch ran earlier in this dialog's life.
                if (lp0_force_duty_en == 1 || lp0_pwm_force_source == 1)
                {
                    DataToRegister("lp0_atrh_en", loopAatrhEnPrev);
                    DataToRegister("lp0_atrl_en", loopAatrlEnPrev);
                    DataToRegister("lp0_wait_for_pwm_ok", loopApwmWaitOKPrev);
                }
            }
            // On opusA11 the combo selection goes directly to lp0_force_duty_en through
            // ComboBoxToRegister, and no pwm_force_source field is written.
            if (opusA11)
            {
                ComboBoxToRegister("lp0_force_duty_en", loopAbehaviorCombo);
            }
            else
            {
                uint force_duty_en = 0x00;
                uint pwm_force_source = 0x00;
                // Other variants split the choice over two fields. Index 1 sets only
                // pwm_force_source, index 2 sets only force_duty_en, and index 0 or any other
                // value, such as -1 for no selection, leaves both at 0. Both fields are written on
                // every call, so returning to index 0 clears whichever one was set.
                switch (loopAbehaviorCombo.SelectedIndex)
                {
                    case 0:
                        force_duty_en = 0x00;
                        pwm_force_source = 0x00;
                        break;
                    case 1:
                        force_duty_en = 0x00;
                        pwm_force_source = 0x01;
                        break;
                    case 2:
                        force_duty_en = 0x01;
                        pwm_force_source = 0x00;
                        break;
                }
                DataToRegister("lp0_force_duty_en", force_duty_en);
                DataToRegister("lp0_pwm_force_source", pwm_force_source);
            }

            // Loop B repeats loop A's save-then-zero and restore steps with its own loopB fields,
            // so forcing one loop never overwrites another loop's saved settings.
            if (loopBbehaviorCombo.SelectedIndex > 0)
            {
                if (lp1_force_duty_en == 0 && lp1_pwm_force_source == 0)
                {
                    RegisterToData("lp1_atrh_en", out loopBatrhEnPrev);
                    RegisterToData("lp1_atrl_en", out loopBatrlEnPrev);
                    RegisterToData("lp1_wait_for_pwm_ok", out loopBpwmWaitOKPrev);
                    DataToRegister("lp1_atrh_en", 0);
                    DataToRegister("lp1_atrl_en", 0);
                    DataToRegister("lp1_wait_for_pwm_ok", 0);
                }
            }
            else
            {
                // The restore needs a read value of exactly 1 in either field. On opusA11 only
                // force_duty_en can match, because the pwm_force_source local stays 0 there.
                if (lp1_force_duty_en == 1 || lp1_pwm_force_source == 1)
                {
                    DataToRegister("lp1_atrh_en", loopBatrhEnPrev);
                    DataToRegister("lp1_atrl_en", loopBatrlEnPrev);
                    DataToRegister("lp1_wait_for_pwm_ok", loopBpwmWaitOKPrev);
                }
            }
            // Same direct or split write as loop A, and the switch indices mean the same.
            if (opusA11)
            {
                ComboBoxToRegister("lp1_force_duty_en", loopBbehaviorCombo);
            }
            else
            {
                uint force_duty_en = 0x00;
                uint pwm_force_source = 0x00;
                switch (loopBbehaviorCombo.SelectedIndex)
                {
                    case 0:
                        force_duty_en = 0x00;
                        pwm_force_source = 0x00;
                        break;
                    case 1:
                        force_duty_en = 0x00;
                        pwm_force_source = 0x01;
                        break;
                    case 2:
                        force_duty_en = 0x01;
                        pwm_force_source = 0x00;
                        break;
                }
                DataToRegister("lp1_force_duty_en", force_duty_en);
                DataToRegister("lp1_pwm_force_source", pwm_force_source);
            }
            // Loop C forcing and the shutdown_mask handling run only when uOpus is false. On uOpus
            // chips the loopC save fields and shutdownMaskPrev are never touched here.
            if (!uOpus)
            {
                if (loopCbehaviorCombo.SelectedIndex > 0)
                {
                    if (lp2_force_duty_en == 0 && lp2_pwm_force_source == 0)
                    {
                        RegisterToData("lp2_atrh_en", out loopCatrhEnPrev);
                        RegisterToData("lp2_atrl_en", out loopCatrlEnPrev);
                        RegisterToData("lp2_wait_for_pwm_ok", out loopCpwmWaitOKPrev);
                        DataToRegister("lp2_atrh_en", 0);
                        DataToRegister("lp2_atrl_en", 0);
                        DataToRegister("lp2_wait_for_pwm_ok", 0);
                    }
                }
                else
                {
                    if (lp2_force_duty_en == 1 || lp2_pwm_force_source == 1)
                    {
                        DataToRegister("lp2_atrh_en", loopCatrhEnPrev);
                        DataToRegister("lp2_atrl_en", loopCatrlEnPrev);
                        DataToRegister("lp2_wait_for_pwm_ok", loopCpwmWaitOKPrev);
                    }
                }
                if (opusA11)
                {
                    ComboBoxToRegister("lp2_force_duty_en", loopCbehaviorCombo);
                }
                else
                {
                    uint force_duty_en = 0x00;
                    uint pwm_force_source = 0x00;
                    switch (loopCbehaviorCombo.SelectedIndex)
                    {
                        case 0:
                            force_duty_en = 0x00;
                            pwm_force_source = 0x00;
                            break;
                        case 1:
                            force_duty_en = 0x00;
                            pwm_force_source = 0x01;
                            break;
                        case 2:
                            force_duty_en = 0x01;
                            pwm_force_source = 0x00;
                            break;
                    }
                    DataToRegister("lp2_force_duty_en", force_duty_en);
                    DataToRegister("lp2_pwm_force_source", pwm_force_source);
                }

                // shutdown_mask is saved and bits 8 and 9 cleared when no loop was forcing on
                // entry and at least one combo now asks for forcing. It is restored when some loop
                // was forcing on entry and all three combos are back at index 0. Moving from one
                // forced loop to another matches neither case and leaves the mask alone.
                if (opusA11)
                {
                    if (lp0_force_duty_en == 0 && lp1_force_duty_en == 0 && lp2_force_duty_en == 0)
                    {
                        if (loopAbehaviorCombo.SelectedIndex > 0 || loopBbehaviorCombo.SelectedIndex > 0 || loopCbehaviorCombo.SelectedIndex > 0)
                        {
                            // The save comes before the two bit clears, so the whole mask is kept.
                            // The restore writes back that whole word, bits 8 and 9 included, and
                            // so also replaces any other bit changed in the meantime.
                            RegisterToData("shutdown_mask", out shutdownMaskPrev);
                            BitToRegister("shutdown_mask", 8, false);
                            BitToRegister("shutdown_mask", 9, false);
                        }
                    }
                    else
                    {
                        if (loopAbehaviorCombo.SelectedIndex == 0 && loopBbehaviorCombo.SelectedIndex == 0 && loopCbehaviorCombo.SelectedIndex == 0)
                        {
                            DataToRegister("shutdown_mask", shutdownMaskPrev);
                        }
                    }
                }
                else
                {
                    // This test also requires every pwm_force_source to read zero. On opusA11
                    // those locals are always 0, so the two tests differ only in which fields the
                    // chip has.
                    if (lp0_force_duty_en == 0 && lp1_force_duty_en == 0 && lp2_force_duty_en == 0 && lp0_pwm_force_source == 0 && lp1_pwm_force_source == 0 && lp2_pwm_force_source == 0)
                    {
                        if (loopAbehaviorCombo.SelectedIndex > 0 || loopBbehaviorCombo.SelectedIndex > 0 || loopCbehaviorCombo.SelectedIndex > 0)
                        {
                            RegisterToData("shutdown_mask", out shutdownMaskPrev);
                            BitToRegister("shutdown_mask", 8, false);
                            BitToRegister("shutdown_mask", 9, false);
                        }
                    }
                    else
                    {
                        if (loopAbehaviorCombo.SelectedIndex == 0 && loopBbehaviorCombo.SelectedIndex == 0 && loopCbehaviorCombo.SelectedIndex == 0)
                        {
                            DataToRegister("shutdown_mask", shutdownMaskPrev);
                        }
                    }
                }
            }
            // Each enabled phase combo forces one PWM channel: its index goes into both the hi and
            // the lo bif field of that channel. The chN a phase maps to depends on mode; for
            // example, loop A phase 1 is ch1 in M1, M2 and M3 but ch3 in the other modes. A phase
            // with no mapping for the mode writes nothing, even when its combo is enabled. mode
            // here holds its value on entry and is reloaded from CurrentChip.Mode only after
            // New_TW_to_Registers.
            if (!opusA11)
            {
                uint hiForce = 0;
                uint lowForce = 0;
                if (loopAph1PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopAph1PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopAph1PWMCombo.SelectedIndex);
                    if ((mode == "M1") || (mode == "M2") || (mode == "M3"))
                    {
                        DataToBifRegister("ch1_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch1_pwm_force_lo_bif", lowForce);
                    }
                    else
                    {
                        DataToBifRegister("ch3_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch3_pwm_force_lo_bif", lowForce);
                    }
                }
                if (loopAph2PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopAph2PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopAph2PWMCombo.SelectedIndex);
                    if ((mode == "M1") || (mode == "M2") || (mode == "M3"))
                    {
                        DataToBifRegister("ch2_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch2_pwm_force_lo_bif", lowForce);
                    }
                    else
                    {
                        DataToBifRegister("ch4_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch4_pwm_force_lo_bif", lowForce);
                    }
                }
                if (loopAph3PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopAph3PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopAph3PWMCombo.SelectedIndex);
                    if ((mode == "M1") || (mode == "M2") || (mode == "M3"))
                    {
                        DataToBifRegister("ch3_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch3_pwm_force_lo_bif", lowForce);
                    }
                    else if (mode == "M5")
                    {
                        DataToBifRegister("ch5_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch5_pwm_force_lo_bif", lowForce);
                    }
                }
                if (loopAph4PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopAph4PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopAph4PWMCombo.SelectedIndex);
                    // Phase 4 is ch4 only in M1 and M2, because in M3 ch4 belongs to loop B phase
                    // 3.
                    if ((mode == "M1") || (mode == "M2"))
                    {
                        DataToBifRegister("ch4_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch4_pwm_force_lo_bif", lowForce);
                    }
                    else if (mode == "M5")
                    {
                        DataToBifRegister("ch6_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch6_pwm_force_lo_bif", lowForce);
                    }
                }
                if (loopAph5PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopAph5PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopAph5PWMCombo.SelectedIndex);
                    if ((mode == "M1") || (mode == "M2"))
                    {
                        DataToBifRegister("ch5_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch5_pwm_force_lo_bif", lowForce);
                    }
                }
                if (loopAph6PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopAph6PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopAph6PWMCombo.SelectedIndex);
                    // Only M1 has a sixth loop A phase, mapped to ch6.
                    if (mode == "M1")
                    {
                        DataToBifRegister("ch6_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch6_pwm_force_lo_bif", lowForce);
                    }
                }
            }
            if (!opusA11)
            {
                uint hiForce = 0;
                uint lowForce = 0;
                if (loopBph1PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopBph1PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopBph1PWMCombo.SelectedIndex);
                    // Loop B phase 1 is ch7 in M1 and M5, ch6 in M2 and M3, and ch5 in any other
                    // mode, which covers M4.
                    if ((mode == "M1") || (mode == "M5"))
                    {
                        DataToBifRegister("ch7_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch7_pwm_force_lo_bif", lowForce);
                    }
                    else if ((mode == "M2") || (mode == "M3"))
                    {
                        DataToBifRegister("ch6_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch6_pwm_force_lo_bif", lowForce);
                    }
                    else
                    {
                        DataToBifRegister("ch5_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch5_pwm_force_lo_bif", lowForce);
                    }
                }
                if (loopBph2PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopBph2PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopBph2PWMCombo.SelectedIndex);
                    if (mode == "M2")
                    {
                        DataToBifRegister("ch7_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch7_pwm_force_lo_bif", lowForce);
                    }
                    else if (mode == "M3")
                    {
                        DataToBifRegister("ch5_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch5_pwm_force_lo_bif", lowForce);
                    }
                }
                if (loopBph3PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopBph3PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopBph3PWMCombo.SelectedIndex);
                    // In M3 loop B's phases run in reverse channel order: phase 3 on ch4, phase 2
                    // on ch5 and phase 1 on ch6.
                    if (mode == "M3")
                    {
                        DataToBifRegister("ch4_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch4_pwm_force_lo_bif", lowForce);
                    }
                }
            }
            // Loop C's PWM forcing is outside the uOpus check, so it runs whenever its phase combo
            // is enabled and the mode maps it: ch7 in M3 and ch6 in M4.
            if (!opusA11)
            {   uint hiForce = 0;
                uint lowForce = 0;
                if (loopCph1PWMCombo.Enabled)
                {
                    hiForce = (uint)(loopCph1PWMCombo.SelectedIndex);
                    lowForce = (uint)(loopCph1PWMCombo.SelectedIndex);
                    if (mode == "M3")
                    {
                        DataToBifRegister("ch7_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch7_pwm_force_lo_bif", lowForce);
                    }
                    else if (mode == "M4")
                    {
                        DataToBifRegister("ch6_pwm_force_hi_bif", hiForce);
                        DataToBifRegister("ch6_pwm_force_lo_bif", lowForce);
                    }
                }
            }
            if (!opusA11)
            {
                // bifDataBin is parsed as base-2 digits. Convert.ToUInt32 throws FormatException
                // on any other character and OverflowException on a value wider than 32 bits, and
                // in either case nothing is sent. The word goes out in one PMBus byte-protocol
                // write, and flush is called only when the dongle is not simulated.
                bifData = Convert.ToUInt32(bifDataBin, 2);
                DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE,
                                                             72u,
                                                             CurrentChip.SlaveAddress,
                                                             63,
                                                             bifData,
                                                             false);
                if (!DiPolCore.the().hDongle.Simulated) DiPolCore.the().hDongle.hPMBus.flush(CurrentContext);
            }
            uint loop0MinOnTime = 0x00;
            uint loop0MinOffTime = 0x00;
            uint loop0MinOffAnalog = 0x00;
            // On OpusC the timing fields take values offset from the combo index: min on time is
            // index + 2, min off time is index + 4, and the hi-Z duration is index + 3 into
            // lp0_pwm_min_thiz. So index 0 writes 2, 4 and 3, and index 5 writes 7, 9 and 8. Other
            // chips take the combo selection directly and send the hi-Z duration to
            // lp0_pwm_lo2hiz_sel instead.
            if (OpusC)
            {
                loop0MinOnTime = (uint)(loopAminTonCombo.SelectedIndex + 2);
                loop0MinOffTime = (uint)(loopAminToffCombo.SelectedIndex + 4);
                loop0MinOffAnalog = (uint)(loopAhizDurationCombo.SelectedIndex + 3);
                DataToRegister("lp0_pwm_min_ton", loop0MinOnTime);
                DataToRegister("lp0_pwm_min_toff", loop0MinOffTime);
                ComboBoxToRegister("lp0_driver_hiz_type_sel", loopApwmCombo);
                DataToRegister("lp0_pwm_min_thiz", loop0MinOffAnalog);
            }
            else 
            {
                ComboBoxToRegister("lp0_pwm_min_ton", loopAminTonCombo);
                ComboBoxToRegister("lp0_pwm_min_toff", loopAminToffCombo);
                ComboBoxToRegister("lp0_driver_hiz_type_sel", loopApwmCombo);
                ComboBoxToRegister("lp0_pwm_lo2hiz_sel", loopAhizDurationCombo);
            }
            // Loop B uses the same OpusC offsets and register split as loop A.
            uint loop1MinOnTime = 0x00;
            uint loop1MinOffTime = 0x00;
            uint loop1MinOffAnalog = 0x00;
            if (OpusC)
            {
                loop1MinOnTime = (uint)(loopBminTonCombo.SelectedIndex + 2);
                loop1MinOffTime = (uint)(loopBminToffCombo.SelectedIndex + 4);
                loop1MinOffAnalog = (uint)(loopBhizDurationCombo.SelectedIndex + 3);
                DataToRegister("lp1_pwm_min_ton", loop1MinOnTime);
                DataToRegister("lp1_pwm_min_toff", loop1MinOffTime);
                ComboBoxToRegister("lp1_driver_hiz_type_sel", loopBpwmCombo);
                DataToRegister("lp1_pwm_min_thiz", loop1MinOffAnalog);
            }
            else
            {
                ComboBoxToRegister("lp1_pwm_min_ton", loopBminTonCombo);
                ComboBoxToRegister("lp1_pwm_min_toff", loopBminToffCombo);
                ComboBoxToRegister("lp1_driver_hiz_type_sel", loopBpwmCombo);
                ComboBoxToRegister("lp1_pwm_lo2hiz_sel", loopBhizDurationCombo);
            }
            // Loop C timing is written whatever uOpus is, with the same offsets as loop A.
            uint loop2MinOnTime = 0x00;
            uint loop2MinOffTime = 0x00;
            uint loop2MinOffAnalog = 0x00;
            if (OpusC)
            {
                loop2MinOnTime = (uint)(loopCminTonCombo.SelectedIndex + 2);
                loop2MinOffTime = (uint)(loopCminToffCombo.SelectedIndex + 4);
                loop2MinOffAnalog = (uint)(loopChizDurationCombo.SelectedIndex + 3);
                DataToRegister("lp2_pwm_min_ton", loop2MinOnTime);
                DataToRegister("lp2_pwm_min_toff", loop2MinOffTime);
                ComboBoxToRegister("lp2_driver_hiz_type_sel", loopCpwmCombo);
                DataToRegister("lp2_pwm_min_thiz", loop2MinOffAnalog);
            }
            else
            {
                ComboBoxToRegister("lp2_pwm_min_ton", loopCminTonCombo);
                ComboBoxToRegister("lp2_pwm_min_toff", loopCminToffCombo);
                ComboBoxToRegister("lp2_driver_hiz_type_sel", loopCpwmCombo);
                ComboBoxToRegister("lp2_pwm_lo2hiz_sel", loopChizDurationCombo);
            }


            // Writes mdac_en and mdac_imon_sel from cboMP2Function. It returns without writing
            // when the first chip handle has no chip.
            New_TW_to_Registers();

            //Comparator output selection 
            CurrentContext.FirstChipHandle();
            // mode is reloaded from the chip here. The comparator and signal-selection writes
            // below use the chip's current mode, while the PWM channel mapping above used the
            // value mode had on entry.
            mode = CurrentChip.Mode;
            // In M4 and M5 a combo index n from 1 upward writes n + 2 to tmuxa_subblk; for
            // example, index 2 writes 4. Index 0 or an index beyond the table writes 0. Other
            // modes write the combo's own selection.
            if (mode == "M4")
            {
                if (cboP2clComparatorOutput.SelectedIndex == 0) DataToRegister("tmuxa_subblk", 0);
                else if (cboP2clComparatorOutput.SelectedIndex == 1) DataToRegister("tmuxa_subblk", 3);
                else if (cboP2clComparatorOutput.SelectedIndex == 2) DataToRegister("tmuxa_subblk", 4);
                else if (cboP2clComparatorOutput.SelectedIndex == 3) DataToRegister("tmuxa_subblk", 5);
                else if (cboP2clComparatorOutput.SelectedIndex == 4) DataToRegister("tmuxa_subblk", 6);
                else DataToRegister("tmuxa_subblk", 0);
            }
            else if (mode == "M5")
            {
                if (cboP2clComparatorOutput.SelectedIndex == 0) DataToRegister("tmuxa_subblk", 0);
                else if (cboP2clComparatorOutput.SelectedIndex == 1) DataToRegister("tmuxa_subblk", 3);
                else if (cboP2clComparatorOutput.SelectedIndex == 2) DataToRegister("tmuxa_subblk", 4);
                else if (cboP2clComparatorOutput.SelectedIndex == 3) DataToRegister("tmuxa_subblk", 5);
                else if (cboP2clComparatorOutput.SelectedIndex == 4) DataToRegister("tmuxa_subblk", 6);
                else if (cboP2clComparatorOutput.SelectedIndex == 5) DataToRegister("tmuxa_subblk", 7);
                else DataToRegister("tmuxa_subblk", 0);
            }
            else
            {
                ComboBoxToRegister("tmuxa_subblk", cboP2clComparatorOutput);
            }
            // Writes the index-to-value table that RtoG_Action_63_4 uses when reading back. In M4
            // and M5 an index outside the table, such as -1, writes nothing and leaves the chip's
            // value as it was, while the default branch writes 0 for it.
            if (mode == "M4")
            {
                if (0 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 0u, false);
                else if (1 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6339u, false);
                else if (2 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6403u, false);
                else if (3 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6467u, false);
                else if (4 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6531u, false);
            }
            else if (mode == "M5")
            {
                if (0 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 0u, false);
                else if (1 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6339u, false);
                else if (2 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6403u, false);
                else if (3 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6467u, false);
                else if (4 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6531u, false);
                else if (5 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6595u, false);
            }
            else
            {
                if (0 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 0u, false);
                else if (1 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6211u, false);
                else if (2 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6275u, false);
                else if (3 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6339u, false);
                else if (4 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6403u, false);
                else if (5 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6467u, false);
                else if (6 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6531u, false);
                else if (7 == cboSignalSelection.SelectedIndex) DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 6595u, false);
                else DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.COMMAND_PROTOCOL_PMBUS_BYTE, 9u, CurrentChip.SlaveAddress, 63, 0u, false);
            }

            // pad_gp0_out_sel is read first so that the pin is switched, and the user warned, only
            // when it does not already hold 0x08. A repeated write with the comparator on does not
            // prompt again.
            uint old_pad_gp0_out_sel = 0x00;
            RegisterToData("pad_gp0_out_sel", out old_pad_gp0_out_sel);
            // Index 0 turns the test mux off through tmuxa_sel and tmuxa_blk. pad_gp0_out_sel is
            // left unchanged in that case, so nothing here switches MP0 back.
            if(cboP2clComparatorOutput.SelectedIndex == 0)
            {
                DataToRegister("tmuxa_sel", 0x00);
                DataToRegister("tmuxa_blk", 0x00);
            }
            else
            {
                DataToRegister("tmuxa_sel", 0x01);
                DataToRegister("tmuxa_blk", 0x0A);
                if (old_pad_gp0_out_sel != 0x08)
                {
                    DataToRegister("pad_gp0_out_sel", 0x08);
                    // MessageBox.Show is modal, so ReadData runs only after the user closes the
                    // message.
                    MessageBox.Show("Please make sure MP0 function is changed back to original setting when test is done.");
                }
            }
            
            // The rail is marked dirty only when RailManager finds it; a null rail is skipped
            // without error.
            Rail rail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (rail != null)
            {
                rail.Dirty = true;
            }
            // Reloading at the end refreshes the controls from the registers, including fields set
            // as side effects above, such as the zeroed atrh and atrl enables.
            ReadData();
        }

        /// <summary>
        /// Writes the MP2 function to the MDAC enable and IMON select registers, as soon as the
        /// function changes and again from WriteData.
        /// </summary>
        private void New_TW_to_Registers()
        {
            // The constructor's default selection comes before any chip is loaded: nothing to
            // write to yet.
            if (CurrentContext.FirstChipHandle().hChip == null)
                return;
            //MDAC options selector part
            uint mdacEN = 0x00;
            uint mdacSel = 0x00;
            // Index 1 enables MDAC with mdac_imon_sel 1, and index 2 enables it with 0. Index 0,
            // or any other value such as -1, leaves both at 0. Both registers are written every
            // time, so choosing index 0 also clears mdac_imon_sel.
            if (cboMP2Function.SelectedIndex == 0)
            {
                mdacEN = 0x00;
            }
            else if (cboMP2Function.SelectedIndex == 1)
            {
                mdacEN = 0x01;
                mdacSel = 0x01;
            }
            else if (cboMP2Function.SelectedIndex == 2)
            {
                mdacEN = 0x01;
                mdacSel = 0x00;
            }
            DataToRegister("mdac_en", mdacEN);
            DataToRegister("mdac_imon_sel", mdacSel);
        }
    }
}
