/*
 * A password dialog for a rail: it shows five check boxes, one for each of the register, trim,
 * SVID, PMBus and NVM passwords, and applies them to devices. ReadData checks each box when the
 * matching password register on the current context's first chip is nonzero. WriteData sets or
 * clears each of the five passwords on every chip in the current group. The trim password also
 * needs a separate confirmation dialog before it is set.
 */
using System.Collections;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using Taldelix.Core;
using System.Linq;

namespace CSharpDialogs
{
    public class DXPasswordDlg : PCXtraRailForm
    {
        private IContainer components;
        private DevExpress.XtraEditors.CheckEdit registerCheck;
        private DevExpress.XtraEditors.CheckEdit trimCheck;
        private DevExpress.XtraEditors.CheckEdit svidCheck;
        private DevExpress.XtraEditors.CheckEdit pmbusCheck;
        private DevExpress.XtraEditors.CheckEdit nvmCheck;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.registerCheck = new DevExpress.XtraEditors.CheckEdit();
            this.trimCheck = new DevExpress.XtraEditors.CheckEdit();
            this.svidCheck = new DevExpress.XtraEditors.CheckEdit();
            this.pmbusCheck = new DevExpress.XtraEditors.CheckEdit();
            this.nvmCheck = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.registerCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svidCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmbusCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvmCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.TabIndex = 0;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(100, 114);
            this.writeButton.TabIndex = 1;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(185, 114);
            this.closeButton.TabIndex = 2;
            // 
            // registerCheck
            // 
            this.registerCheck.Location = new System.Drawing.Point(12, 12);
            this.registerCheck.Name = "registerCheck";
            this.registerCheck.Properties.AutoWidth = true;
            this.registerCheck.Properties.Caption = "Register";
            this.registerCheck.Size = new System.Drawing.Size(63, 19);
            this.registerCheck.TabIndex = 3;
            this.registerCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // trimCheck
            // 
            this.trimCheck.Location = new System.Drawing.Point(12, 37);
            this.trimCheck.Name = "trimCheck";
            this.trimCheck.Properties.AutoWidth = true;
            this.trimCheck.Properties.Caption = "Trim";
            this.trimCheck.Size = new System.Drawing.Size(43, 19);
            this.trimCheck.TabIndex = 4;
            this.trimCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // svidCheck
            // 
            this.svidCheck.Location = new System.Drawing.Point(12, 62);
            this.svidCheck.Name = "svidCheck";
            this.svidCheck.Properties.AutoWidth = true;
            this.svidCheck.Properties.Caption = "SVID";
            this.svidCheck.Size = new System.Drawing.Size(46, 19);
            this.svidCheck.TabIndex = 5;
            this.svidCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // pmbusCheck
            // 
            this.pmbusCheck.Location = new System.Drawing.Point(12, 87);
            this.pmbusCheck.Name = "pmbusCheck";
            this.pmbusCheck.Properties.AutoWidth = true;
            this.pmbusCheck.Properties.Caption = "PMBus";
            this.pmbusCheck.Size = new System.Drawing.Size(54, 19);
            this.pmbusCheck.TabIndex = 6;
            this.pmbusCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // nvmCheck
            // 
            this.nvmCheck.Location = new System.Drawing.Point(12, 112);
            this.nvmCheck.Name = "nvmCheck";
            this.nvmCheck.Properties.AutoWidth = true;
            this.nvmCheck.Properties.Caption = "NVM";
            this.nvmCheck.Size = new System.Drawing.Size(44, 19);
            this.nvmCheck.TabIndex = 7;
            this.nvmCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // DXPasswordDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(270, 147);
            this.Controls.Add(this.nvmCheck);
            this.Controls.Add(this.pmbusCheck);
            this.Controls.Add(this.svidCheck);
            this.Controls.Add(this.trimCheck);
            this.Controls.Add(this.registerCheck);
            this.Name = "DXPasswordDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.registerCheck, 0);
            this.Controls.SetChildIndex(this.trimCheck, 0);
            this.Controls.SetChildIndex(this.svidCheck, 0);
            this.Controls.SetChildIndex(this.pmbusCheck, 0);
            this.Controls.SetChildIndex(this.nvmCheck, 0);
            ((System.ComponentModel.ISupportInitialize)(this.registerCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trimCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svidCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmbusCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvmCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion

        /// <summary>
        /// Pass the main dialog, which will have the panel of all the 
        /// registers.
        /// </summary>
        public DXPasswordDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();

            m_dialogTitle = "Passwords: ";
        }

        #region Supplied functions

        /// <summary>
        /// All registers that are used on this dialog
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            // An empty list means the dialog names no registers for writing; passwords change only
            // through the Chip calls in WriteData.
            return new ArrayList();
        }//GetRegistersForWrite

        /// <summary>
        /// Overload to set controls to appropriate values or states.
        /// It is automatically called once the controls are built
        /// </summary>
        protected override void SetControls()
        {
        }
        #endregion

        #region Read Write Passwords
        /// <summary>
        /// Read passwords from the devices.
        /// </summary>
        protected override void ReadData()
        {
            // Only the first chip of the context is read, so the boxes reflect that chip even when
            // the group holds several.
            Taldelix.Core.ChipHandle dev = CurrentContext.FirstChipHandle();
            uint data = 0;
            RegisterToData("reg_password", out data, dev);
            // A box means "password present": a register value of 0 leaves it unchecked, and any
            // other value such as 1 checks it.
            registerCheck.Checked = (data != 0);

            uint trim = 0;
            RegisterToData("trim_password", out trim, dev);
            trimCheck.Checked = (trim != 0);

            uint svid = 0;
            RegisterToData("svid_password", out svid, dev);
            svidCheck.Checked = (svid != 0);

            uint pmb = 0;
            RegisterToData("pmb_password", out pmb, dev);
            pmbusCheck.Checked = (pmb != 0);

            uint nvm = 0;
            RegisterToData("nvm_password", out nvm, dev);
            nvmCheck.Checked = (nvm != 0);
        }

        /// <summary>
        /// Set or clear each selected password on every device in the group.
        /// </summary>
        protected override void WriteData()
        {
            ArrayList devices = new ArrayList();
            // The list is filled through the ref argument; the loop below casts each item to Chip,
            // so any other item type throws InvalidCastException.
            DeviceManager.getGroupItems(CurrentContext, ref devices);

            // Ignore is the starting value so that the trim test below fails unless the
            // confirmation dialog actually ran and returned OK.
            DialogResult res = DialogResult.Ignore;
            if (trimCheck.Checked)
            {
                DXTrimPassDlg trimPassCheck = new DXTrimPassDlg();
                res = trimPassCheck.ShowDialog(this);
            }

            // Every password is written on every chip: an unchecked box actively clears that
            // password rather than leaving it unchanged.
            foreach (Chip chip in devices)
            {
                if (registerCheck.Checked)
                    chip.SetRegPassword();
                else
                    chip.ClearRegPassword();

                // With the Trim box checked but the confirmation dialog cancelled, res is Cancel,
                // so the trim password is cleared on every chip, not set.
                if (trimCheck.Checked && res == DialogResult.OK)
                    chip.SetTrimPassword();
                else
                    chip.ClearTrimPassword();


                if (svidCheck.Checked)
                    chip.SetSVIDPassword();
                else
                    chip.ClearSVIDPassword();

                if (pmbusCheck.Checked)
                    chip.SetPMBusPassword();
                else
                    chip.ClearPMBusPassword();

                if (nvmCheck.Checked)
                    chip.SetNVMPassword();
                else
                    chip.ClearNVMPassword();
            }
        }
        #endregion

        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // NoAction makes the editor ignore an invalid check value and raise no error; all five
            // check boxes share this handler.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
    }
}
