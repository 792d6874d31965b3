/*
 * Fills a fixed dialog with the string form of each given entry and preselects the first. OK,
 * Enter or a double-click copies the selected entry into selectedAddress, sets deviceSelected and
 * closes with OK; Cancel or Escape closes with Cancel and leaves both fields unchanged.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace CSharpDialogs
{
	/// <summary>
	/// Lets the user pick one of the devices found in a configuration file (entries such as
	/// "0x40" or "1234B - 0x40"). On OK or double-click selectedAddress holds the chosen entry and
	/// deviceSelected is true; otherwise selectedAddress is empty and deviceSelected false.
	/// </summary>
	public class ConfigAddressesDlg : System.Windows.Forms.Form
	{
		public string selectedAddress = "";
		public bool deviceSelected;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.ListBox addressListBox;
		private System.Windows.Forms.Label label1;

		private void InitializeComponent()
		{
			this.cancelButton = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.addressListBox = new System.Windows.Forms.ListBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.cancelButton.Location = new System.Drawing.Point(139, 174);
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.Text = "&Cancel";
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			this.okButton.Location = new System.Drawing.Point(61, 174);
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.Text = "&OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			this.addressListBox.Location = new System.Drawing.Point(18, 34);
			this.addressListBox.Size = new System.Drawing.Size(196, 134);
			this.addressListBox.DoubleClick += new System.EventHandler(this.okButton_Click);
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Text = "Devices in the configuration file:";
			this.ClientSize = new System.Drawing.Size(232, 206);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.addressListBox);
			this.Controls.Add(this.label1);
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Select Device";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public ConfigAddressesDlg(ArrayList addressList)
		{
			InitializeComponent();
			foreach (object address in addressList)
				addressListBox.Items.Add(address.ToString());
			// With an empty list SelectedIndex stays -1.
			if (addressListBox.Items.Count > 0)
				addressListBox.SelectedIndex = 0;
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			// With nothing selected, OK and double-click do nothing and the dialog stays open.
			if (addressListBox.SelectedIndex < 0)
				return;
			selectedAddress = addressListBox.SelectedItem.ToString();
			deviceSelected = true;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
	}
}
