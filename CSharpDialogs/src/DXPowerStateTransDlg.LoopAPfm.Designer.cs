using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;


namespace CSharpDialogs
{
   /// <summary>
   /// Description of DXPowerStateTransDlg.
   /// </summary>
   public partial class DXPowerStateTransDlg : PCXtraRailForm
   {
      #region Private Methods
      //-------------------------------------
      private void InitializeComponentPart4()
      {
         //
         // mpDropTo4PhaseThreshSpin
         //
         this.mpDropTo4PhaseThreshSpin.Maximum = new decimal(new int[] {
                                                                  0,
                                                                  0,
                                                                  0,
                                                                  0});
         this.mpDropTo4PhaseThreshSpin.Minimum = new decimal(new int[] {
                                                                  0,
                                                                  0,
                                                                  0,
                                                                  0});
         this.mpDropTo4PhaseThreshSpin.Name = "mpDropTo4PhaseThreshSpin";
         this.mpDropTo4PhaseThreshSpin.NoRounding = false;
         this.mpDropTo4PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo4PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo4PhaseThreshSpin.TabIndex = 1;
         this.mpDropTo4PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo4PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo4PhaseThreshSpin.Validating += new CancelEventHandler(this.mpDropTo4PhaseThreshSpin_Validating);
         this.mpDropTo4PhaseThreshSpin.Validated += new System.EventHandler(this.mpDropTo4PhaseThreshSpin_Validated);
         //
         // mpDropTo4PhaseOffsetUnits
         //
         this.mpDropTo4PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
         this.mpDropTo4PhaseOffsetUnits.Name = "mpDropTo4PhaseOffsetUnits";
         this.mpDropTo4PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
         this.mpDropTo4PhaseOffsetUnits.TabIndex = 1;
         this.mpDropTo4PhaseOffsetUnits.Text = "%";
         //
         // mpDropTo4PhaseOffsetSpin
         //
         this.mpDropTo4PhaseOffsetSpin.DecimalPlaces = 0;
         this.mpDropTo4PhaseOffsetSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo4PhaseOffsetSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo4PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
         this.mpDropTo4PhaseOffsetSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo4PhaseOffsetSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo4PhaseOffsetSpin.Name = "mpDropTo4PhaseOffsetSpin";
         this.mpDropTo4PhaseOffsetSpin.NoRounding = false;
         this.mpDropTo4PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo4PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo4PhaseOffsetSpin.TabIndex = 0;
         this.mpDropTo4PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo4PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo4PhaseOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.mpDropTo4PhaseOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // mpDropTo3PhaseGroup
         //
         this.mpDropTo3PhaseGroup.Controls.Add(this.mpDropTo3PhaseThreshUnits);
         this.mpDropTo3PhaseGroup.Controls.Add(this.mpDropTo3PhaseThreshSpin);
         this.mpDropTo3PhaseGroup.Controls.Add(this.mpDropTo3PhaseOffsetUnits);
         this.mpDropTo3PhaseGroup.Controls.Add(this.mpDropTo3PhaseOffsetSpin);
         this.mpDropTo3PhaseGroup.Location = new System.Drawing.Point(6, 159);
         this.mpDropTo3PhaseGroup.Name = "mpDropTo3PhaseGroup";
         this.mpDropTo3PhaseGroup.Size = new System.Drawing.Size(207, 52);
         this.mpDropTo3PhaseGroup.TabIndex = 2;
         this.mpDropTo3PhaseGroup.Text = "Drop to 3 Phase";
         //
         // mpDropTo3PhaseThreshUnits
         //
         this.mpDropTo3PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
         this.mpDropTo3PhaseThreshUnits.Name = "mpDropTo3PhaseThreshUnits";
         this.mpDropTo3PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
         this.mpDropTo3PhaseThreshUnits.TabIndex = 3;
         this.mpDropTo3PhaseThreshUnits.Text = "A";
         //
         // mpDropTo3PhaseThreshSpin
         //
         this.mpDropTo3PhaseThreshSpin.DecimalPlaces = 0;
         this.mpDropTo3PhaseThreshSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo3PhaseThreshSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo3PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
         this.mpDropTo3PhaseThreshSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo3PhaseThreshSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo3PhaseThreshSpin.Name = "mpDropTo3PhaseThreshSpin";
         this.mpDropTo3PhaseThreshSpin.NoRounding = false;
         this.mpDropTo3PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo3PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo3PhaseThreshSpin.TabIndex = 1;
         this.mpDropTo3PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo3PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo3PhaseThreshSpin.Validating += new CancelEventHandler(this.mpDropTo3PhaseThreshSpin_Validating);
         this.mpDropTo3PhaseThreshSpin.Validated += new System.EventHandler(this.mpDropTo3PhaseThreshSpin_Validated);
         //
         // mpDropTo3PhaseOffsetUnits
         //
         this.mpDropTo3PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
         this.mpDropTo3PhaseOffsetUnits.Name = "mpDropTo3PhaseOffsetUnits";
         this.mpDropTo3PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
         this.mpDropTo3PhaseOffsetUnits.TabIndex = 1;
         this.mpDropTo3PhaseOffsetUnits.Text = "%";
         //
         // mpDropTo3PhaseOffsetSpin
         //
         this.mpDropTo3PhaseOffsetSpin.DecimalPlaces = 0;
         this.mpDropTo3PhaseOffsetSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo3PhaseOffsetSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo3PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
         this.mpDropTo3PhaseOffsetSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo3PhaseOffsetSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo3PhaseOffsetSpin.Name = "mpDropTo3PhaseOffsetSpin";
         this.mpDropTo3PhaseOffsetSpin.NoRounding = false;
         this.mpDropTo3PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo3PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo3PhaseOffsetSpin.TabIndex = 0;
         this.mpDropTo3PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo3PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo3PhaseOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.mpDropTo3PhaseOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // mpDropTo2PhaseGroup
         //
         this.mpDropTo2PhaseGroup.Controls.Add(this.mpDropTo2PhaseThreshUnits);
         this.mpDropTo2PhaseGroup.Controls.Add(this.mpDropTo2PhaseThreshSpin);
         this.mpDropTo2PhaseGroup.Controls.Add(this.mpDropTo2PhaseOffsetUnits);
         this.mpDropTo2PhaseGroup.Controls.Add(this.mpDropTo2PhaseOffsetSpin);
         this.mpDropTo2PhaseGroup.Location = new System.Drawing.Point(6, 101);
         this.mpDropTo2PhaseGroup.Name = "mpDropTo2PhaseGroup";
         this.mpDropTo2PhaseGroup.Size = new System.Drawing.Size(207, 52);
         this.mpDropTo2PhaseGroup.TabIndex = 1;
         this.mpDropTo2PhaseGroup.Text = "Drop to 2 Phase";
         //
         // mpDropTo2PhaseThreshUnits
         //
         this.mpDropTo2PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
         this.mpDropTo2PhaseThreshUnits.Name = "mpDropTo2PhaseThreshUnits";
         this.mpDropTo2PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
         this.mpDropTo2PhaseThreshUnits.TabIndex = 3;
         this.mpDropTo2PhaseThreshUnits.Text = "A";
         //
         // mpDropTo2PhaseThreshSpin
         //
         this.mpDropTo2PhaseThreshSpin.DecimalPlaces = 0;
         this.mpDropTo2PhaseThreshSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo2PhaseThreshSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo2PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
         this.mpDropTo2PhaseThreshSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo2PhaseThreshSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo2PhaseThreshSpin.Name = "mpDropTo2PhaseThreshSpin";
         this.mpDropTo2PhaseThreshSpin.NoRounding = false;
         this.mpDropTo2PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo2PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo2PhaseThreshSpin.TabIndex = 1;
         this.mpDropTo2PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo2PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo2PhaseThreshSpin.Validating += new CancelEventHandler(this.mpDropTo2PhaseThreshSpin_Validating);
         this.mpDropTo2PhaseThreshSpin.Validated += new System.EventHandler(this.mpDropTo2PhaseThreshSpin_Validated);
         //
         // mpDropTo2PhaseOffsetUnits
         //
         this.mpDropTo2PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
         this.mpDropTo2PhaseOffsetUnits.Name = "mpDropTo2PhaseOffsetUnits";
         this.mpDropTo2PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
         this.mpDropTo2PhaseOffsetUnits.TabIndex = 1;
         this.mpDropTo2PhaseOffsetUnits.Text = "%";
         //
         // mpDropTo2PhaseOffsetSpin
         //
         this.mpDropTo2PhaseOffsetSpin.DecimalPlaces = 0;
         this.mpDropTo2PhaseOffsetSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo2PhaseOffsetSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo2PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
         this.mpDropTo2PhaseOffsetSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo2PhaseOffsetSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo2PhaseOffsetSpin.Name = "mpDropTo2PhaseOffsetSpin";
         this.mpDropTo2PhaseOffsetSpin.NoRounding = false;
         this.mpDropTo2PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo2PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo2PhaseOffsetSpin.TabIndex = 0;
         this.mpDropTo2PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo2PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo2PhaseOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.mpDropTo2PhaseOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // mpDropTo1PhaseGroup
         //
         this.mpDropTo1PhaseGroup.Controls.Add(this.mpDropTo1PhaseThreshUnits);
         this.mpDropTo1PhaseGroup.Controls.Add(this.mpDropTo1PhaseThreshSpin);
         this.mpDropTo1PhaseGroup.Controls.Add(this.mpDropTo1PhaseOffsetUnits);
         this.mpDropTo1PhaseGroup.Controls.Add(this.mpDropTo1PhaseOffsetSpin);
         this.mpDropTo1PhaseGroup.Location = new System.Drawing.Point(6, 43);
         this.mpDropTo1PhaseGroup.Name = "mpDropTo1PhaseGroup";
         this.mpDropTo1PhaseGroup.Size = new System.Drawing.Size(207, 52);
         this.mpDropTo1PhaseGroup.TabIndex = 0;
         this.mpDropTo1PhaseGroup.Text = "Drop to 1 Phase";
         //
         // mpDropTo1PhaseThreshUnits
         //
         this.mpDropTo1PhaseThreshUnits.Location = new System.Drawing.Point(169, 27);
         this.mpDropTo1PhaseThreshUnits.Name = "mpDropTo1PhaseThreshUnits";
         this.mpDropTo1PhaseThreshUnits.Size = new System.Drawing.Size(7, 13);
         this.mpDropTo1PhaseThreshUnits.TabIndex = 3;
         this.mpDropTo1PhaseThreshUnits.Text = "A";
         //
         // mpDropTo1PhaseThreshSpin
         //
         this.mpDropTo1PhaseThreshSpin.DecimalPlaces = 0;
         this.mpDropTo1PhaseThreshSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo1PhaseThreshSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo1PhaseThreshSpin.Location = new System.Drawing.Point(104, 24);
         this.mpDropTo1PhaseThreshSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo1PhaseThreshSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo1PhaseThreshSpin.Name = "mpDropTo1PhaseThreshSpin";
         this.mpDropTo1PhaseThreshSpin.NoRounding = false;
         this.mpDropTo1PhaseThreshSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo1PhaseThreshSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo1PhaseThreshSpin.TabIndex = 1;
         this.mpDropTo1PhaseThreshSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo1PhaseThreshSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo1PhaseThreshSpin.Validating += new CancelEventHandler(this.mpDropTo1PhaseThreshSpin_Validating);
         this.mpDropTo1PhaseThreshSpin.Validated += new System.EventHandler(this.mpDropTo1PhaseThreshSpin_Validated);
         //
         // mpDropTo1PhaseOffsetUnits
         //
         this.mpDropTo1PhaseOffsetUnits.Location = new System.Drawing.Point(70, 27);
         this.mpDropTo1PhaseOffsetUnits.Name = "mpDropTo1PhaseOffsetUnits";
         this.mpDropTo1PhaseOffsetUnits.Size = new System.Drawing.Size(11, 13);
         this.mpDropTo1PhaseOffsetUnits.TabIndex = 1;
         this.mpDropTo1PhaseOffsetUnits.Text = "%";
         //
         // mpDropTo1PhaseOffsetSpin
         //
         this.mpDropTo1PhaseOffsetSpin.DecimalPlaces = 0;
         this.mpDropTo1PhaseOffsetSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo1PhaseOffsetSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.mpDropTo1PhaseOffsetSpin.Location = new System.Drawing.Point(5, 24);
         this.mpDropTo1PhaseOffsetSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo1PhaseOffsetSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.mpDropTo1PhaseOffsetSpin.Name = "mpDropTo1PhaseOffsetSpin";
         this.mpDropTo1PhaseOffsetSpin.NoRounding = false;
         this.mpDropTo1PhaseOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.mpDropTo1PhaseOffsetSpin.Size = new System.Drawing.Size(59, 20);
         this.mpDropTo1PhaseOffsetSpin.TabIndex = 0;
         this.mpDropTo1PhaseOffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.mpDropTo1PhaseOffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.mpDropTo1PhaseOffsetSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.mpDropTo1PhaseOffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // mpPhaseDropThreshLabel
         //
         this.mpPhaseDropThreshLabel.Location = new System.Drawing.Point(110, 24);
         this.mpPhaseDropThreshLabel.Name = "mpPhaseDropThreshLabel";
         this.mpPhaseDropThreshLabel.Size = new System.Drawing.Size(87, 13);
         this.mpPhaseDropThreshLabel.TabIndex = 1;
         this.mpPhaseDropThreshLabel.Text = "Current Threshold";
         //
         // mpPhaseDropOffsetLabel
         //
         this.mpPhaseDropOffsetLabel.Location = new System.Drawing.Point(11, 24);
         this.mpPhaseDropOffsetLabel.Name = "mpPhaseDropOffsetLabel";
         this.mpPhaseDropOffsetLabel.Size = new System.Drawing.Size(70, 13);
         this.mpPhaseDropOffsetLabel.TabIndex = 0;
         this.mpPhaseDropOffsetLabel.Text = "Smooth Offset";
         //
         // loopApfmTabPage
         //
         this.loopApfmTabPage.Controls.Add(this.loopAinductorEditLink);
         this.loopApfmTabPage.Controls.Add(this.loopApfmExitGroup);
         this.loopApfmTabPage.Controls.Add(this.loopApfmControlGroup);
         this.loopApfmTabPage.Controls.Add(this.loopApfmEntryGroup);
         this.loopApfmTabPage.Controls.Add(this.loopArippleAdjustGroup);
         this.loopApfmTabPage.Controls.Add(this.loopAdefaultPFMButton);
         this.loopApfmTabPage.Controls.Add(this.loopAadvancedPFMCheck);
         this.loopApfmTabPage.Controls.Add(this.loopAinductorUnitsLabel);
         this.loopApfmTabPage.Controls.Add(this.loopAinductorLabel);
         this.loopApfmTabPage.Controls.Add(this.loopAinductorText);
         this.loopApfmTabPage.Name = "loopApfmTabPage";
         this.loopApfmTabPage.Size = new System.Drawing.Size(741, 512);
         this.loopApfmTabPage.Text = "PFM";
         //
         // loopAinductorEditLink
         //
         this.loopAinductorEditLink.AutoSize = true;
         this.loopAinductorEditLink.Location = new System.Drawing.Point(494, 19);
         this.loopAinductorEditLink.Name = "loopAinductorEditLink";
         this.loopAinductorEditLink.Size = new System.Drawing.Size(25, 13);
         this.loopAinductorEditLink.TabIndex = 1;
         this.loopAinductorEditLink.TabStop = true;
         this.loopAinductorEditLink.Text = "Edit";
         this.loopAinductorEditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.loopAinductorEditLink_LinkClicked);
         //
         // loopApfmExitGroup
         //
         this.loopApfmExitGroup.Controls.Add(this.loopAcurThreshExit1Spin);
         this.loopApfmExitGroup.Controls.Add(this.loopAextraPulseSpin);
         this.loopApfmExitGroup.Controls.Add(this.loopAextraPulseUnitsLabel);
         this.loopApfmExitGroup.Controls.Add(this.loopAextraPulseLabel);
         this.loopApfmExitGroup.Controls.Add(this.loopAminHiZDurationSpin);
         this.loopApfmExitGroup.Controls.Add(this.loopAminHiZDurationUnitsLabel);
         this.loopApfmExitGroup.Controls.Add(this.loopAminHiZDurationLabel);
         this.loopApfmExitGroup.Controls.Add(this.loopAvdropThreshExitSpin);
         this.loopApfmExitGroup.Controls.Add(this.loopAvdropThreshExitLabel);
         this.loopApfmExitGroup.Controls.Add(this.loopAvdropThreshExitUnitsLabel);
         this.loopApfmExitGroup.Controls.Add(this.loopAcurThreshExitLabel);
         this.loopApfmExitGroup.Controls.Add(this.loopAcurThreshExitUnitsLabel);
         this.loopApfmExitGroup.Location = new System.Drawing.Point(364, 257);
         this.loopApfmExitGroup.Name = "loopApfmExitGroup";
         this.loopApfmExitGroup.Size = new System.Drawing.Size(329, 153);
         this.loopApfmExitGroup.TabIndex = 6;
         this.loopApfmExitGroup.Text = "PFM Exit";
         //
         // loopAcurThreshExit1Spin
         //
         this.loopAcurThreshExit1Spin.DecimalPlaces = 0;
         this.loopAcurThreshExit1Spin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAcurThreshExit1Spin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAcurThreshExit1Spin.Location = new System.Drawing.Point(185, 37);
         this.loopAcurThreshExit1Spin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAcurThreshExit1Spin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAcurThreshExit1Spin.Name = "loopAcurThreshExit1Spin";
         this.loopAcurThreshExit1Spin.NoRounding = false;
         this.loopAcurThreshExit1Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.loopAcurThreshExit1Spin.Size = new System.Drawing.Size(91, 20);
         this.loopAcurThreshExit1Spin.TabIndex = 0;
         this.loopAcurThreshExit1Spin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAcurThreshExit1Spin.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAcurThreshExit1Spin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // loopAminHiZExitCombo
         //
         this.loopAminHiZExitCombo.Location = new System.Drawing.Point(186, 193);
         this.loopAminHiZExitCombo.Name = "loopAminHiZExitCombo";
         this.loopAminHiZExitCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.loopAminHiZExitCombo.Properties.Items.AddRange(new object[] {
         "20",
         "25",
         "30",
         "40"});
         this.loopAminHiZExitCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
         this.loopAminHiZExitCombo.Size = new System.Drawing.Size(91, 20);
         this.loopAminHiZExitCombo.TabIndex = 4;
         this.loopAminHiZExitCombo.SelectedIndexChanged += new System.EventHandler(this.Value_Changed);
         this.loopAminHiZExitCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // loopAminHiZExitUnitsLabel
         //
         this.loopAminHiZExitUnitsLabel.Location = new System.Drawing.Point(283, 196);
         this.loopAminHiZExitUnitsLabel.Name = "loopAminHiZExitUnitsLabel";
         this.loopAminHiZExitUnitsLabel.Size = new System.Drawing.Size(11, 13);
         this.loopAminHiZExitUnitsLabel.TabIndex = 74;
         this.loopAminHiZExitUnitsLabel.Text = "ns";
         //
         // loopAminHiZExitLabel
         //
         this.loopAminHiZExitLabel.Location = new System.Drawing.Point(134, 196);
         this.loopAminHiZExitLabel.Name = "loopAminHiZExitLabel";
         this.loopAminHiZExitLabel.Size = new System.Drawing.Size(46, 13);
         this.loopAminHiZExitLabel.TabIndex = 73;
         this.loopAminHiZExitLabel.Text = "Min. Hi-Z:";
         //
         // loopAextraPulseSpin
         //
         this.loopAextraPulseSpin.DecimalPlaces = 0;
         this.loopAextraPulseSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAextraPulseSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAextraPulseSpin.Location = new System.Drawing.Point(185, 115);
         this.loopAextraPulseSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAextraPulseSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAextraPulseSpin.Name = "loopAextraPulseSpin";
         this.loopAextraPulseSpin.NoRounding = false;
         this.loopAextraPulseSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.loopAextraPulseSpin.Size = new System.Drawing.Size(91, 20);
         this.loopAextraPulseSpin.TabIndex = 3;
         this.loopAextraPulseSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.loopAextraPulseSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAextraPulseSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAextraPulseSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // loopAextraPulseUnitsLabel
         //
         this.loopAextraPulseUnitsLabel.Location = new System.Drawing.Point(282, 118);
         this.loopAextraPulseUnitsLabel.Name = "loopAextraPulseUnitsLabel";
         this.loopAextraPulseUnitsLabel.Size = new System.Drawing.Size(11, 13);
         this.loopAextraPulseUnitsLabel.TabIndex = 71;
         this.loopAextraPulseUnitsLabel.Text = "ns";
         //
         // loopAextraPulseLabel
         //
         this.loopAextraPulseLabel.Location = new System.Drawing.Point(7, 118);
         this.loopAextraPulseLabel.Name = "loopAextraPulseLabel";
         this.loopAextraPulseLabel.Size = new System.Drawing.Size(172, 13);
         this.loopAextraPulseLabel.TabIndex = 70;
         this.loopAextraPulseLabel.Text = "Extra Pulse When ATRH Triggerred:";
         //
         // loopAminHiZDurationSpin
         //
         this.loopAminHiZDurationSpin.DecimalPlaces = 0;
         this.loopAminHiZDurationSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAminHiZDurationSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAminHiZDurationSpin.Location = new System.Drawing.Point(185, 89);
         this.loopAminHiZDurationSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAminHiZDurationSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAminHiZDurationSpin.Name = "loopAminHiZDurationSpin";
         this.loopAminHiZDurationSpin.NoRounding = false;
         this.loopAminHiZDurationSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.loopAminHiZDurationSpin.Size = new System.Drawing.Size(91, 20);
         this.loopAminHiZDurationSpin.TabIndex = 2;
         this.loopAminHiZDurationSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.loopAminHiZDurationSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAminHiZDurationSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAminHiZDurationSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // loopAminHiZDurationUnitsLabel
         //
         this.loopAminHiZDurationUnitsLabel.Location = new System.Drawing.Point(282, 92);
         this.loopAminHiZDurationUnitsLabel.Name = "loopAminHiZDurationUnitsLabel";
         this.loopAminHiZDurationUnitsLabel.Size = new System.Drawing.Size(11, 13);
         this.loopAminHiZDurationUnitsLabel.TabIndex = 68;
         this.loopAminHiZDurationUnitsLabel.Text = "ns";
         //
         // loopAminHiZDurationLabel
         //
         this.loopAminHiZDurationLabel.Location = new System.Drawing.Point(28, 92);
         this.loopAminHiZDurationLabel.Name = "loopAminHiZDurationLabel";
         this.loopAminHiZDurationLabel.Size = new System.Drawing.Size(151, 13);
         this.loopAminHiZDurationLabel.TabIndex = 67;
         this.loopAminHiZDurationLabel.Text = "Min. Hi-Z Duration for Exit PFM:";
         //
         // loopAvdropThreshExitSpin
         //
         this.loopAvdropThreshExitSpin.DecimalPlaces = 0;
         this.loopAvdropThreshExitSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAvdropThreshExitSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAvdropThreshExitSpin.Location = new System.Drawing.Point(185, 63);
         this.loopAvdropThreshExitSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAvdropThreshExitSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAvdropThreshExitSpin.Name = "loopAvdropThreshExitSpin";
         this.loopAvdropThreshExitSpin.NoRounding = false;
         this.loopAvdropThreshExitSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.loopAvdropThreshExitSpin.Size = new System.Drawing.Size(91, 20);
         this.loopAvdropThreshExitSpin.TabIndex = 1;
         this.loopAvdropThreshExitSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.loopAvdropThreshExitSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAvdropThreshExitSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAvdropThreshExitSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // loopAvdropThreshExitLabel
         //
         this.loopAvdropThreshExitLabel.Location = new System.Drawing.Point(53, 66);
         this.loopAvdropThreshExitLabel.Name = "loopAvdropThreshExitLabel";
         this.loopAvdropThreshExitLabel.Size = new System.Drawing.Size(126, 13);
         this.loopAvdropThreshExitLabel.TabIndex = 61;
         this.loopAvdropThreshExitLabel.Text = "Vdrop Threshold Exit PFM:";
         //
         // loopAvdropThreshExitUnitsLabel
         //
         this.loopAvdropThreshExitUnitsLabel.Location = new System.Drawing.Point(282, 66);
         this.loopAvdropThreshExitUnitsLabel.Name = "loopAvdropThreshExitUnitsLabel";
         this.loopAvdropThreshExitUnitsLabel.Size = new System.Drawing.Size(14, 13);
         this.loopAvdropThreshExitUnitsLabel.TabIndex = 62;
         this.loopAvdropThreshExitUnitsLabel.Text = "mV";
         //
         // loopAcurThreshExitLabel
         //
         this.loopAcurThreshExitLabel.Location = new System.Drawing.Point(44, 40);
         this.loopAcurThreshExitLabel.Name = "loopAcurThreshExitLabel";
         this.loopAcurThreshExitLabel.Size = new System.Drawing.Size(135, 13);
         this.loopAcurThreshExitLabel.TabIndex = 58;
         this.loopAcurThreshExitLabel.Text = "Current Threshold Exit PFM:";
         //
         // loopAcurThreshExitUnitsLabel
         //
         this.loopAcurThreshExitUnitsLabel.Location = new System.Drawing.Point(282, 40);
         this.loopAcurThreshExitUnitsLabel.Name = "loopAcurThreshExitUnitsLabel";
         this.loopAcurThreshExitUnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopAcurThreshExitUnitsLabel.TabIndex = 59;
         this.loopAcurThreshExitUnitsLabel.Text = "A";
         //
         // loopApfmControlGroup
         //
         this.loopApfmControlGroup.Controls.Add(this.loopAkpAvpSteadyLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAminHiZExitCombo);
         this.loopApfmControlGroup.Controls.Add(this.loopAminHiZExitUnitsLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAkpAvpActualLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAminHiZExitLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAkpAvpDeltaLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAkpAvpLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAkpAvpSteadyText);
         this.loopApfmControlGroup.Controls.Add(this.loopAkpAvpActualText);
         this.loopApfmControlGroup.Controls.Add(this.loopAkpAvpDeltaSpin);
         this.loopApfmControlGroup.Controls.Add(this.loopAmaxCurText);
         this.loopApfmControlGroup.Controls.Add(this.loopAmaxCurLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAmaxCurUnitsLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAcurReadSpin);
         this.loopApfmControlGroup.Controls.Add(this.loopAcurReadLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAhizDelaySpin);
         this.loopApfmControlGroup.Controls.Add(this.loopAhizDelayLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAoffsetVoutSpin);
         this.loopApfmControlGroup.Controls.Add(this.loopAoffsetVoutUnitsLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAloadlinePFMSpin);
         this.loopApfmControlGroup.Controls.Add(this.loopAoffsetVoutLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAloadlinePFMLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAhizDelayUnitsLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopApulseLossSpin);
         this.loopApfmControlGroup.Controls.Add(this.loopApulseLossLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopApulseLossUnitsLabel);
         this.loopApfmControlGroup.Controls.Add(this.loopAloadlinePFMUnitsLabel);
         this.loopApfmControlGroup.Location = new System.Drawing.Point(15, 224);
         this.loopApfmControlGroup.Name = "loopApfmControlGroup";
         this.loopApfmControlGroup.Size = new System.Drawing.Size(330, 272);
         this.loopApfmControlGroup.TabIndex = 4;
         this.loopApfmControlGroup.Text = "PFM Control";
         //
         // loopAkpAvpSteadyLabel
         //
         this.loopAkpAvpSteadyLabel.Location = new System.Drawing.Point(237, 225);
         this.loopAkpAvpSteadyLabel.Name = "loopAkpAvpSteadyLabel";
         this.loopAkpAvpSteadyLabel.Size = new System.Drawing.Size(63, 13);
         this.loopAkpAvpSteadyLabel.TabIndex = 86;
         this.loopAkpAvpSteadyLabel.Text = "Steady State";
         //
         // loopAkpAvpActualLabel
         //
         this.loopAkpAvpActualLabel.Location = new System.Drawing.Point(157, 225);
         this.loopAkpAvpActualLabel.Name = "loopAkpAvpActualLabel";
         this.loopAkpAvpActualLabel.Size = new System.Drawing.Size(30, 13);
         this.loopAkpAvpActualLabel.TabIndex = 85;
         this.loopAkpAvpActualLabel.Text = "Actual";
         //
         // loopAkpAvpDeltaLabel
         //
         this.loopAkpAvpDeltaLabel.Location = new System.Drawing.Point(63, 225);
         this.loopAkpAvpDeltaLabel.Name = "loopAkpAvpDeltaLabel";
         this.loopAkpAvpDeltaLabel.Size = new System.Drawing.Size(25, 13);
         this.loopAkpAvpDeltaLabel.TabIndex = 84;
         this.loopAkpAvpDeltaLabel.Text = "Delta";
         //
         // loopAkpAvpLabel
         //
         this.loopAkpAvpLabel.Location = new System.Drawing.Point(13, 247);
         this.loopAkpAvpLabel.Name = "loopAkpAvpLabel";
         this.loopAkpAvpLabel.Size = new System.Drawing.Size(43, 13);
         this.loopAkpAvpLabel.TabIndex = 83;
         this.loopAkpAvpLabel.Text = "Kp(AVP):";
         //
         // loopAkpAvpSteadyText
         //
         this.loopAkpAvpSteadyText.Enabled = false;
         this.loopAkpAvpSteadyText.Location = new System.Drawing.Point(237, 244);
         this.loopAkpAvpSteadyText.Name = "loopAkpAvpSteadyText";
         this.loopAkpAvpSteadyText.Properties.ReadOnly = true;
         this.loopAkpAvpSteadyText.Size = new System.Drawing.Size(62, 20);
         this.loopAkpAvpSteadyText.TabIndex = 82;
         this.loopAkpAvpSteadyText.TabStop = false;
         this.loopAkpAvpSteadyText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // loopAkpAvpActualText
         //
         this.loopAkpAvpActualText.Enabled = false;
         this.loopAkpAvpActualText.Location = new System.Drawing.Point(157, 244);
         this.loopAkpAvpActualText.Name = "loopAkpAvpActualText";
         this.loopAkpAvpActualText.Properties.ReadOnly = true;
         this.loopAkpAvpActualText.Size = new System.Drawing.Size(62, 20);
         this.loopAkpAvpActualText.TabIndex = 81;
         this.loopAkpAvpActualText.TabStop = false;
         this.loopAkpAvpActualText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         //
         // loopAkpAvpDeltaSpin
         //
         this.loopAkpAvpDeltaSpin.DecimalPlaces = 0;
         this.loopAkpAvpDeltaSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAkpAvpDeltaSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAkpAvpDeltaSpin.Location = new System.Drawing.Point(62, 244);
         this.loopAkpAvpDeltaSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAkpAvpDeltaSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAkpAvpDeltaSpin.Name = "loopAkpAvpDeltaSpin";
         this.loopAkpAvpDeltaSpin.NoRounding = false;
         this.loopAkpAvpDeltaSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.loopAkpAvpDeltaSpin.Size = new System.Drawing.Size(77, 20);
         this.loopAkpAvpDeltaSpin.TabIndex = 6;
         this.loopAkpAvpDeltaSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.loopAkpAvpDeltaSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAkpAvpDeltaSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAkpAvpDeltaSpin.Validated += new System.EventHandler(this.loopAkpAvpDeltaSpin_Validated);
         //
         // loopAmaxCurText
         //
         this.loopAmaxCurText.Location = new System.Drawing.Point(186, 36);
         this.loopAmaxCurText.Name = "loopAmaxCurText";
         this.loopAmaxCurText.Size = new System.Drawing.Size(91, 20);
         this.loopAmaxCurText.TabIndex = 0;
         this.loopAmaxCurText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.loopAmaxCurText.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAmaxCurText.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAmaxCurText.Validated += new System.EventHandler(this.Text_Validated);
         //
         // loopAmaxCurLabel
         //
         this.loopAmaxCurLabel.Location = new System.Drawing.Point(27, 39);
         this.loopAmaxCurLabel.Name = "loopAmaxCurLabel";
         this.loopAmaxCurLabel.Size = new System.Drawing.Size(153, 13);
         this.loopAmaxCurLabel.TabIndex = 52;
         this.loopAmaxCurLabel.Text = "Max Current Supported In PFM:";
         //
         // loopAmaxCurUnitsLabel
         //
         this.loopAmaxCurUnitsLabel.Location = new System.Drawing.Point(283, 39);
         this.loopAmaxCurUnitsLabel.Name = "loopAmaxCurUnitsLabel";
         this.loopAmaxCurUnitsLabel.Size = new System.Drawing.Size(7, 13);
         this.loopAmaxCurUnitsLabel.TabIndex = 53;
         this.loopAmaxCurUnitsLabel.Text = "A";
         //
         // loopAcurReadSpin
         //
         this.loopAcurReadSpin.DecimalPlaces = 0;
         this.loopAcurReadSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAcurReadSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAcurReadSpin.Location = new System.Drawing.Point(186, 62);
         this.loopAcurReadSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAcurReadSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAcurReadSpin.Name = "loopAcurReadSpin";
         this.loopAcurReadSpin.NoRounding = false;
         this.loopAcurReadSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.loopAcurReadSpin.Size = new System.Drawing.Size(91, 20);
         this.loopAcurReadSpin.TabIndex = 1;
         this.loopAcurReadSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.loopAcurReadSpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAcurReadSpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAcurReadSpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // loopAcurReadLabel
         //
         this.loopAcurReadLabel.Location = new System.Drawing.Point(39, 65);
         this.loopAcurReadLabel.Name = "loopAcurReadLabel";
         this.loopAcurReadLabel.Size = new System.Drawing.Size(141, 13);
         this.loopAcurReadLabel.TabIndex = 76;
         this.loopAcurReadLabel.Text = "Current Reading Gain Adjust:";
         //
         // loopAhizDelaySpin
         //
         this.loopAhizDelaySpin.DecimalPlaces = 0;
         this.loopAhizDelaySpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAhizDelaySpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAhizDelaySpin.Location = new System.Drawing.Point(186, 88);
         this.loopAhizDelaySpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAhizDelaySpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAhizDelaySpin.Name = "loopAhizDelaySpin";
         this.loopAhizDelaySpin.NoRounding = false;
         this.loopAhizDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
         this.loopAhizDelaySpin.Size = new System.Drawing.Size(91, 20);
         this.loopAhizDelaySpin.TabIndex = 2;
         this.loopAhizDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
         this.loopAhizDelaySpin.TextChanged += new System.EventHandler(this.Value_Changed);
         this.loopAhizDelaySpin.Validating += new CancelEventHandler(this.Text_Validating);
         this.loopAhizDelaySpin.Validated += new System.EventHandler(this.Text_Validated);
         //
         // loopAhizDelayLabel
         //
         this.loopAhizDelayLabel.Location = new System.Drawing.Point(64, 91);
         this.loopAhizDelayLabel.Name = "loopAhizDelayLabel";
         this.loopAhizDelayLabel.Size = new System.Drawing.Size(116, 13);
         this.loopAhizDelayLabel.TabIndex = 67;
         this.loopAhizDelayLabel.Text = "Hi-Z Delay Compensate:";
         //
         // loopAoffsetVoutSpin
         //
         this.loopAoffsetVoutSpin.DecimalPlaces = 0;
         this.loopAoffsetVoutSpin.EditValue = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAoffsetVoutSpin.Increment = new decimal(new int[] {
                                                         0,
                                                         0,
                                                         0,
                                                         0});
         this.loopAoffsetVoutSpin.Location = new System.Drawing.Point(186, 166);
         this.loopAoffsetVoutSpin.Maximum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAoffsetVoutSpin.Minimum = new decimal(new int[] {
                                                       0,
                                                       0,
                                                       0,
                                                       0});
         this.loopAoffsetVoutSpin.Name = "loopAoffsetVoutSpin";
         this.loopAoffsetVoutSpin.NoRounding = false;
         this.loopAoffsetVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
         new DevExpress.XtraEditors.Controls.EditorButton()});
      }
      //-------------------------------------
      #endregion Private Methods
   }
}
