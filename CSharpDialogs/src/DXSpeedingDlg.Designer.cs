namespace CSharpDialogs
{
    partial class DXSpeedingDlg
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
            this.lowLevelButton = new System.Windows.Forms.Button();
            this.highLevelButton = new System.Windows.Forms.Button();
            this.cfgGroup = new System.Windows.Forms.GroupBox();
            this.labelCfg2 = new System.Windows.Forms.Label();
            this.labelCfg1 = new System.Windows.Forms.Label();
            this.lowestLevelButton = new System.Windows.Forms.Button();
            this.stopTimersButton = new System.Windows.Forms.Button();
            this.lowestLevelGroup = new System.Windows.Forms.GroupBox();
            this.startTimersLabel = new System.Windows.Forms.Label();
            this.startTimersButton = new System.Windows.Forms.Button();
            this.lowestLevelLabel = new System.Windows.Forms.Label();
            this.pageLabel = new System.Windows.Forms.Label();
            this.pageButton = new System.Windows.Forms.Button();
            this.stopTimersLabel = new System.Windows.Forms.Label();
            this.cfgGroup.SuspendLayout();
            this.lowestLevelGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(86, 302);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(171, 302);
            // 
            // lowLevelButton
            // 
            this.lowLevelButton.Location = new System.Drawing.Point(13, 79);
            this.lowLevelButton.Name = "lowLevelButton";
            this.lowLevelButton.Size = new System.Drawing.Size(98, 23);
            this.lowLevelButton.TabIndex = 2;
            this.lowLevelButton.Text = "Low-level write";
            this.lowLevelButton.UseVisualStyleBackColor = true;
            this.lowLevelButton.Click += new System.EventHandler(this.lowLevelButton_Click);
            // 
            // highLevelButton
            // 
            this.highLevelButton.Location = new System.Drawing.Point(121, 79);
            this.highLevelButton.Name = "highLevelButton";
            this.highLevelButton.Size = new System.Drawing.Size(98, 23);
            this.highLevelButton.TabIndex = 3;
            this.highLevelButton.Text = "High-level write";
            this.highLevelButton.UseVisualStyleBackColor = true;
            this.highLevelButton.Click += new System.EventHandler(this.highLevelButton_Click);
            // 
            // cfgGroup
            // 
            this.cfgGroup.Controls.Add(this.labelCfg2);
            this.cfgGroup.Controls.Add(this.labelCfg1);
            this.cfgGroup.Controls.Add(this.lowLevelButton);
            this.cfgGroup.Controls.Add(this.highLevelButton);
            this.cfgGroup.Location = new System.Drawing.Point(12, 12);
            this.cfgGroup.Name = "cfgGroup";
            this.cfgGroup.Size = new System.Drawing.Size(234, 119);
            this.cfgGroup.TabIndex = 3;
            this.cfgGroup.TabStop = false;
            this.cfgGroup.Text = "Write 2 registers";
            // 
            // labelCfg2
            // 
            this.labelCfg2.AutoSize = true;
            this.labelCfg2.Location = new System.Drawing.Point(10, 52);
            this.labelCfg2.Name = "labelCfg2";
            this.labelCfg2.Size = new System.Drawing.Size(104, 13);
            this.labelCfg2.TabIndex = 1;
            this.labelCfg2.Text = "2) spare_cfg[31:16]";
            // 
            // labelCfg1
            // 
            this.labelCfg1.AutoSize = true;
            this.labelCfg1.Location = new System.Drawing.Point(10, 27);
            this.labelCfg1.Name = "labelCfg1";
            this.labelCfg1.Size = new System.Drawing.Size(98, 13);
            this.labelCfg1.TabIndex = 0;
            this.labelCfg1.Text = "1) spare_cfg[15:0]";
            // 
            // lowestLevelButton
            // 
            this.lowestLevelButton.Location = new System.Drawing.Point(43, 88);
            this.lowestLevelButton.Name = "lowestLevelButton";
            this.lowestLevelButton.Size = new System.Drawing.Size(126, 23);
            this.lowestLevelButton.TabIndex = 5;
            this.lowestLevelButton.Text = "Lowest-level write";
            this.lowestLevelButton.UseVisualStyleBackColor = true;
            this.lowestLevelButton.Click += new System.EventHandler(this.lowestLevelButton_Click);
            // 
            // stopTimersButton
            // 
            this.stopTimersButton.Location = new System.Drawing.Point(44, 22);
            this.stopTimersButton.Name = "stopTimersButton";
            this.stopTimersButton.Size = new System.Drawing.Size(126, 23);
            this.stopTimersButton.TabIndex = 1;
            this.stopTimersButton.Text = "Stop Timers";
            this.stopTimersButton.UseVisualStyleBackColor = true;
            this.stopTimersButton.Click += new System.EventHandler(this.stopTimersButton_Click);
            // 
            // lowestLevelGroup
            // 
            this.lowestLevelGroup.Controls.Add(this.startTimersLabel);
            this.lowestLevelGroup.Controls.Add(this.startTimersButton);
            this.lowestLevelGroup.Controls.Add(this.lowestLevelLabel);
            this.lowestLevelGroup.Controls.Add(this.pageLabel);
            this.lowestLevelGroup.Controls.Add(this.pageButton);
            this.lowestLevelGroup.Controls.Add(this.stopTimersLabel);
            this.lowestLevelGroup.Controls.Add(this.stopTimersButton);
            this.lowestLevelGroup.Controls.Add(this.lowestLevelButton);
            this.lowestLevelGroup.Location = new System.Drawing.Point(12, 137);
            this.lowestLevelGroup.Name = "lowestLevelGroup";
            this.lowestLevelGroup.Size = new System.Drawing.Size(234, 157);
            this.lowestLevelGroup.TabIndex = 4;
            this.lowestLevelGroup.TabStop = false;
            this.lowestLevelGroup.Text = "Lowest Level Write";
            // 
            // startTimersLabel
            // 
            this.startTimersLabel.AutoSize = true;
            this.startTimersLabel.Location = new System.Drawing.Point(20, 126);
            this.startTimersLabel.Name = "startTimersLabel";
            this.startTimersLabel.Size = new System.Drawing.Size(17, 13);
            this.startTimersLabel.TabIndex = 6;
            this.startTimersLabel.Text = "4.";
            // 
            // startTimersButton
            // 
            this.startTimersButton.Location = new System.Drawing.Point(43, 121);
            this.startTimersButton.Name = "startTimersButton";
            this.startTimersButton.Size = new System.Drawing.Size(126, 23);
            this.startTimersButton.TabIndex = 7;
            this.startTimersButton.Text = "Restart Timers";
            this.startTimersButton.UseVisualStyleBackColor = true;
            this.startTimersButton.Click += new System.EventHandler(this.startTimersButton_Click);
            // 
            // lowestLevelLabel
            // 
            this.lowestLevelLabel.AutoSize = true;
            this.lowestLevelLabel.Location = new System.Drawing.Point(21, 93);
            this.lowestLevelLabel.Name = "lowestLevelLabel";
            this.lowestLevelLabel.Size = new System.Drawing.Size(17, 13);
            this.lowestLevelLabel.TabIndex = 4;
            this.lowestLevelLabel.Text = "3.";
            // 
            // pageLabel
            // 
            this.pageLabel.AutoSize = true;
            this.pageLabel.Location = new System.Drawing.Point(21, 60);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.Size = new System.Drawing.Size(17, 13);
            this.pageLabel.TabIndex = 2;
            this.pageLabel.Text = "2.";
            // 
            // pageButton
            // 
            this.pageButton.Location = new System.Drawing.Point(43, 55);
            this.pageButton.Name = "pageButton";
            this.pageButton.Size = new System.Drawing.Size(126, 23);
            this.pageButton.TabIndex = 3;
            this.pageButton.Text = "Set Page";
            this.pageButton.UseVisualStyleBackColor = true;
            this.pageButton.Click += new System.EventHandler(this.pageButton_Click);
            // 
            // stopTimersLabel
            // 
            this.stopTimersLabel.AutoSize = true;
            this.stopTimersLabel.Location = new System.Drawing.Point(21, 27);
            this.stopTimersLabel.Name = "stopTimersLabel";
            this.stopTimersLabel.Size = new System.Drawing.Size(17, 13);
            this.stopTimersLabel.TabIndex = 0;
            this.stopTimersLabel.Text = "1.";
            // 
            // DXSpeedingDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(256, 335);
            this.Controls.Add(this.lowestLevelGroup);
            this.Controls.Add(this.cfgGroup);
            this.Name = "DXSpeedingDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.cfgGroup, 0);
            this.Controls.SetChildIndex(this.lowestLevelGroup, 0);
            this.cfgGroup.ResumeLayout(false);
            this.cfgGroup.PerformLayout();
            this.lowestLevelGroup.ResumeLayout(false);
            this.lowestLevelGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button lowLevelButton;
        private System.Windows.Forms.Button highLevelButton;
        private System.Windows.Forms.GroupBox cfgGroup;
        private System.Windows.Forms.Label labelCfg2;
        private System.Windows.Forms.Label labelCfg1;
        private System.Windows.Forms.Button lowestLevelButton;
        private System.Windows.Forms.Button stopTimersButton;
        private System.Windows.Forms.GroupBox lowestLevelGroup;
        private System.Windows.Forms.Label stopTimersLabel;
        private System.Windows.Forms.Button pageButton;
        private System.Windows.Forms.Label lowestLevelLabel;
        private System.Windows.Forms.Label pageLabel;
        private System.Windows.Forms.Label startTimersLabel;
        private System.Windows.Forms.Button startTimersButton;
    }
}
