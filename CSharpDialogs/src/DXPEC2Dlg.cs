/*
 * A dialog that sends one PMBus command at a time to a chosen slave address and page, then shows
 * the PEC byte computed for that transfer. A fixed command table fills the command combo. Picking
 * a row shows as many write and read byte boxes as its byte count allows, up to four. The Read and
 * Write handlers parse those boxes and choose a block or plain PMBus call from the row's access
 * type. They then rebuild the address, command, count and data bytes in a buffer and run a CRC-8
 * over it; a read also shows the PEC that m_powerCodeFunctions reports as received. The PEC radio
 * buttons and the timer buttons only forward a choice through m_powerCodeFunctions, and
 * SetControls must have set m_userSelectedChip before either transfer handler runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Taldelix.Core;

using Taldelix.PMBServer;

namespace CSharpDialogs
{
    /// <summary>
    /// Form for the PEC test page, built on PCXtraRailForm; it supports only the Opus chip family
    /// and keeps no register write list of its own.
    /// </summary>
    public class DXPEC2Dlg : PCXtraRailForm
    {

      private const int HEX_RADIOBUTTON = 0;
      private const int BINARY_RADIOBUTTON = 1;
      private const int PMBUS_RADIOBUTTON = 2;


      System.Collections.ArrayList m_chipList;		// All device chips for currently tree selected device (port or hub)
      Chip  m_userSelectedChip;							// The chip selected in the tree, the slave address selected for a hub chip, irrelevant for a device chip.

      /// <summary>
      /// Stays zero within this class; it is passed with the page index to the chip spec's
      /// addressType before every read and write.
      /// </summary>
      uint m_address = 0;								    // Register address
      bool m_writing = false;									// Use to indicate there is a write operations in progress
      /// <summary>
      /// Copied from cboPage.SelectedIndex at the start of each transfer, so 0, 1 or 2 for Loop A,
      /// B or C, and then passed to ChipHandle and getCacheAddress.
      /// </summary>
      int  pageIndex = 0;
      string group = "";
      private string selection = "";
      
      uint VoutMode = 33;

      // UI controls
      bool initControls = false;
      private bool FormLoaded = false;
      /// <summary>
      /// The four write boxes in D1 to D4 order, filled by Init; index i holds data byte i, lowest
      /// byte first. The write handler and the command handler clamp each byte count to this
      /// length.
      /// </summary>
      private TextBox[] txtWriteData = new TextBox[4];
      /// <summary>
      /// The four read-only result boxes in the same D1 to D4 order, filled by Init, so index i
      /// shows received byte i.
      /// </summary>
      private TextBox[] txtReadData = new TextBox[4];
      /// <summary>
      /// The three values handed to SetPecOption by radNoPEC_CheckedChanged, one for each PEC radio
      /// button.
      /// </summary>
      private const int NO_PEC = 0;
      private const int VALID_PEC = 1;
      private const int INVALID_PEC = 2;

      private bool internalFeatures;

      private System.ComponentModel.IContainer components = null;
      private DevExpress.XtraEditors.SimpleButton btnRead;
      private DevExpress.XtraEditors.SimpleButton btnWrite;
      private DevExpress.XtraEditors.LabelControl protocolLabel;
      private DevExpress.XtraEditors.SimpleButton btnStartTimers;
      private DevExpress.XtraEditors.SimpleButton btnStopTimers;
      private DevExpress.XtraEditors.LabelControl pageLabel;
      private DevExpress.XtraEditors.LabelControl slaveAddressLabel;
      private System.Windows.Forms.ComboBox cboCommands;
      private DevExpress.XtraEditors.LabelControl labelControl1;
      private System.Windows.Forms.TextBox txtWriteD1;
      private System.Windows.Forms.TextBox txtWriteD2;
      private System.Windows.Forms.TextBox txtWriteD3;
      private System.Windows.Forms.TextBox txtWriteD4;
      private System.Windows.Forms.TextBox txtReadD4;
      private System.Windows.Forms.TextBox txtReadD3;
      private System.Windows.Forms.TextBox txtReadD2;
      private System.Windows.Forms.TextBox txtReadD1;
      private DevExpress.XtraEditors.LabelControl labelControl2;
      private System.Windows.Forms.RadioButton radNoPEC;
      private System.Windows.Forms.RadioButton radValidPEC;
      private System.Windows.Forms.RadioButton radInvalidPEC;
      private System.Windows.Forms.ComboBox cboSlaveAddress;
      private System.Windows.Forms.ComboBox cboPage;
      private DevExpress.XtraEditors.LabelControl labelControl3;
      private System.Windows.Forms.TextBox txtWritePEC;
      private System.Windows.Forms.TextBox txtReadExpPEC;
      private DevExpress.XtraEditors.LabelControl labelControl4;
      private DevExpress.XtraEditors.LabelControl labelControl5;
      private DevExpress.XtraEditors.LabelControl labelControl6;
      private DevExpress.XtraEditors.LabelControl labelControl7;
      private DevExpress.XtraEditors.LabelControl lblCommandType;
      private DevExpress.XtraEditors.LabelControl lblResult;
      private DevExpress.XtraEditors.LabelControl labelControl9;
      private DevExpress.XtraEditors.LabelControl labelControl10;
      private DevExpress.XtraEditors.LabelControl labelControl11;
      private System.Windows.Forms.TextBox txtReadRxPEC;
      

      /// <summary>
      /// Command table, one row per command: hex command code, name, access type (R, W, RW, B or
      /// BR) and data byte count. Init adds the rows to cboCommands in this order, so a combo index
      /// is also a row index, and the handlers depend on that. Codes are parsed as base-16 and
      /// counts as base-10, so both columns must stay in those formats.
      /// </summary>
      String[,] PMBusCommands = new String[,]
        
                { { "00", "PAGE", "RW", "1" },
                  { "01", "OPERATION", "RW", "1" },
                  { "02", "ON_OFF_CONFIG", "RW", "1" },
                  { "03", "CLEAR_FAULTS", "W", "0" },
                  { "04", "PHASE", "RW", "1" },

                  { "10", "WRITE_PROTECT", "RW", "1" },
                  { "15", "STORE_USER_ALL", "W", "0" },
                  { "16", "RESTORE_USER_ALL", "W", "0" },
                  { "19", "CAPABILITY", "R", "1" },

                  { "20", "VOUT_MODE", "RW", "1" },
                  { "21", "VOUT_COMMAND", "RW", "2" },
                  { "24", "VOUT_MAX", "RW", "2" },
                  { "25", "VOUT_MARGIN_HIGH", "RW", "2" },
                  { "26", "VOUT_MARGIN_LOW", "RW", "2" },
                  { "27", "VOUT_TRANSITION_RATE", "RW", "2" },
                  { "28", "VOUT_DROOP", "RW", "2" },
                  { "32", "MAX_DUTY", "RW", "2" },
                  { "35", "VIN_ON", "RW", "2" },
                  { "36", "VIN_OFF", "RW", "2" },
                  { "39", "IOUT_CAL_OFFSET", "RW", "2" },

                  { "40", "VOUT_OV_FAULT_LIMIT", "RW", "2" },
                  { "41", "VOUT_OV_FAULT_RESPONSE", "RW", "1" },
                  { "44", "VOUT_UV_FAULT_LIMIT", "RW", "2" },
                  { "45", "VOUT_UV_FAULT_RESPONSE", "RW", "1" },
                  { "46", "IOUT_OC_FAULT_LIMIT", "RW", "2" },
                  { "47", "IOUT_OC_FAULT_RESPONSE", "RW", "1" },
                  { "4F", "OT_FAULT_LIMIT", "RW", "2" },
                  { "50", "OT_FAULT_RESPONSE", "RW", "1" },
                  { "51", "OT_WARN_LIMIT", "RW", "2" },

                  { "55", "VIN_OV_FAULT_LIMIT", "RW", "2" },
                  { "56", "VIN_OV_FAULT_RESPONSE", "RW", "1" },
                  { "59", "VIN_UV_FAULT_LIMIT", "RW", "2" },
                  { "5A", "VIN_UV_FAULT_RESPONSE", "RW", "1" },
                  { "60", "TON_DELAY", "RW", "2" },

                  { "78", "STATUS_BYTE", "RW", "1" },
                  { "79", "STATUS_WORD", "RW", "2" },
                  { "7A", "STATUS_VOUT", "RW", "1" },
                  { "7B", "STATUS_IOUT", "RW", "1" },
                  { "7C", "STATUS_INPUT", "RW", "1" },
                  { "7D", "STATUS_TEMPERATURE", "RW", "1" },
                  { "7E", "STATUS_CML", "RW", "1" },
                  { "80", "STATUS_MFR_SPECIFIC", "RW", "1" },

                  { "88", "READ_VIN", "R", "2" },
                  { "89", "READ_IIN", "R", "2" },
                  { "8B", "READ_VOUT", "R", "2" },
                  { "8C", "READ_IOUT", "R", "2" },
                  { "8D", "READ_TEMPERATURE_1", "R", "2" },
                  { "8E", "READ_TEMPERATURE_2", "R", "2" },
                  { "94", "READ_DUTY_CYCLE", "R", "2" },
                  { "96", "READ_POUT", "R", "2" },
                  { "97", "READ_PIN", "R", "2" },

                  { "98", "PMBUS_REVISION", "R", "1" },
                  { "99", "MFR_ID", "B", "2" },
                  { "9A", "MFR_MODEL", "B", "5" },
                  { "9B", "MFR_REVISION", "B", "1" },
                  { "9C", "MFR_LOCATION", "B", "1" },
                  { "9D", "MFR_DATE", "B", "4" },

                  { "D0", "MFR_SPECIFIC_00", "B", "2" },
                  { "D1", "MFR_SPECIFIC_01", "B", "2" },
                  { "D2", "MFR_SPECIFIC_02", "RW", "1" },
                  { "D3", "MFR_SPECIFIC_03", "BR", "4" },
                  { "FD", "IC_VERSION", "R", "2" },
                  };

        #region response to main buttons:

        /// <summary>
        /// Standard form disposal: the component container is disposed only on an explicit Dispose
        /// and only when it exists, then the base form releases its own resources.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Creates and positions this dialog's controls and moves three controls inherited from the
        /// base form into the layout. It also attaches the handlers for Read, Write, the timer
        /// buttons, the command combo and the PEC radios. SuspendLayout and ResumeLayout bracket
        /// the work so layout runs once, at the end.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeComponent ()
        {
      this.btnRead = new DevExpress.XtraEditors.SimpleButton();
      this.btnWrite = new DevExpress.XtraEditors.SimpleButton();
      this.protocolLabel = new DevExpress.XtraEditors.LabelControl();
      this.btnStartTimers = new DevExpress.XtraEditors.SimpleButton();
      this.btnStopTimers = new DevExpress.XtraEditors.SimpleButton();
      this.pageLabel = new DevExpress.XtraEditors.LabelControl();
      this.slaveAddressLabel = new DevExpress.XtraEditors.LabelControl();
      this.cboCommands = new System.Windows.Forms.ComboBox();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.txtWriteD1 = new System.Windows.Forms.TextBox();
      this.txtWriteD2 = new System.Windows.Forms.TextBox();
      this.txtWriteD3 = new System.Windows.Forms.TextBox();
      this.txtWriteD4 = new System.Windows.Forms.TextBox();
      this.txtReadD4 = new System.Windows.Forms.TextBox();
      this.txtReadD3 = new System.Windows.Forms.TextBox();
      this.txtReadD2 = new System.Windows.Forms.TextBox();
      this.txtReadD1 = new System.Windows.Forms.TextBox();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.radNoPEC = new System.Windows.Forms.RadioButton();
      this.radValidPEC = new System.Windows.Forms.RadioButton();
      this.radInvalidPEC = new System.Windows.Forms.RadioButton();
      this.cboSlaveAddress = new System.Windows.Forms.ComboBox();
      this.cboPage = new System.Windows.Forms.ComboBox();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.txtWritePEC = new System.Windows.Forms.TextBox();
      this.txtReadExpPEC = new System.Windows.Forms.TextBox();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.lblCommandType = new DevExpress.XtraEditors.LabelControl();
      this.lblResult = new DevExpress.XtraEditors.LabelControl();
      this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
      this.txtReadRxPEC = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // m_scopeBox
      // 
      this.m_scopeBox.Location = new System.Drawing.Point(13, 227);
      // m_scopeBox, writeButton and closeButton are not created here; they come from the base form
      // and are only moved, plus a resize of the scope box, to fit this layout.
      this.m_scopeBox.Size = new System.Drawing.Size(89, 40);
      // 
      // writeButton
      // 
      this.writeButton.Location = new System.Drawing.Point(206, 275);
      // 
      // closeButton
      // 
      this.closeButton.Location = new System.Drawing.Point(291, 275);
      // 
      // btnRead
      // 
      this.btnRead.Location = new System.Drawing.Point(108, 240);
      this.btnRead.Name = "btnRead";
      this.btnRead.Size = new System.Drawing.Size(75, 23);
      this.btnRead.TabIndex = 46;
      this.btnRead.Text = "Read";
      // Read runs readDataButton_Click, which uses the command, page and slave address chosen at
      // that moment.
      this.btnRead.Click += new System.EventHandler(this.readDataButton_Click);
      // 
      // btnWrite
      // 
      this.btnWrite.Location = new System.Drawing.Point(206, 240);
      this.btnWrite.Name = "btnWrite";
      this.btnWrite.Size = new System.Drawing.Size(75, 23);
      this.btnWrite.TabIndex = 43;
      this.btnWrite.Text = "Write";
      // Write runs writeDataButton_Click; unlike the inherited writeButton, which Init hides, this
      // button performs the transfer directly.
      this.btnWrite.Click += new System.EventHandler(this.writeDataButton_Click);
      // 
      // protocolLabel
      // 
      this.protocolLabel.Location = new System.Drawing.Point(20, 62);
      this.protocolLabel.Name = "protocolLabel";
      this.protocolLabel.Size = new System.Drawing.Size(109, 13);
      this.protocolLabel.TabIndex = 38;
      this.protocolLabel.Text = "Supported Commands:";
      // 
      // btnStartTimers
      // 
      this.btnStartTimers.Location = new System.Drawing.Point(108, 275);
      this.btnStartTimers.Name = "btnStartTimers";
      this.btnStartTimers.Size = new System.Drawing.Size(75, 23);
      this.btnStartTimers.TabIndex = 53;
      this.btnStartTimers.Text = "Start Timers";
      // Both timer buttons only pass true or false to the SetTimers callback.
      this.btnStartTimers.Click += new System.EventHandler(this.startTimersButton_Click);
      // 
      // btnStopTimers
      // 
      this.btnStopTimers.Location = new System.Drawing.Point(20, 275);
      this.btnStopTimers.Name = "btnStopTimers";
      this.btnStopTimers.Size = new System.Drawing.Size(75, 23);
      this.btnStopTimers.TabIndex = 52;
      this.btnStopTimers.Text = "Stop Timers";
      this.btnStopTimers.Click += new System.EventHandler(this.stopTimersButton_Click);
      // 
      // pageLabel
      // 
      this.pageLabel.Location = new System.Drawing.Point(206, 25);
      this.pageLabel.Name = "pageLabel";
      this.pageLabel.Size = new System.Drawing.Size(28, 13);
      this.pageLabel.TabIndex = 5;
      this.pageLabel.Text = "Page:";
      // 
      // slaveAddressLabel
      // 
      this.slaveAddressLabel.Location = new System.Drawing.Point(56, 24);
      this.slaveAddressLabel.Name = "slaveAddressLabel";
      this.slaveAddressLabel.Size = new System.Drawing.Size(72, 13);
      this.slaveAddressLabel.TabIndex = 3;
      this.slaveAddressLabel.Text = "Slave Address:";
      // 
      // cboCommands
      // 
      this.cboCommands.FormattingEnabled = true;
      this.cboCommands.Location = new System.Drawing.Point(131, 58);
      this.cboCommands.Name = "cboCommands";
      this.cboCommands.Size = new System.Drawing.Size(203, 21);
      this.cboCommands.TabIndex = 55;
      // Each change of command runs cboCommands_SelectedIndexChanged, which decides which byte
      // boxes are visible and sets the command type label.
      this.cboCommands.SelectedIndexChanged += new System.EventHandler(this.cboCommands_SelectedIndexChanged);
      // 
      // labelControl1
      // 
      this.labelControl1.Location = new System.Drawing.Point(73, 142);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(56, 13);
      this.labelControl1.TabIndex = 57;
      this.labelControl1.Text = "Write Data:";
      // 
      // txtWriteD1
      // 
      this.txtWriteD1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWriteD1.Location = new System.Drawing.Point(132, 137);
      // MaxLength 2 limits typed input to two characters, enough for one hex byte such as FF; the
      // write handler parses the text with base 16.
      this.txtWriteD1.MaxLength = 2;
      this.txtWriteD1.Name = "txtWriteD1";
      this.txtWriteD1.Size = new System.Drawing.Size(25, 23);
      this.txtWriteD1.TabIndex = 58;
      // Every box starts at 00, so a newly shown byte parses as zero instead of failing on empty
      // text.
      this.txtWriteD1.Text = "00";
      this.txtWriteD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtWriteD2
      // 
      this.txtWriteD2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWriteD2.Location = new System.Drawing.Point(163, 137);
      this.txtWriteD2.MaxLength = 2;
      this.txtWriteD2.Name = "txtWriteD2";
      this.txtWriteD2.Size = new System.Drawing.Size(25, 23);
      this.txtWriteD2.TabIndex = 59;
      this.txtWriteD2.Text = "00";
      this.txtWriteD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtWriteD3
      // 
      this.txtWriteD3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWriteD3.Location = new System.Drawing.Point(194, 137);
      this.txtWriteD3.MaxLength = 2;
      this.txtWriteD3.Name = "txtWriteD3";
      this.txtWriteD3.Size = new System.Drawing.Size(25, 23);
      this.txtWriteD3.TabIndex = 60;
      this.txtWriteD3.Text = "00";
      this.txtWriteD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtWriteD4
      // 
      this.txtWriteD4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWriteD4.Location = new System.Drawing.Point(225, 137);
      this.txtWriteD4.MaxLength = 2;
      this.txtWriteD4.Name = "txtWriteD4";
      this.txtWriteD4.Size = new System.Drawing.Size(25, 23);
      this.txtWriteD4.TabIndex = 61;
      this.txtWriteD4.Text = "00";
      this.txtWriteD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtReadD4
      // 
      this.txtReadD4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtReadD4.Location = new System.Drawing.Point(225, 166);
      this.txtReadD4.MaxLength = 2;
      this.txtReadD4.Name = "txtReadD4";
      // Read boxes are read-only; only the read handler writes to them.
      this.txtReadD4.ReadOnly = true;
      this.txtReadD4.Size = new System.Drawing.Size(25, 23);
      this.txtReadD4.TabIndex = 67;
      this.txtReadD4.Text = "00";
      this.txtReadD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtReadD3
      // 
      this.txtReadD3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtReadD3.Location = new System.Drawing.Point(194, 166);
      this.txtReadD3.MaxLength = 2;
      this.txtReadD3.Name = "txtReadD3";
      this.txtReadD3.ReadOnly = true;
      this.txtReadD3.Size = new System.Drawing.Size(25, 23);
      this.txtReadD3.TabIndex = 66;
      this.txtReadD3.Text = "00";
      this.txtReadD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtReadD2
      // 
      this.txtReadD2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtReadD2.Location = new System.Drawing.Point(163, 166);
      this.txtReadD2.MaxLength = 2;
      this.txtReadD2.Name = "txtReadD2";
      this.txtReadD2.ReadOnly = true;
      this.txtReadD2.Size = new System.Drawing.Size(25, 23);
      this.txtReadD2.TabIndex = 65;
      this.txtReadD2.Text = "00";
      this.txtReadD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtReadD1
      // 
      this.txtReadD1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtReadD1.Location = new System.Drawing.Point(132, 166);
      this.txtReadD1.MaxLength = 2;
      this.txtReadD1.Name = "txtReadD1";
      this.txtReadD1.ReadOnly = true;
      this.txtReadD1.Size = new System.Drawing.Size(25, 23);
      this.txtReadD1.TabIndex = 64;
      this.txtReadD1.Text = "00";
      this.txtReadD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // labelControl2
      // 
      this.labelControl2.Location = new System.Drawing.Point(73, 170);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(55, 13);
      this.labelControl2.TabIndex = 63;
      this.labelControl2.Text = "Read Data:";
      // 
      // radNoPEC
      // 
      this.radNoPEC.AutoSize = true;
      // Checked is set before the CheckedChanged handler is attached below, so building the form
      // does not send a PEC option.
      this.radNoPEC.Checked = true;
      this.radNoPEC.Location = new System.Drawing.Point(88, 204);
      this.radNoPEC.Name = "radNoPEC";
      this.radNoPEC.Size = new System.Drawing.Size(60, 17);
      this.radNoPEC.TabIndex = 69;
      this.radNoPEC.TabStop = true;
      this.radNoPEC.Text = "No PEC";
      this.radNoPEC.UseVisualStyleBackColor = true;
      this.radNoPEC.CheckedChanged += new System.EventHandler(this.radNoPEC_CheckedChanged);
      // 
      // radValidPEC
      // 
      this.radValidPEC.AutoSize = true;
      this.radValidPEC.Location = new System.Drawing.Point(163, 204);
      this.radValidPEC.Name = "radValidPEC";
      this.radValidPEC.Size = new System.Drawing.Size(69, 17);
      this.radValidPEC.TabIndex = 70;
      this.radValidPEC.Text = "Valid PEC";
      this.radValidPEC.UseVisualStyleBackColor = true;
      // The Valid and Invalid buttons use Click, but radNoPEC uses CheckedChanged, and all three
      // end in the same handler, which reads whichever radio is checked.
      this.radValidPEC.Click += new System.EventHandler(this.radNoPEC_CheckedChanged);
      // 
      // radInvalidPEC
      // 
      this.radInvalidPEC.AutoSize = true;
      this.radInvalidPEC.Location = new System.Drawing.Point(238, 204);
      this.radInvalidPEC.Name = "radInvalidPEC";
      this.radInvalidPEC.Size = new System.Drawing.Size(79, 17);
      this.radInvalidPEC.TabIndex = 71;
      this.radInvalidPEC.Text = "Invalid PEC";
      this.radInvalidPEC.UseVisualStyleBackColor = true;
      this.radInvalidPEC.Click += new System.EventHandler(this.radNoPEC_CheckedChanged);
      // 
      // cboSlaveAddress
      // 
      this.cboSlaveAddress.FormattingEnabled = true;
      this.cboSlaveAddress.Location = new System.Drawing.Point(131, 21);
      this.cboSlaveAddress.Name = "cboSlaveAddress";
      this.cboSlaveAddress.Size = new System.Drawing.Size(56, 21);
      // No handler is attached; the transfer handlers read its Text directly and parse it as a hex
      // byte for the PEC buffer.
      this.cboSlaveAddress.TabIndex = 72;
      // 
      // cboPage
      // 
      this.cboPage.FormattingEnabled = true;
      // The item index, not the text, is the page passed to ChipHandle: Loop A is 0, Loop B is 1
      // and Loop C is 2.
      this.cboPage.Items.AddRange(new object[] {
            "Loop A",
            "Loop B",
            "Loop C"});
      this.cboPage.Location = new System.Drawing.Point(237, 21);
      this.cboPage.Name = "cboPage";
      this.cboPage.Size = new System.Drawing.Size(96, 21);
      this.cboPage.TabIndex = 73;
      // 
      // labelControl3
      // 
      this.labelControl3.Location = new System.Drawing.Point(296, 120);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(19, 13);
      this.labelControl3.TabIndex = 74;
      this.labelControl3.Text = "PEC";
      // 
      // txtWritePEC
      // 
      this.txtWritePEC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWritePEC.Location = new System.Drawing.Point(292, 137);
      // Shows the PEC the write handler computes for the bytes it sent.
      this.txtWritePEC.MaxLength = 2;
      this.txtWritePEC.Name = "txtWritePEC";
      this.txtWritePEC.Size = new System.Drawing.Size(25, 23);
      this.txtWritePEC.TabIndex = 75;
      this.txtWritePEC.Text = "00";
      this.txtWritePEC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // txtReadExpPEC
      // 
      this.txtReadExpPEC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtReadExpPEC.Location = new System.Drawing.Point(292, 165);
      this.txtReadExpPEC.MaxLength = 2;
      this.txtReadExpPEC.Name = "txtReadExpPEC";
      // Shows the PEC the read handler computes from the bytes it read, next to the received PEC
      // in txtReadRxPEC.
      this.txtReadExpPEC.ReadOnly = true;
      this.txtReadExpPEC.Size = new System.Drawing.Size(25, 23);
      this.txtReadExpPEC.TabIndex = 76;
      this.txtReadExpPEC.Text = "00";
      this.txtReadExpPEC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // labelControl4
      // 
      this.labelControl4.Location = new System.Drawing.Point(138, 120);
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.Size = new System.Drawing.Size(13, 13);
      this.labelControl4.TabIndex = 77;
      this.labelControl4.Text = "D1";
      // 
      // labelControl5
      // 
      this.labelControl5.Location = new System.Drawing.Point(168, 120);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(13, 13);
      this.labelControl5.TabIndex = 78;
      this.labelControl5.Text = "D2";
      // 
      // labelControl6
      // 
      this.labelControl6.Location = new System.Drawing.Point(199, 120);
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.Size = new System.Drawing.Size(13, 13);
      this.labelControl6.TabIndex = 79;
      this.labelControl6.Text = "D3";
      // 
      // labelControl7
      // 
      this.labelControl7.Location = new System.Drawing.Point(230, 120);
      this.labelControl7.Name = "labelControl7";
      this.labelControl7.Size = new System.Drawing.Size(13, 13);
      this.labelControl7.TabIndex = 80;
      this.labelControl7.Text = "D4";
      // 
      // lblCommandType
      // 
      this.lblCommandType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCommandType.Location = new System.Drawing.Point(133, 90);
      this.lblCommandType.Name = "lblCommandType";
      // Text is set by cboCommands_SelectedIndexChanged and stays empty until a command is picked.
      this.lblCommandType.Size = new System.Drawing.Size(0, 13);
      this.lblCommandType.TabIndex = 82;
      // 
      // lblResult
      // 
      this.lblResult.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblResult.Location = new System.Drawing.Point(291, 244);
      this.lblResult.Name = "lblResult";
      this.lblResult.Size = new System.Drawing.Size(0, 13);
      this.lblResult.TabIndex = 83;
      // 
      // labelControl9
      // 
      this.labelControl9.Location = new System.Drawing.Point(296, 108);
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.Size = new System.Drawing.Size(18, 13);
      this.labelControl9.TabIndex = 84;
      this.labelControl9.Text = "Exp";
      // 
      // labelControl10
      // 
      this.labelControl10.Location = new System.Drawing.Point(334, 108);
      this.labelControl10.Name = "labelControl10";
      this.labelControl10.Size = new System.Drawing.Size(13, 13);
      this.labelControl10.TabIndex = 86;
      this.labelControl10.Text = "Rx";
      // 
      // labelControl11
      // 
      this.labelControl11.Location = new System.Drawing.Point(331, 120);
      this.labelControl11.Name = "labelControl11";
      this.labelControl11.Size = new System.Drawing.Size(19, 13);
      this.labelControl11.TabIndex = 85;
      this.labelControl11.Text = "PEC";
      // 
      // txtReadRxPEC
      // 
      this.txtReadRxPEC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtReadRxPEC.Location = new System.Drawing.Point(325, 165);
      this.txtReadRxPEC.MaxLength = 2;
      this.txtReadRxPEC.Name = "txtReadRxPEC";
      // Filled from GetRxPec after each read, so it can be compared with the expected value beside
      // it.
      this.txtReadRxPEC.ReadOnly = true;
      this.txtReadRxPEC.Size = new System.Drawing.Size(25, 23);
      this.txtReadRxPEC.TabIndex = 87;
      this.txtReadRxPEC.Text = "00";
      this.txtReadRxPEC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // DXPEC2Dlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      // Controls are added newest-first; the z-order is then set explicitly by the SetChildIndex
      // calls below.
      this.ClientSize = new System.Drawing.Size(376, 308);
      this.Controls.Add(this.txtReadRxPEC);
      this.Controls.Add(this.labelControl10);
      this.Controls.Add(this.labelControl11);
      this.Controls.Add(this.labelControl9);
      this.Controls.Add(this.lblResult);
      this.Controls.Add(this.lblCommandType);
      this.Controls.Add(this.labelControl7);
      this.Controls.Add(this.labelControl6);
      this.Controls.Add(this.labelControl5);
      this.Controls.Add(this.labelControl4);
      this.Controls.Add(this.txtReadExpPEC);
      this.Controls.Add(this.txtWritePEC);
      this.Controls.Add(this.labelControl3);
      this.Controls.Add(this.cboPage);
      this.Controls.Add(this.pageLabel);
      this.Controls.Add(this.cboSlaveAddress);
      this.Controls.Add(this.radInvalidPEC);
      this.Controls.Add(this.radValidPEC);
      this.Controls.Add(this.slaveAddressLabel);
      this.Controls.Add(this.radNoPEC);
      this.Controls.Add(this.txtReadD4);
      this.Controls.Add(this.txtReadD3);
      this.Controls.Add(this.txtReadD2);
      this.Controls.Add(this.txtReadD1);
      this.Controls.Add(this.labelControl2);
      this.Controls.Add(this.txtWriteD4);
      this.Controls.Add(this.txtWriteD3);
      this.Controls.Add(this.txtWriteD2);
      this.Controls.Add(this.txtWriteD1);
      this.Controls.Add(this.labelControl1);
      this.Controls.Add(this.cboCommands);
      this.Controls.Add(this.btnStartTimers);
      this.Controls.Add(this.btnStopTimers);
      this.Controls.Add(this.btnRead);
      this.Controls.Add(this.btnWrite);
      this.Controls.Add(this.protocolLabel);
      this.Name = "DXPEC2Dlg";
      this.Load += new System.EventHandler(this.DXPEC2Dlg_Load);
      // Each SetChildIndex(control, 0) moves that control to the front. The three inherited
      // controls are moved first, and txtReadRxPEC, moved last, ends up front-most.
      this.Controls.SetChildIndex(this.writeButton, 0);
      this.Controls.SetChildIndex(this.closeButton, 0);
      this.Controls.SetChildIndex(this.m_scopeBox, 0);
      this.Controls.SetChildIndex(this.protocolLabel, 0);
      this.Controls.SetChildIndex(this.btnWrite, 0);
      this.Controls.SetChildIndex(this.btnRead, 0);
      this.Controls.SetChildIndex(this.btnStopTimers, 0);
      this.Controls.SetChildIndex(this.btnStartTimers, 0);
      this.Controls.SetChildIndex(this.cboCommands, 0);
      this.Controls.SetChildIndex(this.labelControl1, 0);
      this.Controls.SetChildIndex(this.txtWriteD1, 0);
      this.Controls.SetChildIndex(this.txtWriteD2, 0);
      this.Controls.SetChildIndex(this.txtWriteD3, 0);
      this.Controls.SetChildIndex(this.txtWriteD4, 0);
      this.Controls.SetChildIndex(this.labelControl2, 0);
      this.Controls.SetChildIndex(this.txtReadD1, 0);
      this.Controls.SetChildIndex(this.txtReadD2, 0);
      this.Controls.SetChildIndex(this.txtReadD3, 0);
      this.Controls.SetChildIndex(this.txtReadD4, 0);
      this.Controls.SetChildIndex(this.radNoPEC, 0);
      this.Controls.SetChildIndex(this.slaveAddressLabel, 0);
      this.Controls.SetChildIndex(this.radValidPEC, 0);
      this.Controls.SetChildIndex(this.radInvalidPEC, 0);
      this.Controls.SetChildIndex(this.cboSlaveAddress, 0);
      this.Controls.SetChildIndex(this.pageLabel, 0);
      this.Controls.SetChildIndex(this.cboPage, 0);
      this.Controls.SetChildIndex(this.labelControl3, 0);
      this.Controls.SetChildIndex(this.txtWritePEC, 0);
      this.Controls.SetChildIndex(this.txtReadExpPEC, 0);
      this.Controls.SetChildIndex(this.labelControl4, 0);
      this.Controls.SetChildIndex(this.labelControl5, 0);
      this.Controls.SetChildIndex(this.labelControl6, 0);
      this.Controls.SetChildIndex(this.labelControl7, 0);
      this.Controls.SetChildIndex(this.lblCommandType, 0);
      this.Controls.SetChildIndex(this.lblResult, 0);
      this.Controls.SetChildIndex(this.labelControl9, 0);
      this.Controls.SetChildIndex(this.labelControl11, 0);
      this.Controls.SetChildIndex(this.labelControl10, 0);
      this.Controls.SetChildIndex(this.txtReadRxPEC, 0);
      // ResumeLayout(false) skips the pending layout, and PerformLayout then runs it once with
      // every control in place.
      this.ResumeLayout(false);
      this.PerformLayout();

        }	// end InitializeComponent ()

        #endregion



        /// <summary>
        /// Parameterless constructor: it builds the controls and fills the command list but selects
        /// no command or page, and it leaves dialogID at the ALL_DLG value set by Init.
        /// </summary>
        public DXPEC2Dlg ()
        {
            InitializeComponent ();

            Init ();
        }

        /// <summary>
        /// Main constructor: it keeps the internalFeatures flag, builds the UI, then selects the
        /// first command and page so the byte boxes match a real row from the start.
        /// </summary>
        public DXPEC2Dlg (System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten, bool internalFeatures)
            : base (mainDlg, callbacks, true, regsWritten, true)
        {
            this.internalFeatures = internalFeatures;

            // Must run before Init, because Init reads the text box fields that
            // InitializeComponent creates.
            InitializeComponent ();

            m_dialogTitle = "PEC: ";

            Init ();

            // Set after Init, because Init assigns ALL_DLG and would otherwise overwrite this.
            dialogID = DialogIDs.PEC_DLG;

            // Selecting index 0 runs cboCommands_SelectedIndexChanged for the first row, PAGE with
            // RW access and one byte, so only D1 write and read boxes are shown.
            cboCommands.SelectedIndex = 0;
            // Page index 0 means Loop A until the user picks another.
            cboPage.SelectedIndex = 0;


        }	// end Dialog

        /// <summary>
        /// Fills the command combo from the table, gathers the byte boxes into arrays for indexed
        /// access, and hides the inherited write button.
        /// </summary>
        private void Init ()
        {
          // One item per table row, code then name, for example "00 PAGE" or "8B READ_VOUT";
          // FindStringExact in the handlers looks up this exact text.
          for (int i=0;i<PMBusCommands.GetLength(0);i++)
          {
            cboCommands.Items.Add(PMBusCommands[i,0].ToString() + " " + PMBusCommands[i,1].ToString());
          }

           // The array order fixes byte order: index 0 (D1) is the lowest byte in both the write
           // and the read handlers.
           txtWriteData[0] = txtWriteD1; 
           txtWriteData[1] = txtWriteD2;
           txtWriteData[2] = txtWriteD3; 
           txtWriteData[3] = txtWriteD4; 

           txtReadData[0] = txtReadD1;
           txtReadData[1] = txtReadD2;
           txtReadData[2] = txtReadD3;
           txtReadData[3] = txtReadD4;
            
            


            // The inherited write button is disabled and hidden; writes go through btnWrite on
            // this dialog instead.
            WriteButtonEnabled = false;
            WriteButtonVisible = false;
            // The PEC constructor replaces this with PEC_DLG after Init returns.
            dialogID = DialogIDs.ALL_DLG;
        }	// end Init ()



        /// <summary>
        /// Returns a new empty list on each call; the transfers here go straight through PMBus
        /// calls in the button handlers.
        /// </summary>
        protected override System.Collections.ArrayList GetRegistersForWrite ()
        {
          System.Collections.ArrayList arrList = new System.Collections.ArrayList ();

          // This object's registers are no relevant to the operational command.

          return arrList;
        }	// end GetRegistersForWrite ()



        #region Event handling

        private void InitDialog (object sender, System.EventArgs e)
        {

        }	// end InitDisallog


        /// <summary>
        /// Only chips of the Opus family are accepted by this dialog.
        /// </summary>
        protected override bool ChipTypeSupported ()
        {
            return CurrentChipFamily == ChipFamily.eFamilyOpus;
        }	// end ChipTypeSupported ()

        #endregion

        #region Utility for Read and Write

        /// <summary>
        /// Rebuilds the chip list for the current tree group and the slave address combo, then
        /// selects the current chip's address. It also sets m_userSelectedChip, which both transfer
        /// handlers read.
        /// </summary>
        protected override void SetControls ()
        {
          // Returns at once while a transfer handler has set initControls, so the chip and the
          // address combo are not rebuilt in the middle of a read or write.
          if (initControls) return;

          // The current chip is captured here; the transfer handlers build their ChipHandle from
          // this field.
          m_userSelectedChip = CurrentChip;

   

          // A new list on each call, filled by getGroupItems through the ref argument with every
          // chip at the group tree level.
          m_chipList = new System.Collections.ArrayList();
          Context Context = new Context();
          Context.Level = Context.TreeLevel.Group;
          DeviceManager.getGroupItems(Context, ref m_chipList);

          // Skip backup loops
          for (int i = m_chipList.Count - 1; i >= 0; i--)
          {
              // The loop runs from the end so RemoveAt does not shift entries not yet visited; a
              // list with loops 0, 1, 0 keeps its two loop-0 chips.
              Chip chip = (Chip)m_chipList[i];
              if (chip.Loop != 0)
                  m_chipList.RemoveAt(i);
          }

          // Repopulate MultiAddress drop-down list
          {
            // Cleared first, so addresses from a previously selected group do not remain.
            cboSlaveAddress.Items.Clear();
	          foreach (Chip chip in m_chipList)
              {
                  // Each remaining chip adds its address once, and SetRegPassword is called on
                  // every chip, including those whose address is already listed.
                  uint slaveAddress = chip.SlaveAddress;

                  // The same group has two loops at the same slave address, so check to make sure the address is not
                  // already in the drop down list.  We don't want to show a duplicate entry.
                  string address = slaveAddress.ToString ("X2");
                  // Items are two-digit upper-case hex strings, so 0x5A becomes "5A"; the transfer
                  // handlers parse this same text back with base 16.
                  if (!cboSlaveAddress.Items.Contains (address))
                  {
                      cboSlaveAddress.Items.Add (address);
                  }
                  chip.SetRegPassword ();
              }
          }


          // Pick out the slave address from the highlighted dialog chip for display in the drop-down list.
          {
                try
                {
                  // The same X2 format as the items, so the text matches an existing entry.
                  string address = m_userSelectedChip.SlaveAddress.ToString ("X2");
                  cboSlaveAddress.Text = address;
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    // We ignore any range exception since the drop down list is empty for single chips.
                }
          }
         
        }	// end SetControls ()




        #endregion

        #region Receiving read data


        protected override void ReadData ()
        {
        }	// end ReadData ()
        #endregion

        #region Transmitting data


        protected override void WriteData ()
        {

        }	// end WriteData ()


        #endregion

        #region Utility

        private void DisplayHexData (uint data)
        {
#pragma warning disable 219
            bool wordType = true;
#pragma warning restore 219

        }	// end DisplayHexData (uint)


        private void DisplayHexData (byte[] bytes)
        {
            int size = bytes.Length;

            for (int i = 0; i < size; i++)
            {
            }
        }	// end DisplayHexData (uint[])


        /// <summary>
        /// Turns a value into a string of binary digits, most significant first, built one bit at a
        /// time from bit 0 upward.
        /// </summary>
        private void DisplayBinaryData (uint data)
        {
#pragma warning disable 219
            bool wordType = true;
#pragma warning restore 219
            uint check;
            uint length;
            string temp = "";

            check = (uint)1;
            // wordType is always true here, so 32 bits are produced; 5 gives twenty-nine zeros
            // followed by 101.
            length = (uint)(wordType ? 32 : 16);
            for (int bit = 0; bit < length; bit++)
            {
                if ((data & check) != 0)
                {
                    // An int added to a string concatenates, so this prepends the character 1 and
                    // the next higher bit ends up to the left.
                    temp = 1 + temp;
                }
                else
                {
                    temp = 0 + temp;
                }
                check = check << 1;
            }

        }	// end DisplayBinaryData (uint)


        /// <summary>
        /// Builds a bit string from a byte array; each byte's bits are prepended, so later bytes
        /// end up on the left. For {0x01, 0x80}, the result is 1000000000000001.
        /// </summary>
        private void DisplayBinaryData (byte[] bytes)
        {
            uint check;
            string temp = "";

            check = (uint)1;
            for (int index = bytes.Length, reg = 0; reg < index; reg++)
            {
                // check restarts at bit 0 for each byte, because the mask only walks the eight
                // bits of one byte.
                check = (uint)1;
                byte data = bytes[reg];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((data & check) != 0)
                    {
                        temp = 1 + temp;
                    }
                    else
                    {
                        temp = 0 + temp;
                    }
                    check = check << 1;
                }
            }

        }	// end DisplayBinaryData (uint[])



        /// <summary>
        /// Converts a string of binary digits to a number, reading from the rightmost digit, which
        /// is bit 0. For example, "101" gives 5, and an empty string gives 0.
        /// </summary>
        private uint BinaryToUnsigned (string text)
        {
            uint result = 0;
            string digits = text;

            uint bit = (uint)1;
            for (int digit = digits.Length - 1; digit >= 0; digit--)
            {
                // Any character other than '1' counts as a zero bit; it is neither rejected nor
                // skipped.
                if (digits[digit] == '1')
                {
                    result |= bit;
                }
                // After 32 digits the shift moves bit out of range and it becomes zero, so any
                // digits further left do not change the result.
                bit <<= 1;
            }

            return result;
        }	// end BinaryToUnsigned()


        private string WriteValueValidatingPMBUS()
        {
            string result = "";

            return result;
        }	// end WriteValueValidataing ()


        #endregion

        #region Event handling



        /// <summary>
        /// Writes the selected command with the bytes in the visible write boxes, then shows the
        /// PEC computed over slave address, command, optional count and data. The write goes
        /// through PMBus; the PEC is computed here from the same values and is not read from the
        /// bus.
        /// </summary>
        private void writeDataButton_Click (object sender, System.EventArgs e)
        {

          // Set for the whole transfer so SetControls returns early and leaves m_userSelectedChip
          // and the address combo unchanged.
          initControls = true;


          lblResult.Text = "";
          // Reset to the default cursor at the end of the handler.
          this.Cursor = Cursors.WaitCursor;
          // The command is the item the combo's text names: a typed or keyboard pick can leave SelectedIndex at -1.
          int a = cboCommands.FindStringExact(cboCommands.Text);
          // The byte count column is parsed as decimal and the command column as hex. The table
          // must keep those formats or Convert throws FormatException.
          // As in cboCommands_SelectedIndexChanged, a count above four is clamped to the four text boxes.
          int byteCount = Math.Min(Convert.ToInt32 ( PMBusCommands[a,3], 10), txtWriteData.Length); // byte count is 1,2,5 always read as String and convert to integer
          // Holds up to four bytes with D1 as the low byte; used only by the plain write.
          uint data = 0;
          // Always four bytes; those past byteCount stay zero. A zero-count row such as
          // CLEAR_FAULTS leaves all four at zero.
          byte[] dataArray = new byte[4];

          // repackage the data write buffer
          byte[] dataBuffer = new byte [10];
          byte PEC;
          int numberOfWriteBytes = 0;

          // Convert.ToByte with base 16 accepts one or two hex digits, so "7" and "07" both give
          // 7; empty or non-hex text throws FormatException.
          for (int i = 0; i < byteCount; i++)
          {
              dataArray[i] = Convert.ToByte(txtWriteData[i].Text, 16);
          }

          // D1 is the low byte, as sent first on the wire (and covered first by the PEC below) and
          // as the read shows it: D1 34, D2 12 give 0x1234.
          for (int i = 0; i < byteCount; i++)
          {
              data = (uint)(data + (Convert.ToUInt32(txtWriteData[i].Text, 16) << (8 * i)));
          }

          // Read at the moment of the click, so changing the page combo between transfers targets
          // the other loop.
          pageIndex = cboPage.SelectedIndex;
          // Set the loop if it is visible
          m_userSelectedChip.getChipSpec().addressType(m_address, pageIndex);

          // The handle combines the selected chip's type and slave address with the chosen page;
          // every PMBus call below goes through it.
          ChipHandle chip = new ChipHandle(m_userSelectedChip.GetChipType(), m_userSelectedChip.SlaveAddress, pageIndex);
          // The row's first column is the command code, for example "8B" becomes 0x8B.
          uint command = Convert.ToUInt32(PMBusCommands[a, 0],16);
          ChipSpec chipSpec = CurrentChip.getChipSpec();
          // The cache address is derived from page, slave address and command using the current
          // chip's spec.
          uint address = chipSpec.getCacheAddress(pageIndex, (uint)chip.SlaveAddress, command); // new values
          // Clears the cached flag for this cache address, then sets the handle's indexer at the
          // same address to true, before the transfer.
          chip.hChip.set_DataCached((int)address, false);
          chip.hChip[(int)address] = true;

          // Only the exact type B takes the block path; every other type, BR included, goes
          // through PMBus.write.
          if (PMBusCommands[a, 2] == "B")
          {
              // writeBlock receives the clamped count and the four-byte array, so for MFR_MODEL
              // (count 5) four bytes are sent.
              PMBus.writeBlock(chip, command, byteCount, dataArray, false);

              // repackage the data write buffer
              dataBuffer [0] = Convert.ToByte(cboSlaveAddress.Text, 16);
              dataBuffer[1] = Convert.ToByte(PMBusCommands[a, 0], 16);
              // In a block write the count byte follows the command, so the PEC covers address,
              // command, count and data.
              dataBuffer[2] = Convert.ToByte(byteCount);

              for (int i = 0; i < byteCount; i++)
              {
                dataBuffer[3 + i] = Convert.ToByte(txtWriteData[i].Text, 16);
              }
             // Three header bytes plus data: a block write of two bytes covers five buffer bytes.
             numberOfWriteBytes = byteCount + 3;
          }
          else
          {
              // A plain write sends the value packed from the boxes; for a zero-count command it
              // sends 0.
              PMBus.write(chip, command, data, false);
              // repackage the data write buffer
              dataBuffer [0] = Convert.ToByte (cboSlaveAddress.Text, 16);
              dataBuffer [1] = Convert.ToByte (PMBusCommands [a, 0], 16);
              for (int i = 0; i < byteCount; i++)
                {
                  dataBuffer [2 + i] = Convert.ToByte (txtWriteData [i].Text, 16);
                }


             
              // Address, command and data only: writing VOUT_COMMAND with D1 34 and D2 12 to
              // address B0 covers B0 21 34 12, four bytes.
              numberOfWriteBytes = byteCount + 2;

          }

          CRC8Calc pecWrite = new CRC8Calc(CRC8_POLY.CRC8_CCITT);
          // Only the first numberOfWriteBytes bytes are checked; the rest of the ten-byte buffer
          // is ignored.
          PEC = pecWrite.Checksum(dataBuffer, numberOfWriteBytes);
          // Shown as two upper-case hex digits.
          txtWritePEC.Text = PEC.ToString("X2");

          this.Cursor = Cursors.Default;
          // Lets SetControls rebuild the chip and address state again.
          initControls = false;

        }

        /// <summary>
        /// Reads the selected command, shows the bytes received, and puts the PEC computed from
        /// those bytes next to the received PEC from the callbacks.
        /// </summary>
        private void readDataButton_Click (object sender, System.EventArgs e)
        {

          initControls = true;
          lblResult.Text = "";
          this.Cursor = Cursors.WaitCursor;

          // The combo text must match an item exactly; its index is then the table row.
          int a = cboCommands.FindStringExact(cboCommands.Text);
          // Not clamped here: a plain read fills one box per byte, which fits the four boxes
          // because every R and RW row in the table has at most two bytes.
          int byteCount = Convert.ToInt32 (PMBusCommands[a, 3], 10); // byte count is 1, 2, 5 always read as String and convert to integer
          uint data = 0;
          // Sized to the table count before the call; readBlock takes it by ref, along with the
          // count.
          byte[] dataArray = new byte [byteCount];
          // Ten bytes: with four header bytes in a block read, up to six data bytes fit into the
          // PEC buffer.
          byte[] dataBuffer = new byte [10];
          byte PEC;
          int numberOfReadBytes = 0;


          // Read at the moment of the click, as in the write handler.
          pageIndex = cboPage.SelectedIndex;
          // Set the loop if it is visible
          m_userSelectedChip.getChipSpec ().addressType (m_address, pageIndex);

          // Same handle construction as the write, so reads and writes reach the same chip and
          // loop.
          ChipHandle chip = new ChipHandle (m_userSelectedChip.GetChipType (), m_userSelectedChip.SlaveAddress,pageIndex);

          uint command = Convert.ToUInt32 (PMBusCommands[a, 0], 16);
          ChipSpec chipSpec = CurrentChip.getChipSpec ();
          uint address = chipSpec.getCacheAddress (pageIndex, (uint)chip.SlaveAddress, command); // new values
          // Unlike the write, only the cached flag is cleared; the handle's indexer at this
          // address is not set.
          chip.hChip.set_DataCached ((int)address, false);

          // Both B and BR rows take the block read, because the check is for a B anywhere in the
          // type.
          if (PMBusCommands[a, 2].Contains ("B"))
          {
              // Because byteCount is passed by ref, the loop and the PEC length below use whatever
              // count readBlock leaves in it.
              PMBus.readBlock (chip, command, ref dataArray, ref byteCount);

              // repackage the data read buffer
              dataBuffer [0] = Convert.ToByte (cboSlaveAddress.Text, 16);
              dataBuffer [1] = Convert.ToByte (PMBusCommands [a, 0], 16);
              // The address repeats after the command, and adding one sets the low bit: address B0
              // gives B0, command, then B1.
              dataBuffer [2] = Convert.ToByte (cboSlaveAddress.Text, 16);
              dataBuffer [2]++;
              // The count byte comes after the repeated address in the block read buffer.
              dataBuffer [3] = Convert.ToByte (byteCount);
              for (int i = 0; i < byteCount; i++)
              {
                  dataBuffer [4 + i] = dataArray [i];
                  // Convert.ToString with base 16 gives "5" for 0x05. PadLeft keeps the display at
                  // two digits, "05". Bytes past the four boxes enter only the PEC.
                  if (i < txtReadData.Length)
                      txtReadData[i].Text = (Convert.ToString (dataArray [i],16)).PadLeft(2, '0');
              }

              // Four header bytes plus data: MFR_MODEL with five bytes covers nine buffer bytes.
              numberOfReadBytes = byteCount + 4;



              
          }
          else
          {
              // The plain read returns the value in data, with byte 0 in the low eight bits.
              PMBus.read (chip, command, ref data);
              // repackage the data read buffer
              dataBuffer [0] = Convert.ToByte (cboSlaveAddress.Text, 16);
              dataBuffer [1] = Convert.ToByte (PMBusCommands[a, 0], 16);
              dataBuffer [2] = Convert.ToByte (cboSlaveAddress.Text, 16);
              dataBuffer [2]++;

              for (int i=0 ; i< byteCount; i++)
              {
                  // Bytes are taken from the low end, so a value of 0x1234 puts 34 in the buffer
                  // first and then 12, and the boxes show D1 34 and D2 12.
                  dataBuffer[3 + i] = (byte)((data >> (8 * i)) & 0x0ff);
                  // Formatted as two upper-case hex digits, matching the write boxes.
                  txtReadData[i].Text = ((data >> (8 * i)) & 0x0ff).ToString("X2"); ;
              }

              // Address, command, repeated address and data: READ_VOUT with two bytes covers five
              // buffer bytes.
              numberOfReadBytes = byteCount + 3;
              
          }

          CRC8Calc pecRead = new CRC8Calc(CRC8_POLY.CRC8_CCITT);
          PEC = pecRead.Checksum(dataBuffer, numberOfReadBytes);
          txtReadExpPEC.Text = PEC.ToString("X2");
          // The received PEC comes from the callbacks, not from this handler's own buffer.
          txtReadRxPEC.Text = m_powerCodeFunctions.GetRxPec().ToString("X2");
        this.Cursor = Cursors.Default;
        initControls = false;


      }


      private void enableControls ()
        {

        }	// end enableControls ()

        /// <summary>
        /// The Text and Hex wrappers cast sender to Control and pass it to the base form's helpers;
        /// a failed cast is swallowed, so the event does nothing.
        /// </summary>
        private void Text_Validated (object sender, System.EventArgs e)
        {
            try
            {
                TextValidated ((Control)sender);
            }
            catch (System.InvalidCastException) { }
        }	// end Text_Validated ()


        private void Text_Validating (object sender, CancelEventArgs e)
        {


        }	// end Text_Validating ()


        private void Hex_Validated (object sender, System.EventArgs e)
        {
            try
            {
                HexValidated ((Control)sender);
            }
            catch (System.InvalidCastException) { }
        }	// end Hex_Validated ()


        private void Hex_Validating (object sender, CancelEventArgs e)
        {
            try
            {
                HexValidating ((Control)sender, e);
            }
            catch (System.InvalidCastException) { }
        }	// end Hex_Validating ()

        private void slaveAddressCombo_SelectedIndexChanged (object sender, System.EventArgs e)
        {

        }	// end SelectedIndexChanged ()

        private bool DetermineAddressAndChip ()
        {
            return true;
        }	// end DetermineAddressAndChip ()

        /// <summary>
        /// Forwards a DevExpress ComboBoxEdit to the base helper; a sender of any other type ends
        /// in the swallowed cast exception.
        /// </summary>
        private void ComboBox_SelectedIndexChanged (object sender, System.EventArgs e)
        {
            try
            {
                ComboBoxIndexChanged ((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (System.InvalidCastException) { }
        }	// end ComboBox_SelectedIndexChanged ()

        /// <summary>
        /// Clears the error mark, then sets it again when nothing is selected. e.Cancel is never
        /// set, so focus can still leave the combo, and every exception is swallowed.
        /// </summary>
        private void ComboBox_Validating (object sender, CancelEventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.ComboBoxEdit combo = (DevExpress.XtraEditors.ComboBoxEdit)sender;
                SetError (combo, "");
                if (combo.SelectedIndex < 0)
                {
                    SetError (combo, "Please make a valid selection");
                }
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Disables btnWrite each time it runs, whatever is being validated.
        /// </summary>
        private void Write_Validating (object sender, CancelEventArgs e)
        {
            bool enabled = false;
            btnWrite.Enabled = enabled;
        }	// end Write_ValueChanged ()


        private bool IsBinary (string value)
        {
            string pattern = "([0,1])+$";
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex (pattern);
            return reg.IsMatch (value);
        }	// end IsBinary ()



        private bool IsHex (string value)
        {
            string pattern = "([0-9,A-F,a-f])+$";
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex (pattern);
            return reg.IsMatch (value);
        }	// end IsHex ()


        private bool IsNumeric (string value)
        {
            string pattern = "([0-9])+$";
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex (pattern);
            return reg.IsMatch (value);
        }	// end IsNumeric ()
        #endregion


       /// <summary>
       /// Passes false to the SetTimers callback.
       /// </summary>
       private void stopTimersButton_Click (object sender, System.EventArgs e)
        {
           m_powerCodeFunctions.SetTimers.Invoke (false);
        }	// end stopTimersButton_Click ()

       /// <summary>
       /// Passes true to the same callback.
       /// </summary>
       private void startTimersButton_Click (object sender, System.EventArgs e)
        {
         m_powerCodeFunctions.SetTimers.Invoke (true);
        }	// end startTimersButton_Click ()


     


       /// <summary>
       /// Sets the DevExpress editor's exception mode to NoAction for an invalid value.
       /// </summary>
       private void InvalidValue (object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.NoAction;
        }	// end InvalidValue ()


        #region Test Buttons

        /// <summary>
        /// Calls the PMB server's SMBALERT_MASK write and then its read for the current chip.
        /// </summary>
        private void testButton_Click (object sender, EventArgs e)
        {
            // read write SMBALERT_MASK

            uint slaveAddress = CurrentChip.SlaveAddress;
            ushort mask = 0;
            // 0x7A is the code of the STATUS_VOUT row in the command table.
            ushort regAddress = 0x7A;
           
            // The slave address is narrowed to ushort, and the same mask variable, starting at
            // zero, is passed by ref to both calls.
            DiPolCore.the().hDongle.hPmbServer.WRITE_SMBALERT_MASK((ushort)slaveAddress, regAddress, ref mask);
            DiPolCore.the().hDongle.hPmbServer.READ_SMBALERT_MASK((ushort)slaveAddress, regAddress, ref mask);

        }

        #endregion

        private void DXPEC2Dlg_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hides all eight byte boxes, then shows write boxes, read boxes or both according to the
        /// row's access type, and sets the label text from the type and byte count.
        /// </summary>
        private void cboCommands_SelectedIndexChanged(object sender, EventArgs e)
        {
          int a = cboCommands.SelectedIndex;
          // The count is clamped to four boxes: MFR_MODEL has count 5, shows four boxes, and the
          // label still says 5.
          int numBytes = Math.Min(Convert.ToInt32(PMBusCommands[a, 3], 10), txtWriteData.Length);
        

          // Hiding every box first means boxes from a longer previous command do not stay visible.
          for (int i = 0; i < 4; i++)
          {
            txtWriteData[i].Visible = false;
            txtReadData[i].Visible = false;

          }

          // R rows show read boxes only.
          if (PMBusCommands[a, 2] == "R")
          {
            lblCommandType.Text = "Read Only " + PMBusCommands[a, 3].ToString() + " Bytes";
            
            for (int i = 0; i < numBytes; i++)
            {
              txtReadData[i].Visible = true;
            }
          }
          else if (PMBusCommands[a, 2] == "W")
          {
            // All W rows in the table have count 0, so the label is set but no boxes are shown.
            lblCommandType.Text = "Write Only" + PMBusCommands[a, 3].ToString() + " Data Bytes";
            for (int i = 0; i < numBytes; i++)
            {
              txtWriteData[i].Visible = true;
            }
          }
          else if (PMBusCommands[a, 2] == "RW")
          {
            lblCommandType.Text = "Read/Write " + PMBusCommands[a, 3] + " Bytes";
            for (int i = 0; i < numBytes; i++)
            {
              txtWriteData[i].Visible = true;
              txtReadData[i].Visible = true;
            }
          }
          else if (PMBusCommands[a, 2] == "B")
          {
            // B rows show both write and read boxes, because the handlers send and read them as
            // blocks.
            lblCommandType.Text = "Block Read/Block Write " + PMBusCommands[a, 3] + " Bytes";
            for (int i = 0; i < numBytes; i++)
            {
              txtWriteData[i].Visible = true;
              txtReadData[i].Visible = true;
            }
          }
          else if (PMBusCommands[a, 2] == "BR")
          {
            // BR rows show read boxes only.
            lblCommandType.Text = "Block Read Only " + PMBusCommands[a, 3] + " Bytes";
            for (int i = 0; i < numBytes; i++)
            {
              txtReadData[i].Visible = true;
            }
          }
          else
            lblCommandType.Text = "Error";
        }

        /// <summary>
        /// Sends the PEC option of whichever radio is checked. Clicking Valid unchecks radNoPEC,
        /// which raises its CheckedChanged, and the Valid click also arrives, so the same VALID_PEC
        /// value can be sent twice.
        /// </summary>
        private void radNoPEC_CheckedChanged(object sender, EventArgs e)
        {
          if (radNoPEC.Checked)
          {
            m_powerCodeFunctions.SetPecOption.Invoke (NO_PEC);
          }
          else if (radValidPEC.Checked)
          {
            m_powerCodeFunctions.SetPecOption.Invoke (VALID_PEC);
          }
          else m_powerCodeFunctions.SetPecOption.Invoke(INVALID_PEC);
        }
    }   // end class
}   // end namespace
