/*
 * Shows per-loop PMBus settings for up to three loops (limit offset, maximum current and an
 * overwrite choice), plus two shared alert settings, and binds each editor to a named register
 * field through the base form. ReadData first decides from the chip's rail count which loop groups
 * are visible and enabled, then binds only the visible ones. WriteData writes back only the
 * enabled ones, so a group that is visible but disabled is shown yet never written. SetControls
 * hides the whole dialog unless the chip's OpusA11 flag is clear and both enable fields read 1.
 * The event handlers pass editor events to base-class validation helpers and swallow cast
 * failures.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Taldelix.Core;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXCustomerPMBusDlg : PCXtraRailForm
    {
        /// <summary>
        /// Builds the designer controls and sets the dialog identifier, but leaves the title and
        /// the callbacks at their defaults.
        /// </summary>
        public DXCustomerPMBusDlg()
        {

            this.InitializeComponent();
            dialogID = DialogIDs.CUSTOMER_PMBUS_DLG;
        }

        //
        // Override base-class constructor.  Some dialogs may have parameters that are specific to 
        // regulators.
        //
        public DXCustomerPMBusDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            // Replaces the field's default PowerCodeCallBacks instance with the caller's.
            powerCodeCallbacks = callbacks;

            m_dialogTitle = "Customer PMBus: ";
            dialogID = DialogIDs.CUSTOMER_PMBUS_DLG;
        }

        /// <summary>
        /// Override PCXtraRailForm::SetControls in order to cleanly update the dialog display.
        /// </summary>
        protected override void SetControls()
        {
            // Both enable fields are read before the OpusA11 check, so the reads happen even when
            // the dialog is hidden early.
            opusA11 = CurrentChip.OpusA11;

            UInt32 pmb_en = 0;
            UInt32 trim_en = 0;

            this.RegisterToData<UInt32>("pmb_hp_en_cfg", out pmb_en);
            this.RegisterToData<UInt32>("pmb_hp_en_trim", out trim_en);

            if (opusA11)
            {
                Hide();
                return;
            }

            // Both fields must equal exactly 1; for example pmb_en 1 with trim_en 0, or either
            // field at 2, hides the dialog.
            if (pmb_en != 1 || trim_en != 1)
            {
                Hide();
            }
        }

        protected override void SetErrorLabels()
        {
            // Pairs each of the six spin editors with the units label beside it for the base
            // form's error display.
            this.SetErrorLabel(loopAlimitOffsetSpin, loopAlimitOffsetUnitsLabel);
            this.SetErrorLabel(loopAmfrMaxPhaseSpin, loopAmfrMaxPhaseUnitsLabel);
            this.SetErrorLabel(loopBlimitOffsetSpin, loopBlimitOffsetUnitsLabel);
            this.SetErrorLabel(loopBmfrMaxPhaseSpin, loopBmfrMaxPhaseUnitsLabel);
            this.SetErrorLabel(loopClimitOffsetSpin, loopClimitOffsetUnitsLabel);
            this.SetErrorLabel(loopCmfrMaxPhaseSpin, loopCmfrMaxPhaseUnitsLabel);
        }

        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        private void Text_Validated(object sender, EventArgs e)
        {
            // A sender that is not a Control is ignored instead of failing the event.
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void ComboBox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                ComboBoxEdit comboBox = (ComboBoxEdit)sender;
                // Clearing first removes a message left by an earlier failed check once the
                // selection becomes valid. The CancelEventArgs is never cancelled, so focus can
                // still leave a combo with no selection.
                this.SetError(comboBox, "");    // Clear any previous error that was set

                // If user enters a value that is not int he drop down list
                if (comboBox.SelectedIndex < 0)
                {
                    this.SetError(comboBox, "Please make a valid selection");
                }
            }
            catch (Exception)
            {
            }
        }

        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Ignore mode stops the editor's own reaction to an unparsable value, leaving the
            // Validating handlers to report problems.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

        /// <summary>
        /// Frequently a good idea to have function that reads the data into the appropriate Windows Forms controls.
        /// </summary>
        protected override void ReadData()
        {
            this.ClearErrors();

            ChipHandle chipHandle = CurrentContext.FirstChipHandle();

            opusA11 = CurrentChip.OpusA11;
            uOpus = CurrentChip.UOPUS;
            opusC = CurrentChip.OpusC;

            // The rail count feeds showLoopControls, which must run before the Visible checks
            // below; otherwise the loop B and C bindings would follow the designer defaults.
            int maxRail = chipHandle.hChip.MaxRail();

            showLoopControls(maxRail);

            // Register the control directly to the register or sequence field
            RegisterToTextField("lp0_ov_limit_offset", loopAlimitOffsetSpin, typeof(double), 1.0, 0, true);
            RegisterToTextField("lp0_mfr_iout_max", loopAmfrMaxPhaseSpin, typeof(double), 1.0, 0, true);
            RegisterToComboBox("lp0_hp_fast_sel", loopAmfrMaxOverwriteCombo);

            if (loopBGroup.Visible)
            {
                RegisterToTextField("lp1_ov_limit_offset", loopBlimitOffsetSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp1_mfr_iout_max", loopBmfrMaxPhaseSpin, typeof(double), 1.0, 0, true);
                RegisterToComboBox("lp1_hp_fast_sel", loopBmfrMaxOverwriteCombo);
            }

            // Loop C fields are skipped on UOPUS chips even when the group is shown.
            if (loopCGroup.Visible && !uOpus)
            {
                RegisterToTextField("lp2_ov_limit_offset", loopClimitOffsetSpin, typeof(double), 1.0, 0, true);
                RegisterToTextField("lp2_mfr_iout_max", loopCmfrMaxPhaseSpin, typeof(double), 1.0, 0, true);
                RegisterToComboBox("lp2_hp_fast_sel", loopCmfrMaxOverwriteCombo);               
            }

            // The two shared combos are bound whatever the rail count.
            RegisterToComboBox("pin_alert_clear_delay", deassertCombo);
            RegisterToComboBox("pin_win", filterCombo);           
        }


        /// <summary>
        /// And frequently a good idea to have a function that writes the values from the controls to the database.
        /// </summary>
        protected override void WriteData()
        {
            TextFieldToRegister("lp0_ov_limit_offset", loopAlimitOffsetSpin, typeof(double), 1.0);
            TextFieldToRegister("lp0_mfr_iout_max", loopAmfrMaxPhaseSpin, typeof(double), 1.0);
            ComboBoxToRegister("lp0_hp_fast_sel", loopAmfrMaxOverwriteCombo);

            // Enabled, not Visible, gates writing. With maxRail 2 and lp1_nph_max 0, loop B is
            // visible and bound on read but skipped here.
            if (loopBGroup.Enabled)
            {
                TextFieldToRegister("lp1_ov_limit_offset", loopBlimitOffsetSpin, typeof(double), 1.0);
                TextFieldToRegister("lp1_mfr_iout_max", loopBmfrMaxPhaseSpin, typeof(double), 1.0);
                ComboBoxToRegister("lp1_hp_fast_sel", loopBmfrMaxOverwriteCombo);
            }

            if (loopCGroup.Enabled && !uOpus)
            {
                TextFieldToRegister("lp2_ov_limit_offset", loopClimitOffsetSpin, typeof(double), 1.0);
                TextFieldToRegister("lp2_mfr_iout_max", loopCmfrMaxPhaseSpin, typeof(double), 1.0);
                ComboBoxToRegister("lp2_hp_fast_sel", loopCmfrMaxOverwriteCombo);
            }

            ComboBoxToRegister("pin_alert_clear_delay", deassertCombo);
            ComboBoxToRegister("pin_win", filterCombo);

            // On OpusC chips each loop's maximum-current spin also writes its shadow field, so one
            // editor feeds two registers under the same enable conditions.
            if (opusC)
            {
                // Registers needed so that Uctrl shadow registers match for the appropriate PMBus registers
                // PMBus registers can NOT be directly modified by a CSharp dialog since they are not part of the "interface."
                TextFieldToRegister("lp0_hp_pmbus_iout_warn_shadow", loopAmfrMaxPhaseSpin, typeof(double), 1.0);
                if (loopBGroup.Enabled)
                    TextFieldToRegister("lp1_hp_pmbus_iout_warn_shadow", loopBmfrMaxPhaseSpin, typeof(double), 1.0);
                if (loopCGroup.Enabled && !uOpus)
                    TextFieldToRegister("lp2_hp_pmbus_iout_warn_shadow", loopCmfrMaxPhaseSpin, typeof(double), 1.0);
            }
        }

        /// <summary>
        /// Sets each loop group's Visible and Enabled from the rail count and the per-loop
        /// phase-count fields; a nonzero phase count enables a shown group.
        /// </summary>
        private void showLoopControls(int maxRail)
        {
            UInt32 lpBEn = 0;
            UInt32 lpCEn = 0;

            this.RegisterToData<UInt32>("lp1_nph_max", out lpBEn);
            this.RegisterToData<UInt32>("lp2_nph_max", out lpCEn);

            // Values other than 1, 2 or 3 match no case, so both groups keep whatever state they
            // already had.
            switch (maxRail)
            {
                case 1:
                    loopBGroup.Visible = false;
                    loopBGroup.Enabled = false;

                    loopCGroup.Visible = false;
                    loopCGroup.Enabled = false;

                    break;
                case 2:
                    loopBGroup.Visible = true;
                    if (lpBEn != 0)
                    {
                        loopBGroup.Enabled = true;
                    }
                    else
                    {
                        loopBGroup.Enabled = false;
                    }

                    loopCGroup.Visible = false;
                    loopCGroup.Enabled = false;

                    break;
                case 3:
                    loopBGroup.Visible = true;
                    if (lpBEn != 0)
                    {
                        loopBGroup.Enabled = true;
                    }
                    else
                    {
                        loopBGroup.Enabled = false;
                    }

                    // Example: maxRail 3, lp1_nph_max 4 and lp2_nph_max 0 show both groups,
                    // enabling B and disabling C.
                    loopCGroup.Visible = true;
                    if (lpCEn != 0)
                    {
                        loopCGroup.Enabled = true;
                    }
                    else
                    {
                        loopCGroup.Enabled = false;
                    }

                    break;
            }
        }

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
