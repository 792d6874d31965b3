/*
 * Lets the user choose which telemetry columns and which devices a multi-rail telemetry dialog
 * uses, along with its polling interval and log-file settings. The constructor fills the device
 * list from the device manager and preselects the rails already held by the parent. On Load,
 * InitDialog restores the checkboxes from the shared headers list and shows the interval in
 * seconds. OK checks the inputs, opens the log file if logging is enabled, writes the settings
 * onto the parent's fields, then calls SelectFields to rebuild the headers list and the owner's
 * rail list. Cancel and Browse both close any log stream the parent holds.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;
using Taldelix.Core;

namespace CSharpDialogs
{
	/// <summary>
	/// All results are written straight onto the parent dialog's fields (stream, logging, logFile,
	/// interval, delimeter, SelectedRails) and into the headers list passed in, rather than
	/// returned.
	/// </summary>
	public class DXMultiTelemOptionsDlg : DevExpress.XtraEditors.XtraForm
	{
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl telemetryListGroup;
        private DevExpress.XtraEditors.GroupControl deviceListGroup;
        private DevExpress.XtraEditors.GroupControl loggingGroup;
        private DevExpress.XtraEditors.PanelControl intervalPanel;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        /// <summary>
        /// Fourteen telemetry checkboxes follow, one per header constant, except
        /// phaseCurrentsCheck, which stands for six headers.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit controlICTempCheck;
        private DevExpress.XtraEditors.CheckEdit extTempCheck;
        private DevExpress.XtraEditors.CheckEdit poutCheck;
        private DevExpress.XtraEditors.CheckEdit phaseCurrentsCheck;
        private DevExpress.XtraEditors.CheckEdit pinCheck;
        private DevExpress.XtraEditors.CheckEdit iinCheck;
        private DevExpress.XtraEditors.CheckEdit statusCheck;
        private DevExpress.XtraEditors.CheckEdit ioutLoCheck;
        private DevExpress.XtraEditors.CheckEdit ioutHiCheck;
        private DevExpress.XtraEditors.CheckEdit ioutTotCheck;
        private DevExpress.XtraEditors.CheckEdit voutLoCheck;
        private DevExpress.XtraEditors.CheckEdit voutHiCheck;
        private DevExpress.XtraEditors.CheckEdit voutCheck;
        private DevExpress.XtraEditors.CheckEdit vinCheck;
        private DevExpress.XtraEditors.SimpleButton deselectAllOptionsButton;
        private DevExpress.XtraEditors.SimpleButton selectAllOptionsButton;
        private DevExpress.XtraEditors.ListBoxControl deviceList;
        private DevExpress.XtraEditors.SimpleButton deselectAllDevicesButton;
        private DevExpress.XtraEditors.SimpleButton selectAllDevicesButton;
        private DevExpress.XtraEditors.TextEdit intervalText;
        private DevExpress.XtraEditors.LabelControl intervalUnits;
        private DevExpress.XtraEditors.LabelControl intervalLabel;
        /// <summary>
        /// Its CheckedChanged handler enables or disables the file and delimiter controls.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit logEnCheck;
        private DevExpress.XtraEditors.LabelControl delimiterLabel;
        private DevExpress.XtraEditors.GroupControl logfileGroup;
        private DevExpress.XtraEditors.TextEdit logfileText;
        private DevExpress.XtraEditors.SimpleButton browseButton;
        private DevExpress.XtraEditors.PanelControl delimeterPanel;
        /// <summary>
        /// Only commaButton.Checked is read: the delimiter is tab whenever comma is unchecked,
        /// whatever tabButton shows.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit tabButton;
        private DevExpress.XtraEditors.CheckEdit commaButton;
        /// <summary>
        /// Shows the interval error beside the intervalUnits label, not beside the text box.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.PanelControl overwritePanel;
        /// <summary>
        /// Only appendButton.Checked is read, in OpenLogFile; an unchecked Append means the file is
        /// truncated.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit appendButton;
        private DevExpress.XtraEditors.CheckEdit overwriteButton;

        protected override void Dispose( bool disposing )
        {
          if( disposing )
          {
            if (components != null) 
            {
              components.Dispose();
            }
          }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer defaults: thirteen of the fourteen telemetry boxes start checked, with Pout
        /// unchecked. Comma and Overwrite start selected and logging starts disabled. The device
        /// list allows extended multi-selection. The log path box is read-only and skipped by Tab.
        /// Load is wired to InitDialog and the interval box to the Validating and Validated
        /// handlers.
        /// </summary>
        private void InitializeComponent() {
            this.telemetryListGroup = new DevExpress.XtraEditors.GroupControl();
            this.deselectAllOptionsButton = new DevExpress.XtraEditors.SimpleButton();
            this.selectAllOptionsButton = new DevExpress.XtraEditors.SimpleButton();
            this.controlICTempCheck = new DevExpress.XtraEditors.CheckEdit();
            this.extTempCheck = new DevExpress.XtraEditors.CheckEdit();
            this.poutCheck = new DevExpress.XtraEditors.CheckEdit();
            this.phaseCurrentsCheck = new DevExpress.XtraEditors.CheckEdit();
            this.pinCheck = new DevExpress.XtraEditors.CheckEdit();
            this.iinCheck = new DevExpress.XtraEditors.CheckEdit();
            this.statusCheck = new DevExpress.XtraEditors.CheckEdit();
            this.ioutLoCheck = new DevExpress.XtraEditors.CheckEdit();
            this.ioutHiCheck = new DevExpress.XtraEditors.CheckEdit();
            this.ioutTotCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voutLoCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voutHiCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voutCheck = new DevExpress.XtraEditors.CheckEdit();
            this.vinCheck = new DevExpress.XtraEditors.CheckEdit();
            this.deviceListGroup = new DevExpress.XtraEditors.GroupControl();
            this.deviceList = new DevExpress.XtraEditors.ListBoxControl();
            this.deselectAllDevicesButton = new DevExpress.XtraEditors.SimpleButton();
            this.selectAllDevicesButton = new DevExpress.XtraEditors.SimpleButton();
            this.loggingGroup = new DevExpress.XtraEditors.GroupControl();
            this.delimeterPanel = new DevExpress.XtraEditors.PanelControl();
            this.tabButton = new DevExpress.XtraEditors.CheckEdit();
            this.commaButton = new DevExpress.XtraEditors.CheckEdit();
            this.logfileGroup = new DevExpress.XtraEditors.GroupControl();
            this.overwritePanel = new DevExpress.XtraEditors.PanelControl();
            this.appendButton = new DevExpress.XtraEditors.CheckEdit();
            this.overwriteButton = new DevExpress.XtraEditors.CheckEdit();
            this.browseButton = new DevExpress.XtraEditors.SimpleButton();
            this.logfileText = new DevExpress.XtraEditors.TextEdit();
            this.delimiterLabel = new DevExpress.XtraEditors.LabelControl();
            this.logEnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.intervalPanel = new DevExpress.XtraEditors.PanelControl();
            this.intervalText = new DevExpress.XtraEditors.TextEdit();
            this.intervalUnits = new DevExpress.XtraEditors.LabelControl();
            this.intervalLabel = new DevExpress.XtraEditors.LabelControl();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.telemetryListGroup)).BeginInit();
            this.telemetryListGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.controlICTempCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extTempCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poutCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseCurrentsCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutLoCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutHiCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutTotCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutLoCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutHiCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceListGroup)).BeginInit();
            this.deviceListGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deviceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingGroup)).BeginInit();
            this.loggingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.delimeterPanel)).BeginInit();
            this.delimeterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabButton.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaButton.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logfileGroup)).BeginInit();
            this.logfileGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.overwritePanel)).BeginInit();
            this.overwritePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appendButton.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteButton.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logfileText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logEnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalPanel)).BeginInit();
            this.intervalPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intervalText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // telemetryListGroup
            // 
            this.telemetryListGroup.Controls.Add(this.deselectAllOptionsButton);
            this.telemetryListGroup.Controls.Add(this.selectAllOptionsButton);
            this.telemetryListGroup.Controls.Add(this.controlICTempCheck);
            this.telemetryListGroup.Controls.Add(this.extTempCheck);
            this.telemetryListGroup.Controls.Add(this.poutCheck);
            this.telemetryListGroup.Controls.Add(this.phaseCurrentsCheck);
            this.telemetryListGroup.Controls.Add(this.pinCheck);
            this.telemetryListGroup.Controls.Add(this.iinCheck);
            this.telemetryListGroup.Controls.Add(this.statusCheck);
            this.telemetryListGroup.Controls.Add(this.ioutLoCheck);
            this.telemetryListGroup.Controls.Add(this.ioutHiCheck);
            this.telemetryListGroup.Controls.Add(this.ioutTotCheck);
            this.telemetryListGroup.Controls.Add(this.voutLoCheck);
            this.telemetryListGroup.Controls.Add(this.voutHiCheck);
            this.telemetryListGroup.Controls.Add(this.voutCheck);
            this.telemetryListGroup.Controls.Add(this.vinCheck);
            this.telemetryListGroup.Location = new System.Drawing.Point(12, 12);
            this.telemetryListGroup.Name = "telemetryListGroup";
            this.telemetryListGroup.Size = new System.Drawing.Size(200, 230);
            this.telemetryListGroup.TabIndex = 0;
            this.telemetryListGroup.Text = "Telemetry List";
            // 
            // deselectAllOptionsButton
            // 
            this.deselectAllOptionsButton.Location = new System.Drawing.Point(102, 199);
            this.deselectAllOptionsButton.Name = "deselectAllOptionsButton";
            this.deselectAllOptionsButton.Size = new System.Drawing.Size(75, 23);
            this.deselectAllOptionsButton.TabIndex = 15;
            this.deselectAllOptionsButton.Text = "&Deselect All";
            this.deselectAllOptionsButton.Click += new System.EventHandler(this.deselectAllOptionsButton_Click);
            // 
            // selectAllOptionsButton
            // 
            this.selectAllOptionsButton.Location = new System.Drawing.Point(21, 199);
            this.selectAllOptionsButton.Name = "selectAllOptionsButton";
            this.selectAllOptionsButton.Size = new System.Drawing.Size(75, 23);
            this.selectAllOptionsButton.TabIndex = 14;
            this.selectAllOptionsButton.Text = "&Select All";
            this.selectAllOptionsButton.Click += new System.EventHandler(this.selectAllOptionsButton_Click);
            // 
            // controlICTempCheck
            // 
            this.controlICTempCheck.EditValue = true;
            this.controlICTempCheck.Location = new System.Drawing.Point(88, 173);
            this.controlICTempCheck.Name = "controlICTempCheck";
            this.controlICTempCheck.Properties.AutoWidth = true;
            this.controlICTempCheck.Properties.Caption = "Control IC Temp";
            this.controlICTempCheck.Size = new System.Drawing.Size(101, 19);
            this.controlICTempCheck.TabIndex = 13;
            // 
            // extTempCheck
            // 
            this.extTempCheck.EditValue = true;
            this.extTempCheck.Location = new System.Drawing.Point(88, 148);
            this.extTempCheck.Name = "extTempCheck";
            this.extTempCheck.Properties.AutoWidth = true;
            this.extTempCheck.Properties.Caption = "Ext. Temp";
            this.extTempCheck.Size = new System.Drawing.Size(72, 19);
            this.extTempCheck.TabIndex = 12;
            // 
            // poutCheck
            // 
            this.poutCheck.Location = new System.Drawing.Point(88, 123);
            this.poutCheck.Name = "poutCheck";
            this.poutCheck.Properties.AutoWidth = true;
            this.poutCheck.Properties.Caption = "Pout";
            this.poutCheck.Size = new System.Drawing.Size(45, 19);
            this.poutCheck.TabIndex = 11;
            // 
            // phaseCurrentsCheck
            // 
            this.phaseCurrentsCheck.EditValue = true;
            this.phaseCurrentsCheck.Location = new System.Drawing.Point(88, 98);
            this.phaseCurrentsCheck.Name = "phaseCurrentsCheck";
            this.phaseCurrentsCheck.Properties.AutoWidth = true;
            this.phaseCurrentsCheck.Properties.Caption = "Phase Currents";
            this.phaseCurrentsCheck.Size = new System.Drawing.Size(97, 19);
            this.phaseCurrentsCheck.TabIndex = 10;
            // 
            // pinCheck
            // 
            this.pinCheck.EditValue = true;
            this.pinCheck.Location = new System.Drawing.Point(88, 73);
            this.pinCheck.Name = "pinCheck";
            this.pinCheck.Properties.AutoWidth = true;
            this.pinCheck.Properties.Caption = "Pin";
            this.pinCheck.Size = new System.Drawing.Size(37, 19);
            this.pinCheck.TabIndex = 9;
            // 
            // iinCheck
            // 
            this.iinCheck.EditValue = true;
            this.iinCheck.Location = new System.Drawing.Point(88, 48);
            this.iinCheck.Name = "iinCheck";
            this.iinCheck.Properties.AutoWidth = true;
            this.iinCheck.Properties.Caption = "Iin";
            this.iinCheck.Size = new System.Drawing.Size(35, 19);
            this.iinCheck.TabIndex = 8;
            // 
            // statusCheck
            // 
            this.statusCheck.EditValue = true;
            this.statusCheck.Location = new System.Drawing.Point(88, 23);
            this.statusCheck.Name = "statusCheck";
            this.statusCheck.Properties.AutoWidth = true;
            this.statusCheck.Properties.Caption = "Status";
            this.statusCheck.Size = new System.Drawing.Size(54, 19);
            this.statusCheck.TabIndex = 7;
            // 
            // ioutLoCheck
            // 
            this.ioutLoCheck.EditValue = true;
            this.ioutLoCheck.Location = new System.Drawing.Point(5, 173);
            this.ioutLoCheck.Name = "ioutLoCheck";
            this.ioutLoCheck.Properties.AutoWidth = true;
            this.ioutLoCheck.Properties.Caption = "Iout Lo";
            this.ioutLoCheck.Size = new System.Drawing.Size(57, 19);
            this.ioutLoCheck.TabIndex = 6;
            // 
            // ioutHiCheck
            // 
            this.ioutHiCheck.EditValue = true;
            this.ioutHiCheck.Location = new System.Drawing.Point(5, 148);
            this.ioutHiCheck.Name = "ioutHiCheck";
            this.ioutHiCheck.Properties.AutoWidth = true;
            this.ioutHiCheck.Properties.Caption = "Iout Hi";
            this.ioutHiCheck.Size = new System.Drawing.Size(55, 19);
            this.ioutHiCheck.TabIndex = 5;
            // 
            // ioutTotCheck
            // 
            this.ioutTotCheck.EditValue = true;
            this.ioutTotCheck.Location = new System.Drawing.Point(5, 123);
            this.ioutTotCheck.Name = "ioutTotCheck";
            this.ioutTotCheck.Properties.AutoWidth = true;
            this.ioutTotCheck.Properties.Caption = "Iout (total)";
            this.ioutTotCheck.Size = new System.Drawing.Size(76, 19);
            this.ioutTotCheck.TabIndex = 4;
            // 
            // voutLoCheck
            // 
            this.voutLoCheck.EditValue = true;
            this.voutLoCheck.Location = new System.Drawing.Point(5, 98);
            this.voutLoCheck.Name = "voutLoCheck";
            this.voutLoCheck.Properties.AutoWidth = true;
            this.voutLoCheck.Properties.Caption = "Vout Lo";
            this.voutLoCheck.Size = new System.Drawing.Size(59, 19);
            this.voutLoCheck.TabIndex = 3;
            // 
            // voutHiCheck
            // 
            this.voutHiCheck.EditValue = true;
            this.voutHiCheck.Location = new System.Drawing.Point(5, 73);
            this.voutHiCheck.Name = "voutHiCheck";
            this.voutHiCheck.Properties.AutoWidth = true;
            this.voutHiCheck.Properties.Caption = "Vout Hi";
            this.voutHiCheck.Size = new System.Drawing.Size(57, 19);
            this.voutHiCheck.TabIndex = 2;
            // 
            // voutCheck
            // 
            this.voutCheck.EditValue = true;
            this.voutCheck.Location = new System.Drawing.Point(5, 48);
            this.voutCheck.Name = "voutCheck";
            this.voutCheck.Properties.AutoWidth = true;
            this.voutCheck.Properties.Caption = "Vout";
            this.voutCheck.Size = new System.Drawing.Size(45, 19);
            this.voutCheck.TabIndex = 1;
            // 
            // vinCheck
            // 
            this.vinCheck.EditValue = true;
            this.vinCheck.Location = new System.Drawing.Point(5, 23);
            this.vinCheck.Name = "vinCheck";
            this.vinCheck.Properties.AutoWidth = true;
            this.vinCheck.Properties.Caption = "Vin";
            this.vinCheck.Size = new System.Drawing.Size(37, 19);
            this.vinCheck.TabIndex = 0;
            // 
            // deviceListGroup
            // 
            this.deviceListGroup.Controls.Add(this.deviceList);
            this.deviceListGroup.Controls.Add(this.deselectAllDevicesButton);
            this.deviceListGroup.Controls.Add(this.selectAllDevicesButton);
            this.deviceListGroup.Location = new System.Drawing.Point(224, 12);
            this.deviceListGroup.Name = "deviceListGroup";
            this.deviceListGroup.Size = new System.Drawing.Size(178, 230);
            this.deviceListGroup.TabIndex = 1;
            this.deviceListGroup.Text = "Device List";
            // 
            // deviceList
            // 
            this.deviceList.Location = new System.Drawing.Point(8, 25);
            this.deviceList.Name = "deviceList";
            this.deviceList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.deviceList.Size = new System.Drawing.Size(162, 170);
            this.deviceList.TabIndex = 0;
            // 
            // deselectAllDevicesButton
            // 
            this.deselectAllDevicesButton.Location = new System.Drawing.Point(91, 199);
            this.deselectAllDevicesButton.Name = "deselectAllDevicesButton";
            this.deselectAllDevicesButton.Size = new System.Drawing.Size(75, 23);
            this.deselectAllDevicesButton.TabIndex = 2;
            this.deselectAllDevicesButton.Text = "D&eselect All";
            this.deselectAllDevicesButton.Click += new System.EventHandler(this.deselectAllDevicesButton_Click);
            // 
            // selectAllDevicesButton
            // 
            this.selectAllDevicesButton.Location = new System.Drawing.Point(10, 199);
            this.selectAllDevicesButton.Name = "selectAllDevicesButton";
            this.selectAllDevicesButton.Size = new System.Drawing.Size(75, 23);
            this.selectAllDevicesButton.TabIndex = 1;
            this.selectAllDevicesButton.Text = "Select &All";
            this.selectAllDevicesButton.Click += new System.EventHandler(this.selectAllDevicesButton_Click);
            // 
            // loggingGroup
            // 
            this.loggingGroup.Controls.Add(this.delimeterPanel);
            this.loggingGroup.Controls.Add(this.logfileGroup);
            this.loggingGroup.Controls.Add(this.delimiterLabel);
            this.loggingGroup.Controls.Add(this.logEnCheck);
            this.loggingGroup.Location = new System.Drawing.Point(12, 285);
            this.loggingGroup.Name = "loggingGroup";
            this.loggingGroup.Size = new System.Drawing.Size(390, 153);
            this.loggingGroup.TabIndex = 3;
            this.loggingGroup.Text = "Logging";
            // 
            // delimeterPanel
            // 
            this.delimeterPanel.Controls.Add(this.tabButton);
            this.delimeterPanel.Controls.Add(this.commaButton);
            this.delimeterPanel.Location = new System.Drawing.Point(143, 23);
            this.delimeterPanel.Name = "delimeterPanel";
            this.delimeterPanel.Size = new System.Drawing.Size(171, 30);
            this.delimeterPanel.TabIndex = 2;
            // 
            // tabButton
            // 
            this.tabButton.Location = new System.Drawing.Point(86, 5);
            this.tabButton.Name = "tabButton";
            this.tabButton.Properties.Caption = "tab";
            this.tabButton.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.tabButton.Size = new System.Drawing.Size(75, 19);
            this.tabButton.TabIndex = 1;
            // 
            // commaButton
            // 
            this.commaButton.EditValue = true;
            this.commaButton.Location = new System.Drawing.Point(5, 5);
            this.commaButton.Name = "commaButton";
            this.commaButton.Properties.Caption = "comma";
            this.commaButton.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.commaButton.Size = new System.Drawing.Size(75, 19);
            this.commaButton.TabIndex = 0;
            // 
            // logfileGroup
            // 
            this.logfileGroup.Controls.Add(this.overwritePanel);
            this.logfileGroup.Controls.Add(this.browseButton);
            this.logfileGroup.Controls.Add(this.logfileText);
            this.logfileGroup.Location = new System.Drawing.Point(7, 58);
            this.logfileGroup.Name = "logfileGroup";
            this.logfileGroup.Size = new System.Drawing.Size(378, 83);
            this.logfileGroup.TabIndex = 3;
            this.logfileGroup.Text = "Filename";
            // 
            // overwritePanel
            // 
            this.overwritePanel.Controls.Add(this.appendButton);
            this.overwritePanel.Controls.Add(this.overwriteButton);
            this.overwritePanel.Location = new System.Drawing.Point(5, 47);
            this.overwritePanel.Name = "overwritePanel";
            this.overwritePanel.Size = new System.Drawing.Size(177, 30);
            this.overwritePanel.TabIndex = 1;
            // 
            // appendButton
            // 
            this.appendButton.Location = new System.Drawing.Point(86, 5);
            this.appendButton.Name = "appendButton";
            this.appendButton.Properties.Caption = "Append";
            this.appendButton.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.appendButton.Size = new System.Drawing.Size(75, 19);
            this.appendButton.TabIndex = 1;
            // 
            // overwriteButton
            // 
            this.overwriteButton.EditValue = true;
            this.overwriteButton.Location = new System.Drawing.Point(5, 5);
            this.overwriteButton.Name = "overwriteButton";
            this.overwriteButton.Properties.Caption = "Overwrite";
            this.overwriteButton.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.overwriteButton.Size = new System.Drawing.Size(75, 19);
            this.overwriteButton.TabIndex = 0;
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(296, 49);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(75, 23);
            this.browseButton.TabIndex = 2;
            this.browseButton.Text = "Browse";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // logfileText
            // 
            this.logfileText.Location = new System.Drawing.Point(5, 23);
            this.logfileText.Name = "logfileText";
            this.logfileText.Properties.ReadOnly = true;
            this.logfileText.Size = new System.Drawing.Size(366, 20);
            this.logfileText.TabIndex = 0;
            this.logfileText.TabStop = false;
            // 
            // delimiterLabel
            // 
            this.delimiterLabel.Location = new System.Drawing.Point(92, 31);
            this.delimiterLabel.Name = "delimiterLabel";
            this.delimiterLabel.Size = new System.Drawing.Size(45, 13);
            this.delimiterLabel.TabIndex = 1;
            this.delimiterLabel.Text = "Delimiter:";
            // 
            // logEnCheck
            // 
            this.logEnCheck.Location = new System.Drawing.Point(5, 28);
            this.logEnCheck.Name = "logEnCheck";
            this.logEnCheck.Properties.AutoWidth = true;
            this.logEnCheck.Properties.Caption = "Enabled";
            this.logEnCheck.Size = new System.Drawing.Size(61, 19);
            this.logEnCheck.TabIndex = 0;
            this.logEnCheck.CheckedChanged += new System.EventHandler(this.logEnCheck_CheckedChanged);
            this.logEnCheck.Click += new System.EventHandler(this.logEnCheck_Click);
            // 
            // intervalPanel
            // 
            this.intervalPanel.Controls.Add(this.intervalText);
            this.intervalPanel.Controls.Add(this.intervalUnits);
            this.intervalPanel.Controls.Add(this.intervalLabel);
            this.intervalPanel.Location = new System.Drawing.Point(12, 248);
            this.intervalPanel.Name = "intervalPanel";
            this.intervalPanel.Size = new System.Drawing.Size(200, 31);
            this.intervalPanel.TabIndex = 2;
            // 
            // intervalText
            // 
            this.intervalText.Location = new System.Drawing.Point(55, 6);
            this.intervalText.Name = "intervalText";
            this.intervalText.Size = new System.Drawing.Size(60, 20);
            this.intervalText.TabIndex = 1;
            this.intervalText.Validating += new System.ComponentModel.CancelEventHandler(this.intervalText_Validating);
            this.intervalText.Validated += new System.EventHandler(this.intervalText_Validated);
            // 
            // intervalUnits
            // 
            this.intervalUnits.Location = new System.Drawing.Point(121, 9);
            this.intervalUnits.Name = "intervalUnits";
            this.intervalUnits.Size = new System.Drawing.Size(22, 13);
            this.intervalUnits.TabIndex = 2;
            this.intervalUnits.Text = "Secs";
            // 
            // intervalLabel
            // 
            this.intervalLabel.Location = new System.Drawing.Point(7, 9);
            this.intervalLabel.Name = "intervalLabel";
            this.intervalLabel.Size = new System.Drawing.Size(42, 13);
            this.intervalLabel.TabIndex = 0;
            this.intervalLabel.Text = "Interval:";
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(251, 446);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "&OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(332, 446);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 5;
            this.closeButton.Text = "&Cancel";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // DXMultiTelemOptionsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 475);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.intervalPanel);
            this.Controls.Add(this.loggingGroup);
            this.Controls.Add(this.deviceListGroup);
            this.Controls.Add(this.telemetryListGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DXMultiTelemOptionsDlg";
            this.Text = "Edit Multi-Rail Telemetry";
            this.Load += new System.EventHandler(this.InitDialog);
            ((System.ComponentModel.ISupportInitialize)(this.telemetryListGroup)).EndInit();
            this.telemetryListGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.controlICTempCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extTempCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poutCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phaseCurrentsCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iinCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutLoCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutHiCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioutTotCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutLoCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutHiCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voutCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vinCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceListGroup)).EndInit();
            this.deviceListGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deviceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingGroup)).EndInit();
            this.loggingGroup.ResumeLayout(false);
            this.loggingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.delimeterPanel)).EndInit();
            this.delimeterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabButton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaButton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logfileGroup)).EndInit();
            this.logfileGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.overwritePanel)).EndInit();
            this.overwritePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.appendButton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteButton.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logfileText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalPanel)).EndInit();
            this.intervalPanel.ResumeLayout(false);
            this.intervalPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intervalText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The dialog whose public fields receive the chosen settings; the close and cancel paths
        /// also close its stream.
        /// </summary>
        private DXMultiTelemDlg parent;
        private Context context;
        /// <summary>
        /// The same list object the caller holds. It is read by InitDialog and cleared and refilled
        /// by SelectFields.
        /// </summary>
        private ArrayList headers;

        public DXMultiTelemOptionsDlg(DXMultiTelemDlg parent, Context context, ArrayList headers)
        {
            this.parent = parent;
            this.context = context;
            this.headers = headers;
            
            // This must come before the device list is filled, because it is the call that creates
            // deviceList.
            InitializeComponent();

            // find the unique rails that are available
            ArrayList tempList = new ArrayList();
            // Each rail's index in tempList equals its index in deviceList, which is what the
            // SetSelected calls below rely on.
            GetAllRails(tempList);

            // add to the list of rails
            for(int i=0; i<tempList.Count; i++)
            {
                // The item is added before SetSelected, so index i exists when it is selected.
                this.deviceList.Items.Add(tempList[i]);
                // ArrayList.Contains compares by Equals, so a rail is preselected only if its
                // label string matches a stored one exactly.
                if(parent.SelectedRails.Contains(tempList[i]))
                {
                    this.deviceList.SetSelected(i, true);
                }
                else
                {
                    this.deviceList.SetSelected(i, false);
                }
            }
        }


        /// <summary>
        /// Before the first OK the headers list is empty and each box keeps its designer default,
        /// most of them checked. Once OK has filled the list, a box is checked only when its
        /// header is in it.
        /// </summary>
        private void InitDialog(object sender, EventArgs e)
        {
            if(headers.Count > 0)
            {
                // Clearing every box first means only headers found in the list end up checked.
                // For example, headers {Rail, Device, Vin, Status} leaves just vinCheck and
                // statusCheck checked.
                SetOptions(false);
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_VIN_HEADER) != -1)
            {
                vinCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_VOUT_HEADER) != -1)
            {
                voutCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_VOUTHI_HEADER) != -1)
            {
                voutHiCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_VOUTLO_HEADER) != -1)
            {
                voutLoCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_IOUT_HEADER) != -1)
            {
                ioutTotCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_IOUTHI_HEADER) != -1)
            {
                ioutHiCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_IOUTLO_HEADER) != -1)
            {
                ioutLoCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_IIN_HEADER) != -1)
            {
                iinCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_PIN_HEADER) != -1)
            {
                pinCheck.Checked = true;
            }
            // The six phase headers are always added together, so finding the first one is enough
            // to restore the single checkbox.
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_IPH1_HEADER) != -1)
            {
                phaseCurrentsCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_POUT_HEADER) != -1)
            {
                poutCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_EXTTEMP_HEADER) != -1)
            {
                extTempCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_ICTEMP_HEADER) != -1)
            {
                controlICTempCheck.Checked = true;
            }
            if(headers.IndexOf(DXMultiTelemDlg.MRTLM_STATUS_HEADER) != -1)
            {
                statusCheck.Checked = true;
            }

            // parent.interval is held in milliseconds and shown in seconds, so 1500 is displayed
            // as 1.5.
            double dInterval = parent.interval/1000.0;
            // The value is formatted with the current culture, and the same culture is used when
            // TryParse reads it back.
            intervalText.Text = dInterval.ToString();
        }

        /// <summary>
        /// Fills the given list with one label per distinct chip from the device manager singleton,
        /// in device-manager order.
        /// </summary>
        void GetAllRails(ArrayList railList)
        {
            // Clearing first lets a caller pass in a list it reuses.
            railList.Clear();

            for(int i=0; i<DiPolCore.the().hDeviceMgr.Size; i++)
            {
                Chip tmp = DiPolCore.the().hDeviceMgr[i];
                // Each label is built from the device name, the slave address as two hex digits
                // and the chip name with its silicon letter. Duplicate labels are dropped, so two
                // chips with the same label appear once. The constructor later matches these
                // strings against parent.SelectedRails.
                string str = tmp.DeviceName + " - " + tmp.SlaveAddress.ToString("X2") + " (PX" + tmp.GetChipName() + tmp.GetSiliconLetter() + ")";
                // A linear Contains check keeps the first occurrence and preserves the order.
                if(!railList.Contains(str))
                {
                    railList.Add(str);
                }
            }
        }


        /// <summary>
        /// This writes through base.Owner cast to DXMultiTelemDlg rather than the parent field, so
        /// the dialog must be shown with that dialog as its owner. The headers list is shared with
        /// the caller and is rebuilt in place.
        /// </summary>
        void SelectFields()
        {
            // get the list of devices
            ((DXMultiTelemDlg)base.Owner).SelectedRails.Clear();
            // The items are the label strings added in the constructor, so each one copies
            // straight into SelectedRails.
            foreach(string str in this.deviceList.SelectedItems)
            {
                ((DXMultiTelemDlg)base.Owner).SelectedRails.Add(str);
            }

            // build list of available headers
            headers.Clear();
            // Rail and device columns are always the first two, whatever boxes are ticked.
            headers.Add(DXMultiTelemDlg.MRTLM_RAIL_HEADER);
            headers.Add(DXMultiTelemDlg.MRTLM_DEVICE_HEADER);
            // Column order comes from the order of these checks, not from the on-screen layout.
            // With every box ticked the list holds 21 entries: 2 fixed, 13 single and 6 phase
            // headers.
            if(vinCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_VIN_HEADER);
            }
            if(voutCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_VOUT_HEADER);
            }
            if(voutHiCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_VOUTHI_HEADER);
            }
            if(voutLoCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_VOUTLO_HEADER);
            }
            if(ioutTotCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_IOUT_HEADER);
            }
            if(ioutHiCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_IOUTHI_HEADER);
            }
            if(ioutLoCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_IOUTLO_HEADER);
            }
            if(iinCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_IIN_HEADER);
            }
            if(pinCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_PIN_HEADER);
            }
            if( phaseCurrentsCheck.Checked )
            {
                // One checkbox stands for all six phase-current columns. InitDialog looks only for
                // the first of them when it restores the checkbox.
                headers.Add(DXMultiTelemDlg.MRTLM_IPH1_HEADER);
                headers.Add(DXMultiTelemDlg.MRTLM_IPH2_HEADER);
                headers.Add(DXMultiTelemDlg.MRTLM_IPH3_HEADER);
                headers.Add(DXMultiTelemDlg.MRTLM_IPH4_HEADER);
                headers.Add(DXMultiTelemDlg.MRTLM_IPH5_HEADER);
                headers.Add(DXMultiTelemDlg.MRTLM_IPH6_HEADER);
            }
            if(poutCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_POUT_HEADER);
            }
            if(extTempCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_EXTTEMP_HEADER);
            }
            if(controlICTempCheck.Checked)
            {
                headers.Add(DXMultiTelemDlg.MRTLM_ICTEMP_HEADER);
            }
            if( statusCheck.Checked )
            {
                headers.Add(DXMultiTelemDlg.MRTLM_STATUS_HEADER);
            }
        }

        /// <summary>
        /// Sets all fourteen telemetry checkboxes to one state. It does not touch the device
        /// selection or the logging controls.
        /// </summary>
        void SetOptions(bool check)
        {
            vinCheck.Checked = check;
            voutCheck.Checked = check;
            voutHiCheck.Checked = check;
            voutLoCheck.Checked = check;
            ioutTotCheck.Checked = check;
            ioutHiCheck.Checked = check;
            ioutLoCheck.Checked = check;
            statusCheck.Checked = check;
            iinCheck.Checked = check;
            pinCheck.Checked = check;
            phaseCurrentsCheck.Checked = check;
            poutCheck.Checked = check;
            extTempCheck.Checked = check;
            controlICTempCheck.Checked = check;
        }

        private void selectAllOptionsButton_Click(object sender, System.EventArgs e)
        {
            SetOptions(true);
        }

        private void deselectAllOptionsButton_Click(object sender, System.EventArgs e)
        {
            SetOptions(false);
        }

        private void selectAllDevicesButton_Click(object sender, System.EventArgs e)
        {
            // Works by index over every item; an empty list does nothing.
            for(int i=0; i<this.deviceList.Items.Count; i++)
            {
                this.deviceList.SetSelected(i, true);
            }
        }

        private void deselectAllDevicesButton_Click(object sender, System.EventArgs e)
        {
            for(int i=0; i<this.deviceList.Items.Count; i++)
            {
                this.deviceList.SetSelected(i, false);
            }
        }

        /// <summary>
        /// Steps run in a fixed order. Each validation failure returns before anything is written
        /// to the parent. After that come logging, file name, interval and delimiter, then
        /// SelectFields, and finally any stream is closed if logging is off.
        /// </summary>
        private void okButton_Click(object sender, System.EventArgs e)
        {
            // make sure there is some device selected
            if(this.deviceList.SelectedItems.Count == 0)
            {
                // Without a device there would be nothing to poll, so OK is refused and the dialog
                // stays open.
                XtraMessageBox.Show("At least one device must be selected from the device list", "Multi-Device Telemetry", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // validate logging inputs
            if(logEnCheck.Checked)
            {
                // The text box is read-only, so a filename can only come from Browse.
                if(logfileText.Text.Length == 0)
                {
                    XtraMessageBox.Show("You have select the logging option but have not specified a logfile name", "Multi-Device Telemetry", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The log file is opened while OK is being handled. On failure the dialog stays
                // open and none of the parent's settings are changed. On success parent.stream is
                // replaced before anything else is saved.
                if(!OpenLogFile())
                {
                    return;
                }
            }

            // save the state of logging and logfile
            parent.logging = logEnCheck.Checked;
            // The path is saved even when logging is disabled, so it may hold an earlier Browse
            // choice.
            parent.logFile = this.logfileText.Text;

            // update the telemetry interval
            double _tInterval = 0.0;
            // The return value is ignored here; Validating normally keeps out text that does not
            // parse or is out of range.
            double.TryParse(this.intervalText.Text, out _tInterval);
            // Seconds become whole milliseconds and the fraction is truncated, so 0.25 s gives 250
            // ms and 1.0005 s gives 1000 ms. If parsing fails, the value is 0.0 and the interval
            // becomes 0.
            parent.interval = (int)(_tInterval*1000.0);
            
            // update the delimeter used for logfile
            parent.delimeter = commaButton.Checked ? ',' : '\t';
        
            // This must run after the interval and delimiter are saved and before the dialog
            // closes, because it rewrites the shared headers list and the owner's rail selection.
            SelectFields();

            // When logging is turned off, any stream opened earlier is closed so it does not stay
            // held open. Errors from Close are ignored and the dialog still closes.
            if(!logEnCheck.Checked)
            {
                // we need a way to close the logfile in case they unchecked logging after it was open..
                if(parent.stream != null)
                {
                    try
                    {
                        parent.stream.Close();
                        parent.stream = null;
                    }
                    catch(Exception)
                    {
                    }
                }
            }

            // Only the OK path sets this result, so the caller can tell a confirmed close from
            // Cancel or the window's close box.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Cancel closes any open log stream, even one opened before the dialog was shown, and
        /// turns the parent's logging off with it; the other parent settings stay unchanged.
        /// </summary>
        private void closeButton_Click(object sender, System.EventArgs e)
        {
            // make sure we close the log file if its open
            if(parent.stream != null)
            {
                try
                {
                    parent.stream.Close();
                    parent.stream = null;
                }
                catch(Exception)
                {
                }
            }
            // Cancel leaves the interval, delimiter, headers and rail selection as they were; only
            // logging is turned off.
            parent.logging = false;

            // just close dialog
            Close();
        }

        private void browseButton_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog fileDlg = new SaveFileDialog();
            // Two filter entries are offered: text files and all files.
            fileDlg.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*" ;
            fileDlg.FilterIndex = 0 ; 
            fileDlg.RestoreDirectory = true ;
            // Asks the user to confirm when an existing file is chosen, even though Append mode
            // may later keep its contents.
            fileDlg.OverwritePrompt = true;
            
            if((fileDlg.ShowDialog() == DialogResult.OK))
            {
                // Choosing a new file closes any stream that is already open, so the old file is
                // not left held. The new file is opened only when OK is pressed.
                if(parent.stream != null)
                {
                    try
                    {
                        parent.stream.Close();
                        parent.stream = null;
                    }
                    catch(Exception)
                    {
                    }
                }
                // This is the only place that sets the log path, because the text box is
                // read-only.
                logfileText.Text = fileDlg.FileName;
            }
        }

        /// <summary>
        /// Returns true only when the StreamWriter was created, and only then does it replace
        /// parent.stream. On failure a message is shown and the parent is left as it was.
        /// </summary>
        private bool OpenLogFile()
        {
            bool success = true;

            try
            {
                bool appendFile = appendButton.Checked;
                // The second argument picks the mode: true appends to an existing file and false
                // truncates it. Any I/O or path error lands in the catch below.
                StreamWriter sw = new StreamWriter(this.logfileText.Text, appendFile);
                parent.stream = sw;
            }
            catch(Exception)
            {
                XtraMessageBox.Show("Unable to open logfile");
                success = false;
            }

            return success;
        }

        private void logEnCheck_Click(object sender, System.EventArgs e)
        {

        }

        private void logEnCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // The file and delimiter controls are usable only while logging is enabled.
            logfileGroup.Enabled = logEnCheck.Checked;
            delimeterPanel.Enabled = logEnCheck.Checked;
        }

        private void intervalText_Validated(object sender, System.EventArgs e)
        {
            // reformat to 1 decimal place
            double dInterval = 0.0;
            double.TryParse(intervalText.Text, out dInterval);
            // This runs only after Validating accepts the text, so the value is already between
            // 0.1 and 3600. For example, "2" is shown as "2.0" and "0.15" is rounded to one place
            // by "F1".
            intervalText.Text = dInterval.ToString("F1");
        }

        private void intervalText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            const double MIN_INTERVAL_TIME = 0.1;   //100 msec
            const double MAX_INTERVAL_TIME = 3600.0; //60 minutes;
            double dInterval = 0.0;

            bool valid = double.TryParse(intervalText.Text, out dInterval);
            // Both bounds are inclusive, so 0.1 and 3600 are accepted. Setting e.Cancel keeps
            // focus in the box until the value is in range. OK stays disabled while the text is
            // invalid.
            if(valid && (dInterval >= MIN_INTERVAL_TIME) && (dInterval <= MAX_INTERVAL_TIME))
            {
                // An empty message clears the error icon shown from an earlier bad entry.
                errorProvider.SetError(intervalUnits, "");
                okButton.Enabled = true;
            }
            else
            {
                // With the two bounds this reads "Please enter a number between 0.1 and 3600.": F1
                // shows one decimal place and F0 shows none.
                string errorMsg = "Please enter a number between {0:F1} and {1:F0}.";
                string tmp = string.Format(errorMsg, MIN_INTERVAL_TIME, MAX_INTERVAL_TIME);
                errorProvider.SetError(intervalUnits, tmp);
                // Re-enabled only by a later Validating pass that accepts the text.
                okButton.Enabled = false;
                e.Cancel = true;
            }
        }
    }
}
