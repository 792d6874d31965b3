/*
 * Edits the SMBus alert mask bits of two loops on one chip, shown as check boxes on a "Loop A" tab
 * and a "Loop B" tab, plus a combo that selects the external alert input. ReadData copies named
 * register bits into the check boxes through base-class helpers, and WriteData copies them back
 * with the same pairings, so the two methods must change together. The ext_smbalert_in_sel field
 * passes through two lookup tables, because its raw values and the combo positions differ. The
 * event handlers pass changes and validation to the base class. Errors the base class records in
 * m_controlsWithErrors then drive the tab header markers through setTabNum and UpdateTabIndicator.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Collections;

namespace CSharpDialogs
{
	/// <summary>
	/// Summary description for DXSMBAlertDlg.
	/// </summary>
	public class DXSMBAlertDlg : PCXtraRailForm
	{
		/// <summary>
		/// Set only by the four-argument constructor, so it stays false when the form is built
		/// through the parameterless constructor.
		/// </summary>
		bool internalFeatures = false;
		/// <summary>
		/// Stays false until SetControls runs and then holds the UOPUS flag of the chip current at
		/// that call.
		/// </summary>
		bool isUOPUS = false;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the two pages. Controls prefixed mp sit on loop A and map to lp0 registers, and
		/// controls prefixed sp sit on loop B and map to lp1 registers.
		/// </summary>
		private ExpressTabControl smbAlertMaskTabControl;
		private DevExpress.XtraTab.XtraTabPage loopATabPage;
		private DevExpress.XtraTab.XtraTabPage loopBTabPage;
		private DevExpress.XtraEditors.GroupControl mpStatusCommGroup;
		private DevExpress.XtraEditors.CheckEdit mpInvalidPswdCheck;
		private DevExpress.XtraEditors.CheckEdit mpCrcFaultCheck;
		private DevExpress.XtraEditors.CheckEdit mpPecErrCheck;
		private DevExpress.XtraEditors.CheckEdit mpDataOutOfRangeCheck;
		private DevExpress.XtraEditors.CheckEdit mpInvalidCheck;
		private DevExpress.XtraEditors.GroupControl mpStatusMfrGroup;
		private DevExpress.XtraEditors.CheckEdit mpPhFaultCheck;
		private DevExpress.XtraEditors.CheckEdit mpNvmUploadCheck;
		private DevExpress.XtraEditors.CheckEdit mpNvmPwrUpCheck;
		private DevExpress.XtraEditors.CheckEdit mpVrHotCheck;
		private DevExpress.XtraEditors.CheckEdit mpSvidRelCheck;
		private DevExpress.XtraEditors.CheckEdit mpVddUvloCheck;
		private DevExpress.XtraEditors.CheckEdit mpOpenSenseLineCheck;
		private DevExpress.XtraEditors.CheckEdit mpSoftStartTimeoutCheck;
		private DevExpress.XtraEditors.GroupControl mpStatusInputGroup;
		private DevExpress.XtraEditors.CheckEdit mpInputOcWarnCheck;
		private DevExpress.XtraEditors.CheckEdit mpInputOcpCheck;
		private DevExpress.XtraEditors.CheckEdit mpInputUvloCheck;
		private DevExpress.XtraEditors.CheckEdit mpInputUvpCheck;
		private DevExpress.XtraEditors.CheckEdit mpInputOvpCheck;
		private DevExpress.XtraEditors.GroupControl mpStatusIoutGroup;
		private DevExpress.XtraEditors.CheckEdit mpOutCSFaultCheck;
		private DevExpress.XtraEditors.CheckEdit mpOutOcWarnCheck;
		private DevExpress.XtraEditors.CheckEdit mpOutOcpCheck;
		private DevExpress.XtraEditors.GroupControl mpStatusTempGroup;
		private DevExpress.XtraEditors.CheckEdit mpOtWarnCheck;
		private DevExpress.XtraEditors.CheckEdit mpOtpCheck;
		private DevExpress.XtraEditors.GroupControl mpStatusVoutGroup;
		private DevExpress.XtraEditors.CheckEdit mpVoutMaxCheck;
		private DevExpress.XtraEditors.CheckEdit mpOutUvpCheck;
		private DevExpress.XtraEditors.CheckEdit mpOutOvpCheck;
		/// <summary>
		/// The only editor for ext_smbalert_in_sel. Its SelectedIndex goes through indexToData on
		/// write, and it is the only combo wired to the SelectedIndexChanged and Validating
		/// handlers.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit mpOtherSelCombo;
		private DevExpress.XtraEditors.LabelControl mpOtherSelLabel;
		/// <summary>
		/// Marked ReadOnly in InitializeComponent and filled only by ReadData, so nothing the user
		/// does here reaches the register.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit spOtherSelCombo;
		private DevExpress.XtraEditors.LabelControl spOtherSelLabel;
		private DevExpress.XtraEditors.GroupControl spStatusCommGroup;
		private DevExpress.XtraEditors.CheckEdit spInvalidPswdCheck;
		private DevExpress.XtraEditors.CheckEdit spCrcFaultCheck;
		private DevExpress.XtraEditors.CheckEdit spPecErrCheck;
		private DevExpress.XtraEditors.CheckEdit spDataOutOfRangeCheck;
		private DevExpress.XtraEditors.CheckEdit spInvalidCheck;
		private DevExpress.XtraEditors.GroupControl spStatusMfrGroup;
		private DevExpress.XtraEditors.CheckEdit spPhFaultCheck;
		private DevExpress.XtraEditors.CheckEdit spNvmUploadCheck;
		private DevExpress.XtraEditors.CheckEdit spNvmPwrUpCheck;
		private DevExpress.XtraEditors.CheckEdit spVrHotCheck;
		private DevExpress.XtraEditors.CheckEdit spSvidRelCheck;
		private DevExpress.XtraEditors.CheckEdit spVddUvloCheck;
		private DevExpress.XtraEditors.CheckEdit spOpenSenseLineCheck;
		private DevExpress.XtraEditors.CheckEdit spSoftStartTimeoutCheck;
		private DevExpress.XtraEditors.GroupControl spStatusInputGroup;
		private DevExpress.XtraEditors.CheckEdit spInputOcWarnCheck;
		private DevExpress.XtraEditors.CheckEdit spInputOcpCheck;
		private DevExpress.XtraEditors.CheckEdit spInputUvloCheck;
		private DevExpress.XtraEditors.CheckEdit spInputUvpCheck;
		private DevExpress.XtraEditors.CheckEdit spInputOvpCheck;
		private DevExpress.XtraEditors.GroupControl spStatusIoutGroup;
		private DevExpress.XtraEditors.CheckEdit spOutCSFaultCheck;
		private DevExpress.XtraEditors.CheckEdit spOutOcWarnCheck;
		private DevExpress.XtraEditors.CheckEdit spOutOcpCheck;
		private DevExpress.XtraEditors.GroupControl spStatusTempGroup;
		private DevExpress.XtraEditors.CheckEdit spOtWarnCheck;
		private DevExpress.XtraEditors.CheckEdit spOtpCheck;
		private DevExpress.XtraEditors.GroupControl spStatusVoutGroup;
		private DevExpress.XtraEditors.CheckEdit spVoutMaxCheck;
		private DevExpress.XtraEditors.CheckEdit spOutUvpCheck;
		private DevExpress.XtraEditors.CheckEdit spOutOvpCheck;

		/// <summary>
		/// Builds the controls only. It leaves m_dialogTitle and dialogID at the values the base
		/// class gives them.
		/// </summary>
		public DXSMBAlertDlg()
		{
			/// Required for Win Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// The constructor that sets up a working dialog. After the controls exist it fills the
		/// base-class title prefix and dialog ID, which the parameterless constructor skips.
		/// </summary>
		public DXSMBAlertDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool internalFeatures)
			: base(mainDlg, callbacks, true, regsWritten, true /* support for standalone operation */ )
		{
			// Stored before InitializeComponent so the value is already set while the controls are
			// built.
			this.internalFeatures = internalFeatures;
			/// Required for Win Form Designer support
			InitializeComponent();
			m_dialogTitle = "SMB Alert Mask: ";
			dialogID = DialogIDs.SMB_ALERT_MASK_DLG;
		}
		/// <summary>
		/// Returns an empty list, so this override adds no registers of its own to the write set.
		/// </summary>
		protected override ArrayList GetRegistersForWrite()
		{
			ArrayList arrRegs = new ArrayList();
			return arrRegs;
		}

		private void InitDialog(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// The dialog supports only the TMS320P08 chip family.
		/// </summary>
		protected override bool ChipTypeSupported()
		{
			// True only for eFamilyOpus. Every other CurrentChipFamily value returns false.
			return (CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus);
		}
		/// <summary>
		/// Chips without UOPUS get the dialog hidden rather than populated. isUOPUS keeps the flag
		/// read here.
		/// </summary>
		protected override void SetControls()
		{

			// Read again on every SetControls call. A false flag hides the form, and a true flag
			// leaves its visibility as it was.
			isUOPUS = CurrentChip.UOPUS;
			if (!isUOPUS)
				this.Hide();

		}

		/// <summary>
		/// Maps the raw ext_smbalert_in_sel field value (0..7) to a combo index. Values 1 and 2
		/// have no combo entry and map to -1, which leaves the combo with no selection. For
		/// example, field 5 gives index 3 ("IMON"). A field value above 7 would index past the end
		/// of this table.
		/// </summary>
		private static int[] dataToIndex = new [] {0,-1,-1,1,2,3,4,5};
		/// <summary>
		/// The inverse of dataToIndex, from combo index (0..5) to field value. For example, index 3
		/// gives 5 and index 0 ("Disabled") gives 0. The two tables must stay in step with each
		/// other and with the six combo items, in the same order.
		/// </summary>
		private static int[] indexToData = new[] {0,3,4,5,6,7};
		/// <summary>
		/// Loads every mask bit for both loops into its check box. The register names encode loop
		/// (lp0 = Loop A, lp1 = Loop B), status group, and bit number. The bit-to-check-box pairing
		/// must match WriteData exactly.
		/// </summary>
		protected override void ReadData()
		{
			// Loop A vout mask: only bits 7, 4 and 3 have check boxes. This dialog never reads or
			// writes the other five bits of the group.
			RegisterToCheckBox("lp0_smb_stat_vout_mask_7", mpOutOvpCheck);
			RegisterToCheckBox("lp0_smb_stat_vout_mask_4", mpOutUvpCheck);
			RegisterToCheckBox("lp0_smb_stat_vout_mask_3", mpVoutMaxCheck);

			// Temperature mask: bits 7 and 6 only.
			RegisterToCheckBox("lp0_smb_stat_temp_mask_7", mpOtpCheck);
			RegisterToCheckBox("lp0_smb_stat_temp_mask_6", mpOtWarnCheck);

			// The mfr group is the only one with all eight bits, 7 down to 0, each tied to its own
			// check box.
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_7", mpSoftStartTimeoutCheck);
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_6", mpOpenSenseLineCheck);
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_5", mpVddUvloCheck);
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_4", mpSvidRelCheck);
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_3", mpVrHotCheck);
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_2", mpNvmPwrUpCheck);
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_1", mpNvmUploadCheck);
			RegisterToCheckBox("lp0_smb_stat_mfr_mask_0", mpPhFaultCheck);

			// Iout mask: bits 7, 5 and 3 only.
			RegisterToCheckBox("lp0_smb_stat_iout_mask_7", mpOutOcpCheck);
			RegisterToCheckBox("lp0_smb_stat_iout_mask_5", mpOutOcWarnCheck);
			RegisterToCheckBox("lp0_smb_stat_iout_mask_3", mpOutCSFaultCheck);

			// Input mask: bits 7 and 4 down to 1. Bits 6, 5 and 0 are not shown.
			RegisterToCheckBox("lp0_smb_stat_input_mask_7", mpInputOvpCheck);
			RegisterToCheckBox("lp0_smb_stat_input_mask_4", mpInputUvpCheck);
			RegisterToCheckBox("lp0_smb_stat_input_mask_3", mpInputUvloCheck);
			RegisterToCheckBox("lp0_smb_stat_input_mask_2", mpInputOcpCheck);
			RegisterToCheckBox("lp0_smb_stat_input_mask_1", mpInputOcWarnCheck);

			// Communication mask: bits 7 down to 4, and bit 1.
			RegisterToCheckBox("lp0_smb_stat_cml_mask_7", mpInvalidCheck);
			RegisterToCheckBox("lp0_smb_stat_cml_mask_6", mpDataOutOfRangeCheck);
			RegisterToCheckBox("lp0_smb_stat_cml_mask_5", mpPecErrCheck);
			RegisterToCheckBox("lp0_smb_stat_cml_mask_4", mpCrcFaultCheck);
			RegisterToCheckBox("lp0_smb_stat_cml_mask_1", mpInvalidPswdCheck);

			// The chip has one ext_smbalert_in_sel field, not one per loop. It is read once here
			// and shown on both tabs. The loop B combo below reuses this value, so this read must
			// stay ahead of that assignment.
			UInt32 sel = 0;
			// Example: a field value of 6 gives dataToIndex[6] = 4, so both combos show "VR_HOT",
			// and a value of 0 shows "Disabled".
			RegisterToData("ext_smbalert_in_sel", out sel);
			// A field value of 1 or 2 sets the index to -1. ComboBox_Validating then flags the
			// combo, and WriteData skips writing the field.
			this.mpOtherSelCombo.SelectedIndex = dataToIndex[sel];

			// Loop B uses the same bit layout as loop A, with lp1 register names and sp check
			// boxes. An edit to one list needs the matching edit to the other and to WriteData.
			RegisterToCheckBox("lp1_smb_stat_vout_mask_7", spOutOvpCheck);
			RegisterToCheckBox("lp1_smb_stat_vout_mask_4", spOutUvpCheck);
			RegisterToCheckBox("lp1_smb_stat_vout_mask_3", spVoutMaxCheck);

			RegisterToCheckBox("lp1_smb_stat_temp_mask_7", spOtpCheck);
			RegisterToCheckBox("lp1_smb_stat_temp_mask_6", spOtWarnCheck);

			RegisterToCheckBox("lp1_smb_stat_mfr_mask_7", spSoftStartTimeoutCheck);
			RegisterToCheckBox("lp1_smb_stat_mfr_mask_6", spOpenSenseLineCheck);
			RegisterToCheckBox("lp1_smb_stat_mfr_mask_5", spVddUvloCheck);
			RegisterToCheckBox("lp1_smb_stat_mfr_mask_4", spSvidRelCheck);
			RegisterToCheckBox("lp1_smb_stat_mfr_mask_3", spVrHotCheck);
			RegisterToCheckBox("lp1_smb_stat_mfr_mask_2", spNvmPwrUpCheck);
			RegisterToCheckBox("lp1_smb_stat_mfr_mask_1", spNvmUploadCheck);
			RegisterToCheckBox("lp1_smb_stat_mfr_mask_0", spPhFaultCheck);

			RegisterToCheckBox("lp1_smb_stat_iout_mask_7", spOutOcpCheck);
			RegisterToCheckBox("lp1_smb_stat_iout_mask_5", spOutOcWarnCheck);
			RegisterToCheckBox("lp1_smb_stat_iout_mask_3", spOutCSFaultCheck);

			RegisterToCheckBox("lp1_smb_stat_input_mask_7", spInputOvpCheck);
			RegisterToCheckBox("lp1_smb_stat_input_mask_4", spInputUvpCheck);
			RegisterToCheckBox("lp1_smb_stat_input_mask_3", spInputUvloCheck);
			RegisterToCheckBox("lp1_smb_stat_input_mask_2", spInputOcpCheck);
			RegisterToCheckBox("lp1_smb_stat_input_mask_1", spInputOcWarnCheck);

			RegisterToCheckBox("lp1_smb_stat_cml_mask_7", spInvalidCheck);
			RegisterToCheckBox("lp1_smb_stat_cml_mask_6", spDataOutOfRangeCheck);
			RegisterToCheckBox("lp1_smb_stat_cml_mask_5", spPecErrCheck);
			RegisterToCheckBox("lp1_smb_stat_cml_mask_4", spCrcFaultCheck);
			RegisterToCheckBox("lp1_smb_stat_cml_mask_1", spInvalidPswdCheck);

			// Shows the same shared field on loop B. This combo is read-only and has no
			// SelectedIndexChanged handler, so it only mirrors the value and is never written
			// back.
			this.spOtherSelCombo.SelectedIndex = dataToIndex[sel];

		}
		/// <summary>
		/// Mirror of ReadData. Each check box writes back the same register bit it was loaded from.
		/// </summary>
		protected override void WriteData()
		{
			// Writes in the same order as ReadData: loop A bits, then the shared selection field,
			// then loop B bits. A pair that exists in only one of the two methods would be shown
			// but not saved, or saved from a box that was never loaded.
			CheckBoxToRegister("lp0_smb_stat_vout_mask_7", mpOutOvpCheck);
			CheckBoxToRegister("lp0_smb_stat_vout_mask_4", mpOutUvpCheck);
			CheckBoxToRegister("lp0_smb_stat_vout_mask_3", mpVoutMaxCheck);

			CheckBoxToRegister("lp0_smb_stat_temp_mask_7", mpOtpCheck);
			CheckBoxToRegister("lp0_smb_stat_temp_mask_6", mpOtWarnCheck);

			CheckBoxToRegister("lp0_smb_stat_mfr_mask_7", mpSoftStartTimeoutCheck);
			CheckBoxToRegister("lp0_smb_stat_mfr_mask_6", mpOpenSenseLineCheck);
			CheckBoxToRegister("lp0_smb_stat_mfr_mask_5", mpVddUvloCheck);
			CheckBoxToRegister("lp0_smb_stat_mfr_mask_4", mpSvidRelCheck);
			CheckBoxToRegister("lp0_smb_stat_mfr_mask_3", mpVrHotCheck);
			CheckBoxToRegister("lp0_smb_stat_mfr_mask_2", mpNvmPwrUpCheck);
			CheckBoxToRegister("lp0_smb_stat_mfr_mask_1", mpNvmUploadCheck);
			CheckBoxToRegister("lp0_smb_stat_mfr_mask_0", mpPhFaultCheck);

			CheckBoxToRegister("lp0_smb_stat_iout_mask_7", mpOutOcpCheck);
			CheckBoxToRegister("lp0_smb_stat_iout_mask_5", mpOutOcWarnCheck);
			CheckBoxToRegister("lp0_smb_stat_iout_mask_3", mpOutCSFaultCheck);

			CheckBoxToRegister("lp0_smb_stat_input_mask_7", mpInputOvpCheck);
			CheckBoxToRegister("lp0_smb_stat_input_mask_4", mpInputUvpCheck);
			CheckBoxToRegister("lp0_smb_stat_input_mask_3", mpInputUvloCheck);
			CheckBoxToRegister("lp0_smb_stat_input_mask_2", mpInputOcpCheck);
			CheckBoxToRegister("lp0_smb_stat_input_mask_1", mpInputOcWarnCheck);

			CheckBoxToRegister("lp0_smb_stat_cml_mask_7", mpInvalidCheck);
			CheckBoxToRegister("lp0_smb_stat_cml_mask_6", mpDataOutOfRangeCheck);
			CheckBoxToRegister("lp0_smb_stat_cml_mask_5", mpPecErrCheck);
			CheckBoxToRegister("lp0_smb_stat_cml_mask_4", mpCrcFaultCheck);
			CheckBoxToRegister("lp0_smb_stat_cml_mask_1", mpInvalidPswdCheck);

			// Only the loop A combo writes the shared selection field.
			int sel = this.mpOtherSelCombo.SelectedIndex;
			// With no selection (-1), nothing is written, so the register keeps a value of 1 or 2
			// that was read in. Without this check, indexToData[-1] would throw.
			if (sel != -1)
				DataToRegister("ext_smbalert_in_sel", indexToData[sel]);

			// spOtherSelCombo is never read here, so loop B's writes come from its check boxes
			// alone.
			CheckBoxToRegister("lp1_smb_stat_vout_mask_7", spOutOvpCheck);
			CheckBoxToRegister("lp1_smb_stat_vout_mask_4", spOutUvpCheck);
			CheckBoxToRegister("lp1_smb_stat_vout_mask_3", spVoutMaxCheck);

			CheckBoxToRegister("lp1_smb_stat_temp_mask_7", spOtpCheck);
			CheckBoxToRegister("lp1_smb_stat_temp_mask_6", spOtWarnCheck);

			CheckBoxToRegister("lp1_smb_stat_mfr_mask_7", spSoftStartTimeoutCheck);
			CheckBoxToRegister("lp1_smb_stat_mfr_mask_6", spOpenSenseLineCheck);
			CheckBoxToRegister("lp1_smb_stat_mfr_mask_5", spVddUvloCheck);
			CheckBoxToRegister("lp1_smb_stat_mfr_mask_4", spSvidRelCheck);
			CheckBoxToRegister("lp1_smb_stat_mfr_mask_3", spVrHotCheck);
			CheckBoxToRegister("lp1_smb_stat_mfr_mask_2", spNvmPwrUpCheck);
			CheckBoxToRegister("lp1_smb_stat_mfr_mask_1", spNvmUploadCheck);
			CheckBoxToRegister("lp1_smb_stat_mfr_mask_0", spPhFaultCheck);

			CheckBoxToRegister("lp1_smb_stat_iout_mask_7", spOutOcpCheck);
			CheckBoxToRegister("lp1_smb_stat_iout_mask_5", spOutOcWarnCheck);
			CheckBoxToRegister("lp1_smb_stat_iout_mask_3", spOutCSFaultCheck);

			CheckBoxToRegister("lp1_smb_stat_input_mask_7", spInputOvpCheck);
			CheckBoxToRegister("lp1_smb_stat_input_mask_4", spInputUvpCheck);
			CheckBoxToRegister("lp1_smb_stat_input_mask_3", spInputUvloCheck);
			CheckBoxToRegister("lp1_smb_stat_input_mask_2", spInputOcpCheck);
			CheckBoxToRegister("lp1_smb_stat_input_mask_1", spInputOcWarnCheck);

			CheckBoxToRegister("lp1_smb_stat_cml_mask_7", spInvalidCheck);
			CheckBoxToRegister("lp1_smb_stat_cml_mask_6", spDataOutOfRangeCheck);
			CheckBoxToRegister("lp1_smb_stat_cml_mask_5", spPecErrCheck);
			CheckBoxToRegister("lp1_smb_stat_cml_mask_4", spCrcFaultCheck);
			CheckBoxToRegister("lp1_smb_stat_cml_mask_1", spInvalidPswdCheck);


		}

		private void Value_Changed(object sender, System.EventArgs e)
		{
			// Every CheckEdit on both tabs has its CheckedChanged event wired here, so all of them
			// take one path into the base-class ValueChanged.
			ValueChanged(sender);
		}

		/// <summary>
		/// The handlers below pass the sender to the base class. A sender that is not the expected
		/// control type is ignored rather than raising an error.
		/// </summary>
		private void Text_Validated(object sender, System.EventArgs e)
		{
			try { TextValidated((Control)sender); }
			catch (InvalidCastException) { }
		}

		private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try { TextValidating((Control)sender, e); }
			catch (InvalidCastException) { }
		}

		private void Hex_Validated(object sender, System.EventArgs e)
		{
			try { HexValidated((Control)sender); }
			catch (InvalidCastException) { }
		}

		private void Hex_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try { HexValidating((Control)sender, e); }
			catch (InvalidCastException) { }
		}

		private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Wired only to mpOtherSelCombo. A SelectedIndexChanged from any other sender type
			// hits the cast and is ignored.
			try { ComboBoxIndexChanged((ComboBoxEdit)sender); }
			catch (InvalidCastException) { }
		}

		/// <summary>
		/// The error is cleared first, then set again only when nothing is selected. This way a
		/// fixed selection drops its earlier message. Any other exception is swallowed.
		/// </summary>
		private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Only mpOtherSelCombo raises this event, so the read-only loop B combo never
				// shows a selection error even when it also has index -1.
				ComboBoxEdit box = (ComboBoxEdit)sender;
				SetError(box, "");
				// SelectedIndex is -1 when ReadData found a field value of 1 or 2, so validating
				// that combo without choosing an item shows the message. e.Cancel is never set, so
				// focus can still leave the combo with the error shown.
				if (box.SelectedIndex < 0)
				{
					SetError(box, "Please make a valid selection");
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Records which tab holds a control: 0 for Loop A, 1 for Loop B, and -1 for controls on
		/// neither, such as the form buttons.
		/// </summary>
		protected override void setTabNum(Control control)
		{
			// Reset first, so a control on neither page does not keep the tab number left by an
			// earlier call.
			this.TabNumber = -1;
			// Control.Contains also matches controls nested at any depth, so a check box inside a
			// group box still counts as part of its tab page.
			if (loopATabPage.Contains(control))
				TabNumber = 0;
			else if(loopBTabPage.Contains(control))
				TabNumber = 1;
		}

		/// <summary>
		/// Keeps each tab header marked with a trailing "*" in red while any control on that tab
		/// has an error. A count of 0 clears both tabs at once.
		/// </summary>
		protected override void UpdateTabIndicator(int count, Control control, bool add)
		{
			// A default Color (Color.Empty) restores the header's normal colour rather than
			// forcing a fixed one.
			System.Drawing.Color standardColor = new System.Drawing.Color();

			// A count of zero clears both headers without looking at control or add.
			if (count == 0)
			{
				if (this.loopATabPage.Text.Contains("*"))
				{
					// Removes only the last character. This relies on the asterisk always being
					// appended at the end and only once.
					this.loopATabPage.Text = this.loopATabPage.Text.Substring(0, this.loopATabPage.Text.Length - 1); //Remove asterisk
					loopATabPage.Appearance.Header.ForeColor = standardColor; //Black text
				}
				if (this.loopBTabPage.Text.Contains("*"))
				{
					this.loopBTabPage.Text = this.loopBTabPage.Text.Substring(0, this.loopBTabPage.Text.Length - 1); //Remove asterisk
					loopBTabPage.Appearance.Header.ForeColor = standardColor; //Black text
				}
			}
			else
			{
				// Stays -1 unless the scan below finds the control, so an untracked control
				// changes nothing.
				int controlTab = -1;
				// m_controlsWithErrors is keyed by control name and holds the tab number. A
				// control not found there leaves controlTab at -1, and nothing changes.
				foreach (DictionaryEntry keyValuePair in m_controlsWithErrors)
				{
					string key = keyValuePair.Key.ToString();
					// Matching is by the Name string. The mp and sp prefixes keep the names on the
					// two tabs apart, so each control has its own entry.
					if (key.CompareTo(control.Name.ToString()) == 0)
					{
						// The stored value must be a boxed int; any other type makes this cast
						// throw, and nothing in this method catches it.
						controlTab = (int)keyValuePair.Value;
						break;
					}
				}
				if (controlTab >= 0)
				{
					if (add)
					{
						// Has no default case, so a stored tab number other than 0 or 1 adds no
						// marker.
						switch (controlTab)   //Action based on the tab
						{
							case (0):
								// The Contains check stops a second asterisk being added when
								// several controls on one tab fail.
								if (!this.loopATabPage.Text.Contains("*"))
								{
									this.loopATabPage.Text += "*";
									loopATabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
								}
								break;
							case (1):
								if (!this.loopBTabPage.Text.Contains("*"))
								{
									this.loopBTabPage.Text += "*";
									loopBTabPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
								}
								break;
						}
					}
					else
					{
						// When one error clears, the marker stays if any other control on the same
						// tab is still in error. The control being cleared is skipped by name.
						bool remainingErrorControlsOnTab = false;
						// Example: loop A controls X and Y are both in error and X is cleared. Y's
						// entry still has tab 0, so the flag becomes true and the "*" stays on
						// loop A.
						foreach (DictionaryEntry keyValuePair in m_controlsWithErrors)
						{
							string key = keyValuePair.Key.ToString();
							if (key.CompareTo(control.Name) != 0)
							{
								// The same boxed-int cast as in the first scan.
								int tabNum = (int)keyValuePair.Value;
								if (tabNum == controlTab)
								{
									remainingErrorControlsOnTab = true;
									break;
								}
							}
						}
						// Reached only when no other entry shares the tab. It removes the marker
						// and restores the header colour, which mirrors the add branch.
						if (!remainingErrorControlsOnTab)
						{
							switch (controlTab)   //Action based on the tab
							{
								case (0):
									if (this.loopATabPage.Text.Contains("*"))
									{
										this.loopATabPage.Text = this.loopATabPage.Text.Substring(0, this.loopATabPage.Text.Length - 1); //Remove asterisk
										loopATabPage.Appearance.Header.ForeColor = standardColor; //Black text
									}
									break;
								case (1):
									if (this.loopBTabPage.Text.Contains("*"))
									{
										this.loopBTabPage.Text = this.loopBTabPage.Text.Substring(0, this.loopBTabPage.Text.Length - 1); //Remove asterisk
										loopBTabPage.Appearance.Header.ForeColor = standardColor; //Black text
									}
									break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets the editor's exception mode to Ignore, so an invalid value does not raise an error
		/// dialog.
		/// </summary>
		private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			((DevExpress.XtraEditors.Controls.ExceptionEventArgs)e).ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is released only when disposing is true, as on a Dispose call. Base
			// disposal runs in both cases and always after it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.smbAlertMaskTabControl = new ExpressTabControl();
			this.loopATabPage = new DevExpress.XtraTab.XtraTabPage();
			this.mpOtherSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.mpOtherSelLabel = new DevExpress.XtraEditors.LabelControl();
			this.mpStatusCommGroup = new DevExpress.XtraEditors.GroupControl();
			this.mpInvalidPswdCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpCrcFaultCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpPecErrCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpDataOutOfRangeCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpInvalidCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpStatusMfrGroup = new DevExpress.XtraEditors.GroupControl();
			this.mpPhFaultCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpNvmUploadCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpNvmPwrUpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpVrHotCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpSvidRelCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpVddUvloCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpOpenSenseLineCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpSoftStartTimeoutCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpStatusInputGroup = new DevExpress.XtraEditors.GroupControl();
			this.mpInputOcWarnCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpInputOcpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpInputUvloCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpInputUvpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpInputOvpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpStatusIoutGroup = new DevExpress.XtraEditors.GroupControl();
			this.mpOutCSFaultCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpOutOcWarnCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpOutOcpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpStatusTempGroup = new DevExpress.XtraEditors.GroupControl();
			this.mpOtWarnCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpOtpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpStatusVoutGroup = new DevExpress.XtraEditors.GroupControl();
			this.mpVoutMaxCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpOutUvpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.mpOutOvpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.loopBTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.spOtherSelCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.spOtherSelLabel = new DevExpress.XtraEditors.LabelControl();
			this.spStatusCommGroup = new DevExpress.XtraEditors.GroupControl();
			this.spInvalidPswdCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spCrcFaultCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spPecErrCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spDataOutOfRangeCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spInvalidCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spStatusMfrGroup = new DevExpress.XtraEditors.GroupControl();
			this.spPhFaultCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spNvmUploadCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spNvmPwrUpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spVrHotCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spSvidRelCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spVddUvloCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spOpenSenseLineCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spSoftStartTimeoutCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spStatusInputGroup = new DevExpress.XtraEditors.GroupControl();
			this.spInputOcWarnCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spInputOcpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spInputUvloCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spInputUvpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spInputOvpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spStatusIoutGroup = new DevExpress.XtraEditors.GroupControl();
			this.spOutCSFaultCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spOutOcWarnCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spOutOcpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spStatusTempGroup = new DevExpress.XtraEditors.GroupControl();
			this.spOtWarnCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spOtpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spStatusVoutGroup = new DevExpress.XtraEditors.GroupControl();
			this.spVoutMaxCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spOutUvpCheck = new DevExpress.XtraEditors.CheckEdit();
			this.spOutOvpCheck = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.smbAlertMaskTabControl)).BeginInit();
			this.smbAlertMaskTabControl.SuspendLayout();
			this.loopATabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpOtherSelCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusCommGroup)).BeginInit();
			this.mpStatusCommGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpInvalidPswdCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCrcFaultCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPecErrCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpDataOutOfRangeCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInvalidCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusMfrGroup)).BeginInit();
			this.mpStatusMfrGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpPhFaultCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpNvmUploadCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpNvmPwrUpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpVrHotCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpSvidRelCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpVddUvloCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOpenSenseLineCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpSoftStartTimeoutCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusInputGroup)).BeginInit();
			this.mpStatusInputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpInputOcWarnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputOcpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputUvloCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputUvpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputOvpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusIoutGroup)).BeginInit();
			this.mpStatusIoutGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpOutCSFaultCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutOcWarnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutOcpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusTempGroup)).BeginInit();
			this.mpStatusTempGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpOtWarnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOtpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusVoutGroup)).BeginInit();
			this.mpStatusVoutGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpVoutMaxCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutUvpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutOvpCheck.Properties)).BeginInit();
			this.loopBTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spOtherSelCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusCommGroup)).BeginInit();
			this.spStatusCommGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spInvalidPswdCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spCrcFaultCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spPecErrCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDataOutOfRangeCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spInvalidCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusMfrGroup)).BeginInit();
			this.spStatusMfrGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spPhFaultCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spNvmUploadCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spNvmPwrUpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spVrHotCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spSvidRelCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spVddUvloCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spOpenSenseLineCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spSoftStartTimeoutCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusInputGroup)).BeginInit();
			this.spStatusInputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spInputOcWarnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputOcpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputUvloCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputUvpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputOvpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusIoutGroup)).BeginInit();
			this.spStatusIoutGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spOutCSFaultCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutOcWarnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutOcpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusTempGroup)).BeginInit();
			this.spStatusTempGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spOtWarnCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spOtpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusVoutGroup)).BeginInit();
			this.spStatusVoutGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spVoutMaxCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutUvpCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutOvpCheck.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// writeButton
			// 
			this.writeButton.Location = new System.Drawing.Point(274, 505);
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(359, 505);
			// 
			// smbAlertMaskTabControl
			// 
			this.smbAlertMaskTabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.smbAlertMaskTabControl.AppearancePage.HeaderActive.Options.UseFont = true;
			this.smbAlertMaskTabControl.Location = new System.Drawing.Point(12, 12);
			this.smbAlertMaskTabControl.Name = "smbAlertMaskTabControl";
			this.smbAlertMaskTabControl.SelectedTabPage = this.loopATabPage;
			this.smbAlertMaskTabControl.Size = new System.Drawing.Size(420, 480);
			this.smbAlertMaskTabControl.TabIndex = 2;
			this.smbAlertMaskTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																								  this.loopATabPage,
																								  this.loopBTabPage});
			// 
			// loopATabPage
			// 
			this.loopATabPage.Controls.Add(this.mpOtherSelCombo);
			this.loopATabPage.Controls.Add(this.mpOtherSelLabel);
			this.loopATabPage.Controls.Add(this.mpStatusCommGroup);
			this.loopATabPage.Controls.Add(this.mpStatusMfrGroup);
			this.loopATabPage.Controls.Add(this.mpStatusInputGroup);
			this.loopATabPage.Controls.Add(this.mpStatusIoutGroup);
			this.loopATabPage.Controls.Add(this.mpStatusTempGroup);
			this.loopATabPage.Controls.Add(this.mpStatusVoutGroup);
			this.loopATabPage.Name = "loopATabPage";
			this.loopATabPage.Size = new System.Drawing.Size(416, 456);
			this.loopATabPage.Text = "Loop A";
			// 
			// mpOtherSelCombo
			// 
			this.mpOtherSelCombo.Location = new System.Drawing.Point(209, 423);
			this.mpOtherSelCombo.Name = "mpOtherSelCombo";
			this.mpOtherSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.mpOtherSelCombo.Properties.Items.AddRange(new object[] {
																			"Disabled",
																			"Fault1",
																			"Fault2",
																			"IMON",
																			"VR_HOT",
																			"MP1"});
			this.mpOtherSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.mpOtherSelCombo.Size = new System.Drawing.Size(103, 20);
			this.mpOtherSelCombo.TabIndex = 7;
			this.mpOtherSelCombo.TabStop = false;
			this.mpOtherSelCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.mpOtherSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.mpOtherSelCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// mpOtherSelLabel
			// 
			this.mpOtherSelLabel.Location = new System.Drawing.Point(76, 426);
			this.mpOtherSelLabel.Name = "mpOtherSelLabel";
			this.mpOtherSelLabel.Size = new System.Drawing.Size(127, 13);
			this.mpOtherSelLabel.TabIndex = 6;
			this.mpOtherSelLabel.Text = "Other SMB Alert Selection:";
			// 
			// mpStatusCommGroup
			// 
			this.mpStatusCommGroup.Controls.Add(this.mpInvalidPswdCheck);
			this.mpStatusCommGroup.Controls.Add(this.mpCrcFaultCheck);
			this.mpStatusCommGroup.Controls.Add(this.mpPecErrCheck);
			this.mpStatusCommGroup.Controls.Add(this.mpDataOutOfRangeCheck);
			this.mpStatusCommGroup.Controls.Add(this.mpInvalidCheck);
			this.mpStatusCommGroup.Location = new System.Drawing.Point(148, 253);
			this.mpStatusCommGroup.Name = "mpStatusCommGroup";
			this.mpStatusCommGroup.Size = new System.Drawing.Size(216, 158);
			this.mpStatusCommGroup.TabIndex = 5;
			this.mpStatusCommGroup.Text = "Status Communication";
			// 
			// mpInvalidPswdCheck
			// 
			this.mpInvalidPswdCheck.Location = new System.Drawing.Point(6, 129);
			this.mpInvalidPswdCheck.Name = "mpInvalidPswdCheck";
			this.mpInvalidPswdCheck.Properties.AutoWidth = true;
			this.mpInvalidPswdCheck.Properties.Caption = "Invalid Password or Device Busy";
			this.mpInvalidPswdCheck.Size = new System.Drawing.Size(178, 19);
			this.mpInvalidPswdCheck.TabIndex = 4;
			this.mpInvalidPswdCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpInvalidPswdCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpCrcFaultCheck
			// 
			this.mpCrcFaultCheck.Location = new System.Drawing.Point(6, 104);
			this.mpCrcFaultCheck.Name = "mpCrcFaultCheck";
			this.mpCrcFaultCheck.Properties.AutoWidth = true;
			this.mpCrcFaultCheck.Properties.Caption = "CRC Fault";
			this.mpCrcFaultCheck.Size = new System.Drawing.Size(71, 19);
			this.mpCrcFaultCheck.TabIndex = 3;
			this.mpCrcFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpCrcFaultCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpPecErrCheck
			// 
			this.mpPecErrCheck.Location = new System.Drawing.Point(5, 79);
			this.mpPecErrCheck.Name = "mpPecErrCheck";
			this.mpPecErrCheck.Properties.AutoWidth = true;
			this.mpPecErrCheck.Properties.Caption = "PEC Error";
			this.mpPecErrCheck.Size = new System.Drawing.Size(69, 19);
			this.mpPecErrCheck.TabIndex = 2;
			this.mpPecErrCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpPecErrCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpDataOutOfRangeCheck
			// 
			this.mpDataOutOfRangeCheck.Location = new System.Drawing.Point(5, 54);
			this.mpDataOutOfRangeCheck.Name = "mpDataOutOfRangeCheck";
			this.mpDataOutOfRangeCheck.Properties.AutoWidth = true;
			this.mpDataOutOfRangeCheck.Properties.Caption = "Data Out of Range";
			this.mpDataOutOfRangeCheck.Size = new System.Drawing.Size(114, 19);
			this.mpDataOutOfRangeCheck.TabIndex = 1;
			this.mpDataOutOfRangeCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpDataOutOfRangeCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpInvalidCheck
			// 
			this.mpInvalidCheck.Location = new System.Drawing.Point(5, 29);
			this.mpInvalidCheck.Name = "mpInvalidCheck";
			this.mpInvalidCheck.Properties.AutoWidth = true;
			this.mpInvalidCheck.Properties.Caption = "Invalid or Unsupported Command";
			this.mpInvalidCheck.Size = new System.Drawing.Size(183, 19);
			this.mpInvalidCheck.TabIndex = 0;
			this.mpInvalidCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpInvalidCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpStatusMfrGroup
			// 
			this.mpStatusMfrGroup.Controls.Add(this.mpPhFaultCheck);
			this.mpStatusMfrGroup.Controls.Add(this.mpNvmUploadCheck);
			this.mpStatusMfrGroup.Controls.Add(this.mpNvmPwrUpCheck);
			this.mpStatusMfrGroup.Controls.Add(this.mpVrHotCheck);
			this.mpStatusMfrGroup.Controls.Add(this.mpSvidRelCheck);
			this.mpStatusMfrGroup.Controls.Add(this.mpVddUvloCheck);
			this.mpStatusMfrGroup.Controls.Add(this.mpOpenSenseLineCheck);
			this.mpStatusMfrGroup.Controls.Add(this.mpSoftStartTimeoutCheck);
			this.mpStatusMfrGroup.Location = new System.Drawing.Point(260, 11);
			this.mpStatusMfrGroup.Name = "mpStatusMfrGroup";
			this.mpStatusMfrGroup.Size = new System.Drawing.Size(149, 236);
			this.mpStatusMfrGroup.TabIndex = 2;
			this.mpStatusMfrGroup.Text = "Status MFR";
			// 
			// mpPhFaultCheck
			// 
			this.mpPhFaultCheck.Location = new System.Drawing.Point(5, 204);
			this.mpPhFaultCheck.Name = "mpPhFaultCheck";
			this.mpPhFaultCheck.Properties.AutoWidth = true;
			this.mpPhFaultCheck.Properties.Caption = "Phase Fault";
			this.mpPhFaultCheck.Size = new System.Drawing.Size(79, 19);
			this.mpPhFaultCheck.TabIndex = 7;
			this.mpPhFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpPhFaultCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpNvmUploadCheck
			// 
			this.mpNvmUploadCheck.Location = new System.Drawing.Point(5, 179);
			this.mpNvmUploadCheck.Name = "mpNvmUploadCheck";
			this.mpNvmUploadCheck.Properties.AutoWidth = true;
			this.mpNvmUploadCheck.Properties.Caption = "NVM Upload Fault";
			this.mpNvmUploadCheck.Size = new System.Drawing.Size(107, 19);
			this.mpNvmUploadCheck.TabIndex = 6;
			this.mpNvmUploadCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpNvmUploadCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpNvmPwrUpCheck
			// 
			this.mpNvmPwrUpCheck.Location = new System.Drawing.Point(5, 154);
			this.mpNvmPwrUpCheck.Name = "mpNvmPwrUpCheck";
			this.mpNvmPwrUpCheck.Properties.AutoWidth = true;
			this.mpNvmPwrUpCheck.Properties.Caption = "NVM Power Up Fault";
			this.mpNvmPwrUpCheck.Size = new System.Drawing.Size(120, 19);
			this.mpNvmPwrUpCheck.TabIndex = 5;
			this.mpNvmPwrUpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpNvmPwrUpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpVrHotCheck
			// 
			this.mpVrHotCheck.Location = new System.Drawing.Point(5, 129);
			this.mpVrHotCheck.Name = "mpVrHotCheck";
			this.mpVrHotCheck.Properties.AutoWidth = true;
			this.mpVrHotCheck.Properties.Caption = "VR_HOT";
			this.mpVrHotCheck.Size = new System.Drawing.Size(63, 19);
			this.mpVrHotCheck.TabIndex = 4;
			this.mpVrHotCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpVrHotCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpSvidRelCheck
			// 
			this.mpSvidRelCheck.Location = new System.Drawing.Point(5, 104);
			this.mpSvidRelCheck.Name = "mpSvidRelCheck";
			this.mpSvidRelCheck.Properties.AutoWidth = true;
			this.mpSvidRelCheck.Properties.Caption = "SVID Related Fault";
			this.mpSvidRelCheck.Size = new System.Drawing.Size(113, 19);
			this.mpSvidRelCheck.TabIndex = 3;
			this.mpSvidRelCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpSvidRelCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpVddUvloCheck
			// 
			this.mpVddUvloCheck.Location = new System.Drawing.Point(5, 79);
			this.mpVddUvloCheck.Name = "mpVddUvloCheck";
			this.mpVddUvloCheck.Properties.AutoWidth = true;
			this.mpVddUvloCheck.Properties.Caption = "VDD UVLO Fault";
			this.mpVddUvloCheck.Size = new System.Drawing.Size(99, 19);
			this.mpVddUvloCheck.TabIndex = 2;
			this.mpVddUvloCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpVddUvloCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpOpenSenseLineCheck
			// 
			this.mpOpenSenseLineCheck.Location = new System.Drawing.Point(5, 54);
			this.mpOpenSenseLineCheck.Name = "mpOpenSenseLineCheck";
			this.mpOpenSenseLineCheck.Properties.AutoWidth = true;
			this.mpOpenSenseLineCheck.Properties.Caption = "Open Sense Line Fault";
			this.mpOpenSenseLineCheck.Size = new System.Drawing.Size(130, 19);
			this.mpOpenSenseLineCheck.TabIndex = 1;
			this.mpOpenSenseLineCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOpenSenseLineCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpSoftStartTimeoutCheck
			// 
			this.mpSoftStartTimeoutCheck.Location = new System.Drawing.Point(5, 29);
			this.mpSoftStartTimeoutCheck.Name = "mpSoftStartTimeoutCheck";
			this.mpSoftStartTimeoutCheck.Properties.AutoWidth = true;
			this.mpSoftStartTimeoutCheck.Properties.Caption = "Soft-Start Timeout";
			this.mpSoftStartTimeoutCheck.Size = new System.Drawing.Size(112, 19);
			this.mpSoftStartTimeoutCheck.TabIndex = 0;
			this.mpSoftStartTimeoutCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpSoftStartTimeoutCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpStatusInputGroup
			// 
			this.mpStatusInputGroup.Controls.Add(this.mpInputOcWarnCheck);
			this.mpStatusInputGroup.Controls.Add(this.mpInputOcpCheck);
			this.mpStatusInputGroup.Controls.Add(this.mpInputUvloCheck);
			this.mpStatusInputGroup.Controls.Add(this.mpInputUvpCheck);
			this.mpStatusInputGroup.Controls.Add(this.mpInputOvpCheck);
			this.mpStatusInputGroup.Location = new System.Drawing.Point(3, 253);
			this.mpStatusInputGroup.Name = "mpStatusInputGroup";
			this.mpStatusInputGroup.Size = new System.Drawing.Size(139, 158);
			this.mpStatusInputGroup.TabIndex = 4;
			this.mpStatusInputGroup.Text = "Status Input";
			// 
			// mpInputOcWarnCheck
			// 
			this.mpInputOcWarnCheck.Location = new System.Drawing.Point(6, 129);
			this.mpInputOcWarnCheck.Name = "mpInputOcWarnCheck";
			this.mpInputOcWarnCheck.Properties.AutoWidth = true;
			this.mpInputOcWarnCheck.Properties.Caption = "Input OC Warning";
			this.mpInputOcWarnCheck.Size = new System.Drawing.Size(110, 19);
			this.mpInputOcWarnCheck.TabIndex = 4;
			this.mpInputOcWarnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpInputOcWarnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpInputOcpCheck
			// 
			this.mpInputOcpCheck.Location = new System.Drawing.Point(6, 104);
			this.mpInputOcpCheck.Name = "mpInputOcpCheck";
			this.mpInputOcpCheck.Properties.AutoWidth = true;
			this.mpInputOcpCheck.Properties.Caption = "Input OCP";
			this.mpInputOcpCheck.Size = new System.Drawing.Size(73, 19);
			this.mpInputOcpCheck.TabIndex = 3;
			this.mpInputOcpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpInputOcpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpInputUvloCheck
			// 
			this.mpInputUvloCheck.Location = new System.Drawing.Point(5, 79);
			this.mpInputUvloCheck.Name = "mpInputUvloCheck";
			this.mpInputUvloCheck.Properties.AutoWidth = true;
			this.mpInputUvloCheck.Properties.Caption = "Input UVLO";
			this.mpInputUvloCheck.Size = new System.Drawing.Size(78, 19);
			this.mpInputUvloCheck.TabIndex = 2;
			this.mpInputUvloCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpInputUvloCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpInputUvpCheck
			// 
			this.mpInputUvpCheck.Location = new System.Drawing.Point(5, 54);
			this.mpInputUvpCheck.Name = "mpInputUvpCheck";
			this.mpInputUvpCheck.Properties.AutoWidth = true;
			this.mpInputUvpCheck.Properties.Caption = "Input UVP";
			this.mpInputUvpCheck.Size = new System.Drawing.Size(71, 19);
			this.mpInputUvpCheck.TabIndex = 1;
			this.mpInputUvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpInputUvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpInputOvpCheck
			// 
			this.mpInputOvpCheck.Location = new System.Drawing.Point(5, 29);
			this.mpInputOvpCheck.Name = "mpInputOvpCheck";
			this.mpInputOvpCheck.Properties.AutoWidth = true;
			this.mpInputOvpCheck.Properties.Caption = "Input OVP";
			this.mpInputOvpCheck.Size = new System.Drawing.Size(72, 19);
			this.mpInputOvpCheck.TabIndex = 0;
			this.mpInputOvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpInputOvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpStatusIoutGroup
			// 
			this.mpStatusIoutGroup.Controls.Add(this.mpOutCSFaultCheck);
			this.mpStatusIoutGroup.Controls.Add(this.mpOutOcWarnCheck);
			this.mpStatusIoutGroup.Controls.Add(this.mpOutOcpCheck);
			this.mpStatusIoutGroup.Location = new System.Drawing.Point(4, 132);
			this.mpStatusIoutGroup.Name = "mpStatusIoutGroup";
			this.mpStatusIoutGroup.Size = new System.Drawing.Size(182, 110);
			this.mpStatusIoutGroup.TabIndex = 3;
			this.mpStatusIoutGroup.Text = "Status Iout";
			// 
			// mpOutCSFaultCheck
			// 
			this.mpOutCSFaultCheck.Location = new System.Drawing.Point(5, 79);
			this.mpOutCSFaultCheck.Name = "mpOutCSFaultCheck";
			this.mpOutCSFaultCheck.Properties.AutoWidth = true;
			this.mpOutCSFaultCheck.Properties.Caption = "Output Current Sharing Fault";
			this.mpOutCSFaultCheck.Size = new System.Drawing.Size(163, 19);
			this.mpOutCSFaultCheck.TabIndex = 2;
			this.mpOutCSFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOutCSFaultCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpOutOcWarnCheck
			// 
			this.mpOutOcWarnCheck.Location = new System.Drawing.Point(5, 54);
			this.mpOutOcWarnCheck.Name = "mpOutOcWarnCheck";
			this.mpOutOcWarnCheck.Properties.AutoWidth = true;
			this.mpOutOcWarnCheck.Properties.Caption = "Output OC Warning";
			this.mpOutOcWarnCheck.Size = new System.Drawing.Size(118, 19);
			this.mpOutOcWarnCheck.TabIndex = 1;
			this.mpOutOcWarnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOutOcWarnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpOutOcpCheck
			// 
			this.mpOutOcpCheck.Location = new System.Drawing.Point(5, 29);
			this.mpOutOcpCheck.Name = "mpOutOcpCheck";
			this.mpOutOcpCheck.Properties.AutoWidth = true;
			this.mpOutOcpCheck.Properties.Caption = "Output OCP";
			this.mpOutOcpCheck.Size = new System.Drawing.Size(81, 19);
			this.mpOutOcpCheck.TabIndex = 0;
			this.mpOutOcpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOutOcpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpStatusTempGroup
			// 
			this.mpStatusTempGroup.Controls.Add(this.mpOtWarnCheck);
			this.mpStatusTempGroup.Controls.Add(this.mpOtpCheck);
			this.mpStatusTempGroup.Location = new System.Drawing.Point(118, 11);
			this.mpStatusTempGroup.Name = "mpStatusTempGroup";
			this.mpStatusTempGroup.Size = new System.Drawing.Size(136, 85);
			this.mpStatusTempGroup.TabIndex = 1;
			this.mpStatusTempGroup.Text = "Status Temperature";
			// 
			// mpOtWarnCheck
			// 
			this.mpOtWarnCheck.Location = new System.Drawing.Point(5, 54);
			this.mpOtWarnCheck.Name = "mpOtWarnCheck";
			this.mpOtWarnCheck.Properties.AutoWidth = true;
			this.mpOtWarnCheck.Properties.Caption = "OT Warning";
			this.mpOtWarnCheck.Size = new System.Drawing.Size(80, 19);
			this.mpOtWarnCheck.TabIndex = 1;
			this.mpOtWarnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOtWarnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpOtpCheck
			// 
			this.mpOtpCheck.Location = new System.Drawing.Point(5, 29);
			this.mpOtpCheck.Name = "mpOtpCheck";
			this.mpOtpCheck.Properties.AutoWidth = true;
			this.mpOtpCheck.Properties.Caption = "OTP";
			this.mpOtpCheck.Size = new System.Drawing.Size(43, 19);
			this.mpOtpCheck.TabIndex = 0;
			this.mpOtpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOtpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpStatusVoutGroup
			// 
			this.mpStatusVoutGroup.Controls.Add(this.mpVoutMaxCheck);
			this.mpStatusVoutGroup.Controls.Add(this.mpOutUvpCheck);
			this.mpStatusVoutGroup.Controls.Add(this.mpOutOvpCheck);
			this.mpStatusVoutGroup.Location = new System.Drawing.Point(4, 11);
			this.mpStatusVoutGroup.Name = "mpStatusVoutGroup";
			this.mpStatusVoutGroup.Size = new System.Drawing.Size(108, 110);
			this.mpStatusVoutGroup.TabIndex = 0;
			this.mpStatusVoutGroup.Text = "Status Vout";
			// 
			// mpVoutMaxCheck
			// 
			this.mpVoutMaxCheck.Location = new System.Drawing.Point(5, 79);
			this.mpVoutMaxCheck.Name = "mpVoutMaxCheck";
			this.mpVoutMaxCheck.Properties.AutoWidth = true;
			this.mpVoutMaxCheck.Properties.Caption = "Vout Max";
			this.mpVoutMaxCheck.Size = new System.Drawing.Size(68, 19);
			this.mpVoutMaxCheck.TabIndex = 2;
			this.mpVoutMaxCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpVoutMaxCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpOutUvpCheck
			// 
			this.mpOutUvpCheck.Location = new System.Drawing.Point(5, 54);
			this.mpOutUvpCheck.Name = "mpOutUvpCheck";
			this.mpOutUvpCheck.Properties.AutoWidth = true;
			this.mpOutUvpCheck.Properties.Caption = "Output UVP";
			this.mpOutUvpCheck.Size = new System.Drawing.Size(79, 19);
			this.mpOutUvpCheck.TabIndex = 1;
			this.mpOutUvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOutUvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// mpOutOvpCheck
			// 
			this.mpOutOvpCheck.Location = new System.Drawing.Point(5, 29);
			this.mpOutOvpCheck.Name = "mpOutOvpCheck";
			this.mpOutOvpCheck.Properties.AutoWidth = true;
			this.mpOutOvpCheck.Properties.Caption = "Output OVP";
			this.mpOutOvpCheck.Size = new System.Drawing.Size(80, 19);
			this.mpOutOvpCheck.TabIndex = 0;
			this.mpOutOvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.mpOutOvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// loopBTabPage
			// 
			this.loopBTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.loopBTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.loopBTabPage.Controls.Add(this.spOtherSelCombo);
			this.loopBTabPage.Controls.Add(this.spOtherSelLabel);
			this.loopBTabPage.Controls.Add(this.spStatusCommGroup);
			this.loopBTabPage.Controls.Add(this.spStatusMfrGroup);
			this.loopBTabPage.Controls.Add(this.spStatusInputGroup);
			this.loopBTabPage.Controls.Add(this.spStatusIoutGroup);
			this.loopBTabPage.Controls.Add(this.spStatusTempGroup);
			this.loopBTabPage.Controls.Add(this.spStatusVoutGroup);
			this.loopBTabPage.Name = "loopBTabPage";
			this.loopBTabPage.Size = new System.Drawing.Size(416, 456);
			this.loopBTabPage.Text = "Loop B";
			// 
			// spOtherSelCombo
			// 
			this.spOtherSelCombo.Location = new System.Drawing.Point(209, 423);
			this.spOtherSelCombo.Name = "spOtherSelCombo";
			this.spOtherSelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spOtherSelCombo.Properties.Items.AddRange(new object[] {
			"Disabled",
			"Fault1",
			"Fault2",
			"IMON",
			"VR_HOT",
			"MP1"});
			this.spOtherSelCombo.Properties.ReadOnly = true;
			this.spOtherSelCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.spOtherSelCombo.Size = new System.Drawing.Size(103, 20);
			this.spOtherSelCombo.TabIndex = 7;
			this.spOtherSelCombo.TabStop = false;
			this.spOtherSelCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spOtherSelLabel
			// 
			this.spOtherSelLabel.Location = new System.Drawing.Point(76, 426);
			this.spOtherSelLabel.Name = "spOtherSelLabel";
			this.spOtherSelLabel.Size = new System.Drawing.Size(127, 13);
			this.spOtherSelLabel.TabIndex = 6;
			this.spOtherSelLabel.Text = "Other SMB Alert Selection:";
			// 
			// spStatusCommGroup
			// 
			this.spStatusCommGroup.Controls.Add(this.spInvalidPswdCheck);
			this.spStatusCommGroup.Controls.Add(this.spCrcFaultCheck);
			this.spStatusCommGroup.Controls.Add(this.spPecErrCheck);
			this.spStatusCommGroup.Controls.Add(this.spDataOutOfRangeCheck);
			this.spStatusCommGroup.Controls.Add(this.spInvalidCheck);
			this.spStatusCommGroup.Location = new System.Drawing.Point(148, 253);
			this.spStatusCommGroup.Name = "spStatusCommGroup";
			this.spStatusCommGroup.Size = new System.Drawing.Size(216, 158);
			this.spStatusCommGroup.TabIndex = 5;
			this.spStatusCommGroup.Text = "Status Communication";
			// 
			// spInvalidPswdCheck
			// 
			this.spInvalidPswdCheck.Location = new System.Drawing.Point(6, 129);
			this.spInvalidPswdCheck.Name = "spInvalidPswdCheck";
			this.spInvalidPswdCheck.Properties.AutoWidth = true;
			this.spInvalidPswdCheck.Properties.Caption = "Invalid Password or Device Busy";
			this.spInvalidPswdCheck.Size = new System.Drawing.Size(178, 19);
			this.spInvalidPswdCheck.TabIndex = 4;
			this.spInvalidPswdCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spInvalidPswdCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spCrcFaultCheck
			// 
			this.spCrcFaultCheck.Location = new System.Drawing.Point(6, 104);
			this.spCrcFaultCheck.Name = "spCrcFaultCheck";
			this.spCrcFaultCheck.Properties.AutoWidth = true;
			this.spCrcFaultCheck.Properties.Caption = "CRC Fault";
			this.spCrcFaultCheck.Size = new System.Drawing.Size(71, 19);
			this.spCrcFaultCheck.TabIndex = 3;
			this.spCrcFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spCrcFaultCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spPecErrCheck
			// 
			this.spPecErrCheck.Location = new System.Drawing.Point(5, 79);
			this.spPecErrCheck.Name = "spPecErrCheck";
			this.spPecErrCheck.Properties.AutoWidth = true;
			this.spPecErrCheck.Properties.Caption = "PEC Error";
			this.spPecErrCheck.Size = new System.Drawing.Size(69, 19);
			this.spPecErrCheck.TabIndex = 2;
			this.spPecErrCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spPecErrCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spDataOutOfRangeCheck
			// 
			this.spDataOutOfRangeCheck.Location = new System.Drawing.Point(5, 54);
			this.spDataOutOfRangeCheck.Name = "spDataOutOfRangeCheck";
			this.spDataOutOfRangeCheck.Properties.AutoWidth = true;
			this.spDataOutOfRangeCheck.Properties.Caption = "Data Out of Range";
			this.spDataOutOfRangeCheck.Size = new System.Drawing.Size(114, 19);
			this.spDataOutOfRangeCheck.TabIndex = 1;
			this.spDataOutOfRangeCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spDataOutOfRangeCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spInvalidCheck
			// 
			this.spInvalidCheck.Location = new System.Drawing.Point(5, 29);
			this.spInvalidCheck.Name = "spInvalidCheck";
			this.spInvalidCheck.Properties.AutoWidth = true;
			this.spInvalidCheck.Properties.Caption = "Invalid or Unsupported Command";
			this.spInvalidCheck.Size = new System.Drawing.Size(183, 19);
			this.spInvalidCheck.TabIndex = 0;
			this.spInvalidCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spInvalidCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spStatusMfrGroup
			// 
			this.spStatusMfrGroup.Controls.Add(this.spPhFaultCheck);
			this.spStatusMfrGroup.Controls.Add(this.spNvmUploadCheck);
			this.spStatusMfrGroup.Controls.Add(this.spNvmPwrUpCheck);
			this.spStatusMfrGroup.Controls.Add(this.spVrHotCheck);
			this.spStatusMfrGroup.Controls.Add(this.spSvidRelCheck);
			this.spStatusMfrGroup.Controls.Add(this.spVddUvloCheck);
			this.spStatusMfrGroup.Controls.Add(this.spOpenSenseLineCheck);
			this.spStatusMfrGroup.Controls.Add(this.spSoftStartTimeoutCheck);
			this.spStatusMfrGroup.Location = new System.Drawing.Point(260, 11);
			this.spStatusMfrGroup.Name = "spStatusMfrGroup";
			this.spStatusMfrGroup.Size = new System.Drawing.Size(149, 236);
			this.spStatusMfrGroup.TabIndex = 2;
			this.spStatusMfrGroup.Text = "Status MFR";
			// 
			// spPhFaultCheck
			// 
			this.spPhFaultCheck.Location = new System.Drawing.Point(5, 204);
			this.spPhFaultCheck.Name = "spPhFaultCheck";
			this.spPhFaultCheck.Properties.AutoWidth = true;
			this.spPhFaultCheck.Properties.Caption = "Phase Fault";
			this.spPhFaultCheck.Size = new System.Drawing.Size(79, 19);
			this.spPhFaultCheck.TabIndex = 7;
			this.spPhFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spPhFaultCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spNvmUploadCheck
			// 
			this.spNvmUploadCheck.Location = new System.Drawing.Point(5, 179);
			this.spNvmUploadCheck.Name = "spNvmUploadCheck";
			this.spNvmUploadCheck.Properties.AutoWidth = true;
			this.spNvmUploadCheck.Properties.Caption = "NVM Upload Fault";
			this.spNvmUploadCheck.Size = new System.Drawing.Size(107, 19);
			this.spNvmUploadCheck.TabIndex = 6;
			this.spNvmUploadCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spNvmUploadCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spNvmPwrUpCheck
			// 
			this.spNvmPwrUpCheck.Location = new System.Drawing.Point(5, 154);
			this.spNvmPwrUpCheck.Name = "spNvmPwrUpCheck";
			this.spNvmPwrUpCheck.Properties.AutoWidth = true;
			this.spNvmPwrUpCheck.Properties.Caption = "NVM Power Up Fault";
			this.spNvmPwrUpCheck.Size = new System.Drawing.Size(120, 19);
			this.spNvmPwrUpCheck.TabIndex = 5;
			this.spNvmPwrUpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spNvmPwrUpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spVrHotCheck
			// 
			this.spVrHotCheck.Location = new System.Drawing.Point(5, 129);
			this.spVrHotCheck.Name = "spVrHotCheck";
			this.spVrHotCheck.Properties.AutoWidth = true;
			this.spVrHotCheck.Properties.Caption = "VR_HOT";
			this.spVrHotCheck.Size = new System.Drawing.Size(63, 19);
			this.spVrHotCheck.TabIndex = 4;
			this.spVrHotCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spVrHotCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spSvidRelCheck
			// 
			this.spSvidRelCheck.Location = new System.Drawing.Point(5, 104);
			this.spSvidRelCheck.Name = "spSvidRelCheck";
			this.spSvidRelCheck.Properties.AutoWidth = true;
			this.spSvidRelCheck.Properties.Caption = "SVID Related Fault";
			this.spSvidRelCheck.Size = new System.Drawing.Size(113, 19);
			this.spSvidRelCheck.TabIndex = 3;
			this.spSvidRelCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spSvidRelCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spVddUvloCheck
			// 
			this.spVddUvloCheck.Location = new System.Drawing.Point(5, 79);
			this.spVddUvloCheck.Name = "spVddUvloCheck";
			this.spVddUvloCheck.Properties.AutoWidth = true;
			this.spVddUvloCheck.Properties.Caption = "VDD UVLO Fault";
			this.spVddUvloCheck.Size = new System.Drawing.Size(99, 19);
			this.spVddUvloCheck.TabIndex = 2;
			this.spVddUvloCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spVddUvloCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spOpenSenseLineCheck
			// 
			this.spOpenSenseLineCheck.Location = new System.Drawing.Point(5, 54);
			this.spOpenSenseLineCheck.Name = "spOpenSenseLineCheck";
			this.spOpenSenseLineCheck.Properties.AutoWidth = true;
			this.spOpenSenseLineCheck.Properties.Caption = "Open Sense Line Fault";
			this.spOpenSenseLineCheck.Size = new System.Drawing.Size(130, 19);
			this.spOpenSenseLineCheck.TabIndex = 1;
			this.spOpenSenseLineCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOpenSenseLineCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spSoftStartTimeoutCheck
			// 
			this.spSoftStartTimeoutCheck.Location = new System.Drawing.Point(5, 29);
			this.spSoftStartTimeoutCheck.Name = "spSoftStartTimeoutCheck";
			this.spSoftStartTimeoutCheck.Properties.AutoWidth = true;
			this.spSoftStartTimeoutCheck.Properties.Caption = "Soft-Start Timeout";
			this.spSoftStartTimeoutCheck.Size = new System.Drawing.Size(112, 19);
			this.spSoftStartTimeoutCheck.TabIndex = 0;
			this.spSoftStartTimeoutCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spSoftStartTimeoutCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spStatusInputGroup
			// 
			this.spStatusInputGroup.Controls.Add(this.spInputOcWarnCheck);
			this.spStatusInputGroup.Controls.Add(this.spInputOcpCheck);
			this.spStatusInputGroup.Controls.Add(this.spInputUvloCheck);
			this.spStatusInputGroup.Controls.Add(this.spInputUvpCheck);
			this.spStatusInputGroup.Controls.Add(this.spInputOvpCheck);
			this.spStatusInputGroup.Location = new System.Drawing.Point(3, 253);
			this.spStatusInputGroup.Name = "spStatusInputGroup";
			this.spStatusInputGroup.Size = new System.Drawing.Size(139, 158);
			this.spStatusInputGroup.TabIndex = 4;
			this.spStatusInputGroup.Text = "Status Input";
			// 
			// spInputOcWarnCheck
			// 
			this.spInputOcWarnCheck.Location = new System.Drawing.Point(6, 129);
			this.spInputOcWarnCheck.Name = "spInputOcWarnCheck";
			this.spInputOcWarnCheck.Properties.AutoWidth = true;
			this.spInputOcWarnCheck.Properties.Caption = "Input OC Warning";
			this.spInputOcWarnCheck.Size = new System.Drawing.Size(110, 19);
			this.spInputOcWarnCheck.TabIndex = 4;
			this.spInputOcWarnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spInputOcWarnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spInputOcpCheck
			// 
			this.spInputOcpCheck.Location = new System.Drawing.Point(6, 104);
			this.spInputOcpCheck.Name = "spInputOcpCheck";
			this.spInputOcpCheck.Properties.AutoWidth = true;
			this.spInputOcpCheck.Properties.Caption = "Input OCP";
			this.spInputOcpCheck.Size = new System.Drawing.Size(73, 19);
			this.spInputOcpCheck.TabIndex = 3;
			this.spInputOcpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spInputOcpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spInputUvloCheck
			// 
			this.spInputUvloCheck.Location = new System.Drawing.Point(5, 79);
			this.spInputUvloCheck.Name = "spInputUvloCheck";
			this.spInputUvloCheck.Properties.AutoWidth = true;
			this.spInputUvloCheck.Properties.Caption = "Input UVLO";
			this.spInputUvloCheck.Size = new System.Drawing.Size(78, 19);
			this.spInputUvloCheck.TabIndex = 2;
			this.spInputUvloCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spInputUvloCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spInputUvpCheck
			// 
			this.spInputUvpCheck.Location = new System.Drawing.Point(5, 54);
			this.spInputUvpCheck.Name = "spInputUvpCheck";
			this.spInputUvpCheck.Properties.AutoWidth = true;
			this.spInputUvpCheck.Properties.Caption = "Input UVP";
			this.spInputUvpCheck.Size = new System.Drawing.Size(71, 19);
			this.spInputUvpCheck.TabIndex = 1;
			this.spInputUvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spInputUvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spInputOvpCheck
			// 
			this.spInputOvpCheck.Location = new System.Drawing.Point(5, 29);
			this.spInputOvpCheck.Name = "spInputOvpCheck";
			this.spInputOvpCheck.Properties.AutoWidth = true;
			this.spInputOvpCheck.Properties.Caption = "Input OVP";
			this.spInputOvpCheck.Size = new System.Drawing.Size(72, 19);
			this.spInputOvpCheck.TabIndex = 0;
			this.spInputOvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spInputOvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spStatusIoutGroup
			// 
			this.spStatusIoutGroup.Controls.Add(this.spOutCSFaultCheck);
			this.spStatusIoutGroup.Controls.Add(this.spOutOcWarnCheck);
			this.spStatusIoutGroup.Controls.Add(this.spOutOcpCheck);
			this.spStatusIoutGroup.Location = new System.Drawing.Point(4, 132);
			this.spStatusIoutGroup.Name = "spStatusIoutGroup";
			this.spStatusIoutGroup.Size = new System.Drawing.Size(182, 110);
			this.spStatusIoutGroup.TabIndex = 3;
			this.spStatusIoutGroup.Text = "Status Iout";
			// 
			// spOutCSFaultCheck
			// 
			this.spOutCSFaultCheck.Location = new System.Drawing.Point(5, 79);
			this.spOutCSFaultCheck.Name = "spOutCSFaultCheck";
			this.spOutCSFaultCheck.Properties.AutoWidth = true;
			this.spOutCSFaultCheck.Properties.Caption = "Output Current Sharing Fault";
			this.spOutCSFaultCheck.Size = new System.Drawing.Size(163, 19);
			this.spOutCSFaultCheck.TabIndex = 2;
			this.spOutCSFaultCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOutCSFaultCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spOutOcWarnCheck
			// 
			this.spOutOcWarnCheck.Location = new System.Drawing.Point(5, 54);
			this.spOutOcWarnCheck.Name = "spOutOcWarnCheck";
			this.spOutOcWarnCheck.Properties.AutoWidth = true;
			this.spOutOcWarnCheck.Properties.Caption = "Output OC Warning";
			this.spOutOcWarnCheck.Size = new System.Drawing.Size(118, 19);
			this.spOutOcWarnCheck.TabIndex = 1;
			this.spOutOcWarnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOutOcWarnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spOutOcpCheck
			// 
			this.spOutOcpCheck.Location = new System.Drawing.Point(5, 29);
			this.spOutOcpCheck.Name = "spOutOcpCheck";
			this.spOutOcpCheck.Properties.AutoWidth = true;
			this.spOutOcpCheck.Properties.Caption = "Output OCP";
			this.spOutOcpCheck.Size = new System.Drawing.Size(81, 19);
			this.spOutOcpCheck.TabIndex = 0;
			this.spOutOcpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOutOcpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spStatusTempGroup
			// 
			this.spStatusTempGroup.Controls.Add(this.spOtWarnCheck);
			this.spStatusTempGroup.Controls.Add(this.spOtpCheck);
			this.spStatusTempGroup.Location = new System.Drawing.Point(118, 11);
			this.spStatusTempGroup.Name = "spStatusTempGroup";
			this.spStatusTempGroup.Size = new System.Drawing.Size(136, 85);
			this.spStatusTempGroup.TabIndex = 1;
			this.spStatusTempGroup.Text = "Status Temperature";
			// 
			// spOtWarnCheck
			// 
			this.spOtWarnCheck.Location = new System.Drawing.Point(5, 54);
			this.spOtWarnCheck.Name = "spOtWarnCheck";
			this.spOtWarnCheck.Properties.AutoWidth = true;
			this.spOtWarnCheck.Properties.Caption = "OT Warning";
			this.spOtWarnCheck.Size = new System.Drawing.Size(80, 19);
			this.spOtWarnCheck.TabIndex = 1;
			this.spOtWarnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOtWarnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spOtpCheck
			// 
			this.spOtpCheck.Location = new System.Drawing.Point(5, 29);
			this.spOtpCheck.Name = "spOtpCheck";
			this.spOtpCheck.Properties.AutoWidth = true;
			this.spOtpCheck.Properties.Caption = "OTP";
			this.spOtpCheck.Size = new System.Drawing.Size(43, 19);
			this.spOtpCheck.TabIndex = 0;
			this.spOtpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOtpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spStatusVoutGroup
			// 
			this.spStatusVoutGroup.Controls.Add(this.spVoutMaxCheck);
			this.spStatusVoutGroup.Controls.Add(this.spOutUvpCheck);
			this.spStatusVoutGroup.Controls.Add(this.spOutOvpCheck);
			this.spStatusVoutGroup.Location = new System.Drawing.Point(4, 11);
			this.spStatusVoutGroup.Name = "spStatusVoutGroup";
			this.spStatusVoutGroup.Size = new System.Drawing.Size(108, 110);
			this.spStatusVoutGroup.TabIndex = 0;
			this.spStatusVoutGroup.Text = "Status Vout";
			// 
			// spVoutMaxCheck
			// 
			this.spVoutMaxCheck.Location = new System.Drawing.Point(5, 79);
			this.spVoutMaxCheck.Name = "spVoutMaxCheck";
			this.spVoutMaxCheck.Properties.AutoWidth = true;
			this.spVoutMaxCheck.Properties.Caption = "Vout Max";
			this.spVoutMaxCheck.Size = new System.Drawing.Size(68, 19);
			this.spVoutMaxCheck.TabIndex = 2;
			this.spVoutMaxCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spVoutMaxCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spOutUvpCheck
			// 
			this.spOutUvpCheck.Location = new System.Drawing.Point(5, 54);
			this.spOutUvpCheck.Name = "spOutUvpCheck";
			this.spOutUvpCheck.Properties.AutoWidth = true;
			this.spOutUvpCheck.Properties.Caption = "Output UVP";
			this.spOutUvpCheck.Size = new System.Drawing.Size(79, 19);
			this.spOutUvpCheck.TabIndex = 1;
			this.spOutUvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOutUvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// spOutOvpCheck
			// 
			this.spOutOvpCheck.Location = new System.Drawing.Point(5, 29);
			this.spOutOvpCheck.Name = "spOutOvpCheck";
			this.spOutOvpCheck.Properties.AutoWidth = true;
			this.spOutOvpCheck.Properties.Caption = "Output OVP";
			this.spOutOvpCheck.Size = new System.Drawing.Size(80, 19);
			this.spOutOvpCheck.TabIndex = 0;
			this.spOutOvpCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
			this.spOutOvpCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// DXSMBAlertDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(444, 538);
			this.Controls.Add(this.smbAlertMaskTabControl);
			this.Name = "DXSMBAlertDlg";
			this.Text = "(Rail: :)";
			this.Controls.SetChildIndex(this.writeButton, 0);
			this.Controls.SetChildIndex(this.closeButton, 0);
			this.Controls.SetChildIndex(this.m_scopeBox, 0);
			this.Controls.SetChildIndex(this.smbAlertMaskTabControl, 0);
			((System.ComponentModel.ISupportInitialize)(this.smbAlertMaskTabControl)).EndInit();
			this.smbAlertMaskTabControl.ResumeLayout(false);
			this.loopATabPage.ResumeLayout(false);
			this.loopATabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.mpOtherSelCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusCommGroup)).EndInit();
			this.mpStatusCommGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mpInvalidPswdCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpCrcFaultCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpPecErrCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpDataOutOfRangeCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInvalidCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusMfrGroup)).EndInit();
			this.mpStatusMfrGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mpPhFaultCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpNvmUploadCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpNvmPwrUpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpVrHotCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpSvidRelCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpVddUvloCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOpenSenseLineCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpSoftStartTimeoutCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusInputGroup)).EndInit();
			this.mpStatusInputGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mpInputOcWarnCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputOcpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputUvloCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputUvpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpInputOvpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusIoutGroup)).EndInit();
			this.mpStatusIoutGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mpOutCSFaultCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutOcWarnCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutOcpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusTempGroup)).EndInit();
			this.mpStatusTempGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mpOtWarnCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOtpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpStatusVoutGroup)).EndInit();
			this.mpStatusVoutGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mpVoutMaxCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutUvpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mpOutOvpCheck.Properties)).EndInit();
			this.loopBTabPage.ResumeLayout(false);
			this.loopBTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spOtherSelCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusCommGroup)).EndInit();
			this.spStatusCommGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spInvalidPswdCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spCrcFaultCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spPecErrCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDataOutOfRangeCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spInvalidCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusMfrGroup)).EndInit();
			this.spStatusMfrGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spPhFaultCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spNvmUploadCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spNvmPwrUpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spVrHotCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spSvidRelCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spVddUvloCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spOpenSenseLineCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spSoftStartTimeoutCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusInputGroup)).EndInit();
			this.spStatusInputGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spInputOcWarnCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputOcpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputUvloCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputUvpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spInputOvpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusIoutGroup)).EndInit();
			this.spStatusIoutGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spOutCSFaultCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutOcWarnCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutOcpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusTempGroup)).EndInit();
			this.spStatusTempGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spOtWarnCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spOtpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spStatusVoutGroup)).EndInit();
			this.spStatusVoutGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spVoutMaxCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutUvpCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spOutOvpCheck.Properties)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
