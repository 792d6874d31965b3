/*
 * Handles the protection check boxes and the threshold spin edit of this dialog. Each check box
 * turns its matching threshold spin edit on or off. Every change clears old errors, reports the
 * change through Value_Changed and then revalidates the child controls.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs {
	public partial class DXOutputSettingsDlg : PCXtraRailForm {

		private void loopBtrackingOUVPCheck_CheckedChanged(object sender, EventArgs e) {
            // Errors are cleared before the enabled state changes and ValidateChildren runs again,
            // so the new state is checked afresh.
            ClearErrors();
            Value_Changed(sender, e);
            // ValidationConstraints.Enabled validates only enabled controls, so a spin whose box
            // is unchecked is skipped.
            loopBTrackingOUVPThreshSpin.Enabled = loopBtrackingOUVPCheck.Checked;
            ValidateChildren(ValidationConstraints.Enabled);
		}

        private void loopCfixedOOVPCheck_CheckedChanged(object sender, EventArgs e) {
            ClearErrors();
            Value_Changed(sender, e);
            loopCFixedOOVPSpin.Enabled = loopCfixedOOVPCheck.Checked;
            ValidateChildren(ValidationConstraints.Enabled);
		}

		private void loopCtrackingOOVPCheck_CheckedChanged(object sender, EventArgs e)
		{
            ClearErrors();
            Value_Changed(sender, e);
            loopCTrackingOOVPSpin.Enabled = loopCtrackingOOVPCheck.Checked;
            ValidateChildren(ValidationConstraints.Enabled);
		}

		private void loopCfixedOUVPCheck_CheckedChanged(object sender, EventArgs e)
		{
            ClearErrors();
            Value_Changed(sender, e);
            loopCFixedOUVPThreshSpin.Enabled = loopCfixedOUVPCheck.Checked;
            ValidateChildren(ValidationConstraints.Enabled);
		}

		private void loopCtrackingOUVPCheck_CheckedChanged(object sender, EventArgs e) {
            ClearErrors();
            Value_Changed(sender, e);
            loopCTrackingOUVPThreshSpin.Enabled = loopCtrackingOUVPCheck.Checked;
            ValidateChildren(ValidationConstraints.Enabled);
		}

		private void loopAAvgOCPThresh0Spin_TextChanged(object sender, EventArgs e) {
            // This runs on every text edit, not only when the value is committed.
            Value_Changed(sender, e);
            ClearErrors();

            ValidateChildren(ValidationConstraints.Enabled);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// components is null when the designer created no components.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
    }
}
