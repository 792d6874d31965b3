/*
 * Event handlers and layout logic for the miscellaneous settings dialog. Text box and combo box
 * events are passed to the shared controller methods (ValueChanged, TextValidated, TextValidating,
 * ComboBoxIndexChanged), and a sender of the wrong type is silently ignored. Values read through
 * RegisterToData decide how many per-phase PWM controls and loop groups are shown and enabled, and
 * DataToBifRegister overwrites single bits of the bifDataBin bit string. Tab headers follow
 * validation errors through m_controlsWithErrors, which maps control names to the tab numbers
 * setTabNum uses. A tab shows an asterisk and red text while any of its controls is listed there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

using Taldelix.Core;
using Taldelix;


namespace CSharpDialogs
{
    using PageMap = IDictionary<string, IDictionary<string, string>>;

    ///<summary>
    /// Class Representing a DevExpress form for the miscellaneous settings dialog, inherits from
    /// the DevExpress Base Form PCXtraRailForm.
    ///</summary>
    public partial class DXMiscDlg : PCXtraRailForm
    {
        /// <summary>
        /// A function to reverse the characters in a string.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private string StringReverse(string text)
        {
            // A null input comes back as null instead of throwing, and an empty string comes back
            // empty.
            if (text == null) return null;

            // Reverses character by character, so "0011" becomes "1100"; for the binary strings
            // used here, this swaps most-significant-first order for least-significant-first
            // order.
            char[] charArray = text.ToCharArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }
        /// <summary>
        /// Function to convert the given number of low bits of a Number into a string
        /// of ones and zeros.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        private string ToBinary(uint data, int size) 
        {       
            // Builds the string most significant bit first by prepending each bit as it is shifted
            // out, so the lowest bit ends up rightmost. With data = 5 and size = 4, the passes
            // give "1", "01", "101", "0101". Bits above size are dropped (5 with size 2 gives
            // "01"), and a size of 0 or less returns "".
            string BinStr = "";
            for(int i = 0; i < size; i++) 
            {
                BinStr = ((data & 1) == 1 ? "1" : "0") + BinStr;
                // Once every set bit has been shifted out, data stays 0, so a size larger than the
                // value's width pads the front with zeros.
                data >>= 1;
            }
            return BinStr;
        }

        /// <summary>
        /// Writes one bit of a register into bifDataBin, which is held most significant bit first.
        /// Reversing the string puts bit 0 at index 0, so the register's uStart can be used
        /// directly as an index; the string is then reversed back. For example, with "0000", uStart
        /// 1 and regData 1, the reversed string "0000" becomes "0100" and is stored as "0010". Only
        /// the bit at uStart is written, and uStart must be less than the string length or the
        /// array write throws.
        /// </summary>
        private void DataToBifRegister(string regName, uint regData)
        {
            // Need to strip the the data into the proper register name.
            RegisterTableElement regElement;
            char[] charBinary;
            char[] charData;
            string bifDataString;

            // Reverse the string to fill the data.
            charBinary = StringReverse(this.bifDataBin).ToCharArray();

            // The register's position comes from the current chip's register table, looked up by
            // name.
            regElement = CurrentChip.getChipSpec().Registers.find(regName);

            int start = (int)regElement.uStart;

            // Only the first character of regData's decimal text is stored, so the value is
            // expected to be 0 or 1 and to produce the character '0' or '1'.
            charBinary[start] = regData.ToString()[0];
            bifDataString = new string(charBinary);

            this.bifDataBin = StringReverse(bifDataString);

        }
        /// <summary>
        /// Handler for the value changed event.  will call the ValueChanged controller.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Value_Changed(object sender, EventArgs e)
        {
            // Passes the sender through uncast, so any control type can use this handler.
            ValueChanged(sender);
        }

        /// <summary>
        /// Handler for the validated event.  will call the TextValidated controller.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Text_Validated(object sender, EventArgs e)
        {


            // An InvalidCastException from the cast or from inside TextValidated is swallowed, and
            // SetWarnings is then skipped for that event.
            try
            {
                TextValidated((Control)sender);
                // Warnings are rebuilt after each validated entry so they match the current
                // min-ton selections.
                SetWarnings();
            }
            catch (InvalidCastException ex)
            {
                // do nothing
            }

        }

        /// <summary>
        /// Rebuilds the minimum pulse width warnings for loops A, B and C. Any of the three min-ton
        /// combos whose selected index is below a threshold gets a warning on its units label. The
        /// threshold is 4 when OpusC is set and 3 otherwise. For example, with OpusC false, index 2
        /// warns and index 3 does not. A combo with no selection (index -1) also warns.
        /// </summary>
        private void SetWarnings()
        {
            // Clearing first means a warning set by an earlier call goes away once its selection
            // reaches the threshold.
            ClearWarnings();
            int offSet = 0;

            if (OpusC)
            {
                offSet = 4;
            }
            else
            {
                offSet = 3;
            }
            if (this.loopAminTonCombo.SelectedIndex < offSet)
                SetWarning(loopAminPulseUnitsLabel, "Min Pulse Width - Loop A can not be less than 40nS if you Power Stage is Traveler/Voyager/BigRock");
            if (this.loopBminTonCombo.SelectedIndex < offSet)
                SetWarning(loopBminPulseUnitsLabel, "Min Pulse Width - Loop B can not be less than 40nS if you Power Stage is Traveler/Voyager/BigRock");
            if (this.loopCminTonCombo.SelectedIndex < offSet)
                SetWarning(loopCminPulseUnitsLabel, "Min Pulse Width - Loop C can not be less than 40nS if you Power Stage is Traveler/Voyager/BigRock");           
        }

        /// <summary>
        /// Handler for the validating event.  will call the TextValidating controller.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same pattern as Text_Validated: a sender that is not a Control, or a cast failure
            // inside TextValidating, is ignored, and the CancelEventArgs is left as it was.
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException ex)
            {
                // do nothing
            }
        }

       

        /// <summary>
        /// Sets the Imon and signal selection controls from the MP2 function choice. Index 0
        /// disables signal selection but leaves grpImon as it was. Index 1 enables grpImon with
        /// signal selection off. Index 2 enables both. Any other index, such as -1, changes neither
        /// control. The register update and the generic combo handling then run in that order.
        /// </summary>
        private void cboMP2Function_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disable the signal selection if none of the functions are enabled.
            if (this.cboMP2Function.SelectedIndex == 0)
            {
                this.cboSignalSelection.Enabled = false;
            }
            // Enable Imon and select one of the functions.
            else if (this.cboMP2Function.SelectedIndex == 1)
            {
                this.grpImon.Enabled = true;
                this.cboSignalSelection.Enabled = false;
            }
            // enable the signal select too.
            else if (this.cboMP2Function.SelectedIndex == 2)
            {
                this.grpImon.Enabled = true;
                this.cboSignalSelection.Enabled = true;
            }
            // Runs after the enable states are set and before the controller sees the change, so
            // the controller works with the updated register values.
            New_TW_to_Registers();
            ComboBox_SelectedIndexChanged(sender, e);
        }
        /// <summary>
        /// Handler for the Index Changed event.  Will call the ComboBoxIndexChanged controller.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only ComboBoxEdit senders reach the controller; other types raise a cast exception
            // that is swallowed.
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException ex)
            {
                // do nothing
            }
        }

        /// <summary>
        /// Handler for the validationg event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            // The error is cleared first so an earlier "Please make a valid selection" goes away
            // once an item is chosen. SelectedIndex below 0 means the text matches no list item.
            // Any exception here, a failed cast included, is swallowed, and the validation is
            // never cancelled.
            try
            {
                ComboBoxEdit cbo = (ComboBoxEdit)sender;

                SetError(cbo, "");

                if (cbo.SelectedIndex < 0)
                    SetError(cbo, "Please make a valid selection");
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Handler for the Validation of the combo boxes as a edit control.  This handler will trap the 
        /// InvalidValueException thrown by the programmer.
        /// </summary>
        /// <param name="sender"></param>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // NoAction tells the DevExpress editor to suppress its own error message and exception
            // for an invalid value, which leaves the error reporting to SetError in the validating
            // handlers.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }


        /// <summary>
        /// Shapes the per-phase PWM controls and the behavior combo lists. When opusA11 is false,
        /// lp0_nph_max sets how many Loop A phase controls are shown (1 to 6) and lp1_nph_max sets
        /// how many Loop B controls are shown (1 to 3); each control above that count is hidden and
        /// disabled. When opusA11 is true, every phase PWM control is hidden and the behavior
        /// combos get a two-item list. The same index therefore means a different label in each
        /// mode.
        /// </summary>
        private void showB11Controls()
        {
            uint testbyte, testbyte2;

            if (!opusA11)
            {

                testbyte = 0;
                testbyte2 = 0;
                this.RegisterToData<uint>("lp0_nph_max", out testbyte);
                this.RegisterToData<uint>("lp1_nph_max", out testbyte2);

                // Example: a read value of 3 shows and enables phases 1 to 3 and hides and
                // disables phases 4 to 6. A value of 0 or above 6 matches no case and leaves the
                // Loop A controls as they were.
                switch (testbyte)
                {
                    case 1:
                        // Opus A
                        this.loopAph1PWMLabel.Visible = true;
                        this.loopAph1PWMCombo.Visible = true;
                        this.loopAph1PWMCombo.Enabled = true;
                        this.loopAph2PWMLabel.Visible = false;
                        this.loopAph2PWMCombo.Visible = false;
                        this.loopAph2PWMCombo.Enabled = false;
                        this.loopAph3PWMLabel.Visible = false;
                        this.loopAph3PWMCombo.Visible = false;
                        this.loopAph3PWMCombo.Enabled = false;
                        this.loopAph4PWMLabel.Visible = false;
                        this.loopAph4PWMCombo.Visible = false;
                        this.loopAph4PWMCombo.Enabled = false;
                        this.loopAph5PWMLabel.Visible = false;
                        this.loopAph5PWMCombo.Visible = false;
                        this.loopAph5PWMCombo.Enabled = false;
                        this.loopAph6PWMLabel.Visible = false;
                        this.loopAph6PWMCombo.Visible = false;
                        this.loopAph6PWMCombo.Enabled = false;
                        break;

                    case 2:
                        this.loopAph1PWMLabel.Visible = true;
                        this.loopAph1PWMCombo.Visible = true;
                        this.loopAph1PWMCombo.Enabled = true;
                        this.loopAph2PWMLabel.Visible = true;
                        this.loopAph2PWMCombo.Visible = true;
                        this.loopAph2PWMCombo.Enabled = true;
                        this.loopAph3PWMLabel.Visible = false;
                        this.loopAph3PWMCombo.Visible = false;
                        this.loopAph3PWMCombo.Enabled = false;
                        this.loopAph4PWMLabel.Visible = false;
                        this.loopAph4PWMCombo.Visible = false;
                        this.loopAph4PWMCombo.Enabled = false;
                        this.loopAph5PWMLabel.Visible = false;
                        this.loopAph5PWMCombo.Visible = false;
                        this.loopAph5PWMCombo.Enabled = false;
                        this.loopAph6PWMLabel.Visible = false;
                        this.loopAph6PWMCombo.Visible = false;
                        this.loopAph6PWMCombo.Enabled = false;
                        break;

                    case 3:
                        // Opus C
                        this.loopAph1PWMLabel.Visible = true;
                        this.loopAph1PWMCombo.Visible = true;
                        this.loopAph1PWMCombo.Enabled = true;
                        this.loopAph2PWMLabel.Visible = true;
                        this.loopAph2PWMCombo.Visible = true;
                        this.loopAph2PWMCombo.Enabled = true;
                        this.loopAph3PWMLabel.Visible = true;
                        this.loopAph3PWMCombo.Visible = true;
                        this.loopAph3PWMCombo.Enabled = true;
                        this.loopAph4PWMLabel.Visible = false;
                        this.loopAph4PWMCombo.Visible = false;
                        this.loopAph4PWMCombo.Enabled = false;
                        this.loopAph5PWMLabel.Visible = false;
                        this.loopAph5PWMCombo.Visible = false;
                        this.loopAph5PWMCombo.Enabled = false;
                        this.loopAph6PWMLabel.Visible = false;
                        this.loopAph6PWMCombo.Visible = false;
                        this.loopAph6PWMCombo.Enabled = false;
                        break;
					case 4:
                        this.loopAph1PWMLabel.Visible = true;
                        this.loopAph1PWMCombo.Visible = true;
                        this.loopAph1PWMCombo.Enabled = true;
                        this.loopAph2PWMLabel.Visible = true;
                        this.loopAph2PWMCombo.Visible = true;
                        this.loopAph2PWMCombo.Enabled = true;
                        this.loopAph3PWMLabel.Visible = true;
                        this.loopAph3PWMCombo.Visible = true;
                        this.loopAph3PWMCombo.Enabled = true;
                        this.loopAph4PWMLabel.Visible = true;
                        this.loopAph4PWMCombo.Visible = true;
                        this.loopAph4PWMCombo.Enabled = true;
                        this.loopAph5PWMLabel.Visible = false;
                        this.loopAph5PWMCombo.Visible = false;
                        this.loopAph5PWMCombo.Enabled = false;
                        this.loopAph6PWMLabel.Visible = false;
                        this.loopAph6PWMCombo.Visible = false;
                        this.loopAph6PWMCombo.Enabled = false;
                        break;
                    case 5:
                        this.loopAph1PWMLabel.Visible = true;
                        this.loopAph1PWMCombo.Visible = true;
                        this.loopAph1PWMCombo.Enabled = true;
                        this.loopAph2PWMLabel.Visible = true;
                        this.loopAph2PWMCombo.Visible = true;
                        this.loopAph2PWMCombo.Enabled = true;
                        this.loopAph3PWMLabel.Visible = true;
                        this.loopAph3PWMCombo.Visible = true;
                        this.loopAph3PWMCombo.Enabled = true;
                        this.loopAph4PWMLabel.Visible = true;
                        this.loopAph4PWMCombo.Visible = true;
                        this.loopAph4PWMCombo.Enabled = true;
                        this.loopAph5PWMLabel.Visible = true;
                        this.loopAph5PWMCombo.Visible = true;
                        this.loopAph5PWMCombo.Enabled = true;
                        this.loopAph6PWMLabel.Visible = false;
                        this.loopAph6PWMCombo.Visible = false;
                        this.loopAph6PWMCombo.Enabled = false;
                        break;
                    case 6:
                        this.loopAph1PWMLabel.Visible = true;
                        this.loopAph1PWMCombo.Visible = true;
                        this.loopAph1PWMCombo.Enabled = true;
                        this.loopAph2PWMLabel.Visible = true;
                        this.loopAph2PWMCombo.Visible = true;
                        this.loopAph2PWMCombo.Enabled = true;
                        this.loopAph3PWMLabel.Visible = true;
                        this.loopAph3PWMCombo.Visible = true;
                        this.loopAph3PWMCombo.Enabled = true;
                        this.loopAph4PWMLabel.Visible = true;
                        this.loopAph4PWMCombo.Visible = true;
                        this.loopAph4PWMCombo.Enabled = true;
                        this.loopAph5PWMLabel.Visible = true;
                        this.loopAph5PWMCombo.Visible = true;
                        this.loopAph5PWMCombo.Enabled = true;
                        this.loopAph6PWMLabel.Visible = true;
                        this.loopAph6PWMCombo.Visible = true;
                        this.loopAph6PWMCombo.Enabled = true;
                        break;
                }


                // Loop B has only three phase controls, so 3 shows all of them. A value of 0 or
                // above 3 leaves them unchanged.
                switch (testbyte2)
                {
                    case 1:
                        this.loopBph1PWMLabel.Visible = true;
                        this.loopBph1PWMCombo.Visible = true;
                        this.loopBph1PWMCombo.Enabled = true;
                        this.loopBph2PWMLabel.Visible = false;
                        this.loopBph2PWMCombo.Visible = false;
                        this.loopBph2PWMCombo.Enabled = false;
                        this.loopBph3PWMLabel.Visible = false;
                        this.loopBph3PWMCombo.Visible = false;
                        this.loopBph3PWMCombo.Enabled = false;
                        break;

                    case 2:
                        this.loopBph1PWMLabel.Visible = true;
                        this.loopBph1PWMCombo.Visible = true;
                        this.loopBph1PWMCombo.Enabled = true;
                        this.loopBph2PWMLabel.Visible = true;
                        this.loopBph2PWMCombo.Visible = true;
                        this.loopBph2PWMCombo.Enabled = true;
                        this.loopBph3PWMLabel.Visible = false;
                        this.loopBph3PWMCombo.Visible = false;
                        this.loopBph3PWMCombo.Enabled = false;
                        break;

                    case 3:
                        this.loopBph1PWMLabel.Visible = true;
                        this.loopBph1PWMCombo.Visible = true;
                        this.loopBph1PWMCombo.Enabled = true;
                        this.loopBph2PWMLabel.Visible = true;
                        this.loopBph2PWMCombo.Visible = true;
                        this.loopBph2PWMCombo.Enabled = true;
                        this.loopBph3PWMLabel.Visible = true;
                        this.loopBph3PWMCombo.Visible = true;
                        this.loopBph3PWMCombo.Enabled = true;
                        break;
                }


                // Loop C has a single phase control, which is shown and enabled whenever this
                // branch runs, whatever the register values.
                this.loopCph1PWMLabel.Visible = true;
                this.loopCph1PWMCombo.Visible = true;
                this.loopCph1PWMCombo.Enabled = true;

                // The same three-item list is loaded into all three behavior combos. The old items
                // are cleared first so repeated calls don't append duplicates.
                string[] behaviorItems = { "Disabled", "Close Loop with Phase Control", "Open Loop with Phase Control" };
                this.loopAbehaviorCombo.Properties.Items.Clear();
                this.loopAbehaviorCombo.Properties.Items.AddRange(behaviorItems);
                this.loopBbehaviorCombo.Properties.Items.Clear();
                this.loopBbehaviorCombo.Properties.Items.AddRange(behaviorItems);
                this.loopCbehaviorCombo.Properties.Items.Clear();
                this.loopCbehaviorCombo.Properties.Items.AddRange(behaviorItems);
            }
            else
            {

                // Every Loop A, B and C phase PWM label and combo is hidden and disabled together,
                // whatever was shown before.
                this.loopAph1PWMLabel.Visible = false;
                this.loopAph1PWMCombo.Visible = false;
                this.loopAph1PWMCombo.Enabled = false;
                this.loopAph2PWMLabel.Visible = false;
                this.loopAph2PWMCombo.Visible = false;
                this.loopAph2PWMCombo.Enabled = false;
                this.loopAph3PWMLabel.Visible = false;
                this.loopAph3PWMCombo.Visible = false;
                this.loopAph3PWMCombo.Enabled = false;
                this.loopAph4PWMLabel.Visible = false;
                this.loopAph4PWMCombo.Visible = false;
                this.loopAph4PWMCombo.Enabled = false;
                this.loopAph5PWMLabel.Visible = false;
                this.loopAph5PWMCombo.Visible = false;
                this.loopAph5PWMCombo.Enabled = false;
                this.loopAph6PWMLabel.Visible = false;
                this.loopAph6PWMCombo.Visible = false;
                this.loopAph6PWMCombo.Enabled = false;
                this.loopBph1PWMLabel.Visible = false;
                this.loopBph1PWMCombo.Visible = false;
                this.loopBph1PWMCombo.Enabled = false;
                this.loopBph2PWMLabel.Visible = false;
                this.loopBph2PWMCombo.Visible = false;
                this.loopBph2PWMCombo.Enabled = false;
                this.loopBph3PWMLabel.Visible = false;
                this.loopBph3PWMCombo.Visible = false;
                this.loopBph3PWMCombo.Enabled = false;
                this.loopCph1PWMLabel.Visible = false;
                this.loopCph1PWMCombo.Visible = false;
                this.loopCph1PWMCombo.Enabled = false;

                // A two-item list replaces the three-item list, so index 1 reads "Enabled" here
                // instead of the closed-loop option.
                string[] enableItems = { "Disabled", "Enabled"};
                loopAbehaviorCombo.Properties.Items.Clear();
                loopAbehaviorCombo.Properties.Items.AddRange(enableItems);
                loopBbehaviorCombo.Properties.Items.Clear();
                loopBbehaviorCombo.Properties.Items.AddRange(enableItems);
                loopCbehaviorCombo.Properties.Items.Clear();
                loopCbehaviorCombo.Properties.Items.AddRange(enableItems);
            }


        }

        /// <summary>
        /// Shows the Loop B and C duty cycle and driver groups for the given rail count. A group is
        /// enabled only when its phase-count register (lp1_nph_max for B, lp2_nph_max for C) reads
        /// nonzero. Example: maxRail 3 with lp1 = 2 and lp2 = 0 gives B visible and enabled, and C
        /// visible but disabled. Loop A groups are never touched, and a maxRail outside 1 to 3
        /// changes nothing.
        /// </summary>
        private void showLoopControls(int maxRail)
        {
            uint testByte0, testByte1;

            testByte0 = 0;
            testByte1 = 0;

            // Both registers are read before the switch, even when maxRail is 1 and neither value
            // is used.
            this.RegisterToData<uint>("lp1_nph_max", out testByte0);
            this.RegisterToData<uint>("lp2_nph_max", out testByte1);

            switch (maxRail)
            {
                // A single rail hides and disables both the Loop B and Loop C groups, whatever the
                // registers hold.
                case 1:
                    // Opus A
                    this.loopBdutyCycleGroup.Visible = false;
                    this.loopBdutyCycleGroup.Enabled = false;
                    this.loopCdutyCycleGroup.Visible = false;
                    this.loopCdutyCycleGroup.Enabled = false;
                    this.loopBdriverGroup.Visible = false;
                    this.loopBdriverGroup.Enabled = false;
                    this.loopCdriverGroup.Visible = false;
                    this.loopCdriverGroup.Enabled = false;
                    break;
                case 2:
                    this.loopBdutyCycleGroup.Visible = true;
                
                    this.loopBdriverGroup.Visible = true;

                    // The group stays visible but greyed out when the register reports zero
                    // phases.
                    if (testByte0 !=  0)
                    {
                        this.loopBdutyCycleGroup.Enabled = true;
                        this.loopBdriverGroup.Enabled = true;
                    }
                    else
                    {
                        this.loopBdutyCycleGroup.Enabled = false;
                        this.loopBdriverGroup.Enabled = false;
                    }

                    this.loopCdutyCycleGroup.Visible = false;
                    this.loopCdutyCycleGroup.Enabled = false;
                    this.loopCdriverGroup.Visible = false;
                    this.loopCdriverGroup.Enabled = false;
                    break;
                case 3:
                    this.loopBdutyCycleGroup.Visible = true;
                 
                    this.loopBdriverGroup.Visible = true;

                    if (testByte0 != 0)
                    {
                        this.loopBdutyCycleGroup.Enabled = true;
                        this.loopBdriverGroup.Enabled = true;
                    }
                    else
                    {
                        this.loopBdutyCycleGroup.Enabled = false;
                        this.loopBdriverGroup.Enabled = false;
                    }

                    // The same visible-but-disabled rule as Loop B, driven by the second register.
                    this.loopCdutyCycleGroup.Visible = true;
                    this.loopCdriverGroup.Visible = true;

                    if (testByte1 != 0)
                    {
                        this.loopCdutyCycleGroup.Enabled = true;
                        this.loopCdriverGroup.Enabled = true;
                    }
                    else
                    {
                        this.loopCdutyCycleGroup.Enabled = false;
                        this.loopCdriverGroup.Enabled = false;
                    }

                    break;
            }


        }

        private void DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            // Drawing is handed off to the shared tab drawing routine.
            TabControlDrawItem(sender, e);
        }

        protected override void setTabNum(Control control)
        {
            // Stays -1 for a control on neither tab. The open loop page is checked first, and
            // Control.Contains matches nested children too, so a control inside a group box on a
            // page still maps to that page.
            TabNumber = -1;

            if (openLoopTabPage.Contains(control)) { TabNumber = 0; }
            else
                if (driverTabPage.Contains(control)) { TabNumber = 1; }

        }

        public int SelectedTab
        {
            get
            {
                // Indexes follow the tab control's page order; tab 0 is the open loop page and tab
                // 1 the driver page, the numbers that setTabNum and UpdateTabIndicator use.
                return miscTabControl.SelectedTabPageIndex;
            }
            set
            {
                // Negative values are ignored, so assigning -1 keeps the current page.
                if (value >= 0)
                    miscTabControl.SelectedTabPageIndex = value;
            }
        }

        /// <summary>
        /// Keeps the asterisk and red header text of the two tabs in line with
        /// m_controlsWithErrors. A count of 0 clears both tabs. Otherwise the control's tab comes
        /// from its entry in the map. add marks that tab. A removal clears the mark only when no
        /// other control on that tab is still listed. The removal check skips the control's own
        /// entry, so it must still be in the map when this is called, or tabNum stays -1 and the
        /// asterisk is never cleared.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            Color black;

            // new Color() is Color.Empty, not black, so the header color is reset to an unset
            // value.
            black = new Color();

            if (count == 0)
            {
                if (openLoopTabPage.Text.Contains("*"))
                {
                    // Drops the last character, which is the asterisk appended when the tab was
                    // marked.
                    openLoopTabPage.Text = openLoopTabPage.Text.Substring(0, openLoopTabPage.Text.Length - 1);
                    openLoopTabPage.Appearance.Header.ForeColor = black;
                }
                if (driverTabPage.Text.Contains("*"))
                {
                    driverTabPage.Text = driverTabPage.Text.Substring(0, driverTabPage.Text.Length - 1);
                    driverTabPage.Appearance.Header.ForeColor = black;
                }
            }
            else
            {
                int tabNum = -1;

                // Check the error list for errors in this subpage.
                foreach (DictionaryEntry valuePair in m_controlsWithErrors)
                {
                    // If object has an error
                    String strDict = valuePair.Key.ToString();
                    if (strDict.CompareTo(control.Name.ToString()) == 0)
                    {
                        tabNum = (int)valuePair.Value;
                        break;
                    }
                }

                // A control with no entry leaves tabNum at -1, and no header changes.
                if (tabNum >= 0)
                {

                    if (add)
                    {
                        switch (tabNum)
                        {
                            case 0:
                                // The Contains check keeps a second error on the same tab from
                                // adding a second asterisk.
                                if (!openLoopTabPage.Text.Contains("*"))
                                {
                                    openLoopTabPage.Text += "*";
                                    openLoopTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 1:
                                if (!driverTabPage.Text.Contains("*"))
                                {
                                    driverTabPage.Text += "*";
                                    driverTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {

                        // Set when some other listed control shares the tab, which keeps the tab
                        // marked.
                        bool found = false;

                        // Search the list for another error on the same tab.
                        foreach (DictionaryEntry valuePair in m_controlsWithErrors)
                        {
                            String strKey = valuePair.Key.ToString();
                            // If object is not the same
                            if (strKey.CompareTo(control.Name) != 0)
                            {
                                // Compare object's tab with the current tab. 
                                int tempTab = (int)valuePair.Value;
                                // Compare the tab number.
                                if (tempTab == tabNum)
                                {
                                    found = true;
                                    break;
                                }
                            }
                        }

                        // No other errors.  Remove the asterik and change the text color back to black.
                        if (!found)
                        {
                            // Only tabs 0 and 1 have headers to update; any other stored tab
                            // number is ignored here.
                            switch (tabNum)
                            {
                                case 0:
                                    if (openLoopTabPage.Text.Contains("*"))
                                    {
                                        openLoopTabPage.Text = openLoopTabPage.Text.Substring(0, openLoopTabPage.Text.Length - 1);
                                        openLoopTabPage.Appearance.Header.ForeColor = black;
                                    }
                                    break;
                                case 1:
                                    if (driverTabPage.Text.Contains("*"))
                                    {
                                        driverTabPage.Text = driverTabPage.Text.Substring(0, driverTabPage.Text.Length - 1);
                                        driverTabPage.Appearance.Header.ForeColor = black;
                                    }
                                    break;
                            }
                        }
                    }
                }
            }

        }
    }
}
