namespace CSharpDialogs
{
    partial class DXLoopBDisabledDlg
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXLoopBDisabledDlg));
            this.mode_vr12p0_override_enCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mode_vr12p0_overrideCheck = new DevExpress.XtraEditors.CheckEdit();
            this.vr12p0_selCheck = new DevExpress.XtraEditors.CheckEdit();
            this.VR12p5_modeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.sv1_nph_maxCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sv1_nph_maxLabel = new DevExpress.XtraEditors.LabelControl();
            this.tracking_mode_enCheck = new DevExpress.XtraEditors.CheckEdit();
            this.trackingCheck = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.disabledText = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mode_vr12p0_override_enCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mode_vr12p0_overrideCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vr12p0_selCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VR12p5_modeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1_nph_maxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tracking_mode_enCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackingCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(366, 570);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(451, 570);
            // 
            // mode_vr12p0_override_enCheck
            // 
            this.mode_vr12p0_override_enCheck.Location = new System.Drawing.Point(225, 73);
            this.mode_vr12p0_override_enCheck.Name = "mode_vr12p0_override_enCheck";
            this.mode_vr12p0_override_enCheck.Properties.AutoWidth = true;
            this.mode_vr12p0_override_enCheck.Properties.Caption = "mode_vr12p0_override_en";
            this.mode_vr12p0_override_enCheck.Size = new System.Drawing.Size(153, 19);
            this.mode_vr12p0_override_enCheck.TabIndex = 3;
            this.mode_vr12p0_override_enCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // mode_vr12p0_overrideCheck
            // 
            this.mode_vr12p0_overrideCheck.Location = new System.Drawing.Point(225, 98);
            this.mode_vr12p0_overrideCheck.Name = "mode_vr12p0_overrideCheck";
            this.mode_vr12p0_overrideCheck.Properties.AutoWidth = true;
            this.mode_vr12p0_overrideCheck.Properties.Caption = "mode_vr12p0_override";
            this.mode_vr12p0_overrideCheck.Size = new System.Drawing.Size(135, 19);
            this.mode_vr12p0_overrideCheck.TabIndex = 4;
            this.mode_vr12p0_overrideCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // vr12p0_selCheck
            // 
            this.vr12p0_selCheck.Location = new System.Drawing.Point(225, 123);
            this.vr12p0_selCheck.Name = "vr12p0_selCheck";
            this.vr12p0_selCheck.Properties.AutoWidth = true;
            this.vr12p0_selCheck.Properties.Caption = "vr12p0_sel (read-only)";
            this.vr12p0_selCheck.Properties.ReadOnly = true;
            this.vr12p0_selCheck.Size = new System.Drawing.Size(133, 19);
            this.vr12p0_selCheck.TabIndex = 5;
            // 
            // VR12p5_modeCheck
            // 
            this.VR12p5_modeCheck.Location = new System.Drawing.Point(213, 13);
            this.VR12p5_modeCheck.Name = "VR12p5_modeCheck";
            this.VR12p5_modeCheck.Properties.AutoWidth = true;
            this.VR12p5_modeCheck.Properties.Caption = "VR12p5_mode";
            this.VR12p5_modeCheck.Properties.ReadOnly = true;
            this.VR12p5_modeCheck.Size = new System.Drawing.Size(92, 19);
            this.VR12p5_modeCheck.TabIndex = 6;
            // 
            // sv1_nph_maxCombo
            // 
            this.sv1_nph_maxCombo.EditValue = "sv1_nph_max";
            this.sv1_nph_maxCombo.Location = new System.Drawing.Point(105, 72);
            this.sv1_nph_maxCombo.Name = "sv1_nph_maxCombo";
            this.sv1_nph_maxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sv1_nph_maxCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "1"});
            this.sv1_nph_maxCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sv1_nph_maxCombo.Size = new System.Drawing.Size(87, 20);
            this.sv1_nph_maxCombo.TabIndex = 8;
            this.sv1_nph_maxCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // sv1_nph_maxLabel
            // 
            this.sv1_nph_maxLabel.Location = new System.Drawing.Point(29, 74);
            this.sv1_nph_maxLabel.Name = "sv1_nph_maxLabel";
            this.sv1_nph_maxLabel.Size = new System.Drawing.Size(71, 13);
            this.sv1_nph_maxLabel.TabIndex = 7;
            this.sv1_nph_maxLabel.Text = "sv1_nph_max:";
            // 
            // tracking_mode_enCheck
            // 
            this.tracking_mode_enCheck.Location = new System.Drawing.Point(53, 107);
            this.tracking_mode_enCheck.Name = "tracking_mode_enCheck";
            this.tracking_mode_enCheck.Properties.AutoWidth = true;
            this.tracking_mode_enCheck.Properties.Caption = "tracking_mode_en";
            this.tracking_mode_enCheck.Size = new System.Drawing.Size(111, 19);
            this.tracking_mode_enCheck.TabIndex = 9;
            this.tracking_mode_enCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            // 
            // trackingCheck
            // 
            this.trackingCheck.Location = new System.Drawing.Point(41, 14);
            this.trackingCheck.Name = "trackingCheck";
            this.trackingCheck.Properties.AutoWidth = true;
            this.trackingCheck.Properties.Caption = "TRACKING";
            this.trackingCheck.Properties.ReadOnly = true;
            this.trackingCheck.Size = new System.Drawing.Size(74, 19);
            this.trackingCheck.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(383, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Loop B:";
            // 
            // disabledText
            // 
            this.disabledText.Location = new System.Drawing.Point(425, 15);
            this.disabledText.Name = "disabledText";
            this.disabledText.Size = new System.Drawing.Size(48, 13);
            this.disabledText.TabIndex = 12;
            this.disabledText.Text = "DISABLED";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.VR12p5_modeCheck);
            this.panelControl1.Controls.Add(this.trackingCheck);
            this.panelControl1.Controls.Add(this.disabledText);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Location = new System.Drawing.Point(12, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(510, 47);
            this.panelControl1.TabIndex = 13;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(12, 155);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Size = new System.Drawing.Size(511, 402);
            this.pictureEdit1.TabIndex = 14;
            // 
            // DXLoopBDisabledDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 603);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.sv1_nph_maxCombo);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.sv1_nph_maxLabel);
            this.Controls.Add(this.mode_vr12p0_override_enCheck);
            this.Controls.Add(this.mode_vr12p0_overrideCheck);
            this.Controls.Add(this.vr12p0_selCheck);
            this.Controls.Add(this.tracking_mode_enCheck);
            this.Name = "DXLoopBDisabledDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.tracking_mode_enCheck, 0);
            this.Controls.SetChildIndex(this.vr12p0_selCheck, 0);
            this.Controls.SetChildIndex(this.mode_vr12p0_overrideCheck, 0);
            this.Controls.SetChildIndex(this.mode_vr12p0_override_enCheck, 0);
            this.Controls.SetChildIndex(this.sv1_nph_maxLabel, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.pictureEdit1, 0);
            this.Controls.SetChildIndex(this.sv1_nph_maxCombo, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.mode_vr12p0_override_enCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mode_vr12p0_overrideCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vr12p0_selCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VR12p5_modeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sv1_nph_maxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tracking_mode_enCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackingCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit mode_vr12p0_override_enCheck;
        private DevExpress.XtraEditors.CheckEdit mode_vr12p0_overrideCheck;
        private DevExpress.XtraEditors.CheckEdit vr12p0_selCheck;
        private DevExpress.XtraEditors.CheckEdit VR12p5_modeCheck;
        private DevExpress.XtraEditors.ComboBoxEdit sv1_nph_maxCombo;
        private DevExpress.XtraEditors.LabelControl sv1_nph_maxLabel;
        private DevExpress.XtraEditors.CheckEdit tracking_mode_enCheck;
        private DevExpress.XtraEditors.CheckEdit trackingCheck;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl disabledText;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
    }
}
