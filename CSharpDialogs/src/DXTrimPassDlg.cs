/*
 * Shows a fixed-size modal password prompt. OK hashes the typed text and closes with
 * DialogResult.OK only when the hash matches; otherwise it shows a message and the dialog stays
 * open. Cancel, or Escape through the form's CancelButton, closes it with DialogResult.Cancel,
 * which is set on the button itself.
 */
using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public class DXTrimPassDlg : DevExpress.XtraEditors.XtraForm
	{
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl passwordLabel;
        private DevExpress.XtraEditors.TextEdit passwordText;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose call, not on the finalizer
        /// path.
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
            this.passwordLabel = new DevExpress.XtraEditors.LabelControl();
            this.passwordText = new DevExpress.XtraEditors.TextEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.passwordText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // passwordLabel
            // 
            this.passwordLabel.Location = new System.Drawing.Point(12, 12);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(79, 13);
            this.passwordLabel.TabIndex = 0;
            this.passwordLabel.Text = "Enter Password:";
            // 
            // passwordText
            // 
            this.passwordText.Location = new System.Drawing.Point(12, 31);
            this.passwordText.Name = "passwordText";
            this.passwordText.Properties.PasswordChar = '*';
            this.passwordText.Size = new System.Drawing.Size(212, 20);
            this.passwordText.TabIndex = 1;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(30, 57);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(122, 57);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            // 
            // DXTrimPassDlg
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(236, 87);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.passwordText);
            this.Controls.Add(this.passwordLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DXTrimPassDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Password";
            ((System.ComponentModel.ISupportInitialize)(this.passwordText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public DXTrimPassDlg()
		{
			// Must run first so the controls and the OK click handler exist before the form is
			// shown.
			InitializeComponent();
        }

		/// <summary>
		/// The comparison is exact and case-sensitive. On a mismatch the dialog stays open so the
		/// user can retry. Enter triggers this handler through AcceptButton. The password is held
		/// only as its SHA-256 (base64), which the typed text's SHA-256 must equal.
		/// </summary>
		private void okButton_Click(object sender, System.EventArgs e)
		{
			// The text is encoded as UTF-8 without trimming, so leading or trailing spaces change
			// the hash.
			if(Convert.ToBase64String(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(passwordText.Text))) == "fFxsKGOr/m0hr+fUnT8nvvYcIWnn3Rh9faUpOdjcd4E=")
			{
				// ShowDialog returns this value; calling Close alone would report Cancel.
				DialogResult = DialogResult.OK;
				Close();
			}
			else
				MessageBox.Show(this, "Wrong Password, please try again.");
        }
	}
}
