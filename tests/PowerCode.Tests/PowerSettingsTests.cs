// View > power settings dialogs through MainWindow: each opens from its View item on the selected device,
// shows a value read from the dongle stand-in and writes a changed value back to it.
// Forms need a display: run under Xvfb (xvfb-run -a dotnet test).
using System.Linq;
using System.Windows.Forms;
using CSharpDialogs;
using DevExpress.XtraEditors;
using Taldelix.Core;
using Xunit;
using static PowerCode.Tests.MainWindow;

namespace PowerCode.Tests
{
    /// <summary>
    /// The class is in the "DiPolCore" collection, so xUnit runs it one test at a time with the
    /// other classes there and gives them all one DongleFixture: a single DongleSim process whose
    /// chips keep their register values from test to test. For that reason each test seeds the
    /// registers it checks with Put and does not rely on what an earlier test left.
    /// </summary>
    [Collection("DiPolCore")]
    public class PowerSettingsTests
    {
        const uint U1 = 0x40;
        /// <summary>
        /// Resolved through the DiPolCore singleton on each use, so seeds and reads go through the
        /// same dongle the dialogs write to.
        /// </summary>
        static PMBus Bus { get { return DiPolCore.the().hDongle.hPMBus; } }

        /// <summary>Puts a word on the bus at page/cmd of the chip at U1, as another tool would.</summary>
        static void Put(uint page, uint cmd, uint word)
        {
            // Arguments are protocol, command, address, page, word and a final false. The status
            // is asserted so that a seed that never reached the chip fails here, and not later as
            // a wrong value in a dialog.
            Assert.Equal(OfflineStatus.OfflineGood, Bus.hw_write(PMBusCommandProtocol.Word, cmd, U1, page, word, false));
        }

        /// <summary>
        /// The device node must be selected before the View item is clicked, so the dialog opens on
        /// U1; MainWindow.Open then returns the window of type T that the click opened.
        /// </summary>
        static T Open<T>(MainWindow main, string item) where T : Form
        {
            main.Select("U1 - 40 (PXE1610B)");
            main.Click(item);
            return MainWindow.Open<T>();
        }

        /// <summary>
        /// The write click runs inside Modal.Answer, and the list of what modal windows said must
        /// be empty. Any error box, warning or register report during the write fails the test.
        /// </summary>
        static void Write(Form dlg)
        {
            Assert.Empty(Modal.Answer(() => MainWindow.Find<SimpleButton>(dlg, "writeButton").PerformClick()));
        }

        /// <summary>
        /// Seeds loop 0 with a 4-phase maximum, a switching-frequency setting and per-power-state
        /// phase limits, so the phases dialog opens with known values.
        /// </summary>
        static void SeedPhases()
        {
            Put(0x20, 0x6F, 4);            // lp0_nph_max
            Put(0x20, 0x3A, 1 << 8);       // lp0_fsrate 1
            Put(0x31, 0x0A, 24 << 8);      // lp0_osrate_B11 24: 260.42 kHz in the 4-phase table
            Put(0x20, 0x70, 4);            // lp0_nph_ps0_max .. ps3_max: 4, 2, 1, 1
            Put(0x20, 0x73, 2);
            Put(0x20, 0x75, 1);
            Put(0x20, 0x77, 1);
        }

        /// <summary>
        /// Enables the fixed output OVP at threshold 40 and selects PMBus control, which the output
        /// dialog needs to show and write that threshold.
        /// </summary>
        static void SeedOutputVoltage()
        {
            Put(0x20, 0x6E, 1 << 15);      // lp0_oovp_fixed_en
            Put(0x20, 0x84, 40);           // lp0_oovp_fixed_thr
            Put(0x23, 0x74, 1);            // svid_pmbus_sel: controlled through PMBus
        }

        [Fact]
        public void PhasesAndFrequencyShowsTheLoopsPhasesAndFswAndWritesThem()
        {
            // The seeded 4 phases appear as "4", and fsrate 1 with osrate 24 appear as "260.42
            // (2x)".
            SeedPhases();
            using (MainWindow main = new MainWindow())
            {
                DXPhasesAndFreqDlg dlg = Open<DXPhasesAndFreqDlg>(main, "viewPhasesAndFrequency");
                Assert.Equal("4", MainWindow.Find<ExpressSpinControl>(dlg, "mpMaxPhasesSpin").Text);
                ComboBoxEdit fsw = MainWindow.Find<ComboBoxEdit>(dlg, "mpFswCombo");
                Assert.Equal("260.42 (2x)", fsw.Text);

                // 3 phases: the Fsw list is the 3-phase table's; its first entry is (0, 16) at 260.42 kHz.
                Assert.True(Enter(MainWindow.Find<ExpressSpinControl>(dlg, "mpMaxPhasesSpin"), "3"));
                // The Fsw list is set after the phase count changes, because the list is rebuilt
                // from the 3-phase table.
                fsw.SelectedIndex = 0;
                Write(dlg);
                // The nph_max register holds the new count of 3.
                Assert.Equal(3u, Read(U1, 0x20, 0x6F));
                Assert.Equal(3u, Read(U1, 0x20, 0x70));   // PS0 follows the lower maximum
                // fsrate and osrate sit in the high byte of their words, as the seeds' << 8 shows,
                // so the reads are shifted down by 8 to compare. Entry 0 of the 3-phase table
                // gives 0 and 16.
                Assert.Equal(0u, Read(U1, 0x20, 0x3A) >> 8);
                Assert.Equal(16u, Read(U1, 0x31, 0x0A) >> 8);
            }
        }

        [Fact]
        public void InputVoltageShowsTheLoopsVinThresholdsAndWritesThem()
        {
            Put(0x20, 0xD9, 1);            // lp0_vin_src_sel: VIN SENSE
            Put(0x20, 0xD8, 9);            // lp0_vin_on_thr
            using (MainWindow main = new MainWindow())
            {
                DXInputSettingsDlg dlg = Open<DXInputSettingsDlg>(main, "viewInputVoltageSettings");
                ExpressSpinControl on = MainWindow.Find<ExpressSpinControl>(dlg, "loopAvinOnSpin");
                // The raw 9 in lp0_vin_on_thr is shown with three decimals.
                Assert.Equal("9.000", on.Text);
                // The sample's rail has no divider and the blank chip no input power source: the user sets them first.
                Assert.True(Enter(MainWindow.Find<ComboBoxEdit>(dlg, "inputPowerSourceCombo"), "Disabled"));
                Assert.True(Enter(MainWindow.Find<TextEdit>(dlg, "r1Text"), "10"));
                Assert.True(Enter(MainWindow.Find<TextEdit>(dlg, "r2Text"), "1"));
                Assert.True(Enter(on, "10"));
                Write(dlg);
                // Entering 10 in the dialog writes the raw register value 10.
                Assert.Equal(10u, Read(U1, 0x20, 0xD8));
            }
        }

        [Fact]
        public void OutputVoltageShowsTheLoopsOvpThresholdAndWritesIt()
        {
            SeedOutputVoltage();
            using (MainWindow main = new MainWindow())
            {
                DXOutputSettingsDlg dlg = Open<DXOutputSettingsDlg>(main, "viewOutputVoltageSettings");
                ExpressSpinControl ovp = MainWindow.Find<ExpressSpinControl>(dlg, "loopAFixedOOVPSpin");
                // The threshold of 40 seeded into 0x84 is shown as "40.00", and the 50 entered is
                // written back raw.
                Assert.Equal("40.00", ovp.Text);
                Assert.True(Enter(ovp, "50"));
                Write(dlg);
                Assert.Equal(50u, Read(U1, 0x20, 0x84));
            }
        }

        [Fact]
        public void AWriteWithRegisterReportOnShowsTheRegistersWritten()
        {
            SeedOutputVoltage();
            using (MainWindow main = new MainWindow())
            {
                // Sets the preference as a user would. Clicking engPreferences opens a modal form,
                // and the answer sets its "Register report" check, clicks OK on the form itself
                // and closes it with OK.
                System.Action<bool> report = on => Modal.Answer(() => main.Click("engPreferences"), f =>
                {
                    f.Controls.OfType<CheckEdit>().Single(c => c.Text == "Register report").Checked = on;
                    f.Controls.OfType<SimpleButton>().Single(b => b.Text == "OK").PerformClick();
                    return DialogResult.OK;
                });
                // From here on, writes open a report box, and Write would fail on it. The finally
                // block therefore turns the setting off again even when an assertion fails, so
                // later tests' writes are not reported.
                report(true);
                try
                {
                    DXOutputSettingsDlg dlg = Open<DXOutputSettingsDlg>(main, "viewOutputVoltageSettings");
                    ExpressSpinControl ovp = MainWindow.Find<ExpressSpinControl>(dlg, "loopAFixedOOVPSpin");
                    SimpleButton write = MainWindow.Find<SimpleButton>(dlg, "writeButton");
                    Assert.True(Enter(ovp, "50"));
                    // With the report on, the write must open exactly one modal, and that modal
                    // lists the register written.
                    var said = Modal.Answer(() => write.PerformClick());
                    Assert.Contains("4084 0032", Assert.Single(said));   // page 0x20 << 9 | cmd 0x84: 50
                    report(false);                                       // the open dialog writes without a report
                    Assert.True(Enter(ovp, "60"));
                    // Nothing is shown now, though the dialog was opened while the report was on.
                    // The setting is read at write time, not when the dialog opens.
                    Assert.Empty(Modal.Answer(() => write.PerformClick()));
                }
                finally
                {
                    // Turns the setting off directly, without the Preferences form, so cleanup
                    // cannot hang on an unanswered modal.
                    main.Call("SetRegisterReport", false);
                }
            }
        }

        [Fact]
        public void OutputVoltageControlMethodIsReadOnlyForThisPartAndRefusesTheKeyboard()
        {
            using (MainWindow main = new MainWindow())
            {
                // This part offers no choice of control method, so the combo must be read-only.
                ComboBoxEdit method = MainWindow.Find<ComboBoxEdit>(Open<DXOutputSettingsDlg>(main, "viewOutputVoltageSettings"), "loopAControlMethodCombo");
                Assert.True(method.Properties.ReadOnly);
                object shown = method.EditValue;
                // The one WinForms ComboBox among the edit's child controls is the one the
                // keystrokes are sent to.
                ComboBox box = method.Controls.OfType<ComboBox>().Single();
                // Protected Control.OnKeyDown is called through reflection twice with Down, as
                // arrow presses would be, without needing keyboard focus under Xvfb.
                for (int i = 0; i < 2; i++)
                    typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Down) });
                // Neither the shown value nor the inner box's selection may move, and the two must
                // stay matched.
                Assert.Equal(shown, method.EditValue);
                Assert.Equal(method.SelectedIndex, box.SelectedIndex);
            }
        }

        [Fact]
        public void CurrentSenseShowsTheLoopsAverageGainWritesItToEachPhaseAndReadsBackTheSenseType()
        {
            Put(0x20, 0x6F, 2);            // lp0_nph_max: phases on ch1 and ch2 (mode M1)
            Put(0x23, 0x10, 1 << 1);       // ch1_apc 1
            Put(0x23, 0x12, 0);            // ch2_apc 0
            using (MainWindow main = new MainWindow())
            {
                // Rb and Rc are set on the VDD_CORE rail object before the dialog opens, because
                // the dialog reads them when it opens.
                Rail rail = DiPolCore.the().hRailMgr.GetRail("Board", "VDD_CORE");
                rail.CurrSenseRb = "1"; rail.CurrSenseRc = "1.5";
                DXISenseDlg dlg = Open<DXISenseDlg>(main, "viewCurrentSense");
                // The rail's real Rc, 1.5, puts Rb in parallel with it (Equation 24-1): 1 * 1.5 / 2.5.
                Assert.Equal("0.60", MainWindow.Find<Control>(dlg, "mpRbText").Text);
                ExpressSpinControl gain = MainWindow.Find<ExpressSpinControl>(dlg, "mpIsenGainSpin");
                // The gain shown is the loop's average over its two phases, which are seeded with
                // different values on ch1 and ch2.
                Assert.Equal("0.5000", gain.Text);
                // The blank chip has no sense type, the sample's rail no sense network: the user sets them first.
                Assert.True(Enter(MainWindow.Find<ComboBoxEdit>(dlg, "mpSenseTypeCombo"), "DCR (20mV Max)"));
                Assert.True(Enter(MainWindow.Find<TextEdit>(dlg, "mpRealRbText"), "1"));
                Assert.True(Enter(MainWindow.Find<ComboBoxEdit>(dlg, "mpRealCbCombo"), "0.1"));
                Assert.True(Enter(gain, "1"));
                Write(dlg);
                // The gain is written to each phase. ch2's register, seeded with 0, now holds 1 in
                // its low byte.
                Assert.Equal(1u, Read(U1, 0x23, 0x12) & 0xFF);

                // Reopened, it recognises the sense type it wrote and shows its DCR network.
                dlg.Hide();
                dlg = Open<DXISenseDlg>(main, "viewCurrentSense");
                ComboBoxEdit type = MainWindow.Find<ComboBoxEdit>(dlg, "mpSenseTypeCombo");
                Assert.Equal("DCR (20mV Max)", type.Text);
                // No validation message on the type combo: the value read back is one the dialog
                // accepts.
                Assert.Equal("", Error(dlg, type));
                // Only the DCR network shows the Cb field, so its visibility confirms the type was
                // applied and not just displayed.
                Assert.True(MainWindow.Find<ComboBoxEdit>(dlg, "mpRealCbCombo").Visible);
            }
        }

        [Fact]
        public void TemperatureShowsTheLoopsOtpThresholdsAndWritesThem()
        {
            Put(0x20, 0xCD, 100);          // lp0_temp_alert_thr
            using (MainWindow main = new MainWindow())
            {
                DXTempSettings dlg = Open<DXTempSettings>(main, "viewTemperatureSettings");
                ExpressSpinControl alert = MainWindow.Find<ExpressSpinControl>(dlg, "extOTPAlertSpin");
                // The raw 100 in lp0_temp_alert_thr is shown unscaled; 110 is written back the
                // same way.
                Assert.Equal("100", alert.Text);
                Assert.True(Enter(alert, "110"));
                Write(dlg);
                Assert.Equal(110u, Read(U1, 0x20, 0xCD));
            }
        }

        [Fact]
        public void OnOffShowsTheShutdownRateItComputesAndWritesItAndTheTurnOnAndOffDelays()
        {
            Put(0x20, 0xC4, 1);            // lp0_shut_rate_raw
            using (MainWindow main = new MainWindow())
            {
                DXOnOffDlg dlg = Open<DXOnOffDlg>(main, "viewOnOffSettings");
                ExpressSpinControl rate = MainWindow.Find<ExpressSpinControl>(dlg, "loopAshutRateSpin");
                // The raw shutdown rate is shown as entered, and the computed field beside it
                // follows the entry at once, before any write: 1 gives 12.4844 and 15 gives
                // 0.9868.
                Assert.Equal("1", rate.Text);
                Assert.Equal("12.4844", MainWindow.Find<TextEdit>(dlg, "loopAshutRateCalcText").Text);
                Assert.True(Enter(rate, "15"));
                Assert.Equal("0.9868", MainWindow.Find<TextEdit>(dlg, "loopAshutRateCalcText").Text);
                Assert.True(Enter(MainWindow.Find<ExpressSpinControl>(dlg, "loopAturnOnDelaySpin"), "5"));
                Assert.True(Enter(MainWindow.Find<ExpressSpinControl>(dlg, "loopAturnOffDelaySpin"), "3"));
                Write(dlg);
                Assert.Equal(15u, Read(U1, 0x20, 0xC4));
                // Unlike the loop registers, the delays are written to page 0 as PMBus LINEAR11
                // words.
                Assert.Equal(0xCA80u, Read(U1, 0, 0x60));   // TON_DELAY, LINEAR11: 640 x 2^-7 = 5 ms
                Assert.Equal(0xC300u, Read(U1, 0, 0x64));   // TOFF_DELAY: 768 x 2^-8 = 3 ms

                // Reopening the dialog decodes the LINEAR11 words back to 5 and 3 ms, shown with
                // one decimal.
                dlg.Hide();
                dlg = Open<DXOnOffDlg>(main, "viewOnOffSettings");
                Assert.Equal("5.0", MainWindow.Find<ExpressSpinControl>(dlg, "loopAturnOnDelaySpin").Text);
                Assert.Equal("3.0", MainWindow.Find<ExpressSpinControl>(dlg, "loopAturnOffDelaySpin").Text);
            }
        }

        [Fact]
        public void OnOffSetsPreemptOnAnOpusBChipWhoseVrReadyDelayIsZero()
        {
            Put(0x20, 0xDE, 0);            // lp0_vr_ready_dly
            Put(0x20, 0xB3, 0);            // lp0_ph_add_set_sel 0: preempt 3
            using (MainWindow main = new MainWindow())
            {
                DXOnOffDlg dlg = Open<DXOnOffDlg>(main, "viewOnOffSettings");
                // The seeded VR-ready delay of 0 is shown as "0.0".
                Assert.Equal("0.0", MainWindow.Find<ExpressSpinControl>(dlg, "loopAdelayVRSpin").Text);
                // Nothing is edited before the write, so the preempt field is set by the dialog
                // itself, from the zero delay and the seeded ph_add_set_sel.
                Write(dlg);
                // Bits reads the named register field from U1, not a whole word.
                Assert.Equal(3u, Bits(U1, "lp0_ss_en_preempt_vid"));
            }
        }

        [Fact]
        public void PowerStageShowsTheMaxDutyCycleAndWritesIt()
        {
            Put(0x23, 0x68, 80);           // sv0_duty_limit
            using (MainWindow main = new MainWindow())
            {
                // This dialog is opened from the View menu by its caption, not through Click with
                // an item name, and then found with MainWindow.Open.
                main.Select("U1 - 40 (PXE1610B)");
                ToolStripMenuItem view = main.Dlg.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "View");
                view.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Power Stage and Max Duty Cycle...").PerformClick();
                DXPowerStageDlg dlg = MainWindow.Open<DXPowerStageDlg>();
                ExpressSpinControl duty = MainWindow.Find<ExpressSpinControl>(dlg, "mpMaxDutySpin");
                // The raw duty limit of 80 is shown with three decimals; 90 is written back raw.
                Assert.Equal("80.000", duty.Text);
                Assert.True(Enter(duty, "90"));
                Write(dlg);
                Assert.Equal(90u, Read(U1, 0x23, 0x68));
            }
        }

        [Fact]
        public void CurrentBalanceShowsThePhaseOffsetsAndTheFirstPhasesBalanceAndWritesThem()
        {
            Put(0x20, 0x6F, 3);            // lp0_nph_max: the dialog is for 2 phases or more
            Put(0x20, 0x44, 2);            // lp0_ibal_offset_pct_ph2: 2 steps of 1.5625 % (the dialog shows its negation)
            Put(0x20, 0x45, 0x1F);         // lp0_ibal_offset_pct_ph3: -1 step
            using (MainWindow main = new MainWindow())
            {
                DXCurrentBalanceDlg dlg = Open<DXCurrentBalanceDlg>(main, "viewCurrentBalance");
                ExpressSpinControl ph2 = MainWindow.Find<ExpressSpinControl>(dlg, "ph2Spin");
                // The dialog shows the negated offset: 2 steps x 1.5625 % = 3.125, shown as
                // -3.1250.
                Assert.Equal("-3.1250", ph2.Text);
                // 0x1F in the 5-bit field is -1 step, which negates to +1.5625.
                Assert.Equal("1.5625", MainWindow.Find<ExpressSpinControl>(dlg, "ph3Spin").Text);
                // Phase 1 is the negated sum of the others: -(-3.125 + 1.5625) = 1.5625.
                Assert.Equal("1.5625", MainWindow.Find<TextEdit>(dlg, "ph1Text").Text);   // phase 1 takes what the others give
                Assert.True(Enter(ph2, "4.6875"));
                // Recomputed when ph2 changes: -(4.6875 + 1.5625) = -6.25.
                Assert.Equal("-6.2500", MainWindow.Find<TextEdit>(dlg, "ph1Text").Text);
                Write(dlg);
                // 4.6875 is 3 steps and is stored negated, as -3. In the 5-bit field, masked with
                // 0x1F, that is 0x1D.
                Assert.Equal(0x1Du, Read(U1, 0x20, 0x44) & 0x1F);   // -3 steps
            }
        }

        [Fact]
        public void PowerStateTransitionShowsTheRebalancingDelayAndWritesIt()
        {
            Put(0x20, 0x97, 12);           // lp0_pd_drop_ibal_dly
            using (MainWindow main = new MainWindow())
            {
                DXPowerStateTransDlg dlg = Open<DXPowerStateTransDlg>(main, "viewPowerStateTransition");
                ExpressSpinControl delay = MainWindow.Find<ExpressSpinControl>(dlg, "loopArebalancingSpin");
                // The raw 12 in lp0_pd_drop_ibal_dly is shown with one decimal; 20 is written back
                // raw.
                Assert.Equal("12.0", delay.Text);
                Assert.True(Enter(delay, "20"));
                Write(dlg);
                Assert.Equal(20u, Read(U1, 0x20, 0x97));
            }
        }

        [Fact]
        public void SvidShowsTheLoopsIccMaxAndWritesIt()
        {
            Put(0x20, 0x49, 120);          // lp0_icc_max
            using (MainWindow main = new MainWindow())
            {
                DXSVIDDlg dlg = Open<DXSVIDDlg>(main, "viewSVID");
                // It opens on the loop's telemetry page, where it writes nothing; the settings are on the next page.
                MainWindow.Find<DevExpress.XtraTab.XtraTabControl>(dlg, "loopATabControl").SelectedTabPageIndex = 1;
                ExpressSpinControl icc = MainWindow.Find<ExpressSpinControl>(dlg, "mpIccMaxSpin");
                // The seeded 120 in lp0_icc_max is shown as an integer on the settings page.
                Assert.Equal("120", icc.Text);
                // The blank chip has no VID control method and no SVID address: the user picks them first.
                Assert.True(Enter(MainWindow.Find<ComboBoxEdit>(dlg, "mpVidCtrlMethodCombo"), "SVID"));
                Assert.True(Enter(MainWindow.Find<ComboBoxEdit>(dlg, "inputPwrAddr1Combo"), "Normal Rail with SVID Addr 0x0"));
                Assert.True(Enter(icc, "150"));
                Write(dlg);
                Assert.Equal(150u, Read(U1, 0x20, 0x49));
            }
        }

        /// <summary>
        /// The dialogs block a write by disabling this button while any field is invalid.
        /// </summary>
        static bool WriteEnabled(Form dlg)
        {
            return MainWindow.Find<SimpleButton>(dlg, "writeButton").Enabled;
        }

        [Fact]
        public void AValueOutsideItsRangeOrAnEmptyFieldShowsItsMessageAndBlocksTheWrite()
        {
            Put(0x20, 0x6F, 4);            // lp0_nph_max
            Put(0x20, 0xD9, 1);            // lp0_vin_src_sel: VIN SENSE
            Put(0x20, 0xD5, 2);            // lp0_vin_iovp_thr
            using (MainWindow main = new MainWindow())
            {
                // The range of a register field: the Loop A phase count of a 6-phase chip is 1..6.
                DXPhasesAndFreqDlg pnf = Open<DXPhasesAndFreqDlg>(main, "viewPhasesAndFrequency");
                ExpressSpinControl phases = MainWindow.Find<ExpressSpinControl>(pnf, "mpMaxPhasesSpin");
                // Enter reports whether the value was accepted. 7 is refused, leaves a message on
                // the control and disables the write.
                Assert.False(Enter(phases, "7"));
                Assert.Equal("Please enter a number between 1 and 6.", Error(pnf, phases));
                Assert.False(WriteEnabled(pnf));
                // Returning to a value in range clears the message.
                Assert.True(Enter(phases, "4"));
                Assert.Equal("", Error(pnf, phases));

                // An empty field the dialog needs, then a limit it computes from others: OVP at most 0.24 (R1 + R2) / R2.
                DXInputSettingsDlg vin = Open<DXInputSettingsDlg>(main, "viewInputVoltageSettings");
                TextEdit r1 = MainWindow.Find<TextEdit>(vin, "r1Text");
                // The result of this Enter is not asserted; the empty R1 is checked only by its
                // message and the disabled write.
                Enter(r1, "");
                Assert.Equal("R1 value should be between 0.1 and 99999.0", Error(vin, r1));
                Assert.False(WriteEnabled(vin));
                // These entries fill the fields the write needs. Their results are not asserted;
                // the enabled write below checks the outcome.
                Enter(MainWindow.Find<ComboBoxEdit>(vin, "inputPowerSourceCombo"), "Disabled");
                Enter(r1, "10");
                Enter(MainWindow.Find<TextEdit>(vin, "r2Text"), "1");
                Assert.True(WriteEnabled(vin));
                ExpressSpinControl ovp = MainWindow.Find<ExpressSpinControl>(vin, "loopAvinOvpSpin");
                // With R1 = 10 and R2 = 1 the limit is 0.24 x (10 + 1) / 1 = 2.64, so 3 is
                // refused. The message appends the R1/R2 hint because the limit depends on them.
                Assert.False(Enter(ovp, "3"));
                Assert.Equal("Please enter a number between 0.000 and 2.640.\nPlease make sure R1 and R2 are correct.", Error(vin, ovp));
                Assert.False(WriteEnabled(vin));
                // The blocked dialog wrote nothing: the seeded OVP threshold of 2 is unchanged.
                Assert.Equal(2u, Read(U1, 0x20, 0xD5));
            }
        }

        [Fact]
        public void PhasesAreNotWrittenWhileThePowerStageRegulates()
        {
            SeedPhases();
            Parallel lines = DiPolCore.the().hDongle.hParallel;
            lines.OutputEnable = true;     // OE high: the loops run
            // OE is lowered again in finally, because later tests' writes would otherwise meet the
            // same refusal.
            try
            {
                using (MainWindow main = new MainWindow())
                {
                    DXPhasesAndFreqDlg dlg = Open<DXPhasesAndFreqDlg>(main, "viewPhasesAndFrequency");
                    Assert.True(Enter(MainWindow.Find<ExpressSpinControl>(dlg, "mpMaxPhasesSpin"), "3"));
                    MainWindow.Find<ComboBoxEdit>(dlg, "mpFswCombo").SelectedIndex = 0;
                    // With OE high, the write produces exactly one message box and no error from
                    // Write's empty-list check. The box is collected and answered with OK.
                    var said = Modal.Answer(() => MainWindow.Find<SimpleButton>(dlg, "writeButton").PerformClick());
                    Assert.StartsWith("Power stage is regulating...", Assert.Single(said));
                    // The phase count keeps the 4 that SeedPhases wrote.
                    Assert.Equal(4u, Read(U1, 0x20, 0x6F));
                }
            }
            finally
            {
                lines.OutputEnable = false;
            }
        }
    }
}
