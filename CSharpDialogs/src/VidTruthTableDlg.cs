/*
 * Fills a read-only list with one of two fixed truth tables and sets its column titles to match.
 * Each constructor builds the controls first. initTable then reads the two flags and the selection
 * string and picks a header array and a row table. It writes the header into columns 1 to 4 and
 * adds one list row per table row. Column 0 has zero width, so every row starts with a hidden
 * empty cell. Nothing changes after construction, and the close button is the only interaction.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CSharpDialogs
{
    /// <summary>
    /// Read-only VID truth table. Column titles depend on the A11 and POL flags and on the pin
    /// selection string.
    /// </summary>
    public class VidTruthTableDlg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by the three-argument constructor; the designer constructor leaves both false.
        /// </summary>
        private bool isOpusA11;
        private bool isPOL;

        /// <summary>
        /// Matches the first selection branch, so the designer constructor, with both flags false,
        /// shows Header_51_2 with Figure_51_2.
        /// </summary>
        private string selection = "PINALERT, MP1, MP0";
        /// <summary>
        /// Each header has exactly four entries, one per visible column, and each begins with VID,
        /// which replaces the title already on column 1.
        /// </summary>
        private string[] Header_51_1 = new string[] { "VID", "PINALERT", "MP1", "MP0" };
        private string[] Header_51_2 = new string[] { "VID", "PINALERT", "MP1", "MP0" };
        private string[] Header_51_3 = new string[] { "VID", "PINALERT", "IMON", "VRHOT" };
        private string[] Header_51_4 = new string[] { "VID", "VALRT", "VDIO", "VCLK" };

        /// <summary>
        /// When POL is set, these replace Header_51_2, Header_51_3 and Header_51_4 in the same
        /// selection branches, and the rows are still Figure_51_2, so only the titles differ.
        /// </summary>
        private string[] Header_51_5 = new string[] { "VID", "MP7", "MP1", "MP0" };
        private string[] Header_51_6 = new string[] { "VID", "MP7", "MP2", "MP6" };
        private string[] Header_51_7 = new string[] { "VID", "LV2", "LV1", "LV0" };


		/// <summary>
		/// The first pin at 1 selects Vboot, and the other two pins are then don't-care (X). With
		/// it at 0, the last two pins pick VID 1 to 4.
		/// </summary>
		private string[][] Figure_51_1 = new string[][] {	new string[] {"Vboot","1","X","X"},
														new string[] {"1","0","0","0"},
														new string[] {"2","0","0","1"},
														new string[] {"3","0","1","0"},
														new string[] {"4","0","1","1"} };

		/// <summary>
		/// Three pins form a binary code: 000 is Vboot and code n picks VID n, so 1,0,1 gives VID
		/// 5.
		/// </summary>
		private string[][] Figure_51_2 = new string[][] { new string[] {"Vboot","0","0","0"},
														new string[] {"1","0","0","1"},
														new string[] {"2","0","1","0"},
														new string[] {"3","0","1","1"},
														new string[] {"4","1","0","0"},
														new string[] {"5","1","0","1"},
														new string[] {"6","1","1","0"},
														new string[] {"7","1","1","1"} };

        private DevExpress.XtraEditors.SimpleButton closeButton;
        /// <summary>
        /// The designer adds the columns in a fixed order: index 0 is the zero-width column and
        /// indexes 1 to 4 show the table, which initTable relies on.
        /// </summary>
        private ListView listView;
        private ColumnHeader columnHeader0;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private System.ComponentModel.IContainer components = null;

        public VidTruthTableDlg(bool A11, bool POL, string selection)
        {
            // Creates listView and its columns, so it must run before initTable, which indexes
            // listView.Columns.
            InitializeComponent();

            isOpusA11 = A11;
            isPOL = POL;
            // A null selection fails every equality test in initTable, so unless A11 is set the
            // list stays empty with placeholder titles.
            this.selection = selection;

            // The fields must be set first, because initTable reads them once and nothing rebuilds
            // the table later.
            initTable();
        }

        public VidTruthTableDlg()		/* default contructor to support the form designer */
        {
            InitializeComponent();

            initTable();
        }

        private void initTable()
        {
            // Keeps a repeated call from appending rows to those already shown.
            listView.Items.Clear();

            string[] header;
            string[][] figure;

            // A11 overrides both POL and the selection.
            if (isOpusA11)
            {
                header = Header_51_1;
                figure = Figure_51_1;
            }
            else
            {
                // Exact, case-sensitive match. Any other selection returns here, leaving the COL
                // placeholder titles and no rows.
                if (selection == "PINALERT, MP1, MP0")
                {
                    // Example: with POL false the titles are VID, PINALERT, MP1, MP0 over the
                    // eight binary rows; with POL true they are VID, MP7, MP1, MP0 over the same
                    // rows.
                    if (!isPOL)
                    {
                        header = Header_51_2;
                    }
                    else
                    {
                        header = Header_51_5;
                    }
                    figure = Figure_51_2;
                }
                else if (selection == "PINALERT, MP2, VRHOT")
                {
                    if (!isPOL)
                    {
                        header = Header_51_3;
                    }
                    else
                    {
                        header = Header_51_6;
                    }
                    figure = Figure_51_2;
                }
                else if (selection == "VALRT, VDIO, VCLK")
                {
                    if (!isPOL)
                    {
                        header = Header_51_4;
                    }
                    else
                    {
                        header = Header_51_7;
                    }
                    figure = Figure_51_2;
                }
                else
                {
                    return;
                }
            }

            // Header entries go to columns 1 to 4, because column 0 is the zero-width column.
            listView.Columns[1].Text = header[0];
            listView.Columns[2].Text = header[1];
            listView.Columns[3].Text = header[2];
            listView.Columns[4].Text = header[3];

            // Every row holds four values, matching the four header entries, so each item ends up
            // with five cells counting the hidden one.
            foreach (string[] rowValues in figure)
            {
                // Empty item text fills the hidden column 0 so the row values line up under
                // columns 1 to 4.
                ListViewItem item = new ListViewItem("");
                foreach (string rowValue in rowValues)
                {
                    item.SubItems.Add(rowValue);
                }
                listView.Items.Add(item);
            }
         }

        /// <summary>
        /// Wired to the button's Click event in InitializeComponent.
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it exists; base.Dispose then releases the form and
            // its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.listView = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(179, 200);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 0;
            this.closeButton.Text = "&Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // listView
            // 
            this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader0,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView.FullRowSelect = true;
            this.listView.GridLines = true;
            this.listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView.Location = new System.Drawing.Point(12, 12);
            this.listView.Name = "listView";
            this.listView.Scrollable = false;
            this.listView.Size = new System.Drawing.Size(243, 174);
            this.listView.TabIndex = 6;
            this.listView.TabStop = false;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "COL3";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "COL1";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "COL2";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader0
            // 
            this.columnHeader0.Text = "VID";
            this.columnHeader0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 0;
            // 
            // VidTruthTableDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 235);
            this.Controls.Add(this.listView);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VidTruthTableDlg";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "VID Truth Table";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
