#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;

#endregion

namespace CSharpDialogs
{
	public partial class DXMultiConfigDlg : DevExpress.XtraEditors.XtraForm
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXMultiConfigDlg));
            this.multiConfigTab = new System.Windows.Forms.TabControl();
            this.fileCreateTabPage = new System.Windows.Forms.TabPage();
            this.saveDataButton = new DevExpress.XtraEditors.SimpleButton();
            this.driverGroup = new DevExpress.XtraEditors.GroupControl();
            this.idChipInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.id4ChipText = new DevExpress.XtraEditors.TextEdit();
            this.id3ChipText = new DevExpress.XtraEditors.TextEdit();
            this.id2ChipText = new DevExpress.XtraEditors.TextEdit();
            this.id1ChipText = new DevExpress.XtraEditors.TextEdit();
            this.idBaseGroup = new DevExpress.XtraEditors.GroupControl();
            this.idBaseLabel = new DevExpress.XtraEditors.LabelControl();
            this.id4Check = new DevExpress.XtraEditors.CheckEdit();
            this.id3Check = new DevExpress.XtraEditors.CheckEdit();
            this.id2Check = new DevExpress.XtraEditors.CheckEdit();
            this.id1Check = new DevExpress.XtraEditors.CheckEdit();
            this.idAutoCheck = new DevExpress.XtraEditors.CheckEdit();
            this.id4ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.id3ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.id2ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.id1ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.id4Button = new DevExpress.XtraEditors.SimpleButton();
            this.id4Text = new DevExpress.XtraEditors.TextEdit();
            this.id4Label = new DevExpress.XtraEditors.LabelControl();
            this.id3Button = new DevExpress.XtraEditors.SimpleButton();
            this.id3Text = new DevExpress.XtraEditors.TextEdit();
            this.id3Label = new DevExpress.XtraEditors.LabelControl();
            this.id2Button = new DevExpress.XtraEditors.SimpleButton();
            this.id2Text = new DevExpress.XtraEditors.TextEdit();
            this.id2Label = new DevExpress.XtraEditors.LabelControl();
            this.id1Button = new DevExpress.XtraEditors.SimpleButton();
            this.id1Text = new DevExpress.XtraEditors.TextEdit();
            this.id1Label = new DevExpress.XtraEditors.LabelControl();
            this.pinGroup = new DevExpress.XtraEditors.GroupControl();
            this.xvChipInfoLabel = new DevExpress.XtraEditors.LabelControl();
            this.xv8ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xv7ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xv6ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xv5ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xv4ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xv3ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xv2ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xv1ChipText = new DevExpress.XtraEditors.TextEdit();
            this.xvBaseGroup = new DevExpress.XtraEditors.GroupControl();
            this.xvBaseLabel = new DevExpress.XtraEditors.LabelControl();
            this.xv8Check = new DevExpress.XtraEditors.CheckEdit();
            this.xv7Check = new DevExpress.XtraEditors.CheckEdit();
            this.xv6Check = new DevExpress.XtraEditors.CheckEdit();
            this.xv5Check = new DevExpress.XtraEditors.CheckEdit();
            this.xv4Check = new DevExpress.XtraEditors.CheckEdit();
            this.xv3Check = new DevExpress.XtraEditors.CheckEdit();
            this.xv2Check = new DevExpress.XtraEditors.CheckEdit();
            this.xv1Check = new DevExpress.XtraEditors.CheckEdit();
            this.xvAutoCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv8ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv7ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv6ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv5ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv4ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv3ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv2ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv1ClearButton = new DevExpress.XtraEditors.SimpleButton();
            this.xv8Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv8Text = new DevExpress.XtraEditors.TextEdit();
            this.xv8Label = new DevExpress.XtraEditors.LabelControl();
            this.xv7Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv7Text = new DevExpress.XtraEditors.TextEdit();
            this.xv7Label = new DevExpress.XtraEditors.LabelControl();
            this.xv6Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv6Text = new DevExpress.XtraEditors.TextEdit();
            this.xv6Label = new DevExpress.XtraEditors.LabelControl();
            this.xv5Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv5Text = new DevExpress.XtraEditors.TextEdit();
            this.xv5Label = new DevExpress.XtraEditors.LabelControl();
            this.xv4Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv4Text = new DevExpress.XtraEditors.TextEdit();
            this.xv4Label = new DevExpress.XtraEditors.LabelControl();
            this.xv3Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv3Text = new DevExpress.XtraEditors.TextEdit();
            this.xv3Label = new DevExpress.XtraEditors.LabelControl();
            this.xv2Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv2Text = new DevExpress.XtraEditors.TextEdit();
            this.xv2Label = new DevExpress.XtraEditors.LabelControl();
            this.xv1Button = new DevExpress.XtraEditors.SimpleButton();
            this.xv1Text = new DevExpress.XtraEditors.TextEdit();
            this.xv1Label = new DevExpress.XtraEditors.LabelControl();
            this.fileLoadTabPage = new System.Windows.Forms.TabPage();
            this.fileBrowseButton = new DevExpress.XtraEditors.SimpleButton();
            this.deviceText = new DevExpress.XtraEditors.TextEdit();
            this.deviceLabel = new DevExpress.XtraEditors.LabelControl();
            this.loadDataButton = new DevExpress.XtraEditors.SimpleButton();
            this.loadStatusList = new DevExpress.XtraEditors.ListBoxControl();
            this.loadProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.loadStatusLabel = new System.Windows.Forms.Label();
            this.loadProgressLabel = new System.Windows.Forms.Label();
            this.driverLoadGroup = new DevExpress.XtraEditors.GroupControl();
            this.id4LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.id3LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.id2LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.id1LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.pinLoadGroup = new DevExpress.XtraEditors.GroupControl();
            this.xv8LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv7LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv6LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv5LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv4LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv3LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv2LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv1LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fileNameText = new DevExpress.XtraEditors.TextEdit();
            this.fileNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.fileSaveOTPTabPage = new System.Windows.Forms.TabPage();
            this.otpCheckListLabel = new DevExpress.XtraEditors.LabelControl();
            this.otpCheckListBox = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.otpTotalProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.otpTotalProgressLabel = new System.Windows.Forms.Label();
            this.fileBrowseOTPButton = new DevExpress.XtraEditors.SimpleButton();
            this.otpUploadButton = new DevExpress.XtraEditors.SimpleButton();
            this.otpStatusList = new DevExpress.XtraEditors.ListBoxControl();
            this.otpDeviceProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.otpEventLogLabel = new System.Windows.Forms.Label();
            this.otpDeviceProgressLabel = new System.Windows.Forms.Label();
            this.fileNameOTPText = new DevExpress.XtraEditors.TextEdit();
            this.fileNameOTPLabel = new DevExpress.XtraEditors.LabelControl();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.openSystemDlg = new System.Windows.Forms.OpenFileDialog();
            this.saveMultiConfigFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.fileCompareData = new System.Data.DataSet();
            this.fileCompareTable = new System.Data.DataTable();
            this.prmKey = new System.Data.DataColumn();
            this.regCol = new System.Data.DataColumn();
            this.file1Col = new System.Data.DataColumn();
            this.file2Col = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.baseDiffsTable = new System.Data.DataTable();
            this.dataSetName = new System.Data.DataColumn();
            this.totalDiffs = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.baseDiffsDetailTable = new System.Data.DataTable();
            this.dataSetDetailName = new System.Data.DataColumn();
            this.dataSetCompareName = new System.Data.DataColumn();
            this.dataDifferences = new System.Data.DataColumn();
            this.diffDataTable = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.errProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.multiConfigData = new System.Data.DataSet();
            this.configLookupTable = new System.Data.DataTable();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.multiConfigDataTable = new System.Data.DataTable();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.openMultiConfigDlg = new System.Windows.Forms.OpenFileDialog();
            this.multiConfigTab.SuspendLayout();
            this.fileCreateTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverGroup)).BeginInit();
            this.driverGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id4ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idBaseGroup)).BeginInit();
            this.idBaseGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id4Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idAutoCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id4Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinGroup)).BeginInit();
            this.pinGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xv8ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1ChipText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xvBaseGroup)).BeginInit();
            this.xvBaseGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xv8Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xvAutoCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv8Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1Text.Properties)).BeginInit();
            this.fileLoadTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deviceText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadStatusList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.driverLoadGroup)).BeginInit();
            this.driverLoadGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id4LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinLoadGroup)).BeginInit();
            this.pinLoadGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xv8LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameText.Properties)).BeginInit();
            this.fileSaveOTPTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otpCheckListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpTotalProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpStatusList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpDeviceProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameOTPText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDiffsTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDiffsDetailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diffDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configLookupTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigDataTable)).BeginInit();
            this.SuspendLayout();
            // 
            // multiConfigTab
            // 
            this.multiConfigTab.Controls.Add(this.fileCreateTabPage);
            this.multiConfigTab.Controls.Add(this.fileLoadTabPage);
            this.multiConfigTab.Controls.Add(this.fileSaveOTPTabPage);
            this.multiConfigTab.Location = new System.Drawing.Point(12, 12);
            this.multiConfigTab.Name = "multiConfigTab";
            this.multiConfigTab.SelectedIndex = 0;
            this.multiConfigTab.Size = new System.Drawing.Size(1028, 542);
            this.multiConfigTab.TabIndex = 0;
            // 
            // fileCreateTabPage
            // 
            this.fileCreateTabPage.Controls.Add(this.saveDataButton);
            this.fileCreateTabPage.Controls.Add(this.driverGroup);
            this.fileCreateTabPage.Controls.Add(this.pinGroup);
            this.fileCreateTabPage.Location = new System.Drawing.Point(4, 22);
            this.fileCreateTabPage.Name = "fileCreateTabPage";
            this.fileCreateTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.fileCreateTabPage.Size = new System.Drawing.Size(1020, 516);
            this.fileCreateTabPage.TabIndex = 0;
            this.fileCreateTabPage.Text = "Create PMF File";
            this.fileCreateTabPage.UseVisualStyleBackColor = true;
            // 
            // saveDataButton
            // 
            this.saveDataButton.Image = ((System.Drawing.Image)(resources.GetObject("saveDataButton.Image")));
            this.saveDataButton.Location = new System.Drawing.Point(924, 484);
            this.saveDataButton.Name = "saveDataButton";
            this.saveDataButton.Size = new System.Drawing.Size(88, 23);
            this.saveDataButton.TabIndex = 3;
            this.saveDataButton.Text = "Create...";
            this.saveDataButton.ToolTip = "Save Multi-Config File";
            this.saveDataButton.Click += new System.EventHandler(this.saveDataButton_Click);
            // 
            // driverGroup
            // 
            this.driverGroup.Controls.Add(this.idChipInfoLabel);
            this.driverGroup.Controls.Add(this.id4ChipText);
            this.driverGroup.Controls.Add(this.id3ChipText);
            this.driverGroup.Controls.Add(this.id2ChipText);
            this.driverGroup.Controls.Add(this.id1ChipText);
            this.driverGroup.Controls.Add(this.idBaseGroup);
            this.driverGroup.Controls.Add(this.id4ClearButton);
            this.driverGroup.Controls.Add(this.id3ClearButton);
            this.driverGroup.Controls.Add(this.id2ClearButton);
            this.driverGroup.Controls.Add(this.id1ClearButton);
            this.driverGroup.Controls.Add(this.id4Button);
            this.driverGroup.Controls.Add(this.id4Text);
            this.driverGroup.Controls.Add(this.id4Label);
            this.driverGroup.Controls.Add(this.id3Button);
            this.driverGroup.Controls.Add(this.id3Text);
            this.driverGroup.Controls.Add(this.id3Label);
            this.driverGroup.Controls.Add(this.id2Button);
            this.driverGroup.Controls.Add(this.id2Text);
            this.driverGroup.Controls.Add(this.id2Label);
            this.driverGroup.Controls.Add(this.id1Button);
            this.driverGroup.Controls.Add(this.id1Text);
            this.driverGroup.Controls.Add(this.id1Label);
            this.driverGroup.Location = new System.Drawing.Point(6, 295);
            this.driverGroup.Name = "driverGroup";
            this.driverGroup.Size = new System.Drawing.Size(1006, 183);
            this.driverGroup.TabIndex = 1;
            this.driverGroup.Text = "Driver ID";
            // 
            // idChipInfoLabel
            // 
            this.idChipInfoLabel.Location = new System.Drawing.Point(762, 51);
            this.idChipInfoLabel.Name = "idChipInfoLabel";
            this.idChipInfoLabel.Size = new System.Drawing.Size(36, 13);
            this.idChipInfoLabel.TabIndex = 39;
            this.idChipInfoLabel.Text = "Device:";
            // 
            // id4ChipText
            // 
            this.id4ChipText.Location = new System.Drawing.Point(742, 149);
            this.id4ChipText.Name = "id4ChipText";
            this.id4ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.id4ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id4ChipText.Properties.Appearance.Options.UseFont = true;
            this.id4ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.id4ChipText.Properties.ReadOnly = true;
            this.id4ChipText.Size = new System.Drawing.Size(89, 18);
            this.id4ChipText.TabIndex = 35;
            this.id4ChipText.TabStop = false;
            this.id4ChipText.Tag = "1";
            // 
            // id3ChipText
            // 
            this.id3ChipText.Location = new System.Drawing.Point(742, 123);
            this.id3ChipText.Name = "id3ChipText";
            this.id3ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.id3ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id3ChipText.Properties.Appearance.Options.UseFont = true;
            this.id3ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.id3ChipText.Properties.ReadOnly = true;
            this.id3ChipText.Size = new System.Drawing.Size(89, 18);
            this.id3ChipText.TabIndex = 34;
            this.id3ChipText.TabStop = false;
            this.id3ChipText.Tag = "1";
            // 
            // id2ChipText
            // 
            this.id2ChipText.Location = new System.Drawing.Point(742, 97);
            this.id2ChipText.Name = "id2ChipText";
            this.id2ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.id2ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id2ChipText.Properties.Appearance.Options.UseFont = true;
            this.id2ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.id2ChipText.Properties.ReadOnly = true;
            this.id2ChipText.Size = new System.Drawing.Size(89, 18);
            this.id2ChipText.TabIndex = 33;
            this.id2ChipText.TabStop = false;
            this.id2ChipText.Tag = "1";
            // 
            // id1ChipText
            // 
            this.id1ChipText.Location = new System.Drawing.Point(742, 71);
            this.id1ChipText.Name = "id1ChipText";
            this.id1ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.id1ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id1ChipText.Properties.Appearance.Options.UseFont = true;
            this.id1ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.id1ChipText.Properties.ReadOnly = true;
            this.id1ChipText.Size = new System.Drawing.Size(89, 18);
            this.id1ChipText.TabIndex = 32;
            this.id1ChipText.TabStop = false;
            this.id1ChipText.Tag = "1";
            // 
            // idBaseGroup
            // 
            this.idBaseGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.idBaseGroup.Controls.Add(this.idBaseLabel);
            this.idBaseGroup.Controls.Add(this.id4Check);
            this.idBaseGroup.Controls.Add(this.id3Check);
            this.idBaseGroup.Controls.Add(this.id2Check);
            this.idBaseGroup.Controls.Add(this.id1Check);
            this.idBaseGroup.Controls.Add(this.idAutoCheck);
            this.idBaseGroup.Location = new System.Drawing.Point(5, 24);
            this.idBaseGroup.Name = "idBaseGroup";
            this.idBaseGroup.Size = new System.Drawing.Size(68, 153);
            this.idBaseGroup.TabIndex = 0;
            this.idBaseGroup.Text = "Base File";
            // 
            // idBaseLabel
            // 
            this.idBaseLabel.Location = new System.Drawing.Point(14, 5);
            this.idBaseLabel.Name = "idBaseLabel";
            this.idBaseLabel.Size = new System.Drawing.Size(49, 13);
            this.idBaseLabel.TabIndex = 40;
            this.idBaseLabel.Text = "Base Data";
            // 
            // id4Check
            // 
            this.id4Check.Enabled = false;
            this.id4Check.Location = new System.Drawing.Point(5, 125);
            this.id4Check.Name = "id4Check";
            this.id4Check.Properties.AutoWidth = true;
            this.id4Check.Properties.Caption = "3.3V";
            this.id4Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id4Check.Properties.RadioGroupIndex = 2;
            this.id4Check.Size = new System.Drawing.Size(45, 19);
            this.id4Check.TabIndex = 4;
            this.id4Check.TabStop = false;
            this.id4Check.CheckedChanged += new System.EventHandler(this.idForce_BaseFile);
            // 
            // id3Check
            // 
            this.id3Check.Enabled = false;
            this.id3Check.Location = new System.Drawing.Point(5, 99);
            this.id3Check.Name = "id3Check";
            this.id3Check.Properties.AutoWidth = true;
            this.id3Check.Properties.Caption = "2.1V";
            this.id3Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id3Check.Properties.RadioGroupIndex = 2;
            this.id3Check.Size = new System.Drawing.Size(45, 19);
            this.id3Check.TabIndex = 3;
            this.id3Check.TabStop = false;
            this.id3Check.CheckedChanged += new System.EventHandler(this.idForce_BaseFile);
            // 
            // id2Check
            // 
            this.id2Check.Enabled = false;
            this.id2Check.Location = new System.Drawing.Point(5, 73);
            this.id2Check.Name = "id2Check";
            this.id2Check.Properties.AutoWidth = true;
            this.id2Check.Properties.Caption = "1.2V";
            this.id2Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id2Check.Properties.RadioGroupIndex = 2;
            this.id2Check.Size = new System.Drawing.Size(45, 19);
            this.id2Check.TabIndex = 2;
            this.id2Check.TabStop = false;
            this.id2Check.CheckedChanged += new System.EventHandler(this.idForce_BaseFile);
            // 
            // id1Check
            // 
            this.id1Check.Enabled = false;
            this.id1Check.Location = new System.Drawing.Point(5, 47);
            this.id1Check.Name = "id1Check";
            this.id1Check.Properties.AutoWidth = true;
            this.id1Check.Properties.Caption = "0V";
            this.id1Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id1Check.Properties.RadioGroupIndex = 2;
            this.id1Check.Size = new System.Drawing.Size(35, 19);
            this.id1Check.TabIndex = 1;
            this.id1Check.TabStop = false;
            this.id1Check.CheckedChanged += new System.EventHandler(this.idForce_BaseFile);
            // 
            // idAutoCheck
            // 
            this.idAutoCheck.Location = new System.Drawing.Point(5, 24);
            this.idAutoCheck.Name = "idAutoCheck";
            this.idAutoCheck.Properties.AutoWidth = true;
            this.idAutoCheck.Properties.Caption = "Auto";
            this.idAutoCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.idAutoCheck.Properties.RadioGroupIndex = 2;
            this.idAutoCheck.Size = new System.Drawing.Size(46, 19);
            this.idAutoCheck.TabIndex = 0;
            this.idAutoCheck.TabStop = false;
            this.idAutoCheck.CheckedChanged += new System.EventHandler(this.idAutoCheck_CheckedChanged);
            // 
            // id4ClearButton
            // 
            this.id4ClearButton.Location = new System.Drawing.Point(931, 144);
            this.id4ClearButton.Name = "id4ClearButton";
            this.id4ClearButton.Size = new System.Drawing.Size(43, 23);
            this.id4ClearButton.TabIndex = 8;
            this.id4ClearButton.Tag = "12";
            this.id4ClearButton.Text = "Clear";
            this.id4ClearButton.ToolTip = "Clear System File Selection";
            this.id4ClearButton.Click += new System.EventHandler(this.idXClearButton_Click);
            // 
            // id3ClearButton
            // 
            this.id3ClearButton.Location = new System.Drawing.Point(931, 118);
            this.id3ClearButton.Name = "id3ClearButton";
            this.id3ClearButton.Size = new System.Drawing.Size(43, 23);
            this.id3ClearButton.TabIndex = 6;
            this.id3ClearButton.Tag = "11";
            this.id3ClearButton.Text = "Clear";
            this.id3ClearButton.ToolTip = "Clear System File Selection";
            this.id3ClearButton.Click += new System.EventHandler(this.idXClearButton_Click);
            // 
            // id2ClearButton
            // 
            this.id2ClearButton.Location = new System.Drawing.Point(931, 92);
            this.id2ClearButton.Name = "id2ClearButton";
            this.id2ClearButton.Size = new System.Drawing.Size(43, 23);
            this.id2ClearButton.TabIndex = 4;
            this.id2ClearButton.Tag = "10";
            this.id2ClearButton.Text = "Clear";
            this.id2ClearButton.ToolTip = "Clear System File Selection";
            this.id2ClearButton.Click += new System.EventHandler(this.idXClearButton_Click);
            // 
            // id1ClearButton
            // 
            this.id1ClearButton.Location = new System.Drawing.Point(931, 66);
            this.id1ClearButton.Name = "id1ClearButton";
            this.id1ClearButton.Size = new System.Drawing.Size(43, 23);
            this.id1ClearButton.TabIndex = 2;
            this.id1ClearButton.Tag = "9";
            this.id1ClearButton.Text = "Clear";
            this.id1ClearButton.ToolTip = "Clear System File Selection";
            this.id1ClearButton.Click += new System.EventHandler(this.idXClearButton_Click);
            // 
            // id4Button
            // 
            this.id4Button.Image = ((System.Drawing.Image)(resources.GetObject("id4Button.Image")));
            this.id4Button.Location = new System.Drawing.Point(837, 144);
            this.id4Button.Name = "id4Button";
            this.id4Button.Size = new System.Drawing.Size(88, 23);
            this.id4Button.TabIndex = 7;
            this.id4Button.Text = "Browse...";
            this.id4Button.ToolTip = "Select System File";
            this.id4Button.Click += new System.EventHandler(this.idXButton_Click);
            // 
            // id4Text
            // 
            this.id4Text.Location = new System.Drawing.Point(240, 149);
            this.id4Text.Name = "id4Text";
            this.id4Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.id4Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id4Text.Properties.Appearance.Options.UseFont = true;
            this.id4Text.Properties.Appearance.Options.UseForeColor = true;
            this.id4Text.Properties.ReadOnly = true;
            this.id4Text.Size = new System.Drawing.Size(496, 18);
            this.id4Text.TabIndex = 15;
            this.id4Text.TabStop = false;
            this.id4Text.Tag = "12";
            // 
            // id4Label
            // 
            this.id4Label.Location = new System.Drawing.Point(76, 152);
            this.id4Label.Name = "id4Label";
            this.id4Label.Size = new System.Drawing.Size(162, 13);
            this.id4Label.TabIndex = 16;
            this.id4Label.Text = "Multi-Config File Driver ID = 3.3V:";
            // 
            // id3Button
            // 
            this.id3Button.Image = ((System.Drawing.Image)(resources.GetObject("id3Button.Image")));
            this.id3Button.Location = new System.Drawing.Point(837, 118);
            this.id3Button.Name = "id3Button";
            this.id3Button.Size = new System.Drawing.Size(88, 23);
            this.id3Button.TabIndex = 5;
            this.id3Button.Text = "Browse...";
            this.id3Button.ToolTip = "Select System File";
            this.id3Button.Click += new System.EventHandler(this.idXButton_Click);
            // 
            // id3Text
            // 
            this.id3Text.Location = new System.Drawing.Point(240, 123);
            this.id3Text.Name = "id3Text";
            this.id3Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.id3Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id3Text.Properties.Appearance.Options.UseFont = true;
            this.id3Text.Properties.Appearance.Options.UseForeColor = true;
            this.id3Text.Properties.ReadOnly = true;
            this.id3Text.Size = new System.Drawing.Size(496, 18);
            this.id3Text.TabIndex = 12;
            this.id3Text.TabStop = false;
            this.id3Text.Tag = "11";
            // 
            // id3Label
            // 
            this.id3Label.Location = new System.Drawing.Point(76, 126);
            this.id3Label.Name = "id3Label";
            this.id3Label.Size = new System.Drawing.Size(162, 13);
            this.id3Label.TabIndex = 13;
            this.id3Label.Text = "Multi-Config File Driver ID = 2.1V:";
            // 
            // id2Button
            // 
            this.id2Button.Image = ((System.Drawing.Image)(resources.GetObject("id2Button.Image")));
            this.id2Button.Location = new System.Drawing.Point(837, 92);
            this.id2Button.Name = "id2Button";
            this.id2Button.Size = new System.Drawing.Size(88, 23);
            this.id2Button.TabIndex = 3;
            this.id2Button.Text = "Browse...";
            this.id2Button.ToolTip = "Select System File";
            this.id2Button.Click += new System.EventHandler(this.idXButton_Click);
            // 
            // id2Text
            // 
            this.id2Text.Location = new System.Drawing.Point(240, 97);
            this.id2Text.Name = "id2Text";
            this.id2Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.id2Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id2Text.Properties.Appearance.Options.UseFont = true;
            this.id2Text.Properties.Appearance.Options.UseForeColor = true;
            this.id2Text.Properties.ReadOnly = true;
            this.id2Text.Size = new System.Drawing.Size(496, 18);
            this.id2Text.TabIndex = 9;
            this.id2Text.TabStop = false;
            this.id2Text.Tag = "10";
            // 
            // id2Label
            // 
            this.id2Label.Location = new System.Drawing.Point(76, 100);
            this.id2Label.Name = "id2Label";
            this.id2Label.Size = new System.Drawing.Size(162, 13);
            this.id2Label.TabIndex = 10;
            this.id2Label.Text = "Multi-Config File Driver ID = 1.2V:";
            // 
            // id1Button
            // 
            this.id1Button.Image = ((System.Drawing.Image)(resources.GetObject("id1Button.Image")));
            this.id1Button.Location = new System.Drawing.Point(837, 66);
            this.id1Button.Name = "id1Button";
            this.id1Button.Size = new System.Drawing.Size(88, 23);
            this.id1Button.TabIndex = 1;
            this.id1Button.Text = "Browse...";
            this.id1Button.ToolTip = "Select System File";
            this.id1Button.Click += new System.EventHandler(this.idXButton_Click);
            // 
            // id1Text
            // 
            this.id1Text.Location = new System.Drawing.Point(240, 71);
            this.id1Text.Name = "id1Text";
            this.id1Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.id1Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.id1Text.Properties.Appearance.Options.UseFont = true;
            this.id1Text.Properties.Appearance.Options.UseForeColor = true;
            this.id1Text.Properties.ReadOnly = true;
            this.id1Text.Size = new System.Drawing.Size(496, 18);
            this.id1Text.TabIndex = 3;
            this.id1Text.TabStop = false;
            this.id1Text.Tag = "9";
            // 
            // id1Label
            // 
            this.id1Label.Location = new System.Drawing.Point(86, 74);
            this.id1Label.Name = "id1Label";
            this.id1Label.Size = new System.Drawing.Size(152, 13);
            this.id1Label.TabIndex = 7;
            this.id1Label.Text = "Multi-Config File Driver ID = 0V:";
            // 
            // pinGroup
            // 
            this.pinGroup.Controls.Add(this.xvChipInfoLabel);
            this.pinGroup.Controls.Add(this.xv8ChipText);
            this.pinGroup.Controls.Add(this.xv7ChipText);
            this.pinGroup.Controls.Add(this.xv6ChipText);
            this.pinGroup.Controls.Add(this.xv5ChipText);
            this.pinGroup.Controls.Add(this.xv4ChipText);
            this.pinGroup.Controls.Add(this.xv3ChipText);
            this.pinGroup.Controls.Add(this.xv2ChipText);
            this.pinGroup.Controls.Add(this.xv1ChipText);
            this.pinGroup.Controls.Add(this.xvBaseGroup);
            this.pinGroup.Controls.Add(this.xv8ClearButton);
            this.pinGroup.Controls.Add(this.xv7ClearButton);
            this.pinGroup.Controls.Add(this.xv6ClearButton);
            this.pinGroup.Controls.Add(this.xv5ClearButton);
            this.pinGroup.Controls.Add(this.xv4ClearButton);
            this.pinGroup.Controls.Add(this.xv3ClearButton);
            this.pinGroup.Controls.Add(this.xv2ClearButton);
            this.pinGroup.Controls.Add(this.xv1ClearButton);
            this.pinGroup.Controls.Add(this.xv8Button);
            this.pinGroup.Controls.Add(this.xv8Text);
            this.pinGroup.Controls.Add(this.xv8Label);
            this.pinGroup.Controls.Add(this.xv7Button);
            this.pinGroup.Controls.Add(this.xv7Text);
            this.pinGroup.Controls.Add(this.xv7Label);
            this.pinGroup.Controls.Add(this.xv6Button);
            this.pinGroup.Controls.Add(this.xv6Text);
            this.pinGroup.Controls.Add(this.xv6Label);
            this.pinGroup.Controls.Add(this.xv5Button);
            this.pinGroup.Controls.Add(this.xv5Text);
            this.pinGroup.Controls.Add(this.xv5Label);
            this.pinGroup.Controls.Add(this.xv4Button);
            this.pinGroup.Controls.Add(this.xv4Text);
            this.pinGroup.Controls.Add(this.xv4Label);
            this.pinGroup.Controls.Add(this.xv3Button);
            this.pinGroup.Controls.Add(this.xv3Text);
            this.pinGroup.Controls.Add(this.xv3Label);
            this.pinGroup.Controls.Add(this.xv2Button);
            this.pinGroup.Controls.Add(this.xv2Text);
            this.pinGroup.Controls.Add(this.xv2Label);
            this.pinGroup.Controls.Add(this.xv1Button);
            this.pinGroup.Controls.Add(this.xv1Text);
            this.pinGroup.Controls.Add(this.xv1Label);
            this.pinGroup.Location = new System.Drawing.Point(6, 6);
            this.pinGroup.Name = "pinGroup";
            this.pinGroup.Size = new System.Drawing.Size(1006, 283);
            this.pinGroup.TabIndex = 0;
            this.pinGroup.Text = "XADDRx pin";
            // 
            // xvChipInfoLabel
            // 
            this.xvChipInfoLabel.Location = new System.Drawing.Point(762, 51);
            this.xvChipInfoLabel.Name = "xvChipInfoLabel";
            this.xvChipInfoLabel.Size = new System.Drawing.Size(36, 13);
            this.xvChipInfoLabel.TabIndex = 38;
            this.xvChipInfoLabel.Text = "Device:";
            // 
            // xv8ChipText
            // 
            this.xv8ChipText.Location = new System.Drawing.Point(742, 254);
            this.xv8ChipText.Name = "xv8ChipText";
            this.xv8ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv8ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv8ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv8ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv8ChipText.Properties.ReadOnly = true;
            this.xv8ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv8ChipText.TabIndex = 37;
            this.xv8ChipText.TabStop = false;
            this.xv8ChipText.Tag = "1";
            // 
            // xv7ChipText
            // 
            this.xv7ChipText.Location = new System.Drawing.Point(742, 228);
            this.xv7ChipText.Name = "xv7ChipText";
            this.xv7ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv7ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv7ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv7ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv7ChipText.Properties.ReadOnly = true;
            this.xv7ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv7ChipText.TabIndex = 36;
            this.xv7ChipText.TabStop = false;
            this.xv7ChipText.Tag = "1";
            // 
            // xv6ChipText
            // 
            this.xv6ChipText.Location = new System.Drawing.Point(742, 202);
            this.xv6ChipText.Name = "xv6ChipText";
            this.xv6ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv6ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv6ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv6ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv6ChipText.Properties.ReadOnly = true;
            this.xv6ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv6ChipText.TabIndex = 35;
            this.xv6ChipText.TabStop = false;
            this.xv6ChipText.Tag = "1";
            // 
            // xv5ChipText
            // 
            this.xv5ChipText.Location = new System.Drawing.Point(742, 176);
            this.xv5ChipText.Name = "xv5ChipText";
            this.xv5ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv5ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv5ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv5ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv5ChipText.Properties.ReadOnly = true;
            this.xv5ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv5ChipText.TabIndex = 34;
            this.xv5ChipText.TabStop = false;
            this.xv5ChipText.Tag = "1";
            // 
            // xv4ChipText
            // 
            this.xv4ChipText.Location = new System.Drawing.Point(742, 150);
            this.xv4ChipText.Name = "xv4ChipText";
            this.xv4ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv4ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv4ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv4ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv4ChipText.Properties.ReadOnly = true;
            this.xv4ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv4ChipText.TabIndex = 33;
            this.xv4ChipText.TabStop = false;
            this.xv4ChipText.Tag = "1";
            // 
            // xv3ChipText
            // 
            this.xv3ChipText.Location = new System.Drawing.Point(742, 124);
            this.xv3ChipText.Name = "xv3ChipText";
            this.xv3ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv3ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv3ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv3ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv3ChipText.Properties.ReadOnly = true;
            this.xv3ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv3ChipText.TabIndex = 32;
            this.xv3ChipText.TabStop = false;
            this.xv3ChipText.Tag = "1";
            // 
            // xv2ChipText
            // 
            this.xv2ChipText.Location = new System.Drawing.Point(742, 98);
            this.xv2ChipText.Name = "xv2ChipText";
            this.xv2ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv2ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv2ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv2ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv2ChipText.Properties.ReadOnly = true;
            this.xv2ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv2ChipText.TabIndex = 31;
            this.xv2ChipText.TabStop = false;
            this.xv2ChipText.Tag = "1";
            // 
            // xv1ChipText
            // 
            this.xv1ChipText.Location = new System.Drawing.Point(742, 72);
            this.xv1ChipText.Name = "xv1ChipText";
            this.xv1ChipText.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7F);
            this.xv1ChipText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv1ChipText.Properties.Appearance.Options.UseFont = true;
            this.xv1ChipText.Properties.Appearance.Options.UseForeColor = true;
            this.xv1ChipText.Properties.ReadOnly = true;
            this.xv1ChipText.Size = new System.Drawing.Size(89, 18);
            this.xv1ChipText.TabIndex = 30;
            this.xv1ChipText.TabStop = false;
            this.xv1ChipText.Tag = "1";
            // 
            // xvBaseGroup
            // 
            this.xvBaseGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xvBaseGroup.Controls.Add(this.xvBaseLabel);
            this.xvBaseGroup.Controls.Add(this.xv8Check);
            this.xvBaseGroup.Controls.Add(this.xv7Check);
            this.xvBaseGroup.Controls.Add(this.xv6Check);
            this.xvBaseGroup.Controls.Add(this.xv5Check);
            this.xvBaseGroup.Controls.Add(this.xv4Check);
            this.xvBaseGroup.Controls.Add(this.xv3Check);
            this.xvBaseGroup.Controls.Add(this.xv2Check);
            this.xvBaseGroup.Controls.Add(this.xv1Check);
            this.xvBaseGroup.Controls.Add(this.xvAutoCheck);
            this.xvBaseGroup.Location = new System.Drawing.Point(5, 24);
            this.xvBaseGroup.Name = "xvBaseGroup";
            this.xvBaseGroup.Size = new System.Drawing.Size(68, 252);
            this.xvBaseGroup.TabIndex = 0;
            this.xvBaseGroup.Text = "Base File";
            // 
            // xvBaseLabel
            // 
            this.xvBaseLabel.Location = new System.Drawing.Point(14, 5);
            this.xvBaseLabel.Name = "xvBaseLabel";
            this.xvBaseLabel.Size = new System.Drawing.Size(49, 13);
            this.xvBaseLabel.TabIndex = 39;
            this.xvBaseLabel.Text = "Base Data";
            // 
            // xv8Check
            // 
            this.xv8Check.Enabled = false;
            this.xv8Check.Location = new System.Drawing.Point(5, 228);
            this.xv8Check.Name = "xv8Check";
            this.xv8Check.Properties.AutoWidth = true;
            this.xv8Check.Properties.Caption = "2.26K";
            this.xv8Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv8Check.Properties.RadioGroupIndex = 1;
            this.xv8Check.Size = new System.Drawing.Size(51, 19);
            this.xv8Check.TabIndex = 8;
            this.xv8Check.TabStop = false;
            this.xv8Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xv7Check
            // 
            this.xv7Check.Enabled = false;
            this.xv7Check.Location = new System.Drawing.Point(5, 202);
            this.xv7Check.Name = "xv7Check";
            this.xv7Check.Properties.AutoWidth = true;
            this.xv7Check.Properties.Caption = "2.67K";
            this.xv7Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv7Check.Properties.RadioGroupIndex = 1;
            this.xv7Check.Size = new System.Drawing.Size(51, 19);
            this.xv7Check.TabIndex = 7;
            this.xv7Check.TabStop = false;
            this.xv7Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xv6Check
            // 
            this.xv6Check.Enabled = false;
            this.xv6Check.Location = new System.Drawing.Point(5, 176);
            this.xv6Check.Name = "xv6Check";
            this.xv6Check.Properties.AutoWidth = true;
            this.xv6Check.Properties.Caption = "3.16K";
            this.xv6Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv6Check.Properties.RadioGroupIndex = 1;
            this.xv6Check.Size = new System.Drawing.Size(51, 19);
            this.xv6Check.TabIndex = 6;
            this.xv6Check.TabStop = false;
            this.xv6Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xv5Check
            // 
            this.xv5Check.Enabled = false;
            this.xv5Check.Location = new System.Drawing.Point(5, 150);
            this.xv5Check.Name = "xv5Check";
            this.xv5Check.Properties.AutoWidth = true;
            this.xv5Check.Properties.Caption = "4.02K";
            this.xv5Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv5Check.Properties.RadioGroupIndex = 1;
            this.xv5Check.Size = new System.Drawing.Size(51, 19);
            this.xv5Check.TabIndex = 5;
            this.xv5Check.TabStop = false;
            this.xv5Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xv4Check
            // 
            this.xv4Check.Enabled = false;
            this.xv4Check.Location = new System.Drawing.Point(5, 124);
            this.xv4Check.Name = "xv4Check";
            this.xv4Check.Properties.AutoWidth = true;
            this.xv4Check.Properties.Caption = "5.36K";
            this.xv4Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv4Check.Properties.RadioGroupIndex = 1;
            this.xv4Check.Size = new System.Drawing.Size(51, 19);
            this.xv4Check.TabIndex = 4;
            this.xv4Check.TabStop = false;
            this.xv4Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xv3Check
            // 
            this.xv3Check.Enabled = false;
            this.xv3Check.Location = new System.Drawing.Point(5, 98);
            this.xv3Check.Name = "xv3Check";
            this.xv3Check.Properties.AutoWidth = true;
            this.xv3Check.Properties.Caption = "8.06K";
            this.xv3Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv3Check.Properties.RadioGroupIndex = 1;
            this.xv3Check.Size = new System.Drawing.Size(51, 19);
            this.xv3Check.TabIndex = 3;
            this.xv3Check.TabStop = false;
            this.xv3Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xv2Check
            // 
            this.xv2Check.Enabled = false;
            this.xv2Check.Location = new System.Drawing.Point(5, 72);
            this.xv2Check.Name = "xv2Check";
            this.xv2Check.Properties.AutoWidth = true;
            this.xv2Check.Properties.Caption = "16.0K";
            this.xv2Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv2Check.Properties.RadioGroupIndex = 1;
            this.xv2Check.Size = new System.Drawing.Size(51, 19);
            this.xv2Check.TabIndex = 2;
            this.xv2Check.TabStop = false;
            this.xv2Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xv1Check
            // 
            this.xv1Check.Enabled = false;
            this.xv1Check.Location = new System.Drawing.Point(5, 46);
            this.xv1Check.Name = "xv1Check";
            this.xv1Check.Properties.AutoWidth = true;
            this.xv1Check.Properties.Caption = "Open";
            this.xv1Check.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv1Check.Properties.RadioGroupIndex = 1;
            this.xv1Check.Size = new System.Drawing.Size(49, 19);
            this.xv1Check.TabIndex = 1;
            this.xv1Check.TabStop = false;
            this.xv1Check.CheckedChanged += new System.EventHandler(this.xvForce_BaseFile);
            // 
            // xvAutoCheck
            // 
            this.xvAutoCheck.Location = new System.Drawing.Point(5, 24);
            this.xvAutoCheck.Name = "xvAutoCheck";
            this.xvAutoCheck.Properties.AutoWidth = true;
            this.xvAutoCheck.Properties.Caption = "Auto";
            this.xvAutoCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xvAutoCheck.Properties.RadioGroupIndex = 1;
            this.xvAutoCheck.Size = new System.Drawing.Size(46, 19);
            this.xvAutoCheck.TabIndex = 0;
            this.xvAutoCheck.TabStop = false;
            this.xvAutoCheck.CheckedChanged += new System.EventHandler(this.xvAutoCheck_CheckedChanged);
            // 
            // xv8ClearButton
            // 
            this.xv8ClearButton.Location = new System.Drawing.Point(931, 249);
            this.xv8ClearButton.Name = "xv8ClearButton";
            this.xv8ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv8ClearButton.TabIndex = 16;
            this.xv8ClearButton.Tag = "8";
            this.xv8ClearButton.Text = "Clear";
            this.xv8ClearButton.ToolTip = "Clear System File Selection";
            this.xv8ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv7ClearButton
            // 
            this.xv7ClearButton.Location = new System.Drawing.Point(931, 223);
            this.xv7ClearButton.Name = "xv7ClearButton";
            this.xv7ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv7ClearButton.TabIndex = 14;
            this.xv7ClearButton.Tag = "7";
            this.xv7ClearButton.Text = "Clear";
            this.xv7ClearButton.ToolTip = "Clear System File Selection";
            this.xv7ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv6ClearButton
            // 
            this.xv6ClearButton.Location = new System.Drawing.Point(931, 197);
            this.xv6ClearButton.Name = "xv6ClearButton";
            this.xv6ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv6ClearButton.TabIndex = 12;
            this.xv6ClearButton.Tag = "6";
            this.xv6ClearButton.Text = "Clear";
            this.xv6ClearButton.ToolTip = "Clear System File Selection";
            this.xv6ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv5ClearButton
            // 
            this.xv5ClearButton.Location = new System.Drawing.Point(931, 171);
            this.xv5ClearButton.Name = "xv5ClearButton";
            this.xv5ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv5ClearButton.TabIndex = 10;
            this.xv5ClearButton.Tag = "5";
            this.xv5ClearButton.Text = "Clear";
            this.xv5ClearButton.ToolTip = "Clear System File Selection";
            this.xv5ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv4ClearButton
            // 
            this.xv4ClearButton.Location = new System.Drawing.Point(931, 145);
            this.xv4ClearButton.Name = "xv4ClearButton";
            this.xv4ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv4ClearButton.TabIndex = 8;
            this.xv4ClearButton.Tag = "4";
            this.xv4ClearButton.Text = "Clear";
            this.xv4ClearButton.ToolTip = "Clear System File Selection";
            this.xv4ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv3ClearButton
            // 
            this.xv3ClearButton.Location = new System.Drawing.Point(931, 119);
            this.xv3ClearButton.Name = "xv3ClearButton";
            this.xv3ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv3ClearButton.TabIndex = 6;
            this.xv3ClearButton.Tag = "3";
            this.xv3ClearButton.Text = "Clear";
            this.xv3ClearButton.ToolTip = "Clear System File Selection";
            this.xv3ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv2ClearButton
            // 
            this.xv2ClearButton.Location = new System.Drawing.Point(931, 93);
            this.xv2ClearButton.Name = "xv2ClearButton";
            this.xv2ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv2ClearButton.TabIndex = 4;
            this.xv2ClearButton.Tag = "2";
            this.xv2ClearButton.Text = "Clear";
            this.xv2ClearButton.ToolTip = "Clear System File Selection";
            this.xv2ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv1ClearButton
            // 
            this.xv1ClearButton.Location = new System.Drawing.Point(931, 67);
            this.xv1ClearButton.Name = "xv1ClearButton";
            this.xv1ClearButton.Size = new System.Drawing.Size(43, 23);
            this.xv1ClearButton.TabIndex = 2;
            this.xv1ClearButton.Tag = "1";
            this.xv1ClearButton.Text = "Clear";
            this.xv1ClearButton.ToolTip = "Clear System File Selection";
            this.xv1ClearButton.Click += new System.EventHandler(this.xvXClearButton_Click);
            // 
            // xv8Button
            // 
            this.xv8Button.Image = ((System.Drawing.Image)(resources.GetObject("xv8Button.Image")));
            this.xv8Button.Location = new System.Drawing.Point(837, 249);
            this.xv8Button.Name = "xv8Button";
            this.xv8Button.Size = new System.Drawing.Size(88, 23);
            this.xv8Button.TabIndex = 15;
            this.xv8Button.Text = "Browse...";
            this.xv8Button.ToolTip = "Select System File";
            this.xv8Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv8Text
            // 
            this.xv8Text.Location = new System.Drawing.Point(240, 254);
            this.xv8Text.Name = "xv8Text";
            this.xv8Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv8Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv8Text.Properties.Appearance.Options.UseFont = true;
            this.xv8Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv8Text.Properties.ReadOnly = true;
            this.xv8Text.Size = new System.Drawing.Size(496, 18);
            this.xv8Text.TabIndex = 27;
            this.xv8Text.TabStop = false;
            this.xv8Text.Tag = "8";
            // 
            // xv8Label
            // 
            this.xv8Label.Location = new System.Drawing.Point(127, 257);
            this.xv8Label.Name = "xv8Label";
            this.xv8Label.Size = new System.Drawing.Size(111, 13);
            this.xv8Label.TabIndex = 28;
            this.xv8Label.Text = "Multi-Config File 2.26K:";
            // 
            // xv7Button
            // 
            this.xv7Button.Image = ((System.Drawing.Image)(resources.GetObject("xv7Button.Image")));
            this.xv7Button.Location = new System.Drawing.Point(837, 223);
            this.xv7Button.Name = "xv7Button";
            this.xv7Button.Size = new System.Drawing.Size(88, 23);
            this.xv7Button.TabIndex = 13;
            this.xv7Button.Text = "Browse...";
            this.xv7Button.ToolTip = "Select System File";
            this.xv7Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv7Text
            // 
            this.xv7Text.Location = new System.Drawing.Point(240, 228);
            this.xv7Text.Name = "xv7Text";
            this.xv7Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv7Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv7Text.Properties.Appearance.Options.UseFont = true;
            this.xv7Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv7Text.Properties.ReadOnly = true;
            this.xv7Text.Size = new System.Drawing.Size(496, 18);
            this.xv7Text.TabIndex = 24;
            this.xv7Text.TabStop = false;
            this.xv7Text.Tag = "7";
            // 
            // xv7Label
            // 
            this.xv7Label.Location = new System.Drawing.Point(127, 231);
            this.xv7Label.Name = "xv7Label";
            this.xv7Label.Size = new System.Drawing.Size(111, 13);
            this.xv7Label.TabIndex = 25;
            this.xv7Label.Text = "Multi-Config File 2.67K:";
            // 
            // xv6Button
            // 
            this.xv6Button.Image = ((System.Drawing.Image)(resources.GetObject("xv6Button.Image")));
            this.xv6Button.Location = new System.Drawing.Point(837, 197);
            this.xv6Button.Name = "xv6Button";
            this.xv6Button.Size = new System.Drawing.Size(88, 23);
            this.xv6Button.TabIndex = 11;
            this.xv6Button.Text = "Browse...";
            this.xv6Button.ToolTip = "Select System File";
            this.xv6Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv6Text
            // 
            this.xv6Text.Location = new System.Drawing.Point(240, 202);
            this.xv6Text.Name = "xv6Text";
            this.xv6Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv6Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv6Text.Properties.Appearance.Options.UseFont = true;
            this.xv6Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv6Text.Properties.ReadOnly = true;
            this.xv6Text.Size = new System.Drawing.Size(496, 18);
            this.xv6Text.TabIndex = 21;
            this.xv6Text.TabStop = false;
            this.xv6Text.Tag = "6";
            // 
            // xv6Label
            // 
            this.xv6Label.Location = new System.Drawing.Point(127, 205);
            this.xv6Label.Name = "xv6Label";
            this.xv6Label.Size = new System.Drawing.Size(111, 13);
            this.xv6Label.TabIndex = 22;
            this.xv6Label.Text = "Multi-Config File 3.16K:";
            // 
            // xv5Button
            // 
            this.xv5Button.Image = ((System.Drawing.Image)(resources.GetObject("xv5Button.Image")));
            this.xv5Button.Location = new System.Drawing.Point(837, 171);
            this.xv5Button.Name = "xv5Button";
            this.xv5Button.Size = new System.Drawing.Size(88, 23);
            this.xv5Button.TabIndex = 9;
            this.xv5Button.Text = "Browse...";
            this.xv5Button.ToolTip = "Select System File";
            this.xv5Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv5Text
            // 
            this.xv5Text.Location = new System.Drawing.Point(240, 176);
            this.xv5Text.Name = "xv5Text";
            this.xv5Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv5Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv5Text.Properties.Appearance.Options.UseFont = true;
            this.xv5Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv5Text.Properties.ReadOnly = true;
            this.xv5Text.Size = new System.Drawing.Size(496, 18);
            this.xv5Text.TabIndex = 18;
            this.xv5Text.TabStop = false;
            this.xv5Text.Tag = "5";
            // 
            // xv5Label
            // 
            this.xv5Label.Location = new System.Drawing.Point(127, 179);
            this.xv5Label.Name = "xv5Label";
            this.xv5Label.Size = new System.Drawing.Size(111, 13);
            this.xv5Label.TabIndex = 19;
            this.xv5Label.Text = "Multi-Config File 4.02K:";
            // 
            // xv4Button
            // 
            this.xv4Button.Image = ((System.Drawing.Image)(resources.GetObject("xv4Button.Image")));
            this.xv4Button.Location = new System.Drawing.Point(837, 145);
            this.xv4Button.Name = "xv4Button";
            this.xv4Button.Size = new System.Drawing.Size(88, 23);
            this.xv4Button.TabIndex = 7;
            this.xv4Button.Text = "Browse...";
            this.xv4Button.ToolTip = "Select System File";
            this.xv4Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv4Text
            // 
            this.xv4Text.Location = new System.Drawing.Point(240, 150);
            this.xv4Text.Name = "xv4Text";
            this.xv4Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv4Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv4Text.Properties.Appearance.Options.UseFont = true;
            this.xv4Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv4Text.Properties.ReadOnly = true;
            this.xv4Text.Size = new System.Drawing.Size(496, 18);
            this.xv4Text.TabIndex = 15;
            this.xv4Text.TabStop = false;
            this.xv4Text.Tag = "4";
            // 
            // xv4Label
            // 
            this.xv4Label.Location = new System.Drawing.Point(127, 153);
            this.xv4Label.Name = "xv4Label";
            this.xv4Label.Size = new System.Drawing.Size(111, 13);
            this.xv4Label.TabIndex = 16;
            this.xv4Label.Text = "Multi-Config File 5.36K:";
            // 
            // xv3Button
            // 
            this.xv3Button.Image = ((System.Drawing.Image)(resources.GetObject("xv3Button.Image")));
            this.xv3Button.Location = new System.Drawing.Point(837, 119);
            this.xv3Button.Name = "xv3Button";
            this.xv3Button.Size = new System.Drawing.Size(88, 23);
            this.xv3Button.TabIndex = 5;
            this.xv3Button.Text = "Browse...";
            this.xv3Button.ToolTip = "Select System File";
            this.xv3Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv3Text
            // 
            this.xv3Text.Location = new System.Drawing.Point(240, 124);
            this.xv3Text.Name = "xv3Text";
            this.xv3Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv3Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv3Text.Properties.Appearance.Options.UseFont = true;
            this.xv3Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv3Text.Properties.ReadOnly = true;
            this.xv3Text.Size = new System.Drawing.Size(496, 18);
            this.xv3Text.TabIndex = 12;
            this.xv3Text.TabStop = false;
            this.xv3Text.Tag = "3";
            // 
            // xv3Label
            // 
            this.xv3Label.Location = new System.Drawing.Point(127, 127);
            this.xv3Label.Name = "xv3Label";
            this.xv3Label.Size = new System.Drawing.Size(111, 13);
            this.xv3Label.TabIndex = 13;
            this.xv3Label.Text = "Multi-Config File 8.06K:";
            // 
            // xv2Button
            // 
            this.xv2Button.Image = ((System.Drawing.Image)(resources.GetObject("xv2Button.Image")));
            this.xv2Button.Location = new System.Drawing.Point(837, 93);
            this.xv2Button.Name = "xv2Button";
            this.xv2Button.Size = new System.Drawing.Size(88, 23);
            this.xv2Button.TabIndex = 3;
            this.xv2Button.Text = "Browse...";
            this.xv2Button.ToolTip = "Select System File";
            this.xv2Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv2Text
            // 
            this.xv2Text.Location = new System.Drawing.Point(240, 98);
            this.xv2Text.Name = "xv2Text";
            this.xv2Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv2Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv2Text.Properties.Appearance.Options.UseFont = true;
            this.xv2Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv2Text.Properties.ReadOnly = true;
            this.xv2Text.Size = new System.Drawing.Size(496, 18);
            this.xv2Text.TabIndex = 9;
            this.xv2Text.TabStop = false;
            this.xv2Text.Tag = "2";
            // 
            // xv2Label
            // 
            this.xv2Label.Location = new System.Drawing.Point(127, 101);
            this.xv2Label.Name = "xv2Label";
            this.xv2Label.Size = new System.Drawing.Size(111, 13);
            this.xv2Label.TabIndex = 10;
            this.xv2Label.Text = "Multi-Config File 16.0K:";
            // 
            // xv1Button
            // 
            this.xv1Button.Image = ((System.Drawing.Image)(resources.GetObject("xv1Button.Image")));
            this.xv1Button.Location = new System.Drawing.Point(837, 67);
            this.xv1Button.Name = "xv1Button";
            this.xv1Button.Size = new System.Drawing.Size(88, 23);
            this.xv1Button.TabIndex = 1;
            this.xv1Button.Text = "Browse...";
            this.xv1Button.ToolTip = "Select System File";
            this.xv1Button.Click += new System.EventHandler(this.xvXButton_Click);
            // 
            // xv1Text
            // 
            this.xv1Text.Location = new System.Drawing.Point(240, 72);
            this.xv1Text.Name = "xv1Text";
            this.xv1Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xv1Text.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.xv1Text.Properties.Appearance.Options.UseFont = true;
            this.xv1Text.Properties.Appearance.Options.UseForeColor = true;
            this.xv1Text.Properties.ReadOnly = true;
            this.xv1Text.Size = new System.Drawing.Size(496, 18);
            this.xv1Text.TabIndex = 3;
            this.xv1Text.TabStop = false;
            this.xv1Text.Tag = "1";
            // 
            // xv1Label
            // 
            this.xv1Label.Location = new System.Drawing.Point(129, 75);
            this.xv1Label.Name = "xv1Label";
            this.xv1Label.Size = new System.Drawing.Size(109, 13);
            this.xv1Label.TabIndex = 7;
            this.xv1Label.Text = "Multi-Config File Open:";
            // 
            // fileLoadTabPage
            // 
            this.fileLoadTabPage.Controls.Add(this.fileBrowseButton);
            this.fileLoadTabPage.Controls.Add(this.deviceText);
            this.fileLoadTabPage.Controls.Add(this.deviceLabel);
            this.fileLoadTabPage.Controls.Add(this.loadDataButton);
            this.fileLoadTabPage.Controls.Add(this.loadStatusList);
            this.fileLoadTabPage.Controls.Add(this.loadProgress);
            this.fileLoadTabPage.Controls.Add(this.loadStatusLabel);
            this.fileLoadTabPage.Controls.Add(this.loadProgressLabel);
            this.fileLoadTabPage.Controls.Add(this.driverLoadGroup);
            this.fileLoadTabPage.Controls.Add(this.pinLoadGroup);
            this.fileLoadTabPage.Controls.Add(this.fileNameText);
            this.fileLoadTabPage.Controls.Add(this.fileNameLabel);
            this.fileLoadTabPage.Location = new System.Drawing.Point(4, 22);
            this.fileLoadTabPage.Name = "fileLoadTabPage";
            this.fileLoadTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.fileLoadTabPage.Size = new System.Drawing.Size(1020, 516);
            this.fileLoadTabPage.TabIndex = 1;
            this.fileLoadTabPage.Text = "Load into Registers";
            this.fileLoadTabPage.UseVisualStyleBackColor = true;
            // 
            // fileBrowseButton
            // 
            this.fileBrowseButton.Image = ((System.Drawing.Image)(resources.GetObject("fileBrowseButton.Image")));
            this.fileBrowseButton.Location = new System.Drawing.Point(784, 75);
            this.fileBrowseButton.Name = "fileBrowseButton";
            this.fileBrowseButton.Size = new System.Drawing.Size(88, 23);
            this.fileBrowseButton.TabIndex = 2;
            this.fileBrowseButton.Text = "Browse...";
            this.fileBrowseButton.ToolTip = "Select System File";
            this.fileBrowseButton.Click += new System.EventHandler(this.fileBrowseButton_Click);
            // 
            // deviceText
            // 
            this.deviceText.Location = new System.Drawing.Point(240, 54);
            this.deviceText.Name = "deviceText";
            this.deviceText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.deviceText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.deviceText.Properties.Appearance.Options.UseFont = true;
            this.deviceText.Properties.Appearance.Options.UseForeColor = true;
            this.deviceText.Properties.ReadOnly = true;
            this.deviceText.Size = new System.Drawing.Size(219, 18);
            this.deviceText.TabIndex = 0;
            this.deviceText.TabStop = false;
            this.deviceText.Tag = "1";
            // 
            // deviceLabel
            // 
            this.deviceLabel.Location = new System.Drawing.Point(154, 55);
            this.deviceLabel.Name = "deviceLabel";
            this.deviceLabel.Size = new System.Drawing.Size(80, 13);
            this.deviceLabel.TabIndex = 41;
            this.deviceLabel.Text = "Selected Device:";
            // 
            // loadDataButton
            // 
            this.loadDataButton.Location = new System.Drawing.Point(784, 444);
            this.loadDataButton.Name = "loadDataButton";
            this.loadDataButton.Size = new System.Drawing.Size(88, 23);
            this.loadDataButton.TabIndex = 5;
            this.loadDataButton.Text = "&Load";
            this.loadDataButton.ToolTip = "Load Multi-Config File";
            this.loadDataButton.Click += new System.EventHandler(this.loadDataButton_Click);
            // 
            // loadStatusList
            // 
            this.loadStatusList.Location = new System.Drawing.Point(374, 187);
            this.loadStatusList.Name = "loadStatusList";
            this.loadStatusList.Size = new System.Drawing.Size(628, 241);
            this.loadStatusList.TabIndex = 39;
            this.loadStatusList.TabStop = false;
            // 
            // loadProgress
            // 
            this.loadProgress.Location = new System.Drawing.Point(374, 127);
            this.loadProgress.Name = "loadProgress";
            this.loadProgress.Size = new System.Drawing.Size(498, 28);
            this.loadProgress.TabIndex = 38;
            // 
            // loadStatusLabel
            // 
            this.loadStatusLabel.AutoSize = true;
            this.loadStatusLabel.Location = new System.Drawing.Point(371, 171);
            this.loadStatusLabel.Name = "loadStatusLabel";
            this.loadStatusLabel.Size = new System.Drawing.Size(59, 13);
            this.loadStatusLabel.TabIndex = 37;
            this.loadStatusLabel.Text = "Event Log:";
            // 
            // loadProgressLabel
            // 
            this.loadProgressLabel.AutoSize = true;
            this.loadProgressLabel.Location = new System.Drawing.Point(371, 111);
            this.loadProgressLabel.Name = "loadProgressLabel";
            this.loadProgressLabel.Size = new System.Drawing.Size(79, 13);
            this.loadProgressLabel.TabIndex = 36;
            this.loadProgressLabel.Text = "Load Progress:";
            // 
            // driverLoadGroup
            // 
            this.driverLoadGroup.Controls.Add(this.id4LoadCheck);
            this.driverLoadGroup.Controls.Add(this.id3LoadCheck);
            this.driverLoadGroup.Controls.Add(this.id2LoadCheck);
            this.driverLoadGroup.Controls.Add(this.id1LoadCheck);
            this.driverLoadGroup.Location = new System.Drawing.Point(149, 288);
            this.driverLoadGroup.Name = "driverLoadGroup";
            this.driverLoadGroup.Size = new System.Drawing.Size(193, 140);
            this.driverLoadGroup.TabIndex = 4;
            this.driverLoadGroup.Text = "Driver ID Selection";
            // 
            // id4LoadCheck
            // 
            this.id4LoadCheck.Enabled = false;
            this.id4LoadCheck.Location = new System.Drawing.Point(20, 111);
            this.id4LoadCheck.Name = "id4LoadCheck";
            this.id4LoadCheck.Properties.AutoWidth = true;
            this.id4LoadCheck.Properties.Caption = "3.3V";
            this.id4LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id4LoadCheck.Properties.RadioGroupIndex = 1;
            this.id4LoadCheck.Size = new System.Drawing.Size(45, 19);
            this.id4LoadCheck.TabIndex = 3;
            this.id4LoadCheck.TabStop = false;
            this.id4LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // id3LoadCheck
            // 
            this.id3LoadCheck.Enabled = false;
            this.id3LoadCheck.Location = new System.Drawing.Point(20, 85);
            this.id3LoadCheck.Name = "id3LoadCheck";
            this.id3LoadCheck.Properties.AutoWidth = true;
            this.id3LoadCheck.Properties.Caption = "2.1V";
            this.id3LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id3LoadCheck.Properties.RadioGroupIndex = 1;
            this.id3LoadCheck.Size = new System.Drawing.Size(45, 19);
            this.id3LoadCheck.TabIndex = 2;
            this.id3LoadCheck.TabStop = false;
            this.id3LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // id2LoadCheck
            // 
            this.id2LoadCheck.Enabled = false;
            this.id2LoadCheck.Location = new System.Drawing.Point(20, 59);
            this.id2LoadCheck.Name = "id2LoadCheck";
            this.id2LoadCheck.Properties.AutoWidth = true;
            this.id2LoadCheck.Properties.Caption = "1.2V";
            this.id2LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id2LoadCheck.Properties.RadioGroupIndex = 1;
            this.id2LoadCheck.Size = new System.Drawing.Size(45, 19);
            this.id2LoadCheck.TabIndex = 1;
            this.id2LoadCheck.TabStop = false;
            this.id2LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // id1LoadCheck
            // 
            this.id1LoadCheck.Enabled = false;
            this.id1LoadCheck.Location = new System.Drawing.Point(20, 33);
            this.id1LoadCheck.Name = "id1LoadCheck";
            this.id1LoadCheck.Properties.AutoWidth = true;
            this.id1LoadCheck.Properties.Caption = "0V";
            this.id1LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.id1LoadCheck.Properties.RadioGroupIndex = 1;
            this.id1LoadCheck.Size = new System.Drawing.Size(35, 19);
            this.id1LoadCheck.TabIndex = 0;
            this.id1LoadCheck.TabStop = false;
            this.id1LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // pinLoadGroup
            // 
            this.pinLoadGroup.Controls.Add(this.xv8LoadCheck);
            this.pinLoadGroup.Controls.Add(this.xv7LoadCheck);
            this.pinLoadGroup.Controls.Add(this.xv6LoadCheck);
            this.pinLoadGroup.Controls.Add(this.xv5LoadCheck);
            this.pinLoadGroup.Controls.Add(this.xv4LoadCheck);
            this.pinLoadGroup.Controls.Add(this.xv3LoadCheck);
            this.pinLoadGroup.Controls.Add(this.xv2LoadCheck);
            this.pinLoadGroup.Controls.Add(this.xv1LoadCheck);
            this.pinLoadGroup.Location = new System.Drawing.Point(149, 127);
            this.pinLoadGroup.Name = "pinLoadGroup";
            this.pinLoadGroup.Size = new System.Drawing.Size(193, 141);
            this.pinLoadGroup.TabIndex = 3;
            this.pinLoadGroup.Text = "XADDRx Selection";
            // 
            // xv8LoadCheck
            // 
            this.xv8LoadCheck.Enabled = false;
            this.xv8LoadCheck.Location = new System.Drawing.Point(104, 106);
            this.xv8LoadCheck.Name = "xv8LoadCheck";
            this.xv8LoadCheck.Properties.AutoWidth = true;
            this.xv8LoadCheck.Properties.Caption = "2.26K";
            this.xv8LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv8LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv8LoadCheck.Size = new System.Drawing.Size(51, 19);
            this.xv8LoadCheck.TabIndex = 7;
            this.xv8LoadCheck.TabStop = false;
            this.xv8LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // xv7LoadCheck
            // 
            this.xv7LoadCheck.Enabled = false;
            this.xv7LoadCheck.Location = new System.Drawing.Point(104, 80);
            this.xv7LoadCheck.Name = "xv7LoadCheck";
            this.xv7LoadCheck.Properties.AutoWidth = true;
            this.xv7LoadCheck.Properties.Caption = "2.67K";
            this.xv7LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv7LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv7LoadCheck.Size = new System.Drawing.Size(51, 19);
            this.xv7LoadCheck.TabIndex = 6;
            this.xv7LoadCheck.TabStop = false;
            this.xv7LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // xv6LoadCheck
            // 
            this.xv6LoadCheck.Enabled = false;
            this.xv6LoadCheck.Location = new System.Drawing.Point(104, 54);
            this.xv6LoadCheck.Name = "xv6LoadCheck";
            this.xv6LoadCheck.Properties.AutoWidth = true;
            this.xv6LoadCheck.Properties.Caption = "3.16K";
            this.xv6LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv6LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv6LoadCheck.Size = new System.Drawing.Size(51, 19);
            this.xv6LoadCheck.TabIndex = 5;
            this.xv6LoadCheck.TabStop = false;
            this.xv6LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // xv5LoadCheck
            // 
            this.xv5LoadCheck.Enabled = false;
            this.xv5LoadCheck.Location = new System.Drawing.Point(104, 28);
            this.xv5LoadCheck.Name = "xv5LoadCheck";
            this.xv5LoadCheck.Properties.AutoWidth = true;
            this.xv5LoadCheck.Properties.Caption = "4.02K";
            this.xv5LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv5LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv5LoadCheck.Size = new System.Drawing.Size(51, 19);
            this.xv5LoadCheck.TabIndex = 4;
            this.xv5LoadCheck.TabStop = false;
            this.xv5LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // xv4LoadCheck
            // 
            this.xv4LoadCheck.Enabled = false;
            this.xv4LoadCheck.Location = new System.Drawing.Point(20, 106);
            this.xv4LoadCheck.Name = "xv4LoadCheck";
            this.xv4LoadCheck.Properties.AutoWidth = true;
            this.xv4LoadCheck.Properties.Caption = "5.36K";
            this.xv4LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv4LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv4LoadCheck.Size = new System.Drawing.Size(51, 19);
            this.xv4LoadCheck.TabIndex = 3;
            this.xv4LoadCheck.TabStop = false;
            this.xv4LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // xv3LoadCheck
            // 
            this.xv3LoadCheck.Enabled = false;
            this.xv3LoadCheck.Location = new System.Drawing.Point(20, 80);
            this.xv3LoadCheck.Name = "xv3LoadCheck";
            this.xv3LoadCheck.Properties.AutoWidth = true;
            this.xv3LoadCheck.Properties.Caption = "8.06K";
            this.xv3LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv3LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv3LoadCheck.Size = new System.Drawing.Size(51, 19);
            this.xv3LoadCheck.TabIndex = 2;
            this.xv3LoadCheck.TabStop = false;
            this.xv3LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // xv2LoadCheck
            // 
            this.xv2LoadCheck.Enabled = false;
            this.xv2LoadCheck.Location = new System.Drawing.Point(20, 54);
            this.xv2LoadCheck.Name = "xv2LoadCheck";
            this.xv2LoadCheck.Properties.AutoWidth = true;
            this.xv2LoadCheck.Properties.Caption = "16.0K";
            this.xv2LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv2LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv2LoadCheck.Size = new System.Drawing.Size(51, 19);
            this.xv2LoadCheck.TabIndex = 1;
            this.xv2LoadCheck.TabStop = false;
            this.xv2LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // xv1LoadCheck
            // 
            this.xv1LoadCheck.Enabled = false;
            this.xv1LoadCheck.Location = new System.Drawing.Point(20, 28);
            this.xv1LoadCheck.Name = "xv1LoadCheck";
            this.xv1LoadCheck.Properties.AutoWidth = true;
            this.xv1LoadCheck.Properties.Caption = "Open";
            this.xv1LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.xv1LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv1LoadCheck.Size = new System.Drawing.Size(49, 19);
            this.xv1LoadCheck.TabIndex = 0;
            this.xv1LoadCheck.TabStop = false;
            this.xv1LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // fileNameText
            // 
            this.fileNameText.Location = new System.Drawing.Point(240, 78);
            this.fileNameText.Name = "fileNameText";
            this.fileNameText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.fileNameText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fileNameText.Properties.Appearance.Options.UseFont = true;
            this.fileNameText.Properties.Appearance.Options.UseForeColor = true;
            this.fileNameText.Properties.ReadOnly = true;
            this.fileNameText.Size = new System.Drawing.Size(538, 18);
            this.fileNameText.TabIndex = 1;
            this.fileNameText.TabStop = false;
            this.fileNameText.Tag = "1";
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.Location = new System.Drawing.Point(154, 79);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(80, 13);
            this.fileNameLabel.TabIndex = 35;
            this.fileNameLabel.Text = "Multi-Config File:";
            // 
            // fileSaveOTPTabPage
            // 
            this.fileSaveOTPTabPage.Controls.Add(this.otpCheckListLabel);
            this.fileSaveOTPTabPage.Controls.Add(this.otpCheckListBox);
            this.fileSaveOTPTabPage.Controls.Add(this.otpTotalProgress);
            this.fileSaveOTPTabPage.Controls.Add(this.otpTotalProgressLabel);
            this.fileSaveOTPTabPage.Controls.Add(this.fileBrowseOTPButton);
            this.fileSaveOTPTabPage.Controls.Add(this.otpUploadButton);
            this.fileSaveOTPTabPage.Controls.Add(this.otpStatusList);
            this.fileSaveOTPTabPage.Controls.Add(this.otpDeviceProgress);
            this.fileSaveOTPTabPage.Controls.Add(this.otpEventLogLabel);
            this.fileSaveOTPTabPage.Controls.Add(this.otpDeviceProgressLabel);
            this.fileSaveOTPTabPage.Controls.Add(this.fileNameOTPText);
            this.fileSaveOTPTabPage.Controls.Add(this.fileNameOTPLabel);
            this.fileSaveOTPTabPage.Location = new System.Drawing.Point(4, 22);
            this.fileSaveOTPTabPage.Name = "fileSaveOTPTabPage";
            this.fileSaveOTPTabPage.Size = new System.Drawing.Size(1020, 516);
            this.fileSaveOTPTabPage.TabIndex = 2;
            this.fileSaveOTPTabPage.Text = "Save into OTP";
            this.fileSaveOTPTabPage.UseVisualStyleBackColor = true;
            // 
            // otpCheckListLabel
            // 
            this.otpCheckListLabel.Location = new System.Drawing.Point(154, 88);
            this.otpCheckListLabel.Name = "otpCheckListLabel";
            this.otpCheckListLabel.Size = new System.Drawing.Size(90, 13);
            this.otpCheckListLabel.TabIndex = 57;
            this.otpCheckListLabel.Text = "Rail (I2C address):";
            // 
            // otpCheckListBox
            // 
            this.otpCheckListBox.CheckOnClick = true;
            this.otpCheckListBox.Location = new System.Drawing.Point(154, 107);
            this.otpCheckListBox.Name = "otpCheckListBox";
            this.otpCheckListBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.otpCheckListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.otpCheckListBox.Size = new System.Drawing.Size(197, 349);
            this.otpCheckListBox.TabIndex = 58;
            this.otpCheckListBox.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.otpCheckListBox_ItemCheck);
            // 
            // otpTotalProgress
            // 
            this.otpTotalProgress.Location = new System.Drawing.Point(374, 157);
            this.otpTotalProgress.Name = "otpTotalProgress";
            this.otpTotalProgress.Size = new System.Drawing.Size(498, 28);
            this.otpTotalProgress.TabIndex = 56;
            // 
            // otpTotalProgressLabel
            // 
            this.otpTotalProgressLabel.AutoSize = true;
            this.otpTotalProgressLabel.Location = new System.Drawing.Point(371, 141);
            this.otpTotalProgressLabel.Name = "otpTotalProgressLabel";
            this.otpTotalProgressLabel.Size = new System.Drawing.Size(80, 13);
            this.otpTotalProgressLabel.TabIndex = 55;
            this.otpTotalProgressLabel.Text = "Total Progress:";
            // 
            // fileBrowseOTPButton
            // 
            this.fileBrowseOTPButton.Image = ((System.Drawing.Image)(resources.GetObject("fileBrowseOTPButton.Image")));
            this.fileBrowseOTPButton.Location = new System.Drawing.Point(784, 51);
            this.fileBrowseOTPButton.Name = "fileBrowseOTPButton";
            this.fileBrowseOTPButton.Size = new System.Drawing.Size(88, 23);
            this.fileBrowseOTPButton.TabIndex = 54;
            this.fileBrowseOTPButton.Text = "Browse...";
            this.fileBrowseOTPButton.ToolTip = "Select System File";
            this.fileBrowseOTPButton.Click += new System.EventHandler(this.fileBrowseOTPButton_Click);
            // 
            // otpUploadButton
            // 
            this.otpUploadButton.Location = new System.Drawing.Point(868, 472);
            this.otpUploadButton.Name = "otpUploadButton";
            this.otpUploadButton.Size = new System.Drawing.Size(134, 23);
            this.otpUploadButton.TabIndex = 45;
            this.otpUploadButton.Text = "&Upload Partial Config";
            this.otpUploadButton.ToolTip = "Load Multi-Config File";
            this.otpUploadButton.Click += new System.EventHandler(this.otpUploadButton_Click);
            // 
            // otpStatusList
            // 
            this.otpStatusList.Location = new System.Drawing.Point(374, 215);
            this.otpStatusList.Name = "otpStatusList";
            this.otpStatusList.Size = new System.Drawing.Size(628, 241);
            this.otpStatusList.TabIndex = 51;
            this.otpStatusList.TabStop = false;
            // 
            // otpDeviceProgress
            // 
            this.otpDeviceProgress.Location = new System.Drawing.Point(374, 104);
            this.otpDeviceProgress.Name = "otpDeviceProgress";
            this.otpDeviceProgress.Size = new System.Drawing.Size(498, 28);
            this.otpDeviceProgress.TabIndex = 50;
            // 
            // otpEventLogLabel
            // 
            this.otpEventLogLabel.AutoSize = true;
            this.otpEventLogLabel.Location = new System.Drawing.Point(371, 199);
            this.otpEventLogLabel.Name = "otpEventLogLabel";
            this.otpEventLogLabel.Size = new System.Drawing.Size(59, 13);
            this.otpEventLogLabel.TabIndex = 49;
            this.otpEventLogLabel.Text = "Event Log:";
            // 
            // otpDeviceProgressLabel
            // 
            this.otpDeviceProgressLabel.AutoSize = true;
            this.otpDeviceProgressLabel.Location = new System.Drawing.Point(371, 88);
            this.otpDeviceProgressLabel.Name = "otpDeviceProgressLabel";
            this.otpDeviceProgressLabel.Size = new System.Drawing.Size(88, 13);
            this.otpDeviceProgressLabel.TabIndex = 48;
            this.otpDeviceProgressLabel.Text = "Device Progress:";
            // 
            // fileNameOTPText
            // 
            this.fileNameOTPText.Location = new System.Drawing.Point(240, 54);
            this.fileNameOTPText.Name = "fileNameOTPText";
            this.fileNameOTPText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.fileNameOTPText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fileNameOTPText.Properties.Appearance.Options.UseFont = true;
            this.fileNameOTPText.Properties.Appearance.Options.UseForeColor = true;
            this.fileNameOTPText.Properties.ReadOnly = true;
            this.fileNameOTPText.Size = new System.Drawing.Size(538, 18);
            this.fileNameOTPText.TabIndex = 46;
            this.fileNameOTPText.TabStop = false;
            this.fileNameOTPText.Tag = "1";
            // 
            // fileNameOTPLabel
            // 
            this.fileNameOTPLabel.Location = new System.Drawing.Point(154, 55);
            this.fileNameOTPLabel.Name = "fileNameOTPLabel";
            this.fileNameOTPLabel.Size = new System.Drawing.Size(80, 13);
            this.fileNameOTPLabel.TabIndex = 47;
            this.fileNameOTPLabel.Text = "Multi-Config File:";
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(940, 560);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(88, 23);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "&Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // openSystemDlg
            // 
            this.openSystemDlg.DefaultExt = "psf";
            this.openSystemDlg.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml|All Files (*.*)|*." +
                "*";
            // 
            // fileCompareData
            // 
            this.fileCompareData.DataSetName = "NewDataSet";
            this.fileCompareData.Tables.AddRange(new System.Data.DataTable[] {
            this.fileCompareTable,
            this.baseDiffsTable,
            this.baseDiffsDetailTable,
            this.diffDataTable});
            // 
            // fileCompareTable
            // 
            this.fileCompareTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.prmKey,
            this.regCol,
            this.file1Col,
            this.file2Col,
            this.dataColumn6});
            this.fileCompareTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "PRM_KEY"}, true)});
            this.fileCompareTable.PrimaryKey = new System.Data.DataColumn[] {
        this.prmKey};
            this.fileCompareTable.TableName = "fileCompareTable";
            // 
            // prmKey
            // 
            this.prmKey.AllowDBNull = false;
            this.prmKey.AutoIncrement = true;
            this.prmKey.ColumnName = "PRM_KEY";
            this.prmKey.DataType = typeof(int);
            // 
            // regCol
            // 
            this.regCol.ColumnName = "REGISTER";
            // 
            // file1Col
            // 
            this.file1Col.ColumnName = "FILE1_VAL";
            // 
            // file2Col
            // 
            this.file2Col.ColumnName = "FILE2_VAL";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "COMMENT";
            this.dataColumn6.ColumnName = "COMMENT";
            // 
            // baseDiffsTable
            // 
            this.baseDiffsTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataSetName,
            this.totalDiffs,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12});
            this.baseDiffsTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "DATA_SET_NAME"}, true)});
            this.baseDiffsTable.PrimaryKey = new System.Data.DataColumn[] {
        this.dataSetName};
            this.baseDiffsTable.TableName = "baseDiffsTable";
            // 
            // dataSetName
            // 
            this.dataSetName.AllowDBNull = false;
            this.dataSetName.Caption = "DATA_SET_NAME";
            this.dataSetName.ColumnName = "DATA_SET_NAME";
            // 
            // totalDiffs
            // 
            this.totalDiffs.Caption = "TOTAL_DIFFS";
            this.totalDiffs.ColumnName = "TOTAL_DIFFS";
            this.totalDiffs.DataType = typeof(int);
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "FILE_NAME";
            this.dataColumn8.ColumnName = "FILE_NAME";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "CONFIG";
            this.dataColumn9.ColumnName = "CONFIG";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "IS_BASE";
            this.dataColumn10.ColumnName = "IS_BASE";
            this.dataColumn10.DataType = typeof(bool);
            // 
            // dataColumn11
            // 
            this.dataColumn11.Caption = "MAX_DIFFS";
            this.dataColumn11.ColumnName = "MAX_DIFFS";
            this.dataColumn11.DataType = typeof(int);
            // 
            // dataColumn12
            // 
            this.dataColumn12.Caption = "SLAVE_ADDRESS";
            this.dataColumn12.ColumnName = "SLAVE_ADDRESS";
            // 
            // baseDiffsDetailTable
            // 
            this.baseDiffsDetailTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataSetDetailName,
            this.dataSetCompareName,
            this.dataDifferences});
            this.baseDiffsDetailTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.ForeignKeyConstraint("Constraint1", "baseDiffsTable", new string[] {
                        "DATA_SET_NAME"}, new string[] {
                        "DATA_SET_NAME"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
            this.baseDiffsDetailTable.TableName = "baseDiffsDetailTable";
            // 
            // dataSetDetailName
            // 
            this.dataSetDetailName.Caption = "DATA_SET_NAME";
            this.dataSetDetailName.ColumnName = "DATA_SET_NAME";
            // 
            // dataSetCompareName
            // 
            this.dataSetCompareName.Caption = "DATA_SET_COMPARE_NAME";
            this.dataSetCompareName.ColumnName = "DATA_SET_COMPARE_NAME";
            // 
            // dataDifferences
            // 
            this.dataDifferences.Caption = "DIFFERENCES";
            this.dataDifferences.ColumnName = "DIFFERENCES";
            this.dataDifferences.DataType = typeof(int);
            // 
            // diffDataTable
            // 
            this.diffDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn5,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn7});
            this.diffDataTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.ForeignKeyConstraint("Constraint1", "baseDiffsTable", new string[] {
                        "DATA_SET_NAME"}, new string[] {
                        "DATA_SET_NAME"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
            this.diffDataTable.TableName = "diffDataTable";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "DATA_SET_NAME";
            this.dataColumn1.ColumnName = "DATA_SET_NAME";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "DATA_SET_COMPARE_NAME";
            this.dataColumn2.ColumnName = "DATA_SET_COMPARE_NAME";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "REGISTER";
            this.dataColumn5.ColumnName = "REGISTER";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "FILE1_VAL";
            this.dataColumn3.ColumnName = "FILE1_VAL";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "FILE2_VAL";
            this.dataColumn4.ColumnName = "FILE2_VAL";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "COMMENT";
            this.dataColumn7.ColumnName = "COMMENT";
            // 
            // errProvider
            // 
            this.errProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvider.ContainerControl = this;
            this.errProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("errProvider.Icon")));
            // 
            // multiConfigData
            // 
            this.multiConfigData.DataSetName = "multiConfigDataSet";
            this.multiConfigData.Tables.AddRange(new System.Data.DataTable[] {
            this.configLookupTable,
            this.multiConfigDataTable});
            // 
            // configLookupTable
            // 
            this.configLookupTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn13,
            this.dataColumn14});
            this.configLookupTable.TableName = "configLookupTable";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "DATA_NAME";
            this.dataColumn13.ColumnName = "DATA_NAME";
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "CONFIG_NAME";
            this.dataColumn14.ColumnName = "CONFIG_NAME";
            // 
            // multiConfigDataTable
            // 
            this.multiConfigDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17});
            this.multiConfigDataTable.TableName = "multiConfigDataTable";
            // 
            // dataColumn15
            // 
            this.dataColumn15.Caption = "CONFIG_NAME";
            this.dataColumn15.ColumnName = "CONFIG_NAME";
            // 
            // dataColumn16
            // 
            this.dataColumn16.Caption = "REGISTER";
            this.dataColumn16.ColumnName = "REGISTER";
            // 
            // dataColumn17
            // 
            this.dataColumn17.Caption = "REGISTER_DATA";
            this.dataColumn17.ColumnName = "REGISTER_DATA";
            // 
            // openMultiConfigDlg
            // 
            this.openMultiConfigDlg.DefaultExt = "psf";
            this.openMultiConfigDlg.Filter = "Taldelix Multi-config File (*.psf)|*.pmf|All Files (*.*)|*.*";
            // 
            // DXMultiConfigDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1045, 590);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.multiConfigTab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DXMultiConfigDlg";
            this.Text = "Multi-Config File Functions";
            this.multiConfigTab.ResumeLayout(false);
            this.fileCreateTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.driverGroup)).EndInit();
            this.driverGroup.ResumeLayout(false);
            this.driverGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id4ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idBaseGroup)).EndInit();
            this.idBaseGroup.ResumeLayout(false);
            this.idBaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id4Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idAutoCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinGroup)).EndInit();
            this.pinGroup.ResumeLayout(false);
            this.pinGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xv8ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1ChipText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xvBaseGroup)).EndInit();
            this.xvBaseGroup.ResumeLayout(false);
            this.xvBaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xv8Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xvAutoCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv8Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1Text.Properties)).EndInit();
            this.fileLoadTabPage.ResumeLayout(false);
            this.fileLoadTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deviceText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadStatusList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.driverLoadGroup)).EndInit();
            this.driverLoadGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.id4LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinLoadGroup)).EndInit();
            this.pinLoadGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xv8LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameText.Properties)).EndInit();
            this.fileSaveOTPTabPage.ResumeLayout(false);
            this.fileSaveOTPTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otpCheckListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpTotalProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpStatusList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otpDeviceProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameOTPText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDiffsTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDiffsDetailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diffDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configLookupTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigDataTable)).EndInit();
            this.ResumeLayout(false);

		}

	}
}
