/*
 * Shows a dialog that loads five register fields into controls, derives three read-only indicators
 * from them, and writes four of those fields back. ReadData fills the backing fields and controls,
 * then calls GetTracking, GetVR12pt5Mode and GetLoopBDisabled. Editor change events are forwarded
 * to the base class handlers.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXLoopBDisabledDlg : PCXtraRailForm
    {
        private uint sv1_nph_max;
        private uint tracking_mode_en;
        private uint mode_vr12p0_override_en;
        private uint mode_vr12p0_override;
        private uint vr12p0_sel;

        /// <summary>
        /// Not a register; it is set only by GetVR12pt5Mode and read by GetLoopBDisabled.
        /// </summary>
        private uint vr12p5_mode;
		
        public DXLoopBDisabledDlg(Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten,true)
        {
            InitializeComponent();
            m_dialogTitle = "Loop B Disabled and Tracking: ";
        }
        protected override void SetControls()
        {
        }
        protected override void ReadData()
        {
            RegisterToData("sv1_nph_max", out sv1_nph_max);
            // The register value is used directly as the combo index, so 0 selects "Disabled" and
            // 1 selects "1".
            sv1_nph_maxCombo.SelectedIndex = (int)sv1_nph_max;

            RegisterToData("tracking_mode_en", out tracking_mode_en);
            tracking_mode_enCheck.Checked = (tracking_mode_en == 1);

            RegisterToData("mode_vr12p0_override_en", out mode_vr12p0_override_en);
            mode_vr12p0_override_enCheck.Checked = (mode_vr12p0_override_en == 1);

            RegisterToData("mode_vr12p0_override", out mode_vr12p0_override);
            mode_vr12p0_overrideCheck.Checked = (mode_vr12p0_override == 1);

            RegisterToData("vr12p0_sel", out vr12p0_sel);
            vr12p0_selCheck.Checked = (vr12p0_sel == 1);

            // The order matters because GetLoopBDisabled reads vr12p5_mode, which GetVR12pt5Mode
            // sets just before it.
            GetTracking();
            GetVR12pt5Mode();
            GetLoopBDisabled();
        }

        private void GetTracking()
        {
            uint tracking = 0;
            // When sv1_nph_max is 0, tracking shows as on whatever tracking_mode_en holds;
            // otherwise it mirrors tracking_mode_en.
            if (sv1_nph_max == 0)
            {
                tracking = 1;
            }
            else
            {
                tracking = tracking_mode_en;
            }

            trackingCheck.Checked = (tracking == 1);
        }

        private void GetVR12pt5Mode()
        {
            // Packs vr12p0_sel into bit 0, the override into bit 1 and override_en into bit 2. For
            // example, override_en=1, override=0, sel=1 gives 5, which sets vr12p5_mode to 1,
            // while 1,1,0 gives 6, which sets 0.
            uint Mode_state = vr12p0_sel | (mode_vr12p0_override << 1) | (mode_vr12p0_override_en << 2);
            switch (Mode_state)
            {
                //VR12.5 Modes
                case 0://000
                case 2://010
                case 4://100
                case 5://101
                    vr12p5_mode = 1;
                    break;
                default:
                    vr12p5_mode = 0;
                    break;
            }
            VR12p5_modeCheck.Checked = (vr12p5_mode == 1);
        }

        private void GetLoopBDisabled()
        {
            string label = "DISABLED";
            // With sv1_nph_max=1 but a mode state of 5, the label still reads DISABLED.
            if (sv1_nph_max > 0 && vr12p5_mode == 0)
            {
                label = "ENABLED";
            }
            disabledText.Text = label;
        }

        protected override void WriteData()
        {
            int SelectedIndex;
            SelectedIndex = sv1_nph_maxCombo.SelectedIndex;
            // An index of -1 means nothing is selected, and the register is then left unwritten.
            if (SelectedIndex != -1)
            {
                DataToRegister("sv1_nph_max", (uint)SelectedIndex);
            }

            // vr12p0_sel is not written because its checkbox is read-only.
            tracking_mode_en = (uint)(tracking_mode_enCheck.Checked ? 1 : 0);
            DataToRegister("tracking_mode_en", tracking_mode_en);

            mode_vr12p0_override_en = (uint)(mode_vr12p0_override_enCheck.Checked ? 1 : 0);
            DataToRegister("mode_vr12p0_override_en", mode_vr12p0_override_en);

            mode_vr12p0_override = (uint)(mode_vr12p0_overrideCheck.Checked ? 1 : 0);
            DataToRegister("mode_vr12p0_override", mode_vr12p0_override);
        }

        private void Value_Changed(object sender, EventArgs e) { ValueChanged(sender); }
        /// <summary>
        /// A cast failure is swallowed, so a sender that is not a ComboBoxEdit does nothing.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e) { try { ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender); } catch (InvalidCastException) { } }
    }
}
