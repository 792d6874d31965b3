/*
 * Drives a spreadsheet-based register check from a rail dialog through the static
 * SpreadsheetWrapper helper. Open loads a workbook kept beside the program into the static
 * workbook field, and Initialize passes the dialog's context with a fixed chip type and letter to
 * the wrapper. Check All scans the "Checker" sheet of that workbook and prints flagged rows to the
 * console. Check All needs Open to have run first, because Checker reads the static workbook.
 * Fetch asks the wrapper about the one register typed in the form and shows its value, min, max
 * and violation flag.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public class DXSSGearTestDlg : PCXtraRailForm
	{
		//--------------------------------DESIGNER GENERATED--------------------
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.SimpleButton openButton;
		private DevExpress.XtraEditors.SimpleButton fetchButton;
		private DevExpress.XtraEditors.TextEdit minTextBox;
		private DevExpress.XtraEditors.TextEdit maxTextBox;
		private DevExpress.XtraEditors.SimpleButton initButton;
		private DevExpress.XtraEditors.TextEdit regTextBox;
		private DevExpress.XtraEditors.LabelControl minLabel;
		private DevExpress.XtraEditors.LabelControl maxLabel;
		private DevExpress.XtraEditors.LabelControl chipLabel;
		private DevExpress.XtraEditors.TextEdit chipTextBox;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton checkButton;
		private DevExpress.XtraEditors.TextEdit violationTextBox;
		private DevExpress.XtraEditors.LabelControl violationLabel;
		//----------------------------------------------------------------------
        private static SpreadsheetGear.IWorkbook workbook;
        /// <summary>
        /// Reassigned by each Checker call, which takes the sheet named "Checker" from the shared
        /// workbook.
        /// </summary>
        private static SpreadsheetGear.IWorksheet worksheet;
        private static string chipType = "PX8847";
        private static string letter = "H";

		/// <summary>
		/// One limit-breaking register row. The val field holds the chip value read from column L.
		/// </summary>
		public struct ExcelData
		{
            public String addr;
            public String reg;
            public int min;
			public int max;
			public int val;

			public ExcelData(String addr, String reg, int min, int max, int val)
			{
				this.addr = addr;
				this.reg = reg;
				this.min = min;
				this.max = max;
				this.val = val;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.openButton = new DevExpress.XtraEditors.SimpleButton();
            this.fetchButton = new DevExpress.XtraEditors.SimpleButton();
            this.minTextBox = new DevExpress.XtraEditors.TextEdit();
            this.maxTextBox = new DevExpress.XtraEditors.TextEdit();
            this.initButton = new DevExpress.XtraEditors.SimpleButton();
            this.regTextBox = new DevExpress.XtraEditors.TextEdit();
            this.minLabel = new DevExpress.XtraEditors.LabelControl();
            this.maxLabel = new DevExpress.XtraEditors.LabelControl();
            this.chipLabel = new DevExpress.XtraEditors.LabelControl();
            this.chipTextBox = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkButton = new DevExpress.XtraEditors.SimpleButton();
            this.violationTextBox = new DevExpress.XtraEditors.TextEdit();
            this.violationLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.minTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chipTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.violationTextBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.TabIndex = 2;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(108, 239);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(193, 239);
            // 
            // openButton
            // 
            this.openButton.Location = new System.Drawing.Point(20, 17);
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(75, 23);
            this.openButton.TabIndex = 3;
            this.openButton.Text = "Open";
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // fetchButton
            // 
            this.fetchButton.Location = new System.Drawing.Point(20, 75);
            this.fetchButton.Name = "fetchButton";
            this.fetchButton.Size = new System.Drawing.Size(75, 23);
            this.fetchButton.TabIndex = 2;
            this.fetchButton.Text = "Fetch";
            this.fetchButton.Click += new System.EventHandler(this.fetchButton_Click);
            // 
            // minTextBox
            // 
            this.minTextBox.Location = new System.Drawing.Point(101, 104);
            this.minTextBox.Name = "minTextBox";
            this.minTextBox.Size = new System.Drawing.Size(64, 20);
            this.minTextBox.TabIndex = 5;
            // 
            // maxTextBox
            // 
            this.maxTextBox.Location = new System.Drawing.Point(101, 156);
            this.maxTextBox.Name = "maxTextBox";
            this.maxTextBox.Size = new System.Drawing.Size(64, 20);
            this.maxTextBox.TabIndex = 9;
            // 
            // initButton
            // 
            this.initButton.Location = new System.Drawing.Point(20, 46);
            this.initButton.Name = "initButton";
            this.initButton.Size = new System.Drawing.Size(75, 23);
            this.initButton.TabIndex = 0;
            this.initButton.Text = "Initialize";
            this.initButton.Click += new System.EventHandler(this.initButton_Click);
            // 
            // regTextBox
            // 
            this.regTextBox.Location = new System.Drawing.Point(101, 78);
            this.regTextBox.Name = "regTextBox";
            this.regTextBox.Size = new System.Drawing.Size(134, 20);
            this.regTextBox.TabIndex = 3;
            // 
            // minLabel
            // 
            this.minLabel.Location = new System.Drawing.Point(75, 107);
            this.minLabel.Name = "minLabel";
            this.minLabel.Size = new System.Drawing.Size(20, 13);
            this.minLabel.TabIndex = 4;
            this.minLabel.Text = "min:";
            // 
            // maxLabel
            // 
            this.maxLabel.Location = new System.Drawing.Point(71, 159);
            this.maxLabel.Name = "maxLabel";
            this.maxLabel.Size = new System.Drawing.Size(24, 13);
            this.maxLabel.TabIndex = 8;
            this.maxLabel.Text = "max:";
            // 
            // chipLabel
            // 
            this.chipLabel.Location = new System.Drawing.Point(72, 133);
            this.chipLabel.Name = "chipLabel";
            this.chipLabel.Size = new System.Drawing.Size(23, 13);
            this.chipLabel.TabIndex = 6;
            this.chipLabel.Text = "chip:";
            // 
            // chipTextBox
            // 
            this.chipTextBox.Location = new System.Drawing.Point(101, 130);
            this.chipTextBox.Name = "chipTextBox";
            this.chipTextBox.Size = new System.Drawing.Size(64, 20);
            this.chipTextBox.TabIndex = 7;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.violationTextBox);
            this.panelControl1.Controls.Add(this.violationLabel);
            this.panelControl1.Controls.Add(this.checkButton);
            this.panelControl1.Controls.Add(this.initButton);
            this.panelControl1.Controls.Add(this.openButton);
            this.panelControl1.Controls.Add(this.fetchButton);
            this.panelControl1.Controls.Add(this.minTextBox);
            this.panelControl1.Controls.Add(this.chipLabel);
            this.panelControl1.Controls.Add(this.maxTextBox);
            this.panelControl1.Controls.Add(this.chipTextBox);
            this.panelControl1.Controls.Add(this.regTextBox);
            this.panelControl1.Controls.Add(this.maxLabel);
            this.panelControl1.Controls.Add(this.minLabel);
            this.panelControl1.Location = new System.Drawing.Point(12, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(255, 219);
            this.panelControl1.TabIndex = 2;
            // 
            // checkButton
            // 
            this.checkButton.Location = new System.Drawing.Point(101, 46);
            this.checkButton.Name = "checkButton";
            this.checkButton.Size = new System.Drawing.Size(75, 23);
            this.checkButton.TabIndex = 1;
            this.checkButton.Text = "Check All";
            this.checkButton.Click += new System.EventHandler(this.checkButton_Click);
            // 
            // violationTextBox
            // 
            this.violationTextBox.Location = new System.Drawing.Point(101, 182);
            this.violationTextBox.Name = "violationTextBox";
            this.violationTextBox.Size = new System.Drawing.Size(64, 20);
            this.violationTextBox.TabIndex = 11;
            // 
            // violationLabel
            // 
            this.violationLabel.Location = new System.Drawing.Point(51, 185);
            this.violationLabel.Name = "violationLabel";
            this.violationLabel.Size = new System.Drawing.Size(44, 13);
            this.violationLabel.TabIndex = 10;
            this.violationLabel.Text = "violation:";
            // 
            // DXSSGearTestDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 272);
            this.Controls.Add(this.panelControl1);
            this.Name = "DXSSGearTestDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.minTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chipTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.violationTextBox.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		public DXSSGearTestDlg(System.Windows.Forms.Form mainDlg,
			PowerCodeCallBacks callbacks,
			System.Collections.ArrayList regsWritten) : base(mainDlg, callbacks, true, regsWritten, true)
		{
			InitializeComponent();
			m_dialogTitle = "SpreadsheetGear Test: ";
		}

		/// <summary>
		/// Empty override, so any call of this hook does no work for this dialog.
		/// </summary>
		protected override void ReadData()
		{
		}

		/// <summary>
		/// Empty override, so any call of this hook does no work for this dialog.
		/// </summary>
		protected override void WriteData()
		{

 		}

		/// <summary>
		/// The workbook path is fixed, so this button only works where that file exists.
		/// </summary>
		private void openButton_Click(object sender, System.EventArgs e)
        {
            // The rule workbook that ships beside the program (was a scratch copy in C:\temp).
            SpreadsheetWrapper.openWorkbook(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "opusb11_crc_0p2.xls"));
            workbook = SpreadsheetWrapper.workbook;   // Check All reads the workbook Initialize fills
        }

		/// <summary>
		/// The wrapper gets the base form's function set and current context. Only a false result
		/// is reported, and success shows nothing.
		/// </summary>
		private void initButton_Click(object sender, System.EventArgs e)
		{
			// chipType and letter are static defaults shared by every instance of this dialog.
			bool ret = SpreadsheetWrapper.initialize(this.m_powerCodeFunctions, this.m_currentContext, chipType, letter);
			if (!ret) MessageBox.Show("Initialization failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Writes one console line per entry and nothing to the form. An empty list prints nothing.
		/// </summary>
		public static void Display(ref System.Collections.ArrayList list)
		{
			// Every element must be an ExcelData, because the foreach casts each item and any
			// other type throws InvalidCastException. A row with addr "A", reg "R", val 5, min 1
			// and max 4 prints "Address = A, Register=R, Chip Value=5, Min=1, Max=4".
			foreach (ExcelData t in list)
            {
				Console.Write("Address = ");	
				Console.Write(t.addr);	
				Console.Write(", Register=");	
				Console.Write(t.reg);
                Console.Write(", Chip Value=");
                Console.Write(t.val);
				Console.Write(", Min=");	
				Console.Write(t.min);	
				Console.Write(", Max=");	
				Console.WriteLine(t.max);	
			}
		}

		/// <summary>
		/// Refills the list from the "Checker" sheet, so earlier contents are always discarded. It
		/// reads the cells' displayed Text, so the comparisons below match shown strings such as
		/// "TRUE", not the underlying values.
		/// </summary>
		public static void Checker(ref System.Collections.ArrayList list)
		{
			list.Clear();
			Console.WriteLine("----------------------------------");
			// The indexer looks the sheet up by its name, so renaming the tab in the workbook
			// breaks this lookup.
			worksheet = workbook.Worksheets["Checker"];
			var c = "E";
			var e = "F";
			var aAddr = "L";
			var bMin = "M";
			var cMax = "N";
			var dMin = "O";
			var violation = "W";

			// Scans rows 2 through 1015. Row 1 is skipped, and rows past 1015 are never read.
			for (var row = 2; row < 1016; row++)
            {
				// Each column letter is joined to the row number, so row 5 reads E5 (address), F5
				// (register), L5 (chip value), M5 (min), N5 (max), O5 (status text) and W5
				// (violation flag).
				c = "E" + row;
				e = "F" + row;
			    aAddr = "L" + row;
			    bMin = "M" + row;
			    cMax = "N" + row;
			    dMin = "O" + row;
			    violation = "W" + row;

                string address = worksheet.Cells[c].Text;
				string register = worksheet.Cells[e].Text;
                string sAddr = worksheet.Cells[aAddr].Text;
                string sMin = worksheet.Cells[bMin].Text;
				string sMax = worksheet.Cells[cMax].Text;
                string sDMin = worksheet.Cells[dMin].Text;
                string sViolation = worksheet.Cells[violation].Text;
                // A broken max formula skips the row and logs its register name, so it cannot be
                // reported as a violation.
                if (sMax == "#REF!")
                {
                    Console.Write("#REF!=");
                    Console.WriteLine(register);
                    continue;
                }

				// A row is listed only when column W shows TRUE and column O does not show "svpf
				// mismatch".
				if (sViolation == "TRUE" && sDMin != "svpf mismatch")
                {

					// The chip value is not compared with min and max here, and the row is listed
					// only because column W flagged it.
					int min = 0;
					int val = 0;
					int max = 0;

                    // A failed parse leaves the value at 0, so blank or non-numeric cells appear
                    // as 0 rather than raising an error.
                    Int32.TryParse(sAddr, out val);
                    Int32.TryParse(sMin, out min);
                    Int32.TryParse(sMax, out max);
                    // For example, W5 "TRUE", O5 "ok", L5 "7", M5 "0" and N5 "3" add an entry with
                    // min 0, max 3 and val 7.
                    list.Add(new ExcelData(address, register, min, max, val));
				}

			}

        }

        private void checkButton_Click(object sender, System.EventArgs e)
        {
            // A new list is made on every click, so results never build up across clicks and are
            // shown only on the console.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            Checker(ref list);
            Display(ref list);
        }

		private void fetchButton_Click(object sender, EventArgs e)
		{
			// The register name is passed to the wrapper exactly as typed, without trimming.
			string register = regTextBox.Text;
                                             
			uint register_val = 0;
			uint min = 0;
			uint max = 0;
			// These values are placeholders that the wrapper overwrites through ref. violation
			// starts true, so the field shows TRUE unless the wrapper clears it.
			bool violation = true;
            string result = "";

            // The four zero arguments are passed as given. The result text is received but not
            // shown.
            SpreadsheetWrapper.Checker(register, 0, 0, 0, 0, ref register_val, ref min, ref max, ref violation, ref result);
			// All four fields are overwritten on each Fetch, so values from an earlier register
			// are replaced even when the wrapper leaves the zero placeholders unchanged.
			minTextBox.Text = min.ToString();
			maxTextBox.Text = max.ToString();
			chipTextBox.Text = register_val.ToString();
			violationTextBox.Text = violation ? "TRUE" : "FALSE";
		}
	}
}
