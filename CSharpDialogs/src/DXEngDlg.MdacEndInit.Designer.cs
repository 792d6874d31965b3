using System.Windows.Forms;

namespace CSharpDialogs
{
    public partial class DXEngDlg : PCXtraRailForm
    {
        /// <summary>
        /// Last part of the designer code: the rest of the MDAC group, the test bus controls, the
        /// signal tables behind the test bus combos, the sample point adjust entries of the three
        /// loops, and the form itself.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.mdacIgnoreLabel.Name = "mdacIgnoreLabel";
            this.mdacIgnoreLabel.Size = new System.Drawing.Size(89, 13);
            this.mdacIgnoreLabel.TabIndex = 4;
            this.mdacIgnoreLabel.Text = "mdac_neg_ignore:";
            // 
            // mdacSignalCombo
            // 
            this.mdacSignalCombo.Location = new System.Drawing.Point(154, 36);
            this.mdacSignalCombo.Name = "mdacSignalCombo";
            this.mdacSignalCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mdacSignalCombo.Properties.Items.AddRange(new object[] {
            "MP2 function",
            "Loop A Iout",
            "Selected Signal"});
            this.mdacSignalCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mdacSignalCombo.Size = new System.Drawing.Size(135, 20);
            this.mdacSignalCombo.TabIndex = 1;
            this.mdacSignalCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mdacSignalCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mdacSignalCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // mdacInCombo
            // 
            this.mdacInCombo.Location = new System.Drawing.Point(154, 62);
            this.mdacInCombo.Name = "mdacInCombo";
            this.mdacInCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mdacInCombo.Properties.Items.AddRange(new object[] {
            "Signed",
            "Unsigned"});
            this.mdacInCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mdacInCombo.Size = new System.Drawing.Size(135, 20);
            this.mdacInCombo.TabIndex = 3;
            this.mdacInCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mdacInCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mdacInCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // mdacInLabel
            // 
            this.mdacInLabel.Location = new System.Drawing.Point(21, 65);
            this.mdacInLabel.Name = "mdacInLabel";
            this.mdacInLabel.Size = new System.Drawing.Size(127, 13);
            this.mdacInLabel.TabIndex = 2;
            this.mdacInLabel.Text = "mdac_in_unsigned_format:";
            // 
            // mdacIgnoreCombo
            // 
            this.mdacIgnoreCombo.Location = new System.Drawing.Point(154, 88);
            this.mdacIgnoreCombo.Name = "mdacIgnoreCombo";
            this.mdacIgnoreCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mdacIgnoreCombo.Properties.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.mdacIgnoreCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mdacIgnoreCombo.Size = new System.Drawing.Size(135, 20);
            this.mdacIgnoreCombo.TabIndex = 5;
            this.mdacIgnoreCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.mdacIgnoreCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mdacIgnoreCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // tbusDataButton
            // 
            this.tbusDataButton.Location = new System.Drawing.Point(295, 117);
            this.tbusDataButton.Name = "tbusDataButton";
            this.tbusDataButton.Size = new System.Drawing.Size(69, 28);
            this.tbusDataButton.TabIndex = 8;
            this.tbusDataButton.Text = "Read";
            this.tbusDataButton.Click += new System.EventHandler(this.tbusDataButton_Click);
            // 
            // dataFormatGroup
            // 
            this.dataFormatGroup.Controls.Add(this.dataFormatRadio);
            this.dataFormatGroup.Location = new System.Drawing.Point(154, 151);
            this.dataFormatGroup.Name = "dataFormatGroup";
            this.dataFormatGroup.Size = new System.Drawing.Size(135, 76);
            this.dataFormatGroup.TabIndex = 9;
            this.dataFormatGroup.Text = "Data Format";
            // 
            // dataFormatRadio
            // 
            this.dataFormatRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataFormatRadio.EditValue = 0;
            this.dataFormatRadio.Location = new System.Drawing.Point(2, 21);
            this.dataFormatRadio.Name = "dataFormatRadio";
            this.dataFormatRadio.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Hex"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Binary")});
            this.dataFormatRadio.Size = new System.Drawing.Size(131, 53);
            this.dataFormatRadio.TabIndex = 0;
            this.dataFormatRadio.SelectedIndexChanged += new System.EventHandler(this.dataFormatRadio_SelectedIndexChanged);
            // 
            // tbusDataLabel
            // 
            this.tbusDataLabel.Location = new System.Drawing.Point(93, 124);
            this.tbusDataLabel.Name = "tbusDataLabel";
            this.tbusDataLabel.Size = new System.Drawing.Size(55, 13);
            this.tbusDataLabel.TabIndex = 6;
            this.tbusDataLabel.Text = "TBUS Data:";
            // 
            // tbusDataText
            // 
            this.tbusDataText.Location = new System.Drawing.Point(154, 121);
            this.tbusDataText.Name = "tbusDataText";
            this.tbusDataText.Properties.ReadOnly = true;
            this.tbusDataText.Size = new System.Drawing.Size(135, 20);
            this.tbusDataText.TabIndex = 7;
            this.tbusDataText.TabStop = false;
            // 
            // signalLabel
            // 
            this.signalLabel.Location = new System.Drawing.Point(113, 91);
            this.signalLabel.Name = "signalLabel";
            this.signalLabel.Size = new System.Drawing.Size(35, 13);
            this.signalLabel.TabIndex = 4;
            this.signalLabel.Text = "Signal:";
            // 
            // signalCombo
            // 
            this.signalCombo.Location = new System.Drawing.Point(154, 88);
            this.signalCombo.Name = "signalCombo";
            this.signalCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.signalCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.signalCombo.Size = new System.Drawing.Size(268, 20);
            this.signalCombo.TabIndex = 5;
            this.signalCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.signalCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.signalCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // signalSubBlockLabel
            // 
            this.signalSubBlockLabel.Location = new System.Drawing.Point(93, 65);
            this.signalSubBlockLabel.Name = "signalSubBlockLabel";
            this.signalSubBlockLabel.Size = new System.Drawing.Size(55, 13);
            this.signalSubBlockLabel.TabIndex = 2;
            this.signalSubBlockLabel.Text = "Sub-Block:";
            // 
            // signalSubBlockCombo
            // 
            this.signalSubBlockCombo.Location = new System.Drawing.Point(154, 62);
            this.signalSubBlockCombo.Name = "signalSubBlockCombo";
            this.signalSubBlockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.signalSubBlockCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.signalSubBlockCombo.Size = new System.Drawing.Size(268, 20);
            this.signalSubBlockCombo.TabIndex = 3;
            this.signalSubBlockCombo.SelectedIndexChanged += new System.EventHandler(this.signalSubBlockCombo_SelectedIndexChanged);
            this.signalSubBlockCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.signalSubBlockCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // signalBlockLabel
            // 
            this.signalBlockLabel.Location = new System.Drawing.Point(119, 39);
            this.signalBlockLabel.Name = "signalBlockLabel";
            this.signalBlockLabel.Size = new System.Drawing.Size(29, 13);
            this.signalBlockLabel.TabIndex = 0;
            this.signalBlockLabel.Text = "Block:";
            // 
            // signalBlockCombo
            // 
            this.signalBlockCombo.Location = new System.Drawing.Point(154, 36);
            this.signalBlockCombo.Name = "signalBlockCombo";
            this.signalBlockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.signalBlockCombo.Properties.Items.AddRange(new object[] {
            "No Connect (0)",
            "tbus_cgen (1)",
            "tbus_fault (2)",
            "tbul_ibs (3)",
            "tbus_ijd (4)",
            "tbus_isp (5)",
            "tbus_isz_o (6)",
            "tbus_loop0 (7)",
            "tbus_loop1 (8)",
            "tbus_loop2 (9)",
            "tbusl_pwm_ch (10)",
            "tbus_pwrmgr (11)",
            "tbus_test (12)",
            "tbus_tsp (13)",
            "tbus_telem_lpd (14)",
            "tbus_dvp (15)"});
            this.signalBlockCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.signalBlockCombo.Size = new System.Drawing.Size(268, 20);
            this.signalBlockCombo.TabIndex = 1;
            this.signalBlockCombo.SelectedIndexChanged += new System.EventHandler(this.signalBlockCombo_SelectedIndexChanged);
            this.signalBlockCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.signalBlockCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.Tables.AddRange(new System.Data.DataTable[] {
            this.signalSubBlockDataTable,
            this.signalDataTable});
            // 
            // signalSubBlockDataTable
            // 
            this.signalSubBlockDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.signalBlockCol,
            this.comboSelectionCol});
            this.signalSubBlockDataTable.TableName = "signalSubBlockTable";
            // 
            // signalBlockCol
            // 
            this.signalBlockCol.ColumnName = "SIGNAL_BLOCK";
            // 
            // comboSelectionCol
            // 
            this.comboSelectionCol.ColumnName = "COMBO_SELECTION";
            // 
            // signalDataTable
            // 
            this.signalDataTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.regValueColumn,
            this.signalSubBlockColumn,
            this.signalSelColumn});
            this.signalDataTable.TableName = "signalTable";
            // 
            // regValueColumn
            // 
            this.regValueColumn.ColumnName = "REG_VALUE";
            // 
            // signalSubBlockColumn
            // 
            this.signalSubBlockColumn.ColumnName = "SIGNAL_SUB_BLOCK";
            // 
            // signalSelColumn
            // 
            this.signalSelColumn.ColumnName = "SIGNAL_SEL";
            // 
            // loopASamplePointAdjustSpin
            // 
            this.loopASamplePointAdjustSpin.DecimalPlaces = 0;
            this.loopASamplePointAdjustSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASamplePointAdjustSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASamplePointAdjustSpin.Location = new System.Drawing.Point(220, 314);
            this.loopASamplePointAdjustSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASamplePointAdjustSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopASamplePointAdjustSpin.Name = "loopASamplePointAdjustSpin";
            this.loopASamplePointAdjustSpin.NoRounding = false;
            this.loopASamplePointAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopASamplePointAdjustSpin.Size = new System.Drawing.Size(69, 20);
            this.loopASamplePointAdjustSpin.TabIndex = 11;
            this.loopASamplePointAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopASamplePointAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopASamplePointAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopASamplePointAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(108, 317);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(106, 13);
            this.labelControl1.TabIndex = 37;
            this.labelControl1.Text = "Sample Point Adjust:";
            // 
            // loopBSamplePointAdjustSpin
            // 
            this.loopBSamplePointAdjustSpin.DecimalPlaces = 0;
            this.loopBSamplePointAdjustSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSamplePointAdjustSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSamplePointAdjustSpin.Location = new System.Drawing.Point(220, 314);
            this.loopBSamplePointAdjustSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSamplePointAdjustSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopBSamplePointAdjustSpin.Name = "loopBSamplePointAdjustSpin";
            this.loopBSamplePointAdjustSpin.NoRounding = false;
            this.loopBSamplePointAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopBSamplePointAdjustSpin.Size = new System.Drawing.Size(69, 20);
            this.loopBSamplePointAdjustSpin.TabIndex = 11;
            this.loopBSamplePointAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopBSamplePointAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopBSamplePointAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopBSamplePointAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(108, 317);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(106, 13);
            this.labelControl2.TabIndex = 37;
            this.labelControl2.Text = "Sample Point Adjust:";
            // 
            // loopCSamplePointAdjustSpin
            // 
            this.loopCSamplePointAdjustSpin.DecimalPlaces = 0;
            this.loopCSamplePointAdjustSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSamplePointAdjustSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSamplePointAdjustSpin.Location = new System.Drawing.Point(220, 314);
            this.loopCSamplePointAdjustSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSamplePointAdjustSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.loopCSamplePointAdjustSpin.Name = "loopCSamplePointAdjustSpin";
            this.loopCSamplePointAdjustSpin.NoRounding = false;
            this.loopCSamplePointAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.loopCSamplePointAdjustSpin.Size = new System.Drawing.Size(69, 20);
            this.loopCSamplePointAdjustSpin.TabIndex = 11;
            this.loopCSamplePointAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopCSamplePointAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.loopCSamplePointAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.loopCSamplePointAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(108, 317);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(106, 13);
            this.labelControl3.TabIndex = 37;
            this.labelControl3.Text = "Sample Point Adjust:";
            // 
            // DXEngDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1161, 619);
            this.Controls.Add(this.mainTab);
            this.Name = "DXEngDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.mainTab, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.mainTab)).EndInit();
            this.mainTab.ResumeLayout(false);
            this.loopATabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopApfmGroup)).EndInit();
            this.loopApfmGroup.ResumeLayout(false);
            this.loopApfmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopApinEstAdjustSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAentrycntCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAps1exitOnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAps0exitOnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAexitcntCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAscaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAcompLowCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAhizps3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAhizps012Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAhighps3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAhighps012Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopA75to50Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopA100to75Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopA100to50Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAstartHighCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAtoffCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAcontrolLoopGroup)).EndInit();
            this.loopAcontrolLoopGroup.ResumeLayout(false);
            this.loopAcontrolLoopGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopArippleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopApidScalingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopARnfDelayFixed1phSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopARnfDelayFixednphSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsenGroup)).EndInit();
            this.loopAvsenGroup.ResumeLayout(false);
            this.loopAvsenGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsenProtEventCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsenProtEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvsenProtThreshCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAphaseGroup)).EndInit();
            this.loopAphaseGroup.ResumeLayout(false);
            this.loopAphaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAaddFastCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvdropThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAclrAutoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAsetAutoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAclrSelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAphDropCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAphAddCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAaddEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAibalFaultGroup)).EndInit();
            this.loopAibalFaultGroup.ResumeLayout(false);
            this.loopAibalFaultGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAcurBalFaultCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAibalFaultFilterSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAibalFaultThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAibalFaultIntegCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAmiscGroup)).EndInit();
            this.loopAmiscGroup.ResumeLayout(false);
            this.loopAmiscGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopAtmonWaitCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAfodSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvoutLowThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAmdlVoutLowSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAbodyDiodeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAphFaultSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAshutdownWaitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAvstartSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAverrorLimitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopApwmWaitCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAfatrSignCombo.Properties)).EndInit();
            this.loopBTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopBpfmGroup)).EndInit();
            this.loopBpfmGroup.ResumeLayout(false);
            this.loopBpfmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpinEstAdjustSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBentrycntCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBps1exitOnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBps0exitOnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBexitcntCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBscaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBcompLowCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBhizps3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBhizps012Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBhighps3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBhighps012Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopB75to50Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopB100to75Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopB100to50Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBstartHighCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBtoffCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBcontrolLoopGroup)).EndInit();
            this.loopBcontrolLoopGroup.ResumeLayout(false);
            this.loopBcontrolLoopGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBRnfDelayFixednphSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBrippleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpidScalingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBRnfDelayFixed1phSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsenGroup)).EndInit();
            this.loopBvsenGroup.ResumeLayout(false);
            this.loopBvsenGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsenProtEventCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsenProtEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvsenProtThreshCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBphaseGroup)).EndInit();
            this.loopBphaseGroup.ResumeLayout(false);
            this.loopBphaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBaddFastCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvdropThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBclrAutoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBsetAutoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBclrSelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBphDropCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBphAddCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBaddEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBibalFaultGroup)).EndInit();
            this.loopBibalFaultGroup.ResumeLayout(false);
            this.loopBibalFaultGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBcurBalFaultCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBibalFaultFilterSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBibalFaultThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBibalFaultIntegCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBmiscGroup)).EndInit();
            this.loopBmiscGroup.ResumeLayout(false);
            this.loopBmiscGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopBtmonWaitCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBfodSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvoutLowThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBmdlVoutLowSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBbodyDiodeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBphFaultSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBshutdownWaitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBvstartSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBverrorLimitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBpwmWaitCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBfatrSignCombo.Properties)).EndInit();
            this.loopCTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loopCpfmGroup)).EndInit();
            this.loopCpfmGroup.ResumeLayout(false);
            this.loopCpfmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCpinEstAdjustSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCentrycntCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCps1exitOnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCps0exitOnCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCexitcntCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCscaleEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCcompLowCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopChizps3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopChizps012Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopChighps3Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopChighps012Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopC75to50Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopC100to75Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopC100to50Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCstartHighCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCtoffCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCcontrolLoopGroup)).EndInit();
            this.loopCcontrolLoopGroup.ResumeLayout(false);
            this.loopCcontrolLoopGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCRnfDelayFixednphSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCpidScalingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCRnfDelayFixed1phSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvsenGroup)).EndInit();
            this.loopCvsenGroup.ResumeLayout(false);
            this.loopCvsenGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvsenProtEventCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvsenProtEnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvsenProtThreshCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCphaseGroup)).EndInit();
            this.loopCphaseGroup.ResumeLayout(false);
            this.loopCphaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvdropThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCclrAutoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCsetAutoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCclrSelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCphDropCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCphAddCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCmiscGroup)).EndInit();
            this.loopCmiscGroup.ResumeLayout(false);
            this.loopCmiscGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loopCtmonWaitCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCfodSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvoutLowThreshSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCmdlVoutLowSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCbodyDiodeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCphFaultSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCshutdownWaitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCvstartSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCverrorLimitCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCpwmWaitCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCfatrSignCombo.Properties)).EndInit();
            this.globalTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.b11Group)).EndInit();
            this.b11Group.ResumeLayout(false);
            this.b11Group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sleepExitTimeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sleepEntryTimeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hpCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.polCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dellCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winStartSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winLengthSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rejectLatencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ps4Spin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempSenseGroup)).EndInit();
            this.tempSenseGroup.ResumeLayout(false);
            this.tempSenseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intPwlSlopeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPwlSlopeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPwlSlopeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempMinSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempMaxSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMinCodeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMinCodeSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.int0cSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b0cSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.a0cSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intKfpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTempKfpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aTempKfpSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSelMinCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aSelMinCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settle640Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settle320Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settle10Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intClampCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClampCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aClampCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvbeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscGroup)).EndInit();
            this.miscGroup.ResumeLayout(false);
            this.miscGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xaddr2MeasCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xaddr1MeasCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fswChangeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debugModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phRepCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errRatioSelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catFaultCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsPulseModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cGroup)).EndInit();
            this.i2cGroup.ResumeLayout(false);
            this.i2cGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.i2cLogicLevelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cAddrBaseATETrimText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cAddrBaseText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cAddrBaseSelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cReSyncCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.i2cWatchdogCombo.Properties)).EndInit();
            this.testBusTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mplvGroup)).EndInit();
            this.mplvGroup.ResumeLayout(false);
            this.mplvGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vrenText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lv1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lv0Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp7Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp6Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp4Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp3Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp2Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mp0Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbusGroup)).EndInit();
            this.tbusGroup.ResumeLayout(false);
            this.tbusGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mdacShiftCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdacOffsetSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdacOutCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdacSignalCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdacInCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdacIgnoreCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatGroup)).EndInit();
            this.dataFormatGroup.ResumeLayout(false);
            this.dataFormatGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataFormatRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbusDataText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalSubBlockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalBlockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalSubBlockDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signalDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopASamplePointAdjustSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopBSamplePointAdjustSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopCSamplePointAdjustSpin.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
