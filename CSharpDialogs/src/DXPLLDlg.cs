/*
 * Edits a set of PLL registers in a DevExpress form and moves their values between the registers
 * and the editors. ReadData loads five combo boxes and eleven spin controls from named registers
 * through base-class helpers. WriteData stores the same editors back under the same names. Editor
 * events go to small handlers that pass the control on to base-class routines of matching names,
 * and a sender of the wrong type is dropped. The form reports itself supported only when the
 * current chip family is eFamilyOpus.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Taldelix.Core;

namespace CSharpDialogs
{
	/// <summary>
	/// Summary description for DXPLLDlg.
	/// </summary>
	public class DXPLLDlg : PCXtraRailForm
	{
		private bool internalFeatures;

		#region Visual Variables
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Each register has a label and an editor: a ComboBoxEdit for the five choice registers
		/// and an ExpressSpinControl for the eleven numeric ones. ReadData and WriteData pair each
		/// editor with its register by name.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lp1CourseLabel;
		/// <summary>
		/// Of all the editors, only delayLpselCombo has ComboBox_Validating wired, so it is the
		/// only one flagged when nothing is selected.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit delayLpselCombo;
		private DevExpress.XtraEditors.LabelControl delayLpselLabel;
		private ExpressSpinControl lp1CourseSpin;
		private DevExpress.XtraEditors.ComboBoxEdit syncTypeCombo;
		private DevExpress.XtraEditors.LabelControl syncTypeLabel;
		private DevExpress.XtraEditors.ComboBoxEdit updateRateCombo;
		private DevExpress.XtraEditors.LabelControl updateRateLabel;
		private DevExpress.XtraEditors.ComboBoxEdit frefPolCombo;
		private DevExpress.XtraEditors.LabelControl frefPolLabel;
		private DevExpress.XtraEditors.LabelControl lp1FineLabel;
		private ExpressSpinControl lp1FineSpin;
		private DevExpress.XtraEditors.LabelControl lp2CourseLabel;
		private ExpressSpinControl lp2CourseSpin;
		private DevExpress.XtraEditors.LabelControl lp2FineLabel;
		private ExpressSpinControl lp2FineSpin;
		private DevExpress.XtraEditors.LabelControl nfallLabel;
		private ExpressSpinControl nfallSpin;
		private DevExpress.XtraEditors.LabelControl nriseLabel;
		private ExpressSpinControl nriseSpin;
		private DevExpress.XtraEditors.LabelControl kiLabel;
		private ExpressSpinControl kiSpin;
		private DevExpress.XtraEditors.LabelControl kpLabel;
		private ExpressSpinControl kpSpin;
		private DevExpress.XtraEditors.LabelControl adjBiasLabel;
		private ExpressSpinControl adjBiasSpin;
		private DevExpress.XtraEditors.LabelControl clampNegLabel;
		private ExpressSpinControl clampNegSpin;
		private DevExpress.XtraEditors.LabelControl clampPosLabel;
		private ExpressSpinControl clampPosSpin;
		private DevExpress.XtraEditors.ComboBoxEdit enabledCombo;
		private DevExpress.XtraEditors.LabelControl enabledLabel;
		#endregion

		#region Constructors


		/// <summary>
		/// This parameterless constructor only builds the controls. It gives the base class no
		/// parent form, callbacks or register list.
		/// </summary>
		public DXPLLDlg() : base()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Used to create a DXPLLDlg object.
		/// </summary>
		/// <param name="mainDlg">The dialog's parent form.</param>
		/// <param name="callbacks">The application callbacks.</param>
		/// <param name="regsWritten">An array of registers written by other dialog(s)</param>
		public DXPLLDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool internalFeatures) 
			: base(mainDlg, callbacks, true, regsWritten, true)
		{
			// The flag is stored before InitializeComponent, so it is already set when the
			// controls are created.
			this.internalFeatures = internalFeatures;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The title prefix and dialogID are set only in this constructor, after
			// InitializeComponent. A form built with the parameterless constructor keeps whatever
			// the base class sets.
			m_dialogTitle = "PLL: ";
			dialogID = DialogIDs.ALL_DLG;
		}
		#endregion

		#region "Register Handlers"

		/// <summary>
		/// A new empty list is built on each call, so this override names no registers of its own.
		/// </summary>
		protected override ArrayList GetRegistersForWrite()
		{
			ArrayList retval = new ArrayList();
			return retval;
		}

		#endregion

		#region Management Private Callbacks

		private void InitDialog(object sender, System.EventArgs e)
		{
		}

		#endregion

		// type specific methods
		protected override bool ChipTypeSupported()
		{
			// only supported on DualXPhase
			return (CurrentChipFamily == ChipFamily.eFamilyOpus);
		}

		// UI setup
		protected override void SetControls()
		{
		}

		protected override void ReadData()
		{
			// Each register name here must match the one used in WriteData, or a field would show
			// one register and save to another. The three clamp and bias fields pass 2 where every
			// other field passes 0, so keep that argument in step when adding or moving a field.
			RegisterToComboBox("pll_delay_lpsel", delayLpselCombo);
			RegisterToComboBox("pll_sync_type", syncTypeCombo);
			RegisterToComboBox("pll_update_rate", updateRateCombo);
			RegisterToComboBox("pll_fref_pol", frefPolCombo);
			RegisterToComboBox("pll_en", enabledCombo);
			RegisterToTextField("lp1_phsync_ref_coarse", lp1CourseSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("lp1_phsync_ref_fine", lp1FineSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("lp2_phsync_ref_coarse", lp2CourseSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("lp2_phsync_ref_fine", lp2FineSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("pll_kp", kpSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("pll_ki", kiSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("pll_delay_nrise", nriseSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("pll_delay_nfall", nfallSpin, typeof(double), 1.0, 0, true);
			RegisterToTextField("pll_clamp_pos", clampPosSpin, typeof(double), 1.0, 2, true);
			RegisterToTextField("pll_clamp_neg", clampNegSpin, typeof(double), 1.0, 2, true);
			RegisterToTextField("pll_adj_bias", adjBiasSpin, typeof(double), 1.0, 2, true);
		}

		protected override void WriteData()
		{
			// This is the mirror of ReadData: the same registers with the same controls and the
			// same 1.0 factor. A control added to one method needs the same entry in the other.
			ComboBoxToRegister("pll_delay_lpsel", delayLpselCombo);
			ComboBoxToRegister("pll_sync_type", syncTypeCombo);
			ComboBoxToRegister("pll_update_rate", updateRateCombo);
			ComboBoxToRegister("pll_fref_pol", frefPolCombo);
			ComboBoxToRegister("pll_en", enabledCombo);
			TextFieldToRegister("lp1_phsync_ref_coarse", lp1CourseSpin, typeof(double), 1.0);
			TextFieldToRegister("lp1_phsync_ref_fine", lp1FineSpin, typeof(double), 1.0);
			TextFieldToRegister("lp2_phsync_ref_coarse", lp2CourseSpin, typeof(double), 1.0);
			TextFieldToRegister("lp2_phsync_ref_fine", lp2FineSpin, typeof(double), 1.0);
			TextFieldToRegister("pll_kp", kpSpin, typeof(double), 1.0);
			TextFieldToRegister("pll_ki", kiSpin, typeof(double), 1.0);
			TextFieldToRegister("pll_delay_nrise", nriseSpin, typeof(double), 1.0);
			TextFieldToRegister("pll_delay_nfall", nfallSpin, typeof(double), 1.0);
			// TextFieldToRegister takes nothing like the 0 or 2 argument that ReadData passes, so
			// that per-field difference is given only on the read side.
			TextFieldToRegister("pll_clamp_pos", clampPosSpin, typeof(double), 1.0);
			TextFieldToRegister("pll_clamp_neg", clampNegSpin, typeof(double), 1.0);
			TextFieldToRegister("pll_adj_bias", adjBiasSpin, typeof(double), 1.0);
		}

		private void Value_Changed(Object sender, System.EventArgs e)
		{
			// This handler is wired to TextChanged on every spin control, so it fires on each
			// keystroke as well as on committed values.
			ValueChanged(sender);
		}

		// change changeable control values and test entered values
		private void Text_Validated(object sender, System.EventArgs e)
		{
			// A sender that is not a Control is ignored here rather than raised from a UI event.
			try
			{
				// WinForms raises Validated only when Validating was not cancelled, so
				// TextValidated only sees values that got past the Validating step.
				TextValidated((Control)sender); 
			}
			catch (InvalidCastException) { }
		}

		// Check for enabled - DevExpress seems to call Validating on disabled controls
		// but true Reset and Close call these
		void Text_Validating(Object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Returning here leaves e.Cancel untouched, so a disabled control never blocks focus
			// changes or closing.
			if(!((Control)sender).Enabled)
				return;
			try
			{
				// e is handed on, so the base routine decides whether to set Cancel and keep focus
				// on the field.
				TextValidating((Control)sender, e);
			}
			catch (InvalidCastException) { }
		}

		private void Hex_Validated(Object sender, System.EventArgs e)
		{
			try
			{
				HexValidated((Control)sender);
			}
			catch (InvalidCastException) { }
		}

		private void Hex_Validating(Object sender, CancelEventArgs e)
		{
			try 
			{
				HexValidating((Control)sender, e);
			}
			catch (InvalidCastException) { }
		}

		/// <summary>
		/// All five combo boxes are wired here, so a change in any of them reaches
		/// ComboBoxIndexChanged with the combo as its argument.
		/// </summary>
		private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Only ComboBoxEdit senders are handled; any other sender type is dropped by the
				// catch.
				ComboBoxIndexChanged((ComboBoxEdit)sender);
			}
			catch (InvalidCastException) { }
		}

		// validate the edited field
		private void ComboBox_Validating(object sender, CancelEventArgs e)
		{
			try
			{
				// This catch takes any Exception, not only InvalidCastException, so a failure
				// inside SetError is also swallowed and focus still moves on.
				ComboBoxEdit cb = (ComboBoxEdit) sender;
				// The error is cleared first so that an earlier message goes away once a valid
				// item is picked. e.Cancel is never set, so focus can still leave while the
				// selection is empty. Only delayLpselCombo is wired to this handler.
				SetError(cb, "");
				if (cb.SelectedIndex < 0)
				{
					// A SelectedIndex of -1 means nothing in the list is selected, for example
					// after a register value that matches no item.
					SetError(cb, "Please make a valid selection");
				}
			}
			catch (Exception) { }
		}
	
		private static int[] dataToIndex = {0,-1,-1,1,2,3,4,5};

		/// <summary>
		/// This one handler is shared by all sixteen editors, the five combo boxes and the eleven
		/// spin controls.
		/// </summary>
		private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			// Setting NoAction stops DevExpress from running its own handling for a rejected edit
			// value. Errors are then left to the Validating handlers of this form.
			e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is only non-null when the designer adds components to it; the check
			// allows for a form that has none.
			if( disposing  && components != null)
				{
					components.Dispose();
			}

			// base.Dispose runs after the designer container is released and also when disposing
			// is false, so the base class does its own cleanup on both paths.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lp1CourseLabel = new DevExpress.XtraEditors.LabelControl();
			this.delayLpselCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.delayLpselLabel = new DevExpress.XtraEditors.LabelControl();
			this.lp1CourseSpin = new ExpressSpinControl();
			this.syncTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.syncTypeLabel = new DevExpress.XtraEditors.LabelControl();
			this.updateRateCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.updateRateLabel = new DevExpress.XtraEditors.LabelControl();
			this.frefPolCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.frefPolLabel = new DevExpress.XtraEditors.LabelControl();
			this.lp1FineLabel = new DevExpress.XtraEditors.LabelControl();
			this.lp1FineSpin = new ExpressSpinControl();
			this.lp2CourseLabel = new DevExpress.XtraEditors.LabelControl();
			this.lp2CourseSpin = new ExpressSpinControl();
			this.lp2FineLabel = new DevExpress.XtraEditors.LabelControl();
			this.lp2FineSpin = new ExpressSpinControl();
			this.nfallLabel = new DevExpress.XtraEditors.LabelControl();
			this.nfallSpin = new ExpressSpinControl();
			this.nriseLabel = new DevExpress.XtraEditors.LabelControl();
			this.nriseSpin = new ExpressSpinControl();
			this.kiLabel = new DevExpress.XtraEditors.LabelControl();
			this.kiSpin = new ExpressSpinControl();
			this.kpLabel = new DevExpress.XtraEditors.LabelControl();
			this.kpSpin = new ExpressSpinControl();
			this.adjBiasLabel = new DevExpress.XtraEditors.LabelControl();
			this.adjBiasSpin = new ExpressSpinControl();
			this.clampNegLabel = new DevExpress.XtraEditors.LabelControl();
			this.clampNegSpin = new ExpressSpinControl();
			this.clampPosLabel = new DevExpress.XtraEditors.LabelControl();
			this.clampPosSpin = new ExpressSpinControl();
			this.enabledCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.enabledLabel = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.delayLpselCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp1CourseSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.syncTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.updateRateCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.frefPolCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp1FineSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2CourseSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2FineSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nfallSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nriseSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kiSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kpSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adjBiasSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clampNegSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clampPosSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enabledCombo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// m_scopeBox
			// 
			this.m_scopeBox.TabIndex = 2;
			// 
			// writeButton
			// 
			this.writeButton.Location = new System.Drawing.Point(231, 220);
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(316, 220);
			// 
			// lp1CourseLabel
			// 
			this.lp1CourseLabel.Location = new System.Drawing.Point(21, 145);
			this.lp1CourseLabel.Name = "lp1CourseLabel";
			this.lp1CourseLabel.Size = new System.Drawing.Size(116, 13);
			this.lp1CourseLabel.TabIndex = 12;
			this.lp1CourseLabel.Text = "lp1_phsync_ref_coarse:";
			// 
			// delayLpselCombo
			// 
			this.delayLpselCombo.Location = new System.Drawing.Point(95, 12);
			this.delayLpselCombo.Name = "delayLpselCombo";
			this.delayLpselCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.delayLpselCombo.Properties.Items.AddRange(new object[] {
						"Disabled",
						"Loop A",
						"Loop B"});
			this.delayLpselCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.delayLpselCombo.Size = new System.Drawing.Size(134, 20);
			this.delayLpselCombo.TabIndex = 3;
			this.delayLpselCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.delayLpselCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.delayLpselCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// delayLpselLabel
			// 
			this.delayLpselLabel.Location = new System.Drawing.Point(32, 15);
			this.delayLpselLabel.Name = "delayLpselLabel";
			this.delayLpselLabel.Size = new System.Drawing.Size(57, 13);
			this.delayLpselLabel.TabIndex = 2;
			this.delayLpselLabel.Text = "delay_lpsel:";
			// 
			// lp1CourseSpin
			// 
			this.lp1CourseSpin.DecimalPlaces = 0;
			this.lp1CourseSpin.EditValue = new System.Decimal(new int[] {
																			0,
																			0,
																			0,
																			0});
			this.lp1CourseSpin.Increment = new System.Decimal(new int[] {
																			0,
																			0,
																			0,
																			0});
			this.lp1CourseSpin.Location = new System.Drawing.Point(143, 142);
			this.lp1CourseSpin.Maximum = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp1CourseSpin.Minimum = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp1CourseSpin.Name = "lp1CourseSpin";
			this.lp1CourseSpin.NoRounding = false;
			this.lp1CourseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp1CourseSpin.Size = new System.Drawing.Size(59, 20);
			this.lp1CourseSpin.TabIndex = 13;
			this.lp1CourseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp1CourseSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp1CourseSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp1CourseSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// syncTypeCombo
			// 
			this.syncTypeCombo.EditValue = "";
			this.syncTypeCombo.Location = new System.Drawing.Point(95, 38);
			this.syncTypeCombo.Name = "syncTypeCombo";
			this.syncTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.syncTypeCombo.Properties.Items.AddRange(new object[] {
						"Always",
						"Regulating"});
			this.syncTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.syncTypeCombo.Size = new System.Drawing.Size(134, 20);
			this.syncTypeCombo.TabIndex = 5;
			this.syncTypeCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.syncTypeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// syncTypeLabel
			// 
			this.syncTypeLabel.Location = new System.Drawing.Point(32, 41);
			this.syncTypeLabel.Name = "syncTypeLabel";
			this.syncTypeLabel.Size = new System.Drawing.Size(57, 13);
			this.syncTypeLabel.TabIndex = 4;
			this.syncTypeLabel.Text = "Sync_Type:";
			// 
			// updateRateCombo
			// 
			this.updateRateCombo.Location = new System.Drawing.Point(95, 64);
			this.updateRateCombo.Name = "updateRateCombo";
			this.updateRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.updateRateCombo.Properties.Items.AddRange(new object[] {
						"FS1",
						"FS1/4",
						"FS1/8",
						"Fsw"});
			this.updateRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.updateRateCombo.Size = new System.Drawing.Size(134, 20);
			this.updateRateCombo.TabIndex = 7;
			this.updateRateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.updateRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// updateRateLabel
			// 
			this.updateRateLabel.Location = new System.Drawing.Point(21, 67);
			this.updateRateLabel.Name = "updateRateLabel";
			this.updateRateLabel.Size = new System.Drawing.Size(68, 13);
			this.updateRateLabel.TabIndex = 6;
			this.updateRateLabel.Text = "Update_Rate:";
			// 
			// frefPolCombo
			// 
			this.frefPolCombo.Location = new System.Drawing.Point(95, 90);
			this.frefPolCombo.Name = "frefPolCombo";
			this.frefPolCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.frefPolCombo.Properties.Items.AddRange(new object[] {
						"Non-inverted Polarity",
						"Inverted Polarity"});
			this.frefPolCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.frefPolCombo.Size = new System.Drawing.Size(134, 20);
			this.frefPolCombo.TabIndex = 9;
			this.frefPolCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.frefPolCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// frefPolLabel
			// 
			this.frefPolLabel.Location = new System.Drawing.Point(47, 93);
			this.frefPolLabel.Name = "frefPolLabel";
			this.frefPolLabel.Size = new System.Drawing.Size(40, 13);
			this.frefPolLabel.TabIndex = 8;
			this.frefPolLabel.Text = "Polarity:";
			// 
			// lp1FineLabel
			// 
			this.lp1FineLabel.Location = new System.Drawing.Point(35, 171);
			this.lp1FineLabel.Name = "lp1FineLabel";
			this.lp1FineLabel.Size = new System.Drawing.Size(102, 13);
			this.lp1FineLabel.TabIndex = 14;
			this.lp1FineLabel.Text = "lp1_phsync_ref_fine:";
			// 
			// lp1FineSpin
			// 
			this.lp1FineSpin.DecimalPlaces = 0;
			this.lp1FineSpin.EditValue = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp1FineSpin.Increment = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp1FineSpin.Location = new System.Drawing.Point(143, 168);
			this.lp1FineSpin.Maximum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.lp1FineSpin.Minimum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.lp1FineSpin.Name = "lp1FineSpin";
			this.lp1FineSpin.NoRounding = false;
			this.lp1FineSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp1FineSpin.Size = new System.Drawing.Size(59, 20);
			this.lp1FineSpin.TabIndex = 15;
			this.lp1FineSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp1FineSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp1FineSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp1FineSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// lp2CourseLabel
			// 
			this.lp2CourseLabel.Location = new System.Drawing.Point(21, 197);
			this.lp2CourseLabel.Name = "lp2CourseLabel";
			this.lp2CourseLabel.Size = new System.Drawing.Size(116, 13);
			this.lp2CourseLabel.TabIndex = 16;
			this.lp2CourseLabel.Text = "lp2_phsync_ref_coarse:";
			// 
			// lp2CourseSpin
			// 
			this.lp2CourseSpin.DecimalPlaces = 0;
			this.lp2CourseSpin.EditValue = new System.Decimal(new int[] {
																			0,
																			0,
																			0,
																			0});
			this.lp2CourseSpin.Increment = new System.Decimal(new int[] {
																			0,
																			0,
																			0,
																			0});
			this.lp2CourseSpin.Location = new System.Drawing.Point(143, 194);
			this.lp2CourseSpin.Maximum = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp2CourseSpin.Minimum = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp2CourseSpin.Name = "lp2CourseSpin";
			this.lp2CourseSpin.NoRounding = false;
			this.lp2CourseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp2CourseSpin.Size = new System.Drawing.Size(59, 20);
			this.lp2CourseSpin.TabIndex = 17;
			this.lp2CourseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2CourseSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2CourseSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp2CourseSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// lp2FineLabel
			// 
			this.lp2FineLabel.Location = new System.Drawing.Point(35, 223);
			this.lp2FineLabel.Name = "lp2FineLabel";
			this.lp2FineLabel.Size = new System.Drawing.Size(102, 13);
			this.lp2FineLabel.TabIndex = 18;
			this.lp2FineLabel.Text = "lp2_phsync_ref_fine:";
			// 
			// lp2FineSpin
			// 
			this.lp2FineSpin.DecimalPlaces = 0;
			this.lp2FineSpin.EditValue = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp2FineSpin.Increment = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.lp2FineSpin.Location = new System.Drawing.Point(143, 220);
			this.lp2FineSpin.Maximum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.lp2FineSpin.Minimum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.lp2FineSpin.Name = "lp2FineSpin";
			this.lp2FineSpin.NoRounding = false;
			this.lp2FineSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp2FineSpin.Size = new System.Drawing.Size(59, 20);
			this.lp2FineSpin.TabIndex = 19;
			this.lp2FineSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2FineSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2FineSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp2FineSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// nfallLabel
			// 
			this.nfallLabel.Location = new System.Drawing.Point(253, 93);
			this.nfallLabel.Name = "nfallLabel";
			this.nfallLabel.Size = new System.Drawing.Size(57, 13);
			this.nfallLabel.TabIndex = 26;
			this.nfallLabel.Text = "Delay_nfall:";
			// 
			// nfallSpin
			// 
			this.nfallSpin.DecimalPlaces = 0;
			this.nfallSpin.EditValue = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.nfallSpin.Increment = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.nfallSpin.Location = new System.Drawing.Point(316, 90);
			this.nfallSpin.Maximum = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.nfallSpin.Minimum = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.nfallSpin.Name = "nfallSpin";
			this.nfallSpin.NoRounding = false;
			this.nfallSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.nfallSpin.Size = new System.Drawing.Size(59, 20);
			this.nfallSpin.TabIndex = 27;
			this.nfallSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.nfallSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.nfallSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.nfallSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// nriseLabel
			// 
			this.nriseLabel.Location = new System.Drawing.Point(250, 67);
			this.nriseLabel.Name = "nriseLabel";
			this.nriseLabel.Size = new System.Drawing.Size(60, 13);
			this.nriseLabel.TabIndex = 24;
			this.nriseLabel.Text = "Delay_nrise:";
			// 
			// nriseSpin
			// 
			this.nriseSpin.DecimalPlaces = 0;
			this.nriseSpin.EditValue = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.nriseSpin.Increment = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.nriseSpin.Location = new System.Drawing.Point(316, 64);
			this.nriseSpin.Maximum = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.nriseSpin.Minimum = new System.Decimal(new int[] {
																	  0,
																	  0,
																	  0,
																	  0});
			this.nriseSpin.Name = "nriseSpin";
			this.nriseSpin.NoRounding = false;
			this.nriseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.nriseSpin.Size = new System.Drawing.Size(59, 20);
			this.nriseSpin.TabIndex = 25;
			this.nriseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.nriseSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.nriseSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.nriseSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// kiLabel
			// 
			this.kiLabel.Location = new System.Drawing.Point(298, 41);
			this.kiLabel.Name = "kiLabel";
			this.kiLabel.Size = new System.Drawing.Size(12, 13);
			this.kiLabel.TabIndex = 22;
			this.kiLabel.Text = "Ki:";
			// 
			// kiSpin
			// 
			this.kiSpin.DecimalPlaces = 0;
			this.kiSpin.EditValue = new System.Decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.kiSpin.Increment = new System.Decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.kiSpin.Location = new System.Drawing.Point(316, 38);
			this.kiSpin.Maximum = new System.Decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.kiSpin.Minimum = new System.Decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.kiSpin.Name = "kiSpin";
			this.kiSpin.NoRounding = false;
			this.kiSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.kiSpin.Size = new System.Drawing.Size(59, 20);
			this.kiSpin.TabIndex = 23;
			this.kiSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.kiSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.kiSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.kiSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// kpLabel
			// 
			this.kpLabel.Location = new System.Drawing.Point(294, 15);
			this.kpLabel.Name = "kpLabel";
			this.kpLabel.Size = new System.Drawing.Size(16, 13);
			this.kpLabel.TabIndex = 20;
			this.kpLabel.Text = "Kp:";
			// 
			// kpSpin
			// 
			this.kpSpin.DecimalPlaces = 0;
			this.kpSpin.EditValue = new System.Decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.kpSpin.Increment = new System.Decimal(new int[] {
																	 0,
																	 0,
																	 0,
																	 0});
			this.kpSpin.Location = new System.Drawing.Point(316, 12);
			this.kpSpin.Maximum = new System.Decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.kpSpin.Minimum = new System.Decimal(new int[] {
																   0,
																   0,
																   0,
																   0});
			this.kpSpin.Name = "kpSpin";
			this.kpSpin.NoRounding = false;
			this.kpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.kpSpin.Size = new System.Drawing.Size(59, 20);
			this.kpSpin.TabIndex = 21;
			this.kpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.kpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.kpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.kpSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// adjBiasLabel
			// 
			this.adjBiasLabel.Location = new System.Drawing.Point(265, 171);
			this.adjBiasLabel.Name = "adjBiasLabel";
			this.adjBiasLabel.Size = new System.Drawing.Size(45, 13);
			this.adjBiasLabel.TabIndex = 32;
			this.adjBiasLabel.Text = "Adj_bias:";
			// 
			// adjBiasSpin
			// 
			this.adjBiasSpin.DecimalPlaces = 0;
			this.adjBiasSpin.EditValue = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.adjBiasSpin.Increment = new System.Decimal(new int[] {
																		  0,
																		  0,
																		  0,
																		  0});
			this.adjBiasSpin.Location = new System.Drawing.Point(316, 168);
			this.adjBiasSpin.Maximum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.adjBiasSpin.Minimum = new System.Decimal(new int[] {
																		0,
																		0,
																		0,
																		0});
			this.adjBiasSpin.Name = "adjBiasSpin";
			this.adjBiasSpin.NoRounding = false;
			this.adjBiasSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.adjBiasSpin.Size = new System.Drawing.Size(59, 20);
			this.adjBiasSpin.TabIndex = 33;
			this.adjBiasSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.adjBiasSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.adjBiasSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.adjBiasSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// clampNegLabel
			// 
			this.clampNegLabel.Location = new System.Drawing.Point(253, 145);
			this.clampNegLabel.Name = "clampNegLabel";
			this.clampNegLabel.Size = new System.Drawing.Size(57, 13);
			this.clampNegLabel.TabIndex = 30;
			this.clampNegLabel.Text = "Clamp_neg:";
			// 
			// clampNegSpin
			// 
			this.clampNegSpin.DecimalPlaces = 0;
			this.clampNegSpin.EditValue = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.clampNegSpin.Increment = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.clampNegSpin.Location = new System.Drawing.Point(316, 142);
			this.clampNegSpin.Maximum = new System.Decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			this.clampNegSpin.Minimum = new System.Decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			this.clampNegSpin.Name = "clampNegSpin";
			this.clampNegSpin.NoRounding = false;
			this.clampNegSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.clampNegSpin.Size = new System.Drawing.Size(59, 20);
			this.clampNegSpin.TabIndex = 31;
			this.clampNegSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.clampNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.clampNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.clampNegSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// clampPosLabel
			// 
			this.clampPosLabel.Location = new System.Drawing.Point(254, 119);
			this.clampPosLabel.Name = "clampPosLabel";
			this.clampPosLabel.Size = new System.Drawing.Size(56, 13);
			this.clampPosLabel.TabIndex = 28;
			this.clampPosLabel.Text = "Clamp_pos:";
			// 
			// clampPosSpin
			// 
			this.clampPosSpin.DecimalPlaces = 0;
			this.clampPosSpin.EditValue = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.clampPosSpin.Increment = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.clampPosSpin.Location = new System.Drawing.Point(316, 116);
			this.clampPosSpin.Maximum = new System.Decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			this.clampPosSpin.Minimum = new System.Decimal(new int[] {
																		 0,
																		 0,
																		 0,
																		 0});
			this.clampPosSpin.Name = "clampPosSpin";
			this.clampPosSpin.NoRounding = false;
			this.clampPosSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.clampPosSpin.Size = new System.Drawing.Size(59, 20);
			this.clampPosSpin.TabIndex = 29;
			this.clampPosSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.clampPosSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.clampPosSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.clampPosSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// enabledCombo
			// 
			this.enabledCombo.Location = new System.Drawing.Point(95, 116);
			this.enabledCombo.Name = "enabledCombo";
			this.enabledCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.enabledCombo.Properties.Items.AddRange(new object[] {
						"Disabled",
						"Enabled"});
			this.enabledCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.enabledCombo.Size = new System.Drawing.Size(134, 20);
			this.enabledCombo.TabIndex = 11;
			this.enabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.enabledCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// enabledLabel
			// 
			this.enabledLabel.Location = new System.Drawing.Point(47, 119);
			this.enabledLabel.Name = "enabledLabel";
			this.enabledLabel.Size = new System.Drawing.Size(42, 13);
			this.enabledLabel.TabIndex = 10;
			this.enabledLabel.Text = "Enabled:";
			// 
			// DXPLLDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(401, 253);
			this.Controls.Add(this.enabledCombo);
			this.Controls.Add(this.enabledLabel);
			this.Controls.Add(this.adjBiasLabel);
			this.Controls.Add(this.adjBiasSpin);
			this.Controls.Add(this.clampNegLabel);
			this.Controls.Add(this.clampNegSpin);
			this.Controls.Add(this.clampPosLabel);
			this.Controls.Add(this.clampPosSpin);
			this.Controls.Add(this.nfallLabel);
			this.Controls.Add(this.nfallSpin);
			this.Controls.Add(this.nriseLabel);
			this.Controls.Add(this.nriseSpin);
			this.Controls.Add(this.kiLabel);
			this.Controls.Add(this.kiSpin);
			this.Controls.Add(this.kpLabel);
			this.Controls.Add(this.kpSpin);
			this.Controls.Add(this.lp2FineLabel);
			this.Controls.Add(this.lp2FineSpin);
			this.Controls.Add(this.lp2CourseLabel);
			this.Controls.Add(this.lp2CourseSpin);
			this.Controls.Add(this.lp1FineLabel);
			this.Controls.Add(this.lp1FineSpin);
			this.Controls.Add(this.frefPolCombo);
			this.Controls.Add(this.frefPolLabel);
			this.Controls.Add(this.updateRateCombo);
			this.Controls.Add(this.updateRateLabel);
			this.Controls.Add(this.syncTypeCombo);
			this.Controls.Add(this.syncTypeLabel);
			this.Controls.Add(this.lp1CourseLabel);
			this.Controls.Add(this.delayLpselCombo);
			this.Controls.Add(this.delayLpselLabel);
			this.Controls.Add(this.lp1CourseSpin);
			this.Name = "DXPLLDlg";
			this.Text = "(Rail: :)";
			this.Controls.SetChildIndex(this.writeButton, 0);
			this.Controls.SetChildIndex(this.closeButton, 0);
			this.Controls.SetChildIndex(this.m_scopeBox, 0);
			this.Controls.SetChildIndex(this.lp1CourseSpin, 0);
			this.Controls.SetChildIndex(this.delayLpselLabel, 0);
			this.Controls.SetChildIndex(this.delayLpselCombo, 0);
			this.Controls.SetChildIndex(this.lp1CourseLabel, 0);
			this.Controls.SetChildIndex(this.syncTypeLabel, 0);
			this.Controls.SetChildIndex(this.syncTypeCombo, 0);
			this.Controls.SetChildIndex(this.updateRateLabel, 0);
			this.Controls.SetChildIndex(this.updateRateCombo, 0);
			this.Controls.SetChildIndex(this.frefPolLabel, 0);
			this.Controls.SetChildIndex(this.frefPolCombo, 0);
			this.Controls.SetChildIndex(this.lp1FineSpin, 0);
			this.Controls.SetChildIndex(this.lp1FineLabel, 0);
			this.Controls.SetChildIndex(this.lp2CourseSpin, 0);
			this.Controls.SetChildIndex(this.lp2CourseLabel, 0);
			this.Controls.SetChildIndex(this.lp2FineSpin, 0);
			this.Controls.SetChildIndex(this.lp2FineLabel, 0);
			this.Controls.SetChildIndex(this.kpSpin, 0);
			this.Controls.SetChildIndex(this.kpLabel, 0);
			this.Controls.SetChildIndex(this.kiSpin, 0);
			this.Controls.SetChildIndex(this.kiLabel, 0);
			this.Controls.SetChildIndex(this.nriseSpin, 0);
			this.Controls.SetChildIndex(this.nriseLabel, 0);
			this.Controls.SetChildIndex(this.nfallSpin, 0);
			this.Controls.SetChildIndex(this.nfallLabel, 0);
			this.Controls.SetChildIndex(this.clampPosSpin, 0);
			this.Controls.SetChildIndex(this.clampPosLabel, 0);
			this.Controls.SetChildIndex(this.clampNegSpin, 0);
			this.Controls.SetChildIndex(this.clampNegLabel, 0);
			this.Controls.SetChildIndex(this.adjBiasSpin, 0);
			this.Controls.SetChildIndex(this.adjBiasLabel, 0);
			this.Controls.SetChildIndex(this.enabledLabel, 0);
			this.Controls.SetChildIndex(this.enabledCombo, 0);
			((System.ComponentModel.ISupportInitialize)(this.delayLpselCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lp1CourseSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.syncTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.updateRateCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.frefPolCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lp1FineSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2CourseSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lp2FineSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nfallSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nriseSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kiSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kpSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adjBiasSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clampNegSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clampPosSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enabledCombo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
