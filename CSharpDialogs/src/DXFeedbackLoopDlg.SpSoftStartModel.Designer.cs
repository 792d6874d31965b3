using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Mail;
using SpreadsheetGear;
using Taldelix.PMBServer;
using Taldelix.GraphControl;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {

        /// <summary>
        /// Lays out the soft-start and output-model tabs; read-only derived fields are left out of
        /// tab order.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXFeedbackLoopDlg));
            this.spPh3SteadyStateP1Units.Size = new System.Drawing.Size(17, 13);
            this.spPh3SteadyStateP1Units.TabIndex = 8;
            this.spPh3SteadyStateP1Units.Text = "kHz";
            this.spPh3SteadyStateP1Label.Location = new System.Drawing.Point(50, 79);
            this.spPh3SteadyStateP1Label.Name = "spPh3SteadyStateP1Label";
            this.spPh3SteadyStateP1Label.Size = new System.Drawing.Size(16, 13);
            this.spPh3SteadyStateP1Label.TabIndex = 6;
            this.spPh3SteadyStateP1Label.Text = "P1:";
            this.spPh3SteadyStateZ2Text.Location = new System.Drawing.Point(72, 50);
            this.spPh3SteadyStateZ2Text.Name = "spPh3SteadyStateZ2Text";
            this.spPh3SteadyStateZ2Text.Size = new System.Drawing.Size(60, 20);
            this.spPh3SteadyStateZ2Text.TabIndex = 4;
            this.spPh3SteadyStateZ2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateZ2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateZ2Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh3SteadyStateZ2Text.Validated += new System.EventHandler(this.Z2_Validated);
            this.spPh3SteadyStateZ2Units.Location = new System.Drawing.Point(138, 53);
            this.spPh3SteadyStateZ2Units.Name = "spPh3SteadyStateZ2Units";
            this.spPh3SteadyStateZ2Units.Size = new System.Drawing.Size(17, 13);
            this.spPh3SteadyStateZ2Units.TabIndex = 5;
            this.spPh3SteadyStateZ2Units.Text = "kHz";
            this.spPh3SteadyStateZ2Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spPh3SteadyStateZ2Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.spPh3SteadyStateZ2Label.Location = new System.Drawing.Point(7, 53);
            this.spPh3SteadyStateZ2Label.Name = "spPh3SteadyStateZ2Label";
            this.spPh3SteadyStateZ2Label.Size = new System.Drawing.Size(59, 13);
            this.spPh3SteadyStateZ2Label.TabIndex = 3;
            this.spPh3SteadyStateZ2Label.Text = "Z2:";
            this.spPh3SteadyStateZ1Text.Location = new System.Drawing.Point(72, 24);
            this.spPh3SteadyStateZ1Text.Name = "spPh3SteadyStateZ1Text";
            this.spPh3SteadyStateZ1Text.Size = new System.Drawing.Size(60, 20);
            this.spPh3SteadyStateZ1Text.TabIndex = 1;
            this.spPh3SteadyStateZ1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPh3SteadyStateZ1Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spPh3SteadyStateZ1Text.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.spPh3SteadyStateZ1Text.Validated += new System.EventHandler(this.Z1_Validated);
            this.spPh3SteadyStateZ1Units.Location = new System.Drawing.Point(138, 27);
            this.spPh3SteadyStateZ1Units.Name = "spPh3SteadyStateZ1Units";
            this.spPh3SteadyStateZ1Units.Size = new System.Drawing.Size(17, 13);
            this.spPh3SteadyStateZ1Units.TabIndex = 2;
            this.spPh3SteadyStateZ1Units.Text = "kHz";
            this.spPh3SteadyStateZ1Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spPh3SteadyStateZ1Label.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.spPh3SteadyStateZ1Label.Location = new System.Drawing.Point(7, 27);
            this.spPh3SteadyStateZ1Label.Name = "spPh3SteadyStateZ1Label";
            this.spPh3SteadyStateZ1Label.Size = new System.Drawing.Size(59, 13);
            this.spPh3SteadyStateZ1Label.TabIndex = 0;
            this.spPh3SteadyStateZ1Label.Text = "Z1:";
            this.spSoftStartTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spSoftStartTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spSoftStartTabPage.Controls.Add(this.spSoftStartGroup);
            this.spSoftStartTabPage.Name = "spSoftStartTabPage";
            this.spSoftStartTabPage.Size = new System.Drawing.Size(850, 261);
            this.spSoftStartTabPage.Text = "Soft Start";
            this.spSoftStartGroup.Controls.Add(this.spStartupRateText);
            this.spSoftStartGroup.Controls.Add(this.spStartupRateUnits);
            this.spSoftStartGroup.Controls.Add(this.spStartupRateLabel);
            this.spSoftStartGroup.Controls.Add(this.spPidCoefficientGroup);
            this.spSoftStartGroup.Location = new System.Drawing.Point(3, 3);
            this.spSoftStartGroup.Name = "spSoftStartGroup";
            this.spSoftStartGroup.Size = new System.Drawing.Size(322, 203);
            this.spSoftStartGroup.TabIndex = 4;
            this.spSoftStartGroup.Text = "Soft Start";
            this.spStartupRateText.Location = new System.Drawing.Point(99, 28);
            this.spStartupRateText.Name = "spStartupRateText";
            this.spStartupRateText.Properties.ReadOnly = true;
            this.spStartupRateText.Size = new System.Drawing.Size(60, 20);
            this.spStartupRateText.TabIndex = 1;
            this.spStartupRateText.TabStop = false;
            this.spStartupRateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spStartupRateUnits.Location = new System.Drawing.Point(165, 31);
            this.spStartupRateUnits.Name = "spStartupRateUnits";
            this.spStartupRateUnits.Size = new System.Drawing.Size(29, 13);
            this.spStartupRateUnits.TabIndex = 2;
            this.spStartupRateUnits.Text = "mV/µs";
            this.spStartupRateLabel.Location = new System.Drawing.Point(27, 31);
            this.spStartupRateLabel.Name = "spStartupRateLabel";
            this.spStartupRateLabel.Size = new System.Drawing.Size(66, 13);
            this.spStartupRateLabel.TabIndex = 0;
            this.spStartupRateLabel.Text = "Startup Rate:";
            this.spPidCoefficientGroup.Controls.Add(this.spSSKdLabel);
            this.spPidCoefficientGroup.Controls.Add(this.spSSKiLabel);
            this.spPidCoefficientGroup.Controls.Add(this.spSSKpLabel);
            this.spPidCoefficientGroup.Controls.Add(this.spSSMaxPhaseGroup);
            this.spPidCoefficientGroup.Controls.Add(this.spSSActualGroup);
            this.spPidCoefficientGroup.Controls.Add(this.spSSDeltaGroup);
            this.spPidCoefficientGroup.Location = new System.Drawing.Point(10, 55);
            this.spPidCoefficientGroup.Name = "spPidCoefficientGroup";
            this.spPidCoefficientGroup.Size = new System.Drawing.Size(301, 138);
            this.spPidCoefficientGroup.TabIndex = 3;
            this.spPidCoefficientGroup.Text = "PID Coefficient";
            this.spSSKdLabel.Location = new System.Drawing.Point(5, 100);
            this.spSSKdLabel.Name = "spSSKdLabel";
            this.spSSKdLabel.Size = new System.Drawing.Size(16, 13);
            this.spSSKdLabel.TabIndex = 5;
            this.spSSKdLabel.Text = "Kd:";
            this.spSSKiLabel.Location = new System.Drawing.Point(6, 75);
            this.spSSKiLabel.Name = "spSSKiLabel";
            this.spSSKiLabel.Size = new System.Drawing.Size(12, 13);
            this.spSSKiLabel.TabIndex = 4;
            this.spSSKiLabel.Text = "Ki:";
            this.spSSKpLabel.Location = new System.Drawing.Point(6, 50);
            this.spSSKpLabel.Name = "spSSKpLabel";
            this.spSSKpLabel.Size = new System.Drawing.Size(16, 13);
            this.spSSKpLabel.TabIndex = 3;
            this.spSSKpLabel.Text = "Kp:";
            this.spSSMaxPhaseGroup.Controls.Add(this.sv1ssKdMaxText);
            this.spSSMaxPhaseGroup.Controls.Add(this.sv1ssKiMaxText);
            this.spSSMaxPhaseGroup.Controls.Add(this.sv1ssKpMaxText);
            this.spSSMaxPhaseGroup.Location = new System.Drawing.Point(214, 23);
            this.spSSMaxPhaseGroup.Name = "spSSMaxPhaseGroup";
            this.spSSMaxPhaseGroup.Size = new System.Drawing.Size(80, 101);
            this.spSSMaxPhaseGroup.TabIndex = 2;
            this.spSSMaxPhaseGroup.Text = "Max Phase";
            this.sv1ssKdMaxText.Location = new System.Drawing.Point(5, 74);
            this.sv1ssKdMaxText.Name = "sv1ssKdMaxText";
            this.sv1ssKdMaxText.Properties.ReadOnly = true;
            this.sv1ssKdMaxText.Size = new System.Drawing.Size(60, 20);
            this.sv1ssKdMaxText.TabIndex = 2;
            this.sv1ssKdMaxText.TabStop = false;
            this.sv1ssKdMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ssKiMaxText.Location = new System.Drawing.Point(5, 49);
            this.sv1ssKiMaxText.Name = "sv1ssKiMaxText";
            this.sv1ssKiMaxText.Properties.ReadOnly = true;
            this.sv1ssKiMaxText.Size = new System.Drawing.Size(60, 20);
            this.sv1ssKiMaxText.TabIndex = 1;
            this.sv1ssKiMaxText.TabStop = false;
            this.sv1ssKiMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ssKpMaxText.Location = new System.Drawing.Point(5, 23);
            this.sv1ssKpMaxText.Name = "sv1ssKpMaxText";
            this.sv1ssKpMaxText.Properties.ReadOnly = true;
            this.sv1ssKpMaxText.Size = new System.Drawing.Size(60, 20);
            this.sv1ssKpMaxText.TabIndex = 0;
            this.sv1ssKpMaxText.TabStop = false;
            this.sv1ssKpMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spSSActualGroup.Controls.Add(this.sv1ssKdActText);
            this.spSSActualGroup.Controls.Add(this.sv1ssKiActText);
            this.spSSActualGroup.Controls.Add(this.sv1ssKpActText);
            this.spSSActualGroup.Location = new System.Drawing.Point(128, 23);
            this.spSSActualGroup.Name = "spSSActualGroup";
            this.spSSActualGroup.Size = new System.Drawing.Size(80, 101);
            this.spSSActualGroup.TabIndex = 1;
            this.spSSActualGroup.Text = "Actual";
            this.sv1ssKdActText.Location = new System.Drawing.Point(5, 74);
            this.sv1ssKdActText.Name = "sv1ssKdActText";
            this.sv1ssKdActText.Properties.ReadOnly = true;
            this.sv1ssKdActText.Size = new System.Drawing.Size(60, 20);
            this.sv1ssKdActText.TabIndex = 2;
            this.sv1ssKdActText.TabStop = false;
            this.sv1ssKdActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ssKiActText.Location = new System.Drawing.Point(5, 49);
            this.sv1ssKiActText.Name = "sv1ssKiActText";
            this.sv1ssKiActText.Properties.ReadOnly = true;
            this.sv1ssKiActText.Size = new System.Drawing.Size(60, 20);
            this.sv1ssKiActText.TabIndex = 1;
            this.sv1ssKiActText.TabStop = false;
            this.sv1ssKiActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1ssKpActText.Location = new System.Drawing.Point(5, 23);
            this.sv1ssKpActText.Name = "sv1ssKpActText";
            this.sv1ssKpActText.Properties.ReadOnly = true;
            this.sv1ssKpActText.Size = new System.Drawing.Size(60, 20);
            this.sv1ssKpActText.TabIndex = 0;
            this.sv1ssKpActText.TabStop = false;
            this.sv1ssKpActText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spSSDeltaGroup.Controls.Add(this.sv1sstartKdSpin);
            this.spSSDeltaGroup.Controls.Add(this.sv1sstartKiSpin);
            this.spSSDeltaGroup.Controls.Add(this.sv1sstartKpSpin);
            this.spSSDeltaGroup.Location = new System.Drawing.Point(28, 23);
            this.spSSDeltaGroup.Name = "spSSDeltaGroup";
            this.spSSDeltaGroup.Size = new System.Drawing.Size(94, 101);
            this.spSSDeltaGroup.TabIndex = 0;
            this.spSSDeltaGroup.Text = "Delta";
            this.sv1sstartKdSpin.DecimalPlaces = 0;
            this.sv1sstartKdSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKdSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKdSpin.Location = new System.Drawing.Point(5, 74);
            this.sv1sstartKdSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKdSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKdSpin.Name = "sv1sstartKdSpin";
            this.sv1sstartKdSpin.NoRounding = false;
            this.sv1sstartKdSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1sstartKdSpin.Size = new System.Drawing.Size(59, 20);
            this.sv1sstartKdSpin.TabIndex = 7;
            this.sv1sstartKdSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1sstartKdSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1sstartKdSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.sv1sstartKdSpin.Validated += new System.EventHandler(this.sv1sstartKdSpin_Validated);
            this.sv1sstartKiSpin.DecimalPlaces = 0;
            this.sv1sstartKiSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKiSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKiSpin.Location = new System.Drawing.Point(5, 49);
            this.sv1sstartKiSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKiSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKiSpin.Name = "sv1sstartKiSpin";
            this.sv1sstartKiSpin.NoRounding = false;
            this.sv1sstartKiSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1sstartKiSpin.Size = new System.Drawing.Size(59, 20);
            this.sv1sstartKiSpin.TabIndex = 6;
            this.sv1sstartKiSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1sstartKiSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1sstartKiSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.sv1sstartKiSpin.Validated += new System.EventHandler(this.sv1sstartKiSpin_Validated);
            this.sv1sstartKpSpin.DecimalPlaces = 0;
            this.sv1sstartKpSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKpSpin.Location = new System.Drawing.Point(5, 23);
            this.sv1sstartKpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sv1sstartKpSpin.Name = "sv1sstartKpSpin";
            this.sv1sstartKpSpin.NoRounding = false;
            this.sv1sstartKpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sv1sstartKpSpin.Size = new System.Drawing.Size(59, 20);
            this.sv1sstartKpSpin.TabIndex = 5;
            this.sv1sstartKpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv1sstartKpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv1sstartKpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Validate_Special);
            this.sv1sstartKpSpin.Validated += new System.EventHandler(this.sv1sstartKpSpin_Validated);
            this.spModelTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spModelTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spModelTabPage.Controls.Add(this.spVoutScaleText);
            this.spModelTabPage.Controls.Add(this.spVoutScaleLabel);
            this.spModelTabPage.Controls.Add(this.spRfb2Text);
            this.spModelTabPage.Controls.Add(this.spRfb2Units);
            this.spModelTabPage.Controls.Add(this.spRfb2Label);
            this.spModelTabPage.Controls.Add(this.spRfb1Text);
            this.spModelTabPage.Controls.Add(this.spRfb1Units);
            this.spModelTabPage.Controls.Add(this.spRfb1Label);
            this.spModelTabPage.Controls.Add(this.spEsrEffText);
            this.spModelTabPage.Controls.Add(this.spEsrEffUnits);
            this.spModelTabPage.Controls.Add(this.spEsrEffLabel);
            this.spModelTabPage.Controls.Add(this.spCTotalText);
            this.spModelTabPage.Controls.Add(this.spCTotalUnits);
            this.spModelTabPage.Controls.Add(this.spExtVsenFilterPictureBox);
            this.spModelTabPage.Controls.Add(this.spCTotalLabel);
            this.spModelTabPage.Controls.Add(this.spExtVsenFilterGroup);
            this.spModelTabPage.Controls.Add(this.spParasiticInductorGroupBox);
            this.spModelTabPage.Controls.Add(this.spInductanceGroupBox);
            this.spModelTabPage.Controls.Add(this.spCap4GroupBox);
            this.spModelTabPage.Controls.Add(this.spCap3GroupBox);
            this.spModelTabPage.Controls.Add(this.spCap2GroupBox);
            this.spModelTabPage.Controls.Add(this.spCap1GroupBox);
            this.spModelTabPage.Name = "spModelTabPage";
            this.spModelTabPage.Size = new System.Drawing.Size(856, 289);
            this.spModelTabPage.Text = "Output Model";
            this.spVoutScaleText.Enabled = false;
            this.spVoutScaleText.Location = new System.Drawing.Point(559, 224);
            this.spVoutScaleText.Name = "spVoutScaleText";
            this.spVoutScaleText.Properties.ReadOnly = true;
            this.spVoutScaleText.Size = new System.Drawing.Size(34, 20);
            this.spVoutScaleText.TabIndex = 20;
            this.spVoutScaleText.TabStop = false;
            this.spVoutScaleText.Visible = false;
            this.spVoutScaleLabel.Enabled = false;
            this.spVoutScaleLabel.Location = new System.Drawing.Point(499, 227);
            this.spVoutScaleLabel.Name = "spVoutScaleLabel";
            this.spVoutScaleLabel.Size = new System.Drawing.Size(54, 13);
            this.spVoutScaleLabel.TabIndex = 19;
            this.spVoutScaleLabel.Text = "Vout Scale:";
            this.spVoutScaleLabel.Visible = false;
            this.spRfb2Text.Location = new System.Drawing.Point(653, 250);
            this.spRfb2Text.Name = "spRfb2Text";
            this.spRfb2Text.Properties.ReadOnly = true;
            this.spRfb2Text.Size = new System.Drawing.Size(55, 20);
            this.spRfb2Text.TabIndex = 17;
            this.spRfb2Text.TabStop = false;
            this.spRfb2Units.Location = new System.Drawing.Point(713, 253);
            this.spRfb2Units.Name = "spRfb2Units";
            this.spRfb2Units.Size = new System.Drawing.Size(8, 13);
            this.spRfb2Units.TabIndex = 18;
            this.spRfb2Units.Text = "Ω";
            this.spRfb2Label.Location = new System.Drawing.Point(620, 253);
            this.spRfb2Label.Name = "spRfb2Label";
            this.spRfb2Label.Size = new System.Drawing.Size(27, 13);
            this.spRfb2Label.TabIndex = 16;
            this.spRfb2Label.Text = "Rfb2:";
            this.spRfb1Text.Location = new System.Drawing.Point(653, 224);
            this.spRfb1Text.Name = "spRfb1Text";
            this.spRfb1Text.Properties.ReadOnly = true;
            this.spRfb1Text.Size = new System.Drawing.Size(55, 20);
            this.spRfb1Text.TabIndex = 14;
            this.spRfb1Text.TabStop = false;
            this.spRfb1Units.Location = new System.Drawing.Point(713, 227);
            this.spRfb1Units.Name = "spRfb1Units";
            this.spRfb1Units.Size = new System.Drawing.Size(8, 13);
            this.spRfb1Units.TabIndex = 15;
            this.spRfb1Units.Text = "Ω";
            this.spRfb1Label.Location = new System.Drawing.Point(622, 227);
            this.spRfb1Label.Name = "spRfb1Label";
            this.spRfb1Label.Size = new System.Drawing.Size(27, 13);
            this.spRfb1Label.TabIndex = 13;
            this.spRfb1Label.Text = "Rfb1:";
            this.spEsrEffText.Location = new System.Drawing.Point(209, 224);
            this.spEsrEffText.Name = "spEsrEffText";
            this.spEsrEffText.Properties.ReadOnly = true;
            this.spEsrEffText.Size = new System.Drawing.Size(60, 20);
            this.spEsrEffText.TabIndex = 11;
            this.spEsrEffText.TabStop = false;
            this.spEsrEffText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spEsrEffUnits.Location = new System.Drawing.Point(275, 227);
            this.spEsrEffUnits.Name = "spEsrEffUnits";
            this.spEsrEffUnits.Size = new System.Drawing.Size(16, 13);
            this.spEsrEffUnits.TabIndex = 12;
            this.spEsrEffUnits.Text = "mΩ";
            this.spEsrEffLabel.Location = new System.Drawing.Point(160, 227);
            this.spEsrEffLabel.Name = "spEsrEffLabel";
            this.spEsrEffLabel.Size = new System.Drawing.Size(43, 13);
            this.spEsrEffLabel.TabIndex = 10;
            this.spEsrEffLabel.Text = "ESR_eff:";
            this.spCTotalText.Location = new System.Drawing.Point(50, 224);
            this.spCTotalText.Name = "spCTotalText";
            this.spCTotalText.Properties.ReadOnly = true;
            this.spCTotalText.Size = new System.Drawing.Size(55, 20);
            this.spCTotalText.TabIndex = 8;
            this.spCTotalText.TabStop = false;
            this.spCTotalText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spCTotalUnits.Location = new System.Drawing.Point(111, 227);
            this.spCTotalUnits.Name = "spCTotalUnits";
            this.spCTotalUnits.Size = new System.Drawing.Size(12, 13);
            this.spCTotalUnits.TabIndex = 9;
            this.spCTotalUnits.Text = "µF";
            this.spExtVsenFilterPictureBox.BackgroundImageLayout = ImageLayout.Stretch;
            this.spExtVsenFilterPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("spExtVsenFilterPictureBox.Image")));
            this.spExtVsenFilterPictureBox.InitialImage = null;
            this.spExtVsenFilterPictureBox.Location = new System.Drawing.Point(480, 3);
            this.spExtVsenFilterPictureBox.Name = "spExtVsenFilterPictureBox";
            this.spExtVsenFilterPictureBox.Size = new System.Drawing.Size(373, 215);
            this.spExtVsenFilterPictureBox.TabIndex = 22;
            this.spExtVsenFilterPictureBox.TabStop = false;
            this.spCTotalLabel.Location = new System.Drawing.Point(11, 227);
            this.spCTotalLabel.Name = "spCTotalLabel";
            this.spCTotalLabel.Size = new System.Drawing.Size(33, 13);
            this.spCTotalLabel.TabIndex = 7;
            this.spCTotalLabel.Text = "Ctotal:";
            this.spExtVsenFilterGroup.Controls.Add(this.spPoleText);
            this.spExtVsenFilterGroup.Controls.Add(this.spPoleUnits);
            this.spExtVsenFilterGroup.Controls.Add(this.spPoleLabel);
            this.spExtVsenFilterGroup.Controls.Add(this.spRfbText);
            this.spExtVsenFilterGroup.Controls.Add(this.spRfbUnits);
            this.spExtVsenFilterGroup.Controls.Add(this.spRfbLabel);
            this.spExtVsenFilterGroup.Controls.Add(this.spCfbText);
            this.spExtVsenFilterGroup.Controls.Add(this.spCfbUnits);
            this.spExtVsenFilterGroup.Controls.Add(this.spCfbLabel);
            this.spExtVsenFilterGroup.Location = new System.Drawing.Point(321, 170);
            this.spExtVsenFilterGroup.Name = "spExtVsenFilterGroup";
            this.spExtVsenFilterGroup.Size = new System.Drawing.Size(153, 108);
            this.spExtVsenFilterGroup.TabIndex = 6;
            this.spExtVsenFilterGroup.Text = "Ext. Vsen Filter";
            this.spPoleText.Location = new System.Drawing.Point(62, 80);
            this.spPoleText.Name = "spPoleText";
            this.spPoleText.Properties.ReadOnly = true;
            this.spPoleText.Size = new System.Drawing.Size(40, 20);
            this.spPoleText.TabIndex = 54;
            this.spPoleText.TabStop = false;
            this.spPoleText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spPoleUnits.Location = new System.Drawing.Point(108, 83);
            this.spPoleUnits.Name = "spPoleUnits";
            this.spPoleUnits.Size = new System.Drawing.Size(20, 13);
            this.spPoleUnits.TabIndex = 0;
            this.spPoleUnits.Text = "MHz";
            this.spPoleLabel.Location = new System.Drawing.Point(6, 83);
            this.spPoleLabel.Name = "spPoleLabel";
            this.spPoleLabel.Size = new System.Drawing.Size(24, 13);
            this.spPoleLabel.TabIndex = 53;
            this.spPoleLabel.Text = "Pole:";
            this.spRfbText.Location = new System.Drawing.Point(62, 54);
            this.spRfbText.Name = "spRfbText";
            this.spRfbText.Size = new System.Drawing.Size(40, 20);
            this.spRfbText.TabIndex = 51;
            this.spRfbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRfbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRfbText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spRfbText.Validated += new System.EventHandler(this.Rfb_Validated);
            this.spRfbUnits.Location = new System.Drawing.Point(108, 57);
            this.spRfbUnits.Name = "spRfbUnits";
            this.spRfbUnits.Size = new System.Drawing.Size(8, 13);
            this.spRfbUnits.TabIndex = 52;
            this.spRfbUnits.Text = "Ω";
            this.spRfbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spRfbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRfbLabel.Location = new System.Drawing.Point(6, 57);
            this.spRfbLabel.Name = "spRfbLabel";
            this.spRfbLabel.Size = new System.Drawing.Size(50, 13);
            this.spRfbLabel.TabIndex = 50;
            this.spRfbLabel.Text = "Rfb_ext:";
            this.spCfbText.Location = new System.Drawing.Point(62, 28);
            this.spCfbText.Name = "spCfbText";
            this.spCfbText.Size = new System.Drawing.Size(40, 20);
            this.spCfbText.TabIndex = 48;
            this.spCfbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spCfbText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spCfbText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spCfbText.Validated += new System.EventHandler(this.Cfb_Validated);
            this.spCfbUnits.Location = new System.Drawing.Point(108, 31);
            this.spCfbUnits.Name = "spCfbUnits";
            this.spCfbUnits.Size = new System.Drawing.Size(12, 13);
            this.spCfbUnits.TabIndex = 49;
            this.spCfbUnits.Text = "pF";
            this.spCfbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spCfbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spCfbLabel.Location = new System.Drawing.Point(6, 31);
            this.spCfbLabel.Name = "spCfbLabel";
            this.spCfbLabel.Size = new System.Drawing.Size(49, 13);
            this.spCfbLabel.TabIndex = 47;
            this.spCfbLabel.Text = "Cfb_ext:";
            this.spParasiticInductorGroupBox.Controls.Add(this.spRL2Text);
            this.spParasiticInductorGroupBox.Controls.Add(this.spRL2Units);
            this.spParasiticInductorGroupBox.Controls.Add(this.spRL2Label);
            this.spParasiticInductorGroupBox.Controls.Add(this.spL2Text);
            this.spParasiticInductorGroupBox.Controls.Add(this.spL2Units);
            this.spParasiticInductorGroupBox.Controls.Add(this.spL2Label);
            this.spParasiticInductorGroupBox.Location = new System.Drawing.Point(321, 86);
            this.spParasiticInductorGroupBox.Name = "spParasiticInductorGroupBox";
            this.spParasiticInductorGroupBox.Size = new System.Drawing.Size(153, 78);
            this.spParasiticInductorGroupBox.TabIndex = 5;
            this.spParasiticInductorGroupBox.Text = "Parasitic Inductor";
            this.spRL2Text.Location = new System.Drawing.Point(62, 52);
            this.spRL2Text.Name = "spRL2Text";
            this.spRL2Text.Size = new System.Drawing.Size(40, 20);
            this.spRL2Text.TabIndex = 45;
            this.spRL2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRL2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRL2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spRL2Text.Validated += new System.EventHandler(this.RL2_Validated);
            this.spRL2Units.Location = new System.Drawing.Point(108, 55);
            this.spRL2Units.Name = "spRL2Units";
            this.spRL2Units.Size = new System.Drawing.Size(16, 13);
            this.spRL2Units.TabIndex = 46;
            this.spRL2Units.Text = "mΩ";
            this.spRL2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spRL2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRL2Label.Location = new System.Drawing.Point(30, 54);
            this.spRL2Label.Name = "spRL2Label";
            this.spRL2Label.Size = new System.Drawing.Size(26, 13);
            this.spRL2Label.TabIndex = 44;
            this.spRL2Label.Text = "RL2:";
            this.spL2Text.Location = new System.Drawing.Point(62, 26);
            this.spL2Text.Name = "spL2Text";
            this.spL2Text.Size = new System.Drawing.Size(40, 20);
            this.spL2Text.TabIndex = 42;
            this.spL2Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spL2Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spL2Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spL2Text.Validated += new System.EventHandler(this.L2_Validated);
            this.spL2Units.Location = new System.Drawing.Point(108, 29);
            this.spL2Units.Name = "spL2Units";
            this.spL2Units.Size = new System.Drawing.Size(13, 13);
            this.spL2Units.TabIndex = 43;
            this.spL2Units.Text = "nH";
            this.spL2Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spL2Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spL2Label.Location = new System.Drawing.Point(30, 29);
            this.spL2Label.Name = "spL2Label";
            this.spL2Label.Size = new System.Drawing.Size(18, 13);
            this.spL2Label.TabIndex = 41;
            this.spL2Label.Text = "L2:";
            this.spInductanceGroupBox.Controls.Add(this.spDCRText);
            this.spInductanceGroupBox.Controls.Add(this.spDCRUnits);
            this.spInductanceGroupBox.Controls.Add(this.spDCRLabel);
            this.spInductanceGroupBox.Controls.Add(this.spLBuckText);
            this.spInductanceGroupBox.Controls.Add(this.spLBuckUnits);
            this.spInductanceGroupBox.Controls.Add(this.spLBuckLabel);
            this.spInductanceGroupBox.Location = new System.Drawing.Point(321, 3);
            this.spInductanceGroupBox.Name = "spInductanceGroupBox";
            this.spInductanceGroupBox.Size = new System.Drawing.Size(153, 77);
            this.spInductanceGroupBox.TabIndex = 4;
            this.spInductanceGroupBox.Text = "L-buck";
            this.spDCRText.Location = new System.Drawing.Point(62, 52);
            this.spDCRText.Name = "spDCRText";
            this.spDCRText.Size = new System.Drawing.Size(40, 20);
            this.spDCRText.TabIndex = 39;
            this.spDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spDCRText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spDCRText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spDCRText.Validated += new System.EventHandler(this.R_Validated);
            this.spDCRUnits.Location = new System.Drawing.Point(108, 55);
            this.spDCRUnits.Name = "spDCRUnits";
            this.spDCRUnits.Size = new System.Drawing.Size(16, 13);
            this.spDCRUnits.TabIndex = 40;
            this.spDCRUnits.Text = "mΩ";
            this.spDCRLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spDCRLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spDCRLabel.Location = new System.Drawing.Point(28, 55);
            this.spDCRLabel.Name = "spDCRLabel";
            this.spDCRLabel.Size = new System.Drawing.Size(28, 13);
            this.spDCRLabel.TabIndex = 38;
            this.spDCRLabel.Text = "DCR:";
            this.spLBuckText.Location = new System.Drawing.Point(62, 26);
            this.spLBuckText.Name = "spLBuckText";
            this.spLBuckText.Size = new System.Drawing.Size(40, 20);
            this.spLBuckText.TabIndex = 36;
            this.spLBuckText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spLBuckText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spLBuckText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spLBuckText.Validated += new System.EventHandler(this.L_Validated);
            this.spLBuckUnits.Location = new System.Drawing.Point(108, 29);
            this.spLBuckUnits.Name = "spLBuckUnits";
            this.spLBuckUnits.Size = new System.Drawing.Size(13, 13);
            this.spLBuckUnits.TabIndex = 37;
            this.spLBuckUnits.Text = "nH";
            this.spLBuckLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            this.spLBuckLabel.Location = new System.Drawing.Point(30, 29);
            this.spLBuckLabel.Name = "spLBuckLabel";
            this.spLBuckLabel.Size = new System.Drawing.Size(9, 13);
            this.spLBuckLabel.TabIndex = 35;
            this.spLBuckLabel.Text = "L:";
            this.spCap4GroupBox.Controls.Add(this.spNumCap4Text);
            this.spCap4GroupBox.Controls.Add(this.spNumCap4Label);
            this.spCap4GroupBox.Controls.Add(this.spRC4Text);
            this.spCap4GroupBox.Controls.Add(this.spRC4Units);
            this.spCap4GroupBox.Controls.Add(this.spRC4Label);
            this.spCap4GroupBox.Controls.Add(this.spC4Text);
            this.spCap4GroupBox.Controls.Add(this.spC4Units);
            this.spCap4GroupBox.Controls.Add(this.spC4Label);
            this.spCap4GroupBox.Location = new System.Drawing.Point(162, 111);
            this.spCap4GroupBox.Name = "spCap4GroupBox";
            this.spCap4GroupBox.Size = new System.Drawing.Size(153, 102);
            this.spCap4GroupBox.TabIndex = 3;
            this.spCap4GroupBox.Text = "CAP Bank 4";
            this.spNumCap4Text.Location = new System.Drawing.Point(65, 77);
            this.spNumCap4Text.Name = "spNumCap4Text";
            this.spNumCap4Text.Size = new System.Drawing.Size(40, 20);
            this.spNumCap4Text.TabIndex = 36;
            this.spNumCap4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spNumCap4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spNumCap4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spNumCap4Text.Validated += new System.EventHandler(this.spNumCap_Validated);
            this.spNumCap4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spNumCap4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spNumCap4Label.Location = new System.Drawing.Point(6, 80);
            this.spNumCap4Label.Name = "spNumCap4Label";
            this.spNumCap4Label.Size = new System.Drawing.Size(53, 13);
            this.spNumCap4Label.TabIndex = 35;
            this.spNumCap4Label.Text = "# of CAP:";
            this.spRC4Text.Location = new System.Drawing.Point(39, 52);
            this.spRC4Text.Name = "spRC4Text";
            this.spRC4Text.Size = new System.Drawing.Size(40, 20);
            this.spRC4Text.TabIndex = 33;
            this.spRC4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spRC4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spRC4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spRC4Text.Validated += new System.EventHandler(this.spRC_Validated);
            this.spRC4Units.Location = new System.Drawing.Point(85, 55);
            this.spRC4Units.Name = "spRC4Units";
            this.spRC4Units.Size = new System.Drawing.Size(38, 13);
            this.spRC4Units.TabIndex = 34;
            this.spRC4Units.Text = "mΩ/unit";
            this.spRC4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spRC4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spRC4Label.Location = new System.Drawing.Point(6, 55);
            this.spRC4Label.Name = "spRC4Label";
            this.spRC4Label.Size = new System.Drawing.Size(27, 13);
            this.spRC4Label.TabIndex = 32;
            this.spRC4Label.Text = "RC4:";
            this.spC4Text.Location = new System.Drawing.Point(38, 26);
            this.spC4Text.Name = "spC4Text";
            this.spC4Text.Size = new System.Drawing.Size(40, 20);
            this.spC4Text.TabIndex = 30;
            this.spC4Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.spC4Text.TextChanged += new System.EventHandler(this.Value_Changed);
            this.spC4Text.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.spC4Text.Validated += new System.EventHandler(this.spC_Validated);
            this.spC4Units.Location = new System.Drawing.Point(84, 29);
            this.spC4Units.Name = "spC4Units";
            this.spC4Units.Size = new System.Drawing.Size(34, 13);
            this.spC4Units.TabIndex = 31;
            this.spC4Units.Text = "µF/unit";
            this.spC4Label.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.spC4Label.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.spC4Label.Location = new System.Drawing.Point(6, 29);
        }
    }
}
