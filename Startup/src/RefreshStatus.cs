using System.Drawing;
using System.Windows.Forms;

namespace Startup
{
    /// <summary>
    /// The window File > Refresh shows while it re-reads every register of every device
    /// (fileRefresh_ItemClick). It has no buttons: the refresh closes it when the reads are done.
    /// </summary>
    public class RefreshStatus : Form
    {
        public RefreshStatus()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "Reading all registers of every device, please wait...";

            Controls.Add(label);
            Text = "Refresh";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(340, 80);
        }
    }

    /// <summary>
    /// The box File > Refresh shows, modal, once every device has been read again.
    /// </summary>
    public class RefreshExit : Form
    {
        public RefreshExit()
        {
            Label label = new Label();
            label.Location = new Point(12, 12);
            label.Size = new Size(316, 40);
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "All registers of every device have been read again.";

            Button okButton = new Button();
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            okButton.Location = new Point(132, 60);

            Controls.Add(label);
            Controls.Add(okButton);
            AcceptButton = okButton;
            Text = "Refresh Complete";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(340, 96);
        }
    }
}
