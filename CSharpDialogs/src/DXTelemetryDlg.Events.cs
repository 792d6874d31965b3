using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;

namespace CSharpDialogs
{
    public partial class DXTelemetryDlg : PCXtraRailForm
    {
        private void FaultDetail()
        {
            if (lp0UpdateFaultsList)
            {
                loopAFaultList.Items.Clear();
                foreach (string msg in lp0FaultMsgs)
                {
                    loopAFaultList.Items.Add(msg);
                }
                loopAFaultList.Invalidate();
                // Resetting the flag means the list is rebuilt only when new messages have been
                // flagged, not on every call.
                lp0UpdateFaultsList = false;
            }

            // Loops B and C are refreshed only when visible. The pending-update flag stays set
            // while hidden, so the list is rebuilt once the loop is shown.
            if (loopBVisible && lp1UpdateFaultsList)
            {
                // A disabled loop still has its list cleared, so stale faults are never left
                // showing.
                loopBFaultList.Items.Clear();
                if (loopBEnabled)
                {
                    foreach (string msg in lp1FaultMsgs)
                    {
                        loopBFaultList.Items.Add(msg);
                    }
                }
                loopBFaultList.Invalidate();
                lp1UpdateFaultsList = false;
            }

            if (loopCVisible && lp2UpdateFaultsList)
            {
                loopCFaultList.Items.Clear();
                if (loopCEnabled)
                {
                    foreach (string msg in lp2FaultMsgs)
                    {
                        loopCFaultList.Items.Add(msg);
                    }
                }
                loopCFaultList.Invalidate();
                lp2UpdateFaultsList = false;
            }
        }

        //Setting the ExceptionMode to NoAction while setting the lower and upper limits for ExpressSpin Controls
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // NoAction stops the editor from showing its own error or keeping focus when a value
            // falls outside the spin limits.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        // Event Handler when the 'Reset Faults' Button is clicked.
        private void clearFaultsButton_Click(object sender, EventArgs e)
        {
            // The register password is set before the clear-faults write.
            Dongle.hPMBus.setRegPassword(CurrentContext);
            DataToRegister<int>("clr_faults_send_byte", 0);
            // Dialogs are refreshed after the clear so the fault lists pick up the new device
            // state.
            m_powerCodeFunctions.RefreshDialogs((Boolean)false, (uint)dialogID);
        }

        //Event Handler to handle the change of Filter BW selection Combo box selected Index. The filterbw Combo and CurrentFilter combo are
        //synchronised. Selection of one will automatically change the selected index of the other. If Selected Index is 0 i.e. "High Speed" then
        // fast value is set as true otherwise false is set.
        private void filterBWCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = filterBWCombo.SelectedIndex;
            if (index == 0)
                fast = true;
            else
                fast = false;
            // Setting the other combo raises its SelectedIndexChanged, which sets this one back to
            // the same index. The loop stops because WinForms does not raise the event again when
            // the index is unchanged. Both handlers compute the same fast flag.
            currentFilterBWCombo.SelectedIndex = index;
        }

        //Event Handler to handle the change of Filter BW selection Combo box selected Index. The filterbw Combo and CurrentFilter combo are
        //synchronised. Selection of one will automatically change the selected index of the other. If Selected Index is 0 i.e. "High Speed" then
        // fast value is set as true otherwise false is set.
        private void currentFilterBWCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = currentFilterBWCombo.SelectedIndex;
            if (index == 0)
                fast = true;
            else
                fast = false;
            filterBWCombo.SelectedIndex = index;
        }

        //Action function to handle the change in the value of the probe block size for Loop A, Loop B and Loop C
        private void Action_14_1(LoopType loopType)
        {
            // If the text does not parse, TryParse leaves 0, so the block is one switching period
            // instead of an error.
            double blocksize = 0.0;
            switch (loopType)
            {
                case LoopType.LoopA:
                    double.TryParse(lp0FastFilterSpin.Text, out blocksize);
                    break;
                case LoopType.LoopB:
                    double.TryParse(lp1FastFilterSpin.Text, out blocksize);
                    break;
                case LoopType.LoopC:
                    double.TryParse(lp2FastFilterSpin.Text, out blocksize);
                    break;
            }

            //The block size is calculated using the below formula and populated the result in the respective loop block size field
            try
            {
                double switching_freq = 0.0;
                switch (loopType)
                {
                    case LoopType.LoopA:
                    case LoopType.LoopB:
                    case LoopType.LoopC:
                        switching_freq = GetSwitchingFrequency(loopType);
                        break;
                }
                // Block size is 2^setting switching periods. Example: setting 5 at a frequency of
                // 500 gives 32/500 = 0.064. A zero frequency yields Infinity, which is shown as
                // text and does not reach the catch.
                double block = (1 / switching_freq) * Math.Pow(2, blocksize);
                switch (loopType)
                {
                    case LoopType.LoopA:
                        lp0BlockSizeText.Text = block.ToString("F3"); // "F3" Formats the value to 3 decimal
                        break;
                    case LoopType.LoopB:
                        lp1BlockSizeText.Text = block.ToString("F3");
                        break;
                    case LoopType.LoopC:
                        lp2BlockSizeText.Text = block.ToString("F3");
                        break;
                }
            }
            catch (Exception)
            {
                switch (loopType)
                {
                    case LoopType.LoopA:
                        lp0BlockSizeText.Text = "N/A";
                        break;
                    case LoopType.LoopB:
                        lp1BlockSizeText.Text = "N/A";
                        break;
                    case LoopType.LoopC:
                        lp2BlockSizeText.Text = "N/A";
                        break;
                }
            }
        }

        //Action function to handle the change in the value of the slow filter BW for Loop A, Loop B and Loop C
        private void Action_14_2(LoopType loopType)
        {
            double slowfilter = 0.0;
            switch (loopType)
            {
                case LoopType.LoopA:
                    double.TryParse(lp0SlowFilterSpin.Text, out slowfilter);
                    break;
                case LoopType.LoopB:
                    double.TryParse(lp1SlowFilterSpin.Text, out slowfilter);
                    break;
                case LoopType.LoopC:
                    double.TryParse(lp2SlowFilterSpin.Text, out slowfilter);
                    break;
            }
            // The cast truncates the spin value toward zero before the bits are split: the low 5
            // bits are the mantissa (0..31) and bits 5..7 the exponent (0..7); higher bits are
            // dropped. Example: 75 is 0b0100_1011, so the mantissa is 11 and the exponent 2.
            uint alpha_mant = ((uint)slowfilter & 0x1F); //AND 0x1F to get the alpha mantissa
            uint alpha_exp = (((uint)slowfilter) >> 5) & 0x7; //To get the alpha exponent A>>5 and A is slow filter value

            //The slow filter BW is calculated using the below formula and populated the result in the respective loop bandwidth Label
            try
            {
                double switching_freq = 0.0;
                switch (loopType)
                {
                    case LoopType.LoopA:
                    case LoopType.LoopB:
                    case LoopType.LoopC:
                        switching_freq = GetSwitchingFrequency(loopType);
                        break;
                }

                double alpha_val = 0.0;
                if (alpha_exp == 0)				//If exp is 0 divide the value by 4096
                {
                    alpha_val = ((double)alpha_mant / 4096.0);
                }
                else								//Else modify it according to the exponent
                {
                    // For a nonzero exponent the value is (32 + mantissa) * 2^(exp-1) / 4096, so
                    // the mantissa carries an implied leading 32. Example: exp 2, mantissa 0 gives
                    // 32 * 2 / 4096 = 0.015625, while exp 0, mantissa 31 gives 31/4096, so the two
                    // ranges join without a gap.
                    alpha_val = (double)((32.0 + alpha_mant) * Math.Pow(2, alpha_exp - 1) / 4096.0);
                }
                // Example: alpha 0.015625 at a switching frequency of 500 gives 0.015625 * 500 /
                // (2π * 0.984375) ≈ 1.26. Floating-point division by zero does not throw, so a
                // zero frequency gives "0.00" here and not "N/A".
                double bandwidth = alpha_val * switching_freq / (2.0 * Math.PI * (1 - alpha_val));
                switch (loopType)
                {
                    case LoopType.LoopA:
                        lp0BWText.Text = bandwidth.ToString("F2"); // Formatting i.e. displays 2 digits after decimal point for bandwidth
                        break;
                    case LoopType.LoopB:
                        lp1BWText.Text = bandwidth.ToString("F2");
                        break;
                    case LoopType.LoopC:
                        lp2BWText.Text = bandwidth.ToString("F2");
                        break;
                }
            }
            catch (Exception)
            {
                switch (loopType)
                {
                    case LoopType.LoopA:
                        lp0BWText.Text = "N/A";
                        break;
                    case LoopType.LoopB:
                        lp1BWText.Text = "N/A";
                        break;
                    case LoopType.LoopC:
                        lp2BWText.Text = "N/A";
                        break;
                }
            }
        }

        //Function to handle the change in the value of the fast filter Block size for shared source.
        private void Action_14_3()
        {
            double blocksize = 0.0;
            double.TryParse(fastFilterSpin.Text, out blocksize);

            //The block size is calculated using the below formula and populated the result in the block size field
            try
            {
                // The shared source has no loop of its own, so a fixed frequency of 500 stands in.
                // Example: setting 6 gives 64/500 = 0.128, which trips the 0.1 warning in
                // fastFilterSpin_Validated.
                double switching_freq = 500.0;				//Switching freq assumed to be 500
                double block = (1 / switching_freq) * Math.Pow(2, blocksize);
                blockSizeText.Text = block.ToString("F3");	// Formatting i.e. displays 3 digits after decimal point for block size
            }
            catch (Exception)
            {
                blockSizeText.Text = "N/A";		// Display N/A if there are some exceptions
            }
        }

        //Function to handle the change in the value of the slow filter BW for shared source.
        private void Action_14_4()
        {
            double slowfilter = 0.0;

            double.TryParse(slowFilterSpin.Text, out slowfilter);

            uint alpha_mant = ((uint)slowfilter & 0x1F);
            uint alpha_exp = (((uint)slowfilter) >> 5) & 0x7;

            //The slow filter BW is calculated using the below formula and populated the result in the bandwidth Label
            try
            {
                double switching_freq = 500;				//Switching freq assumed to be 500
                double alpha_val = 0.0;
                if (alpha_exp == 0)
                {
                    alpha_val = ((double)alpha_mant / 4096.0);
                }
                else
                {
                    alpha_val = (double)((32.0 + alpha_mant) * Math.Pow(2, alpha_exp - 1) / 4096.0);
                }
                double bandwidth = alpha_val * switching_freq / (2 * Math.PI * (1 - alpha_val));
                bandwidthText.Text = bandwidth.ToString("F2"); // Formating i.e. displays 2 digits after decimal point for bandwidth
            }
            catch (Exception)
            {
                bandwidthText.Text = "N/A";	// Display N/A if there are any exceptions
            }
        }

        // Block size of a loop from the fast filter setting just read.
        private void ReadBlockSize(LoopType loopType)
        {
            Action_14_1(loopType);
        }

        // Slow filter bandwidth of a loop from the slow filter setting just read.
        private void ReadBandwidth(LoopType loopType)
        {
            Action_14_2(loopType);
        }

        // Hi/lo marks of the selected signals, read and shown as a poll of the signals tab does.
        private void ReadSignalMarks()
        {
            SignalData();
            SignalDisplay();
        }

        // Status bytes and fault bits read now, as a poll does, then the diodes and the fault
        // lists are shown.
        private void ReadTelemFaultStatus()
        {
            offlineStatus = CurrentChip.status();
            RegisterToData("lp0_status_byte", out lp0_status_byte);
            RegisterToData("lp1_status_byte", out lp1_status_byte);
            RegisterToData("lp2_status_byte", out lp2_status_byte);
            if (!Dongle.Simulated)
            {
                CurrentChip.getImpl().getFaultBitsExtended(0, ref lp0UpperFaultBits, ref lp0LowerFaultBits, ref lp0IntFaultBits);
                if (loopBVisible && loopBEnabled)
                    CurrentChip.getImpl().getFaultBitsExtended(1, ref lp1UpperFaultBits, ref lp1LowerFaultBits, ref lp1IntFaultBits);
                if (loopCVisible && loopCEnabled)
                    CurrentChip.getImpl().getFaultBitsExtended(2, ref lp2UpperFaultBits, ref lp2LowerFaultBits, ref lp2IntFaultBits);
            }
            UpdateDiodes();

            FaultData(lp0FaultMsgs, ref lp0LowerFaultBitsPrev, ref lp0UpperFaultBitsPrev, ref lp0IntFaultBitsPrev,
                ref lp0LowerFaultBits, ref lp0UpperFaultBits, ref lp0IntFaultBits, ref lp0UpdateFaultsList);
            if (loopBVisible && loopBEnabled)
                FaultData(lp1FaultMsgs, ref lp1LowerFaultBitsPrev, ref lp1UpperFaultBitsPrev, ref lp1IntFaultBitsPrev,
                    ref lp1LowerFaultBits, ref lp1UpperFaultBits, ref lp1IntFaultBits, ref lp1UpdateFaultsList);
            if (loopCVisible && loopCEnabled)
                FaultData(lp2FaultMsgs, ref lp2LowerFaultBitsPrev, ref lp2UpperFaultBitsPrev, ref lp2IntFaultBitsPrev,
                    ref lp2LowerFaultBits, ref lp2UpperFaultBits, ref lp2IntFaultBits, ref lp2UpdateFaultsList);
            forceFaultRefresh = false;
            FaultDetail();
        }

        //Event Handler when the focus changes from ExpressSpin(Fast Filter) control.
        private void FastFilter_Validated(object sender, EventArgs e)
        {
            // Any sender other than the Loop B or Loop C spin is treated as Loop A.
            var loopType = LoopType.LoopA;
            if (sender == lp1FastFilterSpin)
                loopType = LoopType.LoopB;
            else if (sender == lp2FastFilterSpin)
                loopType = LoopType.LoopC;

            Action_14_1(loopType);
        }

        //Event Handler when the focus changes from ExpressSpin(SlowFilter) control.
        private void SlowFilter_Validated(object sender, EventArgs e)
        {
            // Any sender other than the Loop B or Loop C spin is treated as Loop A.
            var loopType = LoopType.LoopA;
            if (sender == lp1SlowFilterSpin)
                loopType = LoopType.LoopB;
            else if (sender == lp2SlowFilterSpin)
                loopType = LoopType.LoopC;

            Action_14_2(loopType);
        }

        //Event Handler for the Signal Selection ComboBox
        private void SignalSelection_Validating(object sender, CancelEventArgs e)
        {
            var combo = (ComboBoxEdit)sender;
            // A disabled combo is not flagged even with nothing chosen, and an empty message
            // clears any earlier error.
            if (combo.SelectedIndex == -1 && combo.Enabled)
                SetError(combo, "Please choose a valid Signal Selection");
            else
                SetError(combo, "");
        }

        //Event Handler for the Phase Selection ComboBox
        private void PhaseSelection_Validating(object sender, CancelEventArgs e)
        {
            var combo = (ComboBoxEdit)sender;
            if (combo.SelectedIndex == -1 && combo.Enabled)
                SetError(combo, "Please choose a valid Phase Selection");
            else
                SetError(combo, "");
        }

        //Event Handler when the selected index of the Signal Selection ComboBox changes
        private void SignalSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The shared handler runs first so the selection is handled before the phase-selection
            // state is updated.
            ComboBox_SelectedIndexChanged(sender, e);

            if (sender == lp0SignalSelCombo)			// If Signal Selection for Loop A changes then EnablePhaseSelection() is called with LoopA
                EnablePhaseSelection(LoopType.LoopA);
            else if (sender == lp1SignalSelCombo)		// If Signal Selection for Loop B changes then EnablePhaseSelection() is called with LoopB
                EnablePhaseSelection(LoopType.LoopB);
            else if (sender == lp2SignalSelCombo)		// If Signal Selection for Loop C changes then EnablePhaseSelection() is called with LoopC
                EnablePhaseSelection(LoopType.LoopC);
        }

        // Event Handler for the EnvelopeDetector resetButton for lop A, B, C and SharedSource.
        // A DataWrite action to the register takes place to clear the EnvelopeDetector Maximimum Value history
        private void EnvDetResetButton_Click(object sender, EventArgs e)
        {
            // Any sender not matched above falls through to Loop C.
            if (sender == inputEnvDetResetButton)
                DataToRegister<int>("lp3_hilo_rd_clr_send_byte", 0);		//Clear for the Shared Source
            else if (sender == lp0EnvDetResetButton)
                DataToRegister<int>("lp0_hilo_rd_clr_send_byte", 0);		//Clear for Loop A
            else if (sender == lp1EnvDetResetButton)
                DataToRegister<int>("lp1_hilo_rd_clr_send_byte", 0);		//Clear for the Loop B
            else
                DataToRegister<int>("lp2_hilo_rd_clr_send_byte", 0);		//Clear for the Loop C
        }

        //Event handler to calculate and display the values of the slow filter value
        private void slowFilterSpin_Validated(object sender, EventArgs e)
        {
            Action_14_4();
        }

        //Event handler to calculate and display the values of the fast filter value
        private void fastFilterSpin_Validated(object sender, EventArgs e)
        {
            Action_14_3();
            // This reads back the formatted text, so the check sees the value rounded to 3
            // decimals, and "N/A" parses to 0, which clears the warning.
            double blockSize = 0.0;
            double.TryParse(blockSizeText.Text, out blockSize);
            if (blockSize > 0.1)	//If Block size is greater than 0.1 display a warning 
                SetWarning(fastFilterSpin, "The Block Size should be lower than 0.1mS");
            else					// else clear the warning
                SetWarning(fastFilterSpin, "");
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }

}
