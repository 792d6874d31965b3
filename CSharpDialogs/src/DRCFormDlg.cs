/*
 * Runs a rule check over the current chip's address map and shows the results in a master-detail
 * grid. The Run DRC button opens the rule workbook and initializes SpreadsheetWrapper, then runDRC
 * rebuilds both tables: fillAddressTable reads each configured address from the device, in one
 * bulk TurboRead when HID is available and the dongle is not simulated, otherwise one read per
 * address. fillRegisterTable then asks SpreadsheetWrapper.Checker about each register and keeps
 * only rows whose REG_ADDR matches an address row, so the "Registers" relation can attach them.
 * The RowStyle handlers colour registers outside MIN..MAX and set the parent's ERRORS flag, which
 * the master view paints red.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Taldelix;
using Taldelix.Core;
using Taldelix.PMBServer;

namespace CSharpDialogs
{
	/// <summary>
	/// Summary description for DRCFormDlg.
	/// </summary>
	public class DRCFormDlg : PCXtraRailForm
	{
		/// <summary>
		/// Capacity of the command, page, protocol and length arrays filled by TurboSetup; the
		/// count it returns tells TurboRead how many slots are in use.
		/// </summary>
		const int REG_COUNT = 1062;

		private System.ComponentModel.IContainer components;
		private System.Data.DataSet dataSet1;
		private System.Data.DataTable addressDataTable;
		private System.Data.DataColumn regAddrCol;
		private System.Data.DataColumn commentCol;
		private System.Data.DataColumn dataCol;
		private System.Data.DataColumn dirtyCol;
		private System.Data.DataTable registerDataTable;
		private System.Data.DataColumn regAddrDetailCol;
		private System.Data.DataColumn bitsDetailCol;
		private System.Data.DataColumn regNameCol;
		private System.Data.DataColumn dataDetailCol;
		private System.Data.DataColumn dirtyDetailCol;
		private DevExpress.XtraGrid.GridControl mainGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colREG_ADDR;
		private DevExpress.XtraGrid.Columns.GridColumn colCOMMENT;
		private DevExpress.XtraGrid.Columns.GridColumn colDATA;
		private DevExpress.XtraGrid.Views.Card.CardView cardView1;
		private DevExpress.XtraGrid.Columns.GridColumn colREG_ADDR1;
		private DevExpress.XtraGrid.Columns.GridColumn colBITS;
		private DevExpress.XtraGrid.Columns.GridColumn colREG_NAME;
		private DevExpress.XtraGrid.Columns.GridColumn colDATA1;
		private DevExpress.XtraGrid.Columns.GridColumn colDIRTY1;
		private DataColumn deltaDetailCol;
		private DataColumn offsetDetailCol;
		private DataColumn minDetailCol;
		private DataColumn maxDetailCol;
		private DevExpress.XtraEditors.ProgressBarControl addressProgress;
		private DevExpress.XtraEditors.ProgressBarControl registerProgress;
		private DevExpress.XtraEditors.LabelControl addressLabel;
		private DevExpress.XtraEditors.LabelControl registerLabel;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colREG_ADDR2;
		private DevExpress.XtraGrid.Columns.GridColumn colBITS1;
		private DevExpress.XtraGrid.Columns.GridColumn colREG_NAME1;
		private DevExpress.XtraGrid.Columns.GridColumn colDATA2;
		private DevExpress.XtraGrid.Columns.GridColumn colDELTA;
		private DevExpress.XtraGrid.Columns.GridColumn colOFFSET;
		private DevExpress.XtraGrid.Columns.GridColumn colMIN;
		private DevExpress.XtraGrid.Columns.GridColumn colMAX;
		private DevExpress.XtraGrid.Columns.GridColumn colDIRTY2;
        private DevExpress.XtraEditors.SimpleButton runDRCBtn;
        private DataColumn drcErrorDetailCol;
        private DevExpress.XtraGrid.Columns.GridColumn colDRC_ERROR;
        private DataColumn drcErrorCol;
        private DevExpress.XtraGrid.Columns.GridColumn colERRORS;

		/// <summary>
		/// Disposes the designer's component container before the base form disposes its own
		/// controls.
		/// </summary>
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colREG_ADDR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBITS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREG_NAME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDELTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOFFSET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIRTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRC_ERROR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainGrid = new DevExpress.XtraGrid.GridControl();
            this.dataSet1 = new System.Data.DataSet();
            this.addressDataTable = new System.Data.DataTable();
            this.regAddrCol = new System.Data.DataColumn();
            this.commentCol = new System.Data.DataColumn();
            this.dataCol = new System.Data.DataColumn();
            this.dirtyCol = new System.Data.DataColumn();
            this.drcErrorCol = new System.Data.DataColumn();
            this.registerDataTable = new System.Data.DataTable();
            this.regAddrDetailCol = new System.Data.DataColumn();
            this.bitsDetailCol = new System.Data.DataColumn();
            this.regNameCol = new System.Data.DataColumn();
            this.dataDetailCol = new System.Data.DataColumn();
            this.dirtyDetailCol = new System.Data.DataColumn();
            this.deltaDetailCol = new System.Data.DataColumn();
            this.offsetDetailCol = new System.Data.DataColumn();
            this.minDetailCol = new System.Data.DataColumn();
            this.maxDetailCol = new System.Data.DataColumn();
            this.drcErrorDetailCol = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colREG_ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colERRORS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colREG_ADDR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBITS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREG_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIRTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.addressProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.registerProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.addressLabel = new DevExpress.XtraEditors.LabelControl();
            this.registerLabel = new DevExpress.XtraEditors.LabelControl();
            this.runDRCBtn = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(851, 484);
            this.writeButton.Visible = false;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(936, 484);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREG_ADDR2,
            this.colBITS1,
            this.colREG_NAME1,
            this.colDATA2,
            this.colDELTA,
            this.colOFFSET,
            this.colMIN,
            this.colMAX,
            this.colDIRTY2,
            this.colDRC_ERROR});
            this.gridView2.GridControl = this.mainGrid;
            this.gridView2.Name = "gridView2";
            this.gridView2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView2.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView2_RowStyle);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colREG_ADDR2
            // 
            this.colREG_ADDR2.FieldName = "REG_ADDR";
            this.colREG_ADDR2.Name = "colREG_ADDR2";
            this.colREG_ADDR2.OptionsColumn.ReadOnly = true;
            this.colREG_ADDR2.Visible = true;
            this.colREG_ADDR2.VisibleIndex = 0;
            // 
            // colBITS1
            // 
            this.colBITS1.FieldName = "BITS";
            this.colBITS1.Name = "colBITS1";
            this.colBITS1.OptionsColumn.ReadOnly = true;
            this.colBITS1.Visible = true;
            this.colBITS1.VisibleIndex = 1;
            // 
            // colREG_NAME1
            // 
            this.colREG_NAME1.FieldName = "REG_NAME";
            this.colREG_NAME1.Name = "colREG_NAME1";
            this.colREG_NAME1.OptionsColumn.ReadOnly = true;
            this.colREG_NAME1.Visible = true;
            this.colREG_NAME1.VisibleIndex = 2;
            // 
            // colDATA2
            // 
            this.colDATA2.FieldName = "DATA";
            this.colDATA2.Name = "colDATA2";
            this.colDATA2.Visible = true;
            this.colDATA2.VisibleIndex = 3;
            // 
            // colDELTA
            // 
            this.colDELTA.FieldName = "DELTA";
            this.colDELTA.Name = "colDELTA";
            this.colDELTA.OptionsColumn.ReadOnly = true;
            this.colDELTA.Visible = true;
            this.colDELTA.VisibleIndex = 4;
            // 
            // colOFFSET
            // 
            this.colOFFSET.FieldName = "OFFSET";
            this.colOFFSET.Name = "colOFFSET";
            this.colOFFSET.OptionsColumn.ReadOnly = true;
            this.colOFFSET.Visible = true;
            this.colOFFSET.VisibleIndex = 5;
            // 
            // colMIN
            // 
            this.colMIN.FieldName = "MIN";
            this.colMIN.Name = "colMIN";
            this.colMIN.OptionsColumn.ReadOnly = true;
            this.colMIN.Visible = true;
            this.colMIN.VisibleIndex = 6;
            // 
            // colMAX
            // 
            this.colMAX.FieldName = "MAX";
            this.colMAX.Name = "colMAX";
            this.colMAX.OptionsColumn.ReadOnly = true;
            this.colMAX.Visible = true;
            this.colMAX.VisibleIndex = 7;
            // 
            // colDIRTY2
            // 
            this.colDIRTY2.FieldName = "DIRTY";
            this.colDIRTY2.Name = "colDIRTY2";
            this.colDIRTY2.OptionsColumn.ReadOnly = true;
            this.colDIRTY2.Visible = true;
            this.colDIRTY2.VisibleIndex = 8;
            // 
            // colDRC_ERROR
            // 
            this.colDRC_ERROR.FieldName = "DRC_ERROR";
            this.colDRC_ERROR.Name = "colDRC_ERROR";
            this.colDRC_ERROR.OptionsColumn.ReadOnly = true;
            this.colDRC_ERROR.Visible = true;
            this.colDRC_ERROR.VisibleIndex = 9;
            // 
            // mainGrid
            // 
            this.mainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.mainGrid.DataMember = "addressTable";
            this.mainGrid.DataSource = this.dataSet1;
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "Registers";
            this.mainGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.mainGrid.Location = new System.Drawing.Point(12, 12);
            this.mainGrid.MainView = this.gridView1;
            this.mainGrid.Name = "mainGrid";
            this.mainGrid.Size = new System.Drawing.Size(997, 450);
            this.mainGrid.TabIndex = 0;
            this.mainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.cardView1,
            this.gridView2});
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Relations.AddRange(new System.Data.DataRelation[] {
            new System.Data.DataRelation("Registers", "addressTable", "registerTable", new string[] {
                        "REG_ADDR"}, new string[] {
                        "REG_ADDR"}, false)});
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.addressDataTable,
            this.registerDataTable});
            // 
            // addressDataTable
            // 
            this.addressDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.regAddrCol,
            this.commentCol,
            this.dataCol,
            this.dirtyCol,
            this.drcErrorCol});
            this.addressDataTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "REG_ADDR"}, true)});
            this.addressDataTable.PrimaryKey = new System.Data.DataColumn[] {
        this.regAddrCol};
            this.addressDataTable.TableName = "addressTable";
            // 
            // regAddrCol
            // 
            this.regAddrCol.AllowDBNull = false;
            this.regAddrCol.ColumnName = "REG_ADDR";
            // 
            // commentCol
            // 
            this.commentCol.ColumnName = "COMMENT";
            // 
            // dataCol
            // 
            this.dataCol.ColumnName = "DATA";
            // 
            // dirtyCol
            // 
            this.dirtyCol.ColumnName = "DIRTY";
            // 
            // drcErrorCol
            // 
            this.drcErrorCol.ColumnName = "ERRORS";
            // 
            // registerDataTable
            // 
            this.registerDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.regAddrDetailCol,
            this.bitsDetailCol,
            this.regNameCol,
            this.dataDetailCol,
            this.dirtyDetailCol,
            this.deltaDetailCol,
            this.offsetDetailCol,
            this.minDetailCol,
            this.maxDetailCol,
            this.drcErrorDetailCol});
            this.registerDataTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.ForeignKeyConstraint("MasterDetailContsr", "addressTable", new string[] {
                        "REG_ADDR"}, new string[] {
                        "REG_ADDR"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
            this.registerDataTable.TableName = "registerTable";
            // 
            // regAddrDetailCol
            // 
            this.regAddrDetailCol.ColumnName = "REG_ADDR";
            // 
            // bitsDetailCol
            // 
            this.bitsDetailCol.ColumnName = "BITS";
            // 
            // regNameCol
            // 
            this.regNameCol.ColumnName = "REG_NAME";
            // 
            // dataDetailCol
            // 
            this.dataDetailCol.ColumnName = "DATA";
            // 
            // dirtyDetailCol
            // 
            this.dirtyDetailCol.ColumnName = "DIRTY";
            // 
            // deltaDetailCol
            // 
            this.deltaDetailCol.ColumnName = "DELTA";
            // 
            // offsetDetailCol
            // 
            this.offsetDetailCol.ColumnName = "OFFSET";
            // 
            // minDetailCol
            // 
            this.minDetailCol.ColumnName = "MIN";
            // 
            // maxDetailCol
            // 
            this.maxDetailCol.ColumnName = "MAX";
            // 
            // drcErrorDetailCol
            // 
            this.drcErrorDetailCol.ColumnName = "DRC_ERROR";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREG_ADDR,
            this.colCOMMENT,
            this.colDATA,
            this.colERRORS});
            this.gridView1.GridControl = this.mainGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colREG_ADDR
            // 
            this.colREG_ADDR.FieldName = "REG_ADDR";
            this.colREG_ADDR.Name = "colREG_ADDR";
            this.colREG_ADDR.OptionsColumn.ReadOnly = true;
            this.colREG_ADDR.Visible = true;
            this.colREG_ADDR.VisibleIndex = 0;
            // 
            // colCOMMENT
            // 
            this.colCOMMENT.FieldName = "COMMENT";
            this.colCOMMENT.Name = "colCOMMENT";
            this.colCOMMENT.OptionsColumn.ReadOnly = true;
            this.colCOMMENT.Visible = true;
            this.colCOMMENT.VisibleIndex = 1;
            // 
            // colDATA
            // 
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.OptionsColumn.ReadOnly = true;
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 2;
            // 
            // colERRORS
            // 
            this.colERRORS.FieldName = "ERRORS";
            this.colERRORS.Name = "colERRORS";
            this.colERRORS.OptionsColumn.ReadOnly = true;
            this.colERRORS.Visible = true;
            this.colERRORS.VisibleIndex = 3;
            // 
            // cardView1
            // 
            this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREG_ADDR1,
            this.colBITS,
            this.colREG_NAME,
            this.colDATA1,
            this.colDIRTY1});
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.mainGrid;
            this.cardView1.Name = "cardView1";
            // 
            // colREG_ADDR1
            // 
            this.colREG_ADDR1.FieldName = "REG_ADDR";
            this.colREG_ADDR1.Name = "colREG_ADDR1";
            this.colREG_ADDR1.Visible = true;
            this.colREG_ADDR1.VisibleIndex = 0;
            // 
            // colBITS
            // 
            this.colBITS.FieldName = "BITS";
            this.colBITS.Name = "colBITS";
            this.colBITS.Visible = true;
            this.colBITS.VisibleIndex = 1;
            // 
            // colREG_NAME
            // 
            this.colREG_NAME.FieldName = "REG_NAME";
            this.colREG_NAME.Name = "colREG_NAME";
            this.colREG_NAME.Visible = true;
            this.colREG_NAME.VisibleIndex = 2;
            // 
            // colDATA1
            // 
            this.colDATA1.FieldName = "DATA";
            this.colDATA1.Name = "colDATA1";
            this.colDATA1.Visible = true;
            this.colDATA1.VisibleIndex = 3;
            // 
            // colDIRTY1
            // 
            this.colDIRTY1.FieldName = "DIRTY";
            this.colDIRTY1.Name = "colDIRTY1";
            this.colDIRTY1.Visible = true;
            this.colDIRTY1.VisibleIndex = 4;
            // 
            // addressProgress
            // 
            this.addressProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addressProgress.Location = new System.Drawing.Point(12, 468);
            this.addressProgress.Name = "addressProgress";
            this.addressProgress.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.addressProgress.Properties.Step = 1;
            this.addressProgress.Size = new System.Drawing.Size(519, 18);
            this.addressProgress.TabIndex = 3;
            // 
            // registerProgress
            // 
            this.registerProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.registerProgress.Location = new System.Drawing.Point(12, 492);
            this.registerProgress.Name = "registerProgress";
            this.registerProgress.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.registerProgress.Properties.Step = 1;
            this.registerProgress.Size = new System.Drawing.Size(519, 18);
            this.registerProgress.TabIndex = 4;
            // 
            // addressLabel
            // 
            this.addressLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addressLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressLabel.Location = new System.Drawing.Point(537, 468);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new System.Drawing.Size(46, 13);
            this.addressLabel.TabIndex = 5;
            this.addressLabel.Text = "Address";
            // 
            // registerLabel
            // 
            this.registerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.registerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.registerLabel.Location = new System.Drawing.Point(537, 492);
            this.registerLabel.Name = "registerLabel";
            this.registerLabel.Size = new System.Drawing.Size(48, 13);
            this.registerLabel.TabIndex = 6;
            this.registerLabel.Text = "Register";
            // 
            // runDRCBtn
            // 
            this.runDRCBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.runDRCBtn.Location = new System.Drawing.Point(845, 484);
            this.runDRCBtn.Name = "runDRCBtn";
            this.runDRCBtn.Size = new System.Drawing.Size(85, 23);
            this.runDRCBtn.TabIndex = 9;
            this.runDRCBtn.Text = "Run DRC";
            this.runDRCBtn.Click += new System.EventHandler(this.runDRCBtn_Click);
            // 
            // DRCFormDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 517);
            this.Controls.Add(this.runDRCBtn);
            this.Controls.Add(this.registerLabel);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.registerProgress);
            this.Controls.Add(this.mainGrid);
            this.Controls.Add(this.addressProgress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "DRCFormDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.addressProgress, 0);
            this.Controls.SetChildIndex(this.mainGrid, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.registerProgress, 0);
            this.Controls.SetChildIndex(this.addressLabel, 0);
            this.Controls.SetChildIndex(this.registerLabel, 0);
            this.Controls.SetChildIndex(this.runDRCBtn, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerProgress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		/// <summary>
		/// Passes mainDlg, callbacks and regsWritten to the base form with both flag arguments set
		/// to true; the tables, views and the Registers relation all come from InitializeComponent.
		/// </summary>
		public DRCFormDlg( Form mainDlg, PowerCodeCallBacks callbacks, bool hideScopeGroup, ArrayList regsWritten ) : base( mainDlg, callbacks, true, regsWritten, true )
		{//
		 // Required for Windows Form Designer support
		 //
			InitializeComponent();
		}

		protected override void ReadData()
		{

		}

		protected override void WriteData()
		{

		}

		/// <summary>
		/// Both fills run with the grid disabled and a wait cursor, and the progress bars are reset
		/// afterwards.
		/// </summary>
		private void runDRC()
		{
			this.Cursor = Cursors.WaitCursor;

			mainGrid.Enabled = false;
			// Register rows are cleared before address rows so that no child row is left pointing
			// at a removed address row.
			registerDataTable.Rows.Clear();
			addressDataTable.Rows.Clear();
			addressLabel.Text = "";
			registerLabel.Text = "";
			fillAddressTable();
			// Must follow fillAddressTable, because register rows are kept only when their
			// REG_ADDR is found among the address rows.
			fillRegisterTable();
			addressProgress.Position = 0;
			registerProgress.Position = 0;
			mainGrid.Enabled = true;

			this.Cursor = Cursors.Default;

		}
		private void fillAddressTable()
		{
			// Timers are switched off for the whole read and switched back on at the end.
			m_powerCodeFunctions.SetTimers( false );

			bool debug  = false;
			bool Opus   = CurrentChip.Opus;

			ChipHandle hChip	= CurrentChip.getChipHandle();
			ChipSpec   chipSpec = CurrentChip.getChipSpec();

			addressDataTable.Rows.Clear();
			addressProgress.Position    = 0;
			addressProgress.Properties.Minimum = 0;
			// One PerformStep runs per map entry, including skipped ones, so the bar reaches
			// Maximum (Size - 1) at the end.
			addressProgress.Properties.Maximum = chipSpec.Addresses.Size - 1;
			addressLabel.Text		    = "Getting Address Information...";

			bool hidAvailable	= DiPolCore.the().hDongle.hPmbServer.getHID();
			ushort[] commands   = null;
			ushort[] pages      = null;
			ArrayList buffer    = null;
			if( hidAvailable && !DiPolCore.the().hDongle.Simulated )
			{
				// Bundling is turned off for the bulk read, and its previous setting is restored
				// afterwards.
				bool oldValue   = DiPolCore.the().hDongle.hPmbServer.setBundle( false );
				commands		= new ushort[REG_COUNT];
				pages			= new ushort[REG_COUNT];
				BusProtocol[] protocol = new BusProtocol[REG_COUNT];
				uint[] length   = new uint[REG_COUNT];
				buffer			= new ArrayList(0);
				
				int count = 0;
				TurboSetup( ref count, hChip, commands, pages, protocol, length, buffer );
			
				// The buffer comes back in the same order as the commands and pages that
				// TurboSetup built, which is what lets LookUp match entries by index.
				DiPolCore.the().hDongle.hPMBus.TurboRead( hChip.SlaveAddress, commands, pages, protocol, ref buffer, count );

				DiPolCore.the().hDongle.hPmbServer.setBundle( oldValue );
			}

			for( int i = 0; i < chipSpec.Addresses.Size ; i++ )
			{
				addressProgress.PerformStep();
				
				AddressTableElement element = chipSpec.Addresses.get(i);
				DataRow row				    = addressDataTable.NewRow();
				string binary				= "";
				
				if( element.Config && element.Access != AddrType.TRIM && element.Config )
				{
					ushort addr    = element.Address;
					ushort fullCmd = addr;

					if( !debug && (addr == 0x4049 || addr == 0x404A || addr >= 0x40EE && addr <= 0x40F6) )
									continue;

					// The page and offset are split differently by family. 0x0449 gives page 4,
					// offset 0x49 on Opus, and page 2, offset 0x49 otherwise.
					if( Opus )
					{
						hChip.Page  = (int)((addr >> 8) & 0xFF);
						addr			&= 0xFF;
					}
					else
					{
						hChip.Page  = ((int)addr >> 9);
						addr    &= 0x1FF;
					}
						

					uint length = element.Length;
					string cAdd = "0x";
					cAdd += fullCmd.ToString("X4"); ;
					string accessType = element.Access.ToString("G") + element.PType.ToString("G");
					accessType = accessType.Replace("Trim","ReadWrite");
					accessType = accessType.Replace("Linear","Word");
					accessType = accessType.Replace("Literal","Word");
					accessType = accessType.Replace("VoutMode","Word");

					PMBusCommandProtocol protocol = chipSpec.protocol(addr, hChip.Page);
					uint lookUpValue    = 0;
					if( hidAvailable && !DiPolCore.the().hDongle.Simulated )
					{
						bool found  = false;
						// The turbo data is keyed by low byte and high byte, matching TurboSetup,
						// which splits every address that way whatever the family.
						lookUpValue = LookUp( (uint)(fullCmd & 0xFF), (uint)((fullCmd >> 8) & 0xFF), commands, pages, buffer, found );

					}
					else if( protocol == PMBusCommandProtocol.BLOCK )
					{
						DiPolCore.the().hDongle.hPMBus.readBlockHex( hChip, addr, ref lookUpValue );
						int width = chipSpec.addressWidth( addr, hChip.Page );
						binary = ToBinary(lookUpValue,width);
					}
					else
					{
						DiPolCore.the().hDongle.hPMBus.read( hChip, addr, ref lookUpValue );
					}
					// The value is rendered as element.Length bits, most significant first.
					binary = ToBinary(lookUpValue,(int)length);

					// REG_ADDR is stored as four hex digits with no prefix. This text is the
					// primary key, the relation key and what fillRegisterTable's
					// addr.ToString("X4") must equal.
					row["REG_ADDR"] = element.Address.ToString("X4");
					row["COMMENT"] = element.Comment.ToString();
					row["DATA"] = binary;
					row["DIRTY"] = "false";
					addressDataTable.Rows.Add(row);
						
				}
				// Pumps messages so the progress bar and labels repaint during the long read loop.
				Application.DoEvents();
			}

			addressLabel.Text = "";
			m_powerCodeFunctions.SetTimers( true );
		}
		private void fillRegisterTable()
		{
			ChipSpec    chipSpec = CurrentChip.getChipSpec();
			registerDataTable.Rows.Clear();

			registerProgress.Position    = 0;
			registerProgress.Properties.Minimum = 0;
			registerProgress.Properties.Maximum = chipSpec.Registers.Size - 1;
			registerLabel.Text       = "Getting Register Information...";
			for( int i = 0; i < chipSpec.Registers.Size; i++ )
			{
				registerProgress.PerformStep();
				RegisterTableElement element = chipSpec.Registers.get(i);
				DataRow row = registerDataTable.NewRow();

				int  addr	= 0;
				if( element.iPage != -1 && element.iPage != 0 )
				{
					// This rebuilds the address as page << 8 (Opus) or << 9 plus the register
					// offset, as fillAddressTable splits it. Pages -1 and 0 add nothing. For
					// example, page 2 with uAddress 0x49 gives 0x449 (0x249 on Opus). The
					// result must match the address table's REG_ADDR text for the Find below and
					// for the Registers relation.
					addr = element.iPage << (CurrentChip.Opus ? 8 : 9);
				}
				addr += (int)element.uAddress;

				double dAnalog	= 0;
				int    iAnalog  = 0;
				uint   uDigital = 0;
				uint   uDefault = 0;
				uint   uMin     = 0;
				uint   uMax     = 0;
				bool   bPassed  = false;
				string csError  = "";
				// Checker gets only the register name and zeros, and fills in the digital value,
				// limits, a pass flag and an error text.
				SpreadsheetWrapper.Checker(element.sName, 0, 0, 0, 0, ref uDigital, ref uMin, ref uMax, ref bPassed, ref csError);

				row["REG_ADDR"] = addr.ToString("X4");
				// The bit range is written high to low; uStart 4 with uLength 3 gives "[6:4]".
				row["BITS"] = "[" + (element.uStart + element.uLength - 1).ToString() + ":" + element.uStart.ToString() + "]";
				row["REG_NAME"] = element.sName;
				row["DATA"] = dAnalog.ToString("F4");
				row["DELTA"] = element.dDelta.ToString();
				row["OFFSET"] = element.dOffset.ToString();
				row["MIN"] = element.dMin.ToString();
				row["MAX"] = element.dMax.ToString();
				row["DIRTY"] = "false";

				// When the checker passes, its value and limits overwrite the spreadsheet ones and
				// DRC_ERROR is set to "true"; otherwise DATA comes from RegisterToData.
				if( bPassed )
				{
					row["DATA"] = uDigital.ToString();
					row["MIN"] = uMin;
					row["MAX"] = uMax;
					row["DRC_ERROR"] = "true";
				}
				else
				{		// false with PASS as error decription
					row["DRC_ERROR"] = "false";
					// A decimal separator in DELTA marks a fractional step, so the value is shown as a
					// double with 4 decimals. Otherwise MIN decides between signed and unsigned display.
					if( row["DELTA"].ToString().IndexOf(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator) >= 0 )
					{
						RegisterToData<double>(row["REG_NAME"].ToString(), out dAnalog );
						row["DATA"] = dAnalog.ToString("F4");
					}
					else if( element.dMin < 0 )
					{
						RegisterToData<int>(row["REG_NAME"].ToString(), out iAnalog );
						row["DATA"] = iAnalog.ToString();
					}
					else
					{
						RegisterToData<uint>(row["REG_NAME"].ToString(), out uDigital );
						row["DATA"] = uDigital.ToString();
					}
				}

				// Registers whose address was skipped (TRIM, non-config or the skip list) have no
				// parent row and are dropped.
				if( addressDataTable.Rows.Find( row["REG_ADDR"].ToString() ) != null )
				{
					registerDataTable.Rows.Add(row);
				}
					
				Application.DoEvents();
			}
			registerLabel.Text = "";
		}
		/// <summary>
		/// Fills the parallel arrays for TurboRead with one slot per configured, non-TRIM address,
		/// and sets count to the number of slots used.
		/// </summary>
		private void TurboSetup(ref int count, ChipHandle hChip, ushort[] address, ushort[] pages, BusProtocol[] protocol, uint[] commandLength, ArrayList inBuffer)
		{
			ChipSpec    chipSpec = hChip.hChipSpec;

			count = 0;

			bool opus2 = hChip.hChip.OpusA11;

			for( int i = 0; i < chipSpec.Addresses.Size ; i++ )
			{
				AddressTableElement element = chipSpec.Addresses.get(i);

				// && binds tighter than ||, so chips that are not OpusA11 accept every address. On
				// OpusA11 the open ranges between each bound pair, such as 0x2081 to 0x2088, and
				// 0x2302 are excluded.
				if(
						!opus2 
					|| (element.Address <= 0x2080 || element.Address >= 0x2089)
					&& (element.Address <= 0x2180 || element.Address >= 0x2189)
					&& (element.Address <= 0x2280 || element.Address >= 0x2289)
					&& (element.Address <= 0x2F57 || element.Address >= 0x2F61)
					&& (element.Address <= 0x4F3E || element.Address >= 0x4F4F)
					&& element.Address != 0x2302
				// To avoid NACK on full send
				)
				{

					if( element.Config && element.Access != AddrType.TRIM )
					{
						ushort addr         = element.Address;
						// The page is always the high byte and the command the low byte, whatever
						// the chip family.
						pages[count]    = (ushort)((addr >> 8) & 0xFF);

						address[count]  = (ushort)(addr & 0x0FF);
						BusProtocol p  = BusProtocol.UnknownProtocol;
						if( element.PType == PMBusCommandProtocol.BLOCK )
						{
							// BLOCK commands pick their protocol from the bit length (8, 16 or
							// 32). Any other length asserts and keeps UnknownProtocol.
							switch(element.Length)
							{
								case  8 : p = BusProtocol.ReadWriteBlock1; break; // 1 byte commands
								case 16 : p = BusProtocol.ReadWriteBlock2; break; // 1 word Coeffecifient commands
								case 32 : p = BusProtocol.ReadWriteBlock4; break; // 1 dword  Not CMD_STATUS!
								default : Debug.Assert( false ); break;
							}
						}
						else
						{
							p = DiPolCore.the().hDongle.hPMBus.ProtocolTranslator(element.PType);
						}
						protocol[count] = p;

							
						commandLength[count] = element.Length;
						count++;
					}
				}
			}
		}

		/// <summary>
		/// Scans from the start of inBuffer on each call and returns the first value whose command
		/// and page match, or whose command alone matches when pages is null. It returns 0 when
		/// nothing matches, and relies on inBuffer[i] belonging to address[i].
		/// </summary>
		private uint LookUp( uint addr, uint page, ushort[] address, ushort[] pages, ArrayList inBuffer, bool found)
		{
			if( pages != null )
			{
				for( int i = 0; i < inBuffer.Count; i++ )
				{
					if( address[i] == addr && pages[i] == page )
					{
						found = true;
						return (uint)inBuffer[i];
					}
				}
			}
			else
			{
				for( int i = 0; i < inBuffer.Count; i++ )
				{
					if( address[i] == addr )
					{
						found = true;
						return (uint)inBuffer[i];
					}
				}
			}
			found = false;
			return 0;
		}
		/// <summary>
		/// Builds the string from the lowest bit up by prepending, so it reads most significant bit
		/// first. For data 5 and size 4, the bits 1,0,1,0 are prepended in turn to give "0101".
		/// Bits above size are dropped, and size 0 gives "".
		/// </summary>
		private string ToBinary(ulong data,int size)
		{
			string str = "";
			for( int i = 0; i < size; i++ )
			{
				if( (data & 0x1) == 0x1 )
				{
					str = "1" + str;
				}
				else
				{
					str = "0" + str;
				}
				data >>= 1;
			}
			return str;
		}

		/// <summary>
		/// On every focus change, recomputes DATA for the focused address's registers from the
		/// current register values, including rows the checker passed.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The data-source index is used because the address table's row order is what Rows[]
			// indexes; it is -1 when no row is focused.
			int focusedRow = gridView1.GetFocusedDataSourceRowIndex();
			if( focusedRow > -1 )
			{
				DataRow[] rows = addressDataTable.Rows[focusedRow].GetChildRows("Registers");
			
				foreach( DataRow row in rows )
				{
					double d = 0;
					int    i = 0;
					uint   u = 0;
					if( row["DELTA"].ToString().IndexOf(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator) >= 0 )
					{
						RegisterToData<double>(row["REG_NAME"].ToString(), out d );
						row["DATA"] = d.ToString("F4");
						continue;
					}
					// MIN is parsed from the row text, so after a passing check it holds the
					// checker's limit; text that fails to parse counts as 0, which means unsigned.
					int min = 0;
					int.TryParse(row["MIN"].ToString(), out min);
					if( min < 0 )
					{
						RegisterToData<int>(row["REG_NAME"].ToString(), out i );
						row["DATA"] = i.ToString();
					}
					else
					{
						RegisterToData<uint>(row["REG_NAME"].ToString(), out u );
						row["DATA"] = u.ToString();
					}
				}
			}
		}

		private int writeRegisterData()
		{
			int Errors = 0;
			return Errors;
		}
		//
		// If data changed in the RegisterDataTable mark the AddressDataTable and its registers Dirty
		// 
		private void cardView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{			 			
			int focusedRow = gridView1.GetFocusedDataSourceRowIndex();
			DataRow[] rows = addressDataTable.Rows[focusedRow].GetChildRows("Registers");
			addressDataTable.Rows[focusedRow]["DIRTY"] = "true";
			for( int i = 0; i < rows.Length; i++ )
			{
				DataRow row = rows[i];
				row["DIRTY"] = "true";
			}		
		}

		/// <summary>
		/// Values are parsed from display text with the current culture. Text that fails to parse
		/// counts as 0, so blank limits make any nonzero DATA out of range.
		/// </summary>
		private void gridView2_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			double iMinValue = 0;
			double iMaxValue = 0;
			double iData = 0;

			DevExpress.XtraGrid.Views.Grid.GridView regView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			if( e.RowHandle >= 0 )
			{
				string strAddress = regView.GetRowCellDisplayText(e.RowHandle, regView.Columns["REG_ADDR"]);
				string strMinValue = regView.GetRowCellDisplayText(e.RowHandle, regView.Columns["MIN"]);
				string strMaxValue = regView.GetRowCellDisplayText(e.RowHandle, regView.Columns["MAX"]);
				string strData = regView.GetRowCellDisplayText(e.RowHandle, regView.Columns["DATA"]);
				string dcError = regView.GetRowCellDisplayText(e.RowHandle, regView.Columns["DRC_ERROR"]);
				double.TryParse(strMinValue, out iMinValue);
				double.TryParse(strMaxValue, out iMaxValue);
				double.TryParse(strData, out iData);

				// A register out of range sets its parent's ERRORS flag. The flag is cleared only
				// when no register of that address is out of range.
				DataRow addressRow = addressDataTable.Rows.Find(strAddress);
				// For example, MIN 0, MAX 15 and DATA 20 is out of range: orange when DRC_ERROR is
				// "true", red otherwise.
				if( iData < iMinValue || iData > iMaxValue )
				{
					if( addressRow != null )
					{
						addressRow["ERRORS"] = "true";
					}
					if( dcError.ToLower() == "true" )
					{
						e.Appearance.BackColor = Color.Orange;
					}
					else
					{
						e.Appearance.BackColor = Color.Red;
					}
				}
				else
				{
					// The siblings are checked from their stored cell values, so the flag stays
					// set while any of them is still outside its limits.
					if( addressRow != null && !anyRegisterOutOfRange( addressRow ) )
					{
						addressRow["ERRORS"] = "false";
					}
				}

				int focusedRow = gridView1.GetFocusedDataSourceRowIndex();
				// Repaints the master row so that gridView1_RowStyle picks up the changed ERRORS
				// value.
				gridView1.RefreshRow( focusedRow );
			}
		}

		/// <summary>
		/// Returns true at the first child whose DATA lies outside MIN..MAX. Unparsable values
		/// count as 0, and an address with no children gives false.
		/// </summary>
		private bool anyRegisterOutOfRange( DataRow addressRow )
		{
			foreach( DataRow child in addressRow.GetChildRows("Registers") )
			{
				double min = 0;
				double max = 0;
				double data = 0;
				double.TryParse(child["MIN"].ToString(), out min);
				double.TryParse(child["MAX"].ToString(), out max);
				double.TryParse(child["DATA"].ToString(), out data);
				if( data < min || data > max )
				{
					return true;
				}
			}
			return false;
		}

		private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// Forces a restyle so the range colouring follows an edited DATA value.
			gridView2.RefreshRow( e.RowHandle );
		}

		private void runDRCBtn_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			string cont = CurrentChip.GetChipName();
			string ind = CurrentChip.GetSiliconLetter().ToString();
			// The workbook has to be opened before initialize, which reads from it.
			// The rule workbook that ships beside the program (was a scratch copy in C:\temp).
			SpreadsheetWrapper.openWorkbook( System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "opusb11_crc_0p2.xls") );

			// The chip name and silicon letter tell the wrapper which rules to load. On failure
			// the tables are left as they were.
			bool inited = SpreadsheetWrapper.initialize( m_powerCodeFunctions, m_currentContext, cont, ind );
			if(  !inited )
			{
				MessageBox.Show("Initialization failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Cursor = Cursors.Default;
				return;
			}

			runDRC();
			Cursor = Cursors.Default;
		}

		private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			GridView regView = sender as GridView;
			if( e.RowHandle >= 0 )
			{
				// The ERRORS text is compared without regard to case; rows that are not flagged
				// keep the default appearance.
				string regAddress = regView.GetRowCellDisplayText(e.RowHandle, regView.Columns["ERRORS"]);
				if( regAddress.ToLower() == "true" )
				{
					e.Appearance.BackColor = Color.Red;
				}
			}
		}
	}
}
