namespace CSharpDialogs
{
    partial class DXPowerStateTransDlg
    {
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart10()
		{
			//
			// loopCripPS0Label
			// 
			this. loopCripPS0Label.Location = new System.Drawing.Point(22, 38);
			this. loopCripPS0Label.Name = "loopCripPS0Label";
			this. loopCripPS0Label.Size = new System.Drawing.Size(22, 13);
			this. loopCripPS0Label.TabIndex = 52;
			this. loopCripPS0Label.Text = "PS0:";
			// 
			// loopCripPS1Label
			// 
			this. loopCripPS1Label.Location = new System.Drawing.Point(22, 64);
			this. loopCripPS1Label.Name = "loopCripPS1Label";
			this. loopCripPS1Label.Size = new System.Drawing.Size(22, 13);
			this. loopCripPS1Label.TabIndex = 53;
			this. loopCripPS1Label.Text = "PS1:";
			// 
			// loopCripPS1Spin
			// 
			this. loopCripPS1Spin.DecimalPlaces = 0;
			this. loopCripPS1Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS1Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS1Spin.Location = new System.Drawing.Point(50, 61);
			this. loopCripPS1Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS1Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS1Spin.Name = "loopCripPS1Spin";
			this. loopCripPS1Spin.NoRounding = false;
			this. loopCripPS1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()}); 
			this. loopCripPS1Spin.Size = new System.Drawing.Size(91, 20);
			this. loopCripPS1Spin.TabIndex = 1;
			this. loopCripPS1Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this. loopCripPS1Spin.TextChanged += new System.EventHandler(this.Value_Changed);
			this. loopCripPS1Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this. loopCripPS1Spin.Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopCripPS2Spin
			// 
			this. loopCripPS2Spin.DecimalPlaces = 0;
			this. loopCripPS2Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS2Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS2Spin.Location = new System.Drawing.Point(50, 87);
			this. loopCripPS2Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS2Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS2Spin.Name = "loopCripPS2Spin";
			this. loopCripPS2Spin.NoRounding = false;
			this. loopCripPS2Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()}); 
			this. loopCripPS2Spin.Size = new System.Drawing.Size(91, 20);
			this. loopCripPS2Spin.TabIndex = 2;
			this. loopCripPS2Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this. loopCripPS2Spin.TextChanged += new System.EventHandler(this.Value_Changed);
			this. loopCripPS2Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this. loopCripPS2Spin.Validated += new System.EventHandler(this.loopCripPS2Spin_Validated);
			// 
			// loopCripPS2Label
			// 
			this. loopCripPS2Label.Location = new System.Drawing.Point(22, 90);
			this. loopCripPS2Label.Name = "loopCripPS2Label";
			this. loopCripPS2Label.Size = new System.Drawing.Size(22, 13);
			this. loopCripPS2Label.TabIndex = 46;
			this. loopCripPS2Label.Text = "PS2:";
			// 
			// loopCripPS3Label
			// 
			this. loopCripPS3Label.Location = new System.Drawing.Point(22, 116);
			this. loopCripPS3Label.Name = "loopCripPS3Label";
			this. loopCripPS3Label.Size = new System.Drawing.Size(22, 13);
			this. loopCripPS3Label.TabIndex = 49;
			this. loopCripPS3Label.Text = "PS3:";
			// 
			// loopCripPS3Spin
			// 
			this. loopCripPS3Spin.DecimalPlaces = 0;
			this. loopCripPS3Spin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS3Spin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS3Spin.Location = new System.Drawing.Point(50, 113);
			this. loopCripPS3Spin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS3Spin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this. loopCripPS3Spin.Name = "loopCripPS3Spin";
			this. loopCripPS3Spin.NoRounding = false;
			this. loopCripPS3Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()}); 
			this. loopCripPS3Spin.Size = new System.Drawing.Size(91, 20);
			this. loopCripPS3Spin.TabIndex = 3;
			this. loopCripPS3Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this. loopCripPS3Spin.TextChanged += new System.EventHandler(this.Value_Changed);
			this. loopCripPS3Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this. loopCripPS3Spin.Validated += new System.EventHandler(this.Text_Validated);
				// 
				// loopCdefaultPFMButton
				// 
				this. loopCdefaultPFMButton.Location = new System.Drawing.Point(14, 13);
				this. loopCdefaultPFMButton.Name = "loopCdefaultPFMButton";
				this. loopCdefaultPFMButton.Size = new System.Drawing.Size(190, 23);
				this. loopCdefaultPFMButton.TabIndex = 0;
				this. loopCdefaultPFMButton.Text = "Default PFM Settings";
				this. loopCdefaultPFMButton.Click += new System.EventHandler(this.loopCdefaultPFMButton_Click);
				// 
				// loopCadvancedPFMCheck
				// 
				this. loopCadvancedPFMCheck.Location = new System.Drawing.Point(13, 42);
				this. loopCadvancedPFMCheck.Name = "loopCadvancedPFMCheck";
				this. loopCadvancedPFMCheck.Properties.Caption = "Show Advanced Settings";
				this. loopCadvancedPFMCheck.Size = new System.Drawing.Size(173, 19);
				this. loopCadvancedPFMCheck.TabIndex = 2;
				this. loopCadvancedPFMCheck.CheckedChanged += new System.EventHandler(this.loopCadvancedPFMCheck_CheckedChanged);
				// 
				// loopCinductorUnitsLabel
				// 
				this. loopCinductorUnitsLabel.Location = new System.Drawing.Point(461, 19);
				this. loopCinductorUnitsLabel.Name = "loopCinductorUnitsLabel";
				this. loopCinductorUnitsLabel.Size = new System.Drawing.Size(13, 13);
				this. loopCinductorUnitsLabel.TabIndex = 95;
				this. loopCinductorUnitsLabel.Text = "nH";
				// 
				// loopCinductorLabel
				// 
				this. loopCinductorLabel.Location = new System.Drawing.Point(311, 19);
				this. loopCinductorLabel.Name = "loopCinductorLabel";
				this. loopCinductorLabel.Size = new System.Drawing.Size(45, 13);
				this. loopCinductorLabel.TabIndex = 94;
				this. loopCinductorLabel.Text = "Inductor:";
				// 
				// loopCinductorText
				// 
				this. loopCinductorText.Enabled = false;
				this. loopCinductorText.Location = new System.Drawing.Point(364, 16);
				this. loopCinductorText.Name = "loopCinductorText";
				this. loopCinductorText.Properties.ReadOnly = true;
				this. loopCinductorText.Size = new System.Drawing.Size(91, 20);
				this. loopCinductorText.TabIndex = 1;
				this. loopCinductorText.TabStop = false;
				this. loopCinductorText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
				// 
				// DXPowerStateTransDlg
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.ClientSize = new System.Drawing.Size(788, 660);
				this.Controls.Add(this. loopModeTab);
				this.Name = "DXPowerStateTransDlg";
		this.Controls.SetChildIndex(this. loopModeTab, 0);
		this.Controls.SetChildIndex(this.writeButton, 0);
		this.Controls.SetChildIndex(this.closeButton, 0);
		this.Controls.SetChildIndex(this.m_scopeBox, 0);
			((System.ComponentModel.ISupportInitialize)(this. loopApowerStateTabControl)).EndInit();
			this.loopApowerStateTabControl.ResumeLayout(false);
				this.loopApsTabPage.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.loopAautoPhasingGroup)).EndInit();
				this.loopAautoPhasingGroup.ResumeLayout(false);
				this.loopAautoPhasingGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.loopAps3pfmCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.loopAps2autoPhaseCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.loopAps1autoPhaseCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.loopAps0autoPhaseCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAPhaseGroup)).EndInit();
				this. loopAPhaseGroup.ResumeLayout(false);
				this. loopAPhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAAtrBehaviorGroup)).EndInit();
				this. loopAAtrBehaviorGroup.ResumeLayout(false);
				this. loopAAtrBehaviorGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAATRThreshGroup)).EndInit();
				this. loopAATRThreshGroup.ResumeLayout(false);
				this. loopAATRThreshGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAATRLOffThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAATRLOnThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAATRH3ThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAATRH2ThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAATRH1ThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAPS2AtrBehaviorCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAPS1AtrBehaviorCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAPhaseAddGroup)).EndInit();
				this. loopAPhaseAddGroup.ResumeLayout(false);
				this. loopAPhaseAddGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAPhaseAddSmoothOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAPhaseAddSmoothGainSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAPhaseDropGroup)).EndInit();
				this. loopAPhaseDropGroup.ResumeLayout(false);
				this. loopAPhaseDropGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAPhaseDropSmootOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAPhaseDropSmoothGainSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.loopAphaseCountCheck.Properties)).EndInit();
				this.loopAautoPhDropTabPage.ResumeLayout(false);
				this.loopAautoPhDropTabPage.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.loopAphaseDropCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.loopAphaseAddCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAphaseAddingVerrorSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAphaseDropDelaySpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAphaseCurrentSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpFastPhaseAdjGroup)).EndInit();
				this. mpFastPhaseAdjGroup.ResumeLayout(false);
				this. mpFastPhaseAdjGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpSmoothOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpSmoothGainSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpPhaseAddSettingGroup)).EndInit();
				this. mpPhaseAddSettingGroup.ResumeLayout(false);
				this. mpPhaseAddSettingGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo6PhaseGroup)).EndInit();
				this. mpAddTo6PhaseGroup.ResumeLayout(false);
				this. mpAddTo6PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo6PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo6PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo5PhaseGroup)).EndInit();
				this. mpAddTo5PhaseGroup.ResumeLayout(false);
				this. mpAddTo5PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo5PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo5PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo4PhaseGroup)).EndInit();
				this. mpAddTo4PhaseGroup.ResumeLayout(false);
				this. mpAddTo4PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo4PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo4PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo3PhaseGroup)).EndInit();
				this. mpAddTo3PhaseGroup.ResumeLayout(false);
				this. mpAddTo3PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo3PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo3PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo2PhaseGroup)).EndInit();
				this. mpAddTo2PhaseGroup.ResumeLayout(false);
				this. mpAddTo2PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo2PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpAddTo2PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpPhaseDropSettingGroup)).EndInit();
				this. mpPhaseDropSettingGroup.ResumeLayout(false);
				this. mpPhaseDropSettingGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo5PhaseGroup)).EndInit();
				this. mpDropTo5PhaseGroup.ResumeLayout(false);
				this. mpDropTo5PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo5PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo5PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo4PhaseGroup)).EndInit();
				this. mpDropTo4PhaseGroup.ResumeLayout(false);
				this. mpDropTo4PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo4PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo4PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo3PhaseGroup)).EndInit();
				this. mpDropTo3PhaseGroup.ResumeLayout(false);
				this. mpDropTo3PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo3PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo3PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo2PhaseGroup)).EndInit();
				this. mpDropTo2PhaseGroup.ResumeLayout(false);
				this. mpDropTo2PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo2PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo2PhaseOffsetSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo1PhaseGroup)).EndInit();
				this. mpDropTo1PhaseGroup.ResumeLayout(false);
				this. mpDropTo1PhaseGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo1PhaseThreshSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. mpDropTo1PhaseOffsetSpin.Properties)).EndInit();
				this. loopApfmTabPage.ResumeLayout(false);
				this. loopApfmTabPage.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopApfmExitGroup)).EndInit();
				this. loopApfmExitGroup.ResumeLayout(false);
				this. loopApfmExitGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAcurThreshExit1Spin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAminHiZExitCombo.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAextraPulseSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAminHiZDurationSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAvdropThreshExitSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopApfmControlGroup)).EndInit();
				this. loopApfmControlGroup.ResumeLayout(false);
				this. loopApfmControlGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAkpAvpSteadyText.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAkpAvpActualText.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAkpAvpDeltaSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAmaxCurText.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAcurReadSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAhizDelaySpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAoffsetVoutSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAloadlinePFMSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopApulseLossSpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopApfmEntryGroup)).EndInit();
				this. loopApfmEntryGroup.ResumeLayout(false);
				this. loopApfmEntryGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAcurThreshEntrySpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAdelayReentrySpin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopArippleAdjustGroup)).EndInit();
				this. loopArippleAdjustGroup.ResumeLayout(false);
				this. loopArippleAdjustGroup.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopAripPS0Spin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAripPS1Spin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAripPS2Spin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAripPS3Spin.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.loopAadvancedPFMCheck.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopAinductorText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this. loopArebalancingSpin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this. loopModeTab)).EndInit();
			this. loopModeTab.ResumeLayout(false);
				this. loopATabPage.ResumeLayout(false);
				this. loopATabPage.PerformLayout();
				this. loopBTabPage.ResumeLayout(false);
				this. loopBTabPage.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this. loopBpowerStateTabControl)).EndInit();
				this. loopBpowerStateTabControl.ResumeLayout(false);
					this. loopBpsTabPage.ResumeLayout(false);
					((System.ComponentModel.ISupportInitialize)(this. loopBautoPhasingGroup)).EndInit();
					this. loopBautoPhasingGroup.ResumeLayout(false);
					this. loopBautoPhasingGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBps3pfmCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBps2autoPhaseCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBps1autoPhaseCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBps0autoPhaseCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBPhaseGroup)).EndInit();
					this. loopBPhaseGroup.ResumeLayout(false);
					this. loopBPhaseGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBAtrBehaviorGroup)).EndInit();
					this. loopBAtrBehaviorGroup.ResumeLayout(false);
					this. loopBAtrBehaviorGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBATRThreshGroup)).EndInit();
					this. loopBATRThreshGroup.ResumeLayout(false);
					this. loopBATRThreshGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBATRLOffThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBATRLOnThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBATRH3ThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBATRH2ThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBATRH1ThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBPS2AtrBehaviorCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBPS1AtrBehaviorCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBPhaseAddGroup)).EndInit();
					this. loopBPhaseAddGroup.ResumeLayout(false);
					this. loopBPhaseAddGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBPhaseAddSmoothOffsetSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBPhaseAddSmoothGainSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBPhaseDropGroup)).EndInit();
					this. loopBPhaseDropGroup.ResumeLayout(false);
					this. loopBPhaseDropGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBPhaseDropSmootOffsetSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBPhaseDropSmoothGainSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this.loopBphaseCountCheck.Properties)).EndInit();
					this.loopBautoPhDropTabPage.ResumeLayout(false);
					this.loopBautoPhDropTabPage.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this.loopBphaseDropCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this.loopBphaseAddCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBphaseAddingVerrorSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBphaseDropDelaySpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBphaseCurrentSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spFastPhaseAdjGroup)).EndInit();
					this. spFastPhaseAdjGroup.ResumeLayout(false);
					this. spFastPhaseAdjGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. spSmoothOffsetSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spSmoothGainSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spPhaseAddSettingGroup)).EndInit();
					this. spPhaseAddSettingGroup.ResumeLayout(false);
					this. spPhaseAddSettingGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. spAddTo3PhaseGroup)).EndInit();
					this. spAddTo3PhaseGroup.ResumeLayout(false);
					this. spAddTo3PhaseGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. spAddTo3PhaseThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spAddTo3PhaseOffsetSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spAddTo2PhaseGroup)).EndInit();
					this. spAddTo2PhaseGroup.ResumeLayout(false);
					this. spAddTo2PhaseGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. spAddTo2PhaseThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spAddTo2PhaseOffsetSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spPhaseDropSettingGroup)).EndInit();
					this. spPhaseDropSettingGroup.ResumeLayout(false);
					this. spPhaseDropSettingGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. spDropTo2PhaseGroup)).EndInit();
					this. spDropTo2PhaseGroup.ResumeLayout(false);
					this. spDropTo2PhaseGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. spDropTo2PhaseThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spDropTo2PhaseOffsetSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spDropTo1PhaseGroup)).EndInit();
					this. spDropTo1PhaseGroup.ResumeLayout(false);
					this. spDropTo1PhaseGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. spDropTo1PhaseThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. spDropTo1PhaseOffsetSpin.Properties)).EndInit();
					this. loopBpfmTabPage.ResumeLayout(false);
					this. loopBpfmTabPage.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBpfmExitGroup)).EndInit();
					this. loopBpfmExitGroup.ResumeLayout(false);
					this. loopBpfmExitGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBcurThreshExit1Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBminHiZExitCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBextraPulseSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBminHiZDurationSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBvdropThreshExitSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBpfmControlGroup)).EndInit();
					this. loopBpfmControlGroup.ResumeLayout(false);
					this. loopBpfmControlGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBkpAvpSteadyText.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBkpAvpActualText.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBkpAvpDeltaSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBmaxCurText.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBcurReadSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBhizDelaySpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBoffsetVoutSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBloadlinePFMSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBpulseLossSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBpfmEntryGroup)).EndInit();
					this. loopBpfmEntryGroup.ResumeLayout(false);
					this. loopBpfmEntryGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBcurThreshEntrySpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBdelayReentrySpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBrippleAdjustGroup)).EndInit();
					this. loopBrippleAdjustGroup.ResumeLayout(false);
					this. loopBrippleAdjustGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopBripPS0Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBripPS1Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBripPS2Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBripPS3Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this.loopBadvancedPFMCheck.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopBinductorText.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this. loopBrebalancingSpin.Properties)).EndInit();
			this. loopCTabPage.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this. loopCpowerStateTabControl)).EndInit();
				this. loopCpowerStateTabControl.ResumeLayout(false);
					this. loopCpsTabPage.ResumeLayout(false);
					((System.ComponentModel.ISupportInitialize)(this. loopCautoPhasingGroup)).EndInit();
					this. loopCautoPhasingGroup.ResumeLayout(false);
					this. loopCautoPhasingGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCps3pfmCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCps2autoPhaseCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCps1autoPhaseCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCps0autoPhaseCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCPhaseGroup)).EndInit();
					this. loopCPhaseGroup.ResumeLayout(false);
					this. loopCPhaseGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCAtrBehaviorGroup)).EndInit();
					this. loopCAtrBehaviorGroup.ResumeLayout(false);
					this. loopCAtrBehaviorGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCATRThreshGroup)).EndInit();
					this. loopCATRThreshGroup.ResumeLayout(false);
					this. loopCATRThreshGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCATRLOffThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCATRLOnThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCATRH3ThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCATRH2ThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCATRH1ThreshSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCPS2AtrBehaviorCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCPS1AtrBehaviorCombo.Properties)).EndInit();
					this. loopCpfmTabPage.ResumeLayout(false);
					this. loopCpfmTabPage.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCpfmExitGroup)).EndInit();
					this. loopCpfmExitGroup.ResumeLayout(false);
					this. loopCpfmExitGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCcurThreshExit1Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCminHiZExitCombo.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCextraPulseSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCminHiZDurationSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCvdropThreshExitSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCpfmControlGroup)).EndInit();
					this. loopCpfmControlGroup.ResumeLayout(false);
					this. loopCpfmControlGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCkpAvpSteadyText.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCkpAvpActualText.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCkpAvpDeltaSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCmaxCurText.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCcurReadSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopChizDelaySpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCoffsetVoutSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCloadlinePFMSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCpulseLossSpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCpfmEntryGroup)).EndInit();
					this. loopCpfmEntryGroup.ResumeLayout(false);
					this. loopCpfmEntryGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCcurThreshEntrySpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCdelayReentrySpin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCrippleAdjustGroup)).EndInit();
					this. loopCrippleAdjustGroup.ResumeLayout(false);
					this. loopCrippleAdjustGroup.PerformLayout();
					((System.ComponentModel.ISupportInitialize)(this. loopCripPS0Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCripPS1Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCripPS2Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCripPS3Spin.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this.loopCadvancedPFMCheck.Properties)).EndInit();
					((System.ComponentModel.ISupportInitialize)(this. loopCinductorText.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
