using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace CSharpDialogs {
  /// <summary>
  /// DXTelemetryDlg - PMBus Telemetry Configuration and Display Dialog
  /// </summary>
  	public partial class DXTelemetryDlg : PCXtraRailForm {

		/// <summary>
		/// Lays out the phase-current, fault and filter tabs; lp0, lp1 and lp2 controls belong to
		/// Loops A, B and C.
		/// </summary>
		private void InitializeComponentPart3()
		{
			//// mpCurrentsGroup
			this.mpCurrentsGroup.Location = new System.Drawing.Point(9, 39);
			this.mpCurrentsGroup.Name = "mpCurrentsGroup";
			this.mpCurrentsGroup.Size = new System.Drawing.Size(186, 163);
			this.mpCurrentsGroup.TabIndex = 0;
			this.mpCurrentsGroup.Text = "Loop A";
			//// mpPh2Panel
			this.mpPh2Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.mpPh2Panel.Controls.Add(this.mpPh2Text);
			this.mpPh2Panel.Controls.Add(this.mpPh2Label);
			this.mpPh2Panel.Controls.Add(this.mpPh2Units);
			this.mpPh2Panel.Location = new System.Drawing.Point(3, 46);
			this.mpPh2Panel.Name = "mpPh2Panel";
			this.mpPh2Panel.Size = new System.Drawing.Size(179, 22);
			this.mpPh2Panel.TabIndex = 3;
			//// mpPh2Text
			this.mpPh2Text.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.mpPh2Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.mpPh2Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.mpPh2Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.mpPh2Text.Location = new System.Drawing.Point(66, 1);
			this.mpPh2Text.Name = "mpPh2Text";
			this.mpPh2Text.Size = new System.Drawing.Size(75, 20);
			this.mpPh2Text.TabIndex = 4;
			this.mpPh2Text.Text = "0.00";
			//// mpPh2Label
			this.mpPh2Label.Location = new System.Drawing.Point(42, 5);
			this.mpPh2Label.Name = "mpPh2Label";
			this.mpPh2Label.Size = new System.Drawing.Size(18, 13);
			this.mpPh2Label.TabIndex = 3;
			this.mpPh2Label.Text = "Ph2";
			//// mpPh2Units
			this.mpPh2Units.Location = new System.Drawing.Point(145, 5);
			this.mpPh2Units.Name = "mpPh2Units";
			this.mpPh2Units.Size = new System.Drawing.Size(7, 13);
			this.mpPh2Units.TabIndex = 5;
			this.mpPh2Units.Text = "A";
			//// mpPh1Text
			this.mpPh1Text.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.mpPh1Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.mpPh1Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.mpPh1Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.mpPh1Text.Location = new System.Drawing.Point(69, 25);
			this.mpPh1Text.Name = "mpPh1Text";
			this.mpPh1Text.Size = new System.Drawing.Size(75, 20);
			this.mpPh1Text.TabIndex = 1;
			this.mpPh1Text.Text = "0.00";
			//// mpPh1Units
			this.mpPh1Units.Location = new System.Drawing.Point(148, 29);
			this.mpPh1Units.Name = "mpPh1Units";
			this.mpPh1Units.Size = new System.Drawing.Size(7, 13);
			this.mpPh1Units.TabIndex = 2;
			this.mpPh1Units.Text = "A";
			//// mpPh1Label
			this.mpPh1Label.Location = new System.Drawing.Point(45, 29);
			this.mpPh1Label.Name = "mpPh1Label";
			this.mpPh1Label.Size = new System.Drawing.Size(18, 13);
			this.mpPh1Label.TabIndex = 0;
			this.mpPh1Label.Text = "Ph1";
			//// mpPh6Panel
			this.mpPh6Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.mpPh6Panel.Controls.Add(this.mpPh6Text);
			this.mpPh6Panel.Controls.Add(this.mpPh6Units);
			this.mpPh6Panel.Controls.Add(this.mpPh6Label);
			this.mpPh6Panel.Location = new System.Drawing.Point(3, 134);
			this.mpPh6Panel.Name = "mpPh6Panel";
			this.mpPh6Panel.Size = new System.Drawing.Size(179, 22);
			this.mpPh6Panel.TabIndex = 9;
			//// mpPh6Text
			this.mpPh6Text.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.mpPh6Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.mpPh6Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.mpPh6Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.mpPh6Text.Location = new System.Drawing.Point(66, 1);
			this.mpPh6Text.Name = "mpPh6Text";
			this.mpPh6Text.Size = new System.Drawing.Size(75, 20);
			this.mpPh6Text.TabIndex = 1;
			this.mpPh6Text.Text = "0.00";
			//// mpPh6Units
			this.mpPh6Units.Location = new System.Drawing.Point(145, 5);
			this.mpPh6Units.Name = "mpPh6Units";
			this.mpPh6Units.Size = new System.Drawing.Size(7, 13);
			this.mpPh6Units.TabIndex = 2;
			this.mpPh6Units.Text = "A";
			//// mpPh6Label
			this.mpPh6Label.Location = new System.Drawing.Point(42, 5);
			this.mpPh6Label.Name = "mpPh6Label";
			this.mpPh6Label.Size = new System.Drawing.Size(18, 13);
			this.mpPh6Label.TabIndex = 0;
			this.mpPh6Label.Text = "Ph6";
			//// mpPh5Panel
			this.mpPh5Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.mpPh5Panel.Controls.Add(this.mpPh5Text);
			this.mpPh5Panel.Controls.Add(this.mpPh5Units);
			this.mpPh5Panel.Controls.Add(this.mpPh5Label);
			this.mpPh5Panel.Location = new System.Drawing.Point(3, 112);
			this.mpPh5Panel.Name = "mpPh5Panel";
			this.mpPh5Panel.Size = new System.Drawing.Size(179, 22);
			this.mpPh5Panel.TabIndex = 8;
			//// mpPh5Text
			this.mpPh5Text.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.mpPh5Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.mpPh5Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.mpPh5Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.mpPh5Text.Location = new System.Drawing.Point(66, 1);
			this.mpPh5Text.Name = "mpPh5Text";
			this.mpPh5Text.Size = new System.Drawing.Size(75, 20);
			this.mpPh5Text.TabIndex = 1;
			this.mpPh5Text.Text = "0.00";
			//// mpPh5Units
			this.mpPh5Units.Location = new System.Drawing.Point(145, 5);
			this.mpPh5Units.Name = "mpPh5Units";
			this.mpPh5Units.Size = new System.Drawing.Size(7, 13);
			this.mpPh5Units.TabIndex = 2;
			this.mpPh5Units.Text = "A";
			//// mpPh5Label
			this.mpPh5Label.Location = new System.Drawing.Point(42, 5);
			this.mpPh5Label.Name = "mpPh5Label";
			this.mpPh5Label.Size = new System.Drawing.Size(18, 13);
			this.mpPh5Label.TabIndex = 0;
			this.mpPh5Label.Text = "Ph5";
			//// mpPh4Panel
			this.mpPh4Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.mpPh4Panel.Controls.Add(this.mpPh4Text);
			this.mpPh4Panel.Controls.Add(this.mpPh4Units);
			this.mpPh4Panel.Controls.Add(this.mpPh4Label);
			this.mpPh4Panel.Location = new System.Drawing.Point(3, 90);
			this.mpPh4Panel.Name = "mpPh4Panel";
			this.mpPh4Panel.Size = new System.Drawing.Size(179, 22);
			this.mpPh4Panel.TabIndex = 7;
			//// mpPh4Text
			this.mpPh4Text.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.mpPh4Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.mpPh4Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.mpPh4Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.mpPh4Text.Location = new System.Drawing.Point(66, 1);
			this.mpPh4Text.Name = "mpPh4Text";
			this.mpPh4Text.Size = new System.Drawing.Size(75, 20);
			this.mpPh4Text.TabIndex = 1;
			this.mpPh4Text.Text = "0.00";
			//// mpPh4Units
			this.mpPh4Units.Location = new System.Drawing.Point(145, 5);
			this.mpPh4Units.Name = "mpPh4Units";
			this.mpPh4Units.Size = new System.Drawing.Size(7, 13);
			this.mpPh4Units.TabIndex = 2;
			this.mpPh4Units.Text = "A";
			//// mpPh4Label
			this.mpPh4Label.Location = new System.Drawing.Point(42, 5);
			this.mpPh4Label.Name = "mpPh4Label";
			this.mpPh4Label.Size = new System.Drawing.Size(18, 13);
			this.mpPh4Label.TabIndex = 0;
			this.mpPh4Label.Text = "Ph4";
			//// mpPh3Panel
			this.mpPh3Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.mpPh3Panel.Controls.Add(this.mpPh3Text);
			this.mpPh3Panel.Controls.Add(this.mpPh3Units);
			this.mpPh3Panel.Controls.Add(this.mpPh3Label);
			this.mpPh3Panel.Location = new System.Drawing.Point(3, 68);
			this.mpPh3Panel.Name = "mpPh3Panel";
			this.mpPh3Panel.Size = new System.Drawing.Size(179, 22);
			this.mpPh3Panel.TabIndex = 6;
			//// mpPh3Text
			this.mpPh3Text.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.mpPh3Text.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.mpPh3Text.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.mpPh3Text.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.mpPh3Text.Location = new System.Drawing.Point(66, 1);
			this.mpPh3Text.Name = "mpPh3Text";
			this.mpPh3Text.Size = new System.Drawing.Size(75, 20);
			this.mpPh3Text.TabIndex = 1;
			this.mpPh3Text.Text = "0.00";
			//// mpPh3Units
			this.mpPh3Units.Location = new System.Drawing.Point(145, 5);
			this.mpPh3Units.Name = "mpPh3Units";
			this.mpPh3Units.Size = new System.Drawing.Size(7, 13);
			this.mpPh3Units.TabIndex = 2;
			this.mpPh3Units.Text = "A";
			//// mpPh3Label
			this.mpPh3Label.Location = new System.Drawing.Point(42, 5);
			this.mpPh3Label.Name = "mpPh3Label";
			this.mpPh3Label.Size = new System.Drawing.Size(18, 13);
			this.mpPh3Label.TabIndex = 0;
			this.mpPh3Label.Text = "Ph3";
			this.faultsTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.faultsTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.faultsTabPage.Controls.Add(this.loopCFaultLabel);
			this.faultsTabPage.Controls.Add(this.loopBFaultLabel);
			this.faultsTabPage.Controls.Add(this.loopAFaultLabel);
			this.faultsTabPage.Controls.Add(this.loopCFaultList);
			this.faultsTabPage.Controls.Add(this.loopBFaultList);
			this.faultsTabPage.Controls.Add(this.loopAFaultList);
			this.faultsTabPage.Name = "faultsTabPage";
			this.faultsTabPage.Size = new System.Drawing.Size(742, 329);
			this.faultsTabPage.Text = "Faults Detail";
			//// loopCFaultLabel
			this.loopCFaultLabel.Location = new System.Drawing.Point(500, 14);
			this.loopCFaultLabel.Name = "loopCFaultLabel";
			this.loopCFaultLabel.Size = new System.Drawing.Size(33, 13);
			this.loopCFaultLabel.TabIndex = 4;
			this.loopCFaultLabel.Text = "Loop C";
			//// loopBFaultLabel
			this.loopBFaultLabel.Location = new System.Drawing.Point(256, 14);
			this.loopBFaultLabel.Name = "loopBFaultLabel";
			this.loopBFaultLabel.Size = new System.Drawing.Size(32, 13);
			this.loopBFaultLabel.TabIndex = 2;
			this.loopBFaultLabel.Text = "Loop B";
			//// loopAFaultLabel
			this.loopAFaultLabel.Location = new System.Drawing.Point(12, 14);
			this.loopAFaultLabel.Name = "loopAFaultLabel";
			this.loopAFaultLabel.Size = new System.Drawing.Size(33, 13);
			this.loopAFaultLabel.TabIndex = 0;
			this.loopAFaultLabel.Text = "Loop A";
			//// loopCFaultList
			this.loopCFaultList.HorizontalScrollbar = true;
			this.loopCFaultList.Location = new System.Drawing.Point(497, 36);
			this.loopCFaultList.Name = "loopCFaultList";
			this.loopCFaultList.Size = new System.Drawing.Size(236, 285);
			this.loopCFaultList.TabIndex = 5;
			this.loopCFaultList.TabStop = false;
			//// loopBFaultList
			this.loopBFaultList.HorizontalScrollbar = true;
			this.loopBFaultList.Location = new System.Drawing.Point(253, 36);
			this.loopBFaultList.Name = "loopBFaultList";
			this.loopBFaultList.Size = new System.Drawing.Size(236, 285);
			this.loopBFaultList.TabIndex = 3;
			this.loopBFaultList.TabStop = false;
			//// loopAFaultList
			this.loopAFaultList.HorizontalScrollbar = true;
			this.loopAFaultList.Location = new System.Drawing.Point(9, 36);
			this.loopAFaultList.Name = "loopAFaultList";
			this.loopAFaultList.Size = new System.Drawing.Size(236, 285);
			this.loopAFaultList.TabIndex = 1;
			this.loopAFaultList.TabStop = false;
			this.filterTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.filterTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.filterTabPage.Controls.Add(this.inputGroup);
			this.filterTabPage.Controls.Add(this.telemSourceLabel);
			this.filterTabPage.Controls.Add(this.telemSourceCombo);
			this.filterTabPage.Controls.Add(this.loopCTelemFilterGroup);
			this.filterTabPage.Controls.Add(this.loopBTelemFilterGroup);
			this.filterTabPage.Controls.Add(this.loopATelemFilterGroup);
			this.filterTabPage.Name = "filterTabPage";
			this.filterTabPage.Size = new System.Drawing.Size(742, 329);
			this.filterTabPage.Text = "Filter";
			//// inputGroup
			this.inputGroup.Controls.Add(this.blockSizeLabel);
			this.inputGroup.Controls.Add(this.bandwidthLabel);
			this.inputGroup.Controls.Add(this.bandwidthText);
			this.inputGroup.Controls.Add(this.bandwidthUnits);
			this.inputGroup.Controls.Add(this.blockSizeText);
			this.inputGroup.Controls.Add(this.fastFilterLabel);
			this.inputGroup.Controls.Add(this.fastFilterSpin);
			this.inputGroup.Controls.Add(this.slowFilterLabel);
			this.inputGroup.Controls.Add(this.slowFilterSpin);
			this.inputGroup.Controls.Add(this.blockSizeUnits);
			this.inputGroup.Location = new System.Drawing.Point(337, 39);
			this.inputGroup.Name = "inputGroup";
			this.inputGroup.Size = new System.Drawing.Size(315, 84);
			this.inputGroup.TabIndex = 5;
			this.inputGroup.Text = "Input";
			//// blockSizeLabel
			this.blockSizeLabel.Location = new System.Drawing.Point(152, 57);
			this.blockSizeLabel.Name = "blockSizeLabel";
			this.blockSizeLabel.Size = new System.Drawing.Size(50, 13);
			this.blockSizeLabel.TabIndex = 7;
			this.blockSizeLabel.Text = "Block Size:";
			//// bandwidthLabel
			this.bandwidthLabel.Location = new System.Drawing.Point(152, 31);
			this.bandwidthLabel.Name = "bandwidthLabel";
			this.bandwidthLabel.Size = new System.Drawing.Size(54, 13);
			this.bandwidthLabel.TabIndex = 4;
			this.bandwidthLabel.Text = "Bandwidth:";
			//// bandwidthText
			this.bandwidthText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandwidthText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.bandwidthText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.bandwidthText.Location = new System.Drawing.Point(211, 28);
			this.bandwidthText.Name = "bandwidthText";
			this.bandwidthText.Size = new System.Drawing.Size(59, 20);
			this.bandwidthText.TabIndex = 5;
			//// bandwidthUnits
			this.bandwidthUnits.Location = new System.Drawing.Point(276, 31);
			this.bandwidthUnits.Name = "bandwidthUnits";
			this.bandwidthUnits.Size = new System.Drawing.Size(18, 13);
			this.bandwidthUnits.TabIndex = 6;
			this.bandwidthUnits.Text = "KHz";
			//// blockSizeText
			this.blockSizeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.blockSizeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.blockSizeText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.blockSizeText.Location = new System.Drawing.Point(211, 54);
			this.blockSizeText.Name = "blockSizeText";
			this.blockSizeText.Size = new System.Drawing.Size(59, 20);
			this.blockSizeText.TabIndex = 8;
			//// fastFilterLabel
			this.fastFilterLabel.Location = new System.Drawing.Point(12, 57);
			this.fastFilterLabel.Name = "fastFilterLabel";
			this.fastFilterLabel.Size = new System.Drawing.Size(52, 13);
			this.fastFilterLabel.TabIndex = 2;
			this.fastFilterLabel.Text = "Fast Filter:";
			//// fastFilterSpin
			this.fastFilterSpin.DecimalPlaces = 0;
			this.fastFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.fastFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.fastFilterSpin.Location = new System.Drawing.Point(71, 54);
			this.fastFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.fastFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.fastFilterSpin.Name = "fastFilterSpin";
			this.fastFilterSpin.NoRounding = false;
			this.fastFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.fastFilterSpin.Size = new System.Drawing.Size(59, 20);
			this.fastFilterSpin.TabIndex = 3;
			this.fastFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.fastFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.fastFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.fastFilterSpin.Validated += new System.EventHandler(this.fastFilterSpin_Validated);
			//// slowFilterLabel
			this.slowFilterLabel.Location = new System.Drawing.Point(12, 31);
			this.slowFilterLabel.Name = "slowFilterLabel";
			this.slowFilterLabel.Size = new System.Drawing.Size(53, 13);
			this.slowFilterLabel.TabIndex = 0;
			this.slowFilterLabel.Text = "Slow Filter:";
			//// slowFilterSpin
			this.slowFilterSpin.DecimalPlaces = 0;
			this.slowFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.slowFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.slowFilterSpin.Location = new System.Drawing.Point(71, 28);
			this.slowFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.slowFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.slowFilterSpin.Name = "slowFilterSpin";
			this.slowFilterSpin.NoRounding = false;
			this.slowFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.slowFilterSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.slowFilterSpin.Size = new System.Drawing.Size(59, 20);
			this.slowFilterSpin.TabIndex = 1;
			this.slowFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.slowFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.slowFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.slowFilterSpin.Validated += new System.EventHandler(this.slowFilterSpin_Validated);
			//// blockSizeUnits
			this.blockSizeUnits.Location = new System.Drawing.Point(276, 57);
			this.blockSizeUnits.Name = "blockSizeUnits";
			this.blockSizeUnits.Size = new System.Drawing.Size(13, 13);
			this.blockSizeUnits.TabIndex = 9;
			this.blockSizeUnits.Text = "ms";
			//// telemSourceLabel
			this.telemSourceLabel.Location = new System.Drawing.Point(13, 13);
			this.telemSourceLabel.Name = "telemSourceLabel";
			this.telemSourceLabel.Size = new System.Drawing.Size(122, 13);
			this.telemSourceLabel.TabIndex = 0;
			this.telemSourceLabel.Text = "PMBus Telemetry Source:";
			//// telemSourceCombo
			this.telemSourceCombo.EditValue = "Fast";
			this.telemSourceCombo.Location = new System.Drawing.Point(141, 10);
			this.telemSourceCombo.Name = "telemSourceCombo";
			this.telemSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.telemSourceCombo.Properties.Items.AddRange(new object[] {
            "Fast",
            "Slow"});
			this.telemSourceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.telemSourceCombo.Size = new System.Drawing.Size(75, 20);
			this.telemSourceCombo.TabIndex = 1;
			this.telemSourceCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
			this.telemSourceCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			//// loopCTelemFilterGroup
			this.loopCTelemFilterGroup.Controls.Add(this.lp2BlockSizeLabel);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2BWLabel);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2BWText);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2BWUnits);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2BlockSizeText);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2FastFilterLabel);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2FastFilterSpin);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2SlowFilterLabel);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2SlowFilterSpin);
			this.loopCTelemFilterGroup.Controls.Add(this.lp2BlockSizeUnits);
			this.loopCTelemFilterGroup.Location = new System.Drawing.Point(9, 219);
			this.loopCTelemFilterGroup.Name = "loopCTelemFilterGroup";
			this.loopCTelemFilterGroup.Size = new System.Drawing.Size(315, 84);
			this.loopCTelemFilterGroup.TabIndex = 4;
			this.loopCTelemFilterGroup.Text = "Loop C";
			//// lp2BlockSizeLabel
			this.lp2BlockSizeLabel.Location = new System.Drawing.Point(152, 57);
			this.lp2BlockSizeLabel.Name = "lp2BlockSizeLabel";
			this.lp2BlockSizeLabel.Size = new System.Drawing.Size(50, 13);
			this.lp2BlockSizeLabel.TabIndex = 7;
			this.lp2BlockSizeLabel.Text = "Block Size:";
			//// lp2BWLabel
			this.lp2BWLabel.Location = new System.Drawing.Point(152, 31);
			this.lp2BWLabel.Name = "lp2BWLabel";
			this.lp2BWLabel.Size = new System.Drawing.Size(54, 13);
			this.lp2BWLabel.TabIndex = 4;
			this.lp2BWLabel.Text = "Bandwidth:";
			//// lp2BWText
			this.lp2BWText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lp2BWText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lp2BWText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.lp2BWText.Location = new System.Drawing.Point(211, 28);
			this.lp2BWText.Name = "lp2BWText";
			this.lp2BWText.Size = new System.Drawing.Size(59, 20);
			this.lp2BWText.TabIndex = 5;
			//// lp2BWUnits
			this.lp2BWUnits.Location = new System.Drawing.Point(276, 31);
			this.lp2BWUnits.Name = "lp2BWUnits";
			this.lp2BWUnits.Size = new System.Drawing.Size(18, 13);
			this.lp2BWUnits.TabIndex = 6;
			this.lp2BWUnits.Text = "KHz";
			//// lp2BlockSizeText
			this.lp2BlockSizeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lp2BlockSizeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lp2BlockSizeText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.lp2BlockSizeText.Location = new System.Drawing.Point(211, 54);
			this.lp2BlockSizeText.Name = "lp2BlockSizeText";
			this.lp2BlockSizeText.Size = new System.Drawing.Size(59, 20);
			this.lp2BlockSizeText.TabIndex = 8;
			//// lp2FastFilterLabel
			this.lp2FastFilterLabel.Location = new System.Drawing.Point(13, 57);
			this.lp2FastFilterLabel.Name = "lp2FastFilterLabel";
			this.lp2FastFilterLabel.Size = new System.Drawing.Size(52, 13);
			this.lp2FastFilterLabel.TabIndex = 2;
			this.lp2FastFilterLabel.Text = "Fast Filter:";
			//// lp2FastFilterSpin
			this.lp2FastFilterSpin.DecimalPlaces = 0;
			this.lp2FastFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2FastFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2FastFilterSpin.Location = new System.Drawing.Point(71, 54);
			this.lp2FastFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2FastFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2FastFilterSpin.Name = "lp2FastFilterSpin";
			this.lp2FastFilterSpin.NoRounding = false;
			this.lp2FastFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp2FastFilterSpin.Size = new System.Drawing.Size(59, 20);
			this.lp2FastFilterSpin.TabIndex = 3;
			this.lp2FastFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2FastFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2FastFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp2FastFilterSpin.Validated += new System.EventHandler(this.FastFilter_Validated);
			//// lp2SlowFilterLabel
			this.lp2SlowFilterLabel.Location = new System.Drawing.Point(12, 31);
			this.lp2SlowFilterLabel.Name = "lp2SlowFilterLabel";
			this.lp2SlowFilterLabel.Size = new System.Drawing.Size(53, 13);
			this.lp2SlowFilterLabel.TabIndex = 0;
			this.lp2SlowFilterLabel.Text = "Slow Filter:";
			//// lp2SlowFilterSpin
			this.lp2SlowFilterSpin.DecimalPlaces = 0;
			this.lp2SlowFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2SlowFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2SlowFilterSpin.Location = new System.Drawing.Point(71, 28);
			this.lp2SlowFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2SlowFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp2SlowFilterSpin.Name = "lp2SlowFilterSpin";
			this.lp2SlowFilterSpin.NoRounding = false;
			this.lp2SlowFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp2SlowFilterSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.lp2SlowFilterSpin.Size = new System.Drawing.Size(59, 20);
			this.lp2SlowFilterSpin.TabIndex = 1;
			this.lp2SlowFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2SlowFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2SlowFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp2SlowFilterSpin.Validated += new System.EventHandler(this.SlowFilter_Validated);
			//// lp2BlockSizeUnits
			this.lp2BlockSizeUnits.Location = new System.Drawing.Point(276, 57);
			this.lp2BlockSizeUnits.Name = "lp2BlockSizeUnits";
			this.lp2BlockSizeUnits.Size = new System.Drawing.Size(13, 13);
			this.lp2BlockSizeUnits.TabIndex = 9;
			this.lp2BlockSizeUnits.Text = "ms";
			//// loopBTelemFilterGroup
			this.loopBTelemFilterGroup.Controls.Add(this.lp1BlockSizeLabel);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1BWLabel);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1BWText);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1BWUnits);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1BlockSizeText);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1FastFilterLabel);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1FastFilterSpin);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1SlowFilterLabel);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1SlowFilterSpin);
			this.loopBTelemFilterGroup.Controls.Add(this.lp1BlockSizeUnits);
			this.loopBTelemFilterGroup.Location = new System.Drawing.Point(9, 129);
			this.loopBTelemFilterGroup.Name = "loopBTelemFilterGroup";
			this.loopBTelemFilterGroup.Size = new System.Drawing.Size(315, 84);
			this.loopBTelemFilterGroup.TabIndex = 3;
			this.loopBTelemFilterGroup.Text = "Loop B";
			//// lp1BlockSizeLabel
			this.lp1BlockSizeLabel.Location = new System.Drawing.Point(152, 57);
			this.lp1BlockSizeLabel.Name = "lp1BlockSizeLabel";
			this.lp1BlockSizeLabel.Size = new System.Drawing.Size(50, 13);
			this.lp1BlockSizeLabel.TabIndex = 7;
			this.lp1BlockSizeLabel.Text = "Block Size:";
			//// lp1BWLabel
			this.lp1BWLabel.Location = new System.Drawing.Point(152, 31);
			this.lp1BWLabel.Name = "lp1BWLabel";
			this.lp1BWLabel.Size = new System.Drawing.Size(54, 13);
			this.lp1BWLabel.TabIndex = 4;
			this.lp1BWLabel.Text = "Bandwidth:";
			//// lp1BWText
			this.lp1BWText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lp1BWText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lp1BWText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.lp1BWText.Location = new System.Drawing.Point(211, 28);
			this.lp1BWText.Name = "lp1BWText";
			this.lp1BWText.Size = new System.Drawing.Size(59, 20);
			this.lp1BWText.TabIndex = 5;
			//// lp1BWUnits
			this.lp1BWUnits.Location = new System.Drawing.Point(276, 31);
			this.lp1BWUnits.Name = "lp1BWUnits";
			this.lp1BWUnits.Size = new System.Drawing.Size(18, 13);
			this.lp1BWUnits.TabIndex = 6;
			this.lp1BWUnits.Text = "KHz";
			//// lp1BlockSizeText
			this.lp1BlockSizeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lp1BlockSizeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lp1BlockSizeText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.lp1BlockSizeText.Location = new System.Drawing.Point(211, 54);
			this.lp1BlockSizeText.Name = "lp1BlockSizeText";
			this.lp1BlockSizeText.Size = new System.Drawing.Size(59, 20);
			this.lp1BlockSizeText.TabIndex = 8;
			//// lp1FastFilterLabel
			this.lp1FastFilterLabel.Location = new System.Drawing.Point(13, 57);
			this.lp1FastFilterLabel.Name = "lp1FastFilterLabel";
			this.lp1FastFilterLabel.Size = new System.Drawing.Size(52, 13);
			this.lp1FastFilterLabel.TabIndex = 2;
			this.lp1FastFilterLabel.Text = "Fast Filter:";
			//// lp1FastFilterSpin
			this.lp1FastFilterSpin.DecimalPlaces = 0;
			this.lp1FastFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1FastFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1FastFilterSpin.Location = new System.Drawing.Point(71, 54);
			this.lp1FastFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1FastFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1FastFilterSpin.Name = "lp1FastFilterSpin";
			this.lp1FastFilterSpin.NoRounding = false;
			this.lp1FastFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp1FastFilterSpin.Size = new System.Drawing.Size(59, 20);
			this.lp1FastFilterSpin.TabIndex = 3;
			this.lp1FastFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp1FastFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp1FastFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp1FastFilterSpin.Validated += new System.EventHandler(this.FastFilter_Validated);
			//// lp1SlowFilterLabel
			this.lp1SlowFilterLabel.Location = new System.Drawing.Point(12, 31);
			this.lp1SlowFilterLabel.Name = "lp1SlowFilterLabel";
			this.lp1SlowFilterLabel.Size = new System.Drawing.Size(53, 13);
			this.lp1SlowFilterLabel.TabIndex = 0;
			this.lp1SlowFilterLabel.Text = "Slow Filter:";
			//// lp1SlowFilterSpin
			this.lp1SlowFilterSpin.DecimalPlaces = 0;
			this.lp1SlowFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1SlowFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1SlowFilterSpin.Location = new System.Drawing.Point(71, 28);
			this.lp1SlowFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1SlowFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp1SlowFilterSpin.Name = "lp1SlowFilterSpin";
			this.lp1SlowFilterSpin.NoRounding = false;
			this.lp1SlowFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp1SlowFilterSpin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.lp1SlowFilterSpin.Size = new System.Drawing.Size(59, 20);
			this.lp1SlowFilterSpin.TabIndex = 1;
			this.lp1SlowFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp1SlowFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp1SlowFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp1SlowFilterSpin.Validated += new System.EventHandler(this.SlowFilter_Validated);
			//// lp1BlockSizeUnits
			this.lp1BlockSizeUnits.Location = new System.Drawing.Point(276, 57);
			this.lp1BlockSizeUnits.Name = "lp1BlockSizeUnits";
			this.lp1BlockSizeUnits.Size = new System.Drawing.Size(13, 13);
			this.lp1BlockSizeUnits.TabIndex = 9;
			this.lp1BlockSizeUnits.Text = "ms";
			//// loopATelemFilterGroup
			this.loopATelemFilterGroup.Controls.Add(this.lp0BlockSizeLabel);
			this.loopATelemFilterGroup.Controls.Add(this.lp0BWLabel);
			this.loopATelemFilterGroup.Controls.Add(this.lp0BWText);
			this.loopATelemFilterGroup.Controls.Add(this.lp0BWUnits);
			this.loopATelemFilterGroup.Controls.Add(this.lp0BlockSizeText);
			this.loopATelemFilterGroup.Controls.Add(this.lp0FastFilterLabel);
			this.loopATelemFilterGroup.Controls.Add(this.lp0FastFilterSpin);
			this.loopATelemFilterGroup.Controls.Add(this.lp0SlowFilterLabel);
			this.loopATelemFilterGroup.Controls.Add(this.lp0SlowFilterSpin);
			this.loopATelemFilterGroup.Controls.Add(this.lp0BlockSizeUnits);
			this.loopATelemFilterGroup.Location = new System.Drawing.Point(9, 39);
			this.loopATelemFilterGroup.Name = "loopATelemFilterGroup";
			this.loopATelemFilterGroup.Size = new System.Drawing.Size(315, 84);
			this.loopATelemFilterGroup.TabIndex = 2;
			this.loopATelemFilterGroup.Text = "Loop A";
			//// lp0BlockSizeLabel
			this.lp0BlockSizeLabel.Location = new System.Drawing.Point(152, 57);
			this.lp0BlockSizeLabel.Name = "lp0BlockSizeLabel";
			this.lp0BlockSizeLabel.Size = new System.Drawing.Size(50, 13);
			this.lp0BlockSizeLabel.TabIndex = 7;
			this.lp0BlockSizeLabel.Text = "Block Size:";
			//// lp0BWLabel
			this.lp0BWLabel.Location = new System.Drawing.Point(152, 31);
			this.lp0BWLabel.Name = "lp0BWLabel";
			this.lp0BWLabel.Size = new System.Drawing.Size(54, 13);
			this.lp0BWLabel.TabIndex = 4;
			this.lp0BWLabel.Text = "Bandwidth:";
			//// lp0BWText
			this.lp0BWText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lp0BWText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lp0BWText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.lp0BWText.Location = new System.Drawing.Point(211, 28);
			this.lp0BWText.Name = "lp0BWText";
			this.lp0BWText.Size = new System.Drawing.Size(59, 20);
			this.lp0BWText.TabIndex = 5;
			//// lp0BWUnits
			this.lp0BWUnits.Location = new System.Drawing.Point(276, 31);
			this.lp0BWUnits.Name = "lp0BWUnits";
			this.lp0BWUnits.Size = new System.Drawing.Size(18, 13);
			this.lp0BWUnits.TabIndex = 6;
			this.lp0BWUnits.Text = "KHz";
			//// lp0BlockSizeText
			this.lp0BlockSizeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lp0BlockSizeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lp0BlockSizeText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.lp0BlockSizeText.Location = new System.Drawing.Point(211, 54);
			this.lp0BlockSizeText.Name = "lp0BlockSizeText";
			this.lp0BlockSizeText.Size = new System.Drawing.Size(59, 20);
			this.lp0BlockSizeText.TabIndex = 8;
			//// lp0FastFilterLabel
			this.lp0FastFilterLabel.Location = new System.Drawing.Point(12, 57);
			this.lp0FastFilterLabel.Name = "lp0FastFilterLabel";
			this.lp0FastFilterLabel.Size = new System.Drawing.Size(52, 13);
			this.lp0FastFilterLabel.TabIndex = 2;
			this.lp0FastFilterLabel.Text = "Fast Filter:";
			//// lp0FastFilterSpin
			this.lp0FastFilterSpin.DecimalPlaces = 0;
			this.lp0FastFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp0FastFilterSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp0FastFilterSpin.Location = new System.Drawing.Point(71, 54);
			this.lp0FastFilterSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp0FastFilterSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lp0FastFilterSpin.Name = "lp0FastFilterSpin";
			this.lp0FastFilterSpin.NoRounding = false;
			this.lp0FastFilterSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.lp0FastFilterSpin.Size = new System.Drawing.Size(59, 20);
			this.lp0FastFilterSpin.TabIndex = 3;
			this.lp0FastFilterSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp0FastFilterSpin.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp0FastFilterSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
			this.lp0FastFilterSpin.Validated += new System.EventHandler(this.FastFilter_Validated);
			//// lp0SlowFilterLabel
			this.lp0SlowFilterLabel.Location = new System.Drawing.Point(12, 31);
			this.lp0SlowFilterLabel.Name = "lp0SlowFilterLabel";
			this.lp0SlowFilterLabel.Size = new System.Drawing.Size(53, 13);
			this.lp0SlowFilterLabel.TabIndex = 0;
			this.lp0SlowFilterLabel.Text = "Slow Filter:";
			//// lp0SlowFilterSpin
			this.lp0SlowFilterSpin.DecimalPlaces = 0;
			this.lp0SlowFilterSpin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        }
    } 
} // namespace
