/*
 * A fixed-size dialog that lets the user pick one of two output voltage ranges and exposes the
 * choice in the public voltageRangeIndex field. The constructor builds the controls, stores a
 * screen position for the Load handler and preselects a combo entry from mode_vr12p0_override. Any
 * change of combo selection is copied into voltageRangeIndex. The close button is hidden through
 * CreateParams, and OK closes the form with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using DevExpress.XtraEditors;



namespace CSharpDialogs
{
    /// <summary>
    /// A dialog used to select the output voltage range.
    /// </summary>
    public class DXVoutRangeSelectDlg : DevExpress.XtraEditors.XtraForm
    {
        #region Fields
        /// <summary>
        /// ORed into the window class style in CreateParams; the Win32 CS_NOCLOSE bit disables the
        /// title-bar close button.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;

        #region Private fields
        private System.ComponentModel.IContainer components;
        #endregion

        #endregion

        #region Construction and destruction
        
        /// <summary>
        /// Releases all resources used by this instance.
        /// </summary>
        /// <param name="disposing">
        /// True to release both managed and unmanaged resources; false to 
        /// release only unmanaged resources
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        private DevExpress.XtraEditors.ComboBoxEdit voltageRangeCombo;
        private DevExpress.XtraEditors.LabelControl voltageRangeLabel;
        private DevExpress.XtraEditors.SimpleButton okButton;
        /// <summary>
        /// Read by the caller after the dialog closes: 0 means the first combo entry, 1 the second.
        /// </summary>
        public int voltageRangeIndex = 0;
        private int top;
        private int left;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.voltageRangeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.voltageRangeLabel = new DevExpress.XtraEditors.LabelControl();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.voltageRangeCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // voltageRangeCombo
            // 
            this.voltageRangeCombo.Location = new System.Drawing.Point(88, 29);
            this.voltageRangeCombo.Name = "voltageRangeCombo";
            this.voltageRangeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voltageRangeCombo.Properties.Items.AddRange(new object[] {
            "0.5V ~ 2.55V",
            "0.25V ~ 1.52V"});
            this.voltageRangeCombo.Size = new System.Drawing.Size(110, 20);
            this.voltageRangeCombo.TabIndex = 1;
            this.voltageRangeCombo.SelectedIndexChanged += new System.EventHandler(this.voltageRangeCombo_SelectedIndexChanged);
            this.voltageRangeCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // voltageRangeLabel
            // 
            this.voltageRangeLabel.Location = new System.Drawing.Point(22, 32);
            this.voltageRangeLabel.Name = "voltageRangeLabel";
            this.voltageRangeLabel.Size = new System.Drawing.Size(60, 13);
            this.voltageRangeLabel.TabIndex = 0;
            this.voltageRangeLabel.Text = "Vout Range:";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(123, 67);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // DXVoutRangeSelectDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(226, 116);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.voltageRangeLabel);
            this.Controls.Add(this.voltageRangeCombo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DXVoutRangeSelectDlg";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Vout Range Select";
            this.Load += new System.EventHandler(this.DXVoutRangeSelectDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.voltageRangeCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Methods
        public DXVoutRangeSelectDlg(uint mode_vr12p0_override, int top, int left)
        {
            InitializeComponent();

            this.top = top;
            this.left = left;
            // Example: an override of 0 selects "0.5V ~ 2.55V"; any nonzero value, such as 3,
            // selects "0.25V ~ 1.52V".
            voltageRangeCombo.SelectedIndex = (mode_vr12p0_override == 0)? 0:1;
        }

        private void voltageRangeCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            voltageRangeIndex = voltageRangeCombo.SelectedIndex; ;
        }

        private void okButton_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            Close();            
        }

        /// <summary>
        /// ORing keeps every style the base class already set and only adds the no-close bit.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Applying style to parameters.
                cp.ClassStyle = cp.ClassStyle | CP_NOCLOSE_BUTTON;
                return cp;
            }
        }

        private void DXVoutRangeSelectDlg_Load(object sender, EventArgs e)
        {
            // The position is applied on Load, using the values the constructor stored.
            this.Top = top;
            this.Left = left;
        }

        /// <summary>
        /// NoAction tells the editor to show no error and raise no exception for an invalid value.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // To avoid InvalidValueException errors, take no action.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        #endregion
    }
}
