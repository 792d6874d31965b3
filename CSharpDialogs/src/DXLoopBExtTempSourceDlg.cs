/*
 * Shows a fixed-size dialog where the user picks the Loop B temperature source from a combo box.
 * The chosen index is kept in tempSourceIndex, for the caller to read after OK closes the form
 * with DialogResult.OK. The constructor cuts the list to three entries when isMagni3 is set, picks
 * a default, and stores the top/left position that Load applies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace CSharpDialogs
{
    public class DXLoopBExtTempSourceDlg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Win32 class style that disables the window's close box; it is OR-ed into CreateParams so
        /// the title bar offers no close.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 512;
        /// <summary>
        /// Index into whichever item list the combo holds: 0–2 for the three-entry list, 0–4 for
        /// the five-entry list. Only the selection-changed handler writes it.
        /// </summary>
        public int tempSourceIndex;
        private int top;
        private int left;

        private IContainer components;
        private ComboBoxEdit loopBTempSourceCombo;
        private LabelControl loopBTempSourceLabel;
        private SimpleButton okButton;

        public DXLoopBExtTempSourceDlg(bool isMagni3, int top, int left)
        {
            InitializeComponent();
            this.top = top;
            this.left = left;

            if (isMagni3)
            {
                loopBTempSourceCombo.Properties.Items.Clear();
                loopBTempSourceCombo.Properties.Items.Add("Loop A External");
                loopBTempSourceCombo.Properties.Items.Add("Loop B External");
                loopBTempSourceCombo.Properties.Items.Add("Internal");
            }
            // The default is 1, "Loop B External", in the three-entry list, and 2, "Loop B
            // External with Transistor", in the five-entry list.
            if (isMagni3)
            {
                loopBTempSourceCombo.SelectedIndex = 1;
            }
            else
            {
                loopBTempSourceCombo.SelectedIndex = 2;
            }
        }

        private void loopBTempSourceCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tempSourceIndex = loopBTempSourceCombo.SelectedIndex;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
           
            DialogResult = DialogResult.OK;
            Close();
        }

        private void DXLoopBExtTempSourceDlg_Load(object sender, System.EventArgs e)
        {
            Top = top;
            Left = left;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle = cp.ClassStyle | CP_NOCLOSE_BUTTON;
                return cp;
            }
        }

	private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
    	{
    		// Stops the editor from showing an error or throwing when the entered value is
    		// invalid.
    		e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
    	}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            loopBTempSourceCombo = new ComboBoxEdit();
            loopBTempSourceLabel = new LabelControl();
            okButton = new SimpleButton();
            ((ISupportInitialize)loopBTempSourceCombo.Properties).BeginInit();
            SuspendLayout();
            // 
            // loopBTempSourceCombo
            // 
            loopBTempSourceCombo.Location = new Point(129, 29);
            loopBTempSourceCombo.Name = "loopBTempSourceCombo";
            loopBTempSourceCombo.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            loopBTempSourceCombo.Properties.Items.AddRange(new object[] {
                "Loop A External with Transistor",
                "Loop A External with Integrated Tsense",
                "Loop B External with Transistor",
                "Loop B External with Integrated Tsense",
                "Internal"});
            loopBTempSourceCombo.Size = new Size(237, 20);
            loopBTempSourceCombo.TabIndex = 1;
            loopBTempSourceCombo.SelectedIndexChanged += new EventHandler(loopBTempSourceCombo_SelectedIndexChanged);
            loopBTempSourceCombo.InvalidValue += new InvalidValueExceptionEventHandler(InvalidValue);
            // 
            // loopBTempSourceLabel
            // 
            loopBTempSourceLabel.Location = new Point(22, 32);
            loopBTempSourceLabel.Name = "loopBTempSourceLabel";
            loopBTempSourceLabel.Size = new Size(101, 13);
            loopBTempSourceLabel.TabIndex = 0;
            loopBTempSourceLabel.Text = "Loop B Temp Source:";
            // 
            // okButton
            // 
            okButton.Location = new Point(287, 67);
            okButton.Name = "okButton";
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 2;
            okButton.Text = "OK";
            okButton.Click += new EventHandler(okButton_Click);
            // 
            // DXLoopBExtTempSourceDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(394, 116);
            Controls.Add(okButton);
            Controls.Add(loopBTempSourceLabel);
            Controls.Add(loopBTempSourceCombo);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DXLoopBExtTempSourceDlg";
            SizeGripStyle = SizeGripStyle.Hide;
            Text = "Loop B Ext Temp Source Select";
            Load += new EventHandler(DXLoopBExtTempSourceDlg_Load);
            ((ISupportInitialize)loopBTempSourceCombo.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
