using System;
using System.Windows.Forms;

namespace CSharpDialogs
{
	/// <summary>
	/// Shows the DVID slew-rate schematic that the feedback dialog's schematic buttons open
	/// (modal, owned by the feedback dialog).
	/// </summary>
	public class FeedbackDVIDSch : DevExpress.XtraEditors.XtraForm
	{
		private System.Windows.Forms.PictureBox schematicPicture;
		/// <summary>
		/// One button is both AcceptButton and CancelButton, so Enter and Esc both close the dialog
		/// with OK.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton closeButton;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeedbackDVIDSch));
			this.schematicPicture = new System.Windows.Forms.PictureBox();
			this.closeButton = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			this.schematicPicture.Image = ((System.Drawing.Image)(resources.GetObject("schematicPicture.Image")));
			this.schematicPicture.Location = new System.Drawing.Point(12, 12);
			this.schematicPicture.Size = new System.Drawing.Size(480, 300);
			this.schematicPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.closeButton.Location = new System.Drawing.Point(417, 322);
			this.closeButton.Size = new System.Drawing.Size(75, 23);
			this.closeButton.Text = "&Close";
			this.AcceptButton = this.closeButton;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(504, 357);
			this.Controls.Add(this.schematicPicture);
			this.Controls.Add(this.closeButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DVID Schematic";
			this.ResumeLayout(false);
		}

		public FeedbackDVIDSch()
		{
			InitializeComponent();
		}
	}
}
