using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CSharpDialogs
{
	public partial class DXISenseDlg : PCXtraRailForm
	{
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXISenseDlg));
			this.spRealCbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.spRealCbLabel.Location = new System.Drawing.Point(89, 6);
			this.spRealCbLabel.Name = "spRealCbLabel";
			this.spRealCbLabel.Size = new System.Drawing.Size(19, 13);
			this.spRealCbLabel.TabIndex = 0;
			this.spRealCbLabel.Text = "Cb:";
			this.spRealCbCombo.Location = new System.Drawing.Point(114, 3);
			this.spRealCbCombo.Name = "spRealCbCombo";
			this.spRealCbCombo.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.spRealCbCombo.Properties.Items.AddRange(new object[]
			{
				"0.1",
				"0.15",
				"0.22",
				"0.33",
				"0.47",
				"0.68",
				"1.0",
				"1.5",
				"2.2",
				"3.3",
				"4.7",
				"6.8",
				"10",
				"22"
			});
			this.spRealCbCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
			this.spRealCbCombo.Properties.Closed += new ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.spRealCbCombo.Size = new System.Drawing.Size(59, 20);
			this.spRealCbCombo.TabIndex = 1;
			this.spRealCbCombo.SelectedIndexChanged += new EventHandler(this.ActCbCombo_SelectedIndexChanged);
			this.spRealCbCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spRealCbCombo.Validating += new CancelEventHandler(this.ActCbCombo_Validating);
			this.spRealCbCombo.Validated += new EventHandler(this.ActCbCombo_Validated);
			this.spRealCbUnits.Location = new System.Drawing.Point(179, 6);
			this.spRealCbUnits.Name = "spRealCbUnits";
			this.spRealCbUnits.Size = new System.Drawing.Size(12, 13);
			this.spRealCbUnits.TabIndex = 2;
			this.spRealCbUnits.Text = "µF";
			this.spCommonPanel2.BorderStyle = BorderStyles.NoBorder;
			this.spCommonPanel2.Controls.Add(this.spActImaxUnits);
			this.spCommonPanel2.Controls.Add(this.spActImaxText);
			this.spCommonPanel2.Controls.Add(this.spActImaxLabel);
			this.spCommonPanel2.Location = new System.Drawing.Point(3, 293);
			this.spCommonPanel2.Name = "spCommonPanel2";
			this.spCommonPanel2.Size = new System.Drawing.Size(224, 38);
			this.spCommonPanel2.TabIndex = 8;
			this.spActImaxUnits.Location = new System.Drawing.Point(179, 11);
			this.spActImaxUnits.Name = "spActImaxUnits";
			this.spActImaxUnits.Size = new System.Drawing.Size(17, 13);
			this.spActImaxUnits.TabIndex = 2;
			this.spActImaxUnits.Text = "A/ø";
			this.spActImaxText.Location = new System.Drawing.Point(114, 8);
			this.spActImaxText.Name = "spActImaxText";
			this.spActImaxText.Properties.ReadOnly = true;
			this.spActImaxText.Size = new System.Drawing.Size(59, 20);
			this.spActImaxText.TabIndex = 1;
			this.spActImaxText.TabStop = false;
			this.spActImaxText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spActImaxLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.spActImaxLabel.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.spActImaxLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
			this.spActImaxLabel.AutoSizeMode = LabelAutoSizeMode.None;
			this.spActImaxLabel.Location = new System.Drawing.Point(29, 3);
			this.spActImaxLabel.Name = "spActImaxLabel";
			this.spActImaxLabel.Size = new System.Drawing.Size(79, 30);
			this.spActImaxLabel.TabIndex = 0;
			this.spActImaxLabel.Text = "Imax digitized capability:";
			this.spDcrPanel2.BorderStyle = BorderStyles.NoBorder;
			this.spDcrPanel2.Controls.Add(this.spTwoLabel);
			this.spDcrPanel2.Controls.Add(this.spOneLabel);
			this.spDcrPanel2.Controls.Add(this.spActDCRText);
			this.spDcrPanel2.Controls.Add(this.spActDCRLabel);
			this.spDcrPanel2.Controls.Add(this.spActTimeConstUnits);
			this.spDcrPanel2.Controls.Add(this.spActDCRUnits);
			this.spDcrPanel2.Controls.Add(this.spActTimeConstLabel);
			this.spDcrPanel2.Controls.Add(this.spActLText);
			this.spDcrPanel2.Controls.Add(this.spActTimeConstText);
			this.spDcrPanel2.Controls.Add(this.spActLLabel);
			this.spDcrPanel2.Controls.Add(this.spActTimeConstLRUnits);
			this.spDcrPanel2.Controls.Add(this.spActLUnits);
			this.spDcrPanel2.Controls.Add(this.spActTimeConstLRLabel);
			this.spDcrPanel2.Controls.Add(this.spActTimeConstLRText);
			this.spDcrPanel2.Location = new System.Drawing.Point(3, 189);
			this.spDcrPanel2.Name = "spDcrPanel2";
			this.spDcrPanel2.Size = new System.Drawing.Size(224, 103);
			this.spDcrPanel2.TabIndex = 7;
			this.spTwoLabel.Location = new System.Drawing.Point(205, 32);
			this.spTwoLabel.Name = "spTwoLabel";
			this.spTwoLabel.Size = new System.Drawing.Size(14, 13);
			this.spTwoLabel.TabIndex = 7;
			this.spTwoLabel.Text = "(2)";
			this.spOneLabel.Location = new System.Drawing.Point(205, 6);
			this.spOneLabel.Name = "spOneLabel";
			this.spOneLabel.Size = new System.Drawing.Size(14, 13);
			this.spOneLabel.TabIndex = 3;
			this.spOneLabel.Text = "(1)";
			this.spActDCRText.Location = new System.Drawing.Point(114, 3);
			this.spActDCRText.Name = "spActDCRText";
			this.spActDCRText.Properties.ReadOnly = true;
			this.spActDCRText.Size = new System.Drawing.Size(59, 20);
			this.spActDCRText.TabIndex = 1;
			this.spActDCRText.TabStop = false;
			this.spActDCRText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spActDCRLabel.Location = new System.Drawing.Point(29, 6);
			this.spActDCRLabel.Name = "spActDCRLabel";
			this.spActDCRLabel.Size = new System.Drawing.Size(79, 13);
			this.spActDCRLabel.TabIndex = 0;
			this.spActDCRLabel.Text = "DCReff @ 25°C:";
			this.spActTimeConstUnits.Location = new System.Drawing.Point(179, 84);
			this.spActTimeConstUnits.Name = "spActTimeConstUnits";
			this.spActTimeConstUnits.Size = new System.Drawing.Size(11, 13);
			this.spActTimeConstUnits.TabIndex = 13;
			this.spActTimeConstUnits.Text = "µs";
			this.spActDCRUnits.Location = new System.Drawing.Point(179, 6);
			this.spActDCRUnits.Name = "spActDCRUnits";
			this.spActDCRUnits.Size = new System.Drawing.Size(16, 13);
			this.spActDCRUnits.TabIndex = 2;
			this.spActDCRUnits.Text = "mΩ";
			this.spActTimeConstLabel.Location = new System.Drawing.Point(49, 84);
			this.spActTimeConstLabel.Name = "spActTimeConstLabel";
			this.spActTimeConstLabel.Size = new System.Drawing.Size(59, 13);
			this.spActTimeConstLabel.TabIndex = 11;
			this.spActTimeConstLabel.Text = "τ (network):";
			this.spActLText.Location = new System.Drawing.Point(114, 29);
			this.spActLText.Name = "spActLText";
			this.spActLText.Properties.ReadOnly = true;
			this.spActLText.Size = new System.Drawing.Size(59, 20);
			this.spActLText.TabIndex = 5;
			this.spActLText.TabStop = false;
			this.spActLText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spActTimeConstText.Location = new System.Drawing.Point(114, 81);
			this.spActTimeConstText.Name = "spActTimeConstText";
			this.spActTimeConstText.Properties.ReadOnly = true;
			this.spActTimeConstText.Size = new System.Drawing.Size(59, 20);
			this.spActTimeConstText.TabIndex = 12;
			this.spActTimeConstText.TabStop = false;
			this.spActTimeConstText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spActLLabel.Location = new System.Drawing.Point(45, 32);
			this.spActLLabel.Name = "spActLLabel";
			this.spActLLabel.Size = new System.Drawing.Size(63, 13);
			this.spActLLabel.TabIndex = 4;
			this.spActLLabel.Text = "Leff @ 25°C:";
			this.spActTimeConstLRUnits.Location = new System.Drawing.Point(179, 58);
			this.spActTimeConstLRUnits.Name = "spActTimeConstLRUnits";
			this.spActTimeConstLRUnits.Size = new System.Drawing.Size(11, 13);
			this.spActTimeConstLRUnits.TabIndex = 10;
			this.spActTimeConstLRUnits.Text = "µs";
			this.spActLUnits.Location = new System.Drawing.Point(179, 32);
			this.spActLUnits.Name = "spActLUnits";
			this.spActLUnits.Size = new System.Drawing.Size(13, 13);
			this.spActLUnits.TabIndex = 6;
			this.spActLUnits.Text = "nH";
			this.spActTimeConstLRLabel.Location = new System.Drawing.Point(58, 58);
			this.spActTimeConstLRLabel.Name = "spActTimeConstLRLabel";
			this.spActTimeConstLRLabel.Size = new System.Drawing.Size(50, 13);
			this.spActTimeConstLRLabel.TabIndex = 8;
			this.spActTimeConstLRLabel.Text = "τ (L/DCR):";
			this.spActTimeConstLRText.Location = new System.Drawing.Point(114, 55);
			this.spActTimeConstLRText.Name = "spActTimeConstLRText";
			this.spActTimeConstLRText.Properties.ReadOnly = true;
			this.spActTimeConstLRText.Size = new System.Drawing.Size(59, 20);
			this.spActTimeConstLRText.TabIndex = 9;
			this.spActTimeConstLRText.TabStop = false;
			this.spActTimeConstLRText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spShowToolCheck.Location = new System.Drawing.Point(377, 35);
			this.spShowToolCheck.Name = "spShowToolCheck";
			this.spShowToolCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.spShowToolCheck.Properties.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.spShowToolCheck.Properties.Appearance.Options.UseFont = true;
			this.spShowToolCheck.Properties.Appearance.Options.UseForeColor = true;
			this.spShowToolCheck.Properties.Caption = "Show Current Sense Design Tool";
			this.spShowToolCheck.Size = new System.Drawing.Size(221, 19);
			this.spShowToolCheck.TabIndex = 4;
			this.spShowToolCheck.CheckStateChanged += new EventHandler(this.spShowToolCheck_CheckStateChanged);
			this.spShowToolCheck.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spDiagramGroup.Controls.Add(this.spIsenseDiagram);
			this.spDiagramGroup.Location = new System.Drawing.Point(2, 35);
			this.spDiagramGroup.Name = "spDiagramGroup";
			this.spDiagramGroup.Size = new System.Drawing.Size(271, 254);
			this.spDiagramGroup.TabIndex = 1;
			this.spDiagramGroup.Text = "Current Sense Circuit Diagram";
			this.spIsenseDiagram.BackColor = System.Drawing.Color.White;
			this.spIsenseDiagram.Image = (System.Drawing.Image)resources.GetObject("spIsenseDiagram.Image");
			this.spIsenseDiagram.Location = new System.Drawing.Point(16, 28);
			this.spIsenseDiagram.Name = "spIsenseDiagram";
			this.spIsenseDiagram.Size = new System.Drawing.Size(240, 214);
			this.spIsenseDiagram.TabIndex = 0;
			this.spIsenseDiagram.TabStop = false;
			this.spAdvancedTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.spAdvancedTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.spAdvancedTabPage.Controls.Add(this.spDCRTCGroup);
			this.spAdvancedTabPage.Controls.Add(this.spGainOffsetGroup);
			this.spAdvancedTabPage.Name = "spAdvancedTabPage";
			this.spAdvancedTabPage.Size = new System.Drawing.Size(1051, 552);
			this.spAdvancedTabPage.Text = "Advanced";
			this.spDCRTCGroup.Controls.Add(this.spDCRTCPanel);
			this.spDCRTCGroup.Controls.Add(this.spDCRTCCheck);
			this.spDCRTCGroup.Location = new System.Drawing.Point(3, 219);
			this.spDCRTCGroup.Name = "spDCRTCGroup";
			this.spDCRTCGroup.Size = new System.Drawing.Size(397, 195);
			this.spDCRTCGroup.TabIndex = 2;
			this.spDCRTCGroup.Text = "DCR TC for Time Constant";
			this.spDCRTCPanel.BorderStyle = BorderStyles.NoBorder;
			this.spDCRTCPanel.Controls.Add(this.spTemp0Units);
			this.spDCRTCPanel.Controls.Add(this.spTemp0Label);
			this.spDCRTCPanel.Controls.Add(this.spTemp0Spin);
			this.spDCRTCPanel.Controls.Add(this.spKCLabel);
			this.spDCRTCPanel.Controls.Add(this.spCbText);
			this.spDCRTCPanel.Controls.Add(this.spKCSpin);
			this.spDCRTCPanel.Controls.Add(this.spDCRText);
			this.spDCRTCPanel.Controls.Add(this.spKLLabel);
			this.spDCRTCPanel.Controls.Add(this.spCbUnits);
			this.spDCRTCPanel.Controls.Add(this.spKLSpin);
			this.spDCRTCPanel.Controls.Add(this.spCbLabel);
			this.spDCRTCPanel.Controls.Add(this.spRecKCLabel);
			this.spDCRTCPanel.Controls.Add(this.spInductUnits);
			this.spDCRTCPanel.Controls.Add(this.spRecKCText);
			this.spDCRTCPanel.Controls.Add(this.spDCRLabel);
			this.spDCRTCPanel.Controls.Add(this.spRecKLLabel);
			this.spDCRTCPanel.Controls.Add(this.spInductText);
			this.spDCRTCPanel.Controls.Add(this.spRecKLText);
			this.spDCRTCPanel.Controls.Add(this.spInductLabel);
			this.spDCRTCPanel.Controls.Add(this.spDCRUnits);
			this.spDCRTCPanel.Controls.Add(this.spRbLabel);
			this.spDCRTCPanel.Controls.Add(this.spRbUnits);
			this.spDCRTCPanel.Controls.Add(this.spRbText);
			this.spDCRTCPanel.Location = new System.Drawing.Point(3, 51);
			this.spDCRTCPanel.Name = "spDCRTCPanel";
			this.spDCRTCPanel.Size = new System.Drawing.Size(390, 137);
			this.spDCRTCPanel.TabIndex = 1;
			this.spTemp0Units.Location = new System.Drawing.Point(136, 112);
			this.spTemp0Units.Name = "spTemp0Units";
			this.spTemp0Units.Size = new System.Drawing.Size(12, 13);
			this.spTemp0Units.TabIndex = 14;
			this.spTemp0Units.Text = "°C";
			this.spTemp0Label.Location = new System.Drawing.Point(26, 112);
			this.spTemp0Label.Name = "spTemp0Label";
			this.spTemp0Label.Size = new System.Drawing.Size(39, 13);
			this.spTemp0Label.TabIndex = 12;
			this.spTemp0Label.Text = "Temp 0:";
			this.spTemp0Spin.DecimalPlaces = 0;
			((DevExpress.XtraEditors.BaseEdit)this.spTemp0Spin).EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spTemp0Spin.Increment = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spTemp0Spin.Location = new System.Drawing.Point(71, 109);
			this.spTemp0Spin.Maximum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spTemp0Spin.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spTemp0Spin.Name = "spTemp0Spin";
			this.spTemp0Spin.NoRounding = false;
			this.spTemp0Spin.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.spTemp0Spin.Size = new System.Drawing.Size(59, 20);
			this.spTemp0Spin.TabIndex = 13;
			this.spTemp0Spin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spTemp0Spin.TextChanged += new EventHandler(this.Value_Changed);
			this.spTemp0Spin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spTemp0Spin.Validated += new EventHandler(this.Text_Validated);
			this.spKCLabel.Location = new System.Drawing.Point(264, 86);
			this.spKCLabel.Name = "spKCLabel";
			this.spKCLabel.Size = new System.Drawing.Size(17, 13);
			this.spKCLabel.TabIndex = 21;
			this.spKCLabel.Text = "KC:";
			this.spCbText.Location = new System.Drawing.Point(71, 31);
			this.spCbText.Name = "spCbText";
			this.spCbText.Properties.ReadOnly = true;
			this.spCbText.Size = new System.Drawing.Size(59, 20);
			this.spCbText.TabIndex = 4;
			this.spCbText.TabStop = false;
			this.spCbText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spKCSpin.DecimalPlaces = 0;
			((DevExpress.XtraEditors.BaseEdit)this.spKCSpin).EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKCSpin.Increment = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKCSpin.Location = new System.Drawing.Point(287, 83);
			this.spKCSpin.Maximum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKCSpin.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKCSpin.Name = "spKCSpin";
			this.spKCSpin.NoRounding = false;
			this.spKCSpin.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.spKCSpin.Size = new System.Drawing.Size(70, 20);
			this.spKCSpin.TabIndex = 22;
			this.spKCSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spKCSpin.TextChanged += new EventHandler(this.Value_Changed);
			this.spKCSpin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spKCSpin.Validated += new EventHandler(this.Text_Validated);
			this.spDCRText.Location = new System.Drawing.Point(71, 83);
			this.spDCRText.Name = "spDCRText";
			this.spDCRText.Properties.ReadOnly = true;
			this.spDCRText.Size = new System.Drawing.Size(59, 20);
			this.spDCRText.TabIndex = 10;
			this.spDCRText.TabStop = false;
			this.spDCRText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spKLLabel.Location = new System.Drawing.Point(266, 34);
			this.spKLLabel.Name = "spKLLabel";
			this.spKLLabel.Size = new System.Drawing.Size(15, 13);
			this.spKLLabel.TabIndex = 17;
			this.spKLLabel.Text = "KL:";
			this.spCbUnits.Location = new System.Drawing.Point(136, 34);
			this.spCbUnits.Name = "spCbUnits";
			this.spCbUnits.Size = new System.Drawing.Size(12, 13);
			this.spCbUnits.TabIndex = 5;
			this.spCbUnits.Text = "µF";
			this.spKLSpin.DecimalPlaces = 0;
			((DevExpress.XtraEditors.BaseEdit)this.spKLSpin).EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKLSpin.Increment = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKLSpin.Location = new System.Drawing.Point(287, 31);
			this.spKLSpin.Maximum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKLSpin.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spKLSpin.Name = "spKLSpin";
			this.spKLSpin.NoRounding = false;
			this.spKLSpin.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.spKLSpin.Size = new System.Drawing.Size(70, 20);
			this.spKLSpin.TabIndex = 18;
			this.spKLSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spKLSpin.TextChanged += new EventHandler(this.Value_Changed);
			this.spKLSpin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spKLSpin.Validated += new EventHandler(this.Text_Validated);
			this.spCbLabel.Location = new System.Drawing.Point(48, 34);
			this.spCbLabel.Name = "spCbLabel";
			this.spCbLabel.Size = new System.Drawing.Size(17, 13);
			this.spCbLabel.TabIndex = 3;
			this.spCbLabel.Text = "Cb:";
			this.spRecKCLabel.Location = new System.Drawing.Point(191, 60);
			this.spRecKCLabel.Name = "spRecKCLabel";
			this.spRecKCLabel.Size = new System.Drawing.Size(90, 13);
			this.spRecKCLabel.TabIndex = 19;
			this.spRecKCLabel.Text = "Recommended KC:";
			this.spInductUnits.Location = new System.Drawing.Point(136, 60);
			this.spInductUnits.Name = "spInductUnits";
			this.spInductUnits.Size = new System.Drawing.Size(13, 13);
			this.spInductUnits.TabIndex = 8;
			this.spInductUnits.Text = "nH";
			this.spRecKCText.Location = new System.Drawing.Point(287, 57);
			this.spRecKCText.Name = "spRecKCText";
			this.spRecKCText.Properties.ReadOnly = true;
			this.spRecKCText.Size = new System.Drawing.Size(70, 20);
			this.spRecKCText.TabIndex = 20;
			this.spRecKCText.TabStop = false;
			this.spRecKCText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spDCRLabel.Location = new System.Drawing.Point(40, 86);
			this.spDCRLabel.Name = "spDCRLabel";
			this.spDCRLabel.Size = new System.Drawing.Size(25, 13);
			this.spDCRLabel.TabIndex = 9;
			this.spDCRLabel.Text = "DCR:";
			this.spRecKLLabel.Location = new System.Drawing.Point(193, 8);
			this.spRecKLLabel.Name = "spRecKLLabel";
			this.spRecKLLabel.Size = new System.Drawing.Size(88, 13);
			this.spRecKLLabel.TabIndex = 15;
			this.spRecKLLabel.Text = "Recommended KL:";
			this.spInductText.Location = new System.Drawing.Point(71, 57);
			this.spInductText.Name = "spInductText";
			this.spInductText.Properties.ReadOnly = true;
			this.spInductText.Size = new System.Drawing.Size(59, 20);
			this.spInductText.TabIndex = 7;
			this.spInductText.TabStop = false;
			this.spInductText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spRecKLText.Location = new System.Drawing.Point(287, 5);
			this.spRecKLText.Name = "spRecKLText";
			this.spRecKLText.Properties.ReadOnly = true;
			this.spRecKLText.Size = new System.Drawing.Size(70, 20);
			this.spRecKLText.TabIndex = 16;
			this.spRecKLText.TabStop = false;
			this.spRecKLText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spInductLabel.Location = new System.Drawing.Point(55, 60);
			this.spInductLabel.Name = "spInductLabel";
			this.spInductLabel.Size = new System.Drawing.Size(9, 13);
			this.spInductLabel.TabIndex = 6;
			this.spInductLabel.Text = "L:";
			this.spDCRUnits.Location = new System.Drawing.Point(136, 86);
			this.spDCRUnits.Name = "spDCRUnits";
			this.spDCRUnits.Size = new System.Drawing.Size(16, 13);
			this.spDCRUnits.TabIndex = 11;
			this.spDCRUnits.Text = "mΩ";
			this.spRbLabel.Location = new System.Drawing.Point(48, 8);
			this.spRbLabel.Name = "spRbLabel";
			this.spRbLabel.Size = new System.Drawing.Size(17, 13);
			this.spRbLabel.TabIndex = 0;
			this.spRbLabel.Text = "Rb:";
			this.spRbUnits.Location = new System.Drawing.Point(136, 8);
			this.spRbUnits.Name = "spRbUnits";
			this.spRbUnits.Size = new System.Drawing.Size(8, 13);
			this.spRbUnits.TabIndex = 2;
			this.spRbUnits.Text = "Ω";
			this.spRbText.Location = new System.Drawing.Point(71, 5);
			this.spRbText.Name = "spRbText";
			this.spRbText.Properties.ReadOnly = true;
			this.spRbText.Size = new System.Drawing.Size(59, 20);
			this.spRbText.TabIndex = 1;
			this.spRbText.TabStop = false;
			this.spRbText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spDCRTCCheck.EditValue = true;
			this.spDCRTCCheck.Location = new System.Drawing.Point(7, 26);
			this.spDCRTCCheck.Name = "spDCRTCCheck";
			this.spDCRTCCheck.Properties.AutoWidth = true;
			this.spDCRTCCheck.Properties.Caption = "Enable DCR TC for Time Constant";
			this.spDCRTCCheck.Size = new System.Drawing.Size(184, 19);
			this.spDCRTCCheck.TabIndex = 0;
			this.spDCRTCCheck.CheckedChanged += new EventHandler(this.Value_Changed);
			this.spDCRTCCheck.CheckStateChanged += new EventHandler(this.spDCRTCCheck_CheckStateChanged);
			this.spDCRTCCheck.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spGainOffsetGroup.Controls.Add(this.spPh3Panel);
			this.spGainOffsetGroup.Controls.Add(this.spPh2Panel);
			this.spGainOffsetGroup.Controls.Add(this.spIsenGainPerPhLabel);
			this.spGainOffsetGroup.Controls.Add(this.spPh1IsenGainLabel);
			this.spGainOffsetGroup.Controls.Add(this.spPh1IsenGainSpin);
			this.spGainOffsetGroup.Location = new System.Drawing.Point(3, 3);
			this.spGainOffsetGroup.Name = "spGainOffsetGroup";
			this.spGainOffsetGroup.Size = new System.Drawing.Size(217, 132);
			this.spGainOffsetGroup.TabIndex = 1;
			this.spGainOffsetGroup.Text = "Isen Gain/Ioffset for each Phase";
			this.spPh3Panel.BorderStyle = BorderStyles.NoBorder;
			this.spPh3Panel.Controls.Add(this.spPh3IsenGainSpin);
			this.spPh3Panel.Controls.Add(this.spPh3IsenGainLabel);
			this.spPh3Panel.Location = new System.Drawing.Point(3, 96);
			this.spPh3Panel.Name = "spPh3Panel";
			this.spPh3Panel.Size = new System.Drawing.Size(161, 26);
			this.spPh3Panel.TabIndex = 7;
			this.spPh3IsenGainSpin.DecimalPlaces = 0;
			((DevExpress.XtraEditors.BaseEdit)this.spPh3IsenGainSpin).EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh3IsenGainSpin.Increment = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh3IsenGainSpin.Location = new System.Drawing.Point(55, 3);
			this.spPh3IsenGainSpin.Maximum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh3IsenGainSpin.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh3IsenGainSpin.Name = "spPh3IsenGainSpin";
			this.spPh3IsenGainSpin.NoRounding = false;
			this.spPh3IsenGainSpin.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.spPh3IsenGainSpin.Size = new System.Drawing.Size(70, 20);
			this.spPh3IsenGainSpin.TabIndex = 1;
			this.spPh3IsenGainSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spPh3IsenGainSpin.TextChanged += new EventHandler(this.Value_Changed);
			this.spPh3IsenGainSpin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spPh3IsenGainSpin.Validated += new EventHandler(this.Text_Validated);
			this.spPh3IsenGainLabel.Location = new System.Drawing.Point(7, 6);
			this.spPh3IsenGainLabel.Name = "spPh3IsenGainLabel";
			this.spPh3IsenGainLabel.Size = new System.Drawing.Size(42, 13);
			this.spPh3IsenGainLabel.TabIndex = 0;
			this.spPh3IsenGainLabel.Text = "Phase 3:";
			this.spPh2Panel.BorderStyle = BorderStyles.NoBorder;
			this.spPh2Panel.Controls.Add(this.spPh2IsenGainSpin);
			this.spPh2Panel.Controls.Add(this.spPh2IsenGainLabel);
			this.spPh2Panel.Location = new System.Drawing.Point(3, 70);
			this.spPh2Panel.Name = "spPh2Panel";
			this.spPh2Panel.Size = new System.Drawing.Size(161, 26);
			this.spPh2Panel.TabIndex = 6;
			this.spPh2IsenGainSpin.DecimalPlaces = 0;
			((DevExpress.XtraEditors.BaseEdit)this.spPh2IsenGainSpin).EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh2IsenGainSpin.Increment = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh2IsenGainSpin.Location = new System.Drawing.Point(55, 3);
			this.spPh2IsenGainSpin.Maximum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh2IsenGainSpin.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh2IsenGainSpin.Name = "spPh2IsenGainSpin";
			this.spPh2IsenGainSpin.NoRounding = false;
			this.spPh2IsenGainSpin.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.spPh2IsenGainSpin.Size = new System.Drawing.Size(70, 20);
			this.spPh2IsenGainSpin.TabIndex = 1;
			this.spPh2IsenGainSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spPh2IsenGainSpin.TextChanged += new EventHandler(this.Value_Changed);
			this.spPh2IsenGainSpin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spPh2IsenGainSpin.Validated += new EventHandler(this.Text_Validated);
			this.spPh2IsenGainLabel.Location = new System.Drawing.Point(7, 6);
			this.spPh2IsenGainLabel.Name = "spPh2IsenGainLabel";
			this.spPh2IsenGainLabel.Size = new System.Drawing.Size(42, 13);
			this.spPh2IsenGainLabel.TabIndex = 0;
			this.spPh2IsenGainLabel.Text = "Phase 2:";
			this.spIsenGainPerPhLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.spIsenGainPerPhLabel.AutoSizeMode = LabelAutoSizeMode.Horizontal;
			this.spIsenGainPerPhLabel.Location = new System.Drawing.Point(71, 28);
			this.spIsenGainPerPhLabel.Name = "spIsenGainPerPhLabel";
			this.spIsenGainPerPhLabel.Size = new System.Drawing.Size(45, 13);
			this.spIsenGainPerPhLabel.TabIndex = 0;
			this.spIsenGainPerPhLabel.Text = "Isen Gain";
			this.spPh1IsenGainLabel.Location = new System.Drawing.Point(10, 50);
			this.spPh1IsenGainLabel.Name = "spPh1IsenGainLabel";
			this.spPh1IsenGainLabel.Size = new System.Drawing.Size(42, 13);
			this.spPh1IsenGainLabel.TabIndex = 2;
			this.spPh1IsenGainLabel.Text = "Phase 1:";
			this.spPh1IsenGainSpin.DecimalPlaces = 0;
			((DevExpress.XtraEditors.BaseEdit)this.spPh1IsenGainSpin).EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh1IsenGainSpin.Increment = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh1IsenGainSpin.Location = new System.Drawing.Point(58, 47);
			this.spPh1IsenGainSpin.Maximum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh1IsenGainSpin.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.spPh1IsenGainSpin.Name = "spPh1IsenGainSpin";
			this.spPh1IsenGainSpin.NoRounding = false;
			this.spPh1IsenGainSpin.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.spPh1IsenGainSpin.Size = new System.Drawing.Size(70, 20);
			this.spPh1IsenGainSpin.TabIndex = 3;
			this.spPh1IsenGainSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.spPh1IsenGainSpin.TextChanged += new EventHandler(this.Value_Changed);
			this.spPh1IsenGainSpin.Validating += new CancelEventHandler(this.Text_Validating);
			this.spPh1IsenGainSpin.Validated += new EventHandler(this.Text_Validated);
			this.lp2TabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.lp2TabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.lp2TabPage.Controls.Add(this.lp2TabControl);
			this.lp2TabPage.Name = "lp2TabPage";
			this.lp2TabPage.Size = new System.Drawing.Size(1063, 587);
			this.lp2TabPage.Text = "Loop C";
			this.lp2TabControl.Location = new System.Drawing.Point(3, 3);
			this.lp2TabControl.Name = "lp2TabControl";
			this.lp2TabControl.SelectedTabPage = this.lp2ISenseTabPage;
			this.lp2TabControl.Size = new System.Drawing.Size(1057, 580);
			this.lp2TabControl.TabIndex = 12;
			this.lp2TabControl.TabPages.AddRange(new XtraTabPage[]
			{
				this.lp2ISenseTabPage,
				this.lp2AdvancedTabPage
			});
			this.lp2ISenseTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.lp2ISenseTabPage.Appearance.HeaderActive.Options.UseFont = true;
			this.lp2ISenseTabPage.Controls.Add(this.lp2EnableVrefCheck);
			this.lp2ISenseTabPage.Controls.Add(this.lp2DesignToolGroup);
			this.lp2ISenseTabPage.Controls.Add(this.lp2SenseTypePanel);
			this.lp2ISenseTabPage.Controls.Add(this.lp2ExistNetworkGroup);
			this.lp2ISenseTabPage.Controls.Add(this.lp2TunningGroup);
			this.lp2ISenseTabPage.Controls.Add(this.lp2DiagramGroup);
			this.lp2ISenseTabPage.Controls.Add(this.lp2ShowToolCheck);
			this.lp2ISenseTabPage.Name = "lp2ISenseTabPage";
			this.lp2ISenseTabPage.Size = new System.Drawing.Size(1051, 552);
			this.lp2ISenseTabPage.Text = "Current Sense";
			this.lp2EnableVrefCheck.Location = new System.Drawing.Point(310, 8);
			this.lp2EnableVrefCheck.Name = "lp2EnableVrefCheck";
			this.lp2EnableVrefCheck.Properties.AutoWidth = true;
			this.lp2EnableVrefCheck.Properties.Caption = "Enable Vref at IREF pin";
			this.lp2EnableVrefCheck.Size = new System.Drawing.Size(134, 19);
			this.lp2EnableVrefCheck.TabIndex = 3;
			this.lp2EnableVrefCheck.CheckStateChanged += new EventHandler(this.Value_Changed);
			this.lp2EnableVrefCheck.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2DesignToolGroup.Controls.Add(this.lp2CopyButton);
			this.lp2DesignToolGroup.Controls.Add(this.lp2CommonPanel8);
			this.lp2DesignToolGroup.Controls.Add(this.lp2DcrPanel7);
			this.lp2DesignToolGroup.Controls.Add(this.lp2DcrPanel8);
			this.lp2DesignToolGroup.Controls.Add(this.lp2CommonPanel9);
			this.lp2DesignToolGroup.Controls.Add(this.lp2CommonPanel11);
			this.lp2DesignToolGroup.Controls.Add(this.lp2SelectedSenseGroup);
			this.lp2DesignToolGroup.Controls.Add(this.lp2CommonPanel3);
			this.lp2DesignToolGroup.Controls.Add(this.lp2DcrPanel3);
			this.lp2DesignToolGroup.Controls.Add(this.lp2DcrPanel4);
			this.lp2DesignToolGroup.Enabled = false;
			this.lp2DesignToolGroup.Location = new System.Drawing.Point(606, 35);
			this.lp2DesignToolGroup.Name = "lp2DesignToolGroup";
			this.lp2DesignToolGroup.Size = new System.Drawing.Size(442, 404);
			this.lp2DesignToolGroup.TabIndex = 6;
			this.lp2DesignToolGroup.Text = "Current Sense Network Design Tool";
			this.lp2CopyButton.Appearance.Options.UseTextOptions = true;
			this.lp2CopyButton.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
			this.lp2CopyButton.Location = new System.Drawing.Point(292, 36);
			this.lp2CopyButton.Name = "lp2CopyButton";
			this.lp2CopyButton.Size = new System.Drawing.Size(75, 51);
			this.lp2CopyButton.TabIndex = 8;
			this.lp2CopyButton.Text = "Copy From (1) and (2)";
			this.lp2CopyButton.Click += new EventHandler(this.lp2CopyButton_Click);
			this.lp2CommonPanel8.BorderStyle = BorderStyles.NoBorder;
			this.lp2CommonPanel8.Controls.Add(this.lp2DesiredImaxText);
			this.lp2CommonPanel8.Controls.Add(this.lp2DesiredImaxUnits);
			this.lp2CommonPanel8.Controls.Add(this.lp2DesiredImaxLabel);
			this.lp2CommonPanel8.Location = new System.Drawing.Point(3, 100);
			this.lp2CommonPanel8.Name = "lp2CommonPanel8";
			this.lp2CommonPanel8.Size = new System.Drawing.Size(215, 25);
			this.lp2CommonPanel8.TabIndex = 2;
			this.lp2DesiredImaxText.Location = new System.Drawing.Point(114, 3);
			this.lp2DesiredImaxText.Name = "lp2DesiredImaxText";
			this.lp2DesiredImaxText.Properties.ReadOnly = true;
			this.lp2DesiredImaxText.Size = new System.Drawing.Size(59, 20);
			this.lp2DesiredImaxText.TabIndex = 1;
			this.lp2DesiredImaxText.TabStop = false;
			this.lp2DesiredImaxText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2DesiredImaxUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2DesiredImaxUnits.Name = "lp2DesiredImaxUnits";
			this.lp2DesiredImaxUnits.Size = new System.Drawing.Size(17, 13);
			this.lp2DesiredImaxUnits.TabIndex = 2;
			this.lp2DesiredImaxUnits.Text = "A/ø";
			this.lp2DesiredImaxLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2DesiredImaxLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2DesiredImaxLabel.Location = new System.Drawing.Point(27, 6);
			this.lp2DesiredImaxLabel.Name = "lp2DesiredImaxLabel";
			this.lp2DesiredImaxLabel.Size = new System.Drawing.Size(81, 13);
			this.lp2DesiredImaxLabel.TabIndex = 0;
			this.lp2DesiredImaxLabel.Text = "Desired Imax:";
			this.lp2DcrPanel7.BorderStyle = BorderStyles.NoBorder;
			this.lp2DcrPanel7.Controls.Add(this.lp2DesDesignTimeConstMarginText);
			this.lp2DcrPanel7.Controls.Add(this.lp2DesDesignTimeConstMarginUnits);
			this.lp2DcrPanel7.Controls.Add(this.lp2DesDesignTimeConstMarginLabel);
			this.lp2DcrPanel7.Location = new System.Drawing.Point(3, 126);
			this.lp2DcrPanel7.Name = "lp2DcrPanel7";
			this.lp2DcrPanel7.Size = new System.Drawing.Size(215, 25);
			this.lp2DcrPanel7.TabIndex = 3;
			this.lp2DesDesignTimeConstMarginText.Location = new System.Drawing.Point(114, 3);
			this.lp2DesDesignTimeConstMarginText.Name = "lp2DesDesignTimeConstMarginText";
			this.lp2DesDesignTimeConstMarginText.Size = new System.Drawing.Size(59, 20);
			this.lp2DesDesignTimeConstMarginText.TabIndex = 1;
			this.lp2DesDesignTimeConstMarginText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2DesDesignTimeConstMarginText.TextChanged += new EventHandler(this.Value_Changed);
			this.lp2DesDesignTimeConstMarginText.Validating += new CancelEventHandler(this.TMargin_Validating);
		}
	}
}
