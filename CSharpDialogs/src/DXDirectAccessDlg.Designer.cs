namespace CSharpDialogs
{
    partial class DXDirectAccessDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.slaveAddrLabel = new DevExpress.XtraEditors.LabelControl();
            this.slaveAddrCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.addressLabel = new DevExpress.XtraEditors.LabelControl();
            this.addressText = new DevExpress.XtraEditors.TextEdit();
            this.writeValueText = new DevExpress.XtraEditors.TextEdit();
            this.writeValueLabel = new DevExpress.XtraEditors.LabelControl();
            this.readValueText = new DevExpress.XtraEditors.TextEdit();
            this.readValueLabel = new DevExpress.XtraEditors.LabelControl();
            this.localWriteButton = new DevExpress.XtraEditors.SimpleButton();
            this.localReadButton = new DevExpress.XtraEditors.SimpleButton();
            this.dataFormatGroup = new DevExpress.XtraEditors.GroupControl();
            this.voutModeRadio = new DevExpress.XtraEditors.CheckEdit();
            this.asciiRadio = new DevExpress.XtraEditors.CheckEdit();
            this.binaryRadio = new DevExpress.XtraEditors.CheckEdit();
            this.autoFormatCheck = new DevExpress.XtraEditors.CheckEdit();
            this.literalRadio = new DevExpress.XtraEditors.CheckEdit();
            this.decimalRadio = new DevExpress.XtraEditors.CheckEdit();
            this.linearRadio = new DevExpress.XtraEditors.CheckEdit();
            this.hexRadio = new DevExpress.XtraEditors.CheckEdit();
            this.pageLabel = new DevExpress.XtraEditors.LabelControl();
            this.pageCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.addressUnits = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.slaveAddrCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.writeValueText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.readValueText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatGroup)).BeginInit();
            this.dataFormatGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voutModeRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.asciiRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.binaryRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoFormatCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.literalRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linearRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hexRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(157, 275);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(242, 275);
            // 
            // slaveAddrLabel
            // 
            this.slaveAddrLabel.Location = new System.Drawing.Point(30, 15);
            this.slaveAddrLabel.Name = "slaveAddrLabel";
            this.slaveAddrLabel.Size = new System.Drawing.Size(56, 13);
            this.slaveAddrLabel.TabIndex = 2;
            this.slaveAddrLabel.Text = "Slave Addr:";
            // 
            // slaveAddrCombo
            // 
            this.slaveAddrCombo.Location = new System.Drawing.Point(92, 12);
            this.slaveAddrCombo.Name = "slaveAddrCombo";
            this.slaveAddrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slaveAddrCombo.Size = new System.Drawing.Size(64, 20);
            this.slaveAddrCombo.TabIndex = 3;
            this.slaveAddrCombo.SelectedIndexChanged += new System.EventHandler(this.slaveAddrCombo_SelectedIndexChanged);
            this.slaveAddrCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // addressLabel
            // 
            this.addressLabel.Location = new System.Drawing.Point(17, 65);
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new System.Drawing.Size(70, 13);
            this.addressLabel.TabIndex = 6;
            this.addressLabel.Text = "Register Addr:";
            // 
            // addressText
            // 
            this.addressText.EditValue = "FD";
            this.addressText.Location = new System.Drawing.Point(92, 62);
            this.addressText.Name = "addressText";
            this.addressText.Size = new System.Drawing.Size(48, 20);
            this.addressText.TabIndex = 7;
            this.addressText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.addressText.TextChanged += new System.EventHandler(this.addressText_TextChanged);
            this.addressText.Validating += new System.ComponentModel.CancelEventHandler(this.addressText_Validating);
            this.addressText.Validated += new System.EventHandler(this.addressText_Validated);
            // 
            // writeValueText
            // 
            this.writeValueText.EditValue = "0";
            this.writeValueText.Location = new System.Drawing.Point(92, 88);
            this.writeValueText.Name = "writeValueText";
            this.writeValueText.Size = new System.Drawing.Size(110, 20);
            this.writeValueText.TabIndex = 9;
            this.writeValueText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.writeValueText.Validating += new System.ComponentModel.CancelEventHandler(this.writeValueText_Validating);
            // 
            // writeValueLabel
            // 
            this.writeValueLabel.Location = new System.Drawing.Point(27, 91);
            this.writeValueLabel.Name = "writeValueLabel";
            this.writeValueLabel.Size = new System.Drawing.Size(59, 13);
            this.writeValueLabel.TabIndex = 8;
            this.writeValueLabel.Text = "Write Value:";
            // 
            // readValueText
            // 
            this.readValueText.Location = new System.Drawing.Point(92, 114);
            this.readValueText.Name = "readValueText";
            this.readValueText.Properties.AppearanceReadOnly.BackColor = System.Drawing.SystemColors.Control;
            this.readValueText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.readValueText.Properties.ReadOnly = true;
            this.readValueText.Size = new System.Drawing.Size(110, 20);
            this.readValueText.TabIndex = 12;
            this.readValueText.TabStop = false;
            this.readValueText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // readValueLabel
            // 
            this.readValueLabel.Location = new System.Drawing.Point(28, 117);
            this.readValueLabel.Name = "readValueLabel";
            this.readValueLabel.Size = new System.Drawing.Size(58, 13);
            this.readValueLabel.TabIndex = 11;
            this.readValueLabel.Text = "Read Value:";
            // 
            // localWriteButton
            // 
            this.localWriteButton.Location = new System.Drawing.Point(239, 81);
            this.localWriteButton.Name = "localWriteButton";
            this.localWriteButton.Size = new System.Drawing.Size(75, 23);
            this.localWriteButton.TabIndex = 10;
            this.localWriteButton.Text = "Write";
            this.localWriteButton.Click += new System.EventHandler(this.writeButton_Click);
            // 
            // localReadButton
            // 
            this.localReadButton.Location = new System.Drawing.Point(239, 111);
            this.localReadButton.Name = "localReadButton";
            this.localReadButton.Size = new System.Drawing.Size(75, 23);
            this.localReadButton.TabIndex = 13;
            this.localReadButton.Text = "Read";
            this.localReadButton.Click += new System.EventHandler(this.readButton_Click);
            // 
            // dataFormatGroup
            // 
            this.dataFormatGroup.Controls.Add(this.voutModeRadio);
            this.dataFormatGroup.Controls.Add(this.asciiRadio);
            this.dataFormatGroup.Controls.Add(this.binaryRadio);
            this.dataFormatGroup.Controls.Add(this.autoFormatCheck);
            this.dataFormatGroup.Controls.Add(this.literalRadio);
            this.dataFormatGroup.Controls.Add(this.decimalRadio);
            this.dataFormatGroup.Controls.Add(this.linearRadio);
            this.dataFormatGroup.Controls.Add(this.hexRadio);
            this.dataFormatGroup.Location = new System.Drawing.Point(12, 140);
            this.dataFormatGroup.Name = "dataFormatGroup";
            this.dataFormatGroup.Size = new System.Drawing.Size(302, 125);
            this.dataFormatGroup.TabIndex = 14;
            this.dataFormatGroup.Text = "Data Format";
            // 
            // voutModeRadio
            // 
            this.voutModeRadio.Location = new System.Drawing.Point(7, 99);
            this.voutModeRadio.Name = "voutModeRadio";
            this.voutModeRadio.Properties.AutoWidth = true;
            this.voutModeRadio.Properties.Caption = "VOUT_MODE";
            this.voutModeRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.voutModeRadio.Properties.RadioGroupIndex = 0;
            this.voutModeRadio.Size = new System.Drawing.Size(85, 19);
            this.voutModeRadio.TabIndex = 6;
            this.voutModeRadio.TabStop = false;
            this.voutModeRadio.CheckedChanged += new System.EventHandler(this.voutModeRadio_CheckedChanged);
            // 
            // asciiRadio
            // 
            this.asciiRadio.Location = new System.Drawing.Point(210, 74);
            this.asciiRadio.Name = "asciiRadio";
            this.asciiRadio.Properties.AutoWidth = true;
            this.asciiRadio.Properties.Caption = "ASCII";
            this.asciiRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.asciiRadio.Properties.RadioGroupIndex = 0;
            this.asciiRadio.Size = new System.Drawing.Size(51, 19);
            this.asciiRadio.TabIndex = 5;
            this.asciiRadio.TabStop = false;
            this.asciiRadio.CheckedChanged += new System.EventHandler(this.asciiRadio_CheckedChanged);
            // 
            // binaryRadio
            // 
            this.binaryRadio.Location = new System.Drawing.Point(6, 49);
            this.binaryRadio.Name = "binaryRadio";
            this.binaryRadio.Properties.AutoWidth = true;
            this.binaryRadio.Properties.Caption = "Binary";
            this.binaryRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.binaryRadio.Properties.RadioGroupIndex = 0;
            this.binaryRadio.Size = new System.Drawing.Size(53, 19);
            this.binaryRadio.TabIndex = 0;
            this.binaryRadio.TabStop = false;
            this.binaryRadio.CheckedChanged += new System.EventHandler(this.binaryRadio_CheckedChanged);
            // 
            // autoFormatCheck
            // 
            this.autoFormatCheck.EditValue = true;
            this.autoFormatCheck.Location = new System.Drawing.Point(6, 24);
            this.autoFormatCheck.Name = "autoFormatCheck";
            this.autoFormatCheck.Properties.AutoWidth = true;
            this.autoFormatCheck.Properties.Caption = "Select Automatically";
            this.autoFormatCheck.Size = new System.Drawing.Size(119, 19);
            this.autoFormatCheck.TabIndex = 0;
            this.autoFormatCheck.CheckedChanged += new System.EventHandler(this.autoFormatCheck_CheckedChanged);
            this.autoFormatCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // literalRadio
            // 
            this.literalRadio.Location = new System.Drawing.Point(108, 74);
            this.literalRadio.Name = "literalRadio";
            this.literalRadio.Properties.AutoWidth = true;
            this.literalRadio.Properties.Caption = "Literal";
            this.literalRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.literalRadio.Properties.RadioGroupIndex = 0;
            this.literalRadio.Size = new System.Drawing.Size(52, 19);
            this.literalRadio.TabIndex = 4;
            this.literalRadio.TabStop = false;
            this.literalRadio.CheckedChanged += new System.EventHandler(this.literalRadio_CheckedChanged);
            // 
            // decimalRadio
            // 
            this.decimalRadio.Location = new System.Drawing.Point(108, 49);
            this.decimalRadio.Name = "decimalRadio";
            this.decimalRadio.Properties.AutoWidth = true;
            this.decimalRadio.Properties.Caption = "Decimal";
            this.decimalRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.decimalRadio.Properties.RadioGroupIndex = 0;
            this.decimalRadio.Size = new System.Drawing.Size(59, 19);
            this.decimalRadio.TabIndex = 1;
            this.decimalRadio.TabStop = false;
            this.decimalRadio.CheckedChanged += new System.EventHandler(this.decimalRadio_CheckedChanged);
            // 
            // linearRadio
            // 
            this.linearRadio.Location = new System.Drawing.Point(7, 74);
            this.linearRadio.Name = "linearRadio";
            this.linearRadio.Properties.AutoWidth = true;
            this.linearRadio.Properties.Caption = "Linear";
            this.linearRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.linearRadio.Properties.RadioGroupIndex = 0;
            this.linearRadio.Size = new System.Drawing.Size(52, 19);
            this.linearRadio.TabIndex = 3;
            this.linearRadio.TabStop = false;
            this.linearRadio.CheckedChanged += new System.EventHandler(this.linearRadio_CheckedChanged);
            // 
            // hexRadio
            // 
            this.hexRadio.Location = new System.Drawing.Point(210, 49);
            this.hexRadio.Name = "hexRadio";
            this.hexRadio.Properties.AutoWidth = true;
            this.hexRadio.Properties.Caption = "Hex";
            this.hexRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.hexRadio.Properties.RadioGroupIndex = 0;
            this.hexRadio.Size = new System.Drawing.Size(42, 19);
            this.hexRadio.TabIndex = 2;
            this.hexRadio.TabStop = false;
            this.hexRadio.CheckedChanged += new System.EventHandler(this.hexRadio_CheckedChanged);
            // 
            // pageLabel
            // 
            this.pageLabel.Location = new System.Drawing.Point(58, 39);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.Size = new System.Drawing.Size(28, 13);
            this.pageLabel.TabIndex = 4;
            this.pageLabel.Text = "Page:";
            // 
            // pageCombo
            // 
            this.pageCombo.EditValue = "0x20";
            this.pageCombo.Location = new System.Drawing.Point(92, 36);
            this.pageCombo.Name = "pageCombo";
            this.pageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pageCombo.Properties.DropDownRows = 14;
            this.pageCombo.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "0x20",
            "0x21",
            "0x22",
            "0x23",
            "0x2f",
            "0x30",
            "0x31",
            "0x32",
            "0x33",
            "0x3f",
            "0x4f",
            "0x50",
            "0x60",
            "0x61",
            "0x62",
            "0X63",
            "0x6f"});
            this.pageCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.pageCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
            this.pageCombo.Size = new System.Drawing.Size(64, 20);
            this.pageCombo.TabIndex = 5;
            this.pageCombo.SelectedIndexChanged += new System.EventHandler(this.pageCombo_SelectedIndexChanged);
            this.pageCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // addressUnits
            // 
            this.addressUnits.Location = new System.Drawing.Point(148, 65);
            this.addressUnits.Name = "addressUnits";
            this.addressUnits.Size = new System.Drawing.Size(18, 13);
            this.addressUnits.TabIndex = 15;
            this.addressUnits.Text = "hex";
            // 
            // DXDirectAccessDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 308);
            this.Controls.Add(this.addressUnits);
            this.Controls.Add(this.pageCombo);
            this.Controls.Add(this.pageLabel);
            this.Controls.Add(this.slaveAddrLabel);
            this.Controls.Add(this.readValueText);
            this.Controls.Add(this.writeValueText);
            this.Controls.Add(this.dataFormatGroup);
            this.Controls.Add(this.localReadButton);
            this.Controls.Add(this.localWriteButton);
            this.Controls.Add(this.slaveAddrCombo);
            this.Controls.Add(this.addressText);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.readValueLabel);
            this.Controls.Add(this.writeValueLabel);
            this.Name = "DXDirectAccessDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeValueLabel, 0);
            this.Controls.SetChildIndex(this.readValueLabel, 0);
            this.Controls.SetChildIndex(this.addressLabel, 0);
            this.Controls.SetChildIndex(this.addressText, 0);
            this.Controls.SetChildIndex(this.slaveAddrCombo, 0);
            this.Controls.SetChildIndex(this.localWriteButton, 0);
            this.Controls.SetChildIndex(this.localReadButton, 0);
            this.Controls.SetChildIndex(this.dataFormatGroup, 0);
            this.Controls.SetChildIndex(this.writeValueText, 0);
            this.Controls.SetChildIndex(this.readValueText, 0);
            this.Controls.SetChildIndex(this.slaveAddrLabel, 0);
            this.Controls.SetChildIndex(this.pageLabel, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.pageCombo, 0);
            this.Controls.SetChildIndex(this.addressUnits, 0);
            ((System.ComponentModel.ISupportInitialize)(this.slaveAddrCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.writeValueText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.readValueText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatGroup)).EndInit();
            this.dataFormatGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voutModeRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.asciiRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.binaryRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoFormatCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.literalRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linearRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hexRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl slaveAddrLabel;
        private DevExpress.XtraEditors.ComboBoxEdit slaveAddrCombo;
        private DevExpress.XtraEditors.LabelControl addressLabel;
        private DevExpress.XtraEditors.TextEdit addressText;
        private DevExpress.XtraEditors.TextEdit writeValueText;
        private DevExpress.XtraEditors.LabelControl writeValueLabel;
        private DevExpress.XtraEditors.TextEdit readValueText;
        private DevExpress.XtraEditors.LabelControl readValueLabel;
        private DevExpress.XtraEditors.SimpleButton localWriteButton;
        private DevExpress.XtraEditors.SimpleButton localReadButton;
        private DevExpress.XtraEditors.GroupControl dataFormatGroup;
        private DevExpress.XtraEditors.CheckEdit autoFormatCheck;
        private DevExpress.XtraEditors.LabelControl pageLabel;
        private DevExpress.XtraEditors.CheckEdit voutModeRadio;
        private DevExpress.XtraEditors.CheckEdit asciiRadio;
        private DevExpress.XtraEditors.CheckEdit binaryRadio;
        private DevExpress.XtraEditors.CheckEdit literalRadio;
        private DevExpress.XtraEditors.CheckEdit decimalRadio;
        private DevExpress.XtraEditors.CheckEdit linearRadio;
        private DevExpress.XtraEditors.CheckEdit hexRadio;
        private DevExpress.XtraEditors.ComboBoxEdit pageCombo;
        private DevExpress.XtraEditors.LabelControl addressUnits;
    }
}
