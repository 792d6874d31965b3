/*
 * A DevExpress dialog that scans a bus for known voltage-regulator parts, lists each one it finds
 * by address and part name, and reads or clears the selected part. Discover walks the even
 * addresses 0x02 to 0xFE. It first tries a block read and then an I2C read to get a version byte.
 * For each accepted part it reads address-base and offset registers to work out the part's
 * address. UpdateSlaveAddr turns the selected list entry back into slaveAddr, the field that the
 * Telemetry and Clear Faults handlers then send their commands to.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;

using DevExpress.XtraEditors;

using Taldelix.Core;
using Taldelix.PMBServer;

namespace CSharpDialogs
{
	/// <summary>
	/// Dialog for discovering iPOL parts and reading their telemetry.
	/// </summary>
	public class DXiPOLDlg : PCXtraRailForm
	{
        /// <summary>
        /// Disposed together with the form when it is set; InitializeComponent here never creates
        /// it, so it can stay null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.TextEdit vinText;
        private DevExpress.XtraEditors.ListBoxControl saListControl;
        private DevExpress.XtraEditors.TextEdit iinText;
        private DevExpress.XtraEditors.SimpleButton pmbusStatusButton;
        private DevExpress.XtraEditors.TextEdit tempText;
        private DevExpress.XtraEditors.TextEdit voutText;
        private DevExpress.XtraEditors.TextEdit ioutText;
        private DevExpress.XtraEditors.LabelControl iinLabel;
        private DevExpress.XtraEditors.LabelControl vinLabel;
        private DevExpress.XtraEditors.LabelControl voutLabel;
        private DevExpress.XtraEditors.LabelControl ioutLabel;
        private DevExpress.XtraEditors.LabelControl tempLabel;
        private DevExpress.XtraEditors.LabelControl tempUnits;
        private DevExpress.XtraEditors.LabelControl ioutUnits;
        private DevExpress.XtraEditors.LabelControl voutUnits;
        private DevExpress.XtraEditors.LabelControl vinUnits;
        private DevExpress.XtraEditors.LabelControl iinUnits;
        private DevExpress.XtraEditors.SimpleButton clearFaultsButton;
        private DevExpress.XtraEditors.SimpleButton telemButton;
        private DevExpress.XtraEditors.SimpleButton discoverButton;

        /// <summary>
        /// Parameterless form for the designer; it sets neither the title nor dialogID.
        /// </summary>
        public DXiPOLDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base constructor runs before InitializeComponent, so the inherited writeButton,
        /// closeButton and m_scopeBox already exist when this form repositions and reorders them.
        /// </summary>
        public DXiPOLDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool internalFeatures) : base(mainDlg, callbacks, true, regsWritten, true)
        {
            this.internalFeatures = internalFeatures;

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Title prefix and dialog identifier that the base form uses to label and tell apart
            // this dialog.
            m_dialogTitle = "iPOL: ";
            dialogID = DialogIDs.IPOL_DLG;
        }

        /// <summary>
        /// Hands the base form an empty list, so there are no registers for it to write from this
        /// dialog.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList arr = new ArrayList();
            return arr;
        }

        #region Base definition
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls inside BeginInit/EndInit and SuspendLayout/ResumeLayout so
        /// properties settle before layout runs. All five telemetry boxes are read-only and share
        /// the InvalidValue handler. The SetChildIndex(…, 0) calls run in sequence, and each one
        /// moves its control to the front, so discoverButton ends up topmost in z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.vinText = new DevExpress.XtraEditors.TextEdit();
            this.saListControl = new DevExpress.XtraEditors.ListBoxControl();
            this.iinText = new DevExpress.XtraEditors.TextEdit();
            this.pmbusStatusButton = new DevExpress.XtraEditors.SimpleButton();
            this.tempText = new DevExpress.XtraEditors.TextEdit();
            this.voutText = new DevExpress.XtraEditors.TextEdit();
            this.ioutText = new DevExpress.XtraEditors.TextEdit();
            this.iinLabel = new DevExpress.XtraEditors.LabelControl();
            this.vinLabel = new DevExpress.XtraEditors.LabelControl();
            this.voutLabel = new DevExpress.XtraEditors.LabelControl();
            this.ioutLabel = new DevExpress.XtraEditors.LabelControl();
            this.tempLabel = new DevExpress.XtraEditors.LabelControl();
            this.tempUnits = new DevExpress.XtraEditors.LabelControl();
            this.ioutUnits = new DevExpress.XtraEditors.LabelControl();
            this.voutUnits = new DevExpress.XtraEditors.LabelControl();
            this.vinUnits = new DevExpress.XtraEditors.LabelControl();
            this.iinUnits = new DevExpress.XtraEditors.LabelControl();
            this.clearFaultsButton = new DevExpress.XtraEditors.SimpleButton();
            this.telemButton = new DevExpress.XtraEditors.SimpleButton();
            this.discoverButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.vinText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saListControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.writeButton.Location = new System.Drawing.Point(215, 160);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.closeButton.Location = new System.Drawing.Point(300, 160);
            // 
            // vinText
            // 
            this.vinText.Location = new System.Drawing.Point(300, 50);
            this.vinText.Name = "vinText";
            this.vinText.Properties.ReadOnly = true;
            this.vinText.Size = new System.Drawing.Size(60, 20);
            this.vinText.TabIndex = 9;
            this.vinText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // saListControl
            // 
            this.saListControl.Location = new System.Drawing.Point(24, 45);
            this.saListControl.Name = "saListControl";
            this.saListControl.Size = new System.Drawing.Size(100, 95);
            this.saListControl.TabIndex = 4;
            this.saListControl.SelectedIndexChanged += new System.EventHandler(this.saListControl_SelectedIndexChanged);
            // 
            // iinText
            // 
            this.iinText.Location = new System.Drawing.Point(300, 24);
            this.iinText.Name = "iinText";
            this.iinText.Properties.ReadOnly = true;
            this.iinText.Size = new System.Drawing.Size(60, 20);
            this.iinText.TabIndex = 6;
            this.iinText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // pmbusStatusButton
            // 
            this.pmbusStatusButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pmbusStatusButton.Location = new System.Drawing.Point(105, 160);
            this.pmbusStatusButton.Name = "pmbusStatusButton";
            this.pmbusStatusButton.Size = new System.Drawing.Size(98, 23);
            this.pmbusStatusButton.TabIndex = 22;
            this.pmbusStatusButton.Text = "PMBus Status";
            this.pmbusStatusButton.Click += new System.EventHandler(this.pmbusStatusButton_Click);
            // 
            // tempText
            // 
            this.tempText.Location = new System.Drawing.Point(300, 128);
            this.tempText.Name = "tempText";
            this.tempText.Properties.ReadOnly = true;
            this.tempText.Size = new System.Drawing.Size(60, 20);
            this.tempText.TabIndex = 18;
            this.tempText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // voutText
            // 
            this.voutText.Location = new System.Drawing.Point(300, 76);
            this.voutText.Name = "voutText";
            this.voutText.Properties.ReadOnly = true;
            this.voutText.Size = new System.Drawing.Size(60, 20);
            this.voutText.TabIndex = 12;
            this.voutText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // ioutText
            // 
            this.ioutText.Location = new System.Drawing.Point(300, 102);
            this.ioutText.Name = "ioutText";
            this.ioutText.Properties.ReadOnly = true;
            this.ioutText.Size = new System.Drawing.Size(60, 20);
            this.ioutText.TabIndex = 15;
            this.ioutText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // iinLabel
            // 
            this.iinLabel.Location = new System.Drawing.Point(282, 27);
            this.iinLabel.Name = "iinLabel";
            this.iinLabel.Size = new System.Drawing.Size(12, 13);
            this.iinLabel.TabIndex = 5;
            this.iinLabel.Text = "Iin";
            // 
            // vinLabel
            // 
            this.vinLabel.Location = new System.Drawing.Point(280, 53);
            this.vinLabel.Name = "vinLabel";
            this.vinLabel.Size = new System.Drawing.Size(14, 13);
            this.vinLabel.TabIndex = 8;
            this.vinLabel.Text = "Vin";
            // 
            // voutLabel
            // 
            this.voutLabel.Location = new System.Drawing.Point(272, 79);
            this.voutLabel.Name = "voutLabel";
            this.voutLabel.Size = new System.Drawing.Size(22, 13);
            this.voutLabel.TabIndex = 11;
            this.voutLabel.Text = "Vout";
            // 
            // ioutLabel
            // 
            this.ioutLabel.Location = new System.Drawing.Point(274, 105);
            this.ioutLabel.Name = "ioutLabel";
            this.ioutLabel.Size = new System.Drawing.Size(20, 13);
            this.ioutLabel.TabIndex = 14;
            this.ioutLabel.Text = "Iout";
            // 
            // tempLabel
            // 
            this.tempLabel.Location = new System.Drawing.Point(268, 129);
            this.tempLabel.Name = "tempLabel";
            this.tempLabel.Size = new System.Drawing.Size(26, 13);
            this.tempLabel.TabIndex = 17;
            this.tempLabel.Text = "Temp";
            // 
            // tempUnits
            // 
            this.tempUnits.Location = new System.Drawing.Point(366, 131);
            this.tempUnits.Name = "tempUnits";
            this.tempUnits.Size = new System.Drawing.Size(7, 13);
            this.tempUnits.TabIndex = 19;
            this.tempUnits.Text = "C";
            // 
            // ioutUnits
            // 
            this.ioutUnits.Location = new System.Drawing.Point(366, 105);
            this.ioutUnits.Name = "ioutUnits";
            this.ioutUnits.Size = new System.Drawing.Size(7, 13);
            this.ioutUnits.TabIndex = 16;
            this.ioutUnits.Text = "A";
            // 
            // voutUnits
            // 
            this.voutUnits.Location = new System.Drawing.Point(366, 79);
            this.voutUnits.Name = "voutUnits";
            this.voutUnits.Size = new System.Drawing.Size(6, 13);
            this.voutUnits.TabIndex = 13;
            this.voutUnits.Text = "V";
            // 
            // vinUnits
            // 
            this.vinUnits.Location = new System.Drawing.Point(366, 53);
            this.vinUnits.Name = "vinUnits";
            this.vinUnits.Size = new System.Drawing.Size(6, 13);
            this.vinUnits.TabIndex = 10;
            this.vinUnits.Text = "V";
            // 
            // iinUnits
            // 
            this.iinUnits.Location = new System.Drawing.Point(366, 27);
            this.iinUnits.Name = "iinUnits";
            this.iinUnits.Size = new System.Drawing.Size(7, 13);
            this.iinUnits.TabIndex = 7;
            this.iinUnits.Text = "A";
            // 
            // clearFaultsButton
            // 
            this.clearFaultsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.clearFaultsButton.Location = new System.Drawing.Point(24, 160);
            this.clearFaultsButton.Name = "clearFaultsButton";
            this.clearFaultsButton.Size = new System.Drawing.Size(75, 23);
            this.clearFaultsButton.TabIndex = 21;
            this.clearFaultsButton.Text = "Clear Faults";
            this.clearFaultsButton.Click += new System.EventHandler(this.clearFaultsButton_Click);
            // 
            // telemButton
            // 
            this.telemButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.telemButton.Location = new System.Drawing.Point(170, 75);
            this.telemButton.Name = "telemButton";
            this.telemButton.Size = new System.Drawing.Size(75, 23);
            this.telemButton.TabIndex = 20;
            this.telemButton.Text = "Telemetry";
            this.telemButton.Click += new System.EventHandler(this.telemButton_Click);
            // 
            // discoverButton
            // 
            this.discoverButton.Location = new System.Drawing.Point(22, 16);
            this.discoverButton.Name = "discoverButton";
            this.discoverButton.Size = new System.Drawing.Size(100, 23);
            this.discoverButton.TabIndex = 2;
            this.discoverButton.Text = "Discover";
            this.discoverButton.Click += new System.EventHandler(this.discoverButton_Click);
            // 
            // DXiPOLDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 193);
            this.Controls.Add(this.discoverButton);
            this.Controls.Add(this.telemButton);
            this.Controls.Add(this.clearFaultsButton);
            this.Controls.Add(this.tempUnits);
            this.Controls.Add(this.ioutUnits);
            this.Controls.Add(this.voutUnits);
            this.Controls.Add(this.vinUnits);
            this.Controls.Add(this.iinUnits);
            this.Controls.Add(this.tempLabel);
            this.Controls.Add(this.ioutLabel);
            this.Controls.Add(this.voutLabel);
            this.Controls.Add(this.vinLabel);
            this.Controls.Add(this.iinLabel);
            this.Controls.Add(this.ioutText);
            this.Controls.Add(this.voutText);
            this.Controls.Add(this.tempText);
            this.Controls.Add(this.pmbusStatusButton);
            this.Controls.Add(this.iinText);
            this.Controls.Add(this.saListControl);
            this.Controls.Add(this.vinText);
            this.Name = "DXiPOLDlg";
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.vinText, 0);
            this.Controls.SetChildIndex(this.saListControl, 0);
            this.Controls.SetChildIndex(this.iinText, 0);
            this.Controls.SetChildIndex(this.pmbusStatusButton, 0);
            this.Controls.SetChildIndex(this.tempText, 0);
            this.Controls.SetChildIndex(this.voutText, 0);
            this.Controls.SetChildIndex(this.ioutText, 0);
            this.Controls.SetChildIndex(this.iinLabel, 0);
            this.Controls.SetChildIndex(this.vinLabel, 0);
            this.Controls.SetChildIndex(this.voutLabel, 0);
            this.Controls.SetChildIndex(this.ioutLabel, 0);
            this.Controls.SetChildIndex(this.tempLabel, 0);
            this.Controls.SetChildIndex(this.iinUnits, 0);
            this.Controls.SetChildIndex(this.vinUnits, 0);
            this.Controls.SetChildIndex(this.voutUnits, 0);
            this.Controls.SetChildIndex(this.ioutUnits, 0);
            this.Controls.SetChildIndex(this.tempUnits, 0);
            this.Controls.SetChildIndex(this.clearFaultsButton, 0);
            this.Controls.SetChildIndex(this.telemButton, 0);
            this.Controls.SetChildIndex(this.discoverButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.vinText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saListControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #region Dialog Init
        private void InitDialog(System.Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The dialog never writes registers, so the inherited write button is both disabled and
        /// hidden.
        /// </summary>
        protected override void SetControls()
        {
            // turn off unused controls
            writeButton.Enabled = false;
            writeButton.Visible = false;
        }

        // Read Registers and Initialize Controls
        protected override void ReadData()
        {
        }
        #endregion
        #region Event Handlers

        //Write controls' values to hardware/registers.
        protected override void WriteData()
        {
            // Nothing to write; every action happens directly in the button handlers.
            return;
        }

        /*
         * Callback for events (e.g., validation events, selected index
         * changed) where a detailed analysis of the change may not be needed.
         *
         * This method uses the generalized ValueChanged of the base form to
         * handle the event.
         */
        private void Value_Changed(System.Object sender, System.EventArgs e)
        {
            ValueChanged(sender);
        }

        /*
         * Callback for validation events on text fields where the content of
         * the field has been altered.
         *
         * This method is a front-end for the TextValidated method of the
         * base form.
         */
        private void Text_Validated(System.Object sender, System.EventArgs e)
        {
            // A sender that is not a Control is dropped without notice instead of raising an
            // exception.
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        /*
         * Callback for validating events on text fields where the content
         * is allowed to change.
         *
         * This method is a front-end for the TextValidating method of the
         * base form.  Disabled controls are not validated.
         */
        private void Text_Validating(object sender, CancelEventArgs e)
        {
            // Don't bother to validate disabled controls.
            if (!((Control)sender).Enabled)
                return;

            // Same cast guard as Text_Validated; e is handed on so the base method can cancel
            // focus change.
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// Front-end for the base HexValidated; a sender that is not a Control is ignored.
        /// </summary>
        private void Hex_Validated(System.Object sender, System.EventArgs e)
        {
            try
            {
                HexValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        /*
         * Callback for validating events on hex text fields where the content is
         * being changed
         */
        private void Hex_Validating(object sender, CancelEventArgs e)
        {
            // A sender that is not a Control is ignored, leaving e uncancelled.
            try
            {
                HexValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        /*
         * Callback for SelectedIndexChanged events on ComboBox controls.
         *
         * This method is a front-end for the ComboBoxIndexChanged method
         * of the base form.
         */
        private void ComboBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Only ComboBoxEdit senders reach the base method; any other sender is ignored.
                ComboBoxIndexChanged((ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        /*
         * Callback for validating events on comboBox controls.
         *
         * Any previous error is cleared first; if nothing is selected
         * the control is flagged with an error.
         */
        private void ComboBox_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                ComboBoxEdit c = (ComboBoxEdit)sender;

                // Clearing first means a combo box that now has a valid selection loses any
                // earlier error text.
                SetError(c, "");

                if (c.SelectedIndex < 0)
                {
                    SetError(c, "Please make a valid selection");
                }
            }
            catch (System.Exception)
            {
            }
        }

        /*
         * Callback for the exceptions in XtraTextEdit
         *
         */
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Ignore stops the editor from showing its own error for a value it cannot accept; the
            // read-only telemetry boxes are filled only by code.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }


        #endregion
        #region parts

        /// <summary>
        /// Pairs a version byte read from a part with the display name appended to its list entry.
        /// </summary>
        public struct part_entry
        {
            public UInt32 ic_version;
            public string type;

            public part_entry(UInt32 ic_version, string type)
            {
                this.ic_version = ic_version;
                this.type = type;
            }
        }

        /// <summary>
        /// Searched in order by discoverButton_Click, which stops at the first matching version, so
        /// where a version appears twice the first entry supplies the name. A version missing from
        /// the table gives a list entry with the address alone.
        /// </summary>
        static public part_entry[] IR_Parts = new part_entry[] {
                                                                  new part_entry(48, "IR38060"),
                                                                  new part_entry(50, "IR38062"),
                                                                  new part_entry(51, "IR38063"),
                                                                  new part_entry(52, "IR38064"),
                                                                  new part_entry(99, "IR38163"),
                                                                  new part_entry(100, "IR38165"),
                                                                  new part_entry(101, "IR38363"),
                                                                  new part_entry(102, "IR38365"),
                                                                  new part_entry(103, "IR38263"),
                                                                  new part_entry(104, "IR38265"),
                                                                  new part_entry(82, "IRPS5401"),
                                                                  new part_entry(99, "IR38163"),
                                                                  new part_entry(100, "IR38165"),
                                                                  new part_entry(101, "IR38363"),
                                                                  new part_entry(102, "IR38365"),
                                                                  new part_entry(103, "IR38263"),
                                                                  new part_entry(104, "IR38265")
                                                               };

        #endregion



        // Helper functions
        #region Helper Functions
        bool isPMBusPart(ref uint SA, ref uint ic_version)
        {
            // get_Block reads validBytes bytes of the block into buf (0 would read none); only the
            // first byte is used as the version.
            byte[] buf = new byte[4];
            // Tells get_Block how many bytes buf can hold.
            int validBytes = buf.Length;

            // Reset first so a failed read leaves 0 rather than a value from an earlier address.
            ic_version = 0;

            // A return value of 0 is taken as a successful read of block 173 at SA.
            if (DiPolCore.the().hDongle.hPmbServer.get_Block(false, 173u, SA, ref validBytes, buf) == 0)
            {
                ic_version = buf[0];

                // These eleven values are the distinct versions in IR_Parts; any other byte means
                // no recognised part at SA.
                if (ic_version == 48 ||
                    ic_version == 50 ||
                    ic_version == 51 ||
                    ic_version == 52 ||
                    ic_version == 99 ||
                    ic_version == 100 ||
                    ic_version == 101 ||
                    ic_version == 102 ||
                    ic_version == 103 ||
                    ic_version == 104 ||
                    ic_version == 82)
                {
                    Console.WriteLine("Manhattan discovered");
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Second probe, used only when the block read fails or returns an unknown version. It
        /// reads one value over the plain I2C read protocol and accepts only versions 99 to 104.
        /// </summary>
        bool isI2cPart(ref uint SA, ref uint ic_version)
        {
            // Reset so a failed read reports 0; on a successful read with an unknown version, the
            // read value is left in ic_version.
            ic_version = 0;

            if (DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 251u, SA, ref ic_version) == OfflineStatus.OfflineGood)
            {
                if (ic_version == 99 ||
                    ic_version == 100 ||
                    ic_version == 101 ||
                    ic_version == 102 ||
                    ic_version == 103 ||
                    ic_version == 104)
                {
                    Console.WriteLine("Manhattan discovered");
                    return true;
                }
            }

            return false;
        }
        #endregion

        #region Event Handlers Added Manually

        /// <summary>
        /// Rebuilds the address list from scratch on every click. For each accepted part it derives
        /// an address from the part's base and offset registers. The layout of those registers
        /// depends on the probe path and on the version byte.
        /// </summary>
        void discoverButton_Click(System.Object sender, System.EventArgs e)
        {
            uint ic_version = 0;
            // Emptied first, so parts no longer answering disappear from the list.
            saListControl.Items.Clear();

            //Limit the addresses to ones that don't conflict
            for (uint SA = 0x02; SA < 0xFF; SA += 0x02)
            {
                // SA goes by reference, but neither helper assigns it, so the loop step stays at
                // 2.
                bool isPMBus = isPMBusPart(ref SA, ref ic_version);
                bool isI2C = false;

                if (!isPMBus)
                {
                    isI2C = isI2cPart(ref SA, ref ic_version);
                }
                if (isPMBus)
                {
                    Console.WriteLine("PMBus part");
                }
                else if (isI2C)
                {
                    Console.WriteLine("I2C part");
                }
                else
                {
                    // No recognised part at this address; nothing is added to the list.
                    continue;
                }

                uint ec_pmbb = 0;
                uint ec_i2cb = 0;
                uint ec_enable = 0;
                uint offset = 0;
                uint offset_en;
                uint SA_PMBus = 0;
                uint SA_I2C = 0;
                uint i;

                if (isPMBus)
                {
                    // Version 82 is the only PMBus part read with WORD_GENERAL; the others use
                    // WORD_DIGITALPOL and read the offset from 0x9B rather than 0x50.
                    if (ic_version == 82)
                    {
                        i = 0;
                        DiPolCore.the().hDongle.hPmbServer.buildReadHID(BusProtocol.WORD_GENERAL, 0x20, (ushort)SA, ref i, 0);
                        // The word holds the PMBus base in bits 0–6, the I2C base in bits 8–14 and
                        // the offset enable in bit 15. Example: 0x8A40 gives PMBus base 0x40, I2C
                        // base 0x0A, enable 1.
                        ec_pmbb = i & 0x7F;
                        ec_i2cb = (i >> 8) & 0x7F;
                        ec_enable = (i >> 15) & 0x1;

                        Console.WriteLine("Offset En" + ec_enable);
                        Console.WriteLine("I2C Addr Base = 0x" + ec_i2cb.ToString("X2"));
                        Console.WriteLine("PMBus Addr Base = 0x" + ec_pmbb.ToString("X2"));

                        i = 0;
                        DiPolCore.the().hDongle.hPmbServer.buildReadHID(BusProtocol.WORD_GENERAL, 0x50, (ushort)SA, ref i, 0);
                        offset = i & 0xF;
                        offset_en = ec_enable > 0 ? offset : 0;
                        // Bases are 7-bit; shifting left one gives the 8-bit form used elsewhere.
                        // With the example above and offset 3: I2C (0x0A+3)<<1 = 0x1A, PMBus
                        // (0x40+3)<<1 = 0x86.
                        SA_I2C = (ec_i2cb + offset_en) << 1;
                        SA_PMBus = (ec_pmbb + offset_en) << 1;

                        Console.WriteLine("Offset = 0x" + offset.ToString("X2"));
                        Console.WriteLine("I2C Addr = 0x" + SA_I2C.ToString("X2"));
                        Console.WriteLine("PMBus Addr = 0x" + SA_PMBus.ToString("X2"));
                    }
                    else
                    {
                        switch (ic_version)
                        {
                            // For these four versions the offset is added unconditionally; no
                            // enable bit is read.
                            case 48:
                            case 50:
                            case 51:
                            case 52:
                                {
                                    i = 0;
                                    DiPolCore.the().hDongle.hPmbServer.buildReadHID(BusProtocol.WORD_DIGITALPOL, 0x20, (ushort)SA, ref i, 0);
                                    ec_pmbb = i & 0x7F;
                                    ec_i2cb = (i >> 8) & 0x7F;

                                    Console.WriteLine("I2C Addr Base = 0x" + ec_i2cb.ToString("X2"));
                                    Console.WriteLine("PMBus Addr Base = 0x" + ec_pmbb.ToString("X2"));

                                    i = 0;
                                    DiPolCore.the().hDongle.hPmbServer.buildReadHID(BusProtocol.WORD_DIGITALPOL, 0x9B, (ushort)SA, ref i, 0);
                                    offset = i & 0xF;
                                    // Example: I2C base 0x0A, offset 2 gives (0x0A+2)<<1 = 0x18.
                                    SA_I2C = (ec_i2cb + offset) << 1;
                                    SA_PMBus = (ec_pmbb + offset) << 1;

                                    Console.WriteLine("Offset = 0x" + offset.ToString("X2"));
                                    Console.WriteLine("I2C Addr = 0x" + SA_I2C.ToString("X2"));
                                    Console.WriteLine("PMBus Addr = 0x" + SA_PMBus.ToString("X2"));
                                }
                                break;
                            default:
                                {
                                    i = 0;
                                    DiPolCore.the().hDongle.hPmbServer.buildReadHID(BusProtocol.WORD_DIGITALPOL, 0x20, (ushort)SA, ref i, 0);
                                    ec_pmbb = i & 0x7F;
                                    ec_i2cb = (i >> 8) & 0x7F;
                                    // Same bit layout as the version-82 case, read with
                                    // WORD_DIGITALPOL.
                                    ec_enable = (i >> 15) & 0x1;

                                    Console.WriteLine("Offset En" + ec_enable);
                                    Console.WriteLine("I2C Addr Base = 0x" + ec_i2cb.ToString("X2"));
                                    Console.WriteLine("PMBus Addr Base = 0x" + ec_pmbb.ToString("X2"));

                                    i = 0;
                                    DiPolCore.the().hDongle.hPmbServer.buildReadHID(BusProtocol.WORD_DIGITALPOL, 0x9B, (ushort)SA, ref i, 0);
                                    offset = i & 0xF;
                                    // Here the enable bit gates both the PMBus and the I2C
                                    // address.
                                    offset_en = ec_enable > 0 ? offset : 0;
                                    SA_I2C = (ec_i2cb + offset_en) << 1;
                                    SA_PMBus = (ec_pmbb + offset_en) << 1;

                                    Console.WriteLine("Offset = 0x" + offset.ToString("X2"));
                                    Console.WriteLine("I2C Addr = 0x" + SA_I2C.ToString("X2"));
                                    Console.WriteLine("PMBus Addr = 0x" + SA_PMBus.ToString("X2"));
                                }
                                break;
                        }
                    }
                }
                else if (isI2C)
                {
                    // The I2C-only part keeps its base in bits 0–6 and its enable in bit 7 of a
                    // single value; no PMBus address is computed, so SA_PMBus stays 0.
                    i = 0;
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 0x21, SA, ref i);
                    ec_i2cb = (i >> 0) & 0x7F;
                    ec_enable = (i >> 7) & 0x1;

                    i = 0;
                    DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 0x9B, SA, ref i);
                    offset = i & 0xF;
                    offset_en = ec_enable > 0 ? offset : 0;
                    SA_I2C = (ec_i2cb + offset_en) << 1;
                    Console.WriteLine("Offset = 0x" + offset.ToString("X2"));
                    Console.WriteLine("I2C Addr = 0x" + SA_I2C.ToString("X2"));
                }

                // Only the I2C address is listed; SA_PMBus is just logged. This per-part
                // assignment is replaced by UpdateSlaveAddr once the loop ends.
                slaveAddr = SA_I2C;

                // The list entry starts with the address as uppercase hex, e.g. 0x1A becomes "1A",
                // which UpdateSlaveAddr later parses back.
                string saString = slaveAddr.ToString("X2");

                foreach (part_entry entry in IR_Parts)
                {
                    if (entry.ic_version == ic_version)
                    {
                        saString += " - ";
                        saString += entry.type;
                        break;
                    }
                }
                saListControl.Items.Add(saString);
            }

            // Selects the first part when any were found, otherwise clears the selection.
            saListControl.SelectedIndex = saListControl.ItemCount > 0 ? 0 : -1;

            // Called explicitly so slaveAddr is refreshed even when no selection-change event
            // fires, e.g. an empty list sets it to 0.
            UpdateSlaveAddr();
        }
        /// <summary>
        /// Reads five values from slaveAddr over I2C and scales each one. Only the low 7 bits (8
        /// for temperature) are kept. Example: a raw Iin of 0x40 shows 64/32 = 2; a raw temperature
        /// of 65 shows 65 − 40 = 25.
        /// </summary>
        void telemButton_Click(System.Object sender, System.EventArgs e)
        {
            uint returnValue = 0;

            // returnValue is shared by all five reads and is not reset between them.
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 137u, (ushort)slaveAddr, ref returnValue); double fIin = (returnValue & 0x7F) / 32.0; iinText.Text = Convert.ToString(fIin);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 145u, (ushort)slaveAddr, ref returnValue); double fVin = (returnValue & 0x7F) / 8.0; vinText.Text = Convert.ToString(fVin);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 146u, (ushort)slaveAddr, ref returnValue); double fVout = (returnValue & 0x7F) / 64.0; voutText.Text = Convert.ToString(fVout);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 147u, (ushort)slaveAddr, ref returnValue); double fIout = (returnValue & 0x7F) / 4.0; ioutText.Text = Convert.ToString(fIout);
            DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.CMD_PROTOCOL_I2C_READ, 148u, (ushort)slaveAddr, ref returnValue); double fTemp = (double)(returnValue & 0xFF) - 40; tempText.Text = Convert.ToString(fTemp);

        }
        void clearFaultsButton_Click(System.Object sender, System.EventArgs e)
        {
            uint data = 1;
            // Sends command 179 to the selected address as a send-byte transaction; data is 1.
            DiPolCore.the().hDongle.hPmbServer.buildWriteHID(Taldelix.PMBServer.BusProtocol.SendByte, (ushort)179, (ushort)slaveAddr, data, false);
        }
        void pmbusStatusButton_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the shared status dialog through the base form's function table; this dialog
            // passes no address to it.
            m_powerCodeFunctions.ShowPMBusStatusDlg();
        }
        /// <summary>
        /// Keeps slaveAddr in step with the list: the selected entry's first two characters are
        /// parsed as hex, and with nothing selected the address is 0.
        /// </summary>
        void UpdateSlaveAddr()
        {
            int selectedIndex = saListControl.SelectedIndex;

            if (selectedIndex >= 0)
            {
                string saString = (string)saListControl.Items[selectedIndex];
                string addrString = saString.Substring(0, 2);

                // If parsing fails, TryParse sets slaveAddr to 0.
                uint.TryParse(addrString, System.Globalization.NumberStyles.HexNumber, null, out slaveAddr);
            }
            else
            {
                slaveAddr = 0;
            }
            
        }

        /// <summary>
        /// Lets a user pick another discovered part before pressing Telemetry or Clear Faults.
        /// </summary>
        void saListControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateSlaveAddr();
        }

        #endregion

        // App specific variables
        private uint slaveAddr;
        /// <summary>
        /// Stored from the constructor argument.
        /// </summary>
        bool internalFeatures;
    }
}
