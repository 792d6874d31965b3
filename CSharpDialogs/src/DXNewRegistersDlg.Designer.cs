using System;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXNewRegistersDlg
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) { if (disposing && components != null) components.Dispose(); base.Dispose(disposing); }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblRegisterFile = new System.Windows.Forms.Label();
            this.btnLoadRegisterFile = new System.Windows.Forms.Button();
            this.lbxNewRegisters = new System.Windows.Forms.ListBox();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblRegisterAddress = new System.Windows.Forms.Label();
            this.nudRegisterValue = new System.Windows.Forms.NumericUpDown();
            this.lblRegisterDecoded = new System.Windows.Forms.Label();
            this.btnWriteRegister = new System.Windows.Forms.Button();
            this.btnReadRegister = new System.Windows.Forms.Button();
            this.slaveAddrLabel = new DevExpress.XtraEditors.LabelControl();
            this.slaveAddrCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRegisterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slaveAddrCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(226, 345);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(311, 345);
            // 
            // lblRegisterFile
            // 
            this.lblRegisterFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRegisterFile.Location = new System.Drawing.Point(5, 9);
            this.lblRegisterFile.Name = "lblRegisterFile";
            this.lblRegisterFile.Size = new System.Drawing.Size(296, 20);
            this.lblRegisterFile.TabIndex = 0;
            this.lblRegisterFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnLoadRegisterFile
            // 
            this.btnLoadRegisterFile.Location = new System.Drawing.Point(311, 9);
            this.btnLoadRegisterFile.Name = "btnLoadRegisterFile";
            this.btnLoadRegisterFile.Size = new System.Drawing.Size(75, 23);
            this.btnLoadRegisterFile.TabIndex = 1;
            this.btnLoadRegisterFile.Text = "Load Reg...";
            this.btnLoadRegisterFile.UseVisualStyleBackColor = true;
            this.btnLoadRegisterFile.Click += new System.EventHandler(this.btnLoadRegisterFile_Click);
            // 
            // lbxNewRegisters
            // 
            this.lbxNewRegisters.FormattingEnabled = true;
            this.lbxNewRegisters.Location = new System.Drawing.Point(5, 40);
            this.lbxNewRegisters.Name = "lbxNewRegisters";
            this.lbxNewRegisters.Size = new System.Drawing.Size(160, 212);
            this.lbxNewRegisters.TabIndex = 2;
            this.lbxNewRegisters.SelectedIndexChanged += new System.EventHandler(this.lbxNewRegisters_SelectedIndexChanged);
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(171, 40);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(224, 212);
            this.txtDescription.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblRegisterAddress);
            this.panel1.Controls.Add(this.nudRegisterValue);
            this.panel1.Controls.Add(this.lblRegisterDecoded);
            this.panel1.Controls.Add(this.btnWriteRegister);
            this.panel1.Controls.Add(this.btnReadRegister);
            this.panel1.Location = new System.Drawing.Point(5, 259);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(388, 74);
            this.panel1.TabIndex = 4;
            // 
            // lblRegisterAddress
            // 
            this.lblRegisterAddress.Location = new System.Drawing.Point(5, 8);
            this.lblRegisterAddress.Name = "lblRegisterAddress";
            this.lblRegisterAddress.Size = new System.Drawing.Size(85, 15);
            this.lblRegisterAddress.TabIndex = 8;
            this.lblRegisterAddress.Text = "0x0000[15:0]";
            this.lblRegisterAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudRegisterValue
            // 
            this.nudRegisterValue.Hexadecimal = true;
            this.nudRegisterValue.Location = new System.Drawing.Point(93, 6);
            this.nudRegisterValue.Maximum = new decimal(new int[] {65535,0,0,0});
            this.nudRegisterValue.Name = "nudRegisterValue";
            this.nudRegisterValue.Size = new System.Drawing.Size(54, 21);
            this.nudRegisterValue.TabIndex = 7;
            this.nudRegisterValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRegisterValue.ValueChanged += new System.EventHandler(this.nudRegisterValue_ValueChanged);
            // 
            // lblRegisterDecoded
            // 
            this.lblRegisterDecoded.BackColor = System.Drawing.Color.White;
            this.lblRegisterDecoded.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRegisterDecoded.Location = new System.Drawing.Point(1, 30);
            this.lblRegisterDecoded.Name = "lblRegisterDecoded";
            this.lblRegisterDecoded.Size = new System.Drawing.Size(156, 33);
            this.lblRegisterDecoded.TabIndex = 5;
            this.lblRegisterDecoded.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnWriteRegister
            // 
            this.btnWriteRegister.Location = new System.Drawing.Point(305, 40);
            this.btnWriteRegister.Name = "btnWriteRegister";
            this.btnWriteRegister.Size = new System.Drawing.Size(55, 23);
            this.btnWriteRegister.TabIndex = 6;
            this.btnWriteRegister.Text = "Write";
            this.btnWriteRegister.UseVisualStyleBackColor = true;
            this.btnWriteRegister.Click += new System.EventHandler(this.btnWriteRegister_Click);
            // 
            // btnReadRegister
            // 
            this.btnReadRegister.Location = new System.Drawing.Point(210, 40);
            this.btnReadRegister.Name = "btnReadRegister";
            this.btnReadRegister.Size = new System.Drawing.Size(55, 23);
            this.btnReadRegister.TabIndex = 5;
            this.btnReadRegister.Text = "Read";
            this.btnReadRegister.UseVisualStyleBackColor = true;
            this.btnReadRegister.Click += new System.EventHandler(this.btnReadRegister_Click);
            // 
            // slaveAddrLabel
            // 
            this.slaveAddrLabel.Location = new System.Drawing.Point(225, 274);
            this.slaveAddrLabel.Name = "slaveAddrLabel";
            this.slaveAddrLabel.Size = new System.Drawing.Size(56, 13);
            this.slaveAddrLabel.TabIndex = 5;
            this.slaveAddrLabel.Text = "Slave Addr:";
            // 
            // slaveAddrCombo
            // 
            this.slaveAddrCombo.Location = new System.Drawing.Point(287, 230);
            this.slaveAddrCombo.Name = "slaveAddrCombo";
            this.slaveAddrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slaveAddrCombo.Size = new System.Drawing.Size(64, 20);
            this.slaveAddrCombo.TabIndex = 6;
            this.slaveAddrCombo.SelectedIndexChanged += new System.EventHandler(this.slaveAddrCombo_SelectedIndexChanged);
            // 
            // DXNewRegistersDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 378);
            this.Controls.Add(this.slaveAddrLabel);
            this.Controls.Add(this.slaveAddrCombo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lbxNewRegisters);
            this.Controls.Add(this.btnLoadRegisterFile);
            this.Controls.Add(this.lblRegisterFile);
            this.Name = "DXNewRegistersDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.lblRegisterFile, 0);
            this.Controls.SetChildIndex(this.btnLoadRegisterFile, 0);
            this.Controls.SetChildIndex(this.lbxNewRegisters, 0);
            this.Controls.SetChildIndex(this.txtDescription, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.slaveAddrCombo, 0);
            this.Controls.SetChildIndex(this.slaveAddrLabel, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudRegisterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slaveAddrCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblRegisterFile;
        private System.Windows.Forms.Button btnLoadRegisterFile;
        private System.Windows.Forms.ListBox lbxNewRegisters;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblRegisterAddress;
        private System.Windows.Forms.NumericUpDown nudRegisterValue;
        private System.Windows.Forms.Label lblRegisterDecoded;
        private System.Windows.Forms.Button btnWriteRegister;
        private System.Windows.Forms.Button btnReadRegister;
        private DevExpress.XtraEditors.LabelControl slaveAddrLabel;
        private DevExpress.XtraEditors.ComboBoxEdit slaveAddrCombo;
    }
}
