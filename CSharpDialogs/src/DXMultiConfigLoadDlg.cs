/*
 * Lets the user pick a multi-config file, checks that the file's single device matches the first
 * connected chip, and writes one chosen set of register values to that chip. Browse runs
 * loadSystemFile, which parses the file into fileData and fills chipList through parseLayoutData,
 * and after the device check parseConfigData fetches the base register rows that decide which
 * selection groups are shown. getMultiConfigData then rereads the same file as text to fill
 * configLookupTable and multiConfigDataTable, and enableRadioButtons enables only the check boxes
 * that have a lookup entry. Checking a box sets selectedPartial and enables Load, and
 * loadDataButton_Click runs loadMultiConfiguration. That method writes every base row of the
 * matching device, replacing the address and data with the row of the chosen set whenever one
 * exists.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DevExpress.XtraEditors;

using Taldelix;
using Taldelix.Core;
using Taldelix.XMLLib;

namespace CSharpDialogs
{
    /**
	 *  This class contains methods necessary in the management
	 *  of the DXMultiConfigLoadDlg.
	 **/
    public class DXMultiConfigLoadDlg : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton fileBrowseButton;
        private DevExpress.XtraEditors.TextEdit fileNameText;
        private DevExpress.XtraEditors.LabelControl fileNameLabel;
        private DevExpress.XtraEditors.GroupControl pinLoadGroup;
        private DevExpress.XtraEditors.GroupControl driverLoadGroup;
        private DevExpress.XtraEditors.ListBoxControl loadStatusList;
        private DevExpress.XtraEditors.ProgressBarControl loadProgress;
        private System.Windows.Forms.Label loadStatusLabel;
        private System.Windows.Forms.Label loadProgressLabel;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraEditors.SimpleButton loadDataButton;
        private System.Windows.Forms.OpenFileDialog openMultiConfigDlg;
        /// <summary>
        /// All twelve check boxes share RadioGroupIndex 1 and the enable_LoadButton handler. Each
        /// name's first three characters are the key that ties the box to a DATA_NAME in
        /// configLookupTable.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit xv8LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv7LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv6LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv5LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv4LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv3LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv2LoadCheck;
        private DevExpress.XtraEditors.CheckEdit xv1LoadCheck;
        private DevExpress.XtraEditors.CheckEdit id4LoadCheck;
        private DevExpress.XtraEditors.CheckEdit id3LoadCheck;
        private DevExpress.XtraEditors.CheckEdit id2LoadCheck;
        private DevExpress.XtraEditors.CheckEdit id1LoadCheck;
        private DevExpress.XtraEditors.TextEdit deviceText;
        private DevExpress.XtraEditors.LabelControl deviceLabel;
        private System.Data.DataSet multiConfigData;
        /// <summary>
        /// Pairs each DATA_NAME from a %config_table section with a CONFIG_NAME. It is cleared on
        /// every browse that gets a file and again before the text is reread.
        /// </summary>
        private System.Data.DataTable configLookupTable;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        /// <summary>
        /// Holds the rows that replace base register values: CONFIG_NAME, REGISTER with a "0x"
        /// prefix, and REGISTER_DATA as a bit string that may contain '_' and 'x'.
        /// </summary>
        private System.Data.DataTable multiConfigDataTable;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;

        /// <summary>
        /// Supplies the rail shown in the device box and the first chip, which is used both for the
        /// type check and as the write target.
        /// </summary>
        private Context mainContext;
        /// <summary>
        /// The parsed file from the last successful browse. It is set to null when a chosen file
        /// fails, and loadMultiConfiguration reads its DEVICE table.
        /// </summary>
        private XMLDataHolder fileData;
        /// <summary>
        /// Chips found at loop 0 in the file's layout, rebuilt on every browse. Only element 0 is
        /// consulted for the type check and the slave address.
        /// </summary>
        private ArrayList chipList;

        /// <summary>
        /// The key looked up as DATA_NAME. It is built from the last changed check box, for example
        /// id2LoadCheck gives "id2Data", and reset to empty by each successful browse.
        /// </summary>
        private string selectedPartial = "";
 

		/// <summary>
		/// Constructor
		/// </summary>
		public DXMultiConfigLoadDlg(Context mainContextL)
		{
            
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Load stays disabled and both selection groups stay hidden until a file has been read
			// and its register rows have been examined.
			mainContext = mainContextL;
            deviceText.Text = mainContext.Rail;
            loadDataButton.Enabled = false ;
            pinLoadGroup.Visible = false;
            driverLoadGroup.Visible = false;

		}  // End Constructor
		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base Form disposal
			// always runs afterwards.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSharpDialogs.DXMultiConfigLoadDlg));
            this.fileBrowseButton = new DevExpress.XtraEditors.SimpleButton();
            this.fileNameText = new DevExpress.XtraEditors.TextEdit();
            this.fileNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.pinLoadGroup = new DevExpress.XtraEditors.GroupControl();
            this.xv8LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv7LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv6LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv5LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv4LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv3LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv2LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xv1LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.driverLoadGroup = new DevExpress.XtraEditors.GroupControl();
            this.id4LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.id3LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.id2LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.id1LoadCheck = new DevExpress.XtraEditors.CheckEdit();
            this.loadStatusList = new DevExpress.XtraEditors.ListBoxControl();
            this.loadProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.loadStatusLabel = new System.Windows.Forms.Label();
            this.loadProgressLabel = new System.Windows.Forms.Label();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.loadDataButton = new DevExpress.XtraEditors.SimpleButton();
            this.openMultiConfigDlg = new System.Windows.Forms.OpenFileDialog();
            this.deviceText = new DevExpress.XtraEditors.TextEdit();
            this.deviceLabel = new DevExpress.XtraEditors.LabelControl();
            this.multiConfigData = new System.Data.DataSet();
            this.configLookupTable = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.multiConfigDataTable = new System.Data.DataTable();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameText.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.driverLoadGroup)).BeginInit();
            this.driverLoadGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id4LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1LoadCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadStatusList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configLookupTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigDataTable)).BeginInit();
            this.SuspendLayout();
            // 
            // fileBrowseButton
            // 
            this.fileBrowseButton.Image = ((System.Drawing.Image)(resources.GetObject("fileBrowseButton.Image")));
            this.fileBrowseButton.Location = new System.Drawing.Point(653, 48);
            this.fileBrowseButton.Name = "fileBrowseButton";
            this.fileBrowseButton.Size = new System.Drawing.Size(88, 23);
            this.fileBrowseButton.TabIndex = 0;
            this.fileBrowseButton.Text = "Browse...";
            this.fileBrowseButton.ToolTip = "Select System File";
            this.fileBrowseButton.Click += new System.EventHandler(this.fileBrowseButton_Click);
            // 
            // fileNameText
            // 
            this.fileNameText.Location = new System.Drawing.Point(109, 52);
            this.fileNameText.Name = "fileNameText";
            this.fileNameText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.fileNameText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fileNameText.Properties.Appearance.Options.UseFont = true;
            this.fileNameText.Properties.Appearance.Options.UseForeColor = true;
            this.fileNameText.Properties.ReadOnly = true;
            this.fileNameText.Size = new System.Drawing.Size(538, 18);
            this.fileNameText.TabIndex = 9;
            this.fileNameText.TabStop = false;
            this.fileNameText.Tag = "1";
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.Location = new System.Drawing.Point(23, 53);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(80, 13);
            this.fileNameLabel.TabIndex = 10;
            this.fileNameLabel.Text = "Multi-Config File:";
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
            this.pinLoadGroup.Location = new System.Drawing.Point(18, 101);
            this.pinLoadGroup.Name = "pinLoadGroup";
            this.pinLoadGroup.Size = new System.Drawing.Size(193, 141);
            this.pinLoadGroup.TabIndex = 1;
            this.pinLoadGroup.Text = "XADDRx Selection";
            // 
            // xv8LoadCheck
            // 
            this.xv8LoadCheck.Enabled = false;
            this.xv8LoadCheck.Location = new System.Drawing.Point(104, 106);
            this.xv8LoadCheck.Name = "xv8LoadCheck";
            this.xv8LoadCheck.Properties.AutoWidth = true;
            this.xv8LoadCheck.Properties.Caption = "2.26K";
            this.xv8LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.xv7LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.xv6LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.xv5LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.xv4LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.xv3LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.xv2LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.xv1LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.xv1LoadCheck.Properties.RadioGroupIndex = 1;
            this.xv1LoadCheck.Size = new System.Drawing.Size(49, 19);
            this.xv1LoadCheck.TabIndex = 0;
            this.xv1LoadCheck.TabStop = false;
            this.xv1LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // driverLoadGroup
            // 
            this.driverLoadGroup.Controls.Add(this.id4LoadCheck);
            this.driverLoadGroup.Controls.Add(this.id3LoadCheck);
            this.driverLoadGroup.Controls.Add(this.id2LoadCheck);
            this.driverLoadGroup.Controls.Add(this.id1LoadCheck);
            this.driverLoadGroup.Location = new System.Drawing.Point(18, 262);
            this.driverLoadGroup.Name = "driverLoadGroup";
            this.driverLoadGroup.Size = new System.Drawing.Size(193, 140);
            this.driverLoadGroup.TabIndex = 2;
            this.driverLoadGroup.Text = "Driver ID Selection";
            // 
            // id4LoadCheck
            // 
            this.id4LoadCheck.Enabled = false;
            this.id4LoadCheck.Location = new System.Drawing.Point(20, 111);
            this.id4LoadCheck.Name = "id4LoadCheck";
            this.id4LoadCheck.Properties.AutoWidth = true;
            this.id4LoadCheck.Properties.Caption = "3.3V";
            this.id4LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.id3LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.id2LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
            this.id1LoadCheck.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.id1LoadCheck.Properties.RadioGroupIndex = 1;
            this.id1LoadCheck.Size = new System.Drawing.Size(35, 19);
            this.id1LoadCheck.TabIndex = 0;
            this.id1LoadCheck.TabStop = false;
            this.id1LoadCheck.CheckedChanged += new System.EventHandler(this.enable_LoadButton);
            // 
            // loadStatusList
            // 
            this.loadStatusList.Location = new System.Drawing.Point(243, 161);
            this.loadStatusList.Name = "loadStatusList";
            this.loadStatusList.Size = new System.Drawing.Size(498, 241);
            this.loadStatusList.TabIndex = 26;
            this.loadStatusList.TabStop = false;
            // 
            // loadProgress
            // 
            this.loadProgress.Location = new System.Drawing.Point(243, 101);
            this.loadProgress.Name = "loadProgress";
            this.loadProgress.Size = new System.Drawing.Size(498, 28);
            this.loadProgress.TabIndex = 25;
            // 
            // loadStatusLabel
            // 
            this.loadStatusLabel.AutoSize = true;
            this.loadStatusLabel.Location = new System.Drawing.Point(240, 145);
            this.loadStatusLabel.Name = "loadStatusLabel";
            this.loadStatusLabel.Size = new System.Drawing.Size(59, 13);
            this.loadStatusLabel.TabIndex = 24;
            this.loadStatusLabel.Text = "Event Log:";
            // 
            // loadProgressLabel
            // 
            this.loadProgressLabel.AutoSize = true;
            this.loadProgressLabel.Location = new System.Drawing.Point(240, 85);
            this.loadProgressLabel.Name = "loadProgressLabel";
            this.loadProgressLabel.Size = new System.Drawing.Size(79, 13);
            this.loadProgressLabel.TabIndex = 23;
            this.loadProgressLabel.Text = "Load Progress:";
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(653, 414);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(88, 23);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "&Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // loadDataButton
            // 
            this.loadDataButton.Location = new System.Drawing.Point(559, 414);
            this.loadDataButton.Name = "loadDataButton";
            this.loadDataButton.Size = new System.Drawing.Size(88, 23);
            this.loadDataButton.TabIndex = 3;
            this.loadDataButton.Text = "&Load";
            this.loadDataButton.ToolTip = "Load Multi-Config File";
            this.loadDataButton.Click += new System.EventHandler(this.loadDataButton_Click);
            // 
            // openMultiConfigDlg
            // 
            this.openMultiConfigDlg.DefaultExt = "psf";
            this.openMultiConfigDlg.Filter = "Taldelix Multi-config File (*.psf)|*.pmf|All Files (*.*)|*.*";
            // 
            // deviceText
            // 
            this.deviceText.Location = new System.Drawing.Point(109, 28);
            this.deviceText.Name = "deviceText";
            this.deviceText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.deviceText.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.deviceText.Properties.Appearance.Options.UseFont = true;
            this.deviceText.Properties.Appearance.Options.UseForeColor = true;
            this.deviceText.Properties.ReadOnly = true;
            this.deviceText.Size = new System.Drawing.Size(219, 18);
            this.deviceText.TabIndex = 29;
            this.deviceText.TabStop = false;
            this.deviceText.Tag = "1";
            // 
            // deviceLabel
            // 
            this.deviceLabel.Location = new System.Drawing.Point(23, 29);
            this.deviceLabel.Name = "deviceLabel";
            this.deviceLabel.Size = new System.Drawing.Size(80, 13);
            this.deviceLabel.TabIndex = 30;
            this.deviceLabel.Text = "Selected Device:";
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
            this.dataColumn1,
            this.dataColumn2});
            this.configLookupTable.TableName = "configLookupTable";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "DATA_NAME";
            this.dataColumn1.ColumnName = "DATA_NAME";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "CONFIG_NAME";
            this.dataColumn2.ColumnName = "CONFIG_NAME";
            // 
            // multiConfigDataTable
            // 
            this.multiConfigDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
            this.multiConfigDataTable.TableName = "multiConfigDataTable";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "CONFIG_NAME";
            this.dataColumn3.ColumnName = "CONFIG_NAME";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "REGISTER";
            this.dataColumn4.ColumnName = "REGISTER";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "REGISTER_DATA";
            this.dataColumn5.ColumnName = "REGISTER_DATA";
            // 
            // DXMultiConfigLoadDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 450);
            this.Controls.Add(this.deviceText);
            this.Controls.Add(this.deviceLabel);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.loadDataButton);
            this.Controls.Add(this.loadStatusList);
            this.Controls.Add(this.loadProgress);
            this.Controls.Add(this.loadStatusLabel);
            this.Controls.Add(this.loadProgressLabel);
            this.Controls.Add(this.driverLoadGroup);
            this.Controls.Add(this.pinLoadGroup);
            this.Controls.Add(this.fileBrowseButton);
            this.Controls.Add(this.fileNameText);
            this.Controls.Add(this.fileNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DXMultiConfigLoadDlg";
            this.Text = "Load Multi-config File into Operation Registers";
            ((System.ComponentModel.ISupportInitialize)(this.fileNameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinLoadGroup)).EndInit();
            this.pinLoadGroup.ResumeLayout(false);
            this.pinLoadGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xv8LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv7LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv6LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv5LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv4LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv3LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv2LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xv1LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.driverLoadGroup)).EndInit();
            this.driverLoadGroup.ResumeLayout(false);
            this.driverLoadGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id4LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id3LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id2LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id1LoadCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadStatusList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configLookupTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiConfigDataTable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion

		#region Supporting Methods
        #region Enable Load Button

        /// <summary>
        /// Runs on every CheckedChanged, including unchecks, so Load's state and selectedPartial
        /// follow whichever box changed last. Unchecking the chosen box turns Load off.
        /// </summary>
        private void enable_LoadButton(object sender, EventArgs e)
        {
            loadDataButton.Enabled = ((CheckEdit)sender).Checked;
            // Takes the first three characters of the box name, for example xv3LoadCheck gives
            // "xv3Data". That string must equal a DATA_NAME for a named set to be applied.
            selectedPartial = ((CheckEdit)sender).Name.Substring(0, 3) + "Data";
        }

        #endregion

        #region Handle Load Multi-Config File

        /// <summary>
        /// Handles Browse: reads and validates the file, rejects a device that differs from the
        /// connected one, shows the selection groups the base registers call for, and loads the
        /// named sets.
        /// </summary>
        private void fileBrowseButton_Click(object sender, System.EventArgs e)
        {

            // A fresh list each time, so chips from the previous file never reach the type check.
            chipList = new ArrayList();

            DataStatus status = loadSystemFile(ref fileData, ref chipList, fileNameText);

            // Any failure or cancel has already been reported or ignored inside loadSystemFile, so
            // nothing more happens here.
            if (status == DataStatus.Success)
            {
                String errorS = "";
                selectedPartial = "";

                // A file with no supported loop-0 device gives an empty list and skips everything
                // below, leaving every check box disabled.
                if (chipList.Count > 0)
                {
                    // Chip type and silicon letter must both match the first connected chip;
                    // either difference rejects the file.
                    if (mainContext.FirstChipHandle().hChip.GetChipType() != ((Chip)chipList[0]).GetChipType() ||
                        mainContext.FirstChipHandle().hChip.GetSiliconLetter() != ((Chip)chipList[0]).GetSiliconLetter())
                    {
                        String t1 = mainContext.FirstChipHandle().hChip.GetChipType().ToString();
                        errorS = "The selected Device Type and the Device Type in the Multi-config file are not compatible.";
                        MessageBox.Show(errorS, "Incompatible Device Types", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        loadStatusList.Items.Add(errorS);
                        loadDataButton.Enabled = false;
                        // loadSystemFile already cleared the lookup table and disabled every box,
                        // so after this return nothing can be chosen until another file is
                        // browsed.
                        return;
                    }

                    // Formats the file chip's address the way DEVICE rows store it, for example
                    // address 76 gives "0x4C", which parseConfigData compares without regard to
                    // case.
                    String slaveAddressL = "0x" + ((Chip)chipList[0]).SlaveAddress.ToString("X2");

                    // An empty array is the default if no DEVICE row matches, so the loop below
                    // then changes nothing.
                    DataRow[] fileRowsL = new DataRow[0];

                    parseConfigData(ref fileData, slaveAddressL, ref fileRowsL);

                    // Must be set before getMultiConfigData, which opens the path held in this
                    // text box.
                    fileNameText.Text = openMultiConfigDlg.FileName;

                    for (int i = 0; i < fileRowsL.Length; i++)
                    {
                        DataRow fileRowL = fileRowsL[i];

                        UInt32 RegisterAddress = 0x00000000;

                        String tempAddress = fileRowL["ADDRESS"].ToString();
                        String tempData = fileRowL["DATA"].ToString();
                        String tempComment = fileRowL["COMMENT"].ToString();
                        // ADDRESS is read as hexadecimal. A non-hex value throws, and no handler
                        // in this method catches it.
                        RegisterAddress = Convert.ToUInt32(tempAddress, 16);

                        // Bits 14 and 15 of this register decide whether the XADDRx group is
                        // shown. The group is hidden only when both bits are 0.
                        if (RegisterAddress == 0x5E0F)
                        {
                            //CP_L<0><1> set load pin check box visibility

                            String B0 = getBit(tempData, 14);
                            // getBit counts from the end of the DATA string, so bit 15 is the 16th
                            // character from the right, and any '_' characters count as positions
                            // too.
                            String B1 = getBit(tempData, 15);

                            if (B0 == "0" && B1 == "0")
                            {
                                pinLoadGroup.Visible = false;
                            }
                            else
                            {
                                pinLoadGroup.Visible = true;
                            }
                        }

                        // Bit 8 of this register decides whether the driver ID group is shown. If
                        // neither register row is present, both groups keep their previous
                        // visibility.
                        if (RegisterAddress == 0x5E2F)
                        {
                            //DS_OUTEN<0> set driver ID check box visibility

                            String B2 = getBit(tempData, 8);

                            if (B2 == "0")
                            {
                                driverLoadGroup.Visible = false;
                            }
                            else
                            {
                                driverLoadGroup.Visible = true;
                            }

                        }
                    }


                    // Reads the named sets from the same file as text; the XML parse does not
                    // supply them.
                    getMultiConfigData();

                    // false also unchecks every box, which through enable_LoadButton turns Load
                    // off until the user picks again.
                    enableRadioButtons(false);
                }
            }
            
        }

        /// <summary>
        /// Scans the file line by line, tracking whether it is inside a %config_table or
        /// %config_multi section, and fills the two tables. It stops at %system_end or at the end
        /// of the file.
        /// </summary>
        private void getMultiConfigData()
        {
            // Both tables are cleared before the file is read again, so no earlier file's configs
            // are applied.
            configLookupTable.Rows.Clear();
            // Both tables are empty before reading, so every row comes from the current file only.
            multiConfigDataTable.Rows.Clear();

            string lineS = "";
            // The two flags are set and cleared by marker lines, and the lines between markers are
            // read as data.
            bool getConfig = false;
            bool getMultiConfig = false;

            // Opens the path held in fileNameText. A missing file throws out to the browse
            // handler.
            System.IO.StreamReader fileL = System.IO.File.OpenText(fileNameText.Text);
            // The set name for the following register lines. It starts empty and is not reset at
            // %config_multi_end, so lines outside a named block carry the last name seen.
            string configNameS = "";

            while ((lineS = fileL.ReadLine()) != null)
            {
                //Remove any comments

                while (lineS.IndexOf("/") >= 0)
                {
                    // Removes each '/' character one at a time and keeps the rest of the text, so
                    // "a // b" becomes "a  b".
                    lineS = lineS.Remove(lineS.IndexOf("/"), 1);
                }

                // Only the marker tests use this lowercased copy; the stored values keep their
                // original case.
                String tempUpper = lineS.ToLower();

                // A %config_table_end line also contains %config_table, so the end marker has to
                // be tested inside. The start line itself then reaches the getConfig block and
                // becomes a row only if it splits into two parts on '-'.
                if (tempUpper.IndexOf("%config_table") >= 0)
                {
                    if (tempUpper.IndexOf("%config_table_end") >= 0)
                    {
                        getConfig = false;
                    }
                    else
                    {
                        getConfig = true;
                    }
                }

                if (tempUpper.IndexOf("%config_multi") >= 0)
                {
                    // For example "%CONFIG_MULTI - 1 - Config3" splits into three parts. The third
                    // part contains "config", so it becomes the set name "Config3", and a third
                    // part without that word leaves the previous name in place.
                    string[] configNameSplit = lineS.Trim().Split(new char[]{'-','/','\t'},StringSplitOptions.RemoveEmptyEntries);

                    if (configNameSplit.Length > 2)
                    {
                        if (configNameSplit[2].ToLower().IndexOf("config") >= 0)
                        {
                            configNameS = configNameSplit[2].Trim();
                        }
                    }

                    while (lineS.IndexOf("/") >= 0)
                    {
                        lineS = lineS.Remove(lineS.IndexOf("/"), 1);
                    }
                    // With '-' gone, the marker line cannot split into two parts on '-' in the
                    // register block below. It can still form a row if it contains a tab.
                    while (lineS.IndexOf("-") >= 0)
                    {
                        lineS = lineS.Remove(lineS.IndexOf("-"), 1);
                    }

                    if (tempUpper.IndexOf("%config_multi_end") >= 0)
                    {
                        getMultiConfig = false;
                    }
                    else
                    {
                        getMultiConfig = true;
                    }

                }

                if (getConfig)
                {
                    // For example "xv3Data - Config3" gives DATA_NAME "xv3Data" and CONFIG_NAME
                    // "Config3". Lines that do not split in two are ignored, and parts after the
                    // second are dropped.
                    string[] lineSplit = lineS.Trim().Split(new char[]{'-'},StringSplitOptions.RemoveEmptyEntries);

                    if (lineSplit.Length > 1)
                    {
                        DataRow configNameRow = configLookupTable.NewRow();

                        configNameRow["DATA_NAME"] = lineSplit[0].Trim();
                        configNameRow["CONFIG_NAME"] = lineSplit[1].Trim();

                        configLookupTable.Rows.Add(configNameRow);
                    }

                }

                if (getMultiConfig)
                {
                    // For example "5E0F - 1100_0000" gives REGISTER "0x5E0F" and REGISTER_DATA
                    // "1100_0000". An override applies only where the base row's ADDRESS text
                    // equals this REGISTER text.
                    string[] lineSplit = lineS.Trim().Split(new char[]{'-','/','\t'},StringSplitOptions.RemoveEmptyEntries);

                    if (lineSplit.Length >= 2)
                    {
                        DataRow multiConfigRow = multiConfigDataTable.NewRow();

                        multiConfigRow["CONFIG_NAME"] = configNameS;
                        multiConfigRow["REGISTER"] = "0x" + lineSplit[0].Trim();
                        multiConfigRow["REGISTER_DATA"] = lineSplit[1].Trim();

                        multiConfigDataTable.Rows.Add(multiConfigRow);
                    }

                }

                // Tested after the line has been processed. Nothing after %system_end is read,
                // even an unfinished section.
                if (tempUpper.IndexOf("%system_end") >= 0)
                {
                    break;
                }

            }

            // The reader is closed only on this normal path.
            fileL.Close();

            return;
        }
        #endregion

        #region Setup For Loading

        /// <summary>
        /// Disables every box, unchecks them all unless fileLoading is true, then enables each box
        /// whose prefix matches a DATA_NAME. enableControls passes true so that the selection
        /// survives a write.
        /// </summary>
        private void enableRadioButtons(bool fileLoading)
        {
            //Disable all radio buttons

            xv1LoadCheck.Enabled = false;
            xv2LoadCheck.Enabled = false;
            xv3LoadCheck.Enabled = false;
            xv4LoadCheck.Enabled = false;
            xv5LoadCheck.Enabled = false;
            xv6LoadCheck.Enabled = false;
            xv7LoadCheck.Enabled = false;
            xv8LoadCheck.Enabled = false;

            id1LoadCheck.Enabled = false;
            id2LoadCheck.Enabled = false;
            id3LoadCheck.Enabled = false;
            id4LoadCheck.Enabled = false;

            if (!fileLoading)
            {

                //Clear all radio buttons

                xv1LoadCheck.Checked = false;
                // Each uncheck fires enable_LoadButton, so Load ends disabled and selectedPartial
                // takes the prefix of the last box cleared.
                xv2LoadCheck.Checked = false;
                xv3LoadCheck.Checked = false;
                xv4LoadCheck.Checked = false;
                xv5LoadCheck.Checked = false;
                xv6LoadCheck.Checked = false;
                xv7LoadCheck.Checked = false;
                xv8LoadCheck.Checked = false;

                id1LoadCheck.Checked = false;
                id2LoadCheck.Checked = false;
                id3LoadCheck.Checked = false;
                id4LoadCheck.Checked = false;

            }

            string checkName;

            // An empty lookup table leaves every box disabled. Boxes can be enabled inside a group
            // that is hidden.
            foreach (DataRow dataRow in configLookupTable.Rows)
            {
                try
                {
                    // For example DATA_NAME "id2Data" names id2LoadCheck. Controls.Find with true
                    // also searches inside the two group controls.
                    checkName = dataRow["DATA_NAME"].ToString().Substring(0, 3) + "LoadCheck";

                    Control[] checkArray = Controls.Find(checkName, true);

                    ((CheckEdit)checkArray[0]).Enabled = true;
                }
                catch (Exception)
                {
                }

            }

            // A DATA_NAME shorter than three characters, or one with no matching box, throws in
            // Substring or in the [0] index and is passed over by the empty catch.
            return;
        }

        #endregion

        #region Control Enable/Disable

        /// <summary>
        /// Called before a write. loadMultiConfiguration calls Application.DoEvents, and with these
        /// controls disabled that cannot start a second browse, load or close in the middle of a
        /// write.
        /// </summary>
        private void disableControls()
        {
            //Disable all radio buttons

            xv1LoadCheck.Enabled = false;
            xv2LoadCheck.Enabled = false;
            xv3LoadCheck.Enabled = false;
            xv4LoadCheck.Enabled = false;
            xv5LoadCheck.Enabled = false;
            xv6LoadCheck.Enabled = false;
            xv7LoadCheck.Enabled = false;
            xv8LoadCheck.Enabled = false;

            id1LoadCheck.Enabled = false;
            id2LoadCheck.Enabled = false;
            id3LoadCheck.Enabled = false;
            id4LoadCheck.Enabled = false;

            fileBrowseButton.Enabled = false;

            loadDataButton.Enabled = false;
            closeButton.Enabled = false;
        }

        /// <summary>
        /// Restores the controls after a write. Load is turned on unconditionally and the checked
        /// box is kept, so the same set can be written again.
        /// </summary>
        private void enableControls()
        {
            enableRadioButtons(true);

            fileBrowseButton.Enabled = true;

            loadDataButton.Enabled = true;
            closeButton.Enabled = true;

            return;
        }


        #endregion

        #region Support Functions

        /// <summary>
        /// Returns one character counted from the right, with 0 as the last character. For example
        /// data "0100" at position 2 reverses to "0010" and returns "1". A position at or beyond
        /// the length throws IndexOutOfRangeException.
        /// </summary>
        private String getBit(String data, int position)
        {
            String reversedBytes = stringReverse(data);

            char[] dataBytes = reversedBytes.ToCharArray();
            char dataByte = dataBytes[position];

            return dataByte.ToString();

        }

        /// <summary>
        /// Reverses the characters of the string. For null input it returns null, which makes
        /// getBit throw when it calls ToCharArray.
        /// </summary>
        private String stringReverse(String text)
        {
            // Null texts can't be reversed

            if (text == null)
            {

                return null;

            }
            else
            {

                // Convert the string to a char array

                char[] textChar = text.ToCharArray();

                // Reverses in place by UTF-16 code unit, which is enough for strings of '0', '1'
                // and '_'.
                Array.Reverse((Array)textChar);

                return new String(textChar);

            }

        }

        #endregion

        #region Taldelix Core Support

        /**
        *	This method reads a configuration file and returns
        *	configuration information.
        **/
        private DataStatus loadSystemFile(ref XMLDataHolder fileData,
            ref ArrayList chipList, TextEdit fileText)
        {
            // Shows the open-file dialog, parses the chosen file, sorts the outcome into a
            // DataStatus, and reports each failure both in a message box and in the event log.
            // fileData is replaced only on success.
            DialogResult result = DialogResult.OK;

            // Recreates the dialog if it is null, which keeps its designer filter settings
            // otherwise.
            if (openMultiConfigDlg == null)
            {
                openMultiConfigDlg = new OpenFileDialog();
            }

            // The process's current directory is put back after the dialog closes, so relative
            // paths used elsewhere are not moved.
            openMultiConfigDlg.RestoreDirectory = true;

            result = openMultiConfigDlg.ShowDialog(this);

            // Starts at Failure, so an outcome that no branch below handles still returns failure.
            int status = (int)DataStatus.Failure;

            // Cancelling returns Failure and leaves fileData, the file name and the choices of the
            // file loaded before as they were. The caller's Success test then skips all parsing.
            if (result != DialogResult.OK) return (DataStatus)status;

            // if the user okayed the load
            if (result == DialogResult.OK)
            {
                // store the file data into an XMLDataHolder
                XMLDataHolder tempFile = new XMLDataHolder();

                // The chip list, event log and the earlier file's choices (unchecking one turns Load
                // off) are cleared only once the user has picked a file, so cancelling keeps the
                // earlier state.
                chipList.Clear();
                loadStatusList.Items.Clear();
                configLookupTable.Rows.Clear();
                enableRadioButtons(false);
                // Parses the chosen path into tempFile. Any status other than Success takes the
                // generic error path below.
                status = tempFile.getDataMultiConfig(openMultiConfigDlg.FileName);

                String errorS = "";

                // The file name box is cleared and fileData set to null, so a failed browse leaves
                // no file behind for Load.
                if (status != (int)DataStatus.Success)
                {
                    errorS = "The file contains errors and cannot be loaded.";
                    MessageBox.Show(errorS, "File Load Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    loadStatusList.Items.Add(errorS);
                    fileText.Text = "";
                    fileData = null;
                    return (DataStatus)status;
                }

                // parse through the data to determine if there is information
                // for more than one device and possibly more than one slave
                // address
                if (status == (int)DataStatus.Success)
                {
                    String selectedAddress = "";
                    // Builds chipList from the layout and returns the status of that scan. A
                    // missing CHIP_LAYOUT table leaves Failure and reaches the generic error
                    // branch.
                    status = parseLayoutData(ref tempFile, ref chipList, ref selectedAddress);

                    if (status == (int)DataStatus.dsNoValidChip)
                    {
                        errorS = "The file does not contain a valid device type.";
                        MessageBox.Show(errorS, "No Valid Device Type",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        loadStatusList.Items.Add(errorS);
                        fileText.Text = "";
                        fileData = null;
                        return (DataStatus)status;
                    }
                    else if (status == (int)DataStatus.NotSingleDeviceInFile)
                    {
                        // Returned when two or more loop-0 devices appear under one layout row.
                        errorS = "The file contains more than one device and/or slave address.";
                        MessageBox.Show(errorS, "Multiple Devices In File",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        loadStatusList.Items.Add(errorS);
                        fileText.Text = "";
                        fileData = null;
                        return (DataStatus)status;
                    }
                    else if (status != (int)DataStatus.Success)
                    {
                        errorS = "The file contains errors and cannot be loaded.";
                        MessageBox.Show(errorS, "File Load Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        loadStatusList.Items.Add(errorS);
                        fileText.Text = "";
                        fileData = null;
                        return (DataStatus)status;
                    }

                    if (status == (int)DataStatus.Success)
                    {
                        loadStatusList.Items.Add("The file was read successfully.");
                        // Only a fully successful parse replaces the shared fileData.
                        fileData = tempFile;
                    }
                }
            }

            return (DataStatus)status;
        }


        /// <summary>
        /// Finds the DEVICE table and returns the child rows, through its first relation, of the
        /// device with the given slave address and loop "0". If several devices match, the last
        /// one's rows are kept.
        /// </summary>
        private void parseConfigData(ref XMLDataHolder fileDataL,
                                         String slaveAddressL,
                                         ref DataRow[] fileRowsL)
        {
            DataTable deviceTableL = new DataTable("DEVICES");

            //Get the XML DEVICES table

            foreach (DataTable dataTableL in fileDataL.dsData.Tables)
            {
                if (dataTableL.TableName == "DEVICE")
                {
                    deviceTableL = dataTableL;
                }
            }

            try
            {
                //Look for the device address defined in the configuration file

                for (int deviceIdL = 0; deviceIdL < deviceTableL.Rows.Count; deviceIdL++)
                {
                    DataRow deviceRowL = deviceTableL.Rows[deviceIdL];

                    String addressS = deviceRowL["SLAVE_ADDRESS"].ToString();
                    String loopS = deviceRowL["LOOP"].ToString();

                    // The address compare ignores case, so "0x4c" matches "0x4C". LOOP must be
                    // exactly the text "0".
                    if (addressS.ToLower() == slaveAddressL.ToLower() && loopS == "0")
                    {
                        DataRelation childRelation = deviceTableL.ChildRelations[0];

                        //Use the relation to obtain the rows of data that are part of the relation (Table 'CONFIGURATIONS')

                        fileRowsL = deviceRowL.GetChildRows(childRelation);
                    }
                }
            }
            catch (Exception Ex)
            {
                // A lookup error is only written to the console. fileRowsL then keeps the value it
                // had before the error: the caller's empty array when no device had matched yet,
                // so the file is taken with no base rows.
                Console.WriteLine(Ex.Message);
            }

        }

        /**
        *	This method parses layout information and returns
        *	the devices defined in the layout.
        **/
        private int parseLayoutData(ref XMLDataHolder dhConfiguration,
            ref ArrayList chipList, ref String selectedAddress)
        {
            // Each device processed overwrites this status, so the last device seen decides the
            // result apart from the multiple-device check below.
            int selectStatus = (int)DataStatus.Failure;
            ArrayList crcList = new ArrayList();

            DiPolCore.the().FileIOProcessing = true;

            //iterate through the tables in the dataholder

            DataTable layoutTable = new DataTable("CHIP_LAYOUT");

            foreach (DataTable searchTable in dhConfiguration.dsData.Tables)
            {
                if (searchTable.TableName == "CHIP_LAYOUT")
                {
                    layoutTable = searchTable;
                }
            }

            foreach (DataRow tableRow in layoutTable.Rows)
            {
                DataRelation childCRC = tableRow.Table.ChildRelations["LAYOUT-CRC"];

                foreach (DataRow crcRow in tableRow.GetChildRows(childCRC))
                {
                    String crcValue = crcRow["CRC"].ToString();

                    crcList.Add(crcValue);
                }
            }

            for (int i = 0; i < layoutTable.Rows.Count; i++)
            {
                DataRow layoutRow = layoutTable.Rows[i];

                // get the configuration information

                String layoutNameS = layoutRow["CHIP_LAYOUT_NAME"].ToString();

                // These conversions sit outside the inner try, so a non-numeric DEFAULT_HILOW or
                // DEFAULT_OOVPOUVP throws out to the browse handler.
                double default_hilowR = Convert.ToDouble(layoutRow["DEFAULT_HILOW"].ToString());
                double default_oovpouvpR = Convert.ToDouble(layoutRow["DEFAULT_OOVPOUVP"].ToString());

                if (layoutRow.Table.Columns.Contains("WIZARD_GENERATED"))
                {
                    String wizardGeneratedR = layoutRow["WIZARD_GENERATED"].ToString();
                }

                String fileName = dhConfiguration.FileName;

                // Reduces a full path to the bare name, for example C:\cfg\board.pmf gives board. A
                // name with no dot is kept whole.
                fileName = fileName.Substring(fileName.LastIndexOf('\\') + 1);
                fileName = fileName.LastIndexOf(".") < 0 ? fileName : fileName.Substring(0, fileName.LastIndexOf("."));

                // Collects the slave addresses of loop-0 devices for one layout row. It is reset
                // for every layout row.
                ArrayList deviceAddressList = new ArrayList();

                DataRelation childGroup = layoutRow.Table.ChildRelations["LAYOUT-GROUP"];

                foreach (DataRow groupRow in layoutRow.GetChildRows(childGroup))
                {
                    // get the structure information

                    String groupNameS = groupRow["GROUP_NAME"].ToString();

                    // Every child relation of the group table is followed, so rails listed under
                    // several relations are all scanned.
                    for (int groupRelation = 0; groupRelation < groupRow.Table.ChildRelations.Count; groupRelation++)
                    {
                        DataRelation childRelation = groupRow.Table.ChildRelations[groupRelation];

                        DataRow[] railRows = groupRow.GetChildRows(childRelation);

                        for (int railRelation = 0; railRelation < railRows.Length; railRelation++)
                        {
                            try
                            {
                                DataRow railRow = railRows[railRelation];

                                // get the rail information for each rail defined

                                String railNameS = railRow["RAIL_NAME"].ToString();

                                for (int deviceRelation = 0; deviceRelation < railRow.Table.ChildRelations.Count; deviceRelation++)
                                {
                                    DataRelation childDevice = railRow.Table.ChildRelations[deviceRelation];

                                    foreach (DataRow deviceRow in railRow.GetChildRows(childDevice))
                                    {
                                        // get the device information for each device defined

                                        uint addressI = Convert.ToUInt32(deviceRow["SLAVE_ADDRESS"].ToString(), 16);
                                        // SLAVE_ADDRESS was parsed as hexadecimal and LOOP as
                                        // decimal. A bad value in either is caught below as
                                        // dsFailDocOpen.
                                        String deviceNameS = deviceRow["DEVICE_NAME"].ToString();
                                        int loopI = Convert.ToInt32(deviceRow["LOOP"].ToString(), 10);
                                        String typeS = deviceRow["TYPE"].ToString();
                                        char typeC = 'A';

                                        // Splits off the silicon letter. For example "ABCDE" gives
                                        // type "ABCD" and letter 'E', and "ABCDEF" gives "ABCDE"
                                        // and 'F'. Any other length keeps the whole string and
                                        // letter 'A'.
                                        if (typeS.Length > 4)
                                        {
                                            // it has silicon letter

                                            if (typeS.Length == 5)
                                            {
                                                typeC = typeS[4];
                                                typeS = typeS.Substring(0, 4);
                                            }
                                            else if (typeS.Length == 6)
                                            {
                                                typeC = typeS[5];
                                                typeS = typeS.Substring(0, 5);
                                            }
                                        }

                                        ChipType chipTypeL = ChipLibrary.Instance().find(typeS).Type;

                                        if (Chip.supportedChipType(chipTypeL))
                                        {
                                            // Only loop-0 devices become chips. A supported device
                                            // on another loop still sets Success without adding
                                            // anything.
                                            if (loopI == 0)
                                            {
                                                deviceAddressList.Add(deviceRow["SLAVE_ADDRESS"].ToString());

                                                Chip tempChip = new Chip(groupNameS, railNameS, deviceNameS, addressI, loopI, chipTypeL, false);
                                                tempChip.SetSiliconLetter(typeC);

                                                chipList.Add(tempChip);
                                            }

                                            selectStatus = (int)DataStatus.Success;
                                        }
                                        else
                                        {
                                            selectStatus = (int)DataStatus.Failure;
                                        }

                                    }
                                }

                                // The list only grows within a layout row, so once two loop-0
                                // devices are recorded every later rail of that row ends with this
                                // status. Two entries with the same address still count as two.
                                if (deviceAddressList.Count > 1)
                                {
                                    selectStatus = (int)DataStatus.NotSingleDeviceInFile;
                                }

                            }
                            catch (Exception)
                            {
                                // The break leaves only this rail loop. Later relations and groups
                                // continue and can overwrite this status.
                                selectStatus = (int)DataStatus.dsFailDocOpen;
                                break;
                            }
                        }
                    }
                }
            }

            return selectStatus;
        }
        #endregion

        /**
        *	This method transfers multi-configuration data to the pmBridge
        **/
        public DataStatus loadMultiConfiguration()
        {

            // Stays Failure if no DEVICE row matches the connected chip's address, type and loop,
            // since status is assigned only inside a match.
            DataStatus status = DataStatus.Failure;

            ArrayList statusLog = new ArrayList();

            bool loading = false;

            //Get the XML DEVICES table

            DataTable deviceTableL = new DataTable("DEVICES");

            foreach (DataTable dataTableL in fileData.dsData.Tables)
            {
                if (dataTableL.TableName == "DEVICE")
                {
                    deviceTableL = dataTableL;
                }
            }

            // Registers are written to the first connected chip, from the file rows whose
            // SLAVE_ADDRESS, TYPE and LOOP are its own.
            Chip chipMain = mainContext.FirstChipHandle().hChip;
            // The handle's Page is changed for each row below, and the PMBus calls and spec
            // queries act on that handle.
            ChipHandle hChip = chipMain.getChipHandle();
            ChipSpec hChipSpecL = hChip.hChipSpec;

            //Check for CPI disable

            bool OpusA11 = chipMain.OpusA11;

            // Set before any write and cleared at the end, even after an exception, because the
            // catch does not return.
            chipMain.SetSVIDPassword();

            UInt32 addressL;

            addressL = chipMain.SlaveAddress;

            String chipNameS = chipMain.GetChipName();
            // Chip name plus silicon letter, for example "ABCD" with 'A' gives "ABCDA". It is
            // compared against the TYPE column.
            chipNameS += chipMain.GetSiliconLetter();

            String loopS = chipMain.Loop.ToString();

            String slaveAddrS = "0x";
            slaveAddrS += addressL.ToString("X2");

            try
            {
                //Look for the device address defined in the configuration file

                for (int deviceIdL = 0; deviceIdL < deviceTableL.Rows.Count; deviceIdL++)
                {
                    DataRow deviceRowL = deviceTableL.Rows[deviceIdL];

                    String addressS = deviceRowL["SLAVE_ADDRESS"].ToString();
                    String deviceTypeL = deviceRowL["TYPE"].ToString();

                    if (deviceTypeL.Length == 4)
                    {
                        // For example TYPE "ABCD" becomes "ABCDA", so a four-character type
                        // matches the chip name with silicon letter A.
                        deviceTypeL = deviceTypeL + "A";	// 4-character name needs an A at the end
                    }

                    loopS = deviceRowL["LOOP"].ToString();
                    // Address and type are compared without regard to case, and the loop as exact
                    // text. If several rows match, each is written in turn and the last one
                    // decides the status.
                    if (!String.Equals(addressS, slaveAddrS, StringComparison.OrdinalIgnoreCase)
                        || !String.Equals(deviceTypeL, chipNameS, StringComparison.OrdinalIgnoreCase)
                        || loopS != chipMain.Loop.ToString())
                    {
                        continue;
                    }

                    DataRelation childRelation = deviceTableL.ChildRelations[0];

                    //Use the relation to obtain the rows of data that are part of the relation (Table 'CONFIGURATIONS')

                    DataRow[] rowsL = deviceRowL.GetChildRows(childRelation);

                    chipMain.SetRegPassword();

                    loadProgress.EditValue = 0;

                    loadProgress.Properties.Minimum = 0;
                    // The bar advances once per row, so it finishes two steps short of its
                    // maximum.
                    loadProgress.Properties.Maximum = rowsL.Length + 2;

                    String configNameL = "";
                    // Single quotes are doubled to keep the filter valid. If there is no match,
                    // configNameL stays empty, which still matches override rows read before any
                    // %config_multi line gave a name.
                    DataRow[] configIndexL = configLookupTable.Select("DATA_NAME = '" + selectedPartial.Replace("'", "''") + "'");

                    if (configIndexL.Length > 0)
                    {
                        configNameL = configIndexL[0]["CONFIG_NAME"].ToString();
                    }

                    for (int i = 0; i < rowsL.Length; i++)
                    {
                        loadProgress.EditValue = (int)loadProgress.EditValue + 1;

                        DataRow rowL = rowsL[i];

                        // extract the address, data, comment, and any other register information for each of the
                        // configurations

                        UInt32 RegisterAddress = 0x00000000;

                        // The base address and data come from the file's CONFIGURATIONS rows and
                        // are kept when no override row exists.
                        String tempAddress = rowL["ADDRESS"].ToString();
                        String tempData = rowL["DATA"].ToString();

                        // The lookup matches on the exact ADDRESS text, apart from case under
                        // DataTable's default comparison, so "5E0F" does not match a stored
                        // "0x5E0F".
                        DataRow[] multiConfigRowL = multiConfigDataTable.Select("CONFIG_NAME = '" + configNameL.Replace("'", "''") + "' AND REGISTER = '" + tempAddress.Replace("'", "''") + "'");

                        if (multiConfigRowL.Length > 0)
                        {
                            tempAddress = multiConfigRowL[0]["REGISTER"].ToString();
                            tempData = multiConfigRowL[0]["REGISTER_DATA"].ToString();
                        }

                        RegisterAddress = Convert.ToUInt32(tempAddress, 16);

                        if (loading == true)
                        {
                            break;
                        }

                        // The page is half the high byte, and the register is the low byte. For
                        // example 0x5E0F gives page 47 (0x2F) and register 0x0F, so absAddress is
                        // 0x2F0F.
                        int pageL = 0;
                        UInt32 absAddress = RegisterAddress;

                        // Extract absolutized address. The page is the MSB of the 10-bit absolutized address.

                        pageL = (int)((RegisterAddress >> 8) & 255) / 2;
                        RegisterAddress = RegisterAddress & 255;

                        // The absolutized address has the form 00pppppp where pppppp is the page no.

                        absAddress = (UInt32)((pageL << 8) & 65280);
                        // For example file addresses 0x4602 and 0x4702 both map to 0x2302, because
                        // the high byte is halved with the remainder dropped.
                        absAddress |= RegisterAddress;

                        // CPI disable disable field update, skip

                        if (absAddress == 0x2302 && OpusA11)
                        {
                            // 0x2302 is skipped only when the chip reports OpusA11; otherwise it
                            // is written like any other row.
                            continue;
                        }

                        // SharedDriverID disable field update, skip

                        if (absAddress == 0x2379)
                        {
                            // 0x2379 is never written from the file, whatever the chip.
                            continue;
                        }

                        // The page must be set on the handle before the spec queries and the bus
                        // calls that use hChip.Page.
                        hChip.Page = pageL;

                        bool isSimulated = false;

                        if (DiPolCore.the().hDongle.Simulated)
                        {
                            isSimulated = true;
                        }

                        // Rows for invalid or non-configuration addresses are passed over without
                        // any log entry.
                        if (hChipSpecL.addressType(RegisterAddress, hChip.Page) != AddrType.InvalidType &&
                            hChipSpecL.isConfigAddress(RegisterAddress, hChip.Page))
                        {
                            // Write-only registers are skipped on real hardware and written only
                            // when the dongle is simulated.
                            if (hChipSpecL.addressType(RegisterAddress, pageL) == AddrType.WriteOnly && !isSimulated)
                            {
                                continue;
                            }

                            // mask collects the '1' bits, and bundleMask marks 'x' positions whose
                            // current value is kept. For example "1x0_1" gives mask 0b1001 and
                            // bundleMask 0b0100, and any character other than 0, 1, x, X or '_'
                            // ends the scan.
                            UInt32 mask = 0;
                            UInt32 bundleMask = 0;

                            for (int j = 0; j < tempData.Length; j++)
                            {
                                char tempChar = (char)tempData[j];

                                if (tempChar != '_')
                                {
                                    if (tempChar == '1' || tempChar == '0')
                                    {
                                        mask = (mask << 1) | (UInt32)((tempChar == '1') ? 1 : 0);
                                        bundleMask <<= 1;
                                    }
                                    else if (tempChar == 'x' || tempChar == 'X')
                                    {
                                        mask <<= 1;
                                        bundleMask = (bundleMask << 1) | 1;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }

                            if (isSimulated)
                            {
                                // In simulation nothing is read, so 'x' positions are written as
                                // 0.
                                bundleMask = 0;
                            }

                            PMBusCommandProtocol protocolI = hChipSpecL.protocol(RegisterAddress, pageL);
                            UInt32 readDataL;

                            // Read-modify-write for 'x' bits. For example a device value 0b0110
                            // masked by 0b0100 keeps 0b0100, and 0b1001 OR 0b0100 writes 0b1101.
                            if (bundleMask != 0)
                            {
                                readDataL = 0;

                                if (protocolI != PMBusCommandProtocol.BLOCK_HEX)
                                {
                                    DiPolCore.the().hDongle.hPMBus.read(hChip, RegisterAddress, ref readDataL);
                                }
                                else
                                {
                                    DiPolCore.the().hDongle.hPMBus.readBlockHex(hChip, RegisterAddress, ref readDataL);
                                }

                                readDataL &= bundleMask;
                                mask &= ~bundleMask;
                                mask |= readDataL;
                            }

                            AddressActions loadAddressAction = AddressActions.Write;

                            // The return value is not used. Only exceptions inside the call add to
                            // statusLog and so affect the final status.
                            interactWithAddress(RegisterAddress, hChip, loadAddressAction, (UInt32)(mask), protocolI, statusLog, 0);

                        }

                        // Lets the progress bar and event log repaint during a long write.
                        // disableControls keeps this from starting another action.
                        Application.DoEvents();
                    }

                    // Success only if no write raised an error for this device.
                    status = statusLog.Count == 0 ? DataStatus.Success : DataStatus.UnspecifiedError;

                }

            }
            catch (Exception)
            {
                // Any exception stops the remaining rows and devices. The SVID password is still
                // cleared below.
                status = DataStatus.UnspecifiedError;
            }

            chipMain.ClearSVIDPassword();

            return status;

        }

        //Enumeration used to control address interaction with hardware

        public enum AddressActions
        {
            /// <summary>
            /// loadMultiConfiguration only passes Write; the other actions read back or compare
            /// values.
            /// </summary>
            Read,
            Write,
            Verify,
            VerifyBundle
        };

        /**
        *	This method interacts with a specific address depending on the action given and logs
        *	any errors.
        **/
        private int interactWithAddress(UInt32 RegAddress, ChipHandle hChip,
            AddressActions Action, UInt32 Data, PMBusCommandProtocol Protocol, ArrayList statusLog, UInt32 dataBundled)
        {

            // Verify and VerifyBundle set Success or PartialComplete. Read and Write leave this
            // value unless an exception occurs.
            int statusI = (int)DataStatus.Failure;

            try
            {
                if (Protocol == PMBusCommandProtocol.BLOCK_HEX)
                {
                    switch (Action)
                    {

                        case AddressActions.Read:
                            break;

                        case AddressActions.Write:

                            // The byte count comes from the spec width in bits, for example a
                            // 16-bit register gives 2.
                            int dataLength = hChip.hChipSpec.addressWidth(RegAddress, hChip.Page) / 8;

                            Byte[] blockData = new Byte[5];

                            switch (dataLength)
                            {
                                case 4:
                                    // Bytes are packed low byte first. For example 0x12345678 with
                                    // width 4 gives 78 56 34 12.
                                    blockData[0] = (Byte)(Data & 0xFF);
                                    blockData[1] = (Byte)((Data >> 8) & 0xFF);
                                    blockData[2] = (Byte)((Data >> 16) & 0xFF);
                                    blockData[3] = (Byte)((Data >> 24) & 0xFF);
                                    break;
                                case 2:
                                    blockData[0] = (Byte)(Data & 0xFF);
                                    blockData[1] = (Byte)((Data >> 8) & 0xFF);
                                    break;
                                case 1:
                                    blockData[0] = (Byte)(Data & 0xFF);
                                    break;
                            }

                            // A zero follows the data bytes. The five-byte buffer leaves room for
                            // it after up to four data bytes.
                            blockData[dataLength] = 0;

                            DiPolCore.the().hDongle.hPMBus.writeBlock(hChip, RegAddress, dataLength, blockData, false);

                            break;

                        case AddressActions.Verify:

                            UInt32 ReadVerify = 0;
                            String statusS;

                            // Reads back with the same block protocol and logs a message naming
                            // device, register, file value and device value when they differ.
                            DiPolCore.the().hDongle.hPMBus.readBlockHex(hChip, RegAddress, ref ReadVerify);

                            if (Data != ReadVerify)
                            {
                                statusS = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") +
                                    " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") +
                                    " in File and " + ReadVerify.ToString("X2") + " on Device";
                                statusLog.Add(statusS);
                                statusI = (int)DataStatus.PartialComplete;
                            }
                            else
                            {
                                statusI = (int)DataStatus.Success;

                            }

                            break;

                        case AddressActions.VerifyBundle:

                            String statusBlockBundleS;

                            // Compares against a value the caller has already read, so no bus
                            // access happens here.
                            if (Data != dataBundled)
                            {
                                statusBlockBundleS = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") +
                                    " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") +
                                    " in File and " + dataBundled.ToString("X2") + " on Device";
                                statusLog.Add(statusBlockBundleS);
                                statusI = (int)DataStatus.PartialComplete;
                            }
                            else
                            {
                                statusI = (int)DataStatus.Success;
                            }

                            break;

                    }

                }
                else
                {
                    switch (Action)
                    {

                        case AddressActions.Read:
                            // Data is a by-value parameter, so the value read here does not reach
                            // the caller.
                            DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref Data);
                            break;

                        case AddressActions.Write:
                            DiPolCore.the().hDongle.hPMBus.write(hChip, RegAddress, Data, false);
                            break;

                        case AddressActions.Verify:

                            UInt32 ReadVerify = 0;
                            String statusS;

                            DiPolCore.the().hDongle.hPMBus.read(hChip, RegAddress, ref ReadVerify);

                            if (Data != ReadVerify)
                            {
                                statusS = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") +
                                    " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") +
                                    " in File and " + ReadVerify.ToString("X2") + " on Device";
                                statusLog.Add(statusS);
                                statusI = (int)DataStatus.PartialComplete;
                            }
                            else
                            {
                                statusI = (int)DataStatus.Success;
                            }

                            break;

                        case AddressActions.VerifyBundle:

                            String statusBundleS;

                            if (Data != dataBundled)
                            {
                                statusBundleS = "Verification Failed for Device " + hChip.SlaveAddress.ToString("X2") +
                                    " : Register " + RegAddress.ToString("X2") + " is " + Data.ToString("X2") +
                                    " in File and " + dataBundled.ToString("X2") + " on Device";
                                statusLog.Add(statusBundleS);
                                statusI = (int)DataStatus.PartialComplete;
                            }
                            else
                            {
                                statusI = (int)DataStatus.Success;
                            }

                            break;

                    }
                }
            }
            catch (Exception Ex)
            {
                // Bus errors become log entries, which make loadMultiConfiguration report
                // UnspecifiedError.
                statusLog.Add(Ex.Message);
                statusI = (int)DataStatus.UnspecifiedError;
            }

            return statusI;
        }

        #endregion

        #region Taldelix Update Events
        #region Load Events

        /**
		* This method closes the dialog.
		* @param		sender - not used
		* @param		e - not used
		**/
		private void closeButton_Click(object sender, EventArgs e)
		{
            this.Close();
        }

        /**
         *	This method loads the operation registers from the selected
         *	multi-configuration file.
         **/
        private void loadDataButton_Click(object sender, EventArgs e)
        {

            // The wait cursor covers the whole write. The controls are locked first so that
            // DoEvents inside the write cannot start another action.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            disableControls();

            // Clears earlier messages so the log shows only the result of this write.
            loadStatusList.Items.Clear();

            DataStatus status = loadMultiConfiguration();

            if (status == DataStatus.Success)
            {
                loadStatusList.Items.Add("The Multi-configuration file was successfully loaded into the operation registers.");
            }
            else
            {
                loadStatusList.Items.Add("There were errors loading the Multi-configuration file into the operation registers.");
            }

            // Puts the controls back with the current selection kept and Load enabled, whatever
            // the result.
            enableControls();

            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        #endregion
        #endregion



    }  // End Class DXMultiConfigLoadDlg
} // End Namespace CSHARPDialogs
