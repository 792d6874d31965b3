/*
 * Shows the differences passed in through AddEntry as rows in a read-only grid, or a small "No
 * differences" label if no row exists when the form loads.
 */
using System;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class CheckStateForm : Form
    {
        public CheckStateForm()
        {
            InitializeComponent();
        }

        private void m_OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void AddEntry(UInt32 slaveAddress, string entry)
        {
            // The exact text "No differences" adds nothing. Any other entry, null included,
            // reaches Split, and a null entry throws there and is caught below.
            if (entry != "No differences")
            {
                char[] splitter = { '\n', '\t' };
                string[] splitRowData;
                try
                {
                    //Separate string by "\n" and "\t".
                    splitRowData = entry.Split(splitter, StringSplitOptions.RemoveEmptyEntries);

                    //Begin separation from the fourth entry, since the first three don't matter.
                    for (int i = 3; i < splitRowData.Length; i += 3)
                    {
                        // The first three tokens are skipped and the rest are read in threes, each
                        // row led by the address in two-digit hex. For example, "a\tb\tc\n1\t2\t3"
                        // with address 10 adds the row 0A, 1, 2, 3. An incomplete last group
                        // throws and ends the loop, but earlier rows stay.
                        string[] rowData = { slaveAddress.ToString("X2"), splitRowData[i], splitRowData[i + 1], splitRowData[i + 2] };

                        m_resultsGridView.Rows.Add(rowData);
                    }
                }
                catch
                {
                    //Don't add Width and Height stuff.
                }
            }
        }

        private void CheckStateForm_Load(object sender, EventArgs e)
        {
            // Load fires when the form is first shown, so AddEntry must be called before Show or
            // ShowDialog for its rows to be counted here.
            if (m_resultsGridView.Rows.Count == 0)
            {
                m_noDifferencesLabel.Enabled = true;
                m_noDifferencesLabel.Visible = true;
                m_resultsGridView.Enabled = false;
                m_resultsGridView.Visible = false;

                Width = 175;
                Height = 100;
            }
            else
            {
                m_noDifferencesLabel.Enabled = false;
                m_noDifferencesLabel.Visible = false;
                m_resultsGridView.Enabled = true;
                m_resultsGridView.Visible = true;
            }
        }
    }
}
