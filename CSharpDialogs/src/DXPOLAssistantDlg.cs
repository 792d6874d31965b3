/*
 * Builds a dialog that collects power-stage design inputs for up to two rails, called loop A and
 * loop B, and switches between two button-gated steps. Each constructor fills the lookup data and
 * combos, then gives every numeric field its limits, units label and default text. After that it
 * updates the control states and removes one item from the window's system menu. The validation
 * handlers recompute whether startButton and nextButton are enabled from the base form's
 * m_controlsWithErrors list, and each of those checks applies only while its group is enabled. A
 * value change disables startButton until a later validation finds no errors. showLoopBControls
 * follows otherRailCombo to remove or restore the second tab page and to hide or show the loop B
 * requirements group.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Taldelix.Core;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab;


namespace CSharpDialogs
{
	/// <summary>
	/// This class creates the Design Assistant for tha Power stage. It has both a Power stage 
	/// Design Requirements Recommender and a Power stage design recommender.
	/// </summary>
	public partial class DXPOLAssistantDlg : PCXtraRailForm
	{
		/// <summary>
		/// Holds the second tab page of loopModeTab while that page is out of the tab control, so
		/// showLoopBControls can put the same page object back later with its child controls. It
		/// stays null until the first removal.
		/// </summary>
		private XtraTabPage spTabBackup;
		private DevExpress.XtraEditors.GroupControl vrDesignReqGroup;
		private DevExpress.XtraEditors.GroupControl vrDesignGroup;
		private DevExpress.XtraEditors.GroupControl loopADRGroup;
		private DevExpress.XtraEditors.LabelControl loopAMaxCurUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopAOutputUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopAMaxCurLabel;
		private DevExpress.XtraEditors.LabelControl loopAOutputLabel;

		private ChipSpec newSpec;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.LabelControl otherRailLabel;
		private DevExpress.XtraEditors.LabelControl inputVoltageUnitsLabel;
		private DevExpress.XtraEditors.LabelControl inputVoltageLabel;

		private DevExpress.XtraEditors.ComboBoxEdit otherRailCombo;
		private DevExpress.XtraEditors.TextEdit inputVoltageText;
		private DevExpress.XtraEditors.LabelControl pmbSALabel;
		private DevExpress.XtraEditors.LabelControl controllerLabel;
		private DevExpress.XtraEditors.ComboBoxEdit pmbSACombo;
		private DevExpress.XtraEditors.ComboBoxEdit controllerCombo;
		private ExpressTabControl loopModeTab;
		private DevExpress.XtraTab.XtraTabPage mpTabPage;
		private DevExpress.XtraTab.XtraTabPage spTabPage;
		private DevExpress.XtraEditors.ComboBoxEdit loopAVsenseCombo;
		private DevExpress.XtraEditors.LabelControl loopAVsenseLabel;

		private DevExpress.XtraEditors.GroupControl loopAEstPerfGroup;
		private DevExpress.XtraEditors.GroupControl loopAVRDesignRecGroup;
		private DevExpress.XtraEditors.GroupControl loopAOutputGroup;
		private DevExpress.XtraEditors.LabelControl loopAMLCCNumUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopABulkCapNumUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopAMLCCLabel;
		private DevExpress.XtraEditors.LabelControl loopABulkCapLabel;
		private DevExpress.XtraEditors.GroupControl loopAInductorGroup;

		private DevExpress.XtraEditors.LabelControl loopADCRLabel;
		private DevExpress.XtraEditors.LabelControl loopADCRUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopASizeLabel;
		private DevExpress.XtraEditors.LabelControl loopAInductanceLabel;
		private DevExpress.XtraEditors.GroupControl loopAVRSettingsGroup;
		private DevExpress.XtraEditors.LabelControl loopASwitchFreqUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopASwitchFreqLabel;
		private DevExpress.XtraEditors.LabelControl loopANumPhaseLabel;
		private DevExpress.XtraEditors.LabelControl loopAPowerStageLabel;
		private DevExpress.XtraEditors.TextEdit loopALengthText;
		private DevExpress.XtraEditors.TextEdit loopAWidthText;
		private DevExpress.XtraEditors.TextEdit loopAEffText;
		private DevExpress.XtraEditors.TextEdit loopAMaxSupportedCurrentText;
		private DevExpress.XtraEditors.TextEdit loopARippleText;
		private DevExpress.XtraEditors.ComboBoxEdit loopASwitchFreqCombo;
		private DevExpress.XtraEditors.ComboBoxEdit loopAPowerStageCombo;
		private DevExpress.XtraEditors.TextEdit loopAMLCCNumText;
		private DevExpress.XtraEditors.TextEdit loopABulkCapNumText;
		private DevExpress.XtraEditors.TextEdit loopAMLCCText;
		private DevExpress.XtraEditors.TextEdit loopABulkCapText;
		private DevExpress.XtraEditors.ComboBoxEdit loopASizeCombo;
		private DevExpress.XtraEditors.TextEdit loopADCRText;
		private DevExpress.XtraEditors.SimpleButton nextButton;
		private ExpressSpinControl loopASatSpin;
		private ExpressSpinControl loopANumPhaseSpin;
		private DevExpress.XtraEditors.TextEdit loopAMaxCurText;
		private DevExpress.XtraEditors.TextEdit loopAOutputText;

		private DevExpress.XtraEditors.GroupControl loopBDRGroup;
		private DevExpress.XtraEditors.TextEdit loopBMaxCurText;
		private DevExpress.XtraEditors.TextEdit loopBOutputText;

		private DevExpress.XtraEditors.LabelControl loopBMaxCurUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBOutputUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBMaxCurLabel;
		private DevExpress.XtraEditors.LabelControl loopBOutputLabel;
		private DevExpress.XtraEditors.SimpleButton loopAPowerStageButton;
		private DevExpress.XtraEditors.SimpleButton loopASizeButton;
		private DevExpress.XtraEditors.LabelControl loopASatLabel;
		private DevExpress.XtraEditors.LabelControl loopASatUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopAMLCCUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopABulkCapUnitsLabel;
		private DevExpress.XtraEditors.TextEdit loopATOCText;
		private DevExpress.XtraEditors.LabelControl loopATOCUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopATOCLabel;
		private DevExpress.XtraEditors.LabelControl loopALengthUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopAWidthUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopABoardAreaLabel;
		private DevExpress.XtraEditors.LabelControl loopAEffUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopAMaxCurrentUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopARippleUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopAEffLabel;
		private DevExpress.XtraEditors.LabelControl loopAMaxCurrentLabel;
		private DevExpress.XtraEditors.LabelControl loopARippleLabel;
		private System.Data.DataSet mainDataSet;
		private System.Data.DataTable powerStageDataTable;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn3;
		private System.Data.DataColumn dataColumn4;
		private System.Data.DataColumn dataColumn5;
		private System.Data.DataColumn dataColumn6;
		private System.Data.DataColumn dataColumn7;
		private DevExpress.XtraEditors.ComboBoxEdit loopBVsenseCombo;
		private DevExpress.XtraEditors.LabelControl loopBVsenseLabel;

		private DevExpress.XtraEditors.GroupControl loopBEstPerfGroup;
		private DevExpress.XtraEditors.LabelControl loopBLengthUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBWidthUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBBoardAreaLabel;
		private DevExpress.XtraEditors.LabelControl loopBEffUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBMaxCurrentUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBRippleUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBEffLabel;
		private DevExpress.XtraEditors.LabelControl loopBMaxCurrentLabel;
		private DevExpress.XtraEditors.LabelControl loopBRippleLabel;
		private DevExpress.XtraEditors.TextEdit loopBLengthText;
		private DevExpress.XtraEditors.TextEdit loopBWidthText;
		private DevExpress.XtraEditors.TextEdit loopBEffText;
		private DevExpress.XtraEditors.TextEdit loopBMaxSupportedCurrentText;
		private DevExpress.XtraEditors.TextEdit loopBRippleText;

		private DevExpress.XtraEditors.GroupControl loopBVRDesignRecGroup;
		private DevExpress.XtraEditors.GroupControl loopBOutputGroup;
		private DevExpress.XtraEditors.LabelControl loopBTOCUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBTOCLabel;
		private DevExpress.XtraEditors.LabelControl loopBMLCCUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBBulkCapUnitsLabel;
		private DevExpress.XtraEditors.TextEdit loopBTOCText;
		private DevExpress.XtraEditors.TextEdit loopBMLCCNumText;
		private DevExpress.XtraEditors.TextEdit loopBBulkCapNumText;
		private DevExpress.XtraEditors.TextEdit loopBMLCCText;
		private DevExpress.XtraEditors.TextEdit loopBBulkCapText;
		private DevExpress.XtraEditors.LabelControl loopBMLCCNumUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBBulkCapNumUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBMLCCLabel;
		private DevExpress.XtraEditors.LabelControl loopBBulkCapLabel;
		private DevExpress.XtraEditors.GroupControl loopBInductorGroup;
		private DevExpress.XtraEditors.LabelControl loopBSatLabel;
		private DevExpress.XtraEditors.LabelControl loopBSatUnitsLabel;
		private DevExpress.XtraEditors.SimpleButton loopBSizeButton;
		private DevExpress.XtraEditors.ComboBoxEdit loopBSizeCombo;
		private DevExpress.XtraEditors.TextEdit loopBDCRText;
		private ExpressSpinControl loopBSatSpin;
		private DevExpress.XtraEditors.LabelControl loopBDCRLabel;
		private DevExpress.XtraEditors.LabelControl loopBDCRUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBSizeLabel;
		private DevExpress.XtraEditors.LabelControl loopBInductanceLabel;
		private DevExpress.XtraEditors.GroupControl loopBVRSettingsGroup;
		private DevExpress.XtraEditors.SimpleButton loopBPowerStageButton;
		private ExpressSpinControl loopBNumPhaseSpin;
		private DevExpress.XtraEditors.ComboBoxEdit loopBSwitchFreqCombo;
		private DevExpress.XtraEditors.ComboBoxEdit loopBPowerStageCombo;
		private DevExpress.XtraEditors.LabelControl loopBSwitchFreqUnitsLabel;
		private DevExpress.XtraEditors.LabelControl loopBSwitchFreqLabel;
		private DevExpress.XtraEditors.LabelControl loopBNumPhaseLabel;
		private DevExpress.XtraEditors.LabelControl loopBPowerStageLabel;
		private LabelControl loopAInductanceUnitsLabel;
		private LabelControl loopBInductanceUnitsLabel;
		private TextEdit loopAInductanceText;
		private TextEdit loopBInductanceText;
		private SimpleButton startButton;
		private DataTable fswDataTable;
		private DataColumn dataColumn8;
		private DataColumn dataColumn9;
		private DataTable determineCaseDataTable;
		private DataColumn dataColumn10;
		private DataColumn dataColumn11;
		private DataColumn dataColumn12;
		private DataColumn dataColumn13;
		private DataTable caseDataTable;
		private DataColumn dataColumn14;
		private DataColumn dataColumn15;
		private DataColumn dataColumn16;
		private DataColumn dataColumn17;
		private DataColumn dataColumn18;
		private DataColumn dataColumn19;
		private DataColumn dataColumn20;
		private DataColumn dataColumn21;
		private DataColumn dataColumn22;
		private DataColumn dataColumn23;
		private SaveFileDialog saveSystemFileDialog;
		private DataColumn dataColumn24;
		private DataColumn dataColumn25;
		private PanelControl loopAAreaPanel;
		private PanelControl loopBAreaPanel;
		private SimpleButton copyButton;
		private SimpleButton resetButton;
		private LabelControl loopAMLCCESRUnitsLabel;
		private TextEdit loopAMLCCESRText;
		private LabelControl loopAMLCCESRLabel;
		private LabelControl loopABulkCapESRUnitsLabel;
		private TextEdit loopABulkCapESRText;
		private LabelControl loopABulkCapESRLabel;
		private LabelControl loopBMLCCESRUnitsLabel;
		private TextEdit loopBMLCCESRText;
		private LabelControl loopBMLCCESRLabel;
		private LabelControl loopBBulkCapESRUnitsLabel;
		private TextEdit loopBBulkCapESRText;
		private LabelControl loopBBulkCapESRLabel;

        /// <summary>
        /// These Win32 imports let the constructors edit the window's system menu. With bRevert set
        /// to 0, GetSystemMenu returns the menu copy that the window may modify rather than
        /// resetting it. DeleteMenu with flags 0 works by command, so it removes the item whose
        /// command identifier equals the position argument.
        /// </summary>
        [DllImport("user32.dll")]
        static extern IntPtr GetSystemMenu(IntPtr hWnd, int bRevert);
        [DllImport("user32.dll")]
        static extern bool DeleteMenu(IntPtr hMenu, uint position, uint flags);

        /// <summary>
        /// Both constructors run the same steps in the same order. The lookup data and combos are
        /// filled first, then setupFields applies limits and default texts, and updateControlStates
        /// runs last, after every field has been set up.
        /// </summary>
        public DXPOLAssistantDlg()
        {
            InitializeComponent();
            addSlaveAddressData();
            addPowerStageData();
            updatePowerStageCombo();
            addFrequencyData();
            addCaseLookupData();
            addCaseData();

            setupFields();
            updateControlStates();

            // Reading this.Handle creates the window handle if it doesn't exist yet, and the
            // system-menu calls need that handle. The item removed is the one with command 100 in
            // this window's menu.
            IntPtr sysMenuHandle = GetSystemMenu(this.Handle, 0);
            DeleteMenu(sysMenuHandle, 100, 0);

        }

        /// <summary>
        /// Passes the owner form, callbacks and register list to the base form, then repeats the
        /// parameterless constructor's steps in the same order. A change to one of the two
        /// sequences needs the same change in the other.
        /// </summary>
        public DXPOLAssistantDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool showCoreTabsL)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            addSlaveAddressData();
            addPowerStageData();
            updatePowerStageCombo();
            addFrequencyData();
            addCaseLookupData();
            addCaseData();

            setupFields();
            updateControlStates();

            IntPtr sysMenuHandle = GetSystemMenu(this.Handle, 0);
            DeleteMenu(sysMenuHandle, 100, 0);
        }


        /// <summary>
        /// Passes the control to the base TextValidated, then refreshes the action buttons from
        /// m_controlsWithErrors. startButton is updated only while vrDesignGroup is enabled, and
        /// nextButton only while vrDesignReqGroup is enabled. A button whose group is disabled
        /// keeps its current state. For example, with both groups enabled and one control still
        /// listed in error, both buttons end up disabled. Once that list is empty, both become
        /// enabled.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
		{
			try
			{
				// The cast throws InvalidCastException when the sender isn't a Control. The catch
				// below then skips the whole button update, so both buttons stay as they were.
				this.TextValidated((Control)sender);
				// The two checks are independent rather than if/else. With both groups enabled,
				// both buttons follow the same error count.
				if (vrDesignGroup.Enabled)
				{
					if (m_controlsWithErrors.Count > 0)
					{
						startButton.Enabled = false;
					}
					else
					{
						startButton.Enabled = true;
					}
				}
				if (vrDesignReqGroup.Enabled)
				{
					if (m_controlsWithErrors.Count > 0)
					{
						nextButton.Enabled = false;
					}
					else
					{
						nextButton.Enabled = true;
					}
				}

			}
			catch (System.InvalidCastException)
			{
				//do nothing here
			}
		}

		/// <summary>
		/// Refreshes the buttons the same way as Text_Validated, but after the base TextValidating.
		/// That call receives the CancelEventArgs, and this handler never sets e.Cancel itself.
		/// </summary>
		private void Text_Validating(object sender, CancelEventArgs e)
		{
			try
			{
				// The buttons are recomputed after this call, so the error count they read already
				// includes the result of validating this control.
				this.TextValidating((Control)sender, e);
				if (vrDesignGroup.Enabled)
				{
					if (m_controlsWithErrors.Count > 0)
					{
						startButton.Enabled = false;
					}
					else
					{
						startButton.Enabled = true;
					}
				}
				if (vrDesignReqGroup.Enabled)
				{
					if (m_controlsWithErrors.Count > 0)
					{
						nextButton.Enabled = false;
					}
					else
					{
						nextButton.Enabled = true;
					}
				}			
			}

			catch (System.InvalidCastException)
			{
				//do nothing here
			}
		}

		/// <summary>
		/// Passes the sender to the base ValueChanged and then disables startButton
		/// unconditionally, even when no control is in error. Among the handlers in this class,
		/// only Text_Validated and Text_Validating turn it back on, and only while vrDesignGroup is
		/// enabled and m_controlsWithErrors is empty.
		/// </summary>
		private void Value_Changed(object sender, EventArgs e)
		{
			this.ValueChanged(sender);
			startButton.Enabled = false;
		}

		/// <summary>
		/// Setting the exception mode to Ignore keeps the editor from showing its own error message
		/// or throwing for the rejected value.
		/// </summary>
		private void InvalidValue(object sender, InvalidValueExceptionEventArgs e)
		{
			e.ExceptionMode = ExceptionMode.Ignore;
		}

		protected override void ReadData()
		{ }

		protected override void WriteData()
		{ }

		/// <summary>
		/// Calls the base refresh first and sets the caption afterwards, so the title written here
		/// is the one shown after each refresh.
		/// </summary>
		override public void Refresh()
		{ 
			base.Refresh();

			this.Text = "POL Design Assistant";
		}

		/// <summary>
		/// Gives each numeric field its limits and units label, and sets some default texts. The
		/// fifth and sixth arguments always appear in matching pairs: 1 with 0, 0.1 with 1, and
		/// 0.001 with 3. In each pair the sixth equals the number of decimal places in the fifth.
		/// Default texts use the same precision, for example "1.0" for a one-decimal field and
		/// "4.500" for a three-decimal field.
		/// </summary>
		private void setupFields()
		{
			// IndexOf returns -1 when "0x04" is not among the items, which leaves the combo with
			// no selection. The item list therefore has to contain that entry before this line
			// runs, and each constructor calls addSlaveAddressData first.
			this.pmbSACombo.SelectedIndex = this.pmbSACombo.Properties.Items.IndexOf("0x04");
            this.SetupField("", 0, 4095, 0, 1, 0);

			// POL left input voltage control

			this.SetupField("inputVoltageText", 0, 20, 0, (decimal)(0.1), 1); 
			// Each field set up here is paired with its own units label through SetErrorLabel, and
			// the rest of the method follows the same pattern.
			this.SetErrorLabel(this.inputVoltageText, this.inputVoltageUnitsLabel);

			// loop A control
			this.SetupField("loopAOutputText", 0, 6, 0, (decimal)(0.1), 1);
			// Loop A output has limits 0 to 6 with one decimal and starts at "1.0". Loop A maximum
			// current allows up to 300, while loop B's limit below is 150.
			this.SetErrorLabel(this.loopAOutputText, this.loopAOutputUnitsLabel);
			this.loopAOutputText.Text = "1.0";
			this.SetupField("loopAMaxCurText", 0, 300, 0, 1, 0);
			this.SetErrorLabel(this.loopAMaxCurText, this.loopAMaxCurUnitsLabel);

			// loopB control
			this.SetupField("loopBOutputText", 0, 6, 0, (decimal)(0.1), 1);
			this.SetErrorLabel(this.loopBOutputText, this.loopBOutputUnitsLabel);
			this.loopBOutputText.Text = "1.0";

			this.SetupField("loopBMaxCurText", 0, 150, 0, 1, 0); 
			this.SetErrorLabel(this.loopBMaxCurText, this.loopBMaxCurUnitsLabel);

			// default control States
            this.controllerCombo.SelectedIndex = 0; // index is 0
			// Index 1 is the selection that makes showLoopBControls remove the second tab page and
			// hide loop B's requirements group, so this is the starting choice.
			this.otherRailCombo.SelectedIndex = 1;

			// power stage controls
			this.SetupField("loopAInductanceText", 50, 10000, 0, 1, 0);
			this.SetErrorLabel(this.loopAInductanceText, this.loopAInductanceUnitsLabel);
            this.SetupField("loopADCRText", (decimal)(0.01), 10, 0, (decimal)(0.001), 3);
			this.SetErrorLabel(this.loopADCRText, this.loopADCRUnitsLabel);
			this.SetupField("loopABulkCapText", 0, 100000, 0, 1, 0);
			this.SetErrorLabel(this.loopABulkCapText, this.loopABulkCapUnitsLabel);
			this.SetupField("loopABulkCapESRText", (decimal)(0.001), 100, 0, (decimal)(0.001), 3);
			this.SetErrorLabel(this.loopABulkCapESRText, this.loopABulkCapESRUnitsLabel);
			this.loopABulkCapESRText.Text = "4.500";
			this.SetupField("loopAMLCCESRText", (decimal)(0.001), 100, 0, (decimal)(0.001), 3);
			this.SetErrorLabel(this.loopAMLCCESRText, this.loopAMLCCESRUnitsLabel);
			this.loopAMLCCESRText.Text = "5.000";
			this.SetupField("loopABulkCapNumText", 0, 100, 0, 1, 0);
			this.SetErrorLabel(this.loopABulkCapNumText, this.loopABulkCapNumUnitsLabel);
			this.SetupField("loopAMLCCText", 0, 100000, 0, (decimal)(0.1), 1);
			this.SetErrorLabel(this.loopAMLCCText, this.loopAMLCCUnitsLabel);
			this.SetupField("loopAMLCCNumText", 0, 100, 0, 1, 0);
			this.SetErrorLabel(this.loopAMLCCNumText, this.loopAMLCCNumUnitsLabel);
            // The loop A saturation spin uses limits 1 to 120, with 0.1 and 1 in the same
            // positions as in the fields above. It also takes one more argument that SetupField
            // does not.
            this.SetupSpinControl(this.loopASatSpin, 1, 120, 0, (decimal)(0.1), 1, 1);
			this.SetErrorLabel(this.loopASatSpin, this.loopASatUnitsLabel);
            
            // B control
            this.SetupField("loopBInductanceText", 50, 10000, 0, 1, 0);
			this.SetErrorLabel(this.loopBInductanceText, this.loopBInductanceUnitsLabel);
			this.SetupField("loopBDCRText", (decimal)(0.01), 10, 0, (decimal)(0.001), 3);
            this.SetErrorLabel(this.loopBDCRText, this.loopBDCRUnitsLabel);
			this.SetupField("loopBBulkCapText", 0, 100000, 0, 1, 0);
			this.SetErrorLabel(this.loopBBulkCapText, this.loopBBulkCapUnitsLabel);
			this.SetupField("loopBBulkCapESRText", (decimal)(0.001), 100, 0, (decimal)(0.001), 3);
			this.SetErrorLabel(this.loopBBulkCapESRText, this.loopBBulkCapESRUnitsLabel);
			this.loopBBulkCapESRText.Text = "4.500";
			this.SetupField("loopBMLCCESRText", (decimal)(0.001), 100, 0, (decimal)(0.001), 3);
			this.SetErrorLabel(this.loopBMLCCESRText, this.loopBMLCCESRUnitsLabel);
			this.loopBMLCCESRText.Text = "5.000";
			this.SetupField("loopBBulkCapNumText", 0, 100, 0, 1, 0);
			this.SetErrorLabel(this.loopBBulkCapNumText, this.loopBBulkCapNumUnitsLabel);
			this.SetupField("loopBMLCCText", 0, 100000, 0, (decimal)(0.1), 1);            
			this.SetErrorLabel(this.loopBMLCCText, this.loopBMLCCUnitsLabel);
            this.SetupField("loopBMLCCNumText", 0, 100, 0, 1, 0); 
			this.SetErrorLabel(this.loopBMLCCNumText, this.loopBMLCCNumUnitsLabel);
            this.SetupSpinControl(this.loopBSatSpin, 1, 120, 0, (decimal)(0.1), 1, 1);
			this.SetErrorLabel(this.loopBSatSpin, this.loopBSatUnitsLabel);
        }

		/// <summary>
		/// Index 1 of otherRailCombo removes the second tab page, keeps it in spTabBackup, and
		/// hides and disables loopBDRGroup. Any other index puts the saved page back at position 1,
		/// selects it, and shows and enables the group. The tab-count checks make repeated calls
		/// harmless. A second hide finds one page and skips the removal, and a second show finds
		/// two pages and skips the insertion.
		/// </summary>
		private void showLoopBControls()
		{
			if (this.otherRailCombo.SelectedIndex == 1)
			{
				if (this.loopModeTab.TabPages.Count == 2)
				{
					// The page is saved before RemoveAt so the same object, with its controls and
					// entered values, can return later. Enabled and Visible are cleared before
					// removal and set back after reinsertion.
					spTabBackup = this.loopModeTab.TabPages[1];
					this.loopModeTab.TabPages[1].Enabled = false;
					this.loopModeTab.TabPages[1].Visible = false;
					this.loopModeTab.TabPages.RemoveAt(1);
				}
				// if there in no power stage at all, make sure the loopB doesnt exist.
				this.loopBDRGroup.Visible = false;
				// The group is always hidden and disabled in this branch, including when no tab
				// page was removed.
				this.loopBDRGroup.Enabled = false;
			}
			else
			{
				// The page is put back only when exactly one page remains. Within this method that
				// state follows the removal above, which is what assigned spTabBackup.
				if (this.loopModeTab.TabPages.Count == 1)
				{
					this.loopModeTab.TabPages.Insert(1, spTabBackup);
					this.loopModeTab.TabPages[1].Enabled = true;
					this.loopModeTab.TabPages[1].Visible = true;
					// Selects the restored page, so it becomes the visible tab as soon as loop B
					// returns.
					this.loopModeTab.SelectedTabPageIndex = 1;
				}
				// if there in power stages at all, make sure the loopB exists.
				this.loopBDRGroup.Visible = true;
				this.loopBDRGroup.Enabled = true;
			}

		}
		}
}
