/*
 * Lets the user pick one device from a list. The caller's ArrayList is used for both input and
 * output. After OK or a double-click it holds only the chosen entry's text. Any other close,
 * including the title-bar button, empties it, so an empty list means nothing was chosen.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CSharpDialogs
{
	public class LoadOtherDlg : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		public System.Collections.ArrayList compatDevList;
		public bool confirmedClose;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.ListBox devicesListBox;
		private System.Windows.Forms.Label label1;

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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoadOtherDlg));
			this.cancelButton = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.devicesListBox = new System.Windows.Forms.ListBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cancelButton
			// 
			this.cancelButton.Location = new System.Drawing.Point(139, 174);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 7;
			this.cancelButton.Text = "&Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(61, 174);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 6;
			this.okButton.Text = "&OK";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// devicesListBox
			// 
			this.devicesListBox.FormattingEnabled = true;
			this.devicesListBox.Location = new System.Drawing.Point(18, 34);
			this.devicesListBox.Name = "devicesListBox";
			this.devicesListBox.Size = new System.Drawing.Size(196, 134);
			this.devicesListBox.TabIndex = 5;
			this.devicesListBox.DoubleClick += new System.EventHandler(this.devicesListBox_DoubleClick);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(202, 13);
			this.label1.TabIndex = 4;
			this.label1.Text = "List of compatible devices in selected file:";
			// 
			// LoadOtherDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(232, 206);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.devicesListBox);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LoadOtherDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Select Device";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LoadOtherDlg_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public LoadOtherDlg( ref System.Collections.ArrayList compatDevListL)
		{
			InitializeComponent();

			confirmedClose = false;
			compatDevList = compatDevListL;

			// Entries are shown and later returned as ToString text, not as the original objects.
			for(int i=0; i<compatDevList.Count; i++) {
				devicesListBox.Items.Add(compatDevList[i].ToString());
			}

			// Setting index 0 needs at least one entry in the list.
			devicesListBox.SelectedIndex = 0;
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			confirmedClose = true;
			compatDevList.Clear();
			// Clearing before adding leaves exactly one entry, the selected item's string.
			compatDevList.Add(devicesListBox.Items[devicesListBox.SelectedIndex].ToString());
			Close();
		}

		private void cancelButton_Click(object sender, System.EventArgs e)
		{
			confirmedClose = false;
			Close();
		}

		private void devicesListBox_DoubleClick(object sender, System.EventArgs e)
		{
			confirmedClose = true;
			compatDevList.Clear();
			compatDevList.Add(devicesListBox.Items[devicesListBox.SelectedIndex].ToString());
			Close();
		}

		/// <summary>
		/// Every close path runs through here. Only the handlers that set confirmedClose keep the
		/// list.
		/// </summary>
		private void LoadOtherDlg_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if(confirmedClose == false) {
				compatDevList.Clear();
			}
		}
	}
}
