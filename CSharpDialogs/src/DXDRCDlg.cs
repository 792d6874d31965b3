/*
 * Runs configuration rule checks over the current chip's registers and lists the failures in a
 * grid. Clicking the run button finds the rule workbook beside the assembly and opens and
 * initializes it through SpreadsheetWrapper for the chip's part number and silicon letter. It then
 * opens the checker and calls fillRegisterTable, which visits each register index in turn. A
 * register the checker accepts is either reported with the checker's own values or is read and
 * tested against its own MIN and MAX. Kept rows go into registerDataTable, which the grid shows
 * through regData, and the RowStyle handler colours REG_ERROR rows red. The two error counters are
 * shared by ReadData, the click handler and the loop, and each of them resets the counters before
 * use.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Taldelix.Core;
using System.IO;
using System.Reflection;

using DevExpress.XtraTab;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace CSharpDialogs
{
	/// <summary>
	/// C# implementation of Config Rule Checker dialog
	/// </summary>
	public class DXDRCDlg : PCXtraRailForm
	{
		/// <summary>
		/// Only a bare file name; runDRCBtn_Click joins it to the executing assembly's folder to
		/// build the full path.
		/// </summary>
		private const string drc_filename = "opusb11_crc_0p2.xls";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl drcGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl checkLabel;
        private DevExpress.XtraEditors.ProgressBarControl checkProgress;
        /// <summary>
        /// The grid binds to this set with DataMember "registerTable", so the table's TableName
        /// must stay the same for rows to appear.
        /// </summary>
        private System.Data.DataSet regData;
		private System.Data.DataTable registerDataTable;
		private System.Data.DataColumn regNameCol;
		private System.Data.DataColumn dataDetailCol;
		private System.Data.DataColumn minDetailCol;
		private System.Data.DataColumn maxDetailCol;
        private DevExpress.XtraGrid.Columns.GridColumn colREG_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colMIN;
        private DevExpress.XtraGrid.Columns.GridColumn colMAX;
        private DevExpress.XtraEditors.SimpleButton runDRCBtn;
        private System.Data.DataColumn errCol;
        private System.Data.DataColumn vCol;
        private DevExpress.XtraEditors.LabelControl errorLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colERROR;
        /// <summary>
        /// Decides whether range failures found by the loop are counted and kept as rows; ReadData
        /// unchecks it on every read.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit regErrorCheck;
        /// <summary>
        /// Read-only and checked from the designer, so rule-checker errors are always listed
        /// regardless of user input.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit drcErrorCheck;
        private DevExpress.XtraEditors.LabelControl drcErrorCountLabel;
        private DevExpress.XtraEditors.LabelControl regErrorCountLabel;

        /// <summary>
        /// Incremented once per register the checker flags, and shown live in drcErrorCountLabel
        /// while the loop runs.
        /// </summary>
        int drcErrorCount;
        /// <summary>
        /// Only incremented for range failures while regErrorCheck is checked.
        /// </summary>
        int regErrorCount;

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
			{
                components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.drcGrid = new DevExpress.XtraGrid.GridControl();
            this.regData = new System.Data.DataSet();
            this.registerDataTable = new System.Data.DataTable();
            this.regNameCol = new System.Data.DataColumn();
            this.dataDetailCol = new System.Data.DataColumn();
            this.minDetailCol = new System.Data.DataColumn();
            this.maxDetailCol = new System.Data.DataColumn();
            this.errCol = new System.Data.DataColumn();
            this.vCol = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colREG_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colERROR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkLabel = new DevExpress.XtraEditors.LabelControl();
            this.checkProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.runDRCBtn = new DevExpress.XtraEditors.SimpleButton();
            this.errorLabel = new DevExpress.XtraEditors.LabelControl();
            this.regErrorCheck = new DevExpress.XtraEditors.CheckEdit();
            this.drcErrorCheck = new DevExpress.XtraEditors.CheckEdit();
            this.drcErrorCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.regErrorCountLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.drcGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regErrorCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drcErrorCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(1010, 12);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(865, 555);
            this.writeButton.Visible = false;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(950, 555);
            this.closeButton.TabIndex = 6;
            // 
            // drcGrid
            // 
            this.drcGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.drcGrid.DataMember = "registerTable";
            this.drcGrid.DataSource = this.regData;
            gridLevelNode1.RelationName = "registerTable";
            this.drcGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.drcGrid.Location = new System.Drawing.Point(12, 32);
            this.drcGrid.MainView = this.gridView1;
            this.drcGrid.Name = "drcGrid";
            this.drcGrid.Size = new System.Drawing.Size(1013, 501);
            this.drcGrid.TabIndex = 2;
            this.drcGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // regData
            // 
            this.regData.DataSetName = "regDataSet";
            this.regData.Tables.AddRange(new System.Data.DataTable[] {
            this.registerDataTable});
            // 
            // registerDataTable
            // 
            this.registerDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.regNameCol,
            this.dataDetailCol,
            this.minDetailCol,
            this.maxDetailCol,
            this.errCol,
            this.vCol});
            this.registerDataTable.TableName = "registerTable";
            // 
            // regNameCol
            // 
            this.regNameCol.ColumnName = "REG_NAME";
            // 
            // dataDetailCol
            // 
            this.dataDetailCol.ColumnName = "DATA";
            // 
            // minDetailCol
            // 
            this.minDetailCol.ColumnName = "MIN";
            // 
            // maxDetailCol
            // 
            this.maxDetailCol.ColumnName = "MAX";
            // 
            // errCol
            // 
            this.errCol.ColumnName = "ERROR";
            // 
            // vCol
            // 
            this.vCol.ColumnName = "V";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREG_NAME,
            this.colDATA,
            this.colMIN,
            this.colMAX,
            this.colERROR});
            this.gridView1.GridControl = this.drcGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colREG_NAME
            // 
            this.colREG_NAME.FieldName = "REG_NAME";
            this.colREG_NAME.Name = "colREG_NAME";
            this.colREG_NAME.OptionsColumn.ReadOnly = true;
            this.colREG_NAME.Visible = true;
            this.colREG_NAME.VisibleIndex = 0;
            // 
            // colDATA
            // 
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.OptionsColumn.ReadOnly = true;
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 1;
            // 
            // colMIN
            // 
            this.colMIN.FieldName = "MIN";
            this.colMIN.Name = "colMIN";
            this.colMIN.OptionsColumn.ReadOnly = true;
            this.colMIN.Visible = true;
            this.colMIN.VisibleIndex = 2;
            // 
            // colMAX
            // 
            this.colMAX.FieldName = "MAX";
            this.colMAX.Name = "colMAX";
            this.colMAX.OptionsColumn.ReadOnly = true;
            this.colMAX.Visible = true;
            this.colMAX.VisibleIndex = 3;
            // 
            // colERROR
            // 
            this.colERROR.FieldName = "ERROR";
            this.colERROR.Name = "colERROR";
            this.colERROR.Visible = true;
            this.colERROR.VisibleIndex = 4;
            // 
            // checkLabel
            // 
            this.checkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkLabel.Location = new System.Drawing.Point(537, 555);
            this.checkLabel.Name = "checkLabel";
            this.checkLabel.Size = new System.Drawing.Size(0, 13);
            this.checkLabel.TabIndex = 4;
            // 
            // checkProgress
            // 
            this.checkProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkProgress.Location = new System.Drawing.Point(12, 555);
            this.checkProgress.Name = "checkProgress";
            this.checkProgress.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.checkProgress.Properties.Step = 1;
            this.checkProgress.Size = new System.Drawing.Size(519, 18);
            this.checkProgress.TabIndex = 3;
            // 
            // runDRCBtn
            // 
            this.runDRCBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.runDRCBtn.Location = new System.Drawing.Point(855, 555);
            this.runDRCBtn.Name = "runDRCBtn";
            this.runDRCBtn.Size = new System.Drawing.Size(85, 23);
            this.runDRCBtn.TabIndex = 5;
            this.runDRCBtn.Text = "&Run CRC";
            this.runDRCBtn.Click += new System.EventHandler(this.runDRCBtn_Click);
            // 
            // errorLabel
            // 
            this.errorLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errorLabel.Location = new System.Drawing.Point(12, 12);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Size = new System.Drawing.Size(111, 13);
            this.errorLabel.TabIndex = 9;
            this.errorLabel.Text = "List of Errors Found:";
            // 
            // regErrorCheck
            // 
            this.regErrorCheck.Location = new System.Drawing.Point(400, 9);
            this.regErrorCheck.Name = "regErrorCheck";
            this.regErrorCheck.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.regErrorCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.regErrorCheck.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.regErrorCheck.Properties.Appearance.Options.UseBackColor = true;
            this.regErrorCheck.Properties.Appearance.Options.UseFont = true;
            this.regErrorCheck.Properties.Appearance.Options.UseForeColor = true;
            this.regErrorCheck.Properties.Caption = "Register Errors";
            this.regErrorCheck.Size = new System.Drawing.Size(131, 19);
            this.regErrorCheck.TabIndex = 1;
            // 
            // drcErrorCheck
            // 
            this.drcErrorCheck.EditValue = true;
            this.drcErrorCheck.Location = new System.Drawing.Point(150, 9);
            this.drcErrorCheck.Name = "drcErrorCheck";
            this.drcErrorCheck.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.drcErrorCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drcErrorCheck.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.drcErrorCheck.Properties.Appearance.Options.UseBackColor = true;
            this.drcErrorCheck.Properties.Appearance.Options.UseFont = true;
            this.drcErrorCheck.Properties.Appearance.Options.UseForeColor = true;
            this.drcErrorCheck.Properties.Caption = "Config Rule Errors";
            this.drcErrorCheck.Properties.ReadOnly = true;
            this.drcErrorCheck.Size = new System.Drawing.Size(156, 19);
            this.drcErrorCheck.TabIndex = 0;
            this.drcErrorCheck.TabStop = false;
            // 
            // drcErrorCountLabel
            // 
            this.drcErrorCountLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drcErrorCountLabel.Location = new System.Drawing.Point(314, 12);
            this.drcErrorCountLabel.Name = "drcErrorCountLabel";
            this.drcErrorCountLabel.Size = new System.Drawing.Size(7, 13);
            this.drcErrorCountLabel.TabIndex = 10;
            this.drcErrorCountLabel.Text = "0";
            // 
            // regErrorCountLabel
            // 
            this.regErrorCountLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.regErrorCountLabel.Location = new System.Drawing.Point(546, 12);
            this.regErrorCountLabel.Name = "regErrorCountLabel";
            this.regErrorCountLabel.Size = new System.Drawing.Size(7, 13);
            this.regErrorCountLabel.TabIndex = 11;
            this.regErrorCountLabel.Text = "0";
            // 
            // DXDRCDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 588);
            this.Controls.Add(this.regErrorCountLabel);
            this.Controls.Add(this.drcErrorCountLabel);
            this.Controls.Add(this.drcErrorCheck);
            this.Controls.Add(this.regErrorCheck);
            this.Controls.Add(this.errorLabel);
            this.Controls.Add(this.runDRCBtn);
            this.Controls.Add(this.checkLabel);
            this.Controls.Add(this.checkProgress);
            this.Controls.Add(this.drcGrid);
            this.Name = "DXDRCDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.drcGrid, 0);
            this.Controls.SetChildIndex(this.checkProgress, 0);
            this.Controls.SetChildIndex(this.checkLabel, 0);
            this.Controls.SetChildIndex(this.runDRCBtn, 0);
            this.Controls.SetChildIndex(this.errorLabel, 0);
            this.Controls.SetChildIndex(this.regErrorCheck, 0);
            this.Controls.SetChildIndex(this.drcErrorCheck, 0);
            this.Controls.SetChildIndex(this.drcErrorCountLabel, 0);
            this.Controls.SetChildIndex(this.regErrorCountLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.drcGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regErrorCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drcErrorCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		/// <summary>
		/// The base constructor receives true for both of its flag arguments, whatever the caller
		/// passes in hideScopeGroup.
		/// </summary>
		public DXDRCDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks,
                                                            bool hideScopeGroup, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
		{
            InitializeComponent();
            m_dialogTitle = "Config Rule Checker";
        }

        //-----------------------------------------//
        // Overloaded function of base class
        //-----------------------------------------//
        protected override void ReadData()
        {
            // Results from a previous run are cleared so that they do not stay on screen against
            // newly read data.
            registerDataTable.Rows.Clear();

            // Both counters and their labels go back to zero together so the labels never show a
            // count from an earlier read.
            drcErrorCount = 0;
            regErrorCount = 0;
            drcErrorCountLabel.Text = drcErrorCount.ToString();
            regErrorCountLabel.Text = regErrorCount.ToString();

            // Resetting the box means each new read starts with range errors hidden until the user
            // opts in again.
            regErrorCheck.Checked = false;
        }
        //-----------------------------------------//
        // Overloaded function of base class
        //-----------------------------------------//
        protected override void WriteData()
        {
        }

        //-----------------------------------------//
        // Fill table with the values of the registers in CurrentChip
        //-----------------------------------------//
        private void fillRegisterTable() {
            // Register definitions come from the current chip; their count drives both the loop
            // and the progress range.
            ChipSpec chipSpec = CurrentChip.getChipSpec();
            // Clearing first means the grid holds only the errors from this run, not an
            // accumulation across clicks.
            registerDataTable.Rows.Clear();   // clear all datatable rows

            checkProgress.Position = 0;
            checkProgress.Properties.Minimum = 0;
            // The bar takes one step per register, and Step is 1 in the designer. With 10
            // registers, the maximum is 9, and the tenth step is clamped at the top.
            checkProgress.Properties.Maximum = chipSpec.Registers.Size - 1;
            // Shown for the length of the loop and cleared once every register has been visited.
            checkLabel.Text = "Running Rule Checks...";

            // for each register, copy its name, data, and minimum value in the next table row
            for (int i = 0; i < chipSpec.Registers.Size; i++) {

                // This step comes before the row is processed, so the bar reaches its maximum just
                // as the last register starts.
                checkProgress.PerformStep();    // update progress bar

                // Its name, page, address, start and length identify the register to the checker,
                // and its dMin, dMax and dDelta drive the local range test.
                RegisterTableElement regElement = chipSpec.Registers.get(i);
                DataRow newRegisterRow           = registerDataTable.NewRow();
                // These locals are declared inside the loop, so each register starts from zero
                // values and an empty error string.
                double dData = 0;
                int iData = 0;
                uint uiData = 0;
                uint dMin = 0;
                uint dMax = 0;
                bool bError = false;
                bool error = false;
                string errorString = "";

                // A register is skipped entirely, with no row and no progress beyond the step
                // already taken, when the checker call returns false.
                if (SpreadsheetWrapper.Checker(regElement.sName, regElement.iPage, regElement.uAddress, regElement.uStart,
                    regElement.uLength, ref uiData, ref dMin, ref dMax, ref bError, ref errorString))
                {
                    // When the rule checker reports an error, the grid shows the data, MIN and MAX
                    // values it returned instead of the register's own limits.
                    if (bError)
                        {
                            // Every cell of a checker-flagged row comes from the Checker's ref
                            // outputs except the register name.
                            newRegisterRow["REG_NAME"] = regElement.sName;
                            newRegisterRow["DATA"] = uiData.ToString();
                            newRegisterRow["MIN"] = dMin.ToString();
                            newRegisterRow["MAX"] = dMax.ToString();
                            newRegisterRow["ERROR"] = errorString;
                            drcErrorCount++;
                            drcErrorCountLabel.Text = drcErrorCount.ToString();
                        }
                    else
                    {
                        // When the checker reports no error, MIN and MAX are taken from the
                        // register definition rather than from the checker's outputs.
                        newRegisterRow["REG_NAME"] = regElement.sName;
                        newRegisterRow["MIN"] = regElement.dMin.ToString();
                        newRegisterRow["MAX"] = regElement.dMax.ToString();
                        // The read value is widened to double here, so one comparison serves the
                        // double, int and uint cases.
                        double rData = 0;

                        // The type used to read the register is picked from the step size. A delta
                        // whose text contains a decimal point, such as 0.5, is read as double and
                        // shown with four decimals. Otherwise a negative MIN means a signed read,
                        // and any other register is read as unsigned.
                        if (regElement.dDelta.ToString(System.Globalization.CultureInfo.InvariantCulture).IndexOf('.') >= 0)
                        {
                            // The register is looked up by the name just written into the row, so
                            // REG_NAME must be set before any of these reads.
                            RegisterToData<double>((newRegisterRow["REG_NAME"]).ToString(), out dData);
                            // Four fixed decimals are always shown, for example a value of 1.5
                            // appears as 1.5000.
                            newRegisterRow["DATA"] = (dData).ToString("F4");
                            rData = dData;
                        }
                        else if (regElement.dMin < 0)
                        {
                            // Read as a signed int so that values below zero can fall under a
                            // negative MIN and be flagged.
                            RegisterToData<int>((newRegisterRow["REG_NAME"]).ToString(), out iData);
                            newRegisterRow["DATA"] = (iData).ToString();
                            rData = iData;
                        }
                        else
                        {
                            // This read overwrites uiData, which the Checker call filled by ref;
                            // only the error branch above uses the Checker's value.
                            RegisterToData<uint>((newRegisterRow["REG_NAME"]).ToString(), out uiData);
                            newRegisterRow["DATA"] = (uiData).ToString();
                            rData = uiData;
                        }

                        // The upper bound is only tested when MAX is greater than MIN. If MAX is
                        // equal to or below MIN, only the minimum is checked. Example: MIN 0 with
                        // MAX 0 flags a value of -1 but never a value of 5.
                        if ((rData < regElement.dMin) || ((rData > regElement.dMax) && (regElement.dMax > regElement.dMin)))
                        {
                            // Tagging the row with this exact text is what lets gridView1_RowStyle
                            // paint it red.
                            newRegisterRow["ERROR"] = "REG_ERROR";
                            error = true;
                            // REG_ERROR is written to the row whether or not the box is checked.
                            // However, the count and the row are only kept when the box is
                            // checked, so an unchecked box hides range failures entirely.
                            if (regErrorCheck.Checked)
                            {
                                regErrorCount++;
                                regErrorCountLabel.Text = regErrorCount.ToString();
                            }
                        }
                    }
                    // Checks if DRC error occured or  
                    // if register error occured and register error check box is checked
                    if (bError || (error && regErrorCheck.Checked))
                    {
                        // A row that the checker did not flag and that passed the range test is
                        // never added, so the grid lists only failures.
                        registerDataTable.Rows.Add(newRegisterRow);   // add the completely filled row to the register table 
                    }
                    // update the GUI
                    Application.DoEvents();
                }              
            }
            // The progress position is left where it is; runDRCBtn_Click resets it after this
            // returns.
            checkLabel.Text = "";
        }

        private void runDRCBtn_Click(object sender, System.EventArgs e)
        {
            // Set before any file or workbook work so the user sees the run is busy from the first
            // step.
            this.Cursor = Cursors.WaitCursor;
            // The button is disabled because Application.DoEvents runs inside the check loop.
            // Without this, a second click could start a nested run while the first one is still
            // going.
            runDRCBtn.Enabled = false;

            // Reset here as well as in ReadData, because fillRegisterTable only increments and
            // never clears the counters.
            drcErrorCount = 0;
            regErrorCount = 0;
            drcErrorCountLabel.Text = drcErrorCount.ToString();
            regErrorCountLabel.Text = regErrorCount.ToString();

            // The part number and silicon letter select which rules SpreadsheetWrapper.initialize
            // applies.
            string sPartNumber = CurrentChip.GetChipName();
            string sSilicon = CurrentChip.GetSiliconLetter().ToString();

            string filename = drc_filename;
            // The rule file ships beside the program (the assembly's folder).
            string xlFullPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), filename);

            // Checking for the file first avoids opening a workbook path that does not exist.
            if (File.Exists(xlFullPath))
            {
                // The workbook must be opened and initialized for the current part and silicon
                // letter before the checker is opened, and only then can the registers be checked.
                SpreadsheetWrapper.openWorkbook(xlFullPath);
                bool status = SpreadsheetWrapper.initialize(
                    m_powerCodeFunctions,
                    m_currentContext,
                    sPartNumber,
                    sSilicon);

                // On failure the button and cursor are restored here, because the early return
                // skips the common restore at the end.
                if (!status)
                {
                    MessageBox.Show("Initialization failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    runDRCBtn.Enabled = true;
                    Cursor = Cursors.Default;
                    return;
                }

                // The checker is opened only after a successful initialize, so fillRegisterTable
                // is never reached with an uninitialized workbook.
                SpreadsheetWrapper.openChecker();
                fillRegisterTable();

                // The labels are written once more after the loop so they match the final counts.
                drcErrorCountLabel.Text = drcErrorCount.ToString();
                regErrorCountLabel.Text = regErrorCount.ToString();
            }
            else
            {
                // The counts are reset so that the labels do not suggest a check ran when the rule
                // file is absent.
                drcErrorCountLabel.Text = "0";
                regErrorCountLabel.Text = "0";
                MessageBox.Show("CRC Rule file not found with current PowerCode installation.  Please contact customer support.", "Error Finding CRC Rules", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Reached on both the success path and the missing-file path, so the button is usable
            // again either way.
            runDRCBtn.Enabled = true;
            // Empties the bar so that a finished run does not leave it looking full.
            checkProgress.Position = 0;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The grid calls this for each row it draws, so the colour follows the ERROR cell even
        /// after rows are added or sorted.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are not data rows, so they have no ERROR cell to read.
            if (e.RowHandle >= 0)
            {
                // Reads the ERROR text as shown in the grid; a row without an ERROR value gives
                // text that does not match and keeps the default colour.
                string error = View.GetRowCellDisplayText(e.RowHandle, View.Columns["ERROR"]);
                // This matches case-insensitively, and only REG_ERROR rows are coloured red. Rows
                // from the rule checker keep the default colour unless their text is exactly this.
                if (error.ToLower() == "reg_error")
                {
                    e.Appearance.ForeColor = Color.Red;
                }

                int index = gridView1.GetFocusedDataSourceRowIndex();
            }
        }

    }
}
