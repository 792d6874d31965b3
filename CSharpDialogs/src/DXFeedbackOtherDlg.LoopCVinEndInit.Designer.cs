using System;
using System.Drawing;
using System.ComponentModel;

using System.Windows.Forms;

// Import DevExpress Classes
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;

// Import Interop Classes
using SpreadsheetGear;

namespace CSharpDialogs
{
	public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{

		/// <summary>
		/// Closes every control's init and layout batch with EndInit and ResumeLayout, so it must
		/// run after all other setup.
		/// </summary>
		private void InitializeComponentPart21()
		{
			// 
			// loopCcurThreshSpin
			// 
			((System.Windows.Forms.Control)this.loopCcurThreshSpin).TextChanged += new System.EventHandler(this.Value_Changed);
			((System.Windows.Forms.Control)this.loopCcurThreshSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			((System.Windows.Forms.Control)this.loopCcurThreshSpin).Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopCcurThreshLabel
			// 
			((System.Windows.Forms.Control)this.loopCcurThreshLabel).Location = new System.Drawing.Point(88, 40);
			((System.Windows.Forms.Control)this.loopCcurThreshLabel).Name = "loopCcurThreshLabel";
			((System.Windows.Forms.Control)this.loopCcurThreshLabel).Size = new System.Drawing.Size(91, 13);
			((System.Windows.Forms.Control)this.loopCcurThreshLabel).TabIndex = 55;
			((System.Windows.Forms.Control)this.loopCcurThreshLabel).Text = "Current Threshold:";
			// 
			// loopCcurThreshUnitsLabel
			// 
			((System.Windows.Forms.Control)this.loopCcurThreshUnitsLabel).Location = new System.Drawing.Point(311, 40);
			((System.Windows.Forms.Control)this.loopCcurThreshUnitsLabel).Name = "loopCcurThreshUnitsLabel";
			((System.Windows.Forms.Control)this.loopCcurThreshUnitsLabel).Size = new System.Drawing.Size(40, 13);
			((System.Windows.Forms.Control)this.loopCcurThreshUnitsLabel).TabIndex = 56;
			((System.Windows.Forms.Control)this.loopCcurThreshUnitsLabel).Text = "A/phase";
			// 
			// loopCgainOffsetSpin
			// 
			this.loopCgainOffsetSpin.DecimalPlaces = 0;
			((BaseEdit)this.loopCgainOffsetSpin).EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.loopCgainOffsetSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
			((System.Windows.Forms.Control)this.loopCgainOffsetSpin).Location = new System.Drawing.Point(185, 63);
			this.loopCgainOffsetSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			this.loopCgainOffsetSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			((System.Windows.Forms.Control)this.loopCgainOffsetSpin).Name = "loopCgainOffsetSpin";
			this.loopCgainOffsetSpin.NoRounding = false;
			((RepositoryItemButtonEdit)this.loopCgainOffsetSpin.Properties).Buttons.AddRange(new EditorButton[] {
				new EditorButton()});
			((System.Windows.Forms.Control)this.loopCgainOffsetSpin).Size = new System.Drawing.Size(120, 20);
			((System.Windows.Forms.Control)this.loopCgainOffsetSpin).TabIndex = 1;
			((BaseEdit)this.loopCgainOffsetSpin).InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			((System.Windows.Forms.Control)this.loopCgainOffsetSpin).TextChanged += new System.EventHandler(this.Value_Changed);
			((System.Windows.Forms.Control)this.loopCgainOffsetSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			((System.Windows.Forms.Control)this.loopCgainOffsetSpin).Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopCgainOffsetLabel
			// 
			((System.Windows.Forms.Control)this.loopCgainOffsetLabel).Location = new System.Drawing.Point(120, 66);
			((System.Windows.Forms.Control)this.loopCgainOffsetLabel).Name = "loopCgainOffsetLabel";
			((System.Windows.Forms.Control)this.loopCgainOffsetLabel).Size = new System.Drawing.Size(59, 13);
			((System.Windows.Forms.Control)this.loopCgainOffsetLabel).TabIndex = 61;
			((System.Windows.Forms.Control)this.loopCgainOffsetLabel).Text = "Gain Offset:";
			// 
			// loopCgainOffsetUnitsLabel
			// 
			((System.Windows.Forms.Control)this.loopCgainOffsetUnitsLabel).Location = new System.Drawing.Point(311, 66);
			((System.Windows.Forms.Control)this.loopCgainOffsetUnitsLabel).Name = "loopCgainOffsetUnitsLabel";
			((System.Windows.Forms.Control)this.loopCgainOffsetUnitsLabel).Size = new System.Drawing.Size(11, 13);
			((System.Windows.Forms.Control)this.loopCgainOffsetUnitsLabel).TabIndex = 62;
			((System.Windows.Forms.Control)this.loopCgainOffsetUnitsLabel).Text = "%";
			// 
			// loopCvinGroup
			// 
			((System.Windows.Forms.Control)this.loopCvinGroup).Controls.Add((System.Windows.Forms.Control)this.loopCslewRateThreshCombo);
			((System.Windows.Forms.Control)this.loopCvinGroup).Controls.Add((System.Windows.Forms.Control)this.loopCslewRateThreshLabel);
			((System.Windows.Forms.Control)this.loopCvinGroup).Controls.Add((System.Windows.Forms.Control)this.loopCposOffsetGainSpin);
			((System.Windows.Forms.Control)this.loopCvinGroup).Controls.Add((System.Windows.Forms.Control)this.loopCposOffsetGainLabel);
			((System.Windows.Forms.Control)this.loopCvinGroup).Controls.Add((System.Windows.Forms.Control)this.loopCslewRateThreshUnitsLabel);
			((System.Windows.Forms.Control)this.loopCvinGroup).Controls.Add((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin);
			((System.Windows.Forms.Control)this.loopCvinGroup).Controls.Add((System.Windows.Forms.Control)this.loopCnegOffsetGainLabel);
			((System.Windows.Forms.Control)this.loopCvinGroup).Location = new System.Drawing.Point(418, 31);
			((System.Windows.Forms.Control)this.loopCvinGroup).Name = "loopCvinGroup";
			((System.Windows.Forms.Control)this.loopCvinGroup).Size = new System.Drawing.Size(399, 130);
			((System.Windows.Forms.Control)this.loopCvinGroup).TabIndex = 2;
			((System.Windows.Forms.Control)this.loopCvinGroup).Text = "Vin Change";
			// 
			// loopCslewRateThreshCombo
			// 
			((System.Windows.Forms.Control)this.loopCslewRateThreshCombo).Location = new System.Drawing.Point(239, 37);
			((System.Windows.Forms.Control)this.loopCslewRateThreshCombo).Name = "loopCslewRateThreshCombo";
			((RepositoryItemButtonEdit)this.loopCslewRateThreshCombo.Properties).Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			this.loopCslewRateThreshCombo.Properties.Items.AddRange(new object[] {
				"125",
				"250",
				"375",
				"500"});
			((RepositoryItemButtonEdit)this.loopCslewRateThreshCombo.Properties).TextEditStyle = TextEditStyles.HideTextEditor;
			((System.Windows.Forms.Control)this.loopCslewRateThreshCombo).Size = new System.Drawing.Size(91, 20);
			((System.Windows.Forms.Control)this.loopCslewRateThreshCombo).TabIndex = 0;
			this.loopCslewRateThreshCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			((BaseEdit)this.loopCslewRateThreshCombo).InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			((System.Windows.Forms.Control)this.loopCslewRateThreshCombo).Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
			// 
			// loopCslewRateThreshLabel
			// 
			((System.Windows.Forms.Control)this.loopCslewRateThreshLabel).Location = new System.Drawing.Point(70, 40);
			((System.Windows.Forms.Control)this.loopCslewRateThreshLabel).Name = "loopCslewRateThreshLabel";
			((System.Windows.Forms.Control)this.loopCslewRateThreshLabel).Size = new System.Drawing.Size(159, 13);
			((System.Windows.Forms.Control)this.loopCslewRateThreshLabel).TabIndex = 67;
			((System.Windows.Forms.Control)this.loopCslewRateThreshLabel).Text = "Vin Change Slew Rate Threshold:";
			// 
			// loopCposOffsetGainSpin
			// 
			this.loopCposOffsetGainSpin.DecimalPlaces = 0;
			((BaseEdit)this.loopCposOffsetGainSpin).EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.loopCposOffsetGainSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
			((System.Windows.Forms.Control)this.loopCposOffsetGainSpin).Location = new System.Drawing.Point(239, 89);
			this.loopCposOffsetGainSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			this.loopCposOffsetGainSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			((System.Windows.Forms.Control)this.loopCposOffsetGainSpin).Name = "loopCposOffsetGainSpin";
			this.loopCposOffsetGainSpin.NoRounding = false;
			((RepositoryItemButtonEdit)this.loopCposOffsetGainSpin.Properties).Buttons.AddRange(new EditorButton[] {
				new EditorButton()});
			((System.Windows.Forms.Control)this.loopCposOffsetGainSpin).Size = new System.Drawing.Size(91, 20);
			((System.Windows.Forms.Control)this.loopCposOffsetGainSpin).TabIndex = 2;
			((BaseEdit)this.loopCposOffsetGainSpin).InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			((System.Windows.Forms.Control)this.loopCposOffsetGainSpin).TextChanged += new System.EventHandler(this.Value_Changed);
			((System.Windows.Forms.Control)this.loopCposOffsetGainSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			((System.Windows.Forms.Control)this.loopCposOffsetGainSpin).Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopCposOffsetGainLabel
			// 
			((System.Windows.Forms.Control)this.loopCposOffsetGainLabel).Location = new System.Drawing.Point(61, 92);
			((System.Windows.Forms.Control)this.loopCposOffsetGainLabel).Name = "loopCposOffsetGainLabel";
			((System.Windows.Forms.Control)this.loopCposOffsetGainLabel).Size = new System.Drawing.Size(168, 13);
			((System.Windows.Forms.Control)this.loopCposOffsetGainLabel).TabIndex = 79;
			((System.Windows.Forms.Control)this.loopCposOffsetGainLabel).Text = "Gain Offset when Positive Change:";
			// 
			// loopCslewRateThreshUnitsLabel
			// 
			((System.Windows.Forms.Control)this.loopCslewRateThreshUnitsLabel).Location = new System.Drawing.Point(336, 40);
			((System.Windows.Forms.Control)this.loopCslewRateThreshUnitsLabel).Name = "loopCslewRateThreshUnitsLabel";
			((System.Windows.Forms.Control)this.loopCslewRateThreshUnitsLabel).Size = new System.Drawing.Size(29, 13);
			((System.Windows.Forms.Control)this.loopCslewRateThreshUnitsLabel).TabIndex = 68;
			((System.Windows.Forms.Control)this.loopCslewRateThreshUnitsLabel).Text = "mV/μs";
			// 
			// loopCnegOffsetGainSpin
			// 
			this.loopCnegOffsetGainSpin.DecimalPlaces = 0;
			((BaseEdit)this.loopCnegOffsetGainSpin).EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.loopCnegOffsetGainSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
			((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin).Location = new System.Drawing.Point(239, 63);
			this.loopCnegOffsetGainSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
			this.loopCnegOffsetGainSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin).Name = "loopCnegOffsetGainSpin";
			this.loopCnegOffsetGainSpin.NoRounding = false;
			((RepositoryItemButtonEdit)this.loopCnegOffsetGainSpin.Properties).Buttons.AddRange(new EditorButton[] {
				new EditorButton()});
			((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin).Size = new System.Drawing.Size(91, 20);
			((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin).TabIndex = 1;
			((BaseEdit)this.loopCnegOffsetGainSpin).InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin).TextChanged += new System.EventHandler(this.Value_Changed);
			((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			((System.Windows.Forms.Control)this.loopCnegOffsetGainSpin).Validated += new System.EventHandler(this.Text_Validated);
			// 
			// loopCnegOffsetGainLabel
			// 
			((System.Windows.Forms.Control)this.loopCnegOffsetGainLabel).Location = new System.Drawing.Point(55, 66);
			((System.Windows.Forms.Control)this.loopCnegOffsetGainLabel).Name = "loopCnegOffsetGainLabel";
			((System.Windows.Forms.Control)this.loopCnegOffsetGainLabel).Size = new System.Drawing.Size(174, 13);
			((System.Windows.Forms.Control)this.loopCnegOffsetGainLabel).TabIndex = 70;
			((System.Windows.Forms.Control)this.loopCnegOffsetGainLabel).Text = "Gain Offset when Negative Change:";
			// 
			// DXFeedbackOtherDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			((System.Windows.Forms.Control)this).ClientSize = new System.Drawing.Size(1091, 700);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.mainTab);
			((System.Windows.Forms.Control)this).Name = "DXFeedbackOtherDlg";
			((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)this.mainTab, 0);
			((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)this.m_scopeBox, 0);
			((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)this.writeButton, 0);
			((System.Windows.Forms.Control)this).Controls.SetChildIndex((System.Windows.Forms.Control)this.closeButton, 0);
			((System.ComponentModel.ISupportInitialize)this.mainTab).EndInit();
			((System.Windows.Forms.Control)this.mainTab).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopAPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopATab).EndInit();
			((System.Windows.Forms.Control)this.loopATab).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopAatrPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loadReleasingGroup).EndInit();
			((System.Windows.Forms.Control)this.loadReleasingGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loadReleasingGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0atrPicture).EndInit();
			((System.ComponentModel.ISupportInitialize)this.intATRLGroup).EndInit();
			((System.Windows.Forms.Control)this.intATRLGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.intATRLGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0minCurrentCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrlOffThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrlOnThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0minTonCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.intATRLOffTimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.intATRLOnTimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.intATRLCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.miscGroup).EndInit();
			((System.Windows.Forms.Control)this.miscGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.miscGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0SteadyStateGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0SteadyStateGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopAkpAvpSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.kiSteadyStateText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0steadyStateCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0ActualValuesGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0ActualValuesGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopAkpAvpActualText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.kiATRLText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0DeltaValuesGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0DeltaValuesGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopAkpAvpDeltaSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.kiATRLSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loadingATRHGroup).EndInit();
			((System.Windows.Forms.Control)this.loadingATRHGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.atrh3Group).EndInit();
			((System.Windows.Forms.Control)this.atrh3Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.atrh3Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.atrh3ThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrh3OntimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrh3OfftimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrh3ControlCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrh12Group).EndInit();
			((System.Windows.Forms.Control)this.atrh12Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.atrh12Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.atrh2ThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrh1ThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrh2ControlCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.atrh1ControlCombo.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopAfatrPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0DetectorGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0DetectorGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0DetectorGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0hystVerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d3p1Panel).EndInit();
			((System.Windows.Forms.Control)this.d3p1Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d3p1Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps1MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps1FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d3p0Panel).EndInit();
			((System.Windows.Forms.Control)this.d3p0Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d3p0Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps0MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps0FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d2p1Panel).EndInit();
			((System.Windows.Forms.Control)this.d2p1Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d2p1Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps1MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps1FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d2p0Panel).EndInit();
			((System.Windows.Forms.Control)this.d2p0Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d2p0Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps0MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps0FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d1p1Panel).EndInit();
			((System.Windows.Forms.Control)this.d1p1Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d1p1Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps1MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps1FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d1p0Panel).EndInit();
			((System.Windows.Forms.Control)this.d1p0Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d1p0Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps0MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps0FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0hystMinFreqSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0Detector3Group).EndInit();
			((System.Windows.Forms.Control)this.sv0Detector3Group).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.d3p1Group).EndInit();
			((System.Windows.Forms.Control)this.d3p1Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d3p1Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps1WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps1VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d3p1MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d3p0Group).EndInit();
			((System.Windows.Forms.Control)this.d3p0Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d3p0Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps0WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d3ps0VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d3p0MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0Detector2Group).EndInit();
			((System.Windows.Forms.Control)this.sv0Detector2Group).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.d2p1Group).EndInit();
			((System.Windows.Forms.Control)this.d2p1Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d2p1Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps1WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps1VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d2p1MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d2p0Group).EndInit();
			((System.Windows.Forms.Control)this.d2p0Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d2p0Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps0WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d2ps0VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d2p0MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0Detector1Group).EndInit();
			((System.Windows.Forms.Control)this.sv0Detector1Group).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.d1p1Group).EndInit();
			((System.Windows.Forms.Control)this.d1p1Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d1p1Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps1WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps1VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d1p1MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.d1p0Group).EndInit();
			((System.Windows.Forms.Control)this.d1p0Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.d1p0Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps0WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d1ps0VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0d1p0MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0voutOffsetGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0voutOffsetGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0voutOffsetGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0ps1OffsetVoltageSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0ps0OffsetVoltageSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0offsetVoutCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0currentBalanceGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0currentBalanceGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0currentBalanceGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0fatrIbalKpSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0adjustIbalCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0fatrPIDGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0fatrPIDGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0fatrPIDGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0rippleFilterCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0switchPidCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0fatrSteadyGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0fatrSteadyGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0kfpPidSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0kdPidSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0kpPidSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0PidSteadyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0DeltaGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0DeltaGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0kfpPidActText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0kdPidActText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0kpPidActText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl15).EndInit();
			((System.Windows.Forms.Control)this.groupControl15).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0kdPidSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0kfpPidSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0kpPidSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0behaviorGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0behaviorGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0behaviorGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0autoPhaseDisabledCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0atrlIntDisabledCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0DisabledRateCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0atrhDisabledCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0fatrAdvBtn.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopAdvidPage).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopAdvidPage).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidCompNegGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0dvidCompNegGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0dvidCompNegGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0esrNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0CurrentNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidCompNegTrack.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidCompNegTrack).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0advancedGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0advancedGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0NegGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0NegGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0NegGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0negSlowGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0negSlowGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0negSlowGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0VoffsetNegSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0WidthNegSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0negFastGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0negFastGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0negFastGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0VoffsetNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0WidthNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0FastSlewRateNegText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0SlewRateNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0MiscGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0MiscGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0MiscGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopApsAfterDecayCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0miscVoffsetSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0PosGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0PosGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0PosGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopApfmCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopApwmCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0posSlowGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0posSlowGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0posSlowGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0extraPulsePosSlowCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0VoffsetPosSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0WidthPosSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0posFastGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0posFastGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0posFastGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0extraPulsePosCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0VoffsetPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0WidthPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0FastSlewRatePosText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0SlewRatePosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidCompPosGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0dvidCompPosGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0dvidCompPosGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0esrPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0CurrentPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidCompPosTrack.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidCompPosTrack).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidEsrSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0advancedCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidSRSlowText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0dvidSRFastText.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopAnlPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0nlGroup).EndInit();
			((System.Windows.Forms.Control)this.sv0nlGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv0nlGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv0negVerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0posVerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl6).EndInit();
			((System.Windows.Forms.Control)this.groupControl6).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0nlSteadyNegText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0nlSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0nlSteadyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl7).EndInit();
			((System.Windows.Forms.Control)this.groupControl7).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0nlActualNegText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0nlActualText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.groupControl8).EndInit();
			((System.Windows.Forms.Control)this.groupControl8).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv0nlDeltaNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv0nlDeltaSpin.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopAffPage).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopAffPage).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopAffBlockSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopAffBlockCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopAioutGroup).EndInit();
			((System.Windows.Forms.Control)this.loopAioutGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopAioutGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopAioutGainSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopAdcmGroup).EndInit();
			((System.Windows.Forms.Control)this.loopAdcmGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopAdcmGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopAcurThreshSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopAgainOffsetSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopAvinGroup).EndInit();
			((System.Windows.Forms.Control)this.loopAvinGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopAvinGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopAslewRateThreshCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopAposOffsetGainSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopAnegOffsetGainSpin.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopBPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopBTab).EndInit();
			((System.Windows.Forms.Control)this.loopBTab).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopBatrPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopBLoadReleasingGroup).EndInit();
			((System.Windows.Forms.Control)this.loopBLoadReleasingGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopBLoadReleasingGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopBatrPicture).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBIntATRLGroup).EndInit();
			((System.Windows.Forms.Control)this.loopBIntATRLGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopBIntATRLGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopBminCurrentCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRLOffThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRLOnThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBminTonCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBintATRLOffTimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBintATRLOnTimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBIntATRLCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBMiscGroup).EndInit();
			((System.Windows.Forms.Control)this.loopBMiscGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopBMiscGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopBSteadyStateGroup).EndInit();
			((System.Windows.Forms.Control)this.loopBSteadyStateGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopBkpAvpSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBkiSteadyStateText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBsteadyStateCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBActualValuesGroup).EndInit();
			((System.Windows.Forms.Control)this.loopBActualValuesGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopBkpAvpActualText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBkiATRLText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBDeltaValuesGroup).EndInit();
			((System.Windows.Forms.Control)this.loopBDeltaValuesGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopBkpAvpDeltaSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBKiATRLSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBLoadingATRHGroup).EndInit();
			((System.Windows.Forms.Control)this.loopBLoadingATRHGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.loopBATRH3Group).EndInit();
			((System.Windows.Forms.Control)this.loopBATRH3Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopBATRH3Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH3ThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH3OntimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH3OfftimeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH3ControlCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH12Group).EndInit();
			((System.Windows.Forms.Control)this.loopBATRH12Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopBATRH12Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH2ThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH1ThresholdSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH2ControlCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBATRH1ControlCombo.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopBfatrPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1DetectorGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1DetectorGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1DetectorGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1hystVerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3p1Panel).EndInit();
			((System.Windows.Forms.Control)this.sv1d3p1Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d3p1Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps1MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps1FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3p0Panel).EndInit();
			((System.Windows.Forms.Control)this.sv1d3p0Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d3p0Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps0MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps0FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2p1Panel).EndInit();
			((System.Windows.Forms.Control)this.sv1d2p1Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d2p1Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps1MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps1FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2p0Panel).EndInit();
			((System.Windows.Forms.Control)this.sv1d2p0Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d2p0Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps0MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps0FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1p1Panel).EndInit();
			((System.Windows.Forms.Control)this.sv1d1p1Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d1p1Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps1MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps1FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1p0Panel).EndInit();
			((System.Windows.Forms.Control)this.sv1d1p0Panel).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d1p0Panel).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps0MinFreqCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps0FreqRangeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1hystMinFreqSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1Detector3Group).EndInit();
			((System.Windows.Forms.Control)this.sv1Detector3Group).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1d3p1Group).EndInit();
			((System.Windows.Forms.Control)this.sv1d3p1Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d3p1Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps1WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps1VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3p1MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3p0Group).EndInit();
			((System.Windows.Forms.Control)this.sv1d3p0Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d3p0Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps0WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3ps0VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d3p0MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1Detector2Group).EndInit();
			((System.Windows.Forms.Control)this.sv1Detector2Group).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1d2p1Group).EndInit();
			((System.Windows.Forms.Control)this.sv1d2p1Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d2p1Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps1WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps1VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2p1MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2p0Group).EndInit();
			((System.Windows.Forms.Control)this.sv1d2p0Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d2p0Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps0WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2ps0VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d2p0MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1Detector1Group).EndInit();
			((System.Windows.Forms.Control)this.sv1Detector1Group).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1d1p1Group).EndInit();
			((System.Windows.Forms.Control)this.sv1d1p1Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d1p1Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps1WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps1VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1p1MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1p0Group).EndInit();
			((System.Windows.Forms.Control)this.sv1d1p0Group).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1d1p0Group).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps0WeightSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1ps0VerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1d1p0MinFreqText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1voutOffsetGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1voutOffsetGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1voutOffsetGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1ps1OffsetVoltageSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1ps0OffsetVoltageSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1offsetVoutCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1currentBalanceGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1currentBalanceGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1currentBalanceGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1fatrIbalKpSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1adjustIbalCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1fatrPIDGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1fatrPIDGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1fatrPIDGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1rippleFilterCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1switchPidCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1fatrSteadyGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1fatrSteadyGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1kfpSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1kdSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1kpSteadyText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1PidSteadyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1fatrActualGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1fatrActualGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1kfpActText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1kdActText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1kpActText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1fatrDeltaGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1fatrDeltaGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1kdPidSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1kfpPidSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1kpPidSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1behaviorGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1behaviorGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1behaviorGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1autoPhaseDisabledCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1atrlIntDisabledCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1DisabledRateCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1atrhDisabledCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1fatrAdvBtn.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopBdvidPage).ResumeLayout(false);
			((System.Windows.Forms.Control)this.loopBdvidPage).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidCompNegGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1dvidCompNegGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1dvidCompNegGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1esrNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1CurrentNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidCompNegTrack.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidCompNegTrack).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1advancedGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1advancedGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1NegGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1NegGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1NegGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1negSlowGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1negSlowGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1negSlowGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1VoffsetNegSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1WidthNegSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1negFastGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1negFastGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1negFastGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1VoffsetNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1WidthNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1FastSlewRateNegText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1SlewRateNegSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1MiscGroup1).EndInit();
			((System.Windows.Forms.Control)this.sv1MiscGroup1).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1MiscGroup1).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopBpsAfterDecayCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1miscVoffsetSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1PosGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1PosGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1PosGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.loopBpfmCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.loopBpwmCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1posSlowGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1posSlowGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1posSlowGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1extraPulsePosSlowCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1VoffsetPosSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1WidthPosSlowSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1posFastGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1posFastGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1posFastGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1extraPulsePosCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1VoffsetPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1WidthPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1FastSlewRatePosText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1SlewRatePosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidCompPosGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1dvidCompPosGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1dvidCompPosGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1esrPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1CurrentPosSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidCompPosTrack.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidCompPosTrack).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidEsrSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1advancedCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidSRSlowText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1dvidSRFastText.Properties).EndInit();
			((System.Windows.Forms.Control)this.loopBnlPage).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1nlGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1nlGroup).ResumeLayout(false);
			((System.Windows.Forms.Control)this.sv1nlGroup).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.sv1negVerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1posVerrorSpin.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1nlSteadyStateGroup).EndInit();
			((System.Windows.Forms.Control)this.sv1nlSteadyStateGroup).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.sv1nlSteadyCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1nlSteadyNegText.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sv1nlSteadyText.Properties).EndInit();
		}
	}
}
