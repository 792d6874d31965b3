namespace CSharpDialogs
{
    partial class CheckStateForm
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_OKButton = new System.Windows.Forms.Button();
            this.m_resultsGridView = new System.Windows.Forms.DataGridView();
            this.SAColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddrColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OldColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.m_noDifferencesLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_resultsGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // m_OKButton
            // 
            this.m_OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OKButton.Location = new System.Drawing.Point(220, 260);
            this.m_OKButton.Name = "m_OKButton";
            this.m_OKButton.Size = new System.Drawing.Size(75, 23);
            this.m_OKButton.TabIndex = 3;
            this.m_OKButton.Text = "OK";
            this.m_OKButton.UseVisualStyleBackColor = true;
            this.m_OKButton.Click += new System.EventHandler(this.m_OKButton_Click);
            // 
            // m_resultsGridView
            // 
            this.m_resultsGridView.AllowUserToAddRows = false;
            this.m_resultsGridView.AllowUserToDeleteRows = false;
            this.m_resultsGridView.AllowUserToResizeColumns = false;
            this.m_resultsGridView.AllowUserToResizeRows = false;
            this.m_resultsGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.m_resultsGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SAColumn,
            this.AddrColumn,
            this.NewColumn,
            this.OldColumn});
            this.m_resultsGridView.Location = new System.Drawing.Point(13, 12);
            this.m_resultsGridView.Name = "m_resultsGridView";
            this.m_resultsGridView.ReadOnly = true;
            this.m_resultsGridView.RowHeadersVisible = false;
            this.m_resultsGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_resultsGridView.Size = new System.Drawing.Size(280, 242);
            this.m_resultsGridView.TabIndex = 2;
            // 
            // SAColumn
            // 
            this.SAColumn.HeaderText = "SA";
            this.SAColumn.Name = "SAColumn";
            this.SAColumn.ReadOnly = true;
            this.SAColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SAColumn.Width = 25;
            // 
            // AddrColumn
            // 
            this.AddrColumn.HeaderText = "Addr";
            this.AddrColumn.Name = "AddrColumn";
            this.AddrColumn.ReadOnly = true;
            this.AddrColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddrColumn.Width = 50;
            // 
            // NewColumn
            // 
            this.NewColumn.HeaderText = "New Data";
            this.NewColumn.Name = "NewColumn";
            this.NewColumn.ReadOnly = true;
            this.NewColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // OldColumn
            // 
            this.OldColumn.HeaderText = "Old Data";
            this.OldColumn.Name = "OldColumn";
            this.OldColumn.ReadOnly = true;
            this.OldColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // m_noDifferencesLabel
            // 
            this.m_noDifferencesLabel.AutoSize = true;
            this.m_noDifferencesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_noDifferencesLabel.Location = new System.Drawing.Point(32, 9);
            this.m_noDifferencesLabel.Name = "m_noDifferencesLabel";
            this.m_noDifferencesLabel.Size = new System.Drawing.Size(95, 16);
            this.m_noDifferencesLabel.TabIndex = 4;
            this.m_noDifferencesLabel.Text = "No differences";
            // 
            // CheckStateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 290);
            this.Controls.Add(this.m_noDifferencesLabel);
            this.Controls.Add(this.m_OKButton);
            this.Controls.Add(this.m_resultsGridView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CheckStateForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Check State";
            this.Load += new System.EventHandler(this.CheckStateForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_resultsGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button m_OKButton;
        private System.Windows.Forms.DataGridView m_resultsGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn SAColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddrColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn OldColumn;
        private System.Windows.Forms.Label m_noDifferencesLabel;
    }
}
