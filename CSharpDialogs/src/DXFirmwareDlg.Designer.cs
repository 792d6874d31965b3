using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
    public partial class DXFirmwareDlg : PCXtraRailForm
    {
        /// <summary>
        /// Designer layout; the pattern of BeginInit, SuspendLayout then EndInit, ResumeLayout must
        /// stay paired.
        /// </summary>
        private void InitializeComponent()
        {
            this.firmwareGroup = new DevExpress.XtraEditors.GroupControl();
            this.reg26StatusLabel = new System.Windows.Forms.Label();
            this.version2Text = new DevExpress.XtraEditors.TextEdit();
            this.reg26StatusText = new System.Windows.Forms.Label();
            this.version1Text = new DevExpress.XtraEditors.TextEdit();
            this.reg26Button = new System.Windows.Forms.Button();
            this.romTestGroup = new DevExpress.XtraEditors.GroupControl();
            this.romTestLabel = new System.Windows.Forms.Label();
            this.romTestText = new System.Windows.Forms.Label();
            this.runROMTestButton = new System.Windows.Forms.Button();
            this.ramGroup = new DevExpress.XtraEditors.GroupControl();
            this.addressGroup = new DevExpress.XtraEditors.GroupControl();
            this.lowAddrLabel = new System.Windows.Forms.Label();
            this.highAddrLabel = new System.Windows.Forms.Label();
            this.highAddrText = new DevExpress.XtraEditors.TextEdit();
            this.lowAddrText = new DevExpress.XtraEditors.TextEdit();
            this.inputText2 = new DevExpress.XtraEditors.TextEdit();
            this.inputText1 = new DevExpress.XtraEditors.TextEdit();
            this.data2Text = new DevExpress.XtraEditors.TextEdit();
            this.memReadButton = new System.Windows.Forms.Button();
            this.memWriteButton = new System.Windows.Forms.Button();
            this.data1Text = new DevExpress.XtraEditors.TextEdit();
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
            this.otpReadButton = new System.Windows.Forms.Button();
            this.otpGroup = new DevExpress.XtraEditors.GroupControl();
            this.otpCopyButton = new System.Windows.Forms.Button();
            this.flipCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.firstRowLabel = new System.Windows.Forms.Label();
            this.firstRowText = new DevExpress.XtraEditors.TextEdit();
            this.rowsLabel = new System.Windows.Forms.Label();
            this.otpList = new DevExpress.XtraEditors.ListBoxControl();
            this.rowsText = new DevExpress.XtraEditors.TextEdit();
            this.bootDescrGroup = new DevExpress.XtraEditors.GroupControl();
            this.bootDescrList = new DevExpress.XtraEditors.ListBoxControl();
            this.bootDescrText = new DevExpress.XtraEditors.TextEdit();
            this.writeBootButton = new System.Windows.Forms.Button();
            this.bootWriteText = new DevExpress.XtraEditors.TextEdit();
            this.readBootButton = new System.Windows.Forms.Button();
            this.findGroup = new DevExpress.XtraEditors.GroupControl();
            this.selAllButton = new System.Windows.Forms.Button();
            this.invalidateButton = new System.Windows.Forms.Button();
            this.patchList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.findButton = new System.Windows.Forms.Button();
            this.crcGroup = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.crcLowText = new DevExpress.XtraEditors.TextEdit();
            this.crcStatusText = new System.Windows.Forms.Label();
            this.crcHighText = new DevExpress.XtraEditors.TextEdit();
            this.crcReadButton = new System.Windows.Forms.Button();
            this.bootRowGroup = new DevExpress.XtraEditors.GroupControl();
            this.tcLabel = new System.Windows.Forms.Label();
            this.readBootRowButton = new System.Windows.Forms.Button();
            this.writeBootRowButton = new System.Windows.Forms.Button();
            this.offset8Text = new DevExpress.XtraEditors.TextEdit();
            this.offset9Text = new DevExpress.XtraEditors.TextEdit();
            this.offset10Text = new DevExpress.XtraEditors.TextEdit();
            this.offset11Text = new DevExpress.XtraEditors.TextEdit();
            this.offset12Text = new DevExpress.XtraEditors.TextEdit();
            this.offset13Text = new DevExpress.XtraEditors.TextEdit();
            this.offset14Text = new DevExpress.XtraEditors.TextEdit();
            this.offset15Text = new DevExpress.XtraEditors.TextEdit();
            this.offset0Text = new DevExpress.XtraEditors.TextEdit();
            this.offset1Text = new DevExpress.XtraEditors.TextEdit();
            this.offset2Text = new DevExpress.XtraEditors.TextEdit();
            this.offset3Text = new DevExpress.XtraEditors.TextEdit();
            this.offset4Text = new DevExpress.XtraEditors.TextEdit();
            this.offset5Text = new DevExpress.XtraEditors.TextEdit();
            this.offset6Text = new DevExpress.XtraEditors.TextEdit();
            this.offset7Text = new DevExpress.XtraEditors.TextEdit();
            this.logGroup = new DevExpress.XtraEditors.GroupControl();
            this.triggerButton = new System.Windows.Forms.Button();
            this.logList = new DevExpress.XtraEditors.ListBoxControl();
            this.logReadButton = new System.Windows.Forms.Button();
            this.fwTabControl = new ExpressTabControl();
            this.page80Tab = new DevExpress.XtraTab.XtraTabPage();
            this.multiConfigGroup = new DevExpress.XtraEditors.GroupControl();
            this.uploadPmfButton = new System.Windows.Forms.Button();
            this.resetCpuGroup = new DevExpress.XtraEditors.GroupControl();
            this.resetCpuButton = new System.Windows.Forms.Button();
            this.offsetsGroup = new DevExpress.XtraEditors.GroupControl();
            this.nextConfigLabel = new System.Windows.Forms.Label();
            this.nextConfigText = new DevExpress.XtraEditors.TextEdit();
            this.firstConfigLabel = new System.Windows.Forms.Label();
            this.firstConfigText = new DevExpress.XtraEditors.TextEdit();
            this.lastConfigLabel = new System.Windows.Forms.Label();
            this.lastConfigText = new DevExpress.XtraEditors.TextEdit();
            this.readOffsetsButton = new System.Windows.Forms.Button();
            this.page51Tab = new DevExpress.XtraTab.XtraTabPage();
            this.passwordTab = new DevExpress.XtraTab.XtraTabPage();
            this.highWordLabel4 = new System.Windows.Forms.Label();
            this.highWordLabel3 = new System.Windows.Forms.Label();
            this.highWordLabel2 = new System.Windows.Forms.Label();
            this.highWordLabel1 = new System.Windows.Forms.Label();
            this.lowWordLabel4 = new System.Windows.Forms.Label();
            this.lowWordLabel3 = new System.Windows.Forms.Label();
            this.lowWordLabel2 = new System.Windows.Forms.Label();
            this.createTableButton = new System.Windows.Forms.Button();
            this.lowWordLabel1 = new System.Windows.Forms.Label();
            this.bit15HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit15Label = new System.Windows.Forms.Label();
            this.bit15LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit14HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit14Label = new System.Windows.Forms.Label();
            this.bit14LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit13HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit13Label = new System.Windows.Forms.Label();
            this.bit13LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit12HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit12Label = new System.Windows.Forms.Label();
            this.bit12LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit11HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit11Label = new System.Windows.Forms.Label();
            this.bit11LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit10HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit10Label = new System.Windows.Forms.Label();
            this.bit10LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit9HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit9Label = new System.Windows.Forms.Label();
            this.bit9LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit8HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit8Label = new System.Windows.Forms.Label();
            this.bit8LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit7HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit7Label = new System.Windows.Forms.Label();
            this.bit7LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit6HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit6Label = new System.Windows.Forms.Label();
            this.bit6LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit5HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit5Label = new System.Windows.Forms.Label();
            this.bit5LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit4HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit4Label = new System.Windows.Forms.Label();
            this.bit4LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit3HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit3Label = new System.Windows.Forms.Label();
            this.bit3LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit2HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit2Label = new System.Windows.Forms.Label();
            this.bit2LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit1HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit1Label = new System.Windows.Forms.Label();
            this.bit1LowText = new DevExpress.XtraEditors.TextEdit();
            this.bit0HighText = new DevExpress.XtraEditors.TextEdit();
            this.bit0Label = new System.Windows.Forms.Label();
            this.bit0LowText = new DevExpress.XtraEditors.TextEdit();
            this.partialConfigButton = new System.Windows.Forms.Button();
            this.testButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.firmwareGroup)).BeginInit();
            this.firmwareGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.version2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.version1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.romTestGroup)).BeginInit();
            this.romTestGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ramGroup)).BeginInit();
            this.ramGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).BeginInit();
            this.addressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.highAddrText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lowAddrText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.patchGroup)).BeginInit();
            this.patchGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otpGroup)).BeginInit();
            this.otpGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flipCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstRowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootDescrGroup)).BeginInit();
            this.bootDescrGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bootDescrList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootDescrText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootWriteText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.findGroup)).BeginInit();
            this.findGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crcGroup)).BeginInit();
            this.crcGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crcLowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crcHighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootRowGroup)).BeginInit();
            this.bootRowGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offset8Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset9Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset10Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset11Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset12Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset13Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset14Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset15Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset0Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset3Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset4Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset5Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset6Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset7Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logGroup)).BeginInit();
            this.logGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwTabControl)).BeginInit();
            this.fwTabControl.SuspendLayout();
            this.page80Tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigGroup)).BeginInit();
            this.multiConfigGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resetCpuGroup)).BeginInit();
            this.resetCpuGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offsetsGroup)).BeginInit();
            this.offsetsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextConfigText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstConfigText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastConfigText.Properties)).BeginInit();
            this.page51Tab.SuspendLayout();
            this.passwordTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bit15HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit15LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit14HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit14LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit13HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit13LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit12HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit12LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit11HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit11LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit10HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit10LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit9HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit9LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit8HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit8LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit7HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit7LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit6HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit6LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit5HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit5LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit4HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit4LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit3HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit3LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit2HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit2LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit1HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit1LowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit0HighText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit0LowText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(29, 12);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(808, 472);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(893, 472);
            // 
            // firmwareGroup
            // 
            this.firmwareGroup.Controls.Add(this.reg26StatusLabel);
            this.firmwareGroup.Controls.Add(this.version2Text);
            this.firmwareGroup.Controls.Add(this.reg26StatusText);
            this.firmwareGroup.Controls.Add(this.version1Text);
            this.firmwareGroup.Controls.Add(this.reg26Button);
            this.firmwareGroup.Location = new System.Drawing.Point(3, 97);
            this.firmwareGroup.Name = "firmwareGroup";
            this.firmwareGroup.Size = new System.Drawing.Size(248, 120);
            this.firmwareGroup.TabIndex = 3;
            this.firmwareGroup.Text = "Version";
            // 
            // reg26StatusLabel
            // 
            this.reg26StatusLabel.AutoSize = true;
            this.reg26StatusLabel.Location = new System.Drawing.Point(49, 68);
            this.reg26StatusLabel.Name = "reg26StatusLabel";
            this.reg26StatusLabel.Size = new System.Drawing.Size(42, 13);
            this.reg26StatusLabel.TabIndex = 3;
            this.reg26StatusLabel.Text = "Status:";
            // 
            // version2Text
            // 
            this.version2Text.Location = new System.Drawing.Point(100, 34);
            this.version2Text.Name = "version2Text";
            this.version2Text.Properties.Appearance.Options.UseTextOptions = true;
            this.version2Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.version2Text.Properties.ReadOnly = true;
            this.version2Text.Size = new System.Drawing.Size(41, 20);
            this.version2Text.TabIndex = 1;
            this.version2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // reg26StatusText
            // 
            this.reg26StatusText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.reg26StatusText.Location = new System.Drawing.Point(97, 63);
            this.reg26StatusText.Name = "reg26StatusText";
            this.reg26StatusText.Size = new System.Drawing.Size(102, 23);
            this.reg26StatusText.TabIndex = 4;
            this.reg26StatusText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // version1Text
            // 
            this.version1Text.Location = new System.Drawing.Point(147, 34);
            this.version1Text.Name = "version1Text";
            this.version1Text.Properties.Appearance.Options.UseTextOptions = true;
            this.version1Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.version1Text.Properties.ReadOnly = true;
            this.version1Text.Size = new System.Drawing.Size(41, 20);
            this.version1Text.TabIndex = 2;
            this.version1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // reg26Button
            // 
            this.reg26Button.Location = new System.Drawing.Point(19, 32);
            this.reg26Button.Name = "reg26Button";
            this.reg26Button.Size = new System.Drawing.Size(75, 23);
            this.reg26Button.TabIndex = 0;
            this.reg26Button.Text = "Read 0x07";
            this.reg26Button.UseVisualStyleBackColor = true;
            this.reg26Button.Click += new System.EventHandler(this.reg26Button_Click);
            // 
            // romTestGroup
            // 
            this.romTestGroup.Controls.Add(this.romTestLabel);
            this.romTestGroup.Controls.Add(this.romTestText);
            this.romTestGroup.Controls.Add(this.runROMTestButton);
            this.romTestGroup.Location = new System.Drawing.Point(671, 3);
            this.romTestGroup.Name = "romTestGroup";
            this.romTestGroup.Size = new System.Drawing.Size(277, 87);
            this.romTestGroup.TabIndex = 2;
            this.romTestGroup.Text = "ROM Test";
            // 
            // romTestLabel
            // 
            this.romTestLabel.AutoSize = true;
            this.romTestLabel.Location = new System.Drawing.Point(107, 39);
            this.romTestLabel.Name = "romTestLabel";
            this.romTestLabel.Size = new System.Drawing.Size(42, 13);
            this.romTestLabel.TabIndex = 1;
            this.romTestLabel.Text = "Status:";
            // 
            // romTestText
            // 
            this.romTestText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.romTestText.Location = new System.Drawing.Point(155, 34);
            this.romTestText.Name = "romTestText";
            this.romTestText.Size = new System.Drawing.Size(91, 23);
            this.romTestText.TabIndex = 2;
            this.romTestText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // runROMTestButton
            // 
            this.runROMTestButton.Location = new System.Drawing.Point(19, 34);
            this.runROMTestButton.Name = "runROMTestButton";
            this.runROMTestButton.Size = new System.Drawing.Size(75, 23);
            this.runROMTestButton.TabIndex = 0;
            this.runROMTestButton.Text = "Run";
            this.runROMTestButton.UseVisualStyleBackColor = true;
            this.runROMTestButton.Click += new System.EventHandler(this.runROMTestButton_Click);
            // 
            // ramGroup
            // 
            this.ramGroup.Controls.Add(this.addressGroup);
            this.ramGroup.Controls.Add(this.inputText2);
            this.ramGroup.Controls.Add(this.inputText1);
            this.ramGroup.Controls.Add(this.data2Text);
            this.ramGroup.Controls.Add(this.memReadButton);
            this.ramGroup.Controls.Add(this.memWriteButton);
            this.ramGroup.Controls.Add(this.data1Text);
            this.ramGroup.Location = new System.Drawing.Point(337, 3);
            this.ramGroup.Name = "ramGroup";
            this.ramGroup.Size = new System.Drawing.Size(328, 88);
            this.ramGroup.TabIndex = 1;
            this.ramGroup.Text = "RAM";
            // 
            // addressGroup
            // 
            this.addressGroup.Controls.Add(this.lowAddrLabel);
            this.addressGroup.Controls.Add(this.highAddrLabel);
            this.addressGroup.Controls.Add(this.highAddrText);
            this.addressGroup.Controls.Add(this.lowAddrText);
            this.addressGroup.Location = new System.Drawing.Point(202, 21);
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.Size = new System.Drawing.Size(112, 65);
            this.addressGroup.TabIndex = 6;
            this.addressGroup.Text = "Address";
            // 
            // lowAddrLabel
            // 
            this.lowAddrLabel.AutoSize = true;
            this.lowAddrLabel.Location = new System.Drawing.Point(60, 22);
            this.lowAddrLabel.Name = "lowAddrLabel";
            this.lowAddrLabel.Size = new System.Drawing.Size(36, 13);
            this.lowAddrLabel.TabIndex = 1;
            this.lowAddrLabel.Text = "Lower";
            // 
            // highAddrLabel
            // 
            this.highAddrLabel.AutoSize = true;
            this.highAddrLabel.Location = new System.Drawing.Point(10, 22);
            this.highAddrLabel.Name = "highAddrLabel";
            this.highAddrLabel.Size = new System.Drawing.Size(36, 13);
            this.highAddrLabel.TabIndex = 0;
            this.highAddrLabel.Text = "Upper";
            // 
            // highAddrText
            // 
            this.highAddrText.EditValue = "2000";
            this.highAddrText.Location = new System.Drawing.Point(7, 39);
            this.highAddrText.Name = "highAddrText";
            this.highAddrText.Properties.Appearance.Options.UseTextOptions = true;
            this.highAddrText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.highAddrText.Size = new System.Drawing.Size(41, 20);
            this.highAddrText.TabIndex = 2;
            this.highAddrText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // lowAddrText
            // 
            this.lowAddrText.EditValue = "0000";
            this.lowAddrText.Location = new System.Drawing.Point(57, 39);
            this.lowAddrText.Name = "lowAddrText";
            this.lowAddrText.Properties.Appearance.Options.UseTextOptions = true;
            this.lowAddrText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lowAddrText.Size = new System.Drawing.Size(41, 20);
            this.lowAddrText.TabIndex = 3;
            this.lowAddrText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // inputText2
            // 
            this.inputText2.Location = new System.Drawing.Point(100, 60);
            this.inputText2.Name = "inputText2";
            this.inputText2.Properties.Appearance.Options.UseTextOptions = true;
            this.inputText2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.inputText2.Size = new System.Drawing.Size(41, 20);
            this.inputText2.TabIndex = 4;
            this.inputText2.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // inputText1
            // 
            this.inputText1.Location = new System.Drawing.Point(147, 60);
            this.inputText1.Name = "inputText1";
            this.inputText1.Properties.Appearance.Options.UseTextOptions = true;
            this.inputText1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.inputText1.Size = new System.Drawing.Size(41, 20);
            this.inputText1.TabIndex = 5;
            this.inputText1.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // data2Text
            // 
            this.data2Text.Location = new System.Drawing.Point(100, 31);
            this.data2Text.Name = "data2Text";
            this.data2Text.Properties.Appearance.Options.UseTextOptions = true;
            this.data2Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.data2Text.Properties.ReadOnly = true;
            this.data2Text.Size = new System.Drawing.Size(41, 20);
            this.data2Text.TabIndex = 1;
            this.data2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // memReadButton
            // 
            this.memReadButton.Location = new System.Drawing.Point(19, 29);
            this.memReadButton.Name = "memReadButton";
            this.memReadButton.Size = new System.Drawing.Size(75, 23);
            this.memReadButton.TabIndex = 0;
            this.memReadButton.Text = "Read";
            this.memReadButton.UseVisualStyleBackColor = true;
            this.memReadButton.Click += new System.EventHandler(this.memReadButton_Click);
            // 
            // memWriteButton
            // 
            this.memWriteButton.Location = new System.Drawing.Point(19, 58);
            this.memWriteButton.Name = "memWriteButton";
            this.memWriteButton.Size = new System.Drawing.Size(75, 23);
            this.memWriteButton.TabIndex = 3;
            this.memWriteButton.Text = "Write";
            this.memWriteButton.UseVisualStyleBackColor = true;
            this.memWriteButton.Click += new System.EventHandler(this.memWriteButton_Click);
            // 
            // data1Text
            // 
            this.data1Text.Location = new System.Drawing.Point(147, 31);
            this.data1Text.Name = "data1Text";
            this.data1Text.Properties.Appearance.Options.UseTextOptions = true;
            this.data1Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.data1Text.Properties.ReadOnly = true;
            this.data1Text.Size = new System.Drawing.Size(41, 20);
            this.data1Text.TabIndex = 2;
            this.data1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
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
            this.patchGroup.Location = new System.Drawing.Point(463, 97);
            this.patchGroup.Name = "patchGroup";
            this.patchGroup.Size = new System.Drawing.Size(485, 246);
            this.patchGroup.TabIndex = 6;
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
            // otpReadButton
            // 
            this.otpReadButton.Location = new System.Drawing.Point(19, 27);
            this.otpReadButton.Name = "otpReadButton";
            this.otpReadButton.Size = new System.Drawing.Size(75, 23);
            this.otpReadButton.TabIndex = 0;
            this.otpReadButton.Text = "Read";
            this.otpReadButton.UseVisualStyleBackColor = true;
            this.otpReadButton.Click += new System.EventHandler(this.otpReadButton_Click);
            // 
            // otpGroup
            // 
            this.otpGroup.Controls.Add(this.otpCopyButton);
            this.otpGroup.Controls.Add(this.flipCheckEdit);
            this.otpGroup.Controls.Add(this.firstRowLabel);
            this.otpGroup.Controls.Add(this.firstRowText);
            this.otpGroup.Controls.Add(this.rowsLabel);
            this.otpGroup.Controls.Add(this.otpList);
            this.otpGroup.Controls.Add(this.otpReadButton);
            this.otpGroup.Controls.Add(this.rowsText);
            this.otpGroup.Location = new System.Drawing.Point(537, 3);
            this.otpGroup.Name = "otpGroup";
            this.otpGroup.Size = new System.Drawing.Size(413, 414);
            this.otpGroup.TabIndex = 2;
            this.otpGroup.Text = "OTP";
            // 
            // otpCopyButton
            // 
            this.otpCopyButton.Location = new System.Drawing.Point(138, 386);
            this.otpCopyButton.Name = "otpCopyButton";
            this.otpCopyButton.Size = new System.Drawing.Size(142, 23);
            this.otpCopyButton.TabIndex = 6;
            this.otpCopyButton.Text = "Copy Output to File";
            this.otpCopyButton.UseVisualStyleBackColor = true;
            this.otpCopyButton.Click += new System.EventHandler(this.otpCopyButton_Click);
            // 
            // flipCheckEdit
            // 
            this.flipCheckEdit.Location = new System.Drawing.Point(317, 30);
            this.flipCheckEdit.Name = "flipCheckEdit";
            this.flipCheckEdit.Properties.AutoWidth = true;
            this.flipCheckEdit.Properties.Caption = "Flip Odd Rows";
            this.flipCheckEdit.Size = new System.Drawing.Size(91, 19);
            this.flipCheckEdit.TabIndex = 5;
            // 
            // firstRowLabel
            // 
            this.firstRowLabel.AutoSize = true;
            this.firstRowLabel.Location = new System.Drawing.Point(105, 32);
            this.firstRowLabel.Name = "firstRowLabel";
            this.firstRowLabel.Size = new System.Drawing.Size(56, 13);
            this.firstRowLabel.TabIndex = 1;
            this.firstRowLabel.Text = "First Row:";
            // 
            // firstRowText
            // 
            this.firstRowText.EditValue = "0";
            this.firstRowText.Location = new System.Drawing.Point(167, 29);
            this.firstRowText.Name = "firstRowText";
            this.firstRowText.Properties.Appearance.Options.UseTextOptions = true;
            this.firstRowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.firstRowText.Size = new System.Drawing.Size(41, 20);
            this.firstRowText.TabIndex = 2;
            this.firstRowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // rowsLabel
            // 
            this.rowsLabel.AutoSize = true;
            this.rowsLabel.Location = new System.Drawing.Point(216, 32);
            this.rowsLabel.Name = "rowsLabel";
            this.rowsLabel.Size = new System.Drawing.Size(37, 13);
            this.rowsLabel.TabIndex = 3;
            this.rowsLabel.Text = "Rows:";
            // 
            // otpList
            // 
            this.otpList.Appearance.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.otpList.Appearance.Options.UseFont = true;
            this.otpList.Location = new System.Drawing.Point(10, 60);
            this.otpList.Name = "otpList";
            this.otpList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.otpList.Size = new System.Drawing.Size(398, 320);
            this.otpList.TabIndex = 7;
            // 
            // rowsText
            // 
            this.rowsText.EditValue = "15";
            this.rowsText.Location = new System.Drawing.Point(259, 29);
            this.rowsText.Name = "rowsText";
            this.rowsText.Properties.Appearance.Options.UseTextOptions = true;
            this.rowsText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowsText.Size = new System.Drawing.Size(41, 20);
            this.rowsText.TabIndex = 4;
            this.rowsText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // bootDescrGroup
            // 
            this.bootDescrGroup.Controls.Add(this.bootDescrList);
            this.bootDescrGroup.Controls.Add(this.bootDescrText);
            this.bootDescrGroup.Controls.Add(this.writeBootButton);
            this.bootDescrGroup.Controls.Add(this.bootWriteText);
            this.bootDescrGroup.Controls.Add(this.readBootButton);
            this.bootDescrGroup.Location = new System.Drawing.Point(3, 3);
            this.bootDescrGroup.Name = "bootDescrGroup";
            this.bootDescrGroup.Size = new System.Drawing.Size(328, 88);
            this.bootDescrGroup.TabIndex = 0;
            this.bootDescrGroup.Text = "Boot Descriptor - B11 (0x4F3E)";
            // 
            // bootDescrList
            // 
            this.bootDescrList.Location = new System.Drawing.Point(147, 27);
            this.bootDescrList.Name = "bootDescrList";
            this.bootDescrList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.bootDescrList.Size = new System.Drawing.Size(176, 52);
            this.bootDescrList.TabIndex = 4;
            // 
            // bootDescrText
            // 
            this.bootDescrText.Location = new System.Drawing.Point(100, 29);
            this.bootDescrText.Name = "bootDescrText";
            this.bootDescrText.Properties.Appearance.Options.UseTextOptions = true;
            this.bootDescrText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bootDescrText.Properties.ReadOnly = true;
            this.bootDescrText.Size = new System.Drawing.Size(41, 20);
            this.bootDescrText.TabIndex = 1;
            this.bootDescrText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // writeBootButton
            // 
            this.writeBootButton.Location = new System.Drawing.Point(19, 56);
            this.writeBootButton.Name = "writeBootButton";
            this.writeBootButton.Size = new System.Drawing.Size(75, 23);
            this.writeBootButton.TabIndex = 2;
            this.writeBootButton.Text = "Write";
            this.writeBootButton.UseVisualStyleBackColor = true;
            this.writeBootButton.Click += new System.EventHandler(this.writeBootButton_Click);
            // 
            // bootWriteText
            // 
            this.bootWriteText.EditValue = "0203";
            this.bootWriteText.Location = new System.Drawing.Point(100, 58);
            this.bootWriteText.Name = "bootWriteText";
            this.bootWriteText.Properties.Appearance.Options.UseTextOptions = true;
            this.bootWriteText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bootWriteText.Size = new System.Drawing.Size(41, 20);
            this.bootWriteText.TabIndex = 3;
            this.bootWriteText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // readBootButton
            // 
            this.readBootButton.Location = new System.Drawing.Point(19, 27);
            this.readBootButton.Name = "readBootButton";
            this.readBootButton.Size = new System.Drawing.Size(75, 23);
            this.readBootButton.TabIndex = 0;
            this.readBootButton.Text = "Read";
            this.readBootButton.UseVisualStyleBackColor = true;
            this.readBootButton.Click += new System.EventHandler(this.readBootButton_Click);
            // 
            // findGroup
            // 
            this.findGroup.Controls.Add(this.selAllButton);
            this.findGroup.Controls.Add(this.invalidateButton);
            this.findGroup.Controls.Add(this.patchList);
            this.findGroup.Controls.Add(this.findButton);
            this.findGroup.Location = new System.Drawing.Point(3, 3);
            this.findGroup.Name = "findGroup";
            this.findGroup.Size = new System.Drawing.Size(528, 414);
            this.findGroup.TabIndex = 0;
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
            this.patchList.Size = new System.Drawing.Size(508, 345);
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
            // crcGroup
            // 
            this.crcGroup.Controls.Add(this.label1);
            this.crcGroup.Controls.Add(this.crcLowText);
            this.crcGroup.Controls.Add(this.crcStatusText);
            this.crcGroup.Controls.Add(this.crcHighText);
            this.crcGroup.Controls.Add(this.crcReadButton);
            this.crcGroup.Location = new System.Drawing.Point(3, 223);
            this.crcGroup.Name = "crcGroup";
            this.crcGroup.Size = new System.Drawing.Size(248, 120);
            this.crcGroup.TabIndex = 4;
            this.crcGroup.Text = "CRC of last page 0x80 I2C transaction";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Status:";
            // 
            // crcLowText
            // 
            this.crcLowText.Location = new System.Drawing.Point(147, 34);
            this.crcLowText.Name = "crcLowText";
            this.crcLowText.Properties.Appearance.Options.UseTextOptions = true;
            this.crcLowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.crcLowText.Properties.ReadOnly = true;
            this.crcLowText.Size = new System.Drawing.Size(41, 20);
            this.crcLowText.TabIndex = 2;
            this.crcLowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // crcStatusText
            // 
            this.crcStatusText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.crcStatusText.Location = new System.Drawing.Point(97, 63);
            this.crcStatusText.Name = "crcStatusText";
            this.crcStatusText.Size = new System.Drawing.Size(91, 23);
            this.crcStatusText.TabIndex = 4;
            this.crcStatusText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // crcHighText
            // 
            this.crcHighText.Location = new System.Drawing.Point(100, 34);
            this.crcHighText.Name = "crcHighText";
            this.crcHighText.Properties.Appearance.Options.UseTextOptions = true;
            this.crcHighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.crcHighText.Properties.ReadOnly = true;
            this.crcHighText.Size = new System.Drawing.Size(41, 20);
            this.crcHighText.TabIndex = 1;
            this.crcHighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // crcReadButton
            // 
            this.crcReadButton.Location = new System.Drawing.Point(19, 32);
            this.crcReadButton.Name = "crcReadButton";
            this.crcReadButton.Size = new System.Drawing.Size(75, 23);
            this.crcReadButton.TabIndex = 0;
            this.crcReadButton.Text = "Read";
            this.crcReadButton.UseVisualStyleBackColor = true;
            this.crcReadButton.Click += new System.EventHandler(this.crcReadButton_Click);
            // 
            // bootRowGroup
            // 
            this.bootRowGroup.Controls.Add(this.tcLabel);
            this.bootRowGroup.Controls.Add(this.readBootRowButton);
            this.bootRowGroup.Controls.Add(this.writeBootRowButton);
            this.bootRowGroup.Controls.Add(this.offset8Text);
            this.bootRowGroup.Controls.Add(this.offset9Text);
            this.bootRowGroup.Controls.Add(this.offset10Text);
            this.bootRowGroup.Controls.Add(this.offset11Text);
            this.bootRowGroup.Controls.Add(this.offset12Text);
            this.bootRowGroup.Controls.Add(this.offset13Text);
            this.bootRowGroup.Controls.Add(this.offset14Text);
            this.bootRowGroup.Controls.Add(this.offset15Text);
            this.bootRowGroup.Controls.Add(this.offset0Text);
            this.bootRowGroup.Controls.Add(this.offset1Text);
            this.bootRowGroup.Controls.Add(this.offset2Text);
            this.bootRowGroup.Controls.Add(this.offset3Text);
            this.bootRowGroup.Controls.Add(this.offset4Text);
            this.bootRowGroup.Controls.Add(this.offset5Text);
            this.bootRowGroup.Controls.Add(this.offset6Text);
            this.bootRowGroup.Controls.Add(this.offset7Text);
            this.bootRowGroup.Enabled = false;
            this.bootRowGroup.Location = new System.Drawing.Point(3, 320);
            this.bootRowGroup.Name = "bootRowGroup";
            this.bootRowGroup.Size = new System.Drawing.Size(528, 97);
            this.bootRowGroup.TabIndex = 1;
            this.bootRowGroup.Text = "Boot Row - A11";
            this.bootRowGroup.Visible = false;
            // 
            // tcLabel
            // 
            this.tcLabel.AutoSize = true;
            this.tcLabel.Location = new System.Drawing.Point(328, 25);
            this.tcLabel.Name = "tcLabel";
            this.tcLabel.Size = new System.Drawing.Size(73, 13);
            this.tcLabel.TabIndex = 0;
            this.tcLabel.Text = "thermal code:";
            // 
            // readBootRowButton
            // 
            this.readBootRowButton.Location = new System.Drawing.Point(434, 36);
            this.readBootRowButton.Name = "readBootRowButton";
            this.readBootRowButton.Size = new System.Drawing.Size(75, 23);
            this.readBootRowButton.TabIndex = 17;
            this.readBootRowButton.Text = "Read";
            this.readBootRowButton.UseVisualStyleBackColor = true;
            this.readBootRowButton.Click += new System.EventHandler(this.readBootRowButton_Click);
            // 
            // writeBootRowButton
            // 
            this.writeBootRowButton.Enabled = false;
            this.writeBootRowButton.Location = new System.Drawing.Point(434, 65);
            this.writeBootRowButton.Name = "writeBootRowButton";
            this.writeBootRowButton.Size = new System.Drawing.Size(75, 23);
            this.writeBootRowButton.TabIndex = 18;
            this.writeBootRowButton.Text = "Write";
            this.writeBootRowButton.UseVisualStyleBackColor = true;
            this.writeBootRowButton.Click += new System.EventHandler(this.writeBootRowButton_Click);
            // 
            // offset8Text
            // 
            this.offset8Text.Location = new System.Drawing.Point(369, 68);
            this.offset8Text.Name = "offset8Text";
            this.offset8Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset8Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset8Text.Size = new System.Drawing.Size(41, 20);
            this.offset8Text.TabIndex = 16;
            this.offset8Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset9Text
            // 
            this.offset9Text.Location = new System.Drawing.Point(319, 68);
            this.offset9Text.Name = "offset9Text";
            this.offset9Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset9Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset9Text.Size = new System.Drawing.Size(41, 20);
            this.offset9Text.TabIndex = 15;
            this.offset9Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset10Text
            // 
            this.offset10Text.Location = new System.Drawing.Point(269, 68);
            this.offset10Text.Name = "offset10Text";
            this.offset10Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset10Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset10Text.Size = new System.Drawing.Size(41, 20);
            this.offset10Text.TabIndex = 14;
            this.offset10Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset11Text
            // 
            this.offset11Text.Location = new System.Drawing.Point(219, 68);
            this.offset11Text.Name = "offset11Text";
            this.offset11Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset11Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset11Text.Size = new System.Drawing.Size(41, 20);
            this.offset11Text.TabIndex = 13;
            this.offset11Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset12Text
            // 
            this.offset12Text.Location = new System.Drawing.Point(169, 68);
            this.offset12Text.Name = "offset12Text";
            this.offset12Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset12Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset12Text.Size = new System.Drawing.Size(41, 20);
            this.offset12Text.TabIndex = 12;
            this.offset12Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset13Text
            // 
            this.offset13Text.Location = new System.Drawing.Point(119, 68);
            this.offset13Text.Name = "offset13Text";
            this.offset13Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset13Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset13Text.Size = new System.Drawing.Size(41, 20);
            this.offset13Text.TabIndex = 11;
            this.offset13Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset14Text
            // 
            this.offset14Text.Location = new System.Drawing.Point(69, 68);
            this.offset14Text.Name = "offset14Text";
            this.offset14Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset14Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset14Text.Size = new System.Drawing.Size(41, 20);
            this.offset14Text.TabIndex = 10;
            this.offset14Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset15Text
            // 
            this.offset15Text.Location = new System.Drawing.Point(19, 68);
            this.offset15Text.Name = "offset15Text";
            this.offset15Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset15Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset15Text.Size = new System.Drawing.Size(41, 20);
            this.offset15Text.TabIndex = 9;
            this.offset15Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset0Text
            // 
            this.offset0Text.Location = new System.Drawing.Point(369, 42);
            this.offset0Text.Name = "offset0Text";
            this.offset0Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset0Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset0Text.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.offset0Text.Size = new System.Drawing.Size(41, 20);
            this.offset0Text.TabIndex = 8;
            this.offset0Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset1Text
            // 
            this.offset1Text.Location = new System.Drawing.Point(319, 42);
            this.offset1Text.Name = "offset1Text";
            this.offset1Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset1Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset1Text.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.offset1Text.Size = new System.Drawing.Size(41, 20);
            this.offset1Text.TabIndex = 7;
            this.offset1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset2Text
            // 
            this.offset2Text.Location = new System.Drawing.Point(269, 42);
            this.offset2Text.Name = "offset2Text";
            this.offset2Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset2Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset2Text.Size = new System.Drawing.Size(41, 20);
            this.offset2Text.TabIndex = 6;
            this.offset2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset3Text
            // 
            this.offset3Text.Location = new System.Drawing.Point(219, 42);
            this.offset3Text.Name = "offset3Text";
            this.offset3Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset3Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset3Text.Size = new System.Drawing.Size(41, 20);
            this.offset3Text.TabIndex = 5;
            this.offset3Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset4Text
            // 
            this.offset4Text.Location = new System.Drawing.Point(169, 42);
            this.offset4Text.Name = "offset4Text";
            this.offset4Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset4Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset4Text.Size = new System.Drawing.Size(41, 20);
            this.offset4Text.TabIndex = 4;
            this.offset4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset5Text
            // 
            this.offset5Text.Location = new System.Drawing.Point(119, 41);
            this.offset5Text.Name = "offset5Text";
            this.offset5Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset5Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset5Text.Size = new System.Drawing.Size(41, 20);
            this.offset5Text.TabIndex = 3;
            this.offset5Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset6Text
            // 
            this.offset6Text.Location = new System.Drawing.Point(69, 41);
            this.offset6Text.Name = "offset6Text";
            this.offset6Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset6Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset6Text.Size = new System.Drawing.Size(41, 20);
            this.offset6Text.TabIndex = 2;
            this.offset6Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // offset7Text
            // 
            this.offset7Text.Location = new System.Drawing.Point(19, 42);
            this.offset7Text.Name = "offset7Text";
            this.offset7Text.Properties.Appearance.Options.UseTextOptions = true;
            this.offset7Text.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.offset7Text.Size = new System.Drawing.Size(41, 20);
            this.offset7Text.TabIndex = 1;
            this.offset7Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // logGroup
            // 
            this.logGroup.Controls.Add(this.triggerButton);
            this.logGroup.Controls.Add(this.logList);
            this.logGroup.Controls.Add(this.logReadButton);
            this.logGroup.Location = new System.Drawing.Point(257, 97);
            this.logGroup.Name = "logGroup";
            this.logGroup.Size = new System.Drawing.Size(200, 246);
            this.logGroup.TabIndex = 5;
            this.logGroup.Text = "Read Log";
            // 
            // triggerButton
            // 
            this.triggerButton.Enabled = false;
            this.triggerButton.Location = new System.Drawing.Point(100, 27);
            this.triggerButton.Name = "triggerButton";
            this.triggerButton.Size = new System.Drawing.Size(75, 23);
            this.triggerButton.TabIndex = 1;
            this.triggerButton.Text = "Trigger";
            this.triggerButton.UseVisualStyleBackColor = true;
            this.triggerButton.Visible = false;
            this.triggerButton.Click += new System.EventHandler(this.triggerButton_Click);
            // 
            // logList
            // 
            this.logList.Location = new System.Drawing.Point(10, 60);
            this.logList.Name = "logList";
            this.logList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.logList.Size = new System.Drawing.Size(177, 174);
            this.logList.TabIndex = 2;
            // 
            // logReadButton
            // 
            this.logReadButton.Location = new System.Drawing.Point(19, 27);
            this.logReadButton.Name = "logReadButton";
            this.logReadButton.Size = new System.Drawing.Size(75, 23);
            this.logReadButton.TabIndex = 0;
            this.logReadButton.Text = "Read";
            this.logReadButton.UseVisualStyleBackColor = true;
            this.logReadButton.Click += new System.EventHandler(this.logReadButton_Click);
            // 
            // fwTabControl
            // 
            this.fwTabControl.Location = new System.Drawing.Point(12, 12);
            this.fwTabControl.Name = "fwTabControl";
            this.fwTabControl.SelectedTabPage = this.page80Tab;
            this.fwTabControl.Size = new System.Drawing.Size(959, 448);
            this.fwTabControl.TabIndex = 1;
            this.fwTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.page80Tab,
            this.page51Tab,
            this.passwordTab});
            this.fwTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.fwTabControl_SelectedPageChanged);
            // 
            // page80Tab
            // 
            this.page80Tab.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.page80Tab.Appearance.HeaderActive.Options.UseFont = true;
            this.page80Tab.Controls.Add(this.multiConfigGroup);
            this.page80Tab.Controls.Add(this.resetCpuGroup);
            this.page80Tab.Controls.Add(this.offsetsGroup);
            this.page80Tab.Controls.Add(this.logGroup);
            this.page80Tab.Controls.Add(this.bootDescrGroup);
            this.page80Tab.Controls.Add(this.ramGroup);
            this.page80Tab.Controls.Add(this.patchGroup);
            this.page80Tab.Controls.Add(this.firmwareGroup);
            this.page80Tab.Controls.Add(this.romTestGroup);
            this.page80Tab.Controls.Add(this.crcGroup);
            this.page80Tab.Name = "page80Tab";
            this.page80Tab.Size = new System.Drawing.Size(953, 420);
            this.page80Tab.Text = "Page 0x80";
            // 
            // multiConfigGroup
            // 
            this.multiConfigGroup.Controls.Add(this.uploadPmfButton);
            this.multiConfigGroup.Enabled = false;
            this.multiConfigGroup.Location = new System.Drawing.Point(801, 349);
            this.multiConfigGroup.Name = "multiConfigGroup";
            this.multiConfigGroup.Size = new System.Drawing.Size(145, 70);
            this.multiConfigGroup.TabIndex = 9;
            this.multiConfigGroup.Text = "Multi-Config";
            this.multiConfigGroup.Visible = false;
            // 
            // uploadPmfButton
            // 
            this.uploadPmfButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uploadPmfButton.Location = new System.Drawing.Point(19, 32);
            this.uploadPmfButton.Name = "uploadPmfButton";
            this.uploadPmfButton.Size = new System.Drawing.Size(75, 23);
            this.uploadPmfButton.TabIndex = 0;
            this.uploadPmfButton.Text = "Upload";
            this.uploadPmfButton.UseVisualStyleBackColor = true;
            this.uploadPmfButton.Click += new System.EventHandler(this.uploadPmfButton_Click);
            // 
            // resetCpuGroup
            // 
            this.resetCpuGroup.Controls.Add(this.resetCpuButton);
            this.resetCpuGroup.Location = new System.Drawing.Point(257, 349);
            this.resetCpuGroup.Name = "resetCpuGroup";
            this.resetCpuGroup.Size = new System.Drawing.Size(113, 68);
            this.resetCpuGroup.TabIndex = 7;
            this.resetCpuGroup.Text = "Reset CPU";
            // 
            // resetCpuButton
            // 
            this.resetCpuButton.Location = new System.Drawing.Point(19, 32);
            this.resetCpuButton.Name = "resetCpuButton";
            this.resetCpuButton.Size = new System.Drawing.Size(75, 23);
            this.resetCpuButton.TabIndex = 0;
            this.resetCpuButton.Text = "Reset";
            this.resetCpuButton.UseVisualStyleBackColor = true;
            this.resetCpuButton.Click += new System.EventHandler(this.resetCpuButton_Click);
            // 
            // offsetsGroup
            // 
            this.offsetsGroup.Controls.Add(this.nextConfigLabel);
            this.offsetsGroup.Controls.Add(this.nextConfigText);
            this.offsetsGroup.Controls.Add(this.firstConfigLabel);
            this.offsetsGroup.Controls.Add(this.firstConfigText);
            this.offsetsGroup.Controls.Add(this.lastConfigLabel);
            this.offsetsGroup.Controls.Add(this.lastConfigText);
            this.offsetsGroup.Controls.Add(this.readOffsetsButton);
            this.offsetsGroup.Location = new System.Drawing.Point(376, 349);
            this.offsetsGroup.Name = "offsetsGroup";
            this.offsetsGroup.Size = new System.Drawing.Size(419, 68);
            this.offsetsGroup.TabIndex = 8;
            this.offsetsGroup.Text = "Partial Config Offsets";
            // 
            // nextConfigLabel
            // 
            this.nextConfigLabel.AutoSize = true;
            this.nextConfigLabel.Location = new System.Drawing.Point(210, 37);
            this.nextConfigLabel.Name = "nextConfigLabel";
            this.nextConfigLabel.Size = new System.Drawing.Size(34, 13);
            this.nextConfigLabel.TabIndex = 3;
            this.nextConfigLabel.Text = "Next:";
            // 
            // nextConfigText
            // 
            this.nextConfigText.Location = new System.Drawing.Point(250, 34);
            this.nextConfigText.Name = "nextConfigText";
            this.nextConfigText.Properties.Appearance.Options.UseTextOptions = true;
            this.nextConfigText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nextConfigText.Properties.ReadOnly = true;
            this.nextConfigText.Size = new System.Drawing.Size(41, 20);
            this.nextConfigText.TabIndex = 4;
            // 
            // firstConfigLabel
            // 
            this.firstConfigLabel.AutoSize = true;
            this.firstConfigLabel.Location = new System.Drawing.Point(112, 37);
            this.firstConfigLabel.Name = "firstConfigLabel";
            this.firstConfigLabel.Size = new System.Drawing.Size(32, 13);
            this.firstConfigLabel.TabIndex = 1;
            this.firstConfigLabel.Text = "First:";
            // 
            // firstConfigText
            // 
            this.firstConfigText.Location = new System.Drawing.Point(150, 34);
            this.firstConfigText.Name = "firstConfigText";
            this.firstConfigText.Properties.Appearance.Options.UseTextOptions = true;
            this.firstConfigText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.firstConfigText.Properties.ReadOnly = true;
            this.firstConfigText.Size = new System.Drawing.Size(41, 20);
            this.firstConfigText.TabIndex = 2;
            // 
            // lastConfigLabel
            // 
            this.lastConfigLabel.AutoSize = true;
            this.lastConfigLabel.Location = new System.Drawing.Point(313, 37);
            this.lastConfigLabel.Name = "lastConfigLabel";
            this.lastConfigLabel.Size = new System.Drawing.Size(31, 13);
            this.lastConfigLabel.TabIndex = 5;
            this.lastConfigLabel.Text = "Last:";
            // 
            // lastConfigText
            // 
            this.lastConfigText.Location = new System.Drawing.Point(350, 34);
            this.lastConfigText.Name = "lastConfigText";
            this.lastConfigText.Properties.Appearance.Options.UseTextOptions = true;
            this.lastConfigText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lastConfigText.Properties.ReadOnly = true;
            this.lastConfigText.Size = new System.Drawing.Size(41, 20);
            this.lastConfigText.TabIndex = 6;
            // 
            // readOffsetsButton
            // 
            this.readOffsetsButton.Location = new System.Drawing.Point(19, 32);
            this.readOffsetsButton.Name = "readOffsetsButton";
            this.readOffsetsButton.Size = new System.Drawing.Size(75, 23);
            this.readOffsetsButton.TabIndex = 0;
            this.readOffsetsButton.Text = "Read";
            this.readOffsetsButton.UseVisualStyleBackColor = true;
            this.readOffsetsButton.Click += new System.EventHandler(this.readOffsetsButton_Click);
            // 
            // page51Tab
            // 
            this.page51Tab.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.page51Tab.Appearance.HeaderActive.Options.UseFont = true;
            this.page51Tab.Controls.Add(this.findGroup);
            this.page51Tab.Controls.Add(this.otpGroup);
            this.page51Tab.Controls.Add(this.bootRowGroup);
            this.page51Tab.Name = "page51Tab";
            this.page51Tab.Size = new System.Drawing.Size(953, 420);
            this.page51Tab.Text = "Page 0x50/51";
            // 
            // passwordTab
            // 
            this.passwordTab.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.passwordTab.Appearance.HeaderActive.Options.UseFont = true;
            this.passwordTab.Controls.Add(this.highWordLabel4);
            this.passwordTab.Controls.Add(this.highWordLabel3);
            this.passwordTab.Controls.Add(this.highWordLabel2);
            this.passwordTab.Controls.Add(this.highWordLabel1);
            this.passwordTab.Controls.Add(this.lowWordLabel4);
            this.passwordTab.Controls.Add(this.lowWordLabel3);
            this.passwordTab.Controls.Add(this.lowWordLabel2);
            this.passwordTab.Controls.Add(this.createTableButton);
            this.passwordTab.Controls.Add(this.lowWordLabel1);
            this.passwordTab.Controls.Add(this.bit15HighText);
            this.passwordTab.Controls.Add(this.bit15Label);
            this.passwordTab.Controls.Add(this.bit15LowText);
            this.passwordTab.Controls.Add(this.bit14HighText);
            this.passwordTab.Controls.Add(this.bit14Label);
            this.passwordTab.Controls.Add(this.bit14LowText);
            this.passwordTab.Controls.Add(this.bit13HighText);
            this.passwordTab.Controls.Add(this.bit13Label);
            this.passwordTab.Controls.Add(this.bit13LowText);
            this.passwordTab.Controls.Add(this.bit12HighText);
            this.passwordTab.Controls.Add(this.bit12Label);
            this.passwordTab.Controls.Add(this.bit12LowText);
            this.passwordTab.Controls.Add(this.bit11HighText);
            this.passwordTab.Controls.Add(this.bit11Label);
            this.passwordTab.Controls.Add(this.bit11LowText);
            this.passwordTab.Controls.Add(this.bit10HighText);
            this.passwordTab.Controls.Add(this.bit10Label);
            this.passwordTab.Controls.Add(this.bit10LowText);
            this.passwordTab.Controls.Add(this.bit9HighText);
            this.passwordTab.Controls.Add(this.bit9Label);
            this.passwordTab.Controls.Add(this.bit9LowText);
            this.passwordTab.Controls.Add(this.bit8HighText);
            this.passwordTab.Controls.Add(this.bit8Label);
            this.passwordTab.Controls.Add(this.bit8LowText);
            this.passwordTab.Controls.Add(this.bit7HighText);
            this.passwordTab.Controls.Add(this.bit7Label);
            this.passwordTab.Controls.Add(this.bit7LowText);
            this.passwordTab.Controls.Add(this.bit6HighText);
            this.passwordTab.Controls.Add(this.bit6Label);
            this.passwordTab.Controls.Add(this.bit6LowText);
            this.passwordTab.Controls.Add(this.bit5HighText);
            this.passwordTab.Controls.Add(this.bit5Label);
            this.passwordTab.Controls.Add(this.bit5LowText);
            this.passwordTab.Controls.Add(this.bit4HighText);
            this.passwordTab.Controls.Add(this.bit4Label);
            this.passwordTab.Controls.Add(this.bit4LowText);
            this.passwordTab.Controls.Add(this.bit3HighText);
            this.passwordTab.Controls.Add(this.bit3Label);
            this.passwordTab.Controls.Add(this.bit3LowText);
            this.passwordTab.Controls.Add(this.bit2HighText);
            this.passwordTab.Controls.Add(this.bit2Label);
            this.passwordTab.Controls.Add(this.bit2LowText);
            this.passwordTab.Controls.Add(this.bit1HighText);
            this.passwordTab.Controls.Add(this.bit1Label);
            this.passwordTab.Controls.Add(this.bit1LowText);
            this.passwordTab.Controls.Add(this.bit0HighText);
            this.passwordTab.Controls.Add(this.bit0Label);
            this.passwordTab.Controls.Add(this.bit0LowText);
            this.passwordTab.Name = "passwordTab";
            this.passwordTab.Size = new System.Drawing.Size(953, 420);
            this.passwordTab.Text = "Password Table";
            // 
            // highWordLabel4
            // 
            this.highWordLabel4.AutoSize = true;
            this.highWordLabel4.Location = new System.Drawing.Point(417, 45);
            this.highWordLabel4.Name = "highWordLabel4";
            this.highWordLabel4.Size = new System.Drawing.Size(34, 13);
            this.highWordLabel4.TabIndex = 31;
            this.highWordLabel4.Text = "(HEX)";
            // 
            // highWordLabel3
            // 
            this.highWordLabel3.AutoSize = true;
            this.highWordLabel3.Location = new System.Drawing.Point(407, 26);
            this.highWordLabel3.Name = "highWordLabel3";
            this.highWordLabel3.Size = new System.Drawing.Size(57, 13);
            this.highWordLabel3.TabIndex = 30;
            this.highWordLabel3.Text = "High Word";
            // 
            // highWordLabel2
            // 
            this.highWordLabel2.AutoSize = true;
            this.highWordLabel2.Location = new System.Drawing.Point(199, 45);
            this.highWordLabel2.Name = "highWordLabel2";
            this.highWordLabel2.Size = new System.Drawing.Size(34, 13);
            this.highWordLabel2.TabIndex = 3;
            this.highWordLabel2.Text = "(HEX)";
            // 
            // highWordLabel1
            // 
            this.highWordLabel1.AutoSize = true;
            this.highWordLabel1.Location = new System.Drawing.Point(189, 26);
            this.highWordLabel1.Name = "highWordLabel1";
            this.highWordLabel1.Size = new System.Drawing.Size(57, 13);
            this.highWordLabel1.TabIndex = 2;
            this.highWordLabel1.Text = "High Word";
            // 
            // lowWordLabel4
            // 
            this.lowWordLabel4.AutoSize = true;
            this.lowWordLabel4.Location = new System.Drawing.Point(347, 45);
            this.lowWordLabel4.Name = "lowWordLabel4";
            this.lowWordLabel4.Size = new System.Drawing.Size(34, 13);
            this.lowWordLabel4.TabIndex = 29;
            this.lowWordLabel4.Text = "(HEX)";
            // 
            // lowWordLabel3
            // 
            this.lowWordLabel3.AutoSize = true;
            this.lowWordLabel3.Location = new System.Drawing.Point(337, 26);
            this.lowWordLabel3.Name = "lowWordLabel3";
            this.lowWordLabel3.Size = new System.Drawing.Size(55, 13);
            this.lowWordLabel3.TabIndex = 28;
            this.lowWordLabel3.Text = "Low Word";
            // 
            // lowWordLabel2
            // 
            this.lowWordLabel2.AutoSize = true;
            this.lowWordLabel2.Location = new System.Drawing.Point(129, 45);
            this.lowWordLabel2.Name = "lowWordLabel2";
            this.lowWordLabel2.Size = new System.Drawing.Size(34, 13);
            this.lowWordLabel2.TabIndex = 1;
            this.lowWordLabel2.Text = "(HEX)";
            // 
            // createTableButton
            // 
            this.createTableButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.createTableButton.Location = new System.Drawing.Point(714, 353);
            this.createTableButton.Name = "createTableButton";
            this.createTableButton.Size = new System.Drawing.Size(96, 23);
            this.createTableButton.TabIndex = 56;
            this.createTableButton.Text = "Create Table";
            this.createTableButton.UseVisualStyleBackColor = true;
            this.createTableButton.Click += new System.EventHandler(this.createTableButton_Click);
            // 
            // lowWordLabel1
            // 
            this.lowWordLabel1.AutoSize = true;
            this.lowWordLabel1.Location = new System.Drawing.Point(119, 26);
            this.lowWordLabel1.Name = "lowWordLabel1";
            this.lowWordLabel1.Size = new System.Drawing.Size(55, 13);
            this.lowWordLabel1.TabIndex = 0;
            this.lowWordLabel1.Text = "Low Word";
            // 
            // bit15HighText
            // 
            this.bit15HighText.EditValue = "0";
            this.bit15HighText.Location = new System.Drawing.Point(410, 255);
            this.bit15HighText.Name = "bit15HighText";
            this.bit15HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit15HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit15HighText.Size = new System.Drawing.Size(41, 20);
            this.bit15HighText.TabIndex = 55;
            this.bit15HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit15HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit15HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit15HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit15Label
            // 
            this.bit15Label.AutoSize = true;
            this.bit15Label.Location = new System.Drawing.Point(298, 258);
            this.bit15Label.Name = "bit15Label";
            this.bit15Label.Size = new System.Drawing.Size(34, 13);
            this.bit15Label.TabIndex = 53;
            this.bit15Label.Text = "Bit 15";
            // 
            // bit15LowText
            // 
            this.bit15LowText.EditValue = "0";
            this.bit15LowText.Location = new System.Drawing.Point(340, 255);
            this.bit15LowText.Name = "bit15LowText";
            this.bit15LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit15LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit15LowText.Size = new System.Drawing.Size(41, 20);
            this.bit15LowText.TabIndex = 54;
            this.bit15LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit15LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit15LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit15LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit14HighText
            // 
            this.bit14HighText.EditValue = "0";
            this.bit14HighText.Location = new System.Drawing.Point(410, 229);
            this.bit14HighText.Name = "bit14HighText";
            this.bit14HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit14HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit14HighText.Size = new System.Drawing.Size(41, 20);
            this.bit14HighText.TabIndex = 52;
            this.bit14HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit14HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit14HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit14HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit14Label
            // 
            this.bit14Label.AutoSize = true;
            this.bit14Label.Location = new System.Drawing.Point(298, 232);
            this.bit14Label.Name = "bit14Label";
            this.bit14Label.Size = new System.Drawing.Size(34, 13);
            this.bit14Label.TabIndex = 50;
            this.bit14Label.Text = "Bit 14";
            // 
            // bit14LowText
            // 
            this.bit14LowText.EditValue = "0";
            this.bit14LowText.Location = new System.Drawing.Point(340, 229);
            this.bit14LowText.Name = "bit14LowText";
            this.bit14LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit14LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit14LowText.Size = new System.Drawing.Size(41, 20);
            this.bit14LowText.TabIndex = 51;
            this.bit14LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit14LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit14LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit14LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit13HighText
            // 
            this.bit13HighText.EditValue = "0";
            this.bit13HighText.Location = new System.Drawing.Point(410, 203);
            this.bit13HighText.Name = "bit13HighText";
            this.bit13HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit13HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit13HighText.Size = new System.Drawing.Size(41, 20);
            this.bit13HighText.TabIndex = 49;
            this.bit13HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit13HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit13HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit13HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit13Label
            // 
            this.bit13Label.AutoSize = true;
            this.bit13Label.Location = new System.Drawing.Point(298, 206);
            this.bit13Label.Name = "bit13Label";
            this.bit13Label.Size = new System.Drawing.Size(34, 13);
            this.bit13Label.TabIndex = 47;
            this.bit13Label.Text = "Bit 13";
            // 
            // bit13LowText
            // 
            this.bit13LowText.EditValue = "0";
            this.bit13LowText.Location = new System.Drawing.Point(340, 203);
            this.bit13LowText.Name = "bit13LowText";
            this.bit13LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit13LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit13LowText.Size = new System.Drawing.Size(41, 20);
            this.bit13LowText.TabIndex = 48;
            this.bit13LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit13LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit13LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit13LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit12HighText
            // 
            this.bit12HighText.EditValue = "0";
            this.bit12HighText.Location = new System.Drawing.Point(410, 177);
            this.bit12HighText.Name = "bit12HighText";
            this.bit12HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit12HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit12HighText.Size = new System.Drawing.Size(41, 20);
            this.bit12HighText.TabIndex = 46;
            this.bit12HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit12HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit12HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit12HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit12Label
            // 
            this.bit12Label.AutoSize = true;
            this.bit12Label.Location = new System.Drawing.Point(298, 180);
            this.bit12Label.Name = "bit12Label";
            this.bit12Label.Size = new System.Drawing.Size(34, 13);
            this.bit12Label.TabIndex = 44;
            this.bit12Label.Text = "Bit 12";
            // 
            // bit12LowText
            // 
            this.bit12LowText.EditValue = "0";
            this.bit12LowText.Location = new System.Drawing.Point(340, 177);
            this.bit12LowText.Name = "bit12LowText";
            this.bit12LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit12LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit12LowText.Size = new System.Drawing.Size(41, 20);
            this.bit12LowText.TabIndex = 45;
            this.bit12LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit12LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit12LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit12LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit11HighText
            // 
            this.bit11HighText.EditValue = "0";
            this.bit11HighText.Location = new System.Drawing.Point(410, 151);
            this.bit11HighText.Name = "bit11HighText";
            this.bit11HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit11HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit11HighText.Size = new System.Drawing.Size(41, 20);
            this.bit11HighText.TabIndex = 43;
            this.bit11HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit11HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit11HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit11HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit11Label
            // 
            this.bit11Label.AutoSize = true;
            this.bit11Label.Location = new System.Drawing.Point(298, 154);
            this.bit11Label.Name = "bit11Label";
            this.bit11Label.Size = new System.Drawing.Size(34, 13);
            this.bit11Label.TabIndex = 41;
            this.bit11Label.Text = "Bit 11";
            // 
            // bit11LowText
            // 
            this.bit11LowText.EditValue = "0";
            this.bit11LowText.Location = new System.Drawing.Point(340, 151);
            this.bit11LowText.Name = "bit11LowText";
            this.bit11LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit11LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit11LowText.Size = new System.Drawing.Size(41, 20);
            this.bit11LowText.TabIndex = 42;
            this.bit11LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit11LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit11LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit11LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit10HighText
            // 
            this.bit10HighText.EditValue = "0";
            this.bit10HighText.Location = new System.Drawing.Point(410, 125);
            this.bit10HighText.Name = "bit10HighText";
            this.bit10HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit10HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit10HighText.Size = new System.Drawing.Size(41, 20);
            this.bit10HighText.TabIndex = 40;
            this.bit10HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit10HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit10HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit10HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit10Label
            // 
            this.bit10Label.AutoSize = true;
            this.bit10Label.Location = new System.Drawing.Point(298, 128);
            this.bit10Label.Name = "bit10Label";
            this.bit10Label.Size = new System.Drawing.Size(34, 13);
            this.bit10Label.TabIndex = 38;
            this.bit10Label.Text = "Bit 10";
            // 
            // bit10LowText
            // 
            this.bit10LowText.EditValue = "0";
            this.bit10LowText.Location = new System.Drawing.Point(340, 125);
            this.bit10LowText.Name = "bit10LowText";
            this.bit10LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit10LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit10LowText.Size = new System.Drawing.Size(41, 20);
            this.bit10LowText.TabIndex = 39;
            this.bit10LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit10LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit10LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit10LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit9HighText
            // 
            this.bit9HighText.EditValue = "0";
            this.bit9HighText.Location = new System.Drawing.Point(410, 99);
            this.bit9HighText.Name = "bit9HighText";
            this.bit9HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit9HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit9HighText.Size = new System.Drawing.Size(41, 20);
            this.bit9HighText.TabIndex = 37;
            this.bit9HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit9HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit9HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit9HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit9Label
            // 
            this.bit9Label.AutoSize = true;
            this.bit9Label.Location = new System.Drawing.Point(298, 102);
            this.bit9Label.Name = "bit9Label";
            this.bit9Label.Size = new System.Drawing.Size(28, 13);
            this.bit9Label.TabIndex = 35;
            this.bit9Label.Text = "Bit 9";
            // 
            // bit9LowText
            // 
            this.bit9LowText.EditValue = "0";
            this.bit9LowText.Location = new System.Drawing.Point(340, 99);
            this.bit9LowText.Name = "bit9LowText";
            this.bit9LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit9LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit9LowText.Size = new System.Drawing.Size(41, 20);
            this.bit9LowText.TabIndex = 36;
            this.bit9LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit9LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit9LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit9LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit8HighText
            // 
            this.bit8HighText.EditValue = "0";
            this.bit8HighText.Location = new System.Drawing.Point(410, 73);
            this.bit8HighText.Name = "bit8HighText";
            this.bit8HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit8HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit8HighText.Size = new System.Drawing.Size(41, 20);
            this.bit8HighText.TabIndex = 34;
            this.bit8HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit8HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit8HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit8HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit8Label
            // 
            this.bit8Label.AutoSize = true;
            this.bit8Label.Location = new System.Drawing.Point(298, 76);
            this.bit8Label.Name = "bit8Label";
            this.bit8Label.Size = new System.Drawing.Size(28, 13);
            this.bit8Label.TabIndex = 32;
            this.bit8Label.Text = "Bit 8";
            // 
            // bit8LowText
            // 
            this.bit8LowText.EditValue = "0";
            this.bit8LowText.Location = new System.Drawing.Point(340, 73);
            this.bit8LowText.Name = "bit8LowText";
            this.bit8LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit8LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit8LowText.Size = new System.Drawing.Size(41, 20);
            this.bit8LowText.TabIndex = 33;
            this.bit8LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit8LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit8LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit8LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit7HighText
            // 
            this.bit7HighText.EditValue = "0";
            this.bit7HighText.Location = new System.Drawing.Point(192, 255);
            this.bit7HighText.Name = "bit7HighText";
            this.bit7HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit7HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit7HighText.Size = new System.Drawing.Size(41, 20);
            this.bit7HighText.TabIndex = 27;
            this.bit7HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit7HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit7HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit7HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit7Label
            // 
            this.bit7Label.AutoSize = true;
            this.bit7Label.Location = new System.Drawing.Point(80, 258);
            this.bit7Label.Name = "bit7Label";
            this.bit7Label.Size = new System.Drawing.Size(28, 13);
            this.bit7Label.TabIndex = 25;
            this.bit7Label.Text = "Bit 7";
            // 
            // bit7LowText
            // 
            this.bit7LowText.EditValue = "0";
            this.bit7LowText.Location = new System.Drawing.Point(122, 255);
            this.bit7LowText.Name = "bit7LowText";
            this.bit7LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit7LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit7LowText.Size = new System.Drawing.Size(41, 20);
            this.bit7LowText.TabIndex = 26;
            this.bit7LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit7LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit7LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit7LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit6HighText
            // 
            this.bit6HighText.EditValue = "0";
            this.bit6HighText.Location = new System.Drawing.Point(192, 229);
            this.bit6HighText.Name = "bit6HighText";
            this.bit6HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit6HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit6HighText.Size = new System.Drawing.Size(41, 20);
            this.bit6HighText.TabIndex = 24;
            this.bit6HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit6HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit6HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit6HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit6Label
            // 
            this.bit6Label.AutoSize = true;
            this.bit6Label.Location = new System.Drawing.Point(80, 232);
            this.bit6Label.Name = "bit6Label";
            this.bit6Label.Size = new System.Drawing.Size(28, 13);
            this.bit6Label.TabIndex = 22;
            this.bit6Label.Text = "Bit 6";
            // 
            // bit6LowText
            // 
            this.bit6LowText.EditValue = "0";
            this.bit6LowText.Location = new System.Drawing.Point(122, 229);
            this.bit6LowText.Name = "bit6LowText";
            this.bit6LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit6LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit6LowText.Size = new System.Drawing.Size(41, 20);
            this.bit6LowText.TabIndex = 23;
            this.bit6LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit6LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit6LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit6LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit5HighText
            // 
            this.bit5HighText.EditValue = "0";
            this.bit5HighText.Location = new System.Drawing.Point(192, 203);
            this.bit5HighText.Name = "bit5HighText";
            this.bit5HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit5HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit5HighText.Size = new System.Drawing.Size(41, 20);
            this.bit5HighText.TabIndex = 21;
            this.bit5HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit5HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit5HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit5HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit5Label
            // 
            this.bit5Label.AutoSize = true;
            this.bit5Label.Location = new System.Drawing.Point(80, 206);
            this.bit5Label.Name = "bit5Label";
            this.bit5Label.Size = new System.Drawing.Size(28, 13);
            this.bit5Label.TabIndex = 19;
            this.bit5Label.Text = "Bit 5";
            // 
            // bit5LowText
            // 
            this.bit5LowText.EditValue = "0";
            this.bit5LowText.Location = new System.Drawing.Point(122, 203);
            this.bit5LowText.Name = "bit5LowText";
            this.bit5LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit5LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit5LowText.Size = new System.Drawing.Size(41, 20);
            this.bit5LowText.TabIndex = 20;
            this.bit5LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit5LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit5LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit5LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit4HighText
            // 
            this.bit4HighText.EditValue = "0";
            this.bit4HighText.Location = new System.Drawing.Point(192, 177);
            this.bit4HighText.Name = "bit4HighText";
            this.bit4HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit4HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit4HighText.Size = new System.Drawing.Size(41, 20);
            this.bit4HighText.TabIndex = 18;
            this.bit4HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit4HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit4HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit4HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit4Label
            // 
            this.bit4Label.AutoSize = true;
            this.bit4Label.Location = new System.Drawing.Point(80, 180);
            this.bit4Label.Name = "bit4Label";
            this.bit4Label.Size = new System.Drawing.Size(28, 13);
            this.bit4Label.TabIndex = 16;
            this.bit4Label.Text = "Bit 4";
            // 
            // bit4LowText
            // 
            this.bit4LowText.EditValue = "0";
            this.bit4LowText.Location = new System.Drawing.Point(122, 177);
            this.bit4LowText.Name = "bit4LowText";
            this.bit4LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit4LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit4LowText.Size = new System.Drawing.Size(41, 20);
            this.bit4LowText.TabIndex = 17;
            this.bit4LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit4LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit4LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit4LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit3HighText
            // 
            this.bit3HighText.EditValue = "0";
            this.bit3HighText.Location = new System.Drawing.Point(192, 151);
            this.bit3HighText.Name = "bit3HighText";
            this.bit3HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit3HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit3HighText.Size = new System.Drawing.Size(41, 20);
            this.bit3HighText.TabIndex = 15;
            this.bit3HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit3HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit3HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit3HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit3Label
            // 
            this.bit3Label.AutoSize = true;
            this.bit3Label.Location = new System.Drawing.Point(80, 154);
            this.bit3Label.Name = "bit3Label";
            this.bit3Label.Size = new System.Drawing.Size(28, 13);
            this.bit3Label.TabIndex = 13;
            this.bit3Label.Text = "Bit 3";
            // 
            // bit3LowText
            // 
            this.bit3LowText.EditValue = "0";
            this.bit3LowText.Location = new System.Drawing.Point(122, 151);
            this.bit3LowText.Name = "bit3LowText";
            this.bit3LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit3LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit3LowText.Size = new System.Drawing.Size(41, 20);
            this.bit3LowText.TabIndex = 14;
            this.bit3LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit3LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit3LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit3LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit2HighText
            // 
            this.bit2HighText.EditValue = "0";
            this.bit2HighText.Location = new System.Drawing.Point(192, 125);
            this.bit2HighText.Name = "bit2HighText";
            this.bit2HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit2HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit2HighText.Size = new System.Drawing.Size(41, 20);
            this.bit2HighText.TabIndex = 12;
            this.bit2HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit2HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit2HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit2HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit2Label
            // 
            this.bit2Label.AutoSize = true;
            this.bit2Label.Location = new System.Drawing.Point(80, 128);
            this.bit2Label.Name = "bit2Label";
            this.bit2Label.Size = new System.Drawing.Size(28, 13);
            this.bit2Label.TabIndex = 10;
            this.bit2Label.Text = "Bit 2";
            // 
            // bit2LowText
            // 
            this.bit2LowText.EditValue = "0";
            this.bit2LowText.Location = new System.Drawing.Point(122, 125);
            this.bit2LowText.Name = "bit2LowText";
            this.bit2LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit2LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit2LowText.Size = new System.Drawing.Size(41, 20);
            this.bit2LowText.TabIndex = 11;
            this.bit2LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit2LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit2LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit2LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit1HighText
            // 
            this.bit1HighText.EditValue = "0";
            this.bit1HighText.Location = new System.Drawing.Point(192, 99);
            this.bit1HighText.Name = "bit1HighText";
            this.bit1HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit1HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit1HighText.Size = new System.Drawing.Size(41, 20);
            this.bit1HighText.TabIndex = 9;
            this.bit1HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit1HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit1HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit1HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit1Label
            // 
            this.bit1Label.AutoSize = true;
            this.bit1Label.Location = new System.Drawing.Point(80, 102);
            this.bit1Label.Name = "bit1Label";
            this.bit1Label.Size = new System.Drawing.Size(28, 13);
            this.bit1Label.TabIndex = 7;
            this.bit1Label.Text = "Bit 1";
            // 
            // bit1LowText
            // 
            this.bit1LowText.EditValue = "0";
            this.bit1LowText.Location = new System.Drawing.Point(122, 99);
            this.bit1LowText.Name = "bit1LowText";
            this.bit1LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit1LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit1LowText.Size = new System.Drawing.Size(41, 20);
            this.bit1LowText.TabIndex = 8;
            this.bit1LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit1LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit1LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit1LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit0HighText
            // 
            this.bit0HighText.EditValue = "0";
            this.bit0HighText.Location = new System.Drawing.Point(192, 73);
            this.bit0HighText.Name = "bit0HighText";
            this.bit0HighText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit0HighText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit0HighText.Size = new System.Drawing.Size(41, 20);
            this.bit0HighText.TabIndex = 6;
            this.bit0HighText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit0HighText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit0HighText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit0HighText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // bit0Label
            // 
            this.bit0Label.AutoSize = true;
            this.bit0Label.Location = new System.Drawing.Point(80, 76);
            this.bit0Label.Name = "bit0Label";
            this.bit0Label.Size = new System.Drawing.Size(28, 13);
            this.bit0Label.TabIndex = 4;
            this.bit0Label.Text = "Bit 0";
            // 
            // bit0LowText
            // 
            this.bit0LowText.EditValue = "0";
            this.bit0LowText.Location = new System.Drawing.Point(122, 73);
            this.bit0LowText.Name = "bit0LowText";
            this.bit0LowText.Properties.Appearance.Options.UseTextOptions = true;
            this.bit0LowText.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bit0LowText.Size = new System.Drawing.Size(41, 20);
            this.bit0LowText.TabIndex = 5;
            this.bit0LowText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.bit0LowText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.bit0LowText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating);
            this.bit0LowText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // partialConfigButton
            // 
            this.partialConfigButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.partialConfigButton.Enabled = false;
            this.partialConfigButton.Location = new System.Drawing.Point(644, 472);
            this.partialConfigButton.Name = "partialConfigButton";
            this.partialConfigButton.Size = new System.Drawing.Size(158, 23);
            this.partialConfigButton.TabIndex = 4;
            this.partialConfigButton.Text = "Upload Sample Config";
            this.partialConfigButton.UseVisualStyleBackColor = true;
            this.partialConfigButton.Visible = false;
            this.partialConfigButton.Click += new System.EventHandler(this.partialConfigButton_Click);
            // 
            // testButton
            // 
            this.testButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.testButton.Enabled = false;
            this.testButton.Location = new System.Drawing.Point(563, 472);
            this.testButton.Name = "testButton";
            this.testButton.Size = new System.Drawing.Size(75, 23);
            this.testButton.TabIndex = 3;
            this.testButton.Text = "CRC Test";
            this.testButton.UseVisualStyleBackColor = true;
            this.testButton.Visible = false;
            this.testButton.Click += new System.EventHandler(this.testButton_Click);
            // 
            // DXFirmwareDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 505);
            this.Controls.Add(this.fwTabControl);
            this.Controls.Add(this.testButton);
            this.Controls.Add(this.partialConfigButton);
            this.Name = "DXFirmwareDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.partialConfigButton, 0);
            this.Controls.SetChildIndex(this.testButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.fwTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.firmwareGroup)).EndInit();
            this.firmwareGroup.ResumeLayout(false);
            this.firmwareGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.version2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.version1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.romTestGroup)).EndInit();
            this.romTestGroup.ResumeLayout(false);
            this.romTestGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ramGroup)).EndInit();
            this.ramGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.addressGroup)).EndInit();
            this.addressGroup.ResumeLayout(false);
            this.addressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.highAddrText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lowAddrText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputText2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputText1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.patchGroup)).EndInit();
            this.patchGroup.ResumeLayout(false);
            this.patchGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otpGroup)).EndInit();
            this.otpGroup.ResumeLayout(false);
            this.otpGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flipCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstRowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootDescrGroup)).EndInit();
            this.bootDescrGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bootDescrList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootDescrText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootWriteText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.findGroup)).EndInit();
            this.findGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.patchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crcGroup)).EndInit();
            this.crcGroup.ResumeLayout(false);
            this.crcGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crcLowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crcHighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bootRowGroup)).EndInit();
            this.bootRowGroup.ResumeLayout(false);
            this.bootRowGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offset8Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset9Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset10Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset11Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset12Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset13Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset14Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset15Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset0Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset5Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset6Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offset7Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logGroup)).EndInit();
            this.logGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwTabControl)).EndInit();
            this.fwTabControl.ResumeLayout(false);
            this.page80Tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigGroup)).EndInit();
            this.multiConfigGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resetCpuGroup)).EndInit();
            this.resetCpuGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.offsetsGroup)).EndInit();
            this.offsetsGroup.ResumeLayout(false);
            this.offsetsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextConfigText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstConfigText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastConfigText.Properties)).EndInit();
            this.page51Tab.ResumeLayout(false);
            this.passwordTab.ResumeLayout(false);
            this.passwordTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bit15HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit15LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit14HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit14LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit13HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit13LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit12HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit12LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit11HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit11LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit10HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit10LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit9HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit9LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit8HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit8LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit7HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit7LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit6HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit6LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit5HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit5LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit4HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit4LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit3HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit3LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit2HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit2LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit1HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit1LowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit0HighText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bit0LowText.Properties)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
