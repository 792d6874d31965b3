/*
 * Provides a DevExpress dialog on PCXtraRailForm with two tabs, and hides itself unless the chip
 * allows it. On the Configure tab, ReadData copies register fields into the controls and WriteData
 * encodes them back. The VID-table combos are copied as they are, I2C addresses are shown doubled,
 * the slew rate and rise time use a linear exponent and mantissa, and the three vout limits are
 * plain hex. On the FW tab, Load reads a patch .bin into dataList and shows its header fields;
 * Write, Execute and Store then send it and its sub-commands to PMBus command 0x80. Find reads
 * rows of words through page 0x51 and lists each patch header, and Invalidate turns checked lines
 * back into offsets for DXPatchUploadDlg.InvalidatePatch. Each bus sequence pauses the timers
 * first and resumes them afterwards, and the Find and Invalidate sequences also set any zero
 * passwords and restore them at the end.
 */
using System;
using System.Collections;
using System.IO;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace CSharpDialogs {
	public class DXCustomerPMBus3Dlg : PCXtraRailForm
	{
		/// <summary>
		/// The parameterless constructor keeps this default instance, while the other constructor
		/// replaces it with the callbacks passed in; pmbusStatusButton_Click uses whichever one is
		/// stored.
		/// </summary>
		private PowerCodeCallBacks powerCodeCallbacks = new PowerCodeCallBacks();  //callbacks for PMBus interface

		/// <summary>
		/// InitializeComponent here never assigns this field, which is why Dispose checks it for
		/// null before disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.GroupControl vidGroup;
		private DevExpress.XtraEditors.LabelControl addr226Label;
		private DevExpress.XtraEditors.LabelControl addr267Label;
		private DevExpress.XtraEditors.LabelControl addr316Label;
		private DevExpress.XtraEditors.LabelControl addr402Label;
		private DevExpress.XtraEditors.LabelControl addr536Label;
		private DevExpress.XtraEditors.LabelControl addr806Label;
		private DevExpress.XtraEditors.LabelControl addr16kLabel;
		private DevExpress.XtraEditors.LabelControl addrOpenLabel;
		private DevExpress.XtraEditors.LabelControl vid226Label;
		private DevExpress.XtraEditors.ComboBoxEdit vid226Combo;
		private DevExpress.XtraEditors.LabelControl vid267Label;
		private DevExpress.XtraEditors.ComboBoxEdit vid267Combo;
		private DevExpress.XtraEditors.LabelControl vid316Label;
		private DevExpress.XtraEditors.ComboBoxEdit vid316Combo;
		private DevExpress.XtraEditors.LabelControl vid402Label;
		private DevExpress.XtraEditors.ComboBoxEdit vid402Combo;
		private DevExpress.XtraEditors.LabelControl vid536Label;
		private DevExpress.XtraEditors.ComboBoxEdit vid536Combo;
		private DevExpress.XtraEditors.LabelControl vid806Label;
		private DevExpress.XtraEditors.ComboBoxEdit vid806Combo;
		private DevExpress.XtraEditors.LabelControl vid16kLabel;
		private DevExpress.XtraEditors.ComboBoxEdit vid16kCombo;
		private DevExpress.XtraEditors.LabelControl vidOpenLabel;
		private DevExpress.XtraEditors.ComboBoxEdit vidOpenCombo;
		private DevExpress.XtraEditors.TextEdit addr226Text;
		private DevExpress.XtraEditors.TextEdit addr267Text;
		private DevExpress.XtraEditors.TextEdit addr316Text;
		private DevExpress.XtraEditors.TextEdit addr402Text;
		private DevExpress.XtraEditors.TextEdit addr536Text;
		private DevExpress.XtraEditors.TextEdit addr806Text;
		private DevExpress.XtraEditors.TextEdit addr16kText;
		private DevExpress.XtraEditors.TextEdit addrOpenText;
		private DevExpress.XtraEditors.LabelControl voutTransRateLabel;
		private DevExpress.XtraEditors.LabelControl tonRiseTimeLabel;
		private DevExpress.XtraEditors.LabelControl hiccupCountLabel;
		private ExpressSpinControl hiccupCountSpin;
		private DevExpress.XtraEditors.LabelControl voutTransRateUnitsLabel;
		private DevExpress.XtraEditors.LabelControl tonRiseTimeUnitsLabel;
		private DevExpress.XtraEditors.TextEdit voutTransRateText;
		private DevExpress.XtraEditors.TextEdit tonRiseTimeText;
		private ExpressTabControl configureTabControl;
		private DevExpress.XtraTab.XtraTabPage configureTabPage;
		private DevExpress.XtraTab.XtraTabPage fwTabPage;
		private DevExpress.XtraEditors.GroupControl patchGroup;
		private DevExpress.XtraEditors.LabelControl patchFileLabel;
		private System.Windows.Forms.Label patchFileText;
		private System.Windows.Forms.Button patchExecuteButton;
		private System.Windows.Forms.Label dataCRC2Text;
		private System.Windows.Forms.Label dataCRC2Label;
		private System.Windows.Forms.Label headerCRC2Label;
		private System.Windows.Forms.Label headerCRC2Text;
		private System.Windows.Forms.Label dataCRCText;
		private System.Windows.Forms.Button patchStoreButton;
		private System.Windows.Forms.Button patchWriteButton;
		private System.Windows.Forms.Label patchingStatusLabel;
		private System.Windows.Forms.Label patchStatusText;
		private System.Windows.Forms.Label verNewLabel;
		private System.Windows.Forms.Label verNewDateText;
		private System.Windows.Forms.Label verBaseLabel;
		private System.Windows.Forms.Label verBaseDateText;
		private System.Windows.Forms.Label ramExecAddrLabel;
		private System.Windows.Forms.Label ramExecAddrText;
		private System.Windows.Forms.Label ramLocLabel;
		private System.Windows.Forms.Label ramLocText;
		private System.Windows.Forms.Label dataCRCLabel;
		private System.Windows.Forms.Label headerCRCLabel;
		private System.Windows.Forms.Label headerCRCText;
		private System.Windows.Forms.Label redundantSizeLabel;
		private System.Windows.Forms.Label redundantSizeText;
		private System.Windows.Forms.Label sizeLabel;
		private System.Windows.Forms.Label sizeText;
		private System.Windows.Forms.Label optionLabel;
		private System.Windows.Forms.Label optionText;
		private System.Windows.Forms.Label cmdLabel;
		private System.Windows.Forms.Label cmdText;
		private System.Windows.Forms.Button patchLoadButton;
		private DevExpress.XtraEditors.GroupControl findGroup;
		private System.Windows.Forms.Button selAllButton;
		private System.Windows.Forms.Button invalidateButton;
		private DevExpress.XtraEditors.CheckedListBoxControl patchList;
		private System.Windows.Forms.Button findButton;
		private DevExpress.XtraEditors.ComboBoxEdit phaseFaultCombo;
		private DevExpress.XtraEditors.LabelControl phaseFaultLabel;
		private DevExpress.XtraEditors.SimpleButton pmbusStatusButton;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit voutMax5mvText;
		private DevExpress.XtraEditors.TextEdit voutMax10mvText;
		private DevExpress.XtraEditors.TextEdit voutMinText;

		/// <summary>
		/// Refreshed from CurrentChip in both SetControls and ReadData; FindNextLocation reads it
		/// to choose its starting offset of 16 or 0.
		/// </summary>
		private bool opusA11;
		/// <summary>
		/// Set from bit 0 of the hopus_en field in SetControls, or forced false on OpusA11; a false
		/// value makes SetControls hide the dialog.
		/// </summary>
		private bool hOpus;
		/// <summary>
		/// Copied from CurrentChip.SlaveAddress in SetControls and passed to every hw_write and
		/// hw_read in this dialog, including the static helpers, which take it as a parameter.
		/// </summary>
		private uint SA;

		/// <summary>
		/// Holds the loaded patch as boxed uint words in file order: indexes 0 to 15 are the header
		/// and the rest is the body. A new list is built on each load, and it is set to null when
		/// reading the header or body fails.
		/// </summary>
		private ArrayList dataList;
		/// <summary>
		/// These sixteen fields mirror the header words of the last loaded file, each a 16-bit
		/// value widened to uint. The _low and _high pairs are shown high word first, and
		/// locationAddr_low and locationAddr_high are also sent by patchWriteButton_Click.
		/// </summary>
		private uint cmd;
		private uint option;
		private uint size;
		private uint sizeRedundant;
		private uint locationAddr_low;
		private uint locationAddr_high;
		private uint executionAddr_low;
		private uint executionAddr_high;
		private uint headerCRC_low;
		private uint headerCRC_high;
		private uint dataCRC_low;
		private uint dataCRC_high;
		private uint versionBase_low;
		private uint versionBase_high;
		private uint versionNew_low;
		private uint versionNew_high;

        /// <summary>
        /// Used when no main form is supplied; it sets only the dialog ID and keeps the default
        /// callbacks instance.
        /// </summary>
        public DXCustomerPMBus3Dlg()
        {
            InitializeComponent();
            dialogID = DialogIDs.CUSTOMER_PMBUS3_DLG;
        }

		/// <summary>
		/// Passes true for both readRegsOnOpen and displayOnlineMessage to the base form, then
		/// stores the caller's callbacks so the PMBus Status button reaches them.
		/// </summary>
		public DXCustomerPMBus3Dlg(System.Windows.Forms.Form mainDlg, 
							  PowerCodeCallBacks callbacks, 
							  System.Collections.ArrayList regsWritten) : base(mainDlg,
                                                                                  callbacks,
																				  true,    /* readRegsOnOpen */
																				  regsWritten,
																				  true     /* displayOnlineMessage */)
		{
			InitializeComponent();
			powerCodeCallbacks = callbacks;
			m_dialogTitle = "Customer PMBus: ";
            dialogID = DialogIDs.CUSTOMER_PMBUS3_DLG;
		}

		/// <summary>
		/// Disposes the designer container first, then lets the base form release the rest of the
		/// window.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds both tab pages and wires the events. The eight address boxes get Hex_Validating
		/// and Hex_Validated, while the three vout limit boxes get only Hex_Validating, so they are
		/// not rounded to even. Every combo gets the index-change and selection checks, and every
		/// editor is routed to InvalidValue. When editing by hand, keep each BeginInit/EndInit and
		/// SuspendLayout/ResumeLayout pair matched.
		/// </summary>
		private void InitializeComponent()
		{
			this.vidGroup = new DevExpress.XtraEditors.GroupControl();
			this.addr226Text = new DevExpress.XtraEditors.TextEdit();
			this.addr267Text = new DevExpress.XtraEditors.TextEdit();
			this.addr316Text = new DevExpress.XtraEditors.TextEdit();
			this.addr402Text = new DevExpress.XtraEditors.TextEdit();
			this.addr536Text = new DevExpress.XtraEditors.TextEdit();
			this.addr806Text = new DevExpress.XtraEditors.TextEdit();
			this.addr16kText = new DevExpress.XtraEditors.TextEdit();
			this.addrOpenText = new DevExpress.XtraEditors.TextEdit();
			this.addr226Label = new DevExpress.XtraEditors.LabelControl();
			this.addr267Label = new DevExpress.XtraEditors.LabelControl();
			this.addr316Label = new DevExpress.XtraEditors.LabelControl();
			this.addr402Label = new DevExpress.XtraEditors.LabelControl();
			this.addr536Label = new DevExpress.XtraEditors.LabelControl();
			this.addr806Label = new DevExpress.XtraEditors.LabelControl();
			this.addr16kLabel = new DevExpress.XtraEditors.LabelControl();
			this.addrOpenLabel = new DevExpress.XtraEditors.LabelControl();
			this.vid226Label = new DevExpress.XtraEditors.LabelControl();
			this.vid226Combo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.vid267Label = new DevExpress.XtraEditors.LabelControl();
			this.vid267Combo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.vid316Label = new DevExpress.XtraEditors.LabelControl();
			this.vid316Combo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.vid402Label = new DevExpress.XtraEditors.LabelControl();
			this.vid402Combo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.vid536Label = new DevExpress.XtraEditors.LabelControl();
			this.vid536Combo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.vid806Label = new DevExpress.XtraEditors.LabelControl();
			this.vid806Combo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.vid16kLabel = new DevExpress.XtraEditors.LabelControl();
			this.vid16kCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.vidOpenLabel = new DevExpress.XtraEditors.LabelControl();
			this.vidOpenCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.voutTransRateLabel = new DevExpress.XtraEditors.LabelControl();
			this.tonRiseTimeLabel = new DevExpress.XtraEditors.LabelControl();
			this.hiccupCountLabel = new DevExpress.XtraEditors.LabelControl();
			this.hiccupCountSpin = new ExpressSpinControl();
			this.voutTransRateUnitsLabel = new DevExpress.XtraEditors.LabelControl();
			this.tonRiseTimeUnitsLabel = new DevExpress.XtraEditors.LabelControl();
			this.voutTransRateText = new DevExpress.XtraEditors.TextEdit();
			this.tonRiseTimeText = new DevExpress.XtraEditors.TextEdit();
			this.configureTabControl = new ExpressTabControl();
			this.configureTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.voutMax5mvText = new DevExpress.XtraEditors.TextEdit();
			this.voutMax10mvText = new DevExpress.XtraEditors.TextEdit();
			this.voutMinText = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.phaseFaultCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.phaseFaultLabel = new DevExpress.XtraEditors.LabelControl();
			this.fwTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.findGroup = new DevExpress.XtraEditors.GroupControl();
			this.selAllButton = new System.Windows.Forms.Button();
			this.invalidateButton = new System.Windows.Forms.Button();
			this.patchList = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.findButton = new System.Windows.Forms.Button();
			this.patchGroup = new DevExpress.XtraEditors.GroupControl();
			this.patchFileLabel = new DevExpress.XtraEditors.LabelControl();
			this.patchFileText = new System.Windows.Forms.Label();
			this.patchExecuteButton = new System.Windows.Forms.Button();
			this.dataCRC2Text = new System.Windows.Forms.Label();
			this.dataCRC2Label = new System.Windows.Forms.Label();
			this.headerCRC2Label = new System.Windows.Forms.Label();
			this.headerCRC2Text = new System.Windows.Forms.Label();
			this.dataCRCText = new System.Windows.Forms.Label();
			this.patchStoreButton = new System.Windows.Forms.Button();
			this.patchWriteButton = new System.Windows.Forms.Button();
			this.patchingStatusLabel = new System.Windows.Forms.Label();
			this.patchStatusText = new System.Windows.Forms.Label();
			this.verNewLabel = new System.Windows.Forms.Label();
			this.verNewDateText = new System.Windows.Forms.Label();
			this.verBaseLabel = new System.Windows.Forms.Label();
			this.verBaseDateText = new System.Windows.Forms.Label();
			this.ramExecAddrLabel = new System.Windows.Forms.Label();
			this.ramExecAddrText = new System.Windows.Forms.Label();
			this.ramLocLabel = new System.Windows.Forms.Label();
			this.ramLocText = new System.Windows.Forms.Label();
			this.dataCRCLabel = new System.Windows.Forms.Label();
			this.headerCRCLabel = new System.Windows.Forms.Label();
			this.headerCRCText = new System.Windows.Forms.Label();
			this.redundantSizeLabel = new System.Windows.Forms.Label();
			this.redundantSizeText = new System.Windows.Forms.Label();
			this.sizeLabel = new System.Windows.Forms.Label();
			this.sizeText = new System.Windows.Forms.Label();
			this.optionLabel = new System.Windows.Forms.Label();
			this.optionText = new System.Windows.Forms.Label();
			this.cmdLabel = new System.Windows.Forms.Label();
			this.cmdText = new System.Windows.Forms.Label();
			this.patchLoadButton = new System.Windows.Forms.Button();
			this.pmbusStatusButton = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.vidGroup)).BeginInit();
			this.vidGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.addr226Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addr267Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addr316Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addr402Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addr536Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addr806Text.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addr16kText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addrOpenText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vid226Combo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vid267Combo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vid316Combo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vid402Combo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vid536Combo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vid806Combo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vid16kCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vidOpenCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hiccupCountSpin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voutTransRateText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tonRiseTimeText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.configureTabControl)).BeginInit();
			this.configureTabControl.SuspendLayout();
			this.configureTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.voutMax5mvText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voutMax10mvText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voutMinText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.phaseFaultCombo.Properties)).BeginInit();
			this.fwTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.findGroup)).BeginInit();
			this.findGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.patchList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.patchGroup)).BeginInit();
			this.patchGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_scopeBox
			// 
			this.m_scopeBox.Location = new System.Drawing.Point(29, 12);
			// 
			// writeButton
			// 
			this.writeButton.Location = new System.Drawing.Point(393, 548);
			this.writeButton.TabIndex = 4;
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(478, 548);
			this.closeButton.TabIndex = 5;
			// 
			// vidGroup
			// 
			this.vidGroup.Controls.Add(this.addr226Text);
			this.vidGroup.Controls.Add(this.addr267Text);
			this.vidGroup.Controls.Add(this.addr316Text);
			this.vidGroup.Controls.Add(this.addr402Text);
			this.vidGroup.Controls.Add(this.addr536Text);
			this.vidGroup.Controls.Add(this.addr806Text);
			this.vidGroup.Controls.Add(this.addr16kText);
			this.vidGroup.Controls.Add(this.addrOpenText);
			this.vidGroup.Controls.Add(this.addr226Label);
			this.vidGroup.Controls.Add(this.addr267Label);
			this.vidGroup.Controls.Add(this.addr316Label);
			this.vidGroup.Controls.Add(this.addr402Label);
			this.vidGroup.Controls.Add(this.addr536Label);
			this.vidGroup.Controls.Add(this.addr806Label);
			this.vidGroup.Controls.Add(this.addr16kLabel);
			this.vidGroup.Controls.Add(this.addrOpenLabel);
			this.vidGroup.Controls.Add(this.vid226Label);
			this.vidGroup.Controls.Add(this.vid226Combo);
			this.vidGroup.Controls.Add(this.vid267Label);
			this.vidGroup.Controls.Add(this.vid267Combo);
			this.vidGroup.Controls.Add(this.vid316Label);
			this.vidGroup.Controls.Add(this.vid316Combo);
			this.vidGroup.Controls.Add(this.vid402Label);
			this.vidGroup.Controls.Add(this.vid402Combo);
			this.vidGroup.Controls.Add(this.vid536Label);
			this.vidGroup.Controls.Add(this.vid536Combo);
			this.vidGroup.Controls.Add(this.vid806Label);
			this.vidGroup.Controls.Add(this.vid806Combo);
			this.vidGroup.Controls.Add(this.vid16kLabel);
			this.vidGroup.Controls.Add(this.vid16kCombo);
			this.vidGroup.Controls.Add(this.vidOpenLabel);
			this.vidGroup.Controls.Add(this.vidOpenCombo);
			this.vidGroup.Location = new System.Drawing.Point(3, 3);
			this.vidGroup.Name = "vidGroup";
			this.vidGroup.Size = new System.Drawing.Size(506, 250);
			this.vidGroup.TabIndex = 0;
			this.vidGroup.Text = "VID Table and I2C Address";
			// 
			// addr226Text
			// 
			this.addr226Text.Location = new System.Drawing.Point(394, 216);
			this.addr226Text.Name = "addr226Text";
			this.addr226Text.Size = new System.Drawing.Size(69, 20);
			this.addr226Text.TabIndex = 15;
			this.addr226Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addr226Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addr226Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addr226Text.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addr267Text
			// 
			this.addr267Text.Location = new System.Drawing.Point(394, 190);
			this.addr267Text.Name = "addr267Text";
			this.addr267Text.Size = new System.Drawing.Size(69, 20);
			this.addr267Text.TabIndex = 14;
			this.addr267Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addr267Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addr267Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addr267Text.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addr316Text
			// 
			this.addr316Text.Location = new System.Drawing.Point(394, 164);
			this.addr316Text.Name = "addr316Text";
			this.addr316Text.Size = new System.Drawing.Size(69, 20);
			this.addr316Text.TabIndex = 13;
			this.addr316Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addr316Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addr316Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addr316Text.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addr402Text
			// 
			this.addr402Text.Location = new System.Drawing.Point(394, 138);
			this.addr402Text.Name = "addr402Text";
			this.addr402Text.Size = new System.Drawing.Size(69, 20);
			this.addr402Text.TabIndex = 12;
			this.addr402Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addr402Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addr402Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addr402Text.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addr536Text
			// 
			this.addr536Text.Location = new System.Drawing.Point(394, 112);
			this.addr536Text.Name = "addr536Text";
			this.addr536Text.Size = new System.Drawing.Size(69, 20);
			this.addr536Text.TabIndex = 11;
			this.addr536Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addr536Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addr536Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addr536Text.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addr806Text
			// 
			this.addr806Text.Location = new System.Drawing.Point(394, 86);
			this.addr806Text.Name = "addr806Text";
			this.addr806Text.Size = new System.Drawing.Size(69, 20);
			this.addr806Text.TabIndex = 10;
			this.addr806Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addr806Text.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addr806Text.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addr806Text.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addr16kText
			// 
			this.addr16kText.Location = new System.Drawing.Point(394, 60);
			this.addr16kText.Name = "addr16kText";
			this.addr16kText.Size = new System.Drawing.Size(69, 20);
			this.addr16kText.TabIndex = 9;
			this.addr16kText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addr16kText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addr16kText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addr16kText.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addrOpenText
			// 
			this.addrOpenText.Location = new System.Drawing.Point(394, 34);
			this.addrOpenText.Name = "addrOpenText";
			this.addrOpenText.Size = new System.Drawing.Size(69, 20);
			this.addrOpenText.TabIndex = 8;
			this.addrOpenText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.addrOpenText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.addrOpenText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			this.addrOpenText.Validated += new System.EventHandler(this.Hex_Validated);
			// 
			// addr226Label
			// 
			this.addr226Label.Location = new System.Drawing.Point(260, 219);
			this.addr226Label.Name = "addr226Label";
			this.addr226Label.Size = new System.Drawing.Size(128, 13);
			this.addr226Label.TabIndex = 40;
			this.addr226Label.Text = "I2C Address(HEX) - 2.26K:";
			// 
			// addr267Label
			// 
			this.addr267Label.Location = new System.Drawing.Point(260, 193);
			this.addr267Label.Name = "addr267Label";
			this.addr267Label.Size = new System.Drawing.Size(128, 13);
			this.addr267Label.TabIndex = 39;
			this.addr267Label.Text = "I2C Address(HEX) - 2.67K:";
			// 
			// addr316Label
			// 
			this.addr316Label.Location = new System.Drawing.Point(260, 167);
			this.addr316Label.Name = "addr316Label";
			this.addr316Label.Size = new System.Drawing.Size(128, 13);
			this.addr316Label.TabIndex = 38;
			this.addr316Label.Text = "I2C Address(HEX) - 3.16K:";
			// 
			// addr402Label
			// 
			this.addr402Label.Location = new System.Drawing.Point(260, 141);
			this.addr402Label.Name = "addr402Label";
			this.addr402Label.Size = new System.Drawing.Size(128, 13);
			this.addr402Label.TabIndex = 37;
			this.addr402Label.Text = "I2C Address(HEX) - 4.02K:";
			// 
			// addr536Label
			// 
			this.addr536Label.Location = new System.Drawing.Point(260, 115);
			this.addr536Label.Name = "addr536Label";
			this.addr536Label.Size = new System.Drawing.Size(128, 13);
			this.addr536Label.TabIndex = 36;
			this.addr536Label.Text = "I2C Address(HEX) - 5.36K:";
			// 
			// addr806Label
			// 
			this.addr806Label.Location = new System.Drawing.Point(260, 89);
			this.addr806Label.Name = "addr806Label";
			this.addr806Label.Size = new System.Drawing.Size(128, 13);
			this.addr806Label.TabIndex = 35;
			this.addr806Label.Text = "I2C Address(HEX) - 8.06K:";
			// 
			// addr16kLabel
			// 
			this.addr16kLabel.Location = new System.Drawing.Point(270, 63);
			this.addr16kLabel.Name = "addr16kLabel";
			this.addr16kLabel.Size = new System.Drawing.Size(118, 13);
			this.addr16kLabel.TabIndex = 34;
			this.addr16kLabel.Text = "I2C Address(HEX) - 16K:";
			// 
			// addrOpenLabel
			// 
			this.addrOpenLabel.Location = new System.Drawing.Point(262, 37);
			this.addrOpenLabel.Name = "addrOpenLabel";
			this.addrOpenLabel.Size = new System.Drawing.Size(126, 13);
			this.addrOpenLabel.TabIndex = 33;
			this.addrOpenLabel.Text = "I2C Address(HEX) - Open:";
			// 
			// vid226Label
			// 
			this.vid226Label.Location = new System.Drawing.Point(15, 219);
			this.vid226Label.Name = "vid226Label";
			this.vid226Label.Size = new System.Drawing.Size(88, 13);
			this.vid226Label.TabIndex = 32;
			this.vid226Label.Text = "VID Table - 2.26K:";
			// 
			// vid226Combo
			// 
			this.vid226Combo.Location = new System.Drawing.Point(107, 216);
			this.vid226Combo.Name = "vid226Combo";
			this.vid226Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vid226Combo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vid226Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vid226Combo.Size = new System.Drawing.Size(77, 20);
			this.vid226Combo.TabIndex = 7;
			this.vid226Combo.Tag = "1";
			this.vid226Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vid226Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vid226Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// vid267Label
			// 
			this.vid267Label.Location = new System.Drawing.Point(15, 193);
			this.vid267Label.Name = "vid267Label";
			this.vid267Label.Size = new System.Drawing.Size(88, 13);
			this.vid267Label.TabIndex = 30;
			this.vid267Label.Text = "VID Table - 2.67K:";
			// 
			// vid267Combo
			// 
			this.vid267Combo.Location = new System.Drawing.Point(107, 190);
			this.vid267Combo.Name = "vid267Combo";
			this.vid267Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vid267Combo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vid267Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vid267Combo.Size = new System.Drawing.Size(77, 20);
			this.vid267Combo.TabIndex = 6;
			this.vid267Combo.Tag = "1";
			this.vid267Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vid267Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vid267Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// vid316Label
			// 
			this.vid316Label.Location = new System.Drawing.Point(15, 167);
			this.vid316Label.Name = "vid316Label";
			this.vid316Label.Size = new System.Drawing.Size(88, 13);
			this.vid316Label.TabIndex = 28;
			this.vid316Label.Text = "VID Table - 3.16K:";
			// 
			// vid316Combo
			// 
			this.vid316Combo.Location = new System.Drawing.Point(107, 164);
			this.vid316Combo.Name = "vid316Combo";
			this.vid316Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vid316Combo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vid316Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vid316Combo.Size = new System.Drawing.Size(77, 20);
			this.vid316Combo.TabIndex = 5;
			this.vid316Combo.Tag = "1";
			this.vid316Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vid316Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vid316Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// vid402Label
			// 
			this.vid402Label.Location = new System.Drawing.Point(15, 141);
			this.vid402Label.Name = "vid402Label";
			this.vid402Label.Size = new System.Drawing.Size(88, 13);
			this.vid402Label.TabIndex = 26;
			this.vid402Label.Text = "VID Table - 4.02K:";
			// 
			// vid402Combo
			// 
			this.vid402Combo.Location = new System.Drawing.Point(107, 138);
			this.vid402Combo.Name = "vid402Combo";
			this.vid402Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vid402Combo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vid402Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vid402Combo.Size = new System.Drawing.Size(77, 20);
			this.vid402Combo.TabIndex = 4;
			this.vid402Combo.Tag = "1";
			this.vid402Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vid402Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vid402Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// vid536Label
			// 
			this.vid536Label.Location = new System.Drawing.Point(15, 115);
			this.vid536Label.Name = "vid536Label";
			this.vid536Label.Size = new System.Drawing.Size(88, 13);
			this.vid536Label.TabIndex = 24;
			this.vid536Label.Text = "VID Table - 5.36K:";
			// 
			// vid536Combo
			// 
			this.vid536Combo.Location = new System.Drawing.Point(107, 112);
			this.vid536Combo.Name = "vid536Combo";
			this.vid536Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vid536Combo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vid536Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vid536Combo.Size = new System.Drawing.Size(77, 20);
			this.vid536Combo.TabIndex = 3;
			this.vid536Combo.Tag = "1";
			this.vid536Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vid536Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vid536Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// vid806Label
			// 
			this.vid806Label.Location = new System.Drawing.Point(15, 89);
			this.vid806Label.Name = "vid806Label";
			this.vid806Label.Size = new System.Drawing.Size(88, 13);
			this.vid806Label.TabIndex = 22;
			this.vid806Label.Text = "VID Table - 8.06K:";
			// 
			// vid806Combo
			// 
			this.vid806Combo.Location = new System.Drawing.Point(107, 86);
			this.vid806Combo.Name = "vid806Combo";
			this.vid806Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vid806Combo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vid806Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vid806Combo.Size = new System.Drawing.Size(77, 20);
			this.vid806Combo.TabIndex = 2;
			this.vid806Combo.Tag = "1";
			this.vid806Combo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vid806Combo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vid806Combo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// vid16kLabel
			// 
			this.vid16kLabel.Location = new System.Drawing.Point(25, 63);
			this.vid16kLabel.Name = "vid16kLabel";
			this.vid16kLabel.Size = new System.Drawing.Size(78, 13);
			this.vid16kLabel.TabIndex = 20;
			this.vid16kLabel.Text = "VID Table - 16K:";
			// 
			// vid16kCombo
			// 
			this.vid16kCombo.Location = new System.Drawing.Point(107, 60);
			this.vid16kCombo.Name = "vid16kCombo";
			this.vid16kCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vid16kCombo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vid16kCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vid16kCombo.Size = new System.Drawing.Size(77, 20);
			this.vid16kCombo.TabIndex = 1;
			this.vid16kCombo.Tag = "1";
			this.vid16kCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vid16kCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vid16kCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// vidOpenLabel
			// 
			this.vidOpenLabel.Location = new System.Drawing.Point(17, 37);
			this.vidOpenLabel.Name = "vidOpenLabel";
			this.vidOpenLabel.Size = new System.Drawing.Size(86, 13);
			this.vidOpenLabel.TabIndex = 18;
			this.vidOpenLabel.Text = "VID Table - Open:";
			// 
			// vidOpenCombo
			// 
			this.vidOpenCombo.Location = new System.Drawing.Point(107, 34);
			this.vidOpenCombo.Name = "vidOpenCombo";
			this.vidOpenCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.vidOpenCombo.Properties.Items.AddRange(new object[] {
			"10mV",
			"5mV"});
			this.vidOpenCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.vidOpenCombo.Size = new System.Drawing.Size(77, 20);
			this.vidOpenCombo.TabIndex = 0;
			this.vidOpenCombo.Tag = "1";
			this.vidOpenCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.vidOpenCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.vidOpenCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// voutTransRateLabel
			// 
			this.voutTransRateLabel.Location = new System.Drawing.Point(4, 280);
			this.voutTransRateLabel.Name = "voutTransRateLabel";
			this.voutTransRateLabel.Size = new System.Drawing.Size(102, 13);
			this.voutTransRateLabel.TabIndex = 21;
			this.voutTransRateLabel.Text = "Vout Transition Rate:";
			// 
			// tonRiseTimeLabel
			// 
			this.tonRiseTimeLabel.Location = new System.Drawing.Point(17, 306);
			this.tonRiseTimeLabel.Name = "tonRiseTimeLabel";
			this.tonRiseTimeLabel.Size = new System.Drawing.Size(89, 13);
			this.tonRiseTimeLabel.TabIndex = 23;
			this.tonRiseTimeLabel.Text = "Turn on Rise Time:";
			// 
			// hiccupCountLabel
			// 
			this.hiccupCountLabel.Location = new System.Drawing.Point(39, 332);
			this.hiccupCountLabel.Name = "hiccupCountLabel";
			this.hiccupCountLabel.Size = new System.Drawing.Size(67, 13);
			this.hiccupCountLabel.TabIndex = 25;
			this.hiccupCountLabel.Text = "Hiccup Count:";
			// 
			// hiccupCountSpin
			// 
			this.hiccupCountSpin.DecimalPlaces = 0;
			this.hiccupCountSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.hiccupCountSpin.Increment = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.hiccupCountSpin.Location = new System.Drawing.Point(110, 329);
			this.hiccupCountSpin.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.hiccupCountSpin.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.hiccupCountSpin.Name = "hiccupCountSpin";
			this.hiccupCountSpin.NoRounding = false;
			this.hiccupCountSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.hiccupCountSpin.Size = new System.Drawing.Size(77, 20);
			this.hiccupCountSpin.TabIndex = 3;
			this.hiccupCountSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.hiccupCountSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.hiccupCountSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.hiccupCountSpin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// voutTransRateUnitsLabel
			// 
			this.voutTransRateUnitsLabel.Location = new System.Drawing.Point(193, 280);
			this.voutTransRateUnitsLabel.Name = "voutTransRateUnitsLabel";
			this.voutTransRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
			this.voutTransRateUnitsLabel.TabIndex = 26;
			this.voutTransRateUnitsLabel.Text = "mV/us";
			// 
			// tonRiseTimeUnitsLabel
			// 
			this.tonRiseTimeUnitsLabel.Location = new System.Drawing.Point(193, 306);
			this.tonRiseTimeUnitsLabel.Name = "tonRiseTimeUnitsLabel";
			this.tonRiseTimeUnitsLabel.Size = new System.Drawing.Size(13, 13);
			this.tonRiseTimeUnitsLabel.TabIndex = 27;
			this.tonRiseTimeUnitsLabel.Text = "ms";
			// 
			// voutTransRateText
			// 
			this.voutTransRateText.Location = new System.Drawing.Point(110, 277);
			this.voutTransRateText.Name = "voutTransRateText";
			this.voutTransRateText.Size = new System.Drawing.Size(77, 20);
			this.voutTransRateText.TabIndex = 1;
			this.voutTransRateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.voutTransRateText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.voutTransRateText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.voutTransRateText.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// tonRiseTimeText
			// 
			this.tonRiseTimeText.Location = new System.Drawing.Point(110, 303);
			this.tonRiseTimeText.Name = "tonRiseTimeText";
			this.tonRiseTimeText.Size = new System.Drawing.Size(77, 20);
			this.tonRiseTimeText.TabIndex = 2;
			this.tonRiseTimeText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.tonRiseTimeText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.tonRiseTimeText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.tonRiseTimeText.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// configureTabControl
			// 
			this.configureTabControl.Location = new System.Drawing.Point(13, 12);
			this.configureTabControl.Name = "configureTabControl";
			this.configureTabControl.SelectedTabPage = this.configureTabPage;
			this.configureTabControl.Size = new System.Drawing.Size(541, 530);
			this.configureTabControl.TabIndex = 28;
			this.configureTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.configureTabPage,
			this.fwTabPage});
			// 
			// configureTabPage
			// 
			this.configureTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.configureTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.configureTabPage.Controls.Add(this.voutMax5mvText);
			this.configureTabPage.Controls.Add(this.voutMax10mvText);
			this.configureTabPage.Controls.Add(this.voutMinText);
			this.configureTabPage.Controls.Add(this.labelControl3);
			this.configureTabPage.Controls.Add(this.labelControl2);
			this.configureTabPage.Controls.Add(this.labelControl1);
			this.configureTabPage.Controls.Add(this.phaseFaultCombo);
			this.configureTabPage.Controls.Add(this.phaseFaultLabel);
			this.configureTabPage.Controls.Add(this.vidGroup);
			this.configureTabPage.Controls.Add(this.voutTransRateLabel);
			this.configureTabPage.Controls.Add(this.tonRiseTimeLabel);
			this.configureTabPage.Controls.Add(this.hiccupCountSpin);
			this.configureTabPage.Controls.Add(this.hiccupCountLabel);
			this.configureTabPage.Controls.Add(this.tonRiseTimeText);
			this.configureTabPage.Controls.Add(this.voutTransRateUnitsLabel);
			this.configureTabPage.Controls.Add(this.voutTransRateText);
			this.configureTabPage.Controls.Add(this.tonRiseTimeUnitsLabel);
			this.configureTabPage.Name = "configureTabPage";
			this.configureTabPage.Size = new System.Drawing.Size(535, 502);
			this.configureTabPage.Text = "Configure";
			// 
			// voutMax5mvText
			// 
			this.voutMax5mvText.Location = new System.Drawing.Point(112, 407);
			this.voutMax5mvText.Name = "voutMax5mvText";
			this.voutMax5mvText.Size = new System.Drawing.Size(77, 20);
			this.voutMax5mvText.TabIndex = 42;
			this.voutMax5mvText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.voutMax5mvText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.voutMax5mvText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			// 
			// voutMax10mvText
			// 
			this.voutMax10mvText.Location = new System.Drawing.Point(112, 381);
			this.voutMax10mvText.Name = "voutMax10mvText";
			this.voutMax10mvText.Size = new System.Drawing.Size(77, 20);
			this.voutMax10mvText.TabIndex = 41;
			this.voutMax10mvText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.voutMax10mvText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.voutMax10mvText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			// 
			// voutMinText
			// 
			this.voutMinText.Location = new System.Drawing.Point(110, 355);
			this.voutMinText.Name = "voutMinText";
			this.voutMinText.Size = new System.Drawing.Size(77, 20);
			this.voutMinText.TabIndex = 40;
			this.voutMinText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.voutMinText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.voutMinText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(34, 410);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(72, 13);
			this.labelControl3.TabIndex = 39;
			this.labelControl3.Text = "Vout Max 5mV:";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(28, 384);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(78, 13);
			this.labelControl2.TabIndex = 37;
			this.labelControl2.Text = "Vout Max 10mV:";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(59, 358);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(45, 13);
			this.labelControl1.TabIndex = 35;
			this.labelControl1.Text = "Vout Min:";
			// 
			// phaseFaultCombo
			// 
			this.phaseFaultCombo.Location = new System.Drawing.Point(263, 303);
			this.phaseFaultCombo.Name = "phaseFaultCombo";
			this.phaseFaultCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.phaseFaultCombo.Properties.Items.AddRange(new object[] {
			"MFR_SPECIFIC_36 PMBUS Command",
			"Controller"});
			this.phaseFaultCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.phaseFaultCombo.Size = new System.Drawing.Size(226, 20);
			this.phaseFaultCombo.TabIndex = 4;
			this.phaseFaultCombo.Tag = "1";
			this.phaseFaultCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.phaseFaultCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.phaseFaultCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// phaseFaultLabel
			// 
			this.phaseFaultLabel.Location = new System.Drawing.Point(263, 284);
			this.phaseFaultLabel.Name = "phaseFaultLabel";
			this.phaseFaultLabel.Size = new System.Drawing.Size(127, 13);
			this.phaseFaultLabel.TabIndex = 33;
			this.phaseFaultLabel.Text = "Phase Fault Controlled by:";
			// 
			// fwTabPage
			// 
			this.fwTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.fwTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.fwTabPage.Controls.Add(this.findGroup);
			this.fwTabPage.Controls.Add(this.patchGroup);
			this.fwTabPage.Name = "fwTabPage";
			this.fwTabPage.Size = new System.Drawing.Size(535, 502);
			this.fwTabPage.Text = "FW";
			// 
			// findGroup
			// 
			this.findGroup.Controls.Add(this.selAllButton);
			this.findGroup.Controls.Add(this.invalidateButton);
			this.findGroup.Controls.Add(this.patchList);
			this.findGroup.Controls.Add(this.findButton);
			this.findGroup.Location = new System.Drawing.Point(5, 255);
			this.findGroup.Name = "findGroup";
			this.findGroup.Size = new System.Drawing.Size(528, 244);
			this.findGroup.TabIndex = 8;
			this.findGroup.Text = "Patch Finder / Invalidator";
			// 
			// selAllButton
			// 
			this.selAllButton.Location = new System.Drawing.Point(100, 27);
			this.selAllButton.Name = "selAllButton";
			this.selAllButton.Size = new System.Drawing.Size(75, 23);
			this.selAllButton.TabIndex = 1;
			this.selAllButton.Text = "Select All";
			this.selAllButton.UseVisualStyleBackColor = true;
			this.selAllButton.Click += new System.EventHandler(this.selAllButton_Click);
			// 
			// invalidateButton
			// 
			this.invalidateButton.Location = new System.Drawing.Point(181, 27);
			this.invalidateButton.Name = "invalidateButton";
			this.invalidateButton.Size = new System.Drawing.Size(75, 23);
			this.invalidateButton.TabIndex = 2;
			this.invalidateButton.Text = "Invalidate";
			this.invalidateButton.UseVisualStyleBackColor = true;
			this.invalidateButton.Click += new System.EventHandler(this.invalidateButton_Click);
			// 
			// patchList
			// 
			this.patchList.CheckOnClick = true;
			this.patchList.HorizontalScrollbar = true;
			this.patchList.Location = new System.Drawing.Point(9, 60);
			this.patchList.Name = "patchList";
			this.patchList.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.patchList.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.patchList.Size = new System.Drawing.Size(508, 179);
			this.patchList.TabIndex = 3;
			// 
			// findButton
			// 
			this.findButton.Location = new System.Drawing.Point(19, 27);
			this.findButton.Name = "findButton";
			this.findButton.Size = new System.Drawing.Size(75, 23);
			this.findButton.TabIndex = 0;
			this.findButton.Text = "Find";
			this.findButton.UseVisualStyleBackColor = true;
			this.findButton.Click += new System.EventHandler(this.findButton_Click);
			// 
			// patchGroup
			// 
			this.patchGroup.Controls.Add(this.patchFileLabel);
			this.patchGroup.Controls.Add(this.patchFileText);
			this.patchGroup.Controls.Add(this.patchExecuteButton);
			this.patchGroup.Controls.Add(this.dataCRC2Text);
			this.patchGroup.Controls.Add(this.dataCRC2Label);
			this.patchGroup.Controls.Add(this.headerCRC2Label);
			this.patchGroup.Controls.Add(this.headerCRC2Text);
			this.patchGroup.Controls.Add(this.dataCRCText);
			this.patchGroup.Controls.Add(this.patchStoreButton);
			this.patchGroup.Controls.Add(this.patchWriteButton);
			this.patchGroup.Controls.Add(this.patchingStatusLabel);
			this.patchGroup.Controls.Add(this.patchStatusText);
			this.patchGroup.Controls.Add(this.verNewLabel);
			this.patchGroup.Controls.Add(this.verNewDateText);
			this.patchGroup.Controls.Add(this.verBaseLabel);
			this.patchGroup.Controls.Add(this.verBaseDateText);
			this.patchGroup.Controls.Add(this.ramExecAddrLabel);
			this.patchGroup.Controls.Add(this.ramExecAddrText);
			this.patchGroup.Controls.Add(this.ramLocLabel);
			this.patchGroup.Controls.Add(this.ramLocText);
			this.patchGroup.Controls.Add(this.dataCRCLabel);
			this.patchGroup.Controls.Add(this.headerCRCLabel);
			this.patchGroup.Controls.Add(this.headerCRCText);
			this.patchGroup.Controls.Add(this.redundantSizeLabel);
			this.patchGroup.Controls.Add(this.redundantSizeText);
			this.patchGroup.Controls.Add(this.sizeLabel);
			this.patchGroup.Controls.Add(this.sizeText);
			this.patchGroup.Controls.Add(this.optionLabel);
			this.patchGroup.Controls.Add(this.optionText);
			this.patchGroup.Controls.Add(this.cmdLabel);
			this.patchGroup.Controls.Add(this.cmdText);
			this.patchGroup.Controls.Add(this.patchLoadButton);
			this.patchGroup.Location = new System.Drawing.Point(5, 3);
			this.patchGroup.Name = "patchGroup";
			this.patchGroup.Size = new System.Drawing.Size(485, 246);
			this.patchGroup.TabIndex = 7;
			this.patchGroup.Text = "Patch";
			// 
			// patchFileLabel
			// 
			this.patchFileLabel.Location = new System.Drawing.Point(17, 33);
			this.patchFileLabel.Name = "patchFileLabel";
			this.patchFileLabel.Size = new System.Drawing.Size(50, 13);
			this.patchFileLabel.TabIndex = 0;
			this.patchFileLabel.Text = "Patch File:";
			// 
			// patchFileText
			// 
			this.patchFileText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.patchFileText.Location = new System.Drawing.Point(73, 28);
			this.patchFileText.Name = "patchFileText";
			this.patchFileText.Size = new System.Drawing.Size(384, 23);
			this.patchFileText.TabIndex = 1;
			this.patchFileText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// patchExecuteButton
			// 
			this.patchExecuteButton.Location = new System.Drawing.Point(19, 118);
			this.patchExecuteButton.Name = "patchExecuteButton";
			this.patchExecuteButton.Size = new System.Drawing.Size(75, 23);
			this.patchExecuteButton.TabIndex = 4;
			this.patchExecuteButton.Text = "Execute";
			this.patchExecuteButton.UseVisualStyleBackColor = true;
			this.patchExecuteButton.Click += new System.EventHandler(this.patchExecuteButton_Click);
			// 
			// dataCRC2Text
			// 
			this.dataCRC2Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dataCRC2Text.Location = new System.Drawing.Point(397, 138);
			this.dataCRC2Text.Name = "dataCRC2Text";
			this.dataCRC2Text.Size = new System.Drawing.Size(60, 23);
			this.dataCRC2Text.TabIndex = 21;
			this.dataCRC2Text.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataCRC2Label
			// 
			this.dataCRC2Label.AutoSize = true;
			this.dataCRC2Label.Location = new System.Drawing.Point(333, 143);
			this.dataCRC2Label.Name = "dataCRC2Label";
			this.dataCRC2Label.Size = new System.Drawing.Size(58, 13);
			this.dataCRC2Label.TabIndex = 20;
			this.dataCRC2Label.Text = "Data CRC:";
			// 
			// headerCRC2Label
			// 
			this.headerCRC2Label.AutoSize = true;
			this.headerCRC2Label.Location = new System.Drawing.Point(137, 143);
			this.headerCRC2Label.Name = "headerCRC2Label";
			this.headerCRC2Label.Size = new System.Drawing.Size(70, 13);
			this.headerCRC2Label.TabIndex = 18;
			this.headerCRC2Label.Text = "Header CRC:";
			// 
			// headerCRC2Text
			// 
			this.headerCRC2Text.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.headerCRC2Text.Location = new System.Drawing.Point(213, 138);
			this.headerCRC2Text.Name = "headerCRC2Text";
			this.headerCRC2Text.Size = new System.Drawing.Size(60, 23);
			this.headerCRC2Text.TabIndex = 19;
			this.headerCRC2Text.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataCRCText
			// 
			this.dataCRCText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dataCRCText.Location = new System.Drawing.Point(397, 112);
			this.dataCRCText.Name = "dataCRCText";
			this.dataCRCText.Size = new System.Drawing.Size(60, 23);
			this.dataCRCText.TabIndex = 17;
			this.dataCRCText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// patchStoreButton
			// 
			this.patchStoreButton.Location = new System.Drawing.Point(19, 147);
			this.patchStoreButton.Name = "patchStoreButton";
			this.patchStoreButton.Size = new System.Drawing.Size(75, 23);
			this.patchStoreButton.TabIndex = 5;
			this.patchStoreButton.Text = "Store";
			this.patchStoreButton.UseVisualStyleBackColor = true;
			this.patchStoreButton.Click += new System.EventHandler(this.patchStoreButton_Click);
			// 
			// patchWriteButton
			// 
			this.patchWriteButton.Location = new System.Drawing.Point(19, 89);
			this.patchWriteButton.Name = "patchWriteButton";
			this.patchWriteButton.Size = new System.Drawing.Size(75, 23);
			this.patchWriteButton.TabIndex = 3;
			this.patchWriteButton.Text = "Write";
			this.patchWriteButton.UseVisualStyleBackColor = true;
			this.patchWriteButton.Click += new System.EventHandler(this.patchWriteButton_Click);
			// 
			// patchingStatusLabel
			// 
			this.patchingStatusLabel.AutoSize = true;
			this.patchingStatusLabel.Location = new System.Drawing.Point(165, 221);
			this.patchingStatusLabel.Name = "patchingStatusLabel";
			this.patchingStatusLabel.Size = new System.Drawing.Size(42, 13);
			this.patchingStatusLabel.TabIndex = 30;
			this.patchingStatusLabel.Text = "Status:";
			// 
			// patchStatusText
			// 
			this.patchStatusText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.patchStatusText.Location = new System.Drawing.Point(213, 216);
			this.patchStatusText.Name = "patchStatusText";
			this.patchStatusText.Size = new System.Drawing.Size(244, 23);
			this.patchStatusText.TabIndex = 31;
			this.patchStatusText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// verNewLabel
			// 
			this.verNewLabel.AutoSize = true;
			this.verNewLabel.Location = new System.Drawing.Point(321, 195);
			this.verNewLabel.Name = "verNewLabel";
			this.verNewLabel.Size = new System.Drawing.Size(70, 13);
			this.verNewLabel.TabIndex = 28;
			this.verNewLabel.Text = "Version New:";
			// 
			// verNewDateText
			// 
			this.verNewDateText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.verNewDateText.Location = new System.Drawing.Point(397, 190);
			this.verNewDateText.Name = "verNewDateText";
			this.verNewDateText.Size = new System.Drawing.Size(60, 23);
			this.verNewDateText.TabIndex = 29;
			this.verNewDateText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// verBaseLabel
			// 
			this.verBaseLabel.AutoSize = true;
			this.verBaseLabel.Location = new System.Drawing.Point(135, 195);
			this.verBaseLabel.Name = "verBaseLabel";
			this.verBaseLabel.Size = new System.Drawing.Size(72, 13);
			this.verBaseLabel.TabIndex = 26;
			this.verBaseLabel.Text = "Version Base:";
			// 
			// verBaseDateText
			// 
			this.verBaseDateText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.verBaseDateText.Location = new System.Drawing.Point(213, 190);
			this.verBaseDateText.Name = "verBaseDateText";
			this.verBaseDateText.Size = new System.Drawing.Size(60, 23);
			this.verBaseDateText.TabIndex = 27;
			this.verBaseDateText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ramExecAddrLabel
			// 
			this.ramExecAddrLabel.AutoSize = true;
			this.ramExecAddrLabel.Location = new System.Drawing.Point(306, 169);
			this.ramExecAddrLabel.Name = "ramExecAddrLabel";
			this.ramExecAddrLabel.Size = new System.Drawing.Size(85, 13);
			this.ramExecAddrLabel.TabIndex = 24;
			this.ramExecAddrLabel.Text = "RAM Exec Addr:";
			// 
			// ramExecAddrText
			// 
			this.ramExecAddrText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ramExecAddrText.Location = new System.Drawing.Point(397, 164);
			this.ramExecAddrText.Name = "ramExecAddrText";
			this.ramExecAddrText.Size = new System.Drawing.Size(60, 23);
			this.ramExecAddrText.TabIndex = 25;
			this.ramExecAddrText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ramLocLabel
			// 
			this.ramLocLabel.AutoSize = true;
			this.ramLocLabel.Location = new System.Drawing.Point(131, 169);
			this.ramLocLabel.Name = "ramLocLabel";
			this.ramLocLabel.Size = new System.Drawing.Size(76, 13);
			this.ramLocLabel.TabIndex = 22;
			this.ramLocLabel.Text = "RAM Location:";
			// 
			// ramLocText
			// 
			this.ramLocText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ramLocText.Location = new System.Drawing.Point(213, 164);
			this.ramLocText.Name = "ramLocText";
			this.ramLocText.Size = new System.Drawing.Size(60, 23);
			this.ramLocText.TabIndex = 23;
			this.ramLocText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataCRCLabel
			// 
			this.dataCRCLabel.AutoSize = true;
			this.dataCRCLabel.Location = new System.Drawing.Point(333, 117);
			this.dataCRCLabel.Name = "dataCRCLabel";
			this.dataCRCLabel.Size = new System.Drawing.Size(58, 13);
			this.dataCRCLabel.TabIndex = 16;
			this.dataCRCLabel.Text = "Data CRC:";
			// 
			// headerCRCLabel
			// 
			this.headerCRCLabel.AutoSize = true;
			this.headerCRCLabel.Location = new System.Drawing.Point(137, 117);
			this.headerCRCLabel.Name = "headerCRCLabel";
			this.headerCRCLabel.Size = new System.Drawing.Size(70, 13);
			this.headerCRCLabel.TabIndex = 14;
			this.headerCRCLabel.Text = "Header CRC:";
			// 
			// headerCRCText
			// 
			this.headerCRCText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.headerCRCText.Location = new System.Drawing.Point(213, 112);
			this.headerCRCText.Name = "headerCRCText";
			this.headerCRCText.Size = new System.Drawing.Size(60, 23);
			this.headerCRCText.TabIndex = 15;
			this.headerCRCText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// redundantSizeLabel
			// 
			this.redundantSizeLabel.AutoSize = true;
			this.redundantSizeLabel.Location = new System.Drawing.Point(339, 91);
			this.redundantSizeLabel.Name = "redundantSizeLabel";
			this.redundantSizeLabel.Size = new System.Drawing.Size(52, 13);
			this.redundantSizeLabel.TabIndex = 12;
			this.redundantSizeLabel.Text = "Red Size:";
			// 
			// redundantSizeText
			// 
			this.redundantSizeText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.redundantSizeText.Location = new System.Drawing.Point(397, 86);
			this.redundantSizeText.Name = "redundantSizeText";
			this.redundantSizeText.Size = new System.Drawing.Size(60, 23);
			this.redundantSizeText.TabIndex = 13;
			this.redundantSizeText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sizeLabel
			// 
			this.sizeLabel.AutoSize = true;
			this.sizeLabel.Location = new System.Drawing.Point(177, 91);
			this.sizeLabel.Name = "sizeLabel";
			this.sizeLabel.Size = new System.Drawing.Size(30, 13);
			this.sizeLabel.TabIndex = 10;
			this.sizeLabel.Text = "Size:";
			// 
			// sizeText
			// 
			this.sizeText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.sizeText.Location = new System.Drawing.Point(213, 86);
			this.sizeText.Name = "sizeText";
			this.sizeText.Size = new System.Drawing.Size(60, 23);
			this.sizeText.TabIndex = 11;
			this.sizeText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// optionLabel
			// 
			this.optionLabel.AutoSize = true;
			this.optionLabel.Location = new System.Drawing.Point(348, 65);
			this.optionLabel.Name = "optionLabel";
			this.optionLabel.Size = new System.Drawing.Size(43, 13);
			this.optionLabel.TabIndex = 8;
			this.optionLabel.Text = "Option:";
			// 
			// optionText
			// 
			this.optionText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.optionText.Location = new System.Drawing.Point(397, 60);
			this.optionText.Name = "optionText";
			this.optionText.Size = new System.Drawing.Size(60, 23);
			this.optionText.TabIndex = 9;
			this.optionText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmdLabel
			// 
			this.cmdLabel.AutoSize = true;
			this.cmdLabel.Location = new System.Drawing.Point(177, 65);
			this.cmdLabel.Name = "cmdLabel";
			this.cmdLabel.Size = new System.Drawing.Size(33, 13);
			this.cmdLabel.TabIndex = 6;
			this.cmdLabel.Text = "CMD:";
			// 
			// cmdText
			// 
			this.cmdText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cmdText.Location = new System.Drawing.Point(213, 60);
			this.cmdText.Name = "cmdText";
			this.cmdText.Size = new System.Drawing.Size(91, 23);
			this.cmdText.TabIndex = 7;
			this.cmdText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// patchLoadButton
			// 
			this.patchLoadButton.Location = new System.Drawing.Point(19, 60);
			this.patchLoadButton.Name = "patchLoadButton";
			this.patchLoadButton.Size = new System.Drawing.Size(75, 23);
			this.patchLoadButton.TabIndex = 2;
			this.patchLoadButton.Text = "Load";
			this.patchLoadButton.UseVisualStyleBackColor = true;
			this.patchLoadButton.Click += new System.EventHandler(this.browseButton_Click);
			// 
			// pmbusStatusButton
			// 
			this.pmbusStatusButton.Location = new System.Drawing.Point(225, 548);
			this.pmbusStatusButton.Name = "pmbusStatusButton";
			this.pmbusStatusButton.Size = new System.Drawing.Size(98, 23);
			this.pmbusStatusButton.TabIndex = 29;
			this.pmbusStatusButton.Text = "PMBus Status";
			this.pmbusStatusButton.Click += new System.EventHandler(this.pmbusStatusButton_Click);
			// 
			// DXCustomerPMBus3Dlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(563, 581);
			this.Controls.Add(this.pmbusStatusButton);
			this.Controls.Add(this.configureTabControl);
			this.Name = "DXCustomerPMBus3Dlg";
			this.Load += new System.EventHandler(this.DXCustomerPMBus3Dlg_Load);
			this.Controls.SetChildIndex(this.writeButton, 0);
			this.Controls.SetChildIndex(this.closeButton, 0);
			this.Controls.SetChildIndex(this.m_scopeBox, 0);
			this.Controls.SetChildIndex(this.configureTabControl, 0);
			this.Controls.SetChildIndex(this.pmbusStatusButton, 0);
			((System.ComponentModel.ISupportInitialize)(this.vidGroup)).EndInit();
			this.vidGroup.ResumeLayout(false);
			this.vidGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.addr226Text.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addr267Text.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addr316Text.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addr402Text.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addr536Text.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addr806Text.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addr16kText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addrOpenText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vid226Combo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vid267Combo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vid316Combo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vid402Combo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vid536Combo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vid806Combo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vid16kCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vidOpenCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hiccupCountSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voutTransRateText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tonRiseTimeText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.configureTabControl)).EndInit();
			this.configureTabControl.ResumeLayout(false);
			this.configureTabPage.ResumeLayout(false);
			this.configureTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.voutMax5mvText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voutMax10mvText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voutMinText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.phaseFaultCombo.Properties)).EndInit();
			this.fwTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.findGroup)).EndInit();
			this.findGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.patchList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.patchGroup)).EndInit();
			this.patchGroup.ResumeLayout(false);
			this.patchGroup.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The dialog is hidden unless the chip is not OpusA11 and hopus_en is set. In offline
		/// mode, the buttons that use the bus are disabled.
		/// </summary>
		protected override void SetControls()
		{
			//**The below block is used for hOpus and/or OpusA11 devices only. If your device does not use these controls, remove the block.**
			opusA11 = CurrentChip.OpusA11;
			SA = CurrentChip.SlaveAddress;

            // On OpusA11 parts the hopus_en bit is never read, and hOpus is simply forced false.
            if(!opusA11)
            {
				RegisterToBit("hopus_en", 0, out hOpus);
			}
			else
			{
				hOpus = false;
			}
			// Each hide returns early, so the button enabling below runs only when the dialog
			// stays visible.
			if(opusA11)
			{
				this.Hide();
				return;
			}
			if(!hOpus)
			{
				this.Hide();
				return;
			}
			// Load and PMBus Status are left untouched here, so a patch file can still be loaded
			// offline, where browseButton_Click computes its CRCs locally.
			bool simulated = Dongle.Simulated;
			patchWriteButton.Enabled = !simulated;
			patchExecuteButton.Enabled = !simulated;
			patchStoreButton.Enabled = !simulated;
			findButton.Enabled = !simulated;
			selAllButton.Enabled = !simulated;
			invalidateButton.Enabled = !simulated;
		}

		/// <summary>
		/// Only the two scaled text boxes are paired with their unit labels through SetErrorLabel;
		/// the other controls get no error label from this method.
		/// </summary>
		protected override void SetErrorLabels()
		{
			SetErrorLabel(voutTransRateText, voutTransRateUnitsLabel);
			SetErrorLabel(tonRiseTimeText, tonRiseTimeUnitsLabel);
		}

		/// <summary>
		/// Goes through powerCodeCallbacks, which is the main form's callbacks when the
		/// three-argument constructor was used.
		/// </summary>
		private void pmbusStatusButton_Click(object sender, System.EventArgs e)
		{
			powerCodeCallbacks.ShowPMBusStatusDlg();
		}

		/// <summary>
		/// Every text change in the wired boxes and the spin control is passed to the base
		/// ValueChanged with its sender.
		/// </summary>
		private void Value_Changed(object sender, System.EventArgs e)
		{
			ValueChanged(sender);
		}

		/// <summary>
		/// Like the handlers below, this casts the sender and forwards it to a base method; an
		/// InvalidCastException from a sender of another type is swallowed and nothing happens.
		/// </summary>
		private void Text_Validated(object sender, System.EventArgs e)
		{
			try
			{
				TextValidated((Control)sender);
			}
            catch(InvalidCastException) { }
		}

		/// <summary>
		/// Passes the same CancelEventArgs on, so TextValidating can set e.Cancel for the rate,
		/// rise-time and hiccup controls.
		/// </summary>
		private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				TextValidating((Control)sender, e);
			}
            catch(InvalidCastException) { }
		}

		/// <summary>
		/// WinForms raises Validated only when Validating was not cancelled, so the rounding below
		/// runs only after Hex_Validating has accepted the text.
		/// </summary>
		private void Hex_Validated(object sender, System.EventArgs e)
		{
			try
			{
				// The box shows the 8-bit form of the address, which must be even. An odd entry is
				// rounded up, so "4F" becomes "50".
				uint val = Convert.ToUInt32(((DevExpress.XtraEditors.TextEdit)sender).Text, 16);
				// The value is made even before HexValidated runs, so the base method sees the
				// adjusted text.
				if((val % 2)!=0)
				{
					// X2 sets only a minimum width, so an entry of FF becomes 0x100 and is shown
					// as "100".
					++val;
					((DevExpress.XtraEditors.TextEdit)sender).Text = val.ToString("X2");
				}
				HexValidated((Control)sender);
			}
            catch(InvalidCastException) { }
		}

		/// <summary>
		/// Serves the eight address boxes and the three vout limit boxes; the actual check lives in
		/// the base HexValidating.
		/// </summary>
		private void Hex_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				HexValidating((Control)sender, e);
			}
            catch(InvalidCastException) { }
		}

		/// <summary>
		/// Forwards the combo to ComboBoxIndexChanged so the base form can react to the new
		/// selection.
		/// </summary>
		private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
			}
            catch(InvalidCastException) { }
		}

		/// <summary>
		/// Clearing first removes a stale mark once a selection exists, and an index of -1 sets it
		/// again. e.Cancel is never set here, so focus can still leave an empty combo, and this
		/// catch takes every exception type.
		/// </summary>
		private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				DevExpress.XtraEditors.ComboBoxEdit comboBox = (DevExpress.XtraEditors.ComboBoxEdit)sender;
				SetError(comboBox, "");
				if ( comboBox.SelectedIndex < 0 )
				{
					SetError(comboBox, "Please make a valid selection");
				}
			}
            catch(Exception) { }
		}

		/// <summary>
		/// Choosing NoAction stops the editors from showing their own message for an invalid value,
		/// which leaves error reporting to the validating handlers.
		/// </summary>
		private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
		}

		/// <summary>
		/// Fills the controls in four groups: the VID combos, the eight addresses, the two
		/// linear-format values whose exponent decides the field step, and finally the hiccup
		/// count, the phase-fault source and the vout limits.
		/// </summary>
		protected override void ReadData()
		{
			// Marks left over from earlier edits are removed before the new register values
			// arrive.
			ClearErrors();
			CurrentContext.FirstChipHandle();
			// Refreshing the flag here as well as in SetControls keeps FindNextLocation's starting
			// offset in step with the chip that was just read.
			opusA11 = CurrentChip.OpusA11;

			// The VID combos are read starting with the open position and then down the resistor
			// list, and WriteData writes them back in the same order.
			RegisterToComboBox("vid_table_open", vidOpenCombo);

			RegisterToComboBox("vid_table_16k", vid16kCombo);

			RegisterToComboBox("vid_table_806k", vid806Combo);

			RegisterToComboBox("vid_table_536k", vid536Combo);

			RegisterToComboBox("vid_table_402k", vid402Combo);

			RegisterToComboBox("vid_table_316k", vid316Combo);

			RegisterToComboBox("vid_table_267k", vid267Combo);

			RegisterToComboBox("vid_table_226k", vid226Combo);

			// Reused for each of the eight addresses and again for the three vout limits.
			uint value;

			// The Text assigned two lines below replaces whatever this call puts into the box.
			RegisterToTextField("i2c_addr_open", addrOpenText, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_open", out value);
			// The register holds the 7-bit address. It is shown doubled as the 8-bit form, so 0x28
			// is shown as "50". WriteData halves it again.
			addrOpenText.Text = (value*2).ToString("X2");

			RegisterToTextField("i2c_addr_16k", addr16kText, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_16k", out value);
			// X2 pads to two hex digits, so a register value of 5 is shown as "0A".
			addr16kText.Text = (value*2).ToString("X2");
            
			RegisterToTextField("i2c_addr_806k", addr806Text, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_806k", out value);
			addr806Text.Text = (value*2).ToString("X2");
            
			RegisterToTextField("i2c_addr_536k", addr536Text, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_536k", out value);
			addr536Text.Text = (value*2).ToString("X2");
            
			RegisterToTextField("i2c_addr_402k", addr402Text, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_402k", out value);
			addr402Text.Text = (value*2).ToString("X2");
            
			RegisterToTextField("i2c_addr_316k", addr316Text, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_316k", out value);
			addr316Text.Text = (value*2).ToString("X2");
            
			RegisterToTextField("i2c_addr_267k", addr267Text, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_267k", out value);
			addr267Text.Text = (value*2).ToString("X2");
            
			RegisterToTextField("i2c_addr_226k", addr226Text, typeof(uint), 1, 2, false);
			RegisterToData("i2c_addr_226k", out value);
			addr226Text.Text = (value*2).ToString("X2");

			// slew_rate_max ends up holding 2 raised to the exponent, which is the size of one
			// mantissa step rather than a maximum.
			double slew_rate_max, userValue;
			int exp;

            /* VOUT TRANS RATE FIELD */

			RegisterToData("vout_trans_rate_15_11", out exp);
			// This is a linear-format value: bits 15:11 hold a signed exponent and bits 10:0 hold
			// a mantissa. With exp -4 the step is 0.0625, so a mantissa of 80 is shown as 5.0000.
			slew_rate_max = Math.Pow(2, exp); // convert exp to double 2 base
			// The step is read from the chip before SetupField is called, because the field is set
			// up with 0, 20, 0, that step and 4 decimal places.
			SetupField(voutTransRateText.Name, new decimal(0), new decimal(20), new decimal(0), (decimal)slew_rate_max,4);
			RegisterToData("vout_trans_rate_10_0", out userValue); // get integer value into user
			// Worked example: with exponent -3 and mantissa 160, the box shows 160 × 0.125 =
			// 20.0000.
			voutTransRateText.Text = (userValue*slew_rate_max).ToString("F4"); // convert user to float w/ precision

			/* TON RISE TIME FIELD */

			RegisterToData("ton_rise_time_15_11", out exp);
			// Uses the same scheme as the rate: an exponent of -2 gives a step of 0.25.
			double ton_rise_max = Math.Pow(2, exp); // convert exp to double 2 base
			// Sets up the field with 0.125, 127, 0, the current step and 3 decimal places.
			SetupField(tonRiseTimeText.Name, new decimal(.125), new decimal(127), new decimal(0), (decimal)ton_rise_max,3);

			double userValue_ton_rise; // used to pass integer to text box
			RegisterToData("ton_rise_time_10_0", out userValue_ton_rise); // get integer value into user
			// Worked example: with exponent -2 and mantissa 80, the box shows 20.000.
			tonRiseTimeText.Text = (userValue_ton_rise*ton_rise_max).ToString("F3"); // convert user to float w/ precison

			// Bound with zero decimals; WriteData reads it back with the same type and the factor
			// 1.
			RegisterToTextField("hiccup_count", hiccupCountSpin, typeof(double), 1, 0, true);

			RegisterToComboBox("phase_fault_control", phaseFaultCombo);

            // The vout limits are shown as raw hex with no doubling, unlike the addresses, and
            // value is reset before each read.
            value = 0;
			RegisterToData("param_vout_min", out value);
            this.voutMinText.Text = value.ToString("X2");

            value = 0;
            RegisterToData("vout_max_10mV", out value);
            this.voutMax10mvText.Text = value.ToString("X2");

            value = 0;
            RegisterToData("vout_max_5mV", out value);
            this.voutMax5mvText.Text = value.ToString("X2");
		}

		/// <summary>
		/// Reverses ReadData: it writes the combos, the halved addresses, the hiccup count, the
		/// re-encoded rate and rise time, the phase-fault source and the raw vout limits. On a
		/// parse failure, TryParse sets its out value to 0, so text that cannot be parsed is
		/// written as 0.
		/// </summary>
		protected override void WriteData()
		{
			ComboBoxToRegister("vid_table_open", vidOpenCombo);

			ComboBoxToRegister("vid_table_16k", vid16kCombo);

			ComboBoxToRegister("vid_table_806k", vid806Combo);

			ComboBoxToRegister("vid_table_536k", vid536Combo);

			ComboBoxToRegister("vid_table_402k", vid402Combo);

			ComboBoxToRegister("vid_table_316k", vid316Combo);

			ComboBoxToRegister("vid_table_267k", vid267Combo);

			ComboBoxToRegister("vid_table_226k", vid226Combo);

			double valueFromField = 0;
			uint addr;

			uint.TryParse(addrOpenText.Text, NumberStyles.HexNumber, null, out addr);
			// This halves the 8-bit address back to the 7-bit register value, so "50" is stored as
			// 0x28. If the text does not parse, TryParse leaves addr at 0 and 0 is written.
			DataToRegister("i2c_addr_open", addr/2);

			uint.TryParse(addr16kText.Text, NumberStyles.HexNumber, null, out addr);
			// Integer division drops the low bit, so an odd entry that skipped Hex_Validated, such
			// as "51", is still stored as 0x28.
			DataToRegister("i2c_addr_16k", addr/2);

			uint.TryParse(addr806Text.Text, NumberStyles.HexNumber, null, out addr);
			DataToRegister("i2c_addr_806k", addr/2);

			uint.TryParse(addr536Text.Text, NumberStyles.HexNumber, null, out addr);
			DataToRegister("i2c_addr_536k", addr/2);

			uint.TryParse(addr402Text.Text, NumberStyles.HexNumber, null, out addr);
			DataToRegister("i2c_addr_402k", addr/2);

			uint.TryParse(addr316Text.Text, NumberStyles.HexNumber, null, out addr);
			DataToRegister("i2c_addr_316k", addr/2);

			uint.TryParse(addr267Text.Text, NumberStyles.HexNumber, null, out addr);
			DataToRegister("i2c_addr_267k", addr/2);

			uint.TryParse(addr226Text.Text, NumberStyles.HexNumber, null, out addr);
			DataToRegister("i2c_addr_226k", addr/2);

			// The type and factor here match the RegisterToTextField call for the spin box in
			// ReadData.
			TextFieldToRegister("hiccup_count", hiccupCountSpin, typeof(double), 1);

			double voutTMax = 0;       // resolution of the vout_trans_rate mantissa
			int voutTExp = 0; // exponent for vout_trans_rate bits 15:11

			double tonTMax = 0;        // resolution of the ton_rise_time mantissa
			int tonTExp = 0;  // exponent for ton_rise_time bits 15:11

			double voutTValue;
			double tonTValue;

			// Parsed with the current culture. Text that does not parse gives 0, which goes out as
			// mantissa 0 with exponent -4.
			double.TryParse(voutTransRateText.Text, out valueFromField);
			voutTValue = valueFromField;

			// The rate is encoded with the finest step whose 11-bit mantissa still fits. For
			// example, 20 mV/us above 16 uses a step of 0.125, giving a mantissa of 160. 10 mV/us
			// uses 0.0625, giving 160.
			if(voutTValue > 16)
			{
				voutTMax = .125;
				voutTExp =-3;
			}
			else
			{
				voutTMax = .0625;
				voutTExp =-4;
			}
			// The quotient stays a double. For example, 10.03 gives 160.48, and how the fraction
			// is stored depends on DataToRegister.
			voutTValue = voutTValue / voutTMax;

			// The exponent is written before the mantissa, using the same two field names that
			// ReadData reads.
			DataToRegister("vout_trans_rate_15_11", voutTExp);
			DataToRegister("vout_trans_rate_10_0", voutTValue);

			double.TryParse(tonRiseTimeText.Text, out valueFromField);
			tonTValue = valueFromField;

			// The finest of the 0.5, 0.25 and 0.125 steps is picked that keeps the mantissa at 127
			// or below. For example, 20 ms uses 0.25 and gives 80. Above 63.5 the exponent is 0
			// and the value is written undivided, because tonTMax stays 0.
			if(tonTValue > (127 * .5))
			{
				// With exponent 0 the step is 1, so 100 ms is written as a mantissa of 100.
				tonTExp = 0;
			}
			else if(tonTValue > (127 * .25))
			{
				// Worked example: 40 ms falls between 31.75 and 63.5, giving a mantissa of 40 /
				// 0.5 = 80.
				tonTMax = .5;
				tonTExp = -1;
			}
			else if(tonTValue > (127 * .125))
			{
				tonTMax = .25;
				tonTExp = -2;
			}
			else
			{
				// Values of 15.875 or less, including the 0 from a box that does not parse, use
				// this step; for example, 10 ms gives 80.
				tonTMax = .125;
				tonTExp = -3;
			}

			// This skips the divide when tonTMax is still 0, which only happens in the exponent-0
			// case.
			if(tonTMax > 0)
			{
				tonTValue = tonTValue / tonTMax;
			}
	
			DataToRegister("ton_rise_time_15_11", tonTExp);
			DataToRegister("ton_rise_time_10_0", tonTValue);

			ComboBoxToRegister("phase_fault_control", phaseFaultCombo);

			// The vout limits are parsed as hex and written unchanged, the inverse of the X2
			// display in ReadData.
			uint value = 0;
			uint.TryParse(voutMinText.Text, NumberStyles.HexNumber, null, out value);
			this.DataToRegister("param_vout_min", value);

			value = 0;
			uint.TryParse(voutMax10mvText.Text, NumberStyles.HexNumber, null, out value);
			this.DataToRegister("vout_max_10mV", value);

			value = 0;
			uint.TryParse(voutMax5mvText.Text, NumberStyles.HexNumber, null, out value);
			this.DataToRegister("vout_max_5mV", value);
		}

		/// <summary>
		/// Indexed by a 4-bit value, so it must hold exactly 16 entries; being static, it is shared
		/// by every dialog instance.
		/// </summary>
		static uint[] lut = new uint[]
			{
				0x00000000, 0x1DB71064, 0x3B6E20C8, 0x26D930AC,
				0x76DC4190, 0x6B6B51F4, 0x4DB26158, 0x5005713C,
				0xEDB88320, 0xF00F9344, 0xD6D6A3E8, 0xCB61B38C,
				0x9B64C2B0, 0x86D3D2D4, 0xA00AE278, 0xBDBDF21C
			};

		/// <summary>
		/// This is a CRC-32 computed one nibble at a time with a 16-entry table. The low nibble of
		/// each byte is fed in first, then the high nibble. The input CRC and the result are both
		/// inverted, so passing 0 starts a fresh checksum.
		/// </summary>
		uint crc32_halfbyte (byte[] data, uint previous_crc32) 
		{
			uint crc32 = ~previous_crc32;
			// With an empty array the loop is skipped and the two inversions cancel, so the result
			// equals previous_crc32; passing 0 returns 0.
			for (int i = 0; i < data.Length; i++) 
			{
				// The mask keeps the index within 0 to 15, and the right shift by 4 drops the
				// nibble just consumed.
				crc32 = (lut[((crc32 ^ data[i]) & 0x0f)] ^ (crc32 >> 4));
				// The byte is widened to uint before the shift, so >> 4 yields its high nibble.
				crc32 = (lut[((crc32 ^ (((uint)data[i]) >> 4)) & 0x0f)] ^ (crc32 >> 4));
			}
			return ~crc32;
		}

		/// <summary>
		/// This recomputes the header and data CRCs from the loaded file so they can be compared
		/// with the stored values. Header words 4 to 7, which are the two stored CRCs, are left
		/// out, so 12 of the 16 header words are hashed. Each word is taken as two bytes, low byte
		/// first.
		/// </summary>
		private void UpdateCalculatedCRC()
		{
			// 12 kept words at two bytes each make 24 bytes.
			byte[] header = new byte[12 * 2];
			int i = 0;

			// i counts only the kept words, so it runs from 0 to 11 while x runs from 0 to 15.
			for(int x = 0; x < 16; ++x)
			{
				if(x <= 3 || x >= 8)
				{
					string headerStr = dataList[x].ToString();
					uint u32 = 0;
					// dataList holds boxed uints, so ToString gives decimal text that TryParse
					// turns back into the same number.
					uint.TryParse(headerStr, out u32);
					header[i*2 + 0] = (byte)((u32 >> 0) & 0xFF);
					header[i*2 + 1] = (byte)((u32 >> 8) & 0xFF);
					++i;
				}
			}

			uint header_crc = crc32_halfbyte(header, 0);
			// Shown as eight hex digits beside the header CRC taken from the file, so the two can
			// be compared by eye.
			headerCRC2Text.Text = header_crc.ToString("X8");

			// Called only after all 16 header words were read, so length - 16 cannot be negative
			// here.
			int length = dataList.Count;
			// The body is every word after the 16 header words. If the file has only a header, the
			// array is empty and the data CRC is that of no bytes.
			byte[] bytes = new byte[2 * (length - 16)];
			i = 0;
			for(int x = 16; x < length; ++x)
			{
				string str = dataList[x].ToString();
				uint u32 = 0;
				uint.TryParse(str, out u32);
				bytes[i*2 + 0] = (byte)((u32 >> 0) & 0xFF);
				bytes[i*2 + 1] = (byte)((u32 >> 8) & 0xFF);
				++i;
			}
			uint data_crc = crc32_halfbyte(bytes, 0);
			dataCRC2Text.Text = data_crc.ToString("X8");
		}

		/// <summary>
		/// Returns null after showing the exception text, and the caller then shows its own message
		/// as well.
		/// </summary>
		BinaryReader OpenReader(string filename)
		{
			try
			{
				// The stream belongs to the returned reader: closing the BinaryReader also closes
				// the FileStream.
				FileStream fs=File.Open( filename, FileMode.Open, FileAccess.Read);
				BinaryReader br = new BinaryReader(fs);     
				return br;
			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}
			return null;
		}

		/// <summary>
		/// This only checks cmd and the size pair. The CRC and option arguments are not checked
		/// here.
		/// </summary>
		private void ValidateHeader(uint cmd, uint option, uint size, uint sizeRedundant, 
			uint headerCRC_low, uint headerCRC_high, uint dataCRC_low, uint dataCRC_high)
		{
			//		validate command and size against redundant size
			if(cmd > 8 && cmd != PATCH_CMD_INVALID)
			{
				// A cmd from 0 to 8 passes, as does 0xFFFF; any other value, such as 9, throws.
				throw new Exception("Invalid header cmd");
			}
			if(size != sizeRedundant)
			{
				// The file stores the size twice, and a mismatch rejects it before any body word
				// is read.
				throw new Exception("Invalid header size");
			}
		}

		/// <summary>
		/// GetHeader treats any read that reaches row 1024 as the end, which limits the walk to
		/// word offsets below 8192.
		/// </summary>
		const uint maxRows = 1024;

		/// <summary>
		/// This reads a patch file. It contains 16 little-endian 16-bit header words followed by a
		/// body. Every word is kept in dataList in file order, and Write sends them from there.
		/// </summary>
		private void browseButton_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog fd = new OpenFileDialog();
			fd.RestoreDirectory = true;
			// Only .bin files are offered in the dialog.
			fd.Filter = "Taldelix Patch File (*.bin)|*.bin";
			fd.DefaultExt = "bin";
			DialogResult dr = fd.ShowDialog(this);
			if( dr != DialogResult.OK )
			{
				return;
			}

			// The path is shown before the file is opened, so it stays on screen even if reading
			// fails.
			patchFileText.Text = fd.FileName;

			BinaryReader br = OpenReader(fd.FileName);
			if(br == null)
			{
				MessageBox.Show("Unable to open patch file", "Patch Upload");
				return;
			}

			// Every error path below resets the cursor and closes the reader before returning.
			this.Cursor = Cursors.WaitCursor;

			// After a header or body read error, the list is set to null so Write does nothing.
			// After an invalid header, it keeps only the 16 header words.
			dataList = new ArrayList();
			try
			{
				// ReadUInt16 is little-endian, so the bytes 01 00 give cmd 1. A file shorter than
				// 32 bytes throws at the end of the stream and is caught below.
				cmd = br.ReadUInt16();
				dataList.Add(cmd);
				option = br.ReadUInt16();
				dataList.Add(option);
				size = br.ReadUInt16();
				dataList.Add(size);
				sizeRedundant = br.ReadUInt16();
				dataList.Add(sizeRedundant);
				headerCRC_low = br.ReadUInt16();
				dataList.Add(headerCRC_low);
				headerCRC_high = br.ReadUInt16();
				dataList.Add(headerCRC_high);
				dataCRC_low = br.ReadUInt16();
				dataList.Add(dataCRC_low);
				dataCRC_high = br.ReadUInt16();
				dataList.Add(dataCRC_high);
				locationAddr_low = br.ReadUInt16();
				dataList.Add(locationAddr_low);
				locationAddr_high = br.ReadUInt16();
				dataList.Add(locationAddr_high);
				executionAddr_low = br.ReadUInt16();
				dataList.Add(executionAddr_low);
				executionAddr_high = br.ReadUInt16();
				dataList.Add(executionAddr_high);
				versionBase_low = br.ReadUInt16();
				dataList.Add(versionBase_low);
				versionBase_high = br.ReadUInt16();
				dataList.Add(versionBase_high);
				versionNew_low = br.ReadUInt16();
				dataList.Add(versionNew_low);
				versionNew_high = br.ReadUInt16();
				dataList.Add(versionNew_high);
			}
			catch(Exception)
			{
				this.Cursor = Cursors.Default;
				br.Close();
				dataList = null;
				MessageBox.Show("Error reading patch header", "Patch Upload");
				return;
			}

			switch(cmd)
			{
				case 0:
					// The argument passed here is a numeric format string. It does not put the
					// name into the text the way a plain label would.
					cmdText.Text = cmd.ToString("TEMINATION");
					break;
				case PATCH_CMD_IMAGE_FULL:
					cmdText.Text = cmd.ToString("IMAGE_FULL");
					break;
				case PATCH_CMD_IMAGE:
					cmdText.Text = cmd.ToString("IMAGE");
					break;
				case PATCH_CMD_IMAGE_VERSION:
					cmdText.Text = cmd.ToString("IMAGE_VERSION");
					break;
				case 0xFFFFFFFF:
					cmdText.Text = cmd.ToString("INVALID");
					break;
				default:
					cmdText.Text = cmd.ToString("");
					break;
			}
			// X4 shows each 16-bit word as four hex digits. The 32-bit values put the high word
			// first, so low 0x1234 with high 0x0001 shows as 00011234.
			optionText.Text = option.ToString("X4");
			sizeText.Text = size.ToString("X4");
			redundantSizeText.Text = sizeRedundant.ToString("X4");
			headerCRCText.Text = headerCRC_high.ToString("X4") + headerCRC_low.ToString("X4");
			// The calculated CRC boxes are cleared so that values from an earlier patch are not
			// shown beside this one.
			headerCRC2Text.Text = "";
			dataCRCText.Text = dataCRC_high.ToString("X4") + dataCRC_low.ToString("X4");
			dataCRC2Text.Text = "";
			ramLocText.Text = locationAddr_high.ToString("X4") + locationAddr_low.ToString("X4");
			ramExecAddrText.Text = executionAddr_high.ToString("X4") + executionAddr_low.ToString("X4");
			verBaseDateText.Text = versionBase_high.ToString("X4") + versionBase_low.ToString("X4");
			verNewDateText.Text = versionNew_high.ToString("X4") + versionNew_low.ToString("X4");

			try
			{
				// The CRC halves are passed high-first, which is the reverse of the parameter
				// order. ValidateHeader ignores them, so this has no effect.
				ValidateHeader(cmd, option, size, sizeRedundant, 
					headerCRC_high, headerCRC_low, dataCRC_high, dataCRC_low);
			}
			catch(Exception)
			{
				this.Cursor = Cursors.Default;
				br.Close();
				MessageBox.Show("Invalid header", "Patch Upload");
				return;
			}

			// Size is the whole image in bytes, header included. The 32 bytes of header have
			// already been read, so only (size - 32) / 2 body words remain. For example, size 0x40
			// gives 16 body words.
			int size_diff = (int)size-32;
			// A size below 32 gives a negative count and reads nothing, and an odd size drops its
			// last byte through integer division.
			int num_reads = (int)size_diff/2;
			int j;
			try
			{
				for(j=0; j < num_reads; j++)
				{
					// A body shorter than the header's size hits the end of the stream, and the
					// whole load is then discarded.
					uint data = br.ReadUInt16();
					dataList.Add(data);
				}
			}
			catch(Exception)
			{
				this.Cursor = Cursors.Default;
				br.Close();
				dataList = null;
				MessageBox.Show("Error reading patch body", "Patch Upload");
				return;
			}

			br.Close();
			// Online, the CRCs come back from the chip after Write. Offline, they are computed
			// locally here.
			if(Dongle.Simulated)
				UpdateCalculatedCRC();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Command codes recognised in a patch header; FindNextLocation reads a second block of 8
		/// words for all three of them.
		/// </summary>
		const uint PATCH_CMD_IMAGE_FULL = 1;
		const uint PATCH_CMD_IMAGE = 2;
		const uint PATCH_CMD_IMAGE_VERSION = 3;

		const int MULTI_CONFIG_XVALENT_CMD = 4;
		const int DRIVER_ID_CMD            = 5;
		const int ERROR_LOG_CMD            = 6;
		const int PARTIAL_CONFIG_XVALENT_CMD = 8;

		/// <summary>
		/// Used both as the cmd value that Invalidate skips and as the base that ReadRow subtracts
		/// odd-row words from, so a raw 0 on an odd row reads as 0xFFFF.
		/// </summary>
		const uint PATCH_CMD_INVALID = 0xFFFF;

		const int FIRST_PARTIAL_REG = 151;
		const int NEXT_PARTIAL_REG  = 152;
		const int LAST_PARTIAL_REG  = 153;

		/// <summary>
		/// This sends the patch in two phases to PMBus command 0x80. Sub-commands 1 and 2 carry the
		/// high and low halves of the location address. Sub-command 3 carries the byte count, and
		/// sub-command 4 carries each word. The header goes first with a count of 32 and the header
		/// CRC is read back. Then the full size is sent and the body is streamed inside a bundle,
		/// after which the data CRC is read back.
		/// </summary>
		private void patchWriteButton_Click(object sender, System.EventArgs e)
		{
			// Nothing is sent until a file has loaded at least one word.
			if(dataList == null || dataList.Count == 0) //if no file is selected
			{
				return;
			}

			// Timers are paused so that background polling cannot put other traffic in the middle
			// of this sequence. They are turned back on at the end.
			m_powerCodeFunctions.SetTimers(false);
			this.Cursor = Cursors.WaitCursor;

			Taldelix.Core.OfflineStatus status = Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS;

			uint low = locationAddr_low;
			uint high = locationAddr_high;


			// The loaded list holds size/2 words, header included, so twice its count must equal
			// the byte size.
			Taldelix.Debug.Assert((int)size == dataList.Count * 2);

			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 1, SA, 0x80, high, false);
			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 2, SA, 0x80, low, false);
			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 3, SA, 0x80, 32, false);
			int i;
			// Words 0 to 15 are the header, and the first write that fails ends the loop.
			for(i=0; i < 16; i++)
			{
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 4, SA, 0x80, (uint)dataList[i], false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					break;
			}

			// A failed header phase resets the cursor and restarts the timers before returning, so
			// the body is never sent.
			if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
			{
				patchStatusText.Text = "patch write failed";
				this.Cursor = Cursors.Default;
				m_powerCodeFunctions.SetTimers(true);
				return;
			}

			uint crcL = 0;
			uint crcH = 0;
			// The CRC is read as two words from sub-command 6, low half first.
			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 6, SA, 0x80, ref crcL);
			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 6, SA, 0x80, ref crcH);
			// Shown high word first, in the same layout as the file's header CRC, so the two can
			// be compared.
			headerCRC2Text.Text = crcH.ToString("X4") + crcL.ToString("X4");

			// The body writes are bundled so they can be sent together. The bundle must be closed
			// before the CRC readback below.
			Taldelix.Core.DiPolCore.the().hDongle.hPmbServer.setBundle(true);
			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 3, SA, 0x80, size, false);
			// i runs from 16 up to size/2 - 1; with size 0x40 that means words 16 to 31.
			for(i=16; i < size/2; i++)
			{
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 4, SA, 0x80, (uint)dataList[i], false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					break;
			}
			Taldelix.Core.DiPolCore.the().hDongle.hPmbServer.setBundle(false);


			crcL = 0;
			crcH = 0;
			Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 6, SA, 0x80, ref crcL);
			Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 6, SA, 0x80, ref crcH);
			// Shown beside the data CRC read from the file, so the two can be compared.
			dataCRC2Text.Text = crcH.ToString("X4") + crcL.ToString("X4");

			// A failed header write stops before the body is sent. After that, the body writes decide
			// the message; the CRC reads above leave the status as it was.
			if(status == Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
				patchStatusText.Text = "patch write succeeded";
			else
				patchStatusText.Text = "patch write failed";

			// The cursor and timers are restored whether the body phase succeeded or failed.
			this.Cursor = Cursors.Default;
			m_powerCodeFunctions.SetTimers(true);
		}

		/// <summary>
		/// Sends sub-command 9 as a single byte to command 0x80 with no data. It does not check
		/// that a patch was written, and it does not pause the timers.
		/// </summary>
		private void patchExecuteButton_Click(object sender, System.EventArgs e)
		{
			Taldelix.Core.OfflineStatus status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x09, SA, 0x80, 0, false);
			if(status == Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
				patchStatusText.Text = "patch execute succeeded";
			else
				patchStatusText.Text = "patch execute failed";
		}

		/// <summary>
		/// Works like Execute but sends sub-command 8 instead of 9.
		/// </summary>
		private void patchStoreButton_Click(object sender, System.EventArgs e)
		{
			Taldelix.Core.OfflineStatus status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x08, SA, 0x80, 0, false);
			if(status == Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
				patchStatusText.Text = "patch store succeeded";
			else
				patchStatusText.Text = "patch store failed";
		}

		/// <summary>
		/// The memory is read in rows of 8 words. For example, offset 19 is row 2, position 3.
		/// </summary>
		static private void OffsetToRow(uint offset, ref uint row, ref uint position)
		{
			// Rows are 8 words wide, so offset 8 is the start of row 1.
			row = offset / 8;
			position = offset%8;
		}

		/// <summary>
		/// This returns the 8 words starting at the given offset. If the offset is not on a row
		/// boundary, the words are taken across two rows. For example, position 3 takes words 3 to
		/// 7 of the row and words 0 to 2 of the next row. If the read would go past maxRows,
		/// header[0] is set to 0, which the caller treats as the end.
		/// </summary>
		static private void GetHeader(uint SA, uint offset, ref uint[] header)
		{
			uint row = 0, position = 0;
			OffsetToRow(offset, ref row, ref position);
			// An aligned offset needs only one row read.
			if(position == 0)
			{
				if(row >= maxRows)
				{
					header[0] = 0;
					return;
				}
				ReadRow(SA, row, ref header);
				return;
			}

			// A split read also needs row + 1, so the last row it may start from is maxRows - 2.
			if(row >= (maxRows-1))
			{
				header[0] = 0;
				return;
			}

			uint [] row0 = new uint[8];
			uint [] row1 = new uint[8];
			ReadRow(SA, row+0, ref row0);
			ReadRow(SA, row+1, ref row1);

			int j = 0;
			int i;
			for(i = (int)position; i < 8; i++)
			{
				header[j++] = row0[i];
			}
			int k = 0;
			// k restarts at 0 in the second row and continues until all 8 slots are filled.
			while(j < 8)
			{
				header[j++] = row1[k];
				k++;
			}
		}

		/// <summary>
		/// This walks the patch headers in one-time memory and lists each one, stopping at the
		/// first header whose cmd is 0. It steps forward by size/2 words each time. The final cmd-0
		/// entry is also listed. The walk also stops after a header whose size/2 is 0. Searching
		/// starts at offset 16 on OpusA11 and at 0 otherwise.
		/// </summary>
		private void FindNextLocation(uint SA)
		{
			uint offset = (uint)((opusA11 == true) ? 16 : 0);
			// Starting at 0xFFFF rather than 0 makes the loop run at least once.
			uint cmd = PATCH_CMD_INVALID;

			uint option = 0;
			uint size = 0;
			uint headerCRC = 0;
			uint dataCRC = 0;
			uint [] header = new uint[8];

			while(cmd != 0)
			{
				// GetHeader or ReadRow may throw; FindPatch catches the exception and adds its
				// message to the list.
				GetHeader(SA, offset, ref header);
				
				uint row = 0, position = 0;
				OffsetToRow(offset, ref row, ref position);
				Console.WriteLine("Row = " + row.ToString() + ", Position = " + position.ToString());
				// invalidateButton_Click parses this text, so "Row = ", ", Position = " and ", cmd
				// = " must keep their exact spacing and commas.
				String line = "Row = " + row.ToString() + ", Position = " + position.ToString();

				cmd = header[0];
				if(cmd != 0)
				{
					line += ", cmd = " + cmd.ToString("X4");
					option = header[1];
					size = header[2];
					uint size_redundant = header[3];
					// Words 4 and 5 are the low and high halves, so low 0x1234 with high 0xABCD
					// gives 0xABCD1234.
					headerCRC = header[4] + (header[5]<<16);
					dataCRC = header[6] + (header[7]<<16);
					line += ", Header CRC = " + headerCRC.ToString("X8");
					line += ", Data CRC = " + dataCRC.ToString("X8");

					// Image headers are followed by a second block of 8 words. Its last two words
					// form the version.
					if(cmd == PATCH_CMD_IMAGE_FULL || cmd == PATCH_CMD_IMAGE || cmd == PATCH_CMD_IMAGE_VERSION)
					{
						// This overwrites header, but size was copied out above, so the step
						// forward below is not affected.
						GetHeader(SA, offset+8, ref header);

						uint multi = header[0];
						uint driver_id = header[1];
						uint error_log = header[2];
						uint reserved0 = header[3];
						uint reserved1 = header[4];
						uint reserved2 = header[5];
						uint version_calc = header[6] + (header[7]<<16);
						line += ", Version = " + version_calc.ToString("X8");
					}

					patchList.Items.Add(line);
					patchList.Update();
					patchList.TopIndex = patchList.Items.Count-1;

					if((size/2) == 0)
						break;
					// size is in bytes and offsets are in words, hence the halving; for example,
					// size 0x40 moves the offset on by 32 words, which is 4 rows.
					offset += (size/2);
				}
				else
				{
					// The closing cmd-0 line has no ", cmd = " part, so invalidateButton_Click
					// skips it.
					patchList.Items.Add(line);
					patchList.Update();
					patchList.TopIndex = patchList.Items.Count-1;
				}
			}
		}

		/// <summary>
		/// This reads one row of 8 words through PMBus page 0x51. It first sends 8 setup writes
		/// with addresses stepping by 0x2000, then selects the row, then reads the words with
		/// commands 0xA4 to 0xAB. On odd rows each word is stored inverted as 0xFFFF minus the
		/// value, so data is read back in its true form. Any bus failure throws.
		/// </summary>
		static private void ReadRow(uint SA, uint row, ref uint [] data)
		{
			bool IsOdd = ((row % 2) == 1);
			Taldelix.Core.OfflineStatus status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x03, SA, 0x51, 0, false);

			uint addr = 0;
			// addr takes the values 0, 0x2000 and so on up to 0xE000 over the 8 setup passes.
			for(int i = 0; i < 8; i++)
			{
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x02, SA, 0x51, 0, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x01, SA, 0x51, addr, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x17, SA, 0x51, 0, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");

				addr += 0x2000;
			}

			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x03, SA, 0x51, 2, false);
			if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
				throw new Exception("Write Error");

			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x02, SA, 0x51, 0, false);
			if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
				throw new Exception("Write Error");
			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x01, SA, 0x51, row, false);
			if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
				throw new Exception("Write Error");

			status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
				Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x17, SA, 0x51, 0, false);

			uint command = 0xA4;
			for(int i = 0; i < 8; i++)
			{
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, command, SA, 0x51, ref data[i]);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Read Error");
				if(IsOdd)
				{
					// Worked example: a raw read of 0xFFFE on an odd row becomes 0x0001.
					data[i] = PATCH_CMD_INVALID - data[i];
				}
				command += 1;
			}
		}

		/// <summary>
		/// Lists the headers for the current SA; SetControls disables this button offline.
		/// </summary>
		private void findButton_Click(object sender, System.EventArgs e)
		{
			FindPatch(SA);
		}

		private void selAllButton_Click(object sender, System.EventArgs e)
		{
			// Checks every line, including the cmd-0 marker and any error message;
			// invalidateButton_Click ignores lines without a cmd.
			int last = patchList.Items.Count;
			int i;
			for(i = 0; i < last; i++)
			{
				patchList.Items[i].CheckState = System.Windows.Forms.CheckState.Checked;
			}
		}

		private uint RowToOffset(uint row, uint position)
		{
			// The inverse of OffsetToRow: row 2, position 3 gives 2 × 8 + 3 = 19.
			return (row*8 + position);
		}

		/// <summary>
		/// Each checked line is parsed back into Row, Position and cmd so the offset can be
		/// rebuilt. The line format must stay the same as in FindNextLocation. The cmd was written
		/// in hex but is parsed here as decimal. Lines whose cmd text does not parse, and lines for
		/// invalid patches, are skipped. When done, the list is rebuilt.
		/// </summary>
		private void invalidateButton_Click(object sender, System.EventArgs e)
		{
			foreach(DevExpress.XtraEditors.Controls.ListBoxItem item in  patchList.CheckedItems)
			{
				String line = item.ToString();
				if(line.Contains("cmd = "))
				{
					// Adding 6 skips the "cmd = " text, and the value ends at the comma that
					// FindNextLocation always writes before ", Header CRC".
					int starti = line.IndexOf("cmd = ") + 6;
					int endi = line.IndexOf(",", starti);
					string cmdstr = line.Substring(starti, endi - starti);
					uint cmd = 0;
					if( uint.TryParse(cmdstr, out cmd))
					{
						if(cmd != PATCH_CMD_INVALID)
						{
							starti = line.IndexOf("Row = ") + 6;
							endi = line.IndexOf(",", starti);
							string rowstr = line.Substring(starti, endi - starti);
							uint row = 0;
							if( uint.TryParse(rowstr, out row))
							{
								// 11 is the length of "Position = ", whose value ends at the comma
								// before ", cmd".
								starti = line.IndexOf("Position = ") + 11;
								endi = line.IndexOf(",", starti);
								string positionstr = line.Substring(starti, endi - starti);
								uint position = 0;
								if( uint.TryParse(positionstr, out position))
								{
									uint offset = RowToOffset(row, position);
									// Each checked line is handled in turn, with its own password,
									// power-up and power-down steps.
									uploadButton51_Click(offset);
								}
							}
						}
					}
				}
			}
			// The list is cleared and read again from the chip, so it shows the state after the
			// invalidation.
			FindPatch(SA);
		}

		/// <summary>
		/// These two sequences both go to page 0x51 and differ only in the word sent with command
		/// 0x02: 0x1000 when up is true and 0 when it is false. Any bus failure throws.
		/// </summary>
		static private void PowerOTP(uint SA, bool up)
		{
			Taldelix.Core.OfflineStatus status = Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS;
			if(up)
			{
				// The power-up order is command 0x03, then 0x02, then 0x01, then byte command
				// 0x17; the first write that fails throws, and the later ones are skipped.
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x03, SA, 0x51, 0x000D, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x02, SA, 0x51, 0x1000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x01, SA, 0x51, 0x0000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x17, SA, 0x51, 0, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
			}
			else
			{
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x03, SA, 0x51, 0x000D, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x02, SA, 0x51, 0x0000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x01, SA, 0x51, 0x0000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x17, SA, 0x51, 0, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
			}
		}

		/// <summary>
		/// regPassword and trimPassword are static and so shared by every instance of this dialog,
		/// while the other two fields belong to each instance.
		/// </summary>
		static private uint regPassword = 0;
		static private uint trimPassword = 0;
		private uint pmbusPassword = 0;
		private uint nvmPassword = 0;
		private void ReadPasswords()
		{
			// All four values are read through the first chip handle.
			Taldelix.Core.ChipHandle h = CurrentContext.FirstChipHandle();
			RegisterToData("reg_password", out regPassword, h);
			RegisterToData("trim_password", out trimPassword, h);
			RegisterToData("pmb_password", out pmbusPassword, h);
			RegisterToData("nvm_password", out nvmPassword, h);
		}

		/// <summary>
		/// This sets each password that currently reads 0 and remembers which ones were 0.
		/// RestorePasswords sets only those back to 0.
		/// </summary>
		private void SetPasswords()
		{
			// Reading first makes the zero flags reflect the chip before any password is set.
			ReadPasswords();
			if(regPassword == 0)
				CurrentChip.SetRegPassword();
			if(trimPassword == 0)
				CurrentChip.SetTrimPassword();
			if(pmbusPassword == 0)
				CurrentChip.SetPMBusPassword();
			if(nvmPassword == 0)
				CurrentChip.SetNVMPassword();
		}

		private void RestorePasswords()
		{
			// Relies on the values stored by the last SetPasswords; the writes go through
			// CurrentContext, while the reads used the first chip handle.
			if(regPassword == 0)
				DataToRegister("reg_password", 0, CurrentContext);
			if(trimPassword == 0)
				DataToRegister("trim_password", 0, CurrentContext);
			if(pmbusPassword == 0)
				DataToRegister("pmb_password", 0, CurrentContext);
			if(nvmPassword == 0)
				DataToRegister("nvm_password", 0, CurrentContext);
		}

		/// <summary>
		/// This order matters. Timers are stopped and passwords set before the memory is powered,
		/// and the memory is powered down after the walk. Passwords and timers are always restored
		/// afterwards. An error is shown as a list entry, and in that case the memory is not
		/// powered down.
		/// </summary>
		private void FindPatch(uint SA)
		{
			m_powerCodeFunctions.SetTimers(false);
			this.Cursor = Cursors.WaitCursor;
			SetPasswords();
			try
			{
				PowerOTP(SA, true);
				// This gives a short settle time after powering the memory before the first read.
				Thread.Sleep(1);

				// The list is cleared only after power-up succeeds, so a power-up error is added
				// below the previous results.
				patchList.Items.Clear();
				patchList.Update();

				FindNextLocation(SA);

				PowerOTP(SA, false);
			}
			catch(Exception e)
			{
				patchList.Items.Add(e.Message);
				patchList.Update();
			}
			RestorePasswords();
			this.Cursor = Cursors.Default;
			m_powerCodeFunctions.SetTimers(true);
		}

		/// <summary>
		/// This invalidates the patch at the given offset. It works only online. The steps are: set
		/// the passwords and the two overrides, run the power-up sequence, wait 1 s, invalidate,
		/// then run the power-down sequence. Errors in each stage are ignored so that the later
		/// stages and the password restore still run.
		/// </summary>
		private void uploadButton51_Click(uint offset)
		{
			// invalidateButton_Click calls this once per checked line, so offline the message
			// appears once for each line.
			if(Dongle.Simulated)
			{
				MessageBox.Show("You must be in Online Mode to upload a patch", "Patch Upload");
				return;
			}

			m_powerCodeFunctions.SetTimers(false);
			this.Cursor = Cursors.WaitCursor;

			ReadPasswords();
            // SetPasswords calls ReadPasswords again, so the values from this second read decide
            // what RestorePasswords puts back.
            SetPasswords();
			// RestorePasswords does not touch these two override fields; they keep the values 3
			// and 1 after the method returns.
			DataToRegister("pm_lp_override_2_1", (int)3);
			DataToRegister("pm_lp_override_27", (int)1);

			Taldelix.Core.OfflineStatus status = Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS;
			try
			{
				// The same power-up sequence as PowerOTP(SA, true), written inline so that a
				// failure here is swallowed.
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x03, SA, 0x51, 0x000D, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x02, SA, 0x51, 0x1000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x01, SA, 0x51, 0x0000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x17, SA, 0x51, 0, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
			}
			catch(Exception)
			{
			}

			// Waits 1 s after power-up, much longer than the 1 ms that FindPatch waits.
			Thread.Sleep(1000);


			try
			{
				// Receives the word offset rebuilt from the Row and Position of the checked line.
				DXPatchUploadDlg.InvalidatePatch(SA, offset);
			}
			catch(Exception)
			{
			}

			try
			{
				// The same power-down sequence as PowerOTP(SA, false).
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x03, SA, 0x51, 0x000D, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x02, SA, 0x51, 0x0000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_WORD, 0x01, SA, 0x51, 0x0000, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
				status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(
					Taldelix.Core.PMBusCommandProtocol.PROTOCOL_SEND_BYTE, 0x17, SA, 0x51, 0, false);
				if(status != Taldelix.Core.OfflineStatus.OFFLINE_SUCCESS)
					throw new Exception("Write Error");
			}
			catch(Exception)
			{
			}

			RestorePasswords();
			this.Cursor = Cursors.Default;
			m_powerCodeFunctions.SetTimers(true);
		}

        /// <summary>
        /// UpdateTabIndicator reads tab numbers 0 and 1 back from m_controlsWithErrors and maps
        /// them to these same two pages.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            TabNumber = -1;

            // This tells the bus pages apart by which one contains the control. It sets -1 if
            // neither does.
            if (configureTabControl.Contains(control))
            {
                TabNumber = 0;
            }
            else if (fwTabPage.Contains(control))
            {
                TabNumber = 1;
            }
        }

        /// <summary>
        /// This adds or removes a trailing "*" and a red header on a tab while its controls have
        /// errors. The mark is removed only when no other control on that tab still has an error.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // new Color() equals Color.Empty, so assigning black clears the red header color
            // instead of setting a specific one.
            Color black = new Color();

            // With no errors left on the page, both tab marks are removed at once.
            if (count == 0) //if no errors on page
            {
                if (configureTabControl.Text.Contains("*"))
                {
                    // Drops the last character, which is the "*" appended when an error was added,
                    // so "Configure*" goes back to "Configure".
                    configureTabControl.Text = configureTabControl.Text.Substring(0, configureTabControl.Text.Length - 1);
                    configureTabPage.Appearance.Header.ForeColor = black;
                }

                if (fwTabPage.Text.Contains("*"))
                {
                    fwTabPage.Text = fwTabPage.Text.Substring(0, fwTabPage.Text.Length - 1);
                    fwTabPage.Appearance.Header.ForeColor = black;
                }
            }
            else //if error
            {
                int tabNum = -1;
                // Looks up this control's tab number by comparing its name with the table keys; a
                // control not in the table leaves -1, and nothing changes.
                foreach (DictionaryEntry entry in this.m_controlsWithErrors)
                {
                    String temp = entry.Key.ToString();
                    if (temp.CompareTo(control.Name.ToString()) == 0)
                    {
                        tabNum = (int)entry.Value;
                        break;
                    }
                }

                if (tabNum >= 0)
                {
                    if (add)
                    {
                        switch (tabNum)
                        {
                            case 0: //configure
                                // The Contains check stops a second error on the same tab from
                                // adding another "*".
                                if (!configureTabControl.Text.Contains("*"))
                                {
                                    configureTabControl.Text += "*";
                                    configureTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                            case 1: //fw
                                if (!fwTabPage.Text.Contains("*"))
                                {
                                    fwTabPage.Text += "*";
                                    fwTabPage.Appearance.Header.ForeColor = Color.Red;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // Searches for any other control that still has an error on the same tab;
                        // the mark is removed only if none is found.
                        bool found = false;
                        foreach (DictionaryEntry entry in this.m_controlsWithErrors)
                        {
                            String skipName = entry.Key.ToString();
                            if (skipName.CompareTo(control.Name) != 0)
                            {
                                int skipIndex = (int)entry.Value;
                                if (skipIndex == tabNum)
                                {
                                    found = true;
                                    break;
                                }
                            }
                        }

                        if (!found)
                        {
                            switch (tabNum)
                            {
                                case 0: //configure
                                    if (configureTabControl.Text.Contains("*"))
                                    {
                                        configureTabControl.Text = this.configureTabControl.Text.Substring(0, this.configureTabControl.Text.Length - 1);
                                        configureTabPage.Appearance.Header.ForeColor = black;
                                    }
                                    break;
                                case 1: //fw
                                    if (fwTabPage.Text.Contains("*"))
                                    {
                                        fwTabPage.Text = this.fwTabPage.Text.Substring(0, this.fwTabPage.Text.Length - 1);
                                        fwTabPage.Appearance.Header.ForeColor = black;
                                    }
                                    break;
                            }
                        }
                    }
                }//tabNum >=0
            }//crrError
        }

		private void DXCustomerPMBus3Dlg_Load(object sender, System.EventArgs e)
		{
			// SetControls never disables this button, so it is usable both online and offline.
			pmbusStatusButton.Visible = true;
			pmbusStatusButton.Enabled = true;
		}

    }
}
