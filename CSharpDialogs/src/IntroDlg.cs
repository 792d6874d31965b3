/*
 * Start-up choice dialog with no code of its own. Each button sets a DialogResult (Yes to load a
 * system file, No to run the wizard, Cancel to exit), and the caller reads that result from
 * ShowDialog.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public class IntroDlg : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton loadProjectButton;
        private DevExpress.XtraEditors.SimpleButton runWizardButton;
        private DevExpress.XtraEditors.SimpleButton exitButton;
        private System.ComponentModel.IContainer components = null;

        public IntroDlg()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only created if the designer adds non-control components, so it can be
            // null here.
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.loadProjectButton = new DevExpress.XtraEditors.SimpleButton();
            this.runWizardButton = new DevExpress.XtraEditors.SimpleButton();
            this.exitButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(22, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(262, 48);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "You are starting PowerCode for the first time or your System File could not be lo" +
                "cated.  How do you wish to proceed?";
            // 
            // loadProjectButton
            // 
            this.loadProjectButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.loadProjectButton.Location = new System.Drawing.Point(22, 91);
            this.loadProjectButton.Name = "loadProjectButton";
            this.loadProjectButton.Size = new System.Drawing.Size(262, 33);
            this.loadProjectButton.TabIndex = 1;
            this.loadProjectButton.Text = "Load an Existing &System File";
            // 
            // runWizardButton
            // 
            this.runWizardButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.runWizardButton.Location = new System.Drawing.Point(22, 130);
            this.runWizardButton.Name = "runWizardButton";
            this.runWizardButton.Size = new System.Drawing.Size(262, 33);
            this.runWizardButton.TabIndex = 2;
            this.runWizardButton.Text = "Run the &Startup Wizard";
            // 
            // exitButton
            // 
            this.exitButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.exitButton.Location = new System.Drawing.Point(22, 169);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(262, 33);
            this.exitButton.TabIndex = 3;
            this.exitButton.Text = "E&xit";
            // 
            // IntroDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(308, 220);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.runWizardButton);
            this.Controls.Add(this.loadProjectButton);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IntroDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Taldelix PowerCode";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
