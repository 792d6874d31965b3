/*
 * Runs the telemetry dialog's periodic polling. A timer tick starts a BackgroundWorker whose
 * DoWork reads status bytes, fault bits and the measurements for the selected tab into fields.
 * RunWorkerCompleted then copies those fields into indicator images and text boxes on the UI
 * thread. currTabIndex, set when the user switches tabs, decides in both halves which data is
 * fetched and shown, and loop B and C work is gated on their visible and enabled flags. Stopping
 * cancels the worker and can block until the inDoWork flag clears. The file also marks tabs
 * holding invalid controls with an asterisk and red header, rounds values to an increment, and
 * forwards edit events.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXTelemetryDlg : PCXtraRailForm
    {
        // update a tab's * indicator and highlight tabheader
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // A default-constructed Color is Color.Empty; every clearing branch below assigns it
            // to a header in place of the red set when marking.
            Color color = new Color();
            // A count of zero clears every tab's marker at once without consulting
            // m_controlsWithErrors; any other count updates only the tab mapped to this control.
            if (count == 0)
            {
                if (basicTabPage.Text.Contains("*"))
                {
                    // Drops the last character, relying on the asterisk being the final character,
                    // as the add path places it.
                    basicTabPage.Text = basicTabPage.Text.Substring(0, basicTabPage.Text.Length - 1);
                    basicTabPage.Appearance.Header.ForeColor = color;
                }
                if (currentTabPage.Text.Contains("*"))
                {
                    currentTabPage.Text = currentTabPage.Text.Substring(0, currentTabPage.Text.Length - 1);
                    currentTabPage.Appearance.Header.ForeColor = color;
                }
                if (faultsTabPage.Text.Contains("*"))
                {
                    faultsTabPage.Text = faultsTabPage.Text.Substring(0, faultsTabPage.Text.Length - 1);
                    faultsTabPage.Appearance.Header.ForeColor = color;
                }
                if (filterTabPage.Text.Contains("*"))
                {
                    filterTabPage.Text = filterTabPage.Text.Substring(0, filterTabPage.Text.Length - 1);
                    filterTabPage.Appearance.Header.ForeColor = color;
                }
                if (envDetectTabPage.Text.Contains("*"))
                {
                    envDetectTabPage.Text = envDetectTabPage.Text.Substring(0, envDetectTabPage.Text.Length - 1);
                    envDetectTabPage.Appearance.Header.ForeColor = color;
                }
            }
            else
            {
                // look for TabEntry with name
                int tabIndex = -1;
                // m_controlsWithErrors maps control names to tab indices; a control whose name has
                // no entry leaves tabIndex at -1 and the method changes nothing.
                foreach (DictionaryEntry de in m_controlsWithErrors)
                {
                    string deKey = de.Key.ToString();
                    if (deKey.CompareTo(control.Name.ToString()) == 0)
                    {
                        tabIndex = (int)de.Value;
                        break;
                    }
                }
                if (tabIndex >= 0)
                {
                    if (add)
                    {
                        // Indices follow the tab order noted on each case, and a value outside 0
                        // to 4 matches no case. Each branch can run repeatedly: a second add for
                        // the same tab keeps the single asterisk.
                        switch (tabIndex)
                        {
                            case 0:     // basicTabPage
                                if (!basicTabPage.Text.Contains("*"))
                                {
                                    basicTabPage.Text += "*";
                                    basicTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 1:     // currentTabPage
                                if (!currentTabPage.Text.Contains("*"))
                                {
                                    currentTabPage.Text += "*";
                                    currentTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 2:     // faultsTabPage
                                if (!faultsTabPage.Text.Contains("*"))
                                {
                                    faultsTabPage.Text += "*";
                                    faultsTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 3:     // filterTabPage
                                if (!filterTabPage.Text.Contains("*"))
                                {
                                    filterTabPage.Text += "*";
                                    filterTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 4:     // envDetectTabPage
                                if (!envDetectTabPage.Text.Contains("*"))
                                {
                                    envDetectTabPage.Text += "*";
                                    envDetectTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // check if other controls for this tab have the error
                        bool anotherController = false;
                        // The clearing control's own entry is skipped by name, so it may still be
                        // in the map. Example: two controls both map to tab 2; removing one finds
                        // the other, sets anotherController, and the faults tab keeps its
                        // asterisk.
                        foreach (DictionaryEntry de in m_controlsWithErrors)
                        {
                            string deKey = de.Key.ToString();
                            if (deKey.CompareTo(control.Name) != 0)
                            {
                                int tIndex = (int)de.Value;
                                if (tIndex == tabIndex)
                                {
                                    anotherController = true;
                                    break;
                                }
                            }
                        }
                        if (!anotherController)
                        {
                            switch (tabIndex)
                            {
                                case 0:     // basicTabPage
                                    if (basicTabPage.Text.Contains("*"))
                                    {
                                        basicTabPage.Text = basicTabPage.Text.Substring(0, basicTabPage.Text.Length - 1);
                                        basicTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                                case 1:     // currentTabPage
                                    if (currentTabPage.Text.Contains("*"))
                                    {
                                        currentTabPage.Text = currentTabPage.Text.Substring(0, currentTabPage.Text.Length - 1);
                                        currentTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                                case 2:     // faultsTabPage
                                    if (faultsTabPage.Text.Contains("*"))
                                    {
                                        faultsTabPage.Text = faultsTabPage.Text.Substring(0, faultsTabPage.Text.Length - 1);
                                        faultsTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                                case 3:     // filterTabPage
                                    if (filterTabPage.Text.Contains("*"))
                                    {
                                        filterTabPage.Text = filterTabPage.Text.Substring(0, filterTabPage.Text.Length - 1);
                                        filterTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                                case 4:     // envDetectTabPage
                                    if (envDetectTabPage.Text.Contains("*"))
                                    {
                                        envDetectTabPage.Text = envDetectTabPage.Text.Substring(0, envDetectTabPage.Text.Length - 1);
                                        envDetectTabPage.Appearance.Header.ForeColor = color;
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
        }

        // active tab changed
        private void tabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // currTabIndex is read by both DoWork and RunWorkerCompleted to choose which tab's
            // data to fetch and display, so switching tabs redirects the next poll.
            currTabIndex = tabControl.SelectedTabPageIndex;
            // force refresh of tab
            Refresh();
        }

        /// <summary>
        /// Goes through the waiting path, so a caller of StopTimer may block the UI thread for up
        /// to ten seconds.
        /// </summary>
        protected override void StopTimer()
        {
            SetTimer(false);
        }

        // update the start/stop Enabled properties of the update timer
        public void SetTimer(bool start)
        {
            if (start)
            {
                // Starting only enables the timer; the first poll happens at the next tick.
                timer.Start();
            }
            else
            {
                // in down work thread up to 4 second to get updates, so wait 10 seconds max
                timer.Stop();
                // CancelAsync only raises a cancellation request; the wait below tracks the
                // inDoWork flag, which DoWork clears as its last step.
                backgroundWorker.CancelAsync();
                // 20 passes of 500 ms give the 10 second limit. inDoWork is cleared at the end of
                // DoWork on the worker thread, not in RunWorkerCompleted, so it can drop while
                // this UI-thread loop sleeps.
                for (int index = 0; index < 20 && inDoWork; index++)
                {
                    Console.WriteLine("inDoWork (DXTelemetryDlg)");
                    System.Threading.Thread.Sleep(500);
                }
                // If the worker is still inside DoWork after the wait, only a console message is
                // written; the method returns anyway and the worker keeps running.
                if (inDoWork)
                {
                    Console.WriteLine("-->DXTelemetryDlg backgroundWorker did not finish!");
                }
            }
        }

        /// <summary>
        /// Like SetTimer(false) without the wait: a running DoWork continues, and its
        /// RunWorkerCompleted can still update the controls afterwards.
        /// </summary>
        public void StopTimerNoWait()
        {
            timer.Stop();
            backgroundWorker.CancelAsync();
        }

        //**** updates ****

        // round a value (as a string) based on dIncrement and dOffset--return as double
        private double Round(string sValue, double dIncrement, double dOffset)
        {
            // double.Parse uses the current culture and throws on text it cannot read; nothing
            // here catches that. The offset is removed before rounding and added back, so results
            // lie on offset plus multiples of dIncrement. Example: "1.27" with increment 0.25 and
            // offset 0.05 gives 1.22, rounded to 1.25, returned as 1.30.
            double dValue = double.Parse(sValue);
            dValue = dValue - dOffset;
            dValue = Round(dValue, dIncrement) + dOffset;
            return dValue;
        }
        // Round a double to a given increment 
        // (add 1/2 then divide, trunc and multiply)
        private double Round(double value, double dIncrement)
        {
            // Adding half an increment before flooring rounds to the nearest multiple, with halves
            // going toward positive infinity. Example: 1.237 with increment 0.01 becomes 1.242,
            // then 124.2, floored to 124, returned as 1.24 within floating-point error; -1.25 with
            // increment 0.5 gives -1.0. A zero increment yields NaN rather than throwing.
            double dValue = value;
            dValue += dIncrement * 0.5;
            dValue /= dIncrement;
            dValue = Math.Floor(dValue);
            dValue *= dIncrement;
            return dValue;
        }

        // user has changed a control value
        private void Value_Changed(object sender, System.EventArgs e)
        {
            // Forwards the edit event with the sending control to ValueChanged.
            ValueChanged(sender);
        }

        // user has validated this text box
        private void Text_Validated(object sender, System.EventArgs e)
        {
        }

        // user is validating this text box entry
        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // ignore if not enabled
            if (!((Control)sender).Enabled)
                return;

            // Only an InvalidCastException raised within TextValidating is swallowed; other
            // exceptions propagate, and the cast in the Enabled check above sits outside this try.
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            { }
        }

        // user is changing a combobox, update text box next to it as well as menus
        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // A sender that is not a ComboBoxEdit, or an InvalidCastException thrown from
                // inside ComboBoxIndexChanged, is silently ignored.
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            { }
        }

        // update timer has ticked
        private void timerTick(object sender, System.EventArgs e)
        {
            // RunWorkerAsync throws on a busy worker, so a tick is skipped while the previous poll
            // still runs; slow hardware reads lower the update rate instead of queuing runs.
            if (!backgroundWorker.IsBusy)
            {
                backgroundWorker.RunWorkerAsync();
            }
        }

        //**** background thread updates the data and prepares for updating the screen ****

        // update data on background thread
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Set/Update register placeholders
            inDoWork = true;
            // Runs on the worker thread and writes only fields, which RunWorkerCompleted later
            // copies to controls. inDoWork is set before any read, so SetTimer's wait covers the
            // whole pass. The offline status read here lets UpdateDiodes choose blue, black or
            // status-bit colours.
            offlineStatus = CurrentChip.status();
            // Status bytes for all three loops are read on every pass regardless of tab or loop
            // flags, because UpdateDiodes runs after every pass.
            RegisterToData("lp0_status_byte", out lp0_status_byte);
            RegisterToData("lp1_status_byte", out lp1_status_byte);
            RegisterToData("lp2_status_byte", out lp2_status_byte);

            // In simulated mode fault bits are zeroed. Loops B and C are zeroed whenever visible,
            // while the hardware reads below also require the loop to be enabled.
            if (Dongle.Simulated)
            {
                lp0LowerFaultBits = 0;
                lp0UpperFaultBits = 0;
                lp0IntFaultBits = 0;
                if (loopBVisible)
                {
                    lp1LowerFaultBits = 0;
                    lp1UpperFaultBits = 0;
                    lp1IntFaultBits = 0;
                }
                if (loopCVisible)
                {
                    lp2LowerFaultBits = 0;
                    lp2UpperFaultBits = 0;
                    lp2IntFaultBits = 0;
                }
            }
            else
            {
                // Loop 0 is always read; getFaultBitsExtended fills the upper, lower and internal
                // words by reference for the loop index given.
                CurrentChip.getImpl().getFaultBitsExtended(0, ref lp0UpperFaultBits, ref lp0LowerFaultBits, ref lp0IntFaultBits);
                if (loopBVisible && loopBEnabled)
                {
                    CurrentChip.getImpl().getFaultBitsExtended(1, ref lp1UpperFaultBits, ref lp1LowerFaultBits, ref lp1IntFaultBits);
                }
                if (loopCVisible && loopCEnabled)
                {
                    CurrentChip.getImpl().getFaultBitsExtended(2, ref lp2UpperFaultBits, ref lp2LowerFaultBits, ref lp2IntFaultBits);
                }
            }
            // only update current tab (for efficiency on slower machines)
            switch (currTabIndex)
            {
                // Each case reads only what the tab at that index shows, and case 3 reads nothing.
                // The same index in RunWorkerCompleted decides which controls are written.
                case 0:     // basic tab
                    RegisterToData("int_temp", out int_temp);
                    // fast chooses between the _fast and _slow register of each pair; the choice
                    // is made per pass, so toggling fast takes effect at the next tick.
                    RegisterToData(fast ? "lp0_vin_fast" : "lp0_vin_slow", out lp0_vin);
                    RegisterToData(fast ? "lp0_iin_fast" : "lp0_iin_slow", out lp0_iin);
                    RegisterToData(fast ? "pin_fast" : "pin_slow", out lp0_pin_pmbus);
                    RegisterToData(fast ? "lp0_vout_fast" : "lp0_vout_slow", out lp0_vout);
                    RegisterToData(fast ? "lp0_iout_fast" : "lp0_iout_slow", out lp0_iout);
                    // With isOpusA11 set, no loop's pout register is read.
                    if (!isOpusA11)
                        RegisterToData(fast ? "lp0_pout_fast" : "lp0_pout_slow", out lp0_pout);
                    RegisterToData("lp0_temp", out lp0_temp);
                    if (loopBVisible && loopBEnabled)
                    {
                        // The slow variant reads lp1_vin_slow, so with fast off loop B shows its
                        // own input voltage.
                        RegisterToData(fast ? "lp1_vin_fast" : "lp1_vin_slow", out lp1_vin);
                        RegisterToData(fast ? "lp1_iin_fast" : "lp1_iin_slow", out lp1_iin);
                        RegisterToData(fast ? "lp1_vout_fast" : "lp1_vout_slow", out lp1_vout);
                        RegisterToData(fast ? "lp1_iout_fast" : "lp1_iout_slow", out lp1_iout);
                        if (!isOpusA11)
                            RegisterToData(fast ? "lp1_pout_fast" : "lp1_pout_slow", out lp1_pout);
                        RegisterToData("lp1_temp", out lp1_temp);
                    }
                    if (loopCVisible && loopCEnabled)
                    {
                        RegisterToData(fast ? "lp2_vin_fast" : "lp2_vin_slow", out lp2_vin);
                        RegisterToData(fast ? "lp2_iin_fast" : "lp2_iin_slow", out lp2_iin);
                        RegisterToData(fast ? "lp2_vout_fast" : "lp2_vout_slow", out lp2_vout);
                        RegisterToData(fast ? "lp2_iout_fast" : "lp2_iout_slow", out lp2_iout);
                        if (!isOpusA11)
                            RegisterToData(fast ? "lp2_pout_fast" : "lp2_pout_slow", out lp2_pout);
                        RegisterToData("lp2_temp", out lp2_temp);
                    }
                    break;
                case 1:     // current tab
                    CurrentData();
                    break;
                case 2:     // faults
                    // Each loop passes its own message list, previous and current bit fields and
                    // update flag by reference, so one FaultData serves all three loops. A loop
                    // that is not polled has its message list emptied instead.
                    FaultData(lp0FaultMsgs, ref lp0LowerFaultBitsPrev, ref lp0UpperFaultBitsPrev, ref lp0IntFaultBitsPrev,
                        ref lp0LowerFaultBits, ref lp0UpperFaultBits, ref lp0IntFaultBits, ref lp0UpdateFaultsList);
                    if (loopBVisible && loopBEnabled)
                        FaultData(lp1FaultMsgs, ref lp1LowerFaultBitsPrev, ref lp1UpperFaultBitsPrev, ref lp1IntFaultBitsPrev,
                            ref lp1LowerFaultBits, ref lp1UpperFaultBits, ref lp1IntFaultBits, ref lp1UpdateFaultsList);
                    else
                        lp1FaultMsgs.Clear();
                    if (loopCVisible && loopCEnabled)
                        FaultData(lp2FaultMsgs, ref lp2LowerFaultBitsPrev, ref lp2UpperFaultBitsPrev, ref lp2IntFaultBitsPrev,
                            ref lp2LowerFaultBits, ref lp2UpperFaultBits, ref lp2IntFaultBits, ref lp2UpdateFaultsList);
                    else
                        lp2FaultMsgs.Clear();
                    // forceFaultRefresh is reset only here, so if it is set while another tab is
                    // selected it stays set until the faults tab is next polled.
                    forceFaultRefresh = false;
                    break;
                case 3:     // filters
                    break;
                case 4:     // signals
                    SignalData();
                    break;
            }
            // Cleared last so that SetTimer's wait covers every read above.
            inDoWork = false;
        }
        /// <summary>
        /// Sets each loop's five indicator images from the state gathered by DoWork; it is called
        /// from RunWorkerCompleted, which runs on the UI thread.
        /// </summary>
        private void UpdateDiodes()
        {
            // update diodes on main thread

            if (offlineStatus == Taldelix.Core.OfflineStatus.OfflineUnknown)
            {
                // OfflineUnknown shows every indicator blue, whatever the status byte holds.
                lp0RegulatingLabel.Appearance.ImageIndex = BlueDiodeIndex;
                lp0OOVPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                lp0OCPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                lp0IUVPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                lp0TempFaultLabel.Appearance.ImageIndex = BlueDiodeIndex;
                if (loopBVisible && loopBEnabled)
                {
                    lp1RegulatingLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp1OOVPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp1OCPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp1IUVPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp1TempFaultLabel.Appearance.ImageIndex = BlueDiodeIndex;
                }
                if (loopCVisible && loopCEnabled)
                {
                    lp2RegulatingLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp2OOVPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp2OCPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp2IUVPLabel.Appearance.ImageIndex = BlueDiodeIndex;
                    lp2TempFaultLabel.Appearance.ImageIndex = BlueDiodeIndex;
                }
            }
            else if (offlineStatus == Taldelix.Core.OfflineStatus.OfflineHardware || offlineStatus == Taldelix.Core.OfflineStatus.OfflineGoodIllegal)
            {
                // OfflineHardware and OfflineGoodIllegal both show black; any other status falls
                // through to the status-byte colours.
                lp0RegulatingLabel.Appearance.ImageIndex = BlackDiodeIndex;
                lp0OOVPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                lp0OCPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                lp0IUVPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                lp0TempFaultLabel.Appearance.ImageIndex = BlackDiodeIndex;
                if (loopBVisible && loopBEnabled)
                {
                    lp1RegulatingLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp1OOVPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp1OCPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp1IUVPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp1TempFaultLabel.Appearance.ImageIndex = BlackDiodeIndex;
                }
                if (loopCVisible && loopCEnabled)
                {
                    lp2RegulatingLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp2OOVPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp2OCPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp2IUVPLabel.Appearance.ImageIndex = BlackDiodeIndex;
                    lp2TempFaultLabel.Appearance.ImageIndex = BlackDiodeIndex;
                }
            }
            else
            {
                // Masks 64, 32, 16, 8 and 4 (bits 6 down to 2) map to the five indicators, red
                // when set. Example: a status byte of 72 has bits 64 and 8 set, so
                // lp0RegulatingLabel and lp0IUVPLabel turn red and the other three green; bits 7,
                // 1 and 0 are not shown.
                lp0RegulatingLabel.Appearance.ImageIndex = ((lp0_status_byte & 64) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                lp0OOVPLabel.Appearance.ImageIndex = ((lp0_status_byte & 32) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                lp0OCPLabel.Appearance.ImageIndex = ((lp0_status_byte & 16) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                lp0IUVPLabel.Appearance.ImageIndex = ((lp0_status_byte & 8) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                lp0TempFaultLabel.Appearance.ImageIndex = ((lp0_status_byte & 4) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                // In all three status cases, loops B and C keep their earlier images while hidden
                // or disabled.
                if (loopBVisible && loopBEnabled)
                {
                    lp1RegulatingLabel.Appearance.ImageIndex = ((lp1_status_byte & 64) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp1OOVPLabel.Appearance.ImageIndex = ((lp1_status_byte & 32) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp1OCPLabel.Appearance.ImageIndex = ((lp1_status_byte & 16) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp1IUVPLabel.Appearance.ImageIndex = ((lp1_status_byte & 8) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp1TempFaultLabel.Appearance.ImageIndex = ((lp1_status_byte & 4) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                }
                if (loopCVisible && loopCEnabled)
                {
                    lp2RegulatingLabel.Appearance.ImageIndex = ((lp2_status_byte & 64) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp2OOVPLabel.Appearance.ImageIndex = ((lp2_status_byte & 32) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp2OCPLabel.Appearance.ImageIndex = ((lp2_status_byte & 16) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp2IUVPLabel.Appearance.ImageIndex = ((lp2_status_byte & 8) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                    lp2TempFaultLabel.Appearance.ImageIndex = ((lp2_status_byte & 4) != 0 ? RedDiodeIndex : GreenDiodeIndex);
                }
            }
        }

        // background thread has completed; update controls
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Diodes are updated on every completion whatever tab is shown, matching the status
            // bytes read on every pass.
            UpdateDiodes();
            // only update current tab (for efficiency on slower machines)
            switch (currTabIndex)
            {
                case 0:     // basic tab
                    // Formats fix decimal places: F1 for temperatures and output current, F2 for
                    // input values and power, F3 for output voltage; e.g. 1.23456 as F3 shows
                    // 1.235.
                    icTempText.Text = int_temp.ToString("F1");
                    lp0VinText.Text = lp0_vin.ToString("F2");
                    lp0IinText.Text = lp0_iin.ToString("F2");
                    lp0PinText.Text = lp0_pin_pmbus.ToString("F2");
                    lp0VoutText.Text = lp0_vout.ToString("F3");
                    lp0IoutText.Text = lp0_iout.ToString("F1");
                    lp0PoutText.Text = lp0_pout.ToString("F2");
                    lp0ExtTempText.Text = lp0_temp.ToString("F1");
                    // A visible but disabled loop gets blanked boxes, while a hidden loop's boxes
                    // are left untouched.
                    if (loopBVisible)
                    {
                        if (loopBEnabled)
                        {
                            lp1VinText.Text = lp1_vin.ToString("F2");
                            lp1IinText.Text = lp1_iin.ToString("F2");
                            lp1VoutText.Text = lp1_vout.ToString("F3");
                            lp1IoutText.Text = lp1_iout.ToString("F1");
                            lp1PoutText.Text = lp1_pout.ToString("F2");
                            lp1ExtTempText.Text = lp1_temp.ToString("F1");
                        }
                        else
                        {
                            lp1VinText.Text = "";
                            lp1IinText.Text = "";
                            lp1VoutText.Text = "";
                            lp1IoutText.Text = "";
                            lp1PoutText.Text = "";
                            lp1ExtTempText.Text = "";
                        }
                    }
                    if (loopCVisible)
                    {
                        if (loopCEnabled)
                        {
                            lp2VinText.Text = lp2_vin.ToString("F2");
                            lp2IinText.Text = lp2_iin.ToString("F2");
                            lp2VoutText.Text = lp2_vout.ToString("F3");
                            lp2IoutText.Text = lp2_iout.ToString("F1");
                            lp2PoutText.Text = lp2_pout.ToString("F2");
                            lp2ExtTempText.Text = lp2_temp.ToString("F1");
                        }
                        else
                        {
                            lp2VinText.Text = "";
                            lp2IinText.Text = "";
                            lp2VoutText.Text = "";
                            lp2IoutText.Text = "";
                            lp2PoutText.Text = "";
                            lp2ExtTempText.Text = "";
                        }
                    }
                    break;
                case 1:     // current tab
                    // Cases mirror the DoWork switch, each displaying what the matching fetch
                    // stored.
                    CurrentDetail();
                    break;
                case 2:     // faults
                    FaultDetail();
                    break;
                case 3:     // filters
                    break;
                case 4:     // signals
                    SignalDisplay();
                    break;
            }
        }

        // retrieve current data from HW
        private void CurrentData()
        {
            // phase 1
            DataToRegister("lp0_iph_phase_sel", 1);
            // The write to lp0_iph_phase_sel comes before each read of the shared phase-current
            // register, pairing each read with one phase number. Phase 1 is read regardless of
            // lp0_nph_max.
            RegisterToData(fast ? "lp0_iph_fast" : "lp0_iph_slow", out lp0CurBalPh1);
            // phase 2
            if (lp0_nph_max > 1)
            {
                // Phase n is read only when lp0_nph_max exceeds n-1. With lp0_nph_max of 4, phases
                // 1 to 4 are read, and lp0CurBalPh5 and lp0CurBalPh6 keep their earlier values.
                DataToRegister("lp0_iph_phase_sel", 2);
                RegisterToData(fast ? "lp0_iph_fast" : "lp0_iph_slow", out lp0CurBalPh2);
            }
            // phase 3
            if (lp0_nph_max > 2)
            {
                DataToRegister("lp0_iph_phase_sel", 3);
                RegisterToData(fast ? "lp0_iph_fast" : "lp0_iph_slow", out lp0CurBalPh3);
            }
            // phase 4
            if (lp0_nph_max > 3)
            {
                DataToRegister("lp0_iph_phase_sel", 4);
                RegisterToData(fast ? "lp0_iph_fast" : "lp0_iph_slow", out lp0CurBalPh4);
            }
            // phase 5
            if (lp0_nph_max > 4)
            {
                DataToRegister("lp0_iph_phase_sel", 5);
                RegisterToData(fast ? "lp0_iph_fast" : "lp0_iph_slow", out lp0CurBalPh5);
            }
            // phase 6
            if (lp0_nph_max > 5)
            {
                DataToRegister("lp0_iph_phase_sel", 6);
                RegisterToData(fast ? "lp0_iph_fast" : "lp0_iph_slow", out lp0CurBalPh6);
            }
            // Loop B reads at most three phases and loop C only phase 1, however large lp1_nph_max
            // or lp2_nph_max are.
            if (loopBVisible && loopBEnabled)
            {
                // phase 1
                DataToRegister("lp1_iph_phase_sel", 1);
                RegisterToData(fast ? "lp1_iph_fast" : "lp1_iph_slow", out lp1CurBalPh1);
                // phase 2
                if (lp1_nph_max > 1)
                {
                    DataToRegister("lp1_iph_phase_sel", 2);
                    RegisterToData(fast ? "lp1_iph_fast" : "lp1_iph_slow", out lp1CurBalPh2);
                }
                // phase 3
                if (lp1_nph_max > 2)
                {
                    DataToRegister("lp1_iph_phase_sel", 3);
                    RegisterToData(fast ? "lp1_iph_fast" : "lp1_iph_slow", out lp1CurBalPh3);
                }
            }
            if (loopCVisible && loopCEnabled)
            {
                // phase 1
                DataToRegister("lp2_iph_phase_sel", 1);
                RegisterToData(fast ? "lp2_iph_fast" : "lp2_iph_slow", out lp2CurBalPh1);
            }
        }

        // dislay current info
        private void CurrentDetail()
        {
            // Loop 0 phase 1 is shown unconditionally and further boxes only up to lp0_nph_max;
            // boxes past that count are not cleared here.
            mpPh1Text.Text = lp0CurBalPh1.ToString("F2");
            if (lp0_nph_max > 1)
            {
                mpPh2Text.Text = lp0CurBalPh2.ToString("F2");
            }
            if (lp0_nph_max > 2)
            {
                mpPh3Text.Text = lp0CurBalPh3.ToString("F2");
            }
            if (lp0_nph_max > 3)
            {
                mpPh4Text.Text = lp0CurBalPh4.ToString("F2");
            }
            if (lp0_nph_max > 4)
            {
                mpPh5Text.Text = lp0CurBalPh5.ToString("F2");
            }
            if (lp0_nph_max > 5)
            {
                mpPh6Text.Text = lp0CurBalPh6.ToString("F2");
            }
            if (loopBVisible)
            {
                if (loopBEnabled)
                {
                    // Loop B boxes are written only when lp1_nph_max covers that phase, up to
                    // three, and disabling the loop blanks all three.
                    if (lp1_nph_max > 0)
                    {
                        spPh1Text.Text = lp1CurBalPh1.ToString("F2");
                    }
                    if (lp1_nph_max > 1)
                    {
                        spPh2Text.Text = lp1CurBalPh2.ToString("F2");
                    }
                    if (lp1_nph_max > 2)
                    {
                        spPh3Text.Text = lp1CurBalPh3.ToString("F2");
                    }
                }
                else
                {
                    spPh1Text.Text = "";
                    spPh2Text.Text = "";
                    spPh3Text.Text = "";
                }
            }
            if (loopCVisible)
            {
                if (loopCEnabled)
                {
                    // Loop C has only a phase 1 box here. It is blanked when the loop is disabled
                    // and left alone when the loop is hidden.
                    if (lp2_nph_max > 0)
                    {
                        lp2Ph1Text.Text = lp2CurBalPh1.ToString("F2");
                    }
                }
                else
                {
                    lp2Ph1Text.Text = "";
                }
            }
        }


        // retrieve fault data from HW
        private void FaultData(ArrayList faultsMsgs, ref UInt64 lowerFaultBitsPrev,
            ref UInt64 upperFaultBitsPrev, ref UInt64 intFaultBitsPrev,
            ref UInt64 lowerFaultBits, ref UInt64 upperFaultBits, ref UInt64 intFaultBits,
            ref bool updateFaultsList)
        {
            // The message list is emptied on every call but refilled only when fault bits changed
            // or a refresh is forced. updateFaultsList is set true only then and never reset here.
            faultsMsgs.Clear();
            if (forceFaultRefresh)
            {
                // Forcing zeroes both the current and the previous words, so this pass lists
                // nothing, and the next read with any fault set differs from the zeroed previous
                // values.
                lowerFaultBitsPrev = lowerFaultBits = 0;
                upperFaultBitsPrev = upperFaultBits = 0;
                intFaultBitsPrev = intFaultBits = 0;
            }

            for (int i = 0; i < chipList.Count; ++i)
            {
                // chipList entries are cast to Chip, and only those whose Loop is 0 are examined.
                Taldelix.Core.Chip currChip = (Taldelix.Core.Chip)chipList[i];
                if (currChip.Loop == 0) // only master chips
                {
                    // A change in any of the three words, or a forced refresh, rebuilds the list;
                    // with unchanged bits the list stays empty for this call.
                    if (forceFaultRefresh || lowerFaultBits != lowerFaultBitsPrev
                        || upperFaultBits != upperFaultBitsPrev || intFaultBits != intFaultBitsPrev)
                    {
                        bool consider = false;
                        UInt64 bitpos = 0;
                        // show all faults
                        for (int j = 0; j < currChip.NumStatusFaults(); j++)
                        {
                            // Fault index j maps to one bit of three words: 0 to 63 in
                            // lowerFaultBits, 64 to 82 in upperFaultBits at j minus 64, 83 and
                            // above in intFaultBits at j minus 83. Example: j = 70 tests bit 6 of
                            // the upper word, j = 90 tests bit 7 of the internal word.
                            if (j < 64)
                            {
                                bitpos = (UInt64)1 << j;
                                if ((lowerFaultBits & bitpos) != 0)
                                    consider = true;
                            }
                            else if (j < 83)
                            {
                                bitpos = (UInt64)1 << (j - 64);
                                if ((upperFaultBits & bitpos) != 0)
                                    consider = true;
                            }
                            else
                            {
                                bitpos = (UInt64)1 << (j - 83);
                                if ((intFaultBits & bitpos) != 0)
                                    consider = true;
                            }
                            if (consider)
                            {
                                // Each message is the device name, a dash, the slave address as
                                // two uppercase hex digits (64 prints as 40), a tab, then the
                                // fault text. consider is reset so the next index is tested
                                // afresh.
                                faultsMsgs.Add(String.Format("{0}-{1:X2}\t{2}", currChip.DeviceName,
                                currChip.SlaveAddress, currChip.StatusFaultText(j)));
                                consider = false;
                            }
                        }
                        // The previous values are updated only inside this block, so the next pass
                        // compares against the bits that produced this list.
                        lowerFaultBitsPrev = lowerFaultBits;
                        upperFaultBitsPrev = upperFaultBits;
                        intFaultBitsPrev = intFaultBits;
                        updateFaultsList = true;    // force update
                    }
                }
            }
            // This flag is shared by all loops and is cleared by the caller after the last loop's
            // call, so every loop's FaultData in the same pass takes the forced path.
        }
    }
}
