using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// The help window for one chip type: a link to the part's application note (AN-part-005B.pdf
    /// beside the program, the file MainDlg.launchHelpDlg opens for the E1610), opened at a named
    /// destination. Reload switches the part, SetDest the destination.
    /// </summary>
    public class HelpDlg : Form
    {
        private LinkLabel helpLink;
        private string helpFile = "";
        private string destination = "";

        public HelpDlg()
        {
            helpLink = new LinkLabel();
            helpLink.Dock = DockStyle.Fill;
            helpLink.TextAlign = ContentAlignment.MiddleCenter;
            helpLink.LinkClicked += new LinkLabelLinkClickedEventHandler(helpLink_LinkClicked);
            Controls.Add(helpLink);

            Text = "PowerCode Help";
            ClientSize = new Size(360, 80);
            Reload(ChipType.eTypeE1610);
        }

        /// <summary>
        /// Shows the application note of this chip type.
        /// </summary>
        public void Reload(ChipType type)
        {
            string folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // ChipType names are "eType" and the part, e.g. eTypeE1610.
            helpFile = Path.Combine(folder, "AN-" + type.ToString().Substring(5) + "-005B.pdf");
            helpLink.Text = Path.GetFileName(helpFile);
        }

        /// <summary>
        /// The named destination the document opens at; empty opens its first page.
        /// </summary>
        public void SetDest(string nameddest)
        {
            destination = nameddest;
            helpLink.Text = Path.GetFileName(helpFile) + (destination.Length > 0 ? " (" + destination + ")" : "");
        }

        private void helpLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string uri = new Uri(helpFile).AbsoluteUri;
                Process.Start(destination.Length > 0 ? uri + "#nameddest=" + destination : uri);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error reading help file " + helpFile + ": " + ex.Message, "Error Reading Help File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
