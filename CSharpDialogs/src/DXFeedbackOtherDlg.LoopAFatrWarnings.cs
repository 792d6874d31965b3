/*
 * Flags six FATR-related combo boxes with a warning when, outside advanced mode, a combo's
 * selection differs from one fixed expected value, and resets those warnings otherwise. Each check
 * compares the combo's SelectedIndex with an enum member cast to int, so the combo items must be
 * listed in the enum's order.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SpreadsheetGear;
using SpreadsheetGear.Drawing;
using SpreadsheetGear.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
    {
        /// <summary>
        /// Warnings change only when this runs, so it must be called again after the mode or any of
        /// these six selections changes.
        /// </summary>
        void loopAfatrWarnings(Boolean advanced)
        {
            if (!advanced)
            {
                // The same message is used for all six combos.
                String warning = "Click the Default FATR Settings button to set appropriate Simple Mode values, or switch to Advanced Mode";
                if (sv0atrhDisabledCombo.SelectedIndex != (int)atrhType.atrhDISABLED)
                    SetWarning(sv0atrhDisabledCombo, warning);
                else
                    SetWarning(sv0atrhDisabledCombo, "");

                if (sv0atrlIntDisabledCombo.SelectedIndex != (int)atrlType.atrlDISABLED)
                    SetWarning(sv0atrlIntDisabledCombo, warning);
                else
                    SetWarning(sv0atrlIntDisabledCombo, "");

                if (sv0autoPhaseDisabledCombo.SelectedIndex != (int)autoPhaseType.autoPhaseDISABLED)
                    SetWarning(sv0autoPhaseDisabledCombo, warning);
                else
                    SetWarning(sv0autoPhaseDisabledCombo, "");

                // From here on, the expected value is a specific mode rather than a disabled
                // setting; for example, switchPid must be BAL_ERR.
                if (sv0switchPidCombo.SelectedIndex != (int)switchPidType.switchPidBAL_ERR)
                    SetWarning(sv0switchPidCombo, warning);
                else
                    SetWarning(sv0switchPidCombo, "");

                if (sv0adjustIbalCombo.SelectedIndex != (int)adjustIbalType.adjustIbalCALC_AVG_I_OUT)
                    SetWarning(sv0adjustIbalCombo, warning);
                else
                    SetWarning(sv0adjustIbalCombo, "");

                if (sv0offsetVoutCombo.SelectedIndex != (int)offsetVoutType.offsetVoutENABLED_BASE_LOAD)
                    SetWarning(sv0offsetVoutCombo, warning);
                else
                    SetWarning(sv0offsetVoutCombo, "");

            }
            else
            {
                // Advanced mode accepts any selection, so all six combos are reset without being
                // checked.
                SetWarning(sv0atrhDisabledCombo, "");
                SetWarning(sv0atrlIntDisabledCombo, "");
                SetWarning(sv0autoPhaseDisabledCombo, "");
                SetWarning(sv0switchPidCombo, "");
                SetWarning(sv0adjustIbalCombo, "");
                SetWarning(sv0offsetVoutCombo, "");
            }
        }
    }
}
