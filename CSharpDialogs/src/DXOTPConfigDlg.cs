/*
 * Builds a small dialog on the rail base form with three stacked groups, one for each of pages 0
 * to 2, and each group holds a restore and a store button. Each button's click handler sends the
 * value 0 to its own named register through the inherited DataToRegister call. The bulk write path
 * has nothing to do: the register list is empty, ReadData and WriteData are empty, and SetControls
 * hides the base write button. The dialog reports the chip as supported only for one chip family.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraEditors;

namespace CSharpDialogs
   {
	public class DXOTPConfigDlg : PCXtraRailForm
	{ 
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }		

        private DevExpress.XtraEditors.SimpleButton restorePg0Button;
        private DevExpress.XtraEditors.SimpleButton storePg0Button;
        private DevExpress.XtraEditors.GroupControl page0Group;
        private DevExpress.XtraEditors.GroupControl page1Group;
        private DevExpress.XtraEditors.SimpleButton restorePg1Button;
        private DevExpress.XtraEditors.SimpleButton storePg1Button;
        private DevExpress.XtraEditors.GroupControl page2Group;
        private DevExpress.XtraEditors.SimpleButton restorePg2Button;
        private DevExpress.XtraEditors.SimpleButton storePg2Button;
        /// <summary>
        /// Set only by the four-argument constructor; the parameterless constructor leaves it
        /// false.
        /// </summary>
        private bool internalFeatures;


        /// <summary>
        /// writeButton, closeButton and m_scopeBox are inherited and only repositioned here. The
        /// groups sit at y 12, 85 and 158, so each is 67 high with a 6 pixel gap.
        /// BeginInit/SuspendLayout pairs keep layout from running until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.restorePg0Button = new DevExpress.XtraEditors.SimpleButton();
            this.storePg0Button = new DevExpress.XtraEditors.SimpleButton();
            this.page0Group = new DevExpress.XtraEditors.GroupControl();
            this.page1Group = new DevExpress.XtraEditors.GroupControl();
            this.restorePg1Button = new DevExpress.XtraEditors.SimpleButton();
            this.storePg1Button = new DevExpress.XtraEditors.SimpleButton();
            this.page2Group = new DevExpress.XtraEditors.GroupControl();
            this.restorePg2Button = new DevExpress.XtraEditors.SimpleButton();
            this.storePg2Button = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.page0Group)).BeginInit();
            this.page0Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.page1Group)).BeginInit();
            this.page1Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.page2Group)).BeginInit();
            this.page2Group.SuspendLayout();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(133, 242);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(218, 242);
            // 
            // restorePg0Button
            // 
            this.restorePg0Button.Location = new System.Drawing.Point(17, 28);
            this.restorePg0Button.Name = "restorePg0Button";
            this.restorePg0Button.Size = new System.Drawing.Size(119, 23);
            this.restorePg0Button.TabIndex = 31;
            this.restorePg0Button.Text = "RESTORE_DEFAULT";
            this.restorePg0Button.Click += new System.EventHandler(this.restorePg0Button_Click);
            // 
            // storePg0Button
            // 
            this.storePg0Button.Location = new System.Drawing.Point(142, 28);
            this.storePg0Button.Name = "storePg0Button";
            this.storePg0Button.Size = new System.Drawing.Size(119, 23);
            this.storePg0Button.TabIndex = 30;
            this.storePg0Button.Text = "STORE_DEFAULT";
            this.storePg0Button.Click += new System.EventHandler(this.storePg0Button_Click);
            // 
            // page0Group
            // 
            this.page0Group.Controls.Add(this.restorePg0Button);
            this.page0Group.Controls.Add(this.storePg0Button);
            this.page0Group.Location = new System.Drawing.Point(12, 12);
            this.page0Group.Name = "page0Group";
            this.page0Group.Size = new System.Drawing.Size(276, 67);
            this.page0Group.TabIndex = 32;
            this.page0Group.Text = "Page 0";
            // 
            // page1Group
            // 
            this.page1Group.Controls.Add(this.restorePg1Button);
            this.page1Group.Controls.Add(this.storePg1Button);
            this.page1Group.Location = new System.Drawing.Point(12, 85);
            this.page1Group.Name = "page1Group";
            this.page1Group.Size = new System.Drawing.Size(276, 67);
            this.page1Group.TabIndex = 33;
            this.page1Group.Text = "Page 1";
            // 
            // restorePg1Button
            // 
            this.restorePg1Button.Location = new System.Drawing.Point(17, 28);
            this.restorePg1Button.Name = "restorePg1Button";
            this.restorePg1Button.Size = new System.Drawing.Size(119, 23);
            this.restorePg1Button.TabIndex = 31;
            this.restorePg1Button.Text = "RESTORE_DEFAULT";
            this.restorePg1Button.Click += new System.EventHandler(this.restorePg1Button_Click);
            // 
            // storePg1Button
            // 
            this.storePg1Button.Location = new System.Drawing.Point(142, 28);
            this.storePg1Button.Name = "storePg1Button";
            this.storePg1Button.Size = new System.Drawing.Size(119, 23);
            this.storePg1Button.TabIndex = 30;
            this.storePg1Button.Text = "STORE_DEFAULT";
            this.storePg1Button.Click += new System.EventHandler(this.storePg1Button_Click);
            // 
            // page2Group
            // 
            this.page2Group.Controls.Add(this.restorePg2Button);
            this.page2Group.Controls.Add(this.storePg2Button);
            this.page2Group.Location = new System.Drawing.Point(12, 158);
            this.page2Group.Name = "page2Group";
            this.page2Group.Size = new System.Drawing.Size(276, 67);
            this.page2Group.TabIndex = 33;
            this.page2Group.Text = "Page 2";
            // 
            // restorePg2Button
            // 
            this.restorePg2Button.Location = new System.Drawing.Point(17, 28);
            this.restorePg2Button.Name = "restorePg2Button";
            this.restorePg2Button.Size = new System.Drawing.Size(119, 23);
            this.restorePg2Button.TabIndex = 31;
            this.restorePg2Button.Text = "RESTORE_DEFAULT";
            this.restorePg2Button.Click += new System.EventHandler(this.restorePg2Button_Click);
            // 
            // storePg2Button
            // 
            this.storePg2Button.Location = new System.Drawing.Point(142, 28);
            this.storePg2Button.Name = "storePg2Button";
            this.storePg2Button.Size = new System.Drawing.Size(119, 23);
            this.storePg2Button.TabIndex = 30;
            this.storePg2Button.Text = "STORE_DEFAULT";
            this.storePg2Button.Click += new System.EventHandler(this.storePg2Button_Click);
            // 
            // DXOTPConfigDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(303, 275);
            this.Controls.Add(this.page2Group);
            this.Controls.Add(this.page1Group);
            this.Controls.Add(this.page0Group);
            this.Name = "DXOTPConfigDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.page0Group, 0);
            this.Controls.SetChildIndex(this.page1Group, 0);
            this.Controls.SetChildIndex(this.page2Group, 0);
            ((System.ComponentModel.ISupportInitialize)(this.page0Group)).EndInit();
            this.page0Group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.page1Group)).EndInit();
            this.page1Group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.page2Group)).EndInit();
            this.page2Group.ResumeLayout(false);
            this.ResumeLayout(false);
        }		
		
		/// <summary>
		/// The parameterless constructor skips the base setup with callbacks and registers, so it
		/// only builds the layout.
		/// </summary>
		public DXOTPConfigDlg()
		{
           InitializeComponent();
        }

        /// <summary>
        /// internalFeatures is saved before InitializeComponent runs, but nothing shown here reads
        /// it.
        /// </summary>
        public DXOTPConfigDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, System.Collections.ArrayList regsWritten, bool internalFeatures) : base(mainDlg, callbacks, true, regsWritten, true)            
		{
            this.internalFeatures = internalFeatures;
            // The base constructor has already run by language rules, so inherited controls exist
            // before this layout code touches them.
            InitializeComponent();
			m_dialogTitle = "OTP Config: ";
			// The title and ID are assigned after layout, so InitializeComponent never sees these
			// values.
			dialogID = DialogIDs.ALL_DLG;

		}

        /// <summary>
        /// Returns an empty list, so a base-class write has no registers to send from this dialog.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            // A new list is built on each call, so callers cannot share state through it.
            ArrayList controls = new ArrayList();

            return (controls);
        }

        private void InitDialog(Object sender, EventArgs e)
        {
        }

		/// <summary>
		/// Any chip family other than eFamilyOpus returns false.
		/// </summary>
		protected override bool ChipTypeSupported()
		{
            // Only DXOTP supports OTP Config.  This simplified development avoids
            // issues with the DXOTP specific register format.
            return (this.CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus);
		}

		protected override void SetControls()
        {
            // The base form supplies a write button, but every action here goes through the
            // per-page buttons, so the write button is hidden and disabled whenever controls are
            // set.
            writeButton.Visible = false;
            writeButton.Enabled = false;
        }

		/// <summary>
		/// There are no editor fields to fill, so reading leaves the dialog unchanged.
		/// </summary>
		protected override void ReadData()
		{
		}

		/// <summary>
		/// Writing happens only in the per-page click handlers, not here.
		/// </summary>
		protected override void WriteData()
		{
		}

        /// <summary>
        /// Setting NoAction drops the input and also suppresses the editor's default error display.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Invalid editor input is dropped without a message.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;    // Displays no message nor takes any action.
        }

        private void restorePg0Button_Click(object sender, EventArgs e)
        {
            // Page 0 uses the unsuffixed register names; pages 1 and 2 add a "_page1" or "_page2"
            // suffix. The value written is always 0, so the write itself acts as the command.
            DataToRegister<Int32>("restore_default", 0);
        }

        private void storePg0Button_Click(object sender, EventArgs e)
        {
            // Storing defaults writes to one-time-programmable memory on the chip, so each click
            // uses up part of that page.
            DataToRegister<Int32>("store_default", 0);
        }

        /// <summary>
        /// Pages 1 and 2 mirror page 0, differing only in the register name.
        /// </summary>
        private void restorePg1Button_Click(object sender, EventArgs e)
        {
            DataToRegister<Int32>("restore_default_page1", 0);
        }

        private void storePg1Button_Click(object sender, EventArgs e)
        {
            DataToRegister<Int32>("store_default_page1", 0);
        }

        private void restorePg2Button_Click(object sender, EventArgs e)
        {
            DataToRegister<Int32>("restore_default_page2", 0);
        }

        /// <summary>
        /// InitializeComponent wires each of the six buttons to exactly one handler, so each
        /// register name is reached from a single button.
        /// </summary>
        private void storePg2Button_Click(object sender, EventArgs e)
        {
            DataToRegister<Int32>("store_default_page2", 0);
        }

	} // class DXOTPConfigDlg
} // namespace CSharpDialogs
