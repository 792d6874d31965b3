using System;
using System.Windows.Forms;

using Microsoft.Win32;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Taldelix.PMBServer;

using Taldelix.GraphControl;

namespace CSharpDialogs
{
	/// <summary>
	/// Dialog for choosing a Current Sense network that extends or completes an 
	/// existing network.
	/// </summary>
	public partial class DXISenseDlg : PCXtraRailForm
	{
		// -----------------------------------------------------------------------------
		// Remainder of file contains auto generated code 
		// It may be viewed using one of the region expansion symbols below
		// -----------------------------------------------------------------------------
		#region Auto Generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart8()
		{
			lp2DesDesignTimeConstMarginText.Validated += new System.EventHandler(this.TMargin_Validated);
			// 
			// lp2DesDesignTimeConstMarginUnits
			// 
			this.lp2DesDesignTimeConstMarginUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2DesDesignTimeConstMarginUnits.Name = "lp2DesDesignTimeConstMarginUnits";
			this.lp2DesDesignTimeConstMarginUnits.Size = new System.Drawing.Size(11, 13);
			this.lp2DesDesignTimeConstMarginUnits.TabIndex = 2;
			this.lp2DesDesignTimeConstMarginUnits.Text = "%";
			// 
			// lp2DesDesignTimeConstMarginLabel
			// 
			this.lp2DesDesignTimeConstMarginLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2DesDesignTimeConstMarginLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2DesDesignTimeConstMarginLabel.Location = new System.Drawing.Point(53, 6);
			this.lp2DesDesignTimeConstMarginLabel.Name = "lp2DesDesignTimeConstMarginLabel";
			this.lp2DesDesignTimeConstMarginLabel.Size = new System.Drawing.Size(55, 13);
			this.lp2DesDesignTimeConstMarginLabel.TabIndex = 0;
			this.lp2DesDesignTimeConstMarginLabel.Text = "τ margin:";
			// 
			// lp2DcrPanel8
			// 
			this.lp2DcrPanel8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel8.Controls.Add(this.lp2RecRcText);
			this.lp2DcrPanel8.Controls.Add(this.lp2RecRcUnits);
			this.lp2DcrPanel8.Controls.Add(this.lp2RecRcLabel);
			this.lp2DcrPanel8.Location = new System.Drawing.Point(3, 261);
			this.lp2DcrPanel8.Name = "lp2DcrPanel8";
			this.lp2DcrPanel8.Size = new System.Drawing.Size(215, 25);
			this.lp2DcrPanel8.TabIndex = 7;
			// 
			// lp2RecRcText
			// 
			this.lp2RecRcText.Location = new System.Drawing.Point(114, 3);
			this.lp2RecRcText.Name = "lp2RecRcText";
			this.lp2RecRcText.Properties.ReadOnly = true;
			this.lp2RecRcText.Size = new System.Drawing.Size(59, 20);
			this.lp2RecRcText.TabIndex = 1;
			this.lp2RecRcText.TabStop = false;
			this.lp2RecRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2RecRcUnits
			// 
			this.lp2RecRcUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2RecRcUnits.Name = "lp2RecRcUnits";
			this.lp2RecRcUnits.Size = new System.Drawing.Size(8, 13);
			this.lp2RecRcUnits.TabIndex = 2;
			this.lp2RecRcUnits.Text = "Ω";
			// 
			// lp2RecRcLabel
			// 
			this.lp2RecRcLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lp2RecRcLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lp2RecRcLabel.Location = new System.Drawing.Point(38, 6);
			this.lp2RecRcLabel.Name = "lp2RecRcLabel";
			this.lp2RecRcLabel.Size = new System.Drawing.Size(70, 13);
			this.lp2RecRcLabel.TabIndex = 0;
			this.lp2RecRcLabel.Text = "Rc:";
			// 
			// lp2CommonPanel9
			// 
			this.lp2CommonPanel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel9.Controls.Add(this.lp2RecRbText);
			this.lp2CommonPanel9.Controls.Add(this.lp2RecRbUnits);
			this.lp2CommonPanel9.Controls.Add(this.lp2RecRbLabel);
			this.lp2CommonPanel9.Location = new System.Drawing.Point(3, 235);
			this.lp2CommonPanel9.Name = "lp2CommonPanel9";
			this.lp2CommonPanel9.Size = new System.Drawing.Size(215, 25);
			this.lp2CommonPanel9.TabIndex = 6;
			// 
			// lp2RecRbText
			// 
			this.lp2RecRbText.Location = new System.Drawing.Point(114, 3);
			this.lp2RecRbText.Name = "lp2RecRbText";
			this.lp2RecRbText.Properties.ReadOnly = true;
			this.lp2RecRbText.Size = new System.Drawing.Size(59, 20);
			this.lp2RecRbText.TabIndex = 1;
			this.lp2RecRbText.TabStop = false;
			this.lp2RecRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2RecRbUnits
			// 
			this.lp2RecRbUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2RecRbUnits.Name = "lp2RecRbUnits";
			this.lp2RecRbUnits.Size = new System.Drawing.Size(8, 13);
			this.lp2RecRbUnits.TabIndex = 2;
			this.lp2RecRbUnits.Text = "Ω";
			// 
			// lp2RecRbLabel
			// 
			this.lp2RecRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lp2RecRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lp2RecRbLabel.Location = new System.Drawing.Point(38, 6);
			this.lp2RecRbLabel.Name = "lp2RecRbLabel";
			this.lp2RecRbLabel.Size = new System.Drawing.Size(70, 13);
			this.lp2RecRbLabel.TabIndex = 0;
			this.lp2RecRbLabel.Text = "Rb:";
			// 
			// lp2CommonPanel11
			// 
			this.lp2CommonPanel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel11.Controls.Add(this.lp2RecSenseNetworkLabel);
			this.lp2CommonPanel11.Location = new System.Drawing.Point(3, 185);
			this.lp2CommonPanel11.Name = "lp2CommonPanel11";
			this.lp2CommonPanel11.Size = new System.Drawing.Size(215, 23);
			this.lp2CommonPanel11.TabIndex = 4;
			// 
			// lp2RecSenseNetworkLabel
			// 
			this.lp2RecSenseNetworkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lp2RecSenseNetworkLabel.Location = new System.Drawing.Point(3, 5);
			this.lp2RecSenseNetworkLabel.Name = "lp2RecSenseNetworkLabel";
			this.lp2RecSenseNetworkLabel.Size = new System.Drawing.Size(174, 13);
			this.lp2RecSenseNetworkLabel.TabIndex = 0;
			this.lp2RecSenseNetworkLabel.Text = "Recommended sense network:";
			// 
			// lp2SelectedSenseGroup
			// 
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2UseActRcCheck);
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2DcrPanel10);
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2CommonPanel5);
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2CommonPanel10);
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2DcrPanel9);
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2DcrPanel5);
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2SelectedSenseLabel);
			this.lp2SelectedSenseGroup.Controls.Add(this.lp2CommonPanel4);
			this.lp2SelectedSenseGroup.Location = new System.Drawing.Point(219, 105);
			this.lp2SelectedSenseGroup.Name = "lp2SelectedSenseGroup";
			this.lp2SelectedSenseGroup.Size = new System.Drawing.Size(220, 283);
			this.lp2SelectedSenseGroup.TabIndex = 9;
			this.lp2SelectedSenseGroup.Text = "Selected Sense Network";
			// 
			// lp2UseActRcCheck
			// 
			this.lp2UseActRcCheck.EditValue = true;
			this.lp2UseActRcCheck.Location = new System.Drawing.Point(10, 94);
			this.lp2UseActRcCheck.Name = "lp2UseActRcCheck";
			this.lp2UseActRcCheck.Properties.Caption = "Use RC";
			this.lp2UseActRcCheck.Size = new System.Drawing.Size(75, 19);
			this.lp2UseActRcCheck.TabIndex = 3;
			this.lp2UseActRcCheck.CheckStateChanged += new System.EventHandler(this.UseActRcCheck_CheckStateChanged);
			this.lp2UseActRcCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2DcrPanel10
			// 
			this.lp2DcrPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel10.Controls.Add(this.lp2ActRcText);
			this.lp2DcrPanel10.Controls.Add(this.lp2ActRcUnits);
			this.lp2DcrPanel10.Controls.Add(this.lp2ActRcLabel);
			this.lp2DcrPanel10.Location = new System.Drawing.Point(90, 91);
			this.lp2DcrPanel10.Name = "lp2DcrPanel10";
			this.lp2DcrPanel10.Size = new System.Drawing.Size(128, 25);
			this.lp2DcrPanel10.TabIndex = 4;
			// 
			// lp2ActRcText
			// 
			this.lp2ActRcText.Location = new System.Drawing.Point(27, 3);
			this.lp2ActRcText.Name = "lp2ActRcText";
			this.lp2ActRcText.Size = new System.Drawing.Size(59, 20);
			this.lp2ActRcText.TabIndex = 2;
			this.lp2ActRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2ActRcText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2ActRcText.Validating += new System.ComponentModel.CancelEventHandler(this.ActRc_Validating);
			this.lp2ActRcText.Validated += new System.EventHandler(this.ActRc_Validated);
			// 
			// lp2ActRcUnits
			// 
			this.lp2ActRcUnits.Location = new System.Drawing.Point(92, 6);
			this.lp2ActRcUnits.Name = "lp2ActRcUnits";
			this.lp2ActRcUnits.Size = new System.Drawing.Size(8, 13);
			this.lp2ActRcUnits.TabIndex = 3;
			this.lp2ActRcUnits.Text = "Ω";
			// 
			// lp2ActRcLabel
			// 
			this.lp2ActRcLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2ActRcLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2ActRcLabel.Location = new System.Drawing.Point(2, 6);
			this.lp2ActRcLabel.Name = "lp2ActRcLabel";
			this.lp2ActRcLabel.Size = new System.Drawing.Size(19, 13);
			this.lp2ActRcLabel.TabIndex = 1;
			this.lp2ActRcLabel.Text = "Rc:";
			// 
			// lp2CommonPanel5
			// 
			this.lp2CommonPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel5.Controls.Add(this.lp2RecImaxUnits);
			this.lp2CommonPanel5.Controls.Add(this.lp2RecImaxText);
			this.lp2CommonPanel5.Controls.Add(this.lp2RecImaxLabel);
			this.lp2CommonPanel5.Location = new System.Drawing.Point(3, 250);
			this.lp2CommonPanel5.Name = "lp2CommonPanel5";
			this.lp2CommonPanel5.Size = new System.Drawing.Size(215, 25);
			this.lp2CommonPanel5.TabIndex = 7;
			// 
			// lp2RecImaxUnits
			// 
			this.lp2RecImaxUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2RecImaxUnits.Name = "lp2RecImaxUnits";
			this.lp2RecImaxUnits.Size = new System.Drawing.Size(17, 13);
			this.lp2RecImaxUnits.TabIndex = 2;
			this.lp2RecImaxUnits.Text = "A/ø";
			// 
			// lp2RecImaxText
			// 
			this.lp2RecImaxText.Location = new System.Drawing.Point(114, 3);
			this.lp2RecImaxText.Name = "lp2RecImaxText";
			this.lp2RecImaxText.Properties.ReadOnly = true;
			this.lp2RecImaxText.Size = new System.Drawing.Size(59, 20);
			this.lp2RecImaxText.TabIndex = 1;
			this.lp2RecImaxText.TabStop = false;
			this.lp2RecImaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2RecImaxLabel
			// 
			this.lp2RecImaxLabel.Location = new System.Drawing.Point(38, 6);
			this.lp2RecImaxLabel.Name = "lp2RecImaxLabel";
			this.lp2RecImaxLabel.Size = new System.Drawing.Size(70, 13);
			this.lp2RecImaxLabel.TabIndex = 0;
			this.lp2RecImaxLabel.Text = "Imax digitized:";
			// 
			// lp2CommonPanel10
			// 
			this.lp2CommonPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel10.Controls.Add(this.lp2ActRbText);
			this.lp2CommonPanel10.Controls.Add(this.lp2ActRbUnits);
			this.lp2CommonPanel10.Controls.Add(this.lp2ActRbLabel);
			this.lp2CommonPanel10.Location = new System.Drawing.Point(3, 65);
			this.lp2CommonPanel10.Name = "lp2CommonPanel10";
			this.lp2CommonPanel10.Size = new System.Drawing.Size(215, 25);
			this.lp2CommonPanel10.TabIndex = 2;
			// 
			// lp2ActRbText
			// 
			this.lp2ActRbText.Location = new System.Drawing.Point(114, 3);
			this.lp2ActRbText.Name = "lp2ActRbText";
			this.lp2ActRbText.Size = new System.Drawing.Size(59, 20);
			this.lp2ActRbText.TabIndex = 1;
			this.lp2ActRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2ActRbText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2ActRbText.Validating += new System.ComponentModel.CancelEventHandler(this.ActRb_Validating);
			this.lp2ActRbText.Validated += new System.EventHandler(this.ActRb_Validated);
			// 
			// lp2ActRbUnits
			// 
			this.lp2ActRbUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2ActRbUnits.Name = "lp2ActRbUnits";
			this.lp2ActRbUnits.Size = new System.Drawing.Size(8, 13);
			this.lp2ActRbUnits.TabIndex = 2;
			this.lp2ActRbUnits.Text = "Ω";
			// 
			// lp2ActRbLabel
			// 
			this.lp2ActRbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2ActRbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2ActRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lp2ActRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lp2ActRbLabel.Location = new System.Drawing.Point(38, 6);
			this.lp2ActRbLabel.Name = "lp2ActRbLabel";
			this.lp2ActRbLabel.Size = new System.Drawing.Size(70, 13);
			this.lp2ActRbLabel.TabIndex = 0;
			this.lp2ActRbLabel.Text = "Rb:";
			// 
			// lp2DcrPanel9
			// 
			this.lp2DcrPanel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel9.Controls.Add(this.lp2ActCbText);
			this.lp2DcrPanel9.Controls.Add(this.lp2ActCbLabel);
			this.lp2DcrPanel9.Controls.Add(this.lp2ActCbUnits);
			this.lp2DcrPanel9.Location = new System.Drawing.Point(3, 39);
			this.lp2DcrPanel9.Name = "lp2DcrPanel9";
			this.lp2DcrPanel9.Size = new System.Drawing.Size(215, 25);
			this.lp2DcrPanel9.TabIndex = 1;
			// 
			// lp2ActCbText
			// 
			this.lp2ActCbText.Location = new System.Drawing.Point(114, 3);
			this.lp2ActCbText.Name = "lp2ActCbText";
			this.lp2ActCbText.Properties.ReadOnly = true;
			this.lp2ActCbText.Size = new System.Drawing.Size(59, 20);
			this.lp2ActCbText.TabIndex = 1;
			this.lp2ActCbText.TabStop = false;
			this.lp2ActCbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2ActCbLabel
			// 
			this.lp2ActCbLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
			this.lp2ActCbLabel.Location = new System.Drawing.Point(91, 6);
			this.lp2ActCbLabel.Name = "lp2ActCbLabel";
			this.lp2ActCbLabel.Size = new System.Drawing.Size(17, 13);
			this.lp2ActCbLabel.TabIndex = 0;
			this.lp2ActCbLabel.Text = "Cb:";
			// 
			// lp2ActCbUnits
			// 
			this.lp2ActCbUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2ActCbUnits.Name = "lp2ActCbUnits";
			this.lp2ActCbUnits.Size = new System.Drawing.Size(12, 13);
			this.lp2ActCbUnits.TabIndex = 2;
			this.lp2ActCbUnits.Text = "µF";
			// 
			// lp2DcrPanel5
			// 
			this.lp2DcrPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstText);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstLRText);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstLRLabel);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstMarginUnits);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstLRUnits);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstMarginLabel);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstLabel);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstMarginText);
			this.lp2DcrPanel5.Controls.Add(this.lp2RecTimeConstUnits);
			this.lp2DcrPanel5.Location = new System.Drawing.Point(3, 171);
			this.lp2DcrPanel5.Name = "lp2DcrPanel5";
			this.lp2DcrPanel5.Size = new System.Drawing.Size(215, 78);
			this.lp2DcrPanel5.TabIndex = 6;
			// 
			// lp2RecTimeConstText
			// 
			this.lp2RecTimeConstText.Location = new System.Drawing.Point(114, 29);
			this.lp2RecTimeConstText.Name = "lp2RecTimeConstText";
			this.lp2RecTimeConstText.Properties.ReadOnly = true;
			this.lp2RecTimeConstText.Size = new System.Drawing.Size(59, 20);
			this.lp2RecTimeConstText.TabIndex = 4;
			this.lp2RecTimeConstText.TabStop = false;
			this.lp2RecTimeConstText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2RecTimeConstLRText
			// 
			this.lp2RecTimeConstLRText.Location = new System.Drawing.Point(114, 3);
			this.lp2RecTimeConstLRText.Name = "lp2RecTimeConstLRText";
			this.lp2RecTimeConstLRText.Properties.ReadOnly = true;
			this.lp2RecTimeConstLRText.Size = new System.Drawing.Size(59, 20);
			this.lp2RecTimeConstLRText.TabIndex = 1;
			this.lp2RecTimeConstLRText.TabStop = false;
			this.lp2RecTimeConstLRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2RecTimeConstLRLabel
			// 
			this.lp2RecTimeConstLRLabel.Location = new System.Drawing.Point(58, 6);
			this.lp2RecTimeConstLRLabel.Name = "lp2RecTimeConstLRLabel";
			this.lp2RecTimeConstLRLabel.Size = new System.Drawing.Size(50, 13);
			this.lp2RecTimeConstLRLabel.TabIndex = 0;
			this.lp2RecTimeConstLRLabel.Text = "τ (L/DCR):";
			// 
			// lp2RecTimeConstMarginUnits
			// 
			this.lp2RecTimeConstMarginUnits.Location = new System.Drawing.Point(179, 58);
			this.lp2RecTimeConstMarginUnits.Name = "lp2RecTimeConstMarginUnits";
			this.lp2RecTimeConstMarginUnits.Size = new System.Drawing.Size(11, 13);
			this.lp2RecTimeConstMarginUnits.TabIndex = 8;
			this.lp2RecTimeConstMarginUnits.Text = "%";
			// 
			// lp2RecTimeConstLRUnits
			// 
			this.lp2RecTimeConstLRUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2RecTimeConstLRUnits.Name = "lp2RecTimeConstLRUnits";
			this.lp2RecTimeConstLRUnits.Size = new System.Drawing.Size(11, 13);
			this.lp2RecTimeConstLRUnits.TabIndex = 2;
			this.lp2RecTimeConstLRUnits.Text = "µs";
			// 
			// lp2RecTimeConstMarginLabel
			// 
			this.lp2RecTimeConstMarginLabel.Location = new System.Drawing.Point(64, 58);
			this.lp2RecTimeConstMarginLabel.Name = "lp2RecTimeConstMarginLabel";
			this.lp2RecTimeConstMarginLabel.Size = new System.Drawing.Size(44, 13);
			this.lp2RecTimeConstMarginLabel.TabIndex = 6;
			this.lp2RecTimeConstMarginLabel.Text = "τ margin:";
			// 
			// lp2RecTimeConstLabel
			// 
			this.lp2RecTimeConstLabel.Location = new System.Drawing.Point(49, 32);
			this.lp2RecTimeConstLabel.Name = "lp2RecTimeConstLabel";
			this.lp2RecTimeConstLabel.Size = new System.Drawing.Size(59, 13);
			this.lp2RecTimeConstLabel.TabIndex = 3;
			this.lp2RecTimeConstLabel.Text = "τ (network):";
			// 
			// lp2RecTimeConstMarginText
			// 
			this.lp2RecTimeConstMarginText.Location = new System.Drawing.Point(114, 55);
			this.lp2RecTimeConstMarginText.Name = "lp2RecTimeConstMarginText";
			this.lp2RecTimeConstMarginText.Properties.ReadOnly = true;
			this.lp2RecTimeConstMarginText.Size = new System.Drawing.Size(59, 20);
			this.lp2RecTimeConstMarginText.TabIndex = 7;
			this.lp2RecTimeConstMarginText.TabStop = false;
			this.lp2RecTimeConstMarginText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2RecTimeConstUnits
			// 
			this.lp2RecTimeConstUnits.Location = new System.Drawing.Point(179, 32);
			this.lp2RecTimeConstUnits.Name = "lp2RecTimeConstUnits";
			this.lp2RecTimeConstUnits.Size = new System.Drawing.Size(11, 13);
			this.lp2RecTimeConstUnits.TabIndex = 5;
			this.lp2RecTimeConstUnits.Text = "µs";
			// 
			// lp2SelectedSenseLabel
			// 
			this.lp2SelectedSenseLabel.Location = new System.Drawing.Point(12, 24);
			this.lp2SelectedSenseLabel.Name = "lp2SelectedSenseLabel";
			this.lp2SelectedSenseLabel.Size = new System.Drawing.Size(114, 13);
			this.lp2SelectedSenseLabel.TabIndex = 0;
			this.lp2SelectedSenseLabel.Text = "based on recommended";
			// 
			// lp2CommonPanel4
			// 
			this.lp2CommonPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel4.Controls.Add(this.lp2RecCalcCharacterLabel);
			this.lp2CommonPanel4.Controls.Add(this.lp2RecIsenGainText);
			this.lp2CommonPanel4.Controls.Add(this.lp2RecIsenGainLabel);
			this.lp2CommonPanel4.Location = new System.Drawing.Point(3, 126);
			this.lp2CommonPanel4.Name = "lp2CommonPanel4";
			this.lp2CommonPanel4.Size = new System.Drawing.Size(215, 44);
			this.lp2CommonPanel4.TabIndex = 5;
			// 
			// lp2RecCalcCharacterLabel
			// 
			this.lp2RecCalcCharacterLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lp2RecCalcCharacterLabel.Location = new System.Drawing.Point(3, 5);
			this.lp2RecCalcCharacterLabel.Name = "lp2RecCalcCharacterLabel";
			this.lp2RecCalcCharacterLabel.Size = new System.Drawing.Size(149, 13);
			this.lp2RecCalcCharacterLabel.TabIndex = 0;
			this.lp2RecCalcCharacterLabel.Text = "Calculated characteristics:";
			// 
			// lp2RecIsenGainText
			// 
			this.lp2RecIsenGainText.Location = new System.Drawing.Point(114, 22);
			this.lp2RecIsenGainText.Name = "lp2RecIsenGainText";
			this.lp2RecIsenGainText.Properties.ReadOnly = true;
			this.lp2RecIsenGainText.Size = new System.Drawing.Size(59, 20);
			this.lp2RecIsenGainText.TabIndex = 2;
			this.lp2RecIsenGainText.TabStop = false;
			this.lp2RecIsenGainText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2RecIsenGainLabel
			// 
			this.lp2RecIsenGainLabel.Location = new System.Drawing.Point(27, 25);
			this.lp2RecIsenGainLabel.Name = "lp2RecIsenGainLabel";
			this.lp2RecIsenGainLabel.Size = new System.Drawing.Size(81, 13);
			this.lp2RecIsenGainLabel.TabIndex = 1;
			this.lp2RecIsenGainLabel.Text = "Isen gain to use:";
			// 
			// lp2CommonPanel3
			// 
			this.lp2CommonPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel3.Controls.Add(this.lp2DesDCRText);
			this.lp2CommonPanel3.Controls.Add(this.lp2RecDesignTargetsLabel);
			this.lp2CommonPanel3.Controls.Add(this.lp2DesDCRLabel);
			this.lp2CommonPanel3.Controls.Add(this.lp2DesDCRUnits);
			this.lp2CommonPanel3.Location = new System.Drawing.Point(3, 22);
			this.lp2CommonPanel3.Name = "lp2CommonPanel3";
			this.lp2CommonPanel3.Size = new System.Drawing.Size(230, 51);
			this.lp2CommonPanel3.TabIndex = 0;
			// 
			// lp2DesDCRText
			// 
			this.lp2DesDCRText.Location = new System.Drawing.Point(114, 25);
			this.lp2DesDCRText.Name = "lp2DesDCRText";
			this.lp2DesDCRText.Size = new System.Drawing.Size(59, 20);
			this.lp2DesDCRText.TabIndex = 2;
			this.lp2DesDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2DesDCRText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2DesDCRText.Validating += new System.ComponentModel.CancelEventHandler(this.DCR_Validating);
			this.lp2DesDCRText.Validated += new System.EventHandler(this.DCR_Validated);
			// 
			// lp2RecDesignTargetsLabel
			// 
			this.lp2RecDesignTargetsLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lp2RecDesignTargetsLabel.Location = new System.Drawing.Point(3, 5);
			this.lp2RecDesignTargetsLabel.Name = "lp2RecDesignTargetsLabel";
			this.lp2RecDesignTargetsLabel.Size = new System.Drawing.Size(118, 13);
			this.lp2RecDesignTargetsLabel.TabIndex = 0;
			this.lp2RecDesignTargetsLabel.Text = "Enter design targets:";
			// 
			// lp2DesDCRLabel
			// 
			this.lp2DesDCRLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2DesDCRLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2DesDCRLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lp2DesDCRLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lp2DesDCRLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lp2DesDCRLabel.Location = new System.Drawing.Point(1, 20);
			this.lp2DesDCRLabel.Name = "lp2DesDCRLabel";
			this.lp2DesDCRLabel.Size = new System.Drawing.Size(107, 27);
			this.lp2DesDCRLabel.TabIndex = 1;
			this.lp2DesDCRLabel.Text = "DCR:";
			// 
			// lp2DesDCRUnits
			// 
			this.lp2DesDCRUnits.Location = new System.Drawing.Point(179, 28);
			this.lp2DesDCRUnits.Name = "lp2DesDCRUnits";
			this.lp2DesDCRUnits.Size = new System.Drawing.Size(16, 13);
			this.lp2DesDCRUnits.TabIndex = 3;
			this.lp2DesDCRUnits.Text = "mΩ";
			// 
			// lp2DcrPanel3
			// 
			this.lp2DcrPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel3.Controls.Add(this.lp2DesLText);
			this.lp2DcrPanel3.Controls.Add(this.lp2DesLLabel);
			this.lp2DcrPanel3.Controls.Add(this.lp2DesLUnits);
			this.lp2DcrPanel3.Location = new System.Drawing.Point(3, 74);
			this.lp2DcrPanel3.Name = "lp2DcrPanel3";
			this.lp2DcrPanel3.Size = new System.Drawing.Size(215, 25);
			this.lp2DcrPanel3.TabIndex = 1;
			// 
			// lp2DesLText
			// 
			this.lp2DesLText.Location = new System.Drawing.Point(114, 3);
			this.lp2DesLText.Name = "lp2DesLText";
			this.lp2DesLText.Size = new System.Drawing.Size(59, 20);
			this.lp2DesLText.TabIndex = 1;
			this.lp2DesLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2DesLText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2DesLText.Validating += new System.ComponentModel.CancelEventHandler(this.L_Validating);
			this.lp2DesLText.Validated += new System.EventHandler(this.L_Validated);
			// 
			// lp2DesLLabel
			// 
			this.lp2DesLLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2DesLLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2DesLLabel.Location = new System.Drawing.Point(97, 6);
			this.lp2DesLLabel.Name = "lp2DesLLabel";
			this.lp2DesLLabel.Size = new System.Drawing.Size(11, 13);
			this.lp2DesLLabel.TabIndex = 0;
			this.lp2DesLLabel.Text = "L:";
			// 
			// lp2DesLUnits
			// 
			this.lp2DesLUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2DesLUnits.Name = "lp2DesLUnits";
			this.lp2DesLUnits.Size = new System.Drawing.Size(13, 13);
			this.lp2DesLUnits.TabIndex = 2;
			this.lp2DesLUnits.Text = "nH";
			// 
			// lp2DcrPanel4
			// 
			this.lp2DcrPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel4.Controls.Add(this.lp2RecCbLabel);
			this.lp2DcrPanel4.Controls.Add(this.lp2RecCbCombo);
			this.lp2DcrPanel4.Controls.Add(this.lp2RecCbUnits);
			this.lp2DcrPanel4.Location = new System.Drawing.Point(3, 209);
			this.lp2DcrPanel4.Name = "lp2DcrPanel4";
			this.lp2DcrPanel4.Size = new System.Drawing.Size(215, 25);
			this.lp2DcrPanel4.TabIndex = 5;
			// 
			// lp2RecCbLabel
			// 
			this.lp2RecCbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2RecCbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2RecCbLabel.Location = new System.Drawing.Point(89, 6);
			this.lp2RecCbLabel.Name = "lp2RecCbLabel";
			this.lp2RecCbLabel.Size = new System.Drawing.Size(19, 13);
			this.lp2RecCbLabel.TabIndex = 0;
			this.lp2RecCbLabel.Text = "Cb:";
			// 
			// lp2RecCbCombo
			// 
			this.lp2RecCbCombo.Location = new System.Drawing.Point(114, 3);
			this.lp2RecCbCombo.Name = "lp2RecCbCombo";
			this.lp2RecCbCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lp2RecCbCombo.Properties.Items.AddRange(new object[] {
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
            "22"});
			this.lp2RecCbCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.lp2RecCbCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.lp2RecCbCombo.Size = new System.Drawing.Size(59, 20);
			this.lp2RecCbCombo.TabIndex = 1;
			this.lp2RecCbCombo.SelectedIndexChanged += new System.EventHandler(this.RecCbCombo_SelectedIndexChanged);
			this.lp2RecCbCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2RecCbCombo.Validating += new System.ComponentModel.CancelEventHandler(this.RecCbCombo_Validating);
			this.lp2RecCbCombo.Validated += new System.EventHandler(this.RecCbCombo_Validated);
			// 
			// lp2RecCbUnits
			// 
			this.lp2RecCbUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2RecCbUnits.Name = "lp2RecCbUnits";
			this.lp2RecCbUnits.Size = new System.Drawing.Size(12, 13);
			this.lp2RecCbUnits.TabIndex = 2;
			this.lp2RecCbUnits.Text = "µF";
			// 
			// lp2SenseTypePanel
			// 
			this.lp2SenseTypePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2SenseTypePanel.Controls.Add(this.lp2SenseTypeCombo);
			this.lp2SenseTypePanel.Controls.Add(this.lp2SenseTypeLabel);
			this.lp2SenseTypePanel.Location = new System.Drawing.Point(4, 5);
			this.lp2SenseTypePanel.Name = "lp2SenseTypePanel";
			this.lp2SenseTypePanel.Size = new System.Drawing.Size(290, 26);
			this.lp2SenseTypePanel.TabIndex = 0;
			// 
			// lp2SenseTypeCombo
			// 
			this.lp2SenseTypeCombo.Location = new System.Drawing.Point(113, 3);
			this.lp2SenseTypeCombo.Name = "lp2SenseTypeCombo";
			this.lp2SenseTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lp2SenseTypeCombo.Properties.Items.AddRange(new object[] {
            "DCR (20mV Max)",
            "DCR (40mV Max)",
            "DrBlade2",
            "DrBlade3"});
			this.lp2SenseTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.lp2SenseTypeCombo.Properties.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ComboBoxEdit_Closed);
			this.lp2SenseTypeCombo.Size = new System.Drawing.Size(121, 20);
			this.lp2SenseTypeCombo.TabIndex = 1;
			this.lp2SenseTypeCombo.SelectedIndexChanged += new System.EventHandler(this.SenseTypeCombo_SelectedIndexChanged);
			this.lp2SenseTypeCombo.Validating += new System.ComponentModel.CancelEventHandler(this.SenseTypeCombo_Validating);
			// 
			// lp2SenseTypeLabel
			// 
			this.lp2SenseTypeLabel.Location = new System.Drawing.Point(7, 6);
			this.lp2SenseTypeLabel.Name = "lp2SenseTypeLabel";
			this.lp2SenseTypeLabel.Size = new System.Drawing.Size(100, 13);
			this.lp2SenseTypeLabel.TabIndex = 0;
			this.lp2SenseTypeLabel.Text = "Current Sense Type:";
			// 
			// lp2ExistNetworkGroup
			// 
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2DcrPanel11);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2UseRealRcCheck);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2ActImaxReqPanel);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2CommonPanel6);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2CommonPanel7);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2DcrPanel6);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2CommonPanel1);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2DcrPanel1);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2CommonPanel2);
			this.lp2ExistNetworkGroup.Controls.Add(this.lp2DcrPanel2);
			this.lp2ExistNetworkGroup.Location = new System.Drawing.Point(371, 60);
			this.lp2ExistNetworkGroup.Name = "lp2ExistNetworkGroup";
			this.lp2ExistNetworkGroup.Size = new System.Drawing.Size(232, 379);
			this.lp2ExistNetworkGroup.TabIndex = 5;
			this.lp2ExistNetworkGroup.Text = "Existing Network";
			// 
			// lp2DcrPanel11
			// 
			this.lp2DcrPanel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel11.Controls.Add(this.lp2RealRcText);
			this.lp2DcrPanel11.Controls.Add(this.lp2RealRcLabel);
			this.lp2DcrPanel11.Controls.Add(this.lp2RealRcUnits);
			this.lp2DcrPanel11.Location = new System.Drawing.Point(89, 98);
			this.lp2DcrPanel11.Name = "lp2DcrPanel11";
			this.lp2DcrPanel11.Size = new System.Drawing.Size(138, 25);
			this.lp2DcrPanel11.TabIndex = 4;
			// 
			// lp2RealRcText
			// 
			this.lp2RealRcText.Location = new System.Drawing.Point(28, 3);
			this.lp2RealRcText.Name = "lp2RealRcText";
			this.lp2RealRcText.Size = new System.Drawing.Size(59, 20);
			this.lp2RealRcText.TabIndex = 1;
			this.lp2RealRcText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2RealRcText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2RealRcText.Validating += new System.ComponentModel.CancelEventHandler(this.Rc_Validating);
			this.lp2RealRcText.Validated += new System.EventHandler(this.Rc_Validated);
			// 
			// lp2RealRcLabel
			// 
			this.lp2RealRcLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2RealRcLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2RealRcLabel.Location = new System.Drawing.Point(2, 6);
			this.lp2RealRcLabel.Name = "lp2RealRcLabel";
			this.lp2RealRcLabel.Size = new System.Drawing.Size(19, 13);
			this.lp2RealRcLabel.TabIndex = 0;
			this.lp2RealRcLabel.Text = "Rc:";
			// 
			// lp2RealRcUnits
			// 
			this.lp2RealRcUnits.Location = new System.Drawing.Point(93, 6);
			this.lp2RealRcUnits.Name = "lp2RealRcUnits";
			this.lp2RealRcUnits.Size = new System.Drawing.Size(8, 13);
			this.lp2RealRcUnits.TabIndex = 2;
			this.lp2RealRcUnits.Text = "Ω";
			// 
			// lp2UseRealRcCheck
			// 
			this.lp2UseRealRcCheck.Location = new System.Drawing.Point(6, 101);
			this.lp2UseRealRcCheck.Name = "lp2UseRealRcCheck";
			this.lp2UseRealRcCheck.Properties.Caption = "Use RC";
			this.lp2UseRealRcCheck.Size = new System.Drawing.Size(75, 19);
			this.lp2UseRealRcCheck.TabIndex = 3;
			this.lp2UseRealRcCheck.CheckStateChanged += new System.EventHandler(this.UseRealRcCheck_CheckStateChanged);
			this.lp2UseRealRcCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2ActImaxReqPanel
			// 
			this.lp2ActImaxReqPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2ActImaxReqPanel.Controls.Add(this.lp2ActImaxReqText);
			this.lp2ActImaxReqPanel.Controls.Add(this.lp2ActImaxReqLabel);
			this.lp2ActImaxReqPanel.Controls.Add(this.lp2ActImaxReqUnits);
			this.lp2ActImaxReqPanel.Location = new System.Drawing.Point(3, 332);
			this.lp2ActImaxReqPanel.Name = "lp2ActImaxReqPanel";
			this.lp2ActImaxReqPanel.Size = new System.Drawing.Size(224, 38);
			this.lp2ActImaxReqPanel.TabIndex = 9;
			// 
			// lp2ActImaxReqText
			// 
			this.lp2ActImaxReqText.Location = new System.Drawing.Point(114, 8);
			this.lp2ActImaxReqText.Name = "lp2ActImaxReqText";
			this.lp2ActImaxReqText.Properties.ReadOnly = true;
			this.lp2ActImaxReqText.Size = new System.Drawing.Size(59, 20);
			this.lp2ActImaxReqText.TabIndex = 1;
			this.lp2ActImaxReqText.TabStop = false;
			this.lp2ActImaxReqText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			// 
			// lp2ActImaxReqLabel
			// 
			this.lp2ActImaxReqLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lp2ActImaxReqLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lp2ActImaxReqLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lp2ActImaxReqLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lp2ActImaxReqLabel.Location = new System.Drawing.Point(29, 3);
			this.lp2ActImaxReqLabel.Name = "lp2ActImaxReqLabel";
			this.lp2ActImaxReqLabel.Size = new System.Drawing.Size(79, 30);
			this.lp2ActImaxReqLabel.TabIndex = 0;
			this.lp2ActImaxReqLabel.Text = "Min, Imax Requirement:";
			// 
			// lp2ActImaxReqUnits
			// 
			this.lp2ActImaxReqUnits.Location = new System.Drawing.Point(179, 11);
			this.lp2ActImaxReqUnits.Name = "lp2ActImaxReqUnits";
			this.lp2ActImaxReqUnits.Size = new System.Drawing.Size(17, 13);
			this.lp2ActImaxReqUnits.TabIndex = 2;
			this.lp2ActImaxReqUnits.Text = "A/ø";
			// 
			// lp2CommonPanel6
			// 
			this.lp2CommonPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel6.Controls.Add(this.lp2ExistNetworkLabel);
			this.lp2CommonPanel6.Location = new System.Drawing.Point(3, 22);
			this.lp2CommonPanel6.Name = "lp2CommonPanel6";
			this.lp2CommonPanel6.Size = new System.Drawing.Size(224, 23);
			this.lp2CommonPanel6.TabIndex = 0;
			// 
			// lp2ExistNetworkLabel
			// 
			this.lp2ExistNetworkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lp2ExistNetworkLabel.Location = new System.Drawing.Point(3, 5);
			this.lp2ExistNetworkLabel.Name = "lp2ExistNetworkLabel";
			this.lp2ExistNetworkLabel.Size = new System.Drawing.Size(215, 13);
			this.lp2ExistNetworkLabel.TabIndex = 0;
			this.lp2ExistNetworkLabel.Text = "Enter parameters of existing network:";
			// 
			// lp2CommonPanel7
			// 
			this.lp2CommonPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2CommonPanel7.Controls.Add(this.lp2RealRbText);
			this.lp2CommonPanel7.Controls.Add(this.lp2RealRbUnits);
			this.lp2CommonPanel7.Controls.Add(this.lp2RealRbLabel);
			this.lp2CommonPanel7.Location = new System.Drawing.Point(3, 72);
			this.lp2CommonPanel7.Name = "lp2CommonPanel7";
			this.lp2CommonPanel7.Size = new System.Drawing.Size(224, 25);
			this.lp2CommonPanel7.TabIndex = 2;
			// 
			// lp2RealRbText
			// 
			this.lp2RealRbText.Location = new System.Drawing.Point(114, 3);
			this.lp2RealRbText.Name = "lp2RealRbText";
			this.lp2RealRbText.Size = new System.Drawing.Size(59, 20);
			this.lp2RealRbText.TabIndex = 1;
			this.lp2RealRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
			this.lp2RealRbText.TextChanged += new System.EventHandler(this.Value_Changed);
			this.lp2RealRbText.Validating += new System.ComponentModel.CancelEventHandler(this.Rb_Validating);
			this.lp2RealRbText.Validated += new System.EventHandler(this.Rb_Validated);
			// 
			// lp2RealRbUnits
			// 
			this.lp2RealRbUnits.Location = new System.Drawing.Point(179, 6);
			this.lp2RealRbUnits.Name = "lp2RealRbUnits";
			this.lp2RealRbUnits.Size = new System.Drawing.Size(8, 13);
			this.lp2RealRbUnits.TabIndex = 2;
			this.lp2RealRbUnits.Text = "Ω";
			// 
			// lp2RealRbLabel
			// 
			this.lp2RealRbLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.lp2RealRbLabel.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
			this.lp2RealRbLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lp2RealRbLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lp2RealRbLabel.Location = new System.Drawing.Point(38, 6);
			this.lp2RealRbLabel.Name = "lp2RealRbLabel";
			this.lp2RealRbLabel.Size = new System.Drawing.Size(70, 13);
			this.lp2RealRbLabel.TabIndex = 0;
			this.lp2RealRbLabel.Text = "Rb:";
			// 
			// lp2DcrPanel6
			// 
			this.lp2DcrPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lp2DcrPanel6.Controls.Add(this.lp2MismatchText);
			this.lp2DcrPanel6.Controls.Add(this.lp2MismatchUnits);
			this.lp2DcrPanel6.Controls.Add(this.lp2MismatchLabel);
			this.lp2DcrPanel6.Location = new System.Drawing.Point(3, 124);
			this.lp2DcrPanel6.Name = "lp2DcrPanel6";
			this.lp2DcrPanel6.Size = new System.Drawing.Size(224, 40);
			this.lp2DcrPanel6.TabIndex = 5;
			// 
			// lp2MismatchText
			// 
			this.lp2MismatchText.Location = new System.Drawing.Point(114, 10);
			this.lp2MismatchText.Name = "lp2MismatchText";
			this.lp2MismatchText.Size = new System.Drawing.Size(59, 20);
			this.lp2MismatchText.TabIndex = 5;
			this.lp2MismatchText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
		}
		#endregion
	}
}
