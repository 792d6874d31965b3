using System;

namespace CSharpDialogs {
    partial class DXInputSettingsDlg {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void rX_Text_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            SetupField(r1Text.Name, new decimal(new int[] {
                                                                        1,
                                                                        0,
                                                                        0,
                                                                        65536}), new decimal(new int[] {
                                                                        99999,
                                                                        0,
                                                                        0,
                                                                        0}), new decimal(new int[] {
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0}), new decimal(new int[] {
                                                                        1,
                                                                        0,
                                                                        0,
                                                                        65536}), 1);
            SetupField(r2Text.Name, new decimal(new int[] {
                                                                        1,
                                                                        0,
                                                                        0,
                                                                        65536}), new decimal(new int[] {
                                                                        99999,
                                                                        0,
                                                                        0,
                                                                        0}), new decimal(new int[] {
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0}), new decimal(new int[] {
                                                                        1,
                                                                        0,
                                                                        0,
                                                                        65536}), 1);

            SetError(r1Text, "");
            SetError(r2Text, "");

            SetWarnings();
            double R1 = 0;
            double R2 = 0;

            double.TryParse(r1Text.Text, out R1);
            double.TryParse(r2Text.Text, out R2);

            if (R1 < .1 || R1 > 99999) {
                SetError(r1Text, "R1 value should be between 0.1 and 99999.0");
            } else {
                this.rX_Text_Validated(sender, e);                 
            }

            if (R2 < .1 || R2 > 99999) {
                SetError(r2Text, "R2 value should be between 0.1 and 99999.0");
            } else {
                this.rX_Text_Validated(sender, e);
            }
        }

        private void rX_Text_Validated(object sender, System.EventArgs e) {
            double R1 = 0;
            double R2 = 0;
            double.TryParse(r1Text.Text, out R1);
            double.TryParse(r2Text.Text, out R2);

            if (R1 < .1 || R1 > 99999) {
                SetError(r1Text, "R1 value should be between 0.1 and 99999.0");
            } else {
                this.Text_Validated(r1Text, e);
            }

            if (R2 < .1 || R2 > 99999) {
                SetError(r2Text, "R2 value should be between 0.1 and 99999.0");
            } else {
                this.Text_Validated(r2Text, e);
            }

            try {
                if (r1Text.Properties.ReadOnly == false && r2Text.Properties.ReadOnly == false && r1Text.Text != String.Empty && r2Text.Text != String.Empty) {
                    System.ComponentModel.CancelEventArgs ce = new System.ComponentModel.CancelEventArgs();
                    ReadVinOVP(loopAvinOvpSpin, LoopType.LoopA);
                    SetError(loopAvinOvpSpin, "");
                    this.loopAvinOvpSpin_Validating(loopAvinOvpSpin, ce);
                    if (!loopB_disabled) {
                        ReadVinOVP(loopBvinOvpSpin, LoopType.LoopB);
                        SetError(loopBvinOvpSpin, "");
                        this.loopBvinOvpSpin_Validating(loopBvinOvpSpin, ce);
                    }
                    if (!loopC_disabled) {
                        ReadVinOVP(loopCvinOvpSpin, LoopType.LoopC);
                        SetError(loopCvinOvpSpin, "");
                        this.loopCvinOvpSpin_Validating(loopCvinOvpSpin, ce);
                    }
                }
            } catch (Exception) { }
        }

        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.TextValidating((System.Windows.Forms.Control)sender, e);
            }
            catch (InvalidCastException)
            {
                
            }
            
        }

        private void vinOvpResponseComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            this.ComboBox_SelectedIndexChanged(sender, e);
        }

        private void vinUvpResponseComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            this.ComboBox_SelectedIndexChanged(sender, e);
        }

        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void measTypeCombo_SelectedIndexChanged(object sender, System.EventArgs e) {
            this.ComboBox_SelectedIndexChanged(sender, e);
            this.ClearErrors();
            readIinSenseCombo(loopAiinSourceCombo, LoopType.LoopA);
            if (!loopB_disabled) {
                readIinSenseCombo(loopBiinSourceCombo, LoopType.LoopB);
            }
            if (!loopC_disabled) {
                readIinSenseCombo(loopCiinSourceCombo, LoopType.LoopC);
            }
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void vinSenseCombo_SelectedIndexChanged(object sender, EventArgs e) {
            this.ComboBox_SelectedIndexChanged(sender, e);
            // for some reason on this items list the standard sensing voltage was the second index
            // instead of the first
            if (vinSenseCombo.SelectedIndex == 0) {
                vinSensePic.Image = vinImages.Images[2];

                r1Text.Text = "1000";
                r2Text.Text = "1000";

                r1Text.Properties.ReadOnly = false;
                r2Text.Properties.ReadOnly = false;
            } else {
                vinSensePic.Image = vinImages.Images[1];

                r1Text.Properties.ReadOnly = false;
                r2Text.Properties.ReadOnly = false;

                r1Text.TabStop = true;
                r2Text.TabStop = true;
            }
        }

        private void loopAvinSourceCombo_SelectedIndexChanged(object sender, System.EventArgs e) {
            this.ComboBox_SelectedIndexChanged(sender, e);   
            if (loopAvinSourceCombo.SelectedIndex == 0) {
                this.loopAvinFixedSpin.Enabled = false;
            }
            else if (loopAvinSourceCombo.SelectedIndex == 1) {
                this.loopAvinFixedSpin.Enabled = true;
            }
            ReadVinOVP(loopAvinOvpSpin, LoopType.LoopA);
            this.ClearErrors();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void loopAiinSourceCombo_SelectedIndexChanged(object sender, System.EventArgs e) {
            this.ComboBox_SelectedIndexChanged(sender, e);
            this.ClearErrors();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void loopBvinSourceCombo_SelectedIndexChanged(object sender, EventArgs e){
            this.ComboBox_SelectedIndexChanged(sender, e);
            if (loopBvinSourceCombo.SelectedIndex == 0) {
                this.loopBvinFixedSpin.Enabled = false;
            }
            else if (loopBvinSourceCombo.SelectedIndex == 1) {
                this.loopBvinFixedSpin.Enabled = true;
            }
            ReadVinOVP(loopBvinOvpSpin, LoopType.LoopB);
            this.ClearErrors();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void loopBiinSourceCombo_SelectedIndexChanged(object sender, EventArgs e){
            this.ComboBox_SelectedIndexChanged(sender, e);
            this.ClearErrors();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void loopCvinSourceCombo_SelectedIndexChanged(object sender, EventArgs e){
            this.ComboBox_SelectedIndexChanged(sender, e);
            if (loopCvinSourceCombo.SelectedIndex == 0) {
                this.loopCvinFixedSpin.Enabled = false;
            }
            else if (loopCvinSourceCombo.SelectedIndex == 1) {
                this.loopCvinFixedSpin.Enabled = true;
            }
            ReadVinOVP(loopCvinOvpSpin, LoopType.LoopC);
            this.ClearErrors();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void loopCiinSourceCombo_SelectedIndexChanged(object sender, EventArgs e){
            this.ComboBox_SelectedIndexChanged(sender, e);
            this.ClearErrors();
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void inputPowerSourceCombo_SelectedIndexChanged(object sender, EventArgs e) {
            this.ComboBox_SelectedIndexChanged(sender, e);
            this.ClearErrors();
            // Vin * iin
            if (inputPowerSourceCombo.SelectedIndex >= 0 && inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with PI sense")) {
                this.currSenseAmpGroup.Enabled = false;
                this.piMeasGroup.Enabled = true;
                this.psysGroup.Enabled = false;
            }
                // Vin * iin with differential sense amp
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Vin x Iin with Current sense Amplifier")) {
                this.currSenseAmpGroup.Enabled = true;
                this.piMeasGroup.Enabled = false;
                this.psysGroup.Enabled = false;
            }
                // Psys
            else if (inputPowerSourceCombo.SelectedIndex == inputPowerSourceCombo.Properties.Items.IndexOf("Psys")) {
                this.currSenseAmpGroup.Enabled = true;
                this.piMeasGroup.Enabled = false;
                this.psysGroup.Enabled = true;
            }
            else {
                this.currSenseAmpGroup.Enabled = false;
                this.piMeasGroup.Enabled = false;
                this.psysGroup.Enabled = false;
            }
            this.ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled);
        }

        private void loopAvinOvpSpin_Validated(object sender, EventArgs e) {
            this.Text_Validated(sender, e);
        }

        private void loopBvinOvpSpin_Validated(object sender, EventArgs e) {
            this.Text_Validated(sender, e);
        }

        private void loopCvinOvpSpin_Validated(object sender, EventArgs e) {
            this.Text_Validated(sender, e);
        }

        private void loopAvinOvpSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Text_Validating(sender, e);
            if (m_controlsWithErrors.Contains(loopAvinOvpSpin.Name)) {
                string error = GetError(loopAvinOvpSpin);
                error += "\nPlease make sure R1 and R2 are correct.";
                SetError(loopAvinOvpSpin, "");
                SetError(loopAvinOvpSpin, error);
            }
        }

        private void loopBvinOvpSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Text_Validating(sender, e);
            if (m_controlsWithErrors.Contains(loopBvinOvpSpin.Name)) {
                string error = GetError(loopBvinOvpSpin);
                error += "\nPlease make sure R1 and R2 are correct.";
                SetError(loopBvinOvpSpin, "");
                SetError(loopBvinOvpSpin, error);
            }
        }

        private void loopCvinOvpSpin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Text_Validating(sender, e);
            if (m_controlsWithErrors.Contains(loopCvinOvpSpin.Name)) {
                string error = GetError(loopCvinOvpSpin);
                error += "\nPlease make sure R1 and R2 are correct.";
                SetError(loopCvinOvpSpin, "");
                SetError(loopCvinOvpSpin, error);
            }
        }

        private void designToolButton_Click(object sender, EventArgs e) {
            m_powerCodeFunctions.ShowInputSenseDesignToolDlg();
        }

        private void recalControlCombo_SelectedIndexChanged(object sender, EventArgs e) {
            if (recalControlCombo.SelectedIndex == 0) // disabled
            {                
                recalCycleCombo.SelectedIndex = 11; // disabled
            }
            this.ComboBox_SelectedIndexChanged(sender, e);
        }
    }
}
