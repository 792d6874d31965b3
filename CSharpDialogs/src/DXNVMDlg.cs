/*
 * A per-rail dialog that either uploads register data into a chip's NVM or downloads NVM back into
 * the registers, and during upload can also invalidate multi-config or driver-id entries in OTP.
 * SetControls fills chipList, and ReadData turns each chip with Loop 0 into a row of the single
 * nvmStoreTable that both grids bind to. The rail text in that row is later matched back to its
 * chip by string. uploadButton_Click acts as a two-step wizard: the first click swaps the select
 * panel for a grid, and the second click calls WriteData. For invalidation, WriteData loops
 * FindPatch and InvalidateCmd; FindPatch powers the OTP and walks its headers through
 * FindNextLocation, GetHeader and ReadRow. Most hardware steps turn the shared timers off with
 * SetTimers(false) and back on afterwards.
 */
namespace CSharpDialogs
{
    using System.Collections;
	using System.Drawing;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using DevExpress.XtraEditors;
	using System.Windows.Forms;
    using Taldelix.Core;
    using System.Threading;
    using System.Data;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Columns;

	/// <summary>
	/// Which step the dialog is on is never stored in a field; it comes from which of the three
	/// panels is visible, and ReadData and uploadButton_Click both read it.
	/// </summary>
	public class DXNVMDlg : PCXtraRailForm
    {
        private DevExpress.XtraEditors.PanelControl selectPanel;
        private DevExpress.XtraEditors.PanelControl downloadGridPanel;
        private DevExpress.XtraEditors.PanelControl gridPanel;
        private DevExpress.XtraEditors.GroupControl actionGroup;
        private DevExpress.XtraEditors.CheckEdit restoreRadio;
        private DevExpress.XtraEditors.CheckEdit storeRadio;
        private DevExpress.XtraEditors.LabelControl systemLabel;
        private DevExpress.XtraEditors.ProgressBarControl systemProgress;
        private DevExpress.XtraGrid.GridControl downloadGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl mainGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton uploadButton;
        private DataSet nvmData;
        private DataTable nvmStoreTable;
        private DataColumn keyColumn;
        private DataColumn railColumn;
        private DataColumn remainingColumn;
        /// <summary>
        /// The "NVM Upload" column backs the upload checkbox in mainGrid, and downloadGrid shows
        /// the same column under the caption "NVM Download", so a single flag per row picks the
        /// rails for whichever action runs.
        /// </summary>
        private DataColumn uploadColumn;
        private DataColumn invalidMultiConfigColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRailData;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingAttempts;
        private DevExpress.XtraGrid.Columns.GridColumn colEMTPUpload;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colEMTPUpload1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvalidateMultiConfig;
        /// <summary>
        /// Holds the Chip objects from the device manager. ReadData and WriteData both loop over
        /// it, so SetControls must have filled it before either runs.
        /// </summary>
        private ArrayList chipList;
        /// <summary>
        /// regPassword and trimPassword are static, so every instance of this dialog shares them;
        /// they keep the values most recently read by ReadPasswords.
        /// </summary>
        private static uint regPassword = 0;
        private static uint trimPassword = 0;
        /// <summary>
        /// The page number passed with every hw_write and hw_read in the OTP helpers below.
        /// </summary>
        private static int otpPage = 0x51;
        /// <summary>
        /// The OTP is addressed as rows of eight words; GetHeader returns a zero command for any
        /// row at or beyond this bound, and that zero ends the header walk.
        /// </summary>
        private const uint maxRows = 1024;
        /// <summary>
        /// These codes are compared against word 0 of an OTP header. The three image codes make the
        /// scan read a second header holding a version, and MULTI_CONFIG_XVALENT_CMD and
        /// DRIVER_ID_CMD mark the entries that get invalidated.
        /// </summary>
        private const int PATCH_CMD_IMAGE_FULL = 0x1;
        private const int PATCH_CMD_IMAGE = 0x2;
        private const int PATCH_CMD_IMAGE_VERSION = 0x3;
        private const int MULTI_CONFIG_XVALENT_CMD = 0x4;
        private const int DRIVER_ID_CMD = 0x5;
        private const int ERROR_LOG_CMD = 0x6;
        private const int PARTIAL_CONFIG_XVALENT_CMD = 0x8;
        /// <summary>
        /// Seeds cmd so the scan loop in FindNextLocation runs at least once. ReadRow also uses it
        /// as the base when it complements words from odd rows.
        /// </summary>
        private const uint PATCH_CMD_INVALID = 0xFFFF;
        /// <summary>
        /// pmbusPassword and nvmPassword hold the values read by ReadPasswords; a zero means the
        /// password was not set, so SetPasswords sets it and RestorePasswords clears it again.
        /// </summary>
        private uint pmbusPassword = 0;
        private uint nvmPassword = 0;
        /// <summary>
        /// These flags choose where the OTP header walk starts (0x10, 0x1000 or 0), and isUOPUS
        /// also moves the row number printed in the trace by 512.
        /// </summary>
        private bool isOpusA11 = false;
        private bool isUOPUS = false;
        private const int FIRST_PARTIAL_REG = 0x97;
        private const int NEXT_PARTIAL_REG = 0x98;
        private const int LAST_PARTIAL_REG = 0x99;
        
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Releases the designer container, then lets the base form dispose the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.selectPanel = new DevExpress.XtraEditors.PanelControl();
            this.systemProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.systemLabel = new DevExpress.XtraEditors.LabelControl();
            this.actionGroup = new DevExpress.XtraEditors.GroupControl();
            this.restoreRadio = new DevExpress.XtraEditors.CheckEdit();
            this.storeRadio = new DevExpress.XtraEditors.CheckEdit();
            this.downloadGridPanel = new DevExpress.XtraEditors.PanelControl();
            this.downloadGrid = new DevExpress.XtraGrid.GridControl();
            this.nvmData = new System.Data.DataSet();
            this.nvmStoreTable = new System.Data.DataTable();
            this.keyColumn = new System.Data.DataColumn();
            this.railColumn = new System.Data.DataColumn();
            this.remainingColumn = new System.Data.DataColumn();
            this.uploadColumn = new System.Data.DataColumn();
            this.invalidMultiConfigColumn = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMTPUpload1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridPanel = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.mainGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRailData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainingAttempts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMTPUpload = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvalidateMultiConfig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uploadButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.selectPanel)).BeginInit();
            this.selectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionGroup)).BeginInit();
            this.actionGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.restoreRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.downloadGridPanel)).BeginInit();
            this.downloadGridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.downloadGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvmData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvmStoreTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).BeginInit();
            this.gridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(882, 12);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(738, 507);
            this.writeButton.Text = "&Upload";
            this.writeButton.Visible = false;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(823, 507);
            // 
            // selectPanel
            // 
            this.selectPanel.Controls.Add(this.systemProgress);
            this.selectPanel.Controls.Add(this.systemLabel);
            this.selectPanel.Controls.Add(this.actionGroup);
            this.selectPanel.Location = new System.Drawing.Point(12, 12);
            this.selectPanel.Name = "selectPanel";
            this.selectPanel.Size = new System.Drawing.Size(402, 244);
            this.selectPanel.TabIndex = 2;
            // 
            // systemProgress
            // 
            this.systemProgress.Location = new System.Drawing.Point(43, 183);
            this.systemProgress.Name = "systemProgress";
            this.systemProgress.Size = new System.Drawing.Size(310, 18);
            this.systemProgress.TabIndex = 2;
            // 
            // systemLabel
            // 
            this.systemLabel.Location = new System.Drawing.Point(43, 164);
            this.systemLabel.Name = "systemLabel";
            this.systemLabel.Size = new System.Drawing.Size(117, 13);
            this.systemLabel.TabIndex = 1;
            this.systemLabel.Text = "NVM Operation Progress";
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.restoreRadio);
            this.actionGroup.Controls.Add(this.storeRadio);
            this.actionGroup.Location = new System.Drawing.Point(43, 44);
            this.actionGroup.Name = "actionGroup";
            this.actionGroup.Size = new System.Drawing.Size(310, 95);
            this.actionGroup.TabIndex = 0;
            this.actionGroup.Text = "NVM Action";
            // 
            // restoreRadio
            // 
            this.restoreRadio.Location = new System.Drawing.Point(20, 59);
            this.restoreRadio.Name = "restoreRadio";
            this.restoreRadio.Properties.Caption = "Restore NVM Data to Registers";
            this.restoreRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.restoreRadio.Properties.RadioGroupIndex = 0;
            this.restoreRadio.Size = new System.Drawing.Size(244, 19);
            this.restoreRadio.TabIndex = 1;
            this.restoreRadio.TabStop = false;
            // 
            // storeRadio
            // 
            this.storeRadio.Location = new System.Drawing.Point(20, 34);
            this.storeRadio.Name = "storeRadio";
            this.storeRadio.Properties.Caption = "Store Register Data to NVM (overwrite NVM)";
            this.storeRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.storeRadio.Properties.RadioGroupIndex = 0;
            this.storeRadio.Size = new System.Drawing.Size(270, 19);
            this.storeRadio.TabIndex = 0;
            this.storeRadio.TabStop = false;
            // 
            // downloadGridPanel
            // 
            this.downloadGridPanel.Controls.Add(this.downloadGrid);
            this.downloadGridPanel.Location = new System.Drawing.Point(479, 16);
            this.downloadGridPanel.Name = "downloadGridPanel";
            this.downloadGridPanel.Size = new System.Drawing.Size(383, 283);
            this.downloadGridPanel.TabIndex = 3;
            // 
            // downloadGrid
            // 
            this.downloadGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.downloadGrid.DataMember = "nvmStoreTable";
            this.downloadGrid.DataSource = this.nvmData;
            this.downloadGrid.Location = new System.Drawing.Point(5, 13);
            this.downloadGrid.MainView = this.gridView1;
            this.downloadGrid.Name = "downloadGrid";
            this.downloadGrid.Size = new System.Drawing.Size(373, 265);
            this.downloadGrid.TabIndex = 0;
            this.downloadGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // nvmData
            // 
            this.nvmData.DataSetName = "NewDataSet";
            this.nvmData.Tables.AddRange(new System.Data.DataTable[] {
            this.nvmStoreTable});
            // 
            // nvmStoreTable
            // 
            this.nvmStoreTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.keyColumn,
            this.railColumn,
            this.remainingColumn,
            this.uploadColumn,
            this.invalidMultiConfigColumn});
            this.nvmStoreTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "RefKey"}, true)});
            this.nvmStoreTable.PrimaryKey = new System.Data.DataColumn[] {
        this.keyColumn};
            this.nvmStoreTable.TableName = "nvmStoreTable";
            // 
            // keyColumn
            // 
            this.keyColumn.AllowDBNull = false;
            this.keyColumn.AutoIncrement = true;
            this.keyColumn.ColumnName = "RefKey";
            this.keyColumn.DataType = typeof(int);
            // 
            // railColumn
            // 
            this.railColumn.ColumnName = "Rail (I2C Address)";
            // 
            // remainingColumn
            // 
            this.remainingColumn.ColumnName = "Remaining Attempts";
            this.remainingColumn.DataType = typeof(int);
            // 
            // uploadColumn
            // 
            this.uploadColumn.ColumnName = "NVM Upload";
            this.uploadColumn.DataType = typeof(bool);
            // 
            // invalidMultiConfigColumn
            // 
            this.invalidMultiConfigColumn.ColumnName = "Invalidate MultiConfig";
            this.invalidMultiConfigColumn.DataType = typeof(bool);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colEMTPUpload1});
            this.gridView1.GridControl = this.downloadGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Rail (I2C Address)";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // colEMTPUpload1
            // 
            this.colEMTPUpload1.Caption = "NVM Download";
            this.colEMTPUpload1.FieldName = "NVM Upload";
            this.colEMTPUpload1.Name = "colEMTPUpload1";
            this.colEMTPUpload1.Visible = true;
            this.colEMTPUpload1.VisibleIndex = 1;
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.labelControl1);
            this.gridPanel.Controls.Add(this.mainGrid);
            this.gridPanel.Location = new System.Drawing.Point(12, 269);
            this.gridPanel.Name = "gridPanel";
            this.gridPanel.Size = new System.Drawing.Size(420, 259);
            this.gridPanel.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(5, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(410, 39);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "WARNING: Doing NVM Upload will reduce “Remaining Attempts”. If the Remaining Atte" +
                "mpts field reaches 0, you will no longer be able to permanently save data to EMT" +
                "P of the chip.";
            // 
            // mainGrid
            // 
            this.mainGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.mainGrid.DataMember = "nvmStoreTable";
            this.mainGrid.DataSource = this.nvmData;
            this.mainGrid.Location = new System.Drawing.Point(5, 54);
            this.mainGrid.MainView = this.gridView2;
            this.mainGrid.Name = "mainGrid";
            this.mainGrid.Size = new System.Drawing.Size(410, 200);
            this.mainGrid.TabIndex = 0;
            this.mainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.ActiveFilterEnabled = false;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRailData,
            this.colRemainingAttempts,
            this.colEMTPUpload,
            this.colInvalidateMultiConfig});
            this.gridView2.CustomizationFormBounds = new System.Drawing.Rectangle(1828, 59, 216, 185);
            this.gridView2.GridControl = this.mainGrid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colRailData
            // 
            this.colRailData.FieldName = "Rail (I2C Address)";
            this.colRailData.Name = "colRailData";
            this.colRailData.OptionsColumn.AllowEdit = false;
            this.colRailData.OptionsColumn.AllowFocus = false;
            this.colRailData.OptionsColumn.AllowIncrementalSearch = false;
            this.colRailData.OptionsColumn.AllowMove = false;
            this.colRailData.OptionsColumn.AllowShowHide = false;
            this.colRailData.OptionsColumn.AllowSize = false;
            this.colRailData.OptionsColumn.ReadOnly = true;
            this.colRailData.OptionsColumn.ShowInCustomizationForm = false;
            this.colRailData.OptionsColumn.ShowInExpressionEditor = false;
            this.colRailData.OptionsColumn.TabStop = false;
            this.colRailData.Visible = true;
            this.colRailData.VisibleIndex = 0;
            this.colRailData.Width = 99;
            // 
            // colRemainingAttempts
            // 
            this.colRemainingAttempts.FieldName = "Remaining Attempts";
            this.colRemainingAttempts.Name = "colRemainingAttempts";
            this.colRemainingAttempts.OptionsColumn.AllowEdit = false;
            this.colRemainingAttempts.OptionsColumn.AllowFocus = false;
            this.colRemainingAttempts.OptionsColumn.AllowIncrementalSearch = false;
            this.colRemainingAttempts.OptionsColumn.AllowMove = false;
            this.colRemainingAttempts.OptionsColumn.AllowShowHide = false;
            this.colRemainingAttempts.OptionsColumn.AllowSize = false;
            this.colRemainingAttempts.OptionsColumn.ReadOnly = true;
            this.colRemainingAttempts.Visible = true;
            this.colRemainingAttempts.VisibleIndex = 1;
            this.colRemainingAttempts.Width = 106;
            // 
            // colEMTPUpload
            // 
            this.colEMTPUpload.FieldName = "NVM Upload";
            this.colEMTPUpload.Name = "colEMTPUpload";
            this.colEMTPUpload.Visible = true;
            this.colEMTPUpload.VisibleIndex = 2;
            this.colEMTPUpload.Width = 71;
            // 
            // colInvalidateMultiConfig
            // 
            this.colInvalidateMultiConfig.FieldName = "Invalidate MultiConfig";
            this.colInvalidateMultiConfig.Name = "colInvalidateMultiConfig";
            this.colInvalidateMultiConfig.Visible = true;
            this.colInvalidateMultiConfig.VisibleIndex = 3;
            this.colInvalidateMultiConfig.Width = 116;
            // 
            // uploadButton
            // 
            this.uploadButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.uploadButton.Location = new System.Drawing.Point(738, 507);
            this.uploadButton.Name = "uploadButton";
            this.uploadButton.Size = new System.Drawing.Size(75, 23);
            this.uploadButton.TabIndex = 5;
            this.uploadButton.Text = "&Upload";
            this.uploadButton.Click += new System.EventHandler(this.uploadButton_Click);
            // 
            // DXNVMDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 540);
            this.Controls.Add(this.downloadGridPanel);
            this.Controls.Add(this.selectPanel);
            this.Controls.Add(this.gridPanel);
            this.Controls.Add(this.uploadButton);
            this.Name = "DXNVMDlg";
            this.Controls.SetChildIndex(this.uploadButton, 0);
            this.Controls.SetChildIndex(this.gridPanel, 0);
            this.Controls.SetChildIndex(this.selectPanel, 0);
            this.Controls.SetChildIndex(this.downloadGridPanel, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.selectPanel)).EndInit();
            this.selectPanel.ResumeLayout(false);
            this.selectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.systemProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionGroup)).EndInit();
            this.actionGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.restoreRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.downloadGridPanel)).EndInit();
            this.downloadGridPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.downloadGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvmData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvmStoreTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).EndInit();
            this.gridPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        
        public DXNVMDlg()
		{			
			InitializeComponent();

            // Starts on the action-selection step: both grids are hidden, the select panel fills
            // the smaller window, and "store" is the default choice. uploadButton_Click later puts
            // the grid panels at this same location and size.
            this.downloadGridPanel.Visible = false;
            this.gridPanel.Visible = false;
            this.selectPanel.Left = 12;
            this.selectPanel.Top = 9;
            this.selectPanel.Width = 422;
            this.selectPanel.Height = 285;
            this.selectPanel.Visible = true;
            this.storeRadio.Checked = true;
            this.uploadButton.Text = "OK";
            this.closeButton.Text = "Close";

            this.Width = 452;
            this.Height = 367;

            this.dialogID = PCXtraForm.DialogIDs.ALL_DLG;
		}

        /// <summary>
        /// Passes the main form, the callbacks and the written-register list to the base form, then
        /// builds the same first-step layout as the parameterless constructor.
        /// </summary>
        public DXNVMDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();

            this.Text = "Restore to Register";
            // The scope box from the base form is not used by this dialog.
            this.m_scopeBox.Visible = false;


            this.downloadGridPanel.Visible = false;
            this.gridPanel.Visible = false;
            this.selectPanel.Left = 12;
            this.selectPanel.Top = 9;
            this.selectPanel.Width = 422;
            this.selectPanel.Height = 285;
            this.selectPanel.Visible = true;
            this.storeRadio.Checked = true;
            this.uploadButton.Text = "OK";
            this.closeButton.Text = "Close";

            this.Width = 452;
            this.Height = 367;

            this.dialogID = PCXtraForm.DialogIDs.ALL_DLG;

        }

        /// <summary>
        /// Replaces chipList with a new list from the device manager, built from the group items of
        /// a fresh Context. The earlier list is dropped.
        /// </summary>
        protected override void SetControls()
        {
            chipList = new ArrayList();
            Taldelix.Core.Context c = new Taldelix.Core.Context();
            Taldelix.Core.DiPolCore.the().hDeviceMgr.getGroupItems(c, ref chipList);
        }

        /// <summary>
        /// Rebuilds nvmStoreTable from chipList and sets the button captions for the current step.
        /// It runs after every upload or download, so the Remaining Attempts values shown always
        /// reflect the last hardware read.
        /// </summary>
        protected override void ReadData()
        {
            m_powerCodeFunctions.SetTimers(false);
            // On the select step the buttons read OK/Close. On a grid step the OK button is named
            // after the action picked: "Upload" for store, "Download" for restore, and "Upload" if
            // neither radio is checked.
            if (this.selectPanel.Visible)
            {
                this.uploadButton.Text = "OK";
                this.closeButton.Text = "Close";
            }
            else
            {
                this.closeButton.Text = "Cancel";
                if (this.storeRadio.Checked)
                {
                    this.uploadButton.Text = "Upload";
                }
                else if (this.restoreRadio.Checked)
                {
                    this.uploadButton.Text = "Download";
                }
                else
                {
                    this.uploadButton.Text = "Upload";
                }
            }
            // An exception while filling the table is swallowed, so the table can end up holding
            // only the rows added before the failure.
            try
            {
                // Clearing first means repeated calls never duplicate rows; RefKey
                // auto-increments, so new rows still get unique keys.
                nvmStoreTable.Rows.Clear();

                for (int i = 0; i < chipList.Count; i++)
                {
                    Taldelix.Core.Chip chip = (Taldelix.Core.Chip)chipList[i];

                    // Only chips with Loop 0 get a row. WriteData skips the same chips, so table
                    // rows and chips stay one-to-one.
                    if (chip.Loop != 0)
                        continue;

                    string rail = "";
                    // Builds the key that WriteData matches against, e.g. DeviceName "R" with
                    // SlaveAddress 10 gives "R (0x0A)". Both methods must build this string the
                    // same way, or no row will ever match its chip.
                    rail = chip.DeviceName + " (0x" + chip.SlaveAddress.ToString("X2") + ")";
                    uint nvmData = 0;
                    Taldelix.Core.ChipHandle ch = chip.getChipHandle();
                    // The remaining-attempts register is read on page 0x50 of this chip's own
                    // handle, not through the current context.
                    ch.Page = 0x50;

                    RegisterToData("b1_mtp_rem_s", out nvmData, ch);
                    DataRow r = nvmStoreTable.NewRow();
                    r["Rail (I2C Address)"] = rail;
                    r["Remaining Attempts"] = nvmData;
                    // Each rail is ticked for upload or download by default, and multi-config
                    // invalidation is off by default.
                    r["NVM Upload"] = true;
                    r["Invalidate MultiConfig"] = false;
                    nvmStoreTable.Rows.Add(r);


                }
            }
            catch (Exception e)
            {
            }
            this.Text = "Restore to Register";
            m_powerCodeFunctions.SetTimers(true);
        }

        /// <summary>
        /// Runs the chosen NVM action on every ticked row. When download is false, it uploads and
        /// may invalidate multi-config entries; when true, it downloads NVM into registers. Either
        /// way it advances the progress bar once per row and then calls ReadData, refreshes other
        /// dialogs, and shows a summary.
        /// </summary>
        protected void WriteData(bool download)
        {
            m_powerCodeFunctions.SetTimers(false);

            string resultMsg = "";

            bool bitValue1 = false;
            bool bitValue2 = false;

            uint SA = 0;
            uint device_type_value = 0;
            uint myxv_pinsel = 0;
            uint offset = 0;
            string railString = "";

            try
            {
                if (!download)
                {
                    systemProgress.Properties.Minimum = 0;
                    // The bar's maximum is the row count, and PerformStep runs once per row
                    // whether or not that row was ticked, so the bar ends full.
                    systemProgress.Properties.Maximum = nvmStoreTable.Rows.Count;
                    systemProgress.Properties.Step = 1;

                    foreach (DataRow requestRow in nvmStoreTable.Rows)
                    {
                        int upload = 0;
                        int invalidateMultiConfig = 0;

                        try
                        {
                            // A cell that is DBNull makes the cast throw. The catch then treats
                            // the row as not ticked, and invalidateMultiConfig keeps whatever
                            // value it had when the throw happened.
                            if ((bool)requestRow["NVM Upload"] == true)
                                upload = 1;
                            else
                                upload = 0;
                            if ((bool)requestRow["Invalidate MultiConfig"] == true)
                                invalidateMultiConfig = 1;
                            else
                                invalidateMultiConfig = 0;
                        }
                        catch (Exception e)
                        {
                            upload = 0;
                        }

                        if (upload == 1)
                        {
                            // Goes through every chip and acts on each one whose rail string
                            // equals the row's. Two chips with the same name and address would
                            // both be written.
                            foreach (Taldelix.Core.Chip chip in chipList)
                            {
                                if (chip.Loop != 0)
                                    continue;
                                railString = chip.DeviceName + " (0x" + chip.SlaveAddress.ToString("X2") + ")";
                                if ((requestRow["Rail (I2C Address)"].ToString()) == railString)
                                {
                                    //write data to chip for upload here
                                    Taldelix.Core.Context currentContext = chip.GetContext();
                                    // The NVM password is written just before upload_cfg_send_byte
                                    // and cleared right after it, so it is only set for that one
                                    // command.
                                    DataToRegister("nvm_password", 0x0000EFD7, currentContext);
                                    DataToRegister("upload_cfg_send_byte", 0, currentContext);

                                    DataToRegister("nvm_password", 0, currentContext);

                                    // DoEvents keeps the UI responsive, and the 500 ms pause gives
                                    // the chip time before its fault bits are read.
                                    System.Windows.Forms.Application.DoEvents();
                                    Thread.Sleep(500);

                                    // Bits 0 and 0x11 of lp0_th_fault are both read on this chip's
                                    // handle. The rail is reported as successful only if both are
                                    // false.
                                    RegisterToBit("lp0_th_fault", 0, out bitValue1, chip.getChipHandle());
                                    RegisterToBit("lp0_th_fault", 0x11, out bitValue2, chip.getChipHandle());

                                    if (bitValue1 == false && bitValue2 == false)
                                        resultMsg += railString + " upload successful\n";
                                    else
                                        resultMsg += railString + " upload failed\n";
                                }
                            }

                            // Flushes the PMBus once per ticked row, after every matching chip has
                            // been handled.
                            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.flushAll();
                        }

                        // This check runs for every row, even ones not ticked for upload.
                        // Invalidation only happens when drvid_mode or xv_pinsel is non-zero and
                        // the row's Invalidate MultiConfig box is ticked.
                        RegisterToData("drvid_mode", out device_type_value);
                        RegisterToData("xv_pinsel", out myxv_pinsel); 
                        if (device_type_value != 0 || myxv_pinsel != 0)
                        {
                            if(invalidateMultiConfig==1)
                            {

                        	    foreach (Taldelix.Core.Chip chip in chipList)
                        	    {
                                    if (chip.Loop != 0)
                                        continue;
                                    railString = chip.DeviceName + " (0x" + chip.SlaveAddress.ToString("X2") + ")";
                                    SA = chip.SlaveAddress;
                                    if ((requestRow["Rail (I2C Address)"].ToString()) == railString)
                                    {
                                        // FindPatch returns the OTP offset of the last
                                        // multi-config or driver-id entry it found, with 0 meaning
                                        // none.
                                        offset = FindPatch(SA);

                                        // Invalidates one entry and then rescans. The loop ends
                                        // when FindPatch returns 0, which happens when no
                                        // valid multi-config or driver-id entry is left, or when
                                        // the scan hit an error, or when the same entry is
                                        // found again after an invalidation attempt.
                                        while (offset != 0x0)
                                        {
                                            uint previousOffset = offset;
                                            InvalidateCmd(SA, offset);
                                            offset = FindPatch(SA);
                                            if (offset == previousOffset)
                                                break;
                                        }
                                    }
                        	    }
                            }
                        }

	                    // Steps the progress bar and repaints it, once per row.
	                    systemProgress.PerformStep(); 
	                    systemProgress.Refresh();
	                    System.Windows.Forms.Application.DoEvents();
                    }
                    
                    

                    // The table is rebuilt after the writes so the grid shows updated remaining
                    // attempts. Unticked rows come back ticked, because ReadData resets them.
                    ReadData();
                    m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);

                    // resultMsg has one line per uploaded rail and is empty if no row was ticked.
                    XtraMessageBox.Show(string.Format(resultMsg, MessageBoxButtons.OK, MessageBoxIcon.Information));
                }
                else
                {
                    systemProgress.Properties.Minimum = 0;
                    systemProgress.Properties.Maximum = nvmStoreTable.Rows.Count;
                    systemProgress.Properties.Step = 1;

                    foreach (DataRow requestRow in nvmStoreTable.Rows)
                    {
                        int download1 = 0;
                        try
                        {
                            // Download uses the same "NVM Upload" flag, which downloadGrid shows
                            // under the caption "NVM Download".
                            if ((bool)requestRow["NVM Upload"] == true)
                                download1 = 1;
                            else
                                download1 = 0;
                        }
                        catch (Exception e)
                        {
                            download1 = 0;
                        }

                        if (download1 == 1)
                        {
                            foreach (Taldelix.Core.Chip chip in chipList)
                            {
                                if (chip.Loop != 0)
                                    continue;
                                railString = chip.DeviceName + " (0x" + chip.SlaveAddress.ToString("X2") + ")";
                                if ((requestRow["Rail (I2C Address)"].ToString()) == railString)
                                {
                                    // Each matching chip gets download_send_byte in its own
                                    // context, followed by the same 500 ms pause used for upload.
                                    DataToRegister("download_send_byte", 0, chip.GetContext());
                                    System.Windows.Forms.Application.DoEvents();
                                    Thread.Sleep(500);
                                }
                            }

                            Taldelix.Core.DiPolCore.the().hDongle.hPMBus.flushAll();
                        }

                        systemProgress.PerformStep();
                        systemProgress.Refresh();
                        System.Windows.Forms.Application.DoEvents();
                    }

                    ReadData();
                    m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
                    // This message is shown whenever the loop finishes; it does not depend on any
                    // result read back from the chips.
                    XtraMessageBox.Show(string.Format("NVM Download Successful.",
                        MessageBoxButtons.OK, MessageBoxIcon.Information));
                }

            }
            catch (Exception e1)
            {
                // Any exception that escapes either path lands here. The table is still rebuilt
                // and other dialogs refreshed before the error message is shown.
                ReadData();
                m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
                XtraMessageBox.Show(string.Format("Errors During NVM Operation.",
                        MessageBoxButtons.OK, MessageBoxIcon.Error));
            }

			// Timers are turned back on on both the success path and the error path.
			m_powerCodeFunctions.SetTimers(true);

        }//end WriteData

        /// <summary>
        /// Scans one chip's OTP for the last multi-config or driver-id entry. It sets any missing
        /// passwords, powers the OTP up, walks the headers, powers it down, and restores the
        /// passwords. If powering up or the scan throws, the message is shown and 0 is returned.
        /// </summary>
        private uint FindPatch(uint SA)
        {
            //set cursor
            uint nextLocation = 0;
            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;

            // Must run before PowerOTP, because it sets any passwords that were read as zero.
            SetPasswords();
            try
            {
                // The header walk only runs between the power-up and power-down sequences. An
                // exception thrown while powering down still returns the offset already found.
                PowerOTP(SA, true);
                System.Threading.Thread.Sleep(1);
                nextLocation = FindNextLocation(SA);
                PowerOTP(SA, false);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            // Clears only the passwords that SetPasswords set itself, leaving any that were
            // already non-zero untouched.
            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);
            return nextLocation;

        }

        /// <summary>
        /// Writes zero to each password that ReadPasswords found as zero, through CurrentContext.
        /// It relies on the field values from the last ReadPasswords call.
        /// </summary>
        private void RestorePasswords()
        {
            if (regPassword == 0)
                DataToRegister("reg_password", 0, CurrentContext);
            if (trimPassword == 0)
                DataToRegister("trim_password", 0, CurrentContext);
            if (pmbusPassword == 0)
                DataToRegister("pmb_password", 0, CurrentContext);
            if (nvmPassword == 0)
                DataToRegister("nvm_password", 0, CurrentContext);
        }

        /// <summary>
        /// Calls ReadPasswords, then asks CurrentChip to set each password that read as zero.
        /// RestorePasswords later clears exactly those.
        /// </summary>
        private void SetPasswords()
        {
            ReadPasswords();
            if(regPassword == 0)
                CurrentChip.SetRegPassword();
            if (trimPassword == 0)
                CurrentChip.SetTrimPassword();
            if (pmbusPassword == 0)
                CurrentChip.SetPMBusPassword();
            if (nvmPassword == 0)
                CurrentChip.SetNVMPassword();
        }

        /// <summary>
        /// Reads all four password registers from the first chip handle of CurrentContext into the
        /// fields shared with SetPasswords and RestorePasswords.
        /// </summary>
        private void ReadPasswords()
        {
            Taldelix.Core.ChipHandle ch = CurrentContext.FirstChipHandle();
            RegisterToData("reg_password", out regPassword, ch);
            RegisterToData("trim_password", out trimPassword, ch);
            RegisterToData("pmb_password", out pmbusPassword, ch);
            RegisterToData("nvm_password", out nvmPassword, ch);
        }

        /// <summary>
        /// Sends four writes on otpPage to the chip at SA: words to commands 0x3, 0x2 and 0x1, then
        /// a byte to 0x17. It throws as soon as any write does not return SUCCESS, so a failed step
        /// leaves the later writes unsent.
        /// </summary>
        private static void PowerOTP(uint SA, bool up)
        {
            Taldelix.Core.OfflineStatus result = 0;

            if (up)
            {
                
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x3, SA, (uint)otpPage, 0x0D, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
                // The only difference between powering up and powering down is this second write:
                // 0x1000 when up, 0 when down.
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x2, SA, (uint)otpPage, 0x1000, false);

                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x1, SA, (uint)otpPage, 0, false);

                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_BYTE, 0x17, SA, (uint)otpPage, 0, false);

                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
            }
            else
            {
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x3, SA, (uint)otpPage, 0x0D, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x2, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x1, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_BYTE, 0x17, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Power OTP Error");
            }

            return;

        }

        /// <summary>
        /// Walks the chain of OTP headers from the start offset and returns the offset of the last
        /// multi-config or driver-id header it saw, or 0 if there was none. Errors are shown and
        /// swallowed, so a failed walk returns whatever it had found before the failure.
        /// </summary>
        private uint FindNextLocation(uint SA)
        {
            // Offsets count 16-bit words; eight words make a row.
            uint offset = (isOpusA11) ? (uint)0x10 : (isUOPUS) ? (uint)0x1000 : (uint)0x0000;
            uint cmd = PATCH_CMD_INVALID;
            uint len = 0;
            uint crc1 = 0;
            uint crc2 = 0;
            uint ver = 0;
            uint lastEntry = 0;
            uint[] h = new uint[8];

            try
            {
                // The walk stops when a header's first word is 0, including the case where
                // GetHeader reached the row limit, or when an entry's len / 2 is 0.
                while (cmd != 0)
                {
                    GetHeader(SA, offset, ref h);
                    uint row = 0;
                    uint position = 0;
                    OffsetToRow(offset, ref row, ref position);
                    // The printed row is shifted back by 512 for isUOPUS. For example, offset
                    // 0x1000 is row 512, which prints as row 0.
                    uint trueRow = (isUOPUS) ? row - 512 : row;
                    string strPrint = "Row = " + trueRow.ToString() + ", Position = " + position.ToString();
                    // strPrint collects a trace of each header but is never shown.
                    cmd = h[0];
                 
                    if (cmd != 0)
                    {
                        strPrint += ", cmd = " + cmd.ToString("X4");
                        uint devMask = h[1];
                        len = h[2];
                        uint xvMask = h[3];
                        // Each CRC is split across two words, low word first. For example, h[4] =
                        // 0x1234 and h[5] = 0xABCD give 0xABCD1234.
                        crc1 = h[4] + (h[5] << 16);
                        crc2 = h[6] + (h[7] << 16);
                        strPrint += ", Header CRC = " + crc1.ToString("X8");
                        strPrint += ", Data CRC = " + crc2.ToString("X8");
                        
                        if (cmd == PATCH_CMD_IMAGE_FULL || cmd == PATCH_CMD_IMAGE || cmd == PATCH_CMD_IMAGE_VERSION)
                        {
                            // Image entries keep a second eight-word header right after the first,
                            // and its last two words form the version in the same low-word-first
                            // way.
                            GetHeader(SA, offset + 8, ref h);
                            uint varId = h[0];
                            uint auxIdM1 = h[1];
                            uint auxIdM2 = h[2];
                            uint nCfgData = h[3];
                            uint xvxMask = h[4];
                            uint xvxType = h[5];
                            ver = h[6] + (h[7] << 16);
                            strPrint += ", Version = " + ver.ToString("X8");
                        }

                        if (cmd == MULTI_CONFIG_XVALENT_CMD || cmd == DRIVER_ID_CMD)
                        {
                            if (isUOPUS)
                                trueRow += 512;
                            // Adding the 512 back makes lastEntry equal the entry's own offset in
                            // every case. For example, offset 0x25 gives row 4, position 5, so
                            // lastEntry = 4 * 8 + 5 = 0x25.
                            lastEntry = trueRow * 8 + position;
                        }

                        // The next header follows the current entry, and the offset moves forward
                        // by half of the entry's len field; a len / 2 of 0 ends the walk.
                        if (len / 2 == 0)
                            break;
                        offset += len / 2;
                    }

                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

            // The last matching entry wins, because every later match overwrites lastEntry.
            return lastEntry;
        }
        
        /// <summary>
        /// Fills header with the eight words starting at the given offset. An offset on a row
        /// boundary reads one row; any other offset reads two rows and joins them. If the needed
        /// rows lie beyond maxRows, only header[0] is set to 0, which ends the caller's walk.
        /// </summary>
        private static void GetHeader(uint SA, uint offset, ref uint[] header)
        {
            uint row = 0;
            uint position = 0;
            OffsetToRow(offset, ref row, ref position);
            // header[0] is set to 0 for an aligned offset when row >= 1024, and for an unaligned
            // one when row >= 1023, because the second case also needs the next row.
            if (position == 0)
            {
                if (row >= maxRows)
                {
                    header[0] = 0;
                    return;
                }
                ReadRow(SA, row, ref header);
            }
            else
            {
                if (row >= (maxRows - 1))
                {
                    header[0] = 0;
                    return;
                }

                uint[] h1 = new uint[8];
                uint[] h2 = new uint[8];

                ReadRow(SA, row, ref h1);
                ReadRow(SA, row + 1, ref h2);

                int j = 0;
                // Takes words position..7 of the first row, then fills the rest from the start of
                // the next row. For example, position 3 gives h1[3..7], which is five words, then
                // h2[0..2].
                for (int i = (int)position; i < 8; i++)
                {
                    header[j++] = h1[i];
                }

                int k = 0;
                while (j < 8)
                {
                    header[j++] = h2[k++];
                }
            }


        }

        /// <summary>
        /// Splits a word offset into an eight-word row and the word within it. For example, 0x1000
        /// gives row 512, position 0, and 0x25 gives row 4, position 5.
        /// </summary>
        private static void OffsetToRow(uint offset, ref uint row, ref uint position)
        {
            row = offset / 8;
            position = offset % 8;
        }

        /// <summary>
        /// Reads eight words of one OTP row from the chip at SA into data. It first runs a setup
        /// loop of writes, then selects the row with commands 0x3, 0x2, 0x1 and 0x17, and finally
        /// reads commands 0xA4 through 0xAB in order. Any failed read or loop write throws.
        /// </summary>
        private static void ReadRow(uint SA, uint row, ref uint[] data)
        {
            // Words from odd rows are stored complemented, and are turned back using
            // PATCH_CMD_INVALID below.
            bool invalid = (row % 2 == 1);

            // Loops eight times, writing 0x2, 0x1 and 0x17 each time, with the value for 0x1
            // stepping by 0x2000: 0, 0x2000, up to 0xE000.
            OfflineStatus result = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.WRITE_WORD, 0x3, SA, (uint)otpPage, 0x0, false);
            uint wordAddress = 0;
            for (int i = 0; i < 8; i++)
            {
                result = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.WRITE_WORD, 0x2, SA, (uint)otpPage, 0x0, false);
                if (result != OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.WRITE_WORD, 0x1, SA, (uint)otpPage, wordAddress, false);
                if (result != OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(PMBusCommandProtocol.WRITE_BYTE, 0x17, SA, (uint)otpPage, 0, false);

                if (result != OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                wordAddress += 0x2000;

            }

            result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x3, SA, (uint)otpPage, 0x2, false);
            if (result != OfflineStatus.SUCCESS)
                throw new Exception("Write Error");
            result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x2, SA, (uint)otpPage, 0x0, false);
            if (result != OfflineStatus.SUCCESS)
                throw new Exception("Write Error");
            // The row number itself is the value written to command 0x1 here.
            result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x1, SA, (uint)otpPage, row, false);
            if (result != OfflineStatus.SUCCESS)
                throw new Exception("Write Error");
            result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_BYTE, 0x17, SA, (uint)otpPage, 0, false);
            // d starts at 0xA4 and goes up by one per word, so data[0..7] come from 0xA4..0xAB.
            uint d = 0xA4;

            for (int i = 0; i < 8; i++)
            {
                result = DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, d, SA, (uint)otpPage, ref data[i]);
                if (result != OfflineStatus.SUCCESS)
                    throw new Exception("Read Error");
                if (invalid)
                    data[i] = PATCH_CMD_INVALID - data[i];
                d++;
            }

        }

        /// <summary>
        /// Invalidates the OTP entry at the given offset on the chip at SA. It sets passwords and
        /// two pm_lp_override registers, brackets DXPatchUploadDlg.InvalidatePatch with the same
        /// power-up and power-down writes as PowerOTP, and then restores the passwords.
        /// </summary>
        private void InvalidateCmd(uint SA, uint offset)
        {
            // With a simulated dongle nothing is written, so the caller's next FindPatch returns
            // the same offset and its loop stops.
            if (DiPolCore.the().hDongle.Simulated)
            {
                MessageBox.Show("You must be in Online Mode to upload a patch", "Patch Upload");
                return;
            }

            m_powerCodeFunctions.SetTimers(false);
            this.Cursor = Cursors.WaitCursor;
            // SetPasswords calls ReadPasswords again itself, so the fields end up holding the
            // values from that second read.
            ReadPasswords();
            SetPasswords();
            // These overrides are written to the current context, not to the chip at SA, and
            // nothing in this method writes them back.
            DataToRegister("pm_lp_override_2_1", 0x3);
            DataToRegister("pm_lp_override_27", 0x1);
            OfflineStatus result = 0;

            try
            {
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x3, SA, (uint)otpPage, 0x0D, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x2, SA, (uint)otpPage, 0x1000, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x1, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_BYTE, 0x17, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
            }
            catch (Exception e)
            {
            }

            // Waits one second after power-up before invalidating. Failures in any of the three
            // stages are swallowed, so each later stage still runs.
            System.Threading.Thread.Sleep(1000);
            try
            {
                
                // The only call in this method that changes the entry. Whether it worked is
                // checked only by the caller's next FindPatch.
                DXPatchUploadDlg.InvalidatePatch(SA, offset);
            }
            catch (Exception e)
            {
            }

            try
            {
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x3, SA, (uint)otpPage, 0x0D, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x2, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_WORD, 0x1, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
                result = DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.WRITE_BYTE, 0x17, SA, (uint)otpPage, 0, false);
                if (result != Taldelix.Core.OfflineStatus.SUCCESS)
                    throw new Exception("Write Error");
            }
            catch (Exception e)
            {
            }
            // Runs even if the invalidation or the power-down failed, so passwords set by this
            // method are always cleared again.
            RestorePasswords();
            this.Cursor = Cursors.Default;
            m_powerCodeFunctions.SetTimers(true);

        }

        /// <summary>
        /// First click, on the select step: shows the upload or download grid for the checked
        /// radio. Second click, on a grid step: returns to the select step and runs WriteData. The
        /// button and the action group are disabled for the whole time so a click cannot start a
        /// second operation.
        /// </summary>
        private void uploadButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.uploadButton.Enabled = false;
                this.actionGroup.Enabled = false;
                this.Cursor = Cursors.WaitCursor;
                // If neither radio is checked, the first click changes nothing and only re-enables
                // the controls.
                if (this.selectPanel.Visible)
                {
                    
                    // The store choice leads to the upload grid with the invalidate column, placed
                    // where the select panel was.
                    if (this.storeRadio.Checked)    
                    {
                        this.selectPanel.Visible = false;
                        this.gridPanel.Left = 12;
                        this.gridPanel.Top = 9;
                        this.gridPanel.Width = 422;
                        this.gridPanel.Height = 285;
                        this.gridPanel.Visible = true;

                        this.uploadButton.Text = "Upload";
                        this.closeButton.Text = "Cancel";

                    }

                    else if (this.restoreRadio.Checked)
                    {
                        this.selectPanel.Visible = false;
                        this.downloadGridPanel.Left = 12;
                        this.downloadGridPanel.Top = 9;
                        this.downloadGridPanel.Width = 422;
                        this.downloadGridPanel.Height = 285;
                        this.downloadGridPanel.Visible = true;

                        this.uploadButton.Text = "Download";
                        this.closeButton.Text = "Cancel";

                    }
                    

                }
                else
                {
                    // Which grid was visible decides the direction, and it must be captured before
                    // both grids are hidden.
                    bool download = this.downloadGridPanel.Visible;
                    this.gridPanel.Visible = false;
                    this.downloadGridPanel.Visible = false;
                    this.selectPanel.Left = 12;
                    this.selectPanel.Top = 9;
                    this.selectPanel.Width = 422;
                    this.selectPanel.Height = 285;
                    this.selectPanel.Visible = true;


                    this.uploadButton.Text = "OK";
                    this.closeButton.Text = "Close";


                    // Lets the panel switch paint before WriteData, which blocks the UI thread
                    // with its sleeps and hardware calls.
                    System.Windows.Forms.Application.DoEvents();
                    WriteData(download);
                }
                this.Cursor = Cursors.Arrow;
                this.uploadButton.Enabled = true;
                this.actionGroup.Enabled = true;

            }
            catch (Exception e1)
            {
                // On an exception the controls are re-enabled, but the cursor is not reset here.
                this.uploadButton.Enabled = true;
                this.actionGroup.Enabled = true;
            }
        }

}//end class

}//end namespace
