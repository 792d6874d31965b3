/*
 * Compares the register data of one loop-0 device taken from each of two system files and lists
 * every bit field whose value differs. Each Browse button runs loadSystemFile, which reads the
 * file and calls ParseLayoutData to fill that side's chip list and address combo, then keeps the
 * parsed holder in file1Data or file2Data. Run passes the two combo texts to compareConfigs, which
 * uses ParseConfigData for each file's register rows, getChip for each chip, and getRegisters to
 * split every register into fields. Each differing field becomes a row in fileCompareTable, which
 * the grid shows and saveDiffData writes out. Both files need to be loaded before Run, and Run
 * must come before Save Diff Data, which reads only that table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Taldelix.XMLLib;
using Taldelix.Core;
using System.Collections;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using System.IO;

namespace CSharpDialogs
{
    /// <summary>
    /// Dialog that compares the register settings of one chosen device in each of two system files,
    /// field by field within each register.
    /// </summary>
    public class ConfigCompareDlg : PCXtraRailForm
    {
        #region Visual Components

        private DevExpress.XtraEditors.GroupControl fileSelectGroup;
        private DevExpress.XtraEditors.LabelControl file2Label;
        private DevExpress.XtraEditors.LabelControl file1Label;
        private DevExpress.XtraEditors.SimpleButton file2Button;
        private DevExpress.XtraEditors.ComboBoxEdit file2Combo;
        private DevExpress.XtraEditors.TextEdit file2Text;
        private DevExpress.XtraEditors.SimpleButton file1Button;
        private DevExpress.XtraEditors.ComboBoxEdit file1Combo;
        private DevExpress.XtraEditors.TextEdit file1Text;
        private DevExpress.XtraGrid.GridControl fileCompareGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView fileCompareView;
        private DevExpress.XtraGrid.Columns.GridColumn registerColumn;
        private DevExpress.XtraGrid.Columns.GridColumn file1Column;
        private DevExpress.XtraGrid.Columns.GridColumn file2Column;
        private System.Windows.Forms.OpenFileDialog openSystemDlg;
        private DevExpress.XtraEditors.SimpleButton saveDataButton;
        private DevExpress.XtraEditors.SimpleButton runButton;
        private DevExpress.XtraEditors.SimpleButton copyLeftButton;
        private DevExpress.XtraEditors.SimpleButton copyRightButton;
        private DevExpress.XtraEditors.SimpleButton copyAllLeftButton;
        private DevExpress.XtraEditors.SimpleButton copyAllRightButton;
        /// <summary>
        /// The grid is bound to this DataSet through its fileCompareTable. compareConfigs clears
        /// and refills that table, and saveDiffData reads from it.
        /// </summary>
        private DataSet fileCompareData;
        private DataTable fileCompareTable;
        private DataColumn prmKey;
        private DataColumn regCol;
        private DataColumn file1Col;
        private DataColumn file2Col;
        /// <summary>
        /// PC_DLG has no grid column bound to it. saveDiffData writes it as the fourth field of
        /// each line.
        /// </summary>
        private DataColumn pcDlgCol;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton saveMergedFileButton;
        private SaveFileDialog saveDiffDlg;

        #endregion

        #region Private Data Members

        /// <summary>
        /// loadSystemFile replaces these holders only after a file both reads and parses with
        /// SUCCESS. Until then, each one is an empty XMLDataHolder.
        /// </summary>
        private XMLDataHolder file1Data = new XMLDataHolder();
        private XMLDataHolder file2Data = new XMLDataHolder();

        /// <summary>
        /// Each list holds the supported loop-0 chips of one file. It is cleared on every
        /// successful read, and getChip searches it by slave address.
        /// </summary>
        private ArrayList chipList1 = new ArrayList();
        private ArrayList chipList2 = new ArrayList();
        /// <summary>
        /// Set only by the four-argument constructor. When it is true, compareConfigs appends the
        /// field name to each Register label.
        /// </summary>
        private bool internalFeatures = false;

        #endregion

        #region Public Functions

        /// <summary>
        /// Here the base form's default constructor runs, so internalFeatures stays false.
        /// </summary>
        public ConfigCompareDlg()
        {            
            this.InitializeComponent();
            // InitializeComponent already disables the inherited scope box. These lines also hide
            // it and repeat the disable.
            this.m_scopeBox.Visible = false;
            this.m_scopeBox.Enabled = false;
            this.m_dialogTitle = "System File Compare";
        }

        /// <summary>
        /// The internalFeatures flag controls whether register names are added to the labels in the
        /// grid.
        /// </summary>
        public ConfigCompareDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool internalFeatures)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {            
            // The arguments go straight to the base form. Like the other constructor, this one
            // builds the controls and hides the scope box, and it also keeps the flag.
            this.InitializeComponent();
            this.m_scopeBox.Visible = false;
            this.m_scopeBox.Enabled = false;
            this.m_dialogTitle = "System File Compare";
            this.internalFeatures = internalFeatures;
        }

        #endregion

        #region Protected Functions

        /// <summary>
        /// InitializeComponent never assigns components, so the null check leaves only base.Dispose
        /// to run.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This dialog reads and writes no device data, so both overrides do nothing.
        /// </summary>
        protected override void ReadData()
        { }

        protected override void WriteData()
        { }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out two rows, each with a path text box, an address combo and a Browse button, plus
        /// the Run and Save Diff Data buttons. The grid shows the REGISTER, FILE1_VAL and FILE2_VAL
        /// columns of fileCompareTable. Click handlers are wired only for Browse, Run and Save Diff
        /// Data. The copy buttons and the merged-file button are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigCompareDlg));
            this.fileSelectGroup = new DevExpress.XtraEditors.GroupControl();
            this.saveMergedFileButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveDataButton = new DevExpress.XtraEditors.SimpleButton();
            this.runButton = new DevExpress.XtraEditors.SimpleButton();
            this.file2Label = new DevExpress.XtraEditors.LabelControl();
            this.file1Label = new DevExpress.XtraEditors.LabelControl();
            this.file2Button = new DevExpress.XtraEditors.SimpleButton();
            this.file2Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.file2Text = new DevExpress.XtraEditors.TextEdit();
            this.file1Button = new DevExpress.XtraEditors.SimpleButton();
            this.file1Combo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.file1Text = new DevExpress.XtraEditors.TextEdit();
            this.fileCompareGrid = new DevExpress.XtraGrid.GridControl();
            this.fileCompareData = new System.Data.DataSet();
            this.fileCompareTable = new System.Data.DataTable();
            this.prmKey = new System.Data.DataColumn();
            this.regCol = new System.Data.DataColumn();
            this.file1Col = new System.Data.DataColumn();
            this.file2Col = new System.Data.DataColumn();
            this.pcDlgCol = new System.Data.DataColumn();
            this.fileCompareView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.registerColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.file1Column = new DevExpress.XtraGrid.Columns.GridColumn();
            this.file2Column = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openSystemDlg = new System.Windows.Forms.OpenFileDialog();
            this.copyLeftButton = new DevExpress.XtraEditors.SimpleButton();
            this.copyRightButton = new DevExpress.XtraEditors.SimpleButton();
            this.copyAllLeftButton = new DevExpress.XtraEditors.SimpleButton();
            this.copyAllRightButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveDiffDlg = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.fileSelectGroup)).BeginInit();
            this.fileSelectGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.file2Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.file2Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.file1Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.file1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareView)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Enabled = false;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(878, 467);
            this.writeButton.Visible = false;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(963, 467);
            // 
            // fileSelectGroup
            // 
            this.fileSelectGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fileSelectGroup.Controls.Add(this.saveMergedFileButton);
            this.fileSelectGroup.Controls.Add(this.saveDataButton);
            this.fileSelectGroup.Controls.Add(this.runButton);
            this.fileSelectGroup.Controls.Add(this.file2Label);
            this.fileSelectGroup.Controls.Add(this.file1Label);
            this.fileSelectGroup.Controls.Add(this.file2Button);
            this.fileSelectGroup.Controls.Add(this.file2Combo);
            this.fileSelectGroup.Controls.Add(this.file2Text);
            this.fileSelectGroup.Controls.Add(this.file1Button);
            this.fileSelectGroup.Controls.Add(this.file1Combo);
            this.fileSelectGroup.Controls.Add(this.file1Text);
            this.fileSelectGroup.Location = new System.Drawing.Point(12, 3);
            this.fileSelectGroup.Name = "fileSelectGroup";
            this.fileSelectGroup.Size = new System.Drawing.Size(1024, 79);
            this.fileSelectGroup.TabIndex = 2;
            this.fileSelectGroup.Text = "Select Files for Comparison";
            // 
            // saveMergedFileButton
            // 
            this.saveMergedFileButton.Image = ((System.Drawing.Image)(resources.GetObject("saveMergedFileButton.Image")));
            this.saveMergedFileButton.Location = new System.Drawing.Point(893, 46);
            this.saveMergedFileButton.Name = "saveMergedFileButton";
            this.saveMergedFileButton.Size = new System.Drawing.Size(117, 23);
            this.saveMergedFileButton.TabIndex = 10;
            this.saveMergedFileButton.Text = "Save &Merged Files";
            this.saveMergedFileButton.Visible = false;
            // 
            // saveDataButton
            // 
            this.saveDataButton.Image = ((System.Drawing.Image)(resources.GetObject("saveDataButton.Image")));
            this.saveDataButton.Location = new System.Drawing.Point(783, 46);
            this.saveDataButton.Name = "saveDataButton";
            this.saveDataButton.Size = new System.Drawing.Size(104, 23);
            this.saveDataButton.TabIndex = 9;
            this.saveDataButton.Text = "Save &Diff Data";
            this.saveDataButton.Click += new System.EventHandler(this.saveDataButton_Click);
            // 
            // runButton
            // 
            this.runButton.Image = ((System.Drawing.Image)(resources.GetObject("runButton.Image")));
            this.runButton.Location = new System.Drawing.Point(783, 23);
            this.runButton.Name = "runButton";
            this.runButton.Size = new System.Drawing.Size(104, 23);
            this.runButton.TabIndex = 8;
            this.runButton.Text = "&Run";
            this.runButton.Click += new System.EventHandler(this.runButton_Click);
            // 
            // file2Label
            // 
            this.file2Label.Location = new System.Drawing.Point(22, 52);
            this.file2Label.Name = "file2Label";
            this.file2Label.Size = new System.Drawing.Size(29, 13);
            this.file2Label.TabIndex = 7;
            this.file2Label.Text = "File 2:";
            // 
            // file1Label
            // 
            this.file1Label.Location = new System.Drawing.Point(22, 29);
            this.file1Label.Name = "file1Label";
            this.file1Label.Size = new System.Drawing.Size(29, 13);
            this.file1Label.TabIndex = 6;
            this.file1Label.Text = "File 1:";
            // 
            // file2Button
            // 
            this.file2Button.Image = ((System.Drawing.Image)(resources.GetObject("file2Button.Image")));
            this.file2Button.Location = new System.Drawing.Point(689, 46);
            this.file2Button.Name = "file2Button";
            this.file2Button.Size = new System.Drawing.Size(88, 23);
            this.file2Button.TabIndex = 5;
            this.file2Button.Text = "Browse...";
            this.file2Button.Click += new System.EventHandler(this.file2Button_Click);
            // 
            // file2Combo
            // 
            this.file2Combo.Location = new System.Drawing.Point(616, 49);
            this.file2Combo.Name = "file2Combo";
            this.file2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.file2Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.file2Combo.Size = new System.Drawing.Size(67, 20);
            this.file2Combo.TabIndex = 4;
            // 
            // file2Text
            // 
            this.file2Text.Location = new System.Drawing.Point(57, 49);
            this.file2Text.Name = "file2Text";
            this.file2Text.Size = new System.Drawing.Size(553, 20);
            this.file2Text.TabIndex = 3;
            // 
            // file1Button
            // 
            this.file1Button.Image = ((System.Drawing.Image)(resources.GetObject("file1Button.Image")));
            this.file1Button.Location = new System.Drawing.Point(689, 23);
            this.file1Button.Name = "file1Button";
            this.file1Button.Size = new System.Drawing.Size(88, 23);
            this.file1Button.TabIndex = 2;
            this.file1Button.Text = "Browse...";
            this.file1Button.Click += new System.EventHandler(this.file1Button_Click);
            // 
            // file1Combo
            // 
            this.file1Combo.Location = new System.Drawing.Point(616, 26);
            this.file1Combo.Name = "file1Combo";
            this.file1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.file1Combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.file1Combo.Size = new System.Drawing.Size(67, 20);
            this.file1Combo.TabIndex = 1;
            // 
            // file1Text
            // 
            this.file1Text.Location = new System.Drawing.Point(57, 26);
            this.file1Text.Name = "file1Text";
            this.file1Text.Size = new System.Drawing.Size(553, 20);
            this.file1Text.TabIndex = 0;
            // 
            // fileCompareGrid
            // 
            this.fileCompareGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fileCompareGrid.DataMember = "fileCompareTable";
            this.fileCompareGrid.DataSource = this.fileCompareData;
            this.fileCompareGrid.EmbeddedNavigator.Enabled = false;
            this.fileCompareGrid.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.fileCompareGrid.Location = new System.Drawing.Point(12, 88);
            this.fileCompareGrid.MainView = this.fileCompareView;
            this.fileCompareGrid.Name = "fileCompareGrid";
            this.fileCompareGrid.Size = new System.Drawing.Size(1024, 364);
            this.fileCompareGrid.TabIndex = 3;
            this.fileCompareGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fileCompareView});
            // 
            // fileCompareData
            // 
            this.fileCompareData.DataSetName = "NewDataSet";
            this.fileCompareData.Tables.AddRange(new System.Data.DataTable[] {
            this.fileCompareTable});
            // 
            // fileCompareTable
            // 
            this.fileCompareTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.prmKey,
            this.regCol,
            this.file1Col,
            this.file2Col,
            this.pcDlgCol});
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
            // pcDlgCol
            // 
            this.pcDlgCol.ColumnName = "PC_DLG";
            // 
            // fileCompareView
            // 
            this.fileCompareView.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileCompareView.Appearance.FocusedCell.Options.UseFont = true;
            this.fileCompareView.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileCompareView.Appearance.FocusedRow.Options.UseFont = true;
            this.fileCompareView.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileCompareView.Appearance.GroupRow.Options.UseFont = true;
            this.fileCompareView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileCompareView.Appearance.HeaderPanel.Options.UseFont = true;
            this.fileCompareView.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileCompareView.Appearance.HideSelectionRow.Options.UseFont = true;
            this.fileCompareView.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileCompareView.Appearance.Row.Options.UseFont = true;
            this.fileCompareView.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileCompareView.Appearance.SelectedRow.Options.UseFont = true;
            this.fileCompareView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.registerColumn,
            this.file1Column,
            this.file2Column});
            this.fileCompareView.GridControl = this.fileCompareGrid;
            this.fileCompareView.Name = "fileCompareView";
            this.fileCompareView.OptionsCustomization.AllowColumnMoving = false;
            this.fileCompareView.OptionsCustomization.AllowFilter = false;
            this.fileCompareView.OptionsCustomization.AllowGroup = false;
            this.fileCompareView.OptionsCustomization.AllowQuickHideColumns = false;
            this.fileCompareView.OptionsCustomization.AllowSort = false;
            this.fileCompareView.OptionsView.ShowGroupPanel = false;
            // 
            // registerColumn
            // 
            this.registerColumn.Caption = "Register";
            this.registerColumn.FieldName = "REGISTER";
            this.registerColumn.Name = "registerColumn";
            this.registerColumn.OptionsColumn.AllowEdit = false;
            this.registerColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.registerColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.registerColumn.OptionsColumn.AllowMove = false;
            this.registerColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.registerColumn.OptionsColumn.ReadOnly = true;
            this.registerColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.registerColumn.Visible = true;
            this.registerColumn.VisibleIndex = 0;
            // 
            // file1Column
            // 
            this.file1Column.Caption = "File 1 Value";
            this.file1Column.FieldName = "FILE1_VAL";
            this.file1Column.Name = "file1Column";
            this.file1Column.OptionsColumn.AllowEdit = false;
            this.file1Column.OptionsColumn.ReadOnly = true;
            this.file1Column.Visible = true;
            this.file1Column.VisibleIndex = 1;
            // 
            // file2Column
            // 
            this.file2Column.Caption = "File 2 Value";
            this.file2Column.FieldName = "FILE2_VAL";
            this.file2Column.Name = "file2Column";
            this.file2Column.OptionsColumn.AllowEdit = false;
            this.file2Column.OptionsColumn.ReadOnly = true;
            this.file2Column.Visible = true;
            this.file2Column.VisibleIndex = 2;
            // 
            // openSystemDlg
            // 
            this.openSystemDlg.DefaultExt = "psf";
            this.openSystemDlg.FileName = "openFileDialog1";
            this.openSystemDlg.Filter = "Taldelix System File (*.psf)|*.psf|System File (*.xml)|*.xml|All Files (*.*)|*.*";
            // 
            // copyLeftButton
            // 
            this.copyLeftButton.Image = ((System.Drawing.Image)(resources.GetObject("copyLeftButton.Image")));
            this.copyLeftButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.copyLeftButton.Location = new System.Drawing.Point(12, 88);
            this.copyLeftButton.Name = "copyLeftButton";
            this.copyLeftButton.Size = new System.Drawing.Size(110, 36);
            this.copyLeftButton.TabIndex = 4;
            this.copyLeftButton.Text = "Copy Left";
            this.copyLeftButton.Visible = false;
            // 
            // copyRightButton
            // 
            this.copyRightButton.Image = ((System.Drawing.Image)(resources.GetObject("copyRightButton.Image")));
            this.copyRightButton.Location = new System.Drawing.Point(122, 88);
            this.copyRightButton.Name = "copyRightButton";
            this.copyRightButton.Size = new System.Drawing.Size(110, 36);
            this.copyRightButton.TabIndex = 5;
            this.copyRightButton.Text = "Copy Right";
            this.copyRightButton.Visible = false;
            // 
            // copyAllLeftButton
            // 
            this.copyAllLeftButton.Image = ((System.Drawing.Image)(resources.GetObject("copyAllLeftButton.Image")));
            this.copyAllLeftButton.Location = new System.Drawing.Point(232, 88);
            this.copyAllLeftButton.Name = "copyAllLeftButton";
            this.copyAllLeftButton.Size = new System.Drawing.Size(110, 36);
            this.copyAllLeftButton.TabIndex = 6;
            this.copyAllLeftButton.Text = "Copy All Left";
            this.copyAllLeftButton.Visible = false;
            // 
            // copyAllRightButton
            // 
            this.copyAllRightButton.Image = ((System.Drawing.Image)(resources.GetObject("copyAllRightButton.Image")));
            this.copyAllRightButton.Location = new System.Drawing.Point(342, 88);
            this.copyAllRightButton.Name = "copyAllRightButton";
            this.copyAllRightButton.Size = new System.Drawing.Size(110, 36);
            this.copyAllRightButton.TabIndex = 7;
            this.copyAllRightButton.Text = "Copy All Right";
            this.copyAllRightButton.Visible = false;
            // 
            // saveDiffDlg
            // 
            this.saveDiffDlg.Filter = "Taldelix Diff File (*.dff)|*.dff";
            this.saveDiffDlg.Title = "Save Diff File";
            // 
            // ConfigCompareDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 500);
            this.Controls.Add(this.fileCompareGrid);
            this.Controls.Add(this.fileSelectGroup);
            this.Controls.Add(this.copyLeftButton);
            this.Controls.Add(this.copyRightButton);
            this.Controls.Add(this.copyAllLeftButton);
            this.Controls.Add(this.copyAllRightButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "ConfigCompareDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.copyAllRightButton, 0);
            this.Controls.SetChildIndex(this.copyAllLeftButton, 0);
            this.Controls.SetChildIndex(this.copyRightButton, 0);
            this.Controls.SetChildIndex(this.copyLeftButton, 0);
            this.Controls.SetChildIndex(this.fileSelectGroup, 0);
            this.Controls.SetChildIndex(this.fileCompareGrid, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.fileSelectGroup)).EndInit();
            this.fileSelectGroup.ResumeLayout(false);
            this.fileSelectGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.file2Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.file2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.file1Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.file1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCompareView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Lets the user pick a file and parse it. The stored file data is replaced only when both
        /// the read and the parse succeed.
        /// </summary>
        private void loadSystemFile(ref XMLDataHolder fileData, ref ArrayList chipList, ref TextEdit fileText, ref ComboBoxEdit fileCombo)
        {
            // The value from ShowDialog below replaces this starting value before it is tested.
            DialogResult result = DialogResult.OK;

            if (this.openSystemDlg == null)
            {
                this.openSystemDlg = new OpenFileDialog();
            }

            // RestoreDirectory makes the dialog put back the process's current directory after it
            // closes.
            this.openSystemDlg.RestoreDirectory = true;

            result = this.openSystemDlg.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                // The chosen path is shown before it is read, and getData reads from the text box.
                // If the read fails, the new path stays on screen.
                fileText.Text = this.openSystemDlg.FileName;
            }

            #region Read System File

            if (result == DialogResult.OK)
            {
                XMLDataHolder fileHolder = new XMLDataHolder();
                // getData's return is compared against eRC codes. Only SUCCESS leads on to layout
                // parsing.
                int returnValue = fileHolder.getData(fileText.Text);
                if (returnValue == (int)eRC.SUCCESS)
                {
                    // ParseLayoutData fills this with the address picked in the address dialog,
                    // but nothing here reads it. The pick survives only as the combo's selection.
                    string lastUsedGroup = "";
                    // The list is cleared, so it holds only this file's chips.
                    chipList.Clear();
                    returnValue = ParseLayoutData(ref fileHolder, ref chipList, ref lastUsedGroup, ref fileCombo);
                    if (returnValue == (int)eRC.INVALID_FILE_FORMAT)
                    {
                        fileText.Text = "";
                    }
                    // For any code other than SUCCESS, fileData keeps the holder from the previous
                    // load.
                    if (returnValue == (int)eRC.SUCCESS)
                    {
                        // fileData is passed by ref, so this assignment replaces the caller's
                        // field, file1Data or file2Data.
                        fileData = fileHolder;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Finds the loop-0 DEVICE row whose SLAVE_ADDRESS matches and returns its register rows
        /// through fileRowsL. Each returned row carries the ADDRESS and DATA that compareConfigs
        /// reads.
        /// </summary>
        private void ParseConfigData(ref XMLDataHolder fileDataL, string slaveAddressL, ref DataRow[] fileRowsL)
        {
            // If the file has no DEVICE table, this empty table is scanned, and fileRowsL keeps
            // whatever it held before the call.
            DataTable deviceData = new DataTable("DEVICES");
            foreach (DataTable table in fileDataL.dsData.Tables)
            {
                if (table.TableName == "DEVICE")
                {
                    deviceData = table;
                }
            }
            #region Device Data
            try
            {
                for (int index = 0; index < deviceData.Rows.Count; index++)
                {
                    DataRow deviceRow = deviceData.Rows[index];
                    // A missing SLAVE_ADDRESS or LOOP column throws here. The catch below then
                    // ends the scan, so fileRowsL keeps any match found before that row.
                    String slaveAddressString = deviceRow["SLAVE_ADDRESS"].ToString();
                    String loopString = deviceRow["LOOP"].ToString();
                    // A device matches only at loop "0", with the address compared
                    // case-insensitively. If several rows match, the last one wins.
                    if (slaveAddressString.ToLower() == slaveAddressL.ToLower() && loopString == "0")
                    {
                        // The register rows are read through the first child relation of the
                        // DEVICE table.
                        DataRelation relationship = deviceData.ChildRelations[0];
                        fileRowsL = deviceRow.GetChildRows(relationship);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes only to the console, and the caller still gets fileRowsL as it
                // stood.
                Console.WriteLine(ex.Message);
            }

            #endregion
        }

        /// <summary>
        /// Result codes of loading a file: getData's own (DataStatus) numbers, so SUCCESS is the 19 it
        /// returns for a parsed file.
        /// </summary>
        private enum eRC
        {
            NO_DATA = (int)DataStatus.dsNoData,
            UNSUPPORTED_CHIP = (int)DataStatus.dsNoValidChip,
            INVALID_FILE_FORMAT = (int)DataStatus.dsBadMainNode,
            PARSE_ERROR = (int)DataStatus.dsFailParseRecordNode,
            SUCCESS = (int)DataStatus.dsSuccess,
        }

        /// <summary>
        /// Fills chipList and the address combo from the CHIP_LAYOUT tables, then asks the user for
        /// an address. It returns an eRC code.
        /// </summary>
        private int ParseLayoutData(ref XMLDataHolder dhConfiguration, ref ArrayList chipList, ref string selectedAddress, ref ComboBoxEdit fileCombo)
        {
            // NO_DATA is returned unchanged when no chip row is reached, for example when the file
            // has no CHIP_LAYOUT table or its layouts have no groups.
            int returnValue = (int)eRC.NO_DATA;
            #region Chip Layout Data
            ArrayList layoutChecks = new ArrayList();

            DiPolCore.the().FileIOProcessing = true;
            // This placeholder has no rows, so both layout loops run zero times when the file
            // lacks CHIP_LAYOUT.
            DataTable chipLayoutData = new DataTable("CHIP_LAYOUT");
            foreach (DataTable table in dhConfiguration.dsData.Tables)
            {
                if (table.TableName == "CHIP_LAYOUT")
                {
                    chipLayoutData = table;
                }
            }
            for (int layoutIndex = 0; layoutIndex < chipLayoutData.Rows.Count; layoutIndex++)
            {
                DataRow layoutRow = chipLayoutData.Rows[layoutIndex];

                // CRC values are collected from every layout through the "LAYOUT-CRC" relation.
                DataRelation parentResolver = layoutRow.Table.ChildRelations["LAYOUT-CRC"];
                foreach (DataRow crcRow in layoutRow.GetChildRows(parentResolver))
                {
                    string layoutCrcString = crcRow["CRC"].ToString();
                    layoutChecks.Add(layoutCrcString);
                }
            }
            #endregion

            #region layouts
            // The combo is cleared once, so after the loop it lists the addresses of every
            // layout. One address dialog is shown after all layouts, if the file has any.
            fileCombo.Properties.Items.Clear();
            ArrayList tempList = new ArrayList();
            for (int layoutIndex = 0; layoutIndex < chipLayoutData.Rows.Count; layoutIndex++)
            {
                DataRow layoutRow = chipLayoutData.Rows[layoutIndex];
                String cfgLayoutNameString = layoutRow["CHIP_LAYOUT_NAME"].ToString();
                // Both conversions sit outside the per-rail try block. A non-numeric value
                // therefore throws out of ParseLayoutData instead of becoming PARSE_ERROR.
                double defaultHiLow = Convert.ToDouble(layoutRow["DEFAULT_HILOW"].ToString());
                double defaultOovpUvp = Convert.ToDouble(layoutRow["DEFAULT_OOVPOUVP"].ToString());
                string isWizardLayout = "";
                // WIZARD_GENERATED is checked with Contains because a file may lack that column,
                // and indexing a missing column would throw.
                if (layoutRow.Table.Columns.Contains("WIZARD_GENERATED"))
                {
                    isWizardLayout = layoutRow["WIZARD_GENERATED"].ToString();
                }
                string currentCfgFileName = dhConfiguration.FileName;
                // The file name is cut down to the text between the last backslash and the last
                // dot. A name with no dot is kept whole.
                currentCfgFileName = currentCfgFileName.Substring(currentCfgFileName.LastIndexOf('\\') + 1);
                currentCfgFileName = currentCfgFileName.LastIndexOf(".") < 0 ? currentCfgFileName : currentCfgFileName.Substring(0, currentCfgFileName.LastIndexOf("."));

                #region Compare Groups
                DataRelation layoutResolver = layoutRow.Table.ChildRelations["LAYOUT-GROUP"];
                foreach (DataRow groupRow in layoutRow.GetChildRows(layoutResolver))
                {
                    string groupNameString = groupRow["GROUP_NAME"].ToString();
                    // Every child relation of the group table is treated as a rail table, so each
                    // child row is expected to have RAIL_NAME.
                    for (int derivedTableIndex = 0; derivedTableIndex < groupRow.Table.ChildRelations.Count; derivedTableIndex++)
                    {
                        #region Compare Power Rails
                        DataRelation railParentResolver = groupRow.Table.ChildRelations[derivedTableIndex];
                        DataRow[] railRows = groupRow.GetChildRows(railParentResolver);
                        for (int railIndex = 0; railIndex < railRows.Length; railIndex++)
                        {
                            try
                            {
                                DataRow railRow = railRows[railIndex];
                                String railNameString = railRow["RAIL_NAME"].ToString();

                                #region Chips
                                // In the same way, every child relation of the rail table is read
                                // as device rows with SLAVE_ADDRESS, DEVICE_NAME, LOOP and TYPE.
                                for (int deviceChipIndex = 0; deviceChipIndex < railRow.Table.ChildRelations.Count; deviceChipIndex++)
                                {
                                    DataRelation deviceChipResolver = railRow.Table.ChildRelations[deviceChipIndex];
                                    foreach (DataRow deviceChipRow in railRow.GetChildRows(deviceChipResolver))
                                    {
                                        // The slave address is parsed as hex and the loop as
                                        // decimal. A malformed value throws and is handled as a
                                        // parse error.
                                        UInt32 uiSlaveAddress = Convert.ToUInt32(deviceChipRow["SLAVE_ADDRESS"].ToString(), 16);
                                        String title = deviceChipRow["DEVICE_NAME"].ToString();
                                        Int32 loop = Convert.ToInt32(deviceChipRow["LOOP"].ToString(), 10);
                                        String chipString = deviceChipRow["TYPE"].ToString();
                                        // Type strings of 5 or 6 characters lose their last
                                        // character before the library lookup. Longer strings are
                                        // looked up unchanged.
                                        if (chipString.Length > 4)
                                        {
                                            if (chipString.Length == 5)
                                            {
                                                char lastChar = chipString[4];
                                                chipString = chipString.Substring(0, 4);
                                            }
                                            else if (chipString.Length == 6)
                                            {
                                                char lastChar = chipString[5];
                                                chipString = chipString.Substring(0, 5);
                                            }
                                        }
                                        // The type found in the chip library decides whether the
                                        // device is kept. The chip also uses it later for its
                                        // ChipSpec in compareConfigs.
                                        ChipType chipType = ChipLibrary.Instance().find(chipString).Type;
                                        if (Chip.supportedChipType(chipType))
                                        {
                                            // Only loop-0 devices are offered for selection and
                                            // kept as chips, but chips on other loops still set
                                            // the return code.
                                            if (loop == 0)
                                            {
                                                // tempList and the combo get the same raw address
                                                // strings in the same order. That way, the address
                                                // chosen in the dialog can later be found in the
                                                // combo with IndexOf.
                                                tempList.Add(deviceChipRow["SLAVE_ADDRESS"].ToString());
                                                fileCombo.Properties.Items.Add(deviceChipRow["SLAVE_ADDRESS"].ToString());
                                                // The Chip keeps the numeric address parsed above.
                                                // getChip later reformats that number to match it
                                                // against the combo text.
                                                Chip chip = new Chip(groupNameString, railNameString, title, uiSlaveAddress, 
                                                    loop, chipType, true);
                                                chipList.Add(chip);
                                            }
                                            // Any supported chip makes the result a success;
                                            // an unsupported chip does not override it.
                                            returnValue = (int)eRC.SUCCESS;
                                        }
                                        else if (returnValue != (int)eRC.SUCCESS)
                                        {
                                            // UNSUPPORTED_CHIP is only set while no supported chip
                                            // has been seen. For example, unsupported, supported,
                                            // unsupported still ends as SUCCESS.
                                            returnValue = (int)eRC.UNSUPPORTED_CHIP;
                                        }
                                    }
                                }
                                #endregion
                            }
                            catch (Exception ex)
                            {
                                // A bad rail row stops the remaining rails under the current group
                                // relation. Other relations and groups are still visited.
                                returnValue = (int)eRC.PARSE_ERROR;
                                // A supported chip found later under another relation or group
                                // sets SUCCESS again. So PARSE_ERROR is returned only if no
                                // supported chip follows the bad row.
                                break;
                            }
                        }

                        #endregion
                    }
                }
                #endregion
            }

            // The dialog opens whenever the file has a layout row, even if no loop-0 chip was
            // found. In that case tempList is empty.
            if (chipLayoutData.Rows.Count > 0)
            {
                ConfigAddressesDlg dlg = new ConfigAddressesDlg(tempList);
                dlg.ShowDialog(this);

                // selectedAddress is read after the dialog closes, whatever button closed it. It
                // reaches the caller by ref.
                selectedAddress = dlg.selectedAddress;
                // IndexOf returns -1 when the chosen address is not in the list, which leaves the
                // combo with no selection.
                fileCombo.SelectedIndex = fileCombo.Properties.Items.IndexOf(selectedAddress);
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Clears the table, collects each device's register rows, and pairs file 1 registers with
        /// file 2 registers by numeric address. For each pair, it adds a row for every bit field
        /// whose text differs.
        /// </summary>
        private void compareConfigs(string slaveAddress1, string slaveAddress2)
        {
            // Both start as null, so if a file has no matching device the guard below skips the
            // comparison.
            DataRow[] fileRows1 = null;
            DataRow[] fileRows2 = null;

            // Rows from an earlier run are cleared first, so the grid and any saved diff reflect
            // only this comparison.
            fileCompareTable.Rows.Clear();

            // The dialog-name CSV is looked up next to the running assembly, and it is reloaded on
            // every Run.
            string appDir = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            appDir += "\\t_dialogs.csv";
            ArrayList dialogNames = getDialogNames(appDir);

            ParseConfigData(ref file1Data, slaveAddress1, ref fileRows1);
            ParseConfigData(ref file2Data, slaveAddress2, ref fileRows2);

            // getChip needs the combo text to match "0x" plus the chip address in hex. Otherwise
            // it returns null and nothing is compared.
            Chip chip1 = getChip(slaveAddress1, ref chipList1);
            Chip chip2 = getChip(slaveAddress2, ref chipList2);

            // If either address has no matching loop-0 chip, or either file no loop-0 DEVICE row
            // for it, the comparison ends silently, with the grid already cleared.
            if (chip1 != null && chip2 != null && fileRows1 != null && fileRows2 != null)
            {
                // Field layouts come from each chip's spec, so a comparison only makes sense
                // between devices of the same type.
                if (chip1.GetChipType() != chip2.GetChipType())
                {
                    // Returning here leaves the grid empty, because the table was already cleared.
                    MessageBox.Show("Incompatible device types.");
                    return;
                }

                ChipSpec chipSpec1 = chip1.getChipSpec();
                ChipSpec chipSpec2 = chip2.getChipSpec();

                for (int index1 = 0; index1 < fileRows1.Length; index1++)
                {
                    DataRow deviceRow1 = fileRows1[index1];
                    bool foundRegister = false;
                    UInt32 uiRegister1 = 0;
                    string register1 = deviceRow1["ADDRESS"].ToString();
                    string data1 = deviceRow1["DATA"].ToString();
                    // Base-16 conversion accepts an optional 0x prefix. Both "0x0412" and "412"
                    // give 0x412.
                    uiRegister1 = Convert.ToUInt32(register1, 16);

                    // Registers that are only in file 1, or only in file 2, produce no rows.
                    for (int index2 = 0; index2 < fileRows2.Length; index2++)
                    {
                        DataRow deviceRow2 = fileRows2[index2];
                        UInt32 uiRegister2 = 0;
                        string register2 = deviceRow2["ADDRESS"].ToString();
                        string data2 = deviceRow2["DATA"].ToString();
                        uiRegister2 = Convert.ToUInt32(register2, 16);
                        if (uiRegister1 == uiRegister2)
                        {
                            foundRegister = true;
                            // Identical DATA strings mean no field can differ, so the bit-level
                            // pass is skipped.
                            if (data1 == data2)
                            {
                                // The break ends the file 2 scan for this register, so no row is
                                // added and the next file 1 register is taken.
                                break;
                            }

                            // Both chips have the same type at this point, so each address should
                            // yield matching field lists from the two specs.
                            ArrayList registers1 = getRegisters(chipSpec1, uiRegister1);
                            ArrayList registers2 = getRegisters(chipSpec2, uiRegister2);

                            // If the field lists differ in length they cannot be paired by index,
                            // so this register is skipped without a row.
                            if (registers1.Count != registers2.Count)
                            {
                                break;
                            }
                            #region Compare Registers
                            for (int registersIndex = 0; registersIndex < registers1.Count; registersIndex ++)
                            {
                                // DATA is read again on each pass because the two strings are cut
                                // down to one field below. Reusing them would slice the previous
                                // field instead of the full register.
                                string registerData1 = deviceRow1["DATA"].ToString();
                                string registerData2 = deviceRow2["DATA"].ToString();

                                RegisterTableElement reg1 = (RegisterTableElement)registers1[registersIndex];
                                RegisterTableElement reg2 = (RegisterTableElement)registers2[registersIndex];

                                // Start and length come from each side's own spec element. With
                                // equal types, the two should agree.
                                int startBit1 = (int)reg1.uStart;
                                int length1 = (int)reg1.uLength;
                                int startBit2 = (int)reg2.uStart;
                                int length2 = (int)reg2.uLength;

                                try
                                {
                                    // DATA is the register's bit string, most significant bit first,
                                    // so the field is the length characters ending startBit from the
                                    // end. For DATA "01101001", start 1 and length 3, Substring(4, 3)
                                    // gives "100".
                                    registerData1 = registerData1.Substring(registerData1.Length - startBit1 - (length1), length1);
                                    registerData2 = registerData2.Substring(registerData2.Length - startBit2 - (length2), length2);
                                }
                                catch (Exception ex)
                                {
                                    // Substring throws when the field reaches past the string. For
                                    // example, 8-character DATA with start 6 and length 4 gives
                                    // index -2. Both values become "", which compare equal, so no
                                    // row is added.
                                    registerData1 = "";
                                    registerData2 = "";
                                }
                                if (registerData1 != registerData2)
                                {
                                    DataRow compareRow = fileCompareTable.NewRow();

                                    string dialogName = this.getDialogName(ref dialogNames, reg1.sName);
                                    // The label shows the bit range as [high:low]. For example,
                                    // start 4 with length 3 gives "[6:4]". The address text comes
                                    // from file 2's row.
                                    string register = deviceRow2["ADDRESS"].ToString() + " [" + (length1 - 1 + startBit1).ToString() + ":" + startBit1.ToString() + "] ";
                                    // The register name is appended only when internal features
                                    // were enabled in the constructor.
                                    if (this.internalFeatures == true)
                                    {
                                        register += reg1.sName;
                                    }

                                    // PRM_KEY is auto-incremented, so each row only needs these
                                    // three columns.
                                    compareRow["REGISTER"] = register;
                                    compareRow["FILE1_VAL"] = registerData1;
                                    compareRow["FILE2_VAL"] = registerData2;
                                    fileCompareTable.Rows.Add(compareRow);
                                }
                            }
                            #endregion

                            // Only the first row in file 2 with the same address is compared
                            // against each file 1 row.
                            break;
                        }
                    }
                }

                // An empty table after a full pass means no field differed, or no register could
                // be compared.
                if (fileCompareTable.Rows.Count < 1)
                {
                    // The same message appears when every matching register was skipped because
                    // its field lists had different lengths or were empty.
                    MessageBox.Show("Data for selected devices is identical.");
                }
            }
        }
                
        #endregion

        #region Event Handlers

        /// <summary>
        /// The file-1 fields are passed by ref so loadSystemFile can replace file1Data, clear
        /// chipList1, and update the path box and combo.
        /// </summary>
        private void file1Button_Click(object sender, EventArgs e)
        {
            loadSystemFile(ref this.file1Data, ref this.chipList1, ref this.file1Text, ref this.file1Combo);
        }

        /// <summary>
        /// Same as for file 1, but fills the file-2 holder, chip list, path box and combo.
        /// </summary>
        private void file2Button_Click(object sender, EventArgs e)
        {
            loadSystemFile(ref this.file2Data, ref this.chipList2, ref this.file2Text, ref this.file2Combo);
        }

        private void runButton_Click(object sender, EventArgs e)
        {
            // The combo texts are used as slave addresses, so they must keep the exact format the
            // file used.
            compareConfigs(this.file1Combo.Text, this.file2Combo.Text);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Returns the first loop-0 chip whose reformatted address equals slaveAddress, ignoring
        /// case, or null if none does.
        /// </summary>
        private Chip getChip(string slaveAddress, ref ArrayList chipList)
        {
            Chip retVal = null;
            try
            {
                #region Chips
                // Only loop-0 chips are checked. The address is rebuilt as "0x" plus two or more
                // hex digits and compared case-insensitively with the combo text.
                for (int chipIndex = 0; chipIndex < chipList.Count; chipIndex++)
                {
                    Chip chip = (Chip)chipList[chipIndex];
                    if (chip.Loop == 0)
                    {
                        string chipSlaveAddress = "0x";
                        // X2 pads to at least two upper-case digits. 0x5 becomes "0x05" and 0x1A3
                        // becomes "0x1A3". A file that lists "5A" without the prefix never matches
                        // "0x5A".
                        chipSlaveAddress += chip.SlaveAddress.ToString("X2");

                        if (slaveAddress.ToLower() == chipSlaveAddress.ToLower())
                        {
                            retVal = chip;
                            break;
                        }
                        else
                        {
                            retVal = null;
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure, such as a list entry that is not a Chip, gives null, and
                // compareConfigs then skips the comparison.
                retVal = null;
            }
            return retVal;
        }

        /// <summary>
        /// Gathers the spec's field elements for one file address, in spec order. Because the spec
        /// address and the file address use different paging, both are converted before comparing.
        /// </summary>
        private ArrayList getRegisters(ChipSpec chipSpec, UInt32 regAddress)
        {
            ArrayList retVal = new ArrayList();

            try
            {
                // Every spec element is tested, so one register address can yield several fields,
                // one per bit range.
                for (int iReg = 0; iReg < chipSpec.Registers.Size; iReg++)
                {
                    RegisterTableElement regElem = chipSpec.Registers.get(iReg);

                    int addr = 0;
                    // A page of -1 or 0 counts as no page, so the spec address is just uAddress.
                    // Otherwise it is page << 8 plus uAddress; page 2 with uAddress 0x12 gives
                    // 0x212.
                    if (regElem.iPage != -1 && regElem.iPage != 0)
                    {
                        addr = regElem.iPage << 8;
                    }
                    addr += (int)regElem.uAddress;

                    // The high byte of the file's register address is halved to give the page, and
                    // the low byte is kept as the offset. For example, 0x0412 gives page 0x04 / 2
                    // = 2 and offset 0x12, so it is matched as 0x0212.
                    UInt32 ui2uRegAddress = (UInt32)((regAddress >> 8) & 255) / 2;
                    UInt32 pagedRegAddress = (regAddress & 255);
                    // Integer division rounds odd high bytes down. 0x0512 also maps to page 2,
                    // giving 0x0212, the same as 0x0412.
                    pagedRegAddress = ui2uRegAddress << 8 | pagedRegAddress;
                    if (addr == (int)pagedRegAddress)
                    {
                        RegisterTableElement prevRegElem = null;
                        // For the first match retVal is empty and prevRegElem stays null, so
                        // reading it throws and the catch adds the element. Every later match goes
                        // through the if test.
                        try
                        {
                            if (retVal.Count > 0)
                            {
                                prevRegElem = (RegisterTableElement)retVal[retVal.Count - 1];
                            }
                            //only add registers that don't have duplicates (some registers in .PFP files occur twice)
                            if (prevRegElem.uStart != regElem.uStart || prevRegElem.uLength != regElem.uLength)
                            {
                                retVal.Add(regElem);
                            }
                        }
                        catch (Exception ex)
                        {
                            retVal.Add(regElem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure empties the whole list. compareConfigs then sees zero fields on that
                // side, and a count mismatch or an empty pair adds no rows.
                retVal = new ArrayList();
            }

            return retVal;
        }

        /// <summary>
        /// Reads the CSV line by line into string arrays. getDialogName searches them.
        /// </summary>
        private ArrayList getDialogNames(string dialogNamesFileName)
        {
            ArrayList retVal = new ArrayList();
            try
            {
                // Each CSV line is stored as a split string array. A missing or unreadable file
                // gives an empty list.
                StreamReader fileReader = File.OpenText(dialogNamesFileName);
                string line = "";
                while ((line = fileReader.ReadLine()) != null)
                {
                    char[] splitter = { ',' };
                    // The split is on every comma, with no quote handling, so a quoted field that
                    // contains a comma becomes two fields.
                    string[] splitString = line.Split(splitter);
                    retVal.Add(splitString);
                }
            }
            catch (Exception ex)
            {
                retVal = new ArrayList();
            }

            return retVal;
        }

        /// <summary>
        /// Returns the seventh field of the first CSV line whose first field contains registerName,
        /// or "" if no line does.
        /// </summary>
        private string getDialogName(ref ArrayList dialogNames, string registerName)
        {
            string retVal = "";

            try
            {
                for (int dialogIndex = 0; dialogIndex < dialogNames.Count; dialogIndex++)
                {
                    // A line matches when its first field contains the register name anywhere. The
                    // seventh field is returned as the dialog name.
                    String[] dialogName = (String[])dialogNames[dialogIndex];
                    // IndexOf of an empty string is 0, so an empty register name matches the first
                    // line. A null name throws and yields "".
                    if (dialogName[0].IndexOf(registerName) >= 0)
                    {
                        // A matching line with fewer than seven fields throws here. The catch then
                        // returns "" without checking later lines.
                        retVal = dialogName[6];
                        break;
                    }
                    retVal = "";
                }
            }
            catch (Exception ex)
            {
                retVal = "";
            }

            return retVal;
        }

        /// <summary>
        /// Writes the current table rows to a file chosen by the user. It shows a message instead
        /// when there is nothing to write or the write fails.
        /// </summary>
        private void saveDiffData()
        {
            try
            {
                // No rows means there is nothing to write, so the save dialog is not opened.
                if (this.fileCompareTable.Rows.Count < 1)
                {
                    MessageBox.Show("Data for selected devices is identical, there is no information to save.");
                    return;
                }
                if (this.saveDiffDlg == null)
                {
                    this.saveDiffDlg = new SaveFileDialog();
                }

                // The dialog is shown without an owner. Any answer other than OK writes nothing.
                if (this.saveDiffDlg.ShowDialog() == DialogResult.OK)
                {
                    // Any write failure is caught by the outer handler, which shows its message.
                    StreamWriter sw = new StreamWriter(this.saveDiffDlg.FileName);

                    for (int registerIndex = 0; registerIndex < this.fileCompareTable.Rows.Count; registerIndex++)
                    {
                        DataRow deviceRow = this.fileCompareTable.Rows[registerIndex];
                        string register = deviceRow["REGISTER"].ToString();
                        string data1 = deviceRow["FILE1_VAL"].ToString();
                        string data2 = deviceRow["FILE2_VAL"].ToString();
                        // A PC_DLG that was never set holds DBNull, whose ToString is empty.
                        string pcDlg = deviceRow["PC_DLG"].ToString();

                        // Each difference is written as one line: register|file1|file2|dialog,
                        // separated by pipes.
                        string line = register + "|" + data1 + "|" + data2 + "|" + pcDlg;

                        sw.WriteLine(line);
                    }
                    // Closing flushes the buffered lines to disk.
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Saves whatever the last Run left in the table. Before any Run, the table is empty and
        /// only the message appears.
        /// </summary>
        private void saveDataButton_Click(object sender, EventArgs e)
        {
            this.saveDiffData();
        }
    }
}
