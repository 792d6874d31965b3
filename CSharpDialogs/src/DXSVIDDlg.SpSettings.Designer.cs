using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace CSharpDialogs
{
	public partial class DXSVIDDlg : PCXtraRailForm
	{
	    /// <summary>
	    /// Lays out the hidden, disabled default IVID groups and the loop B telemetry and settings
	    /// tabs.
	    /// </summary>
	    private void InitializeComponentPart5()
        {
            this.mpPinAlertBehaviorLabel.Size = new System.Drawing.Size(145, 13);
            this.mpPinAlertBehaviorLabel.TabIndex = 0;
            this.mpPinAlertBehaviorLabel.Text = "Pin_Alert# deassert behavior:";
            this.mpPinAlertBehaviorLabel.Visible = false;
            this.mpIgnoreIVidCheck.Enabled = false;
            this.mpIgnoreIVidCheck.Location = new System.Drawing.Point(61, 174);
            this.mpIgnoreIVidCheck.Name = "mpIgnoreIVidCheck";
            this.mpIgnoreIVidCheck.Properties.AutoWidth = true;
            this.mpIgnoreIVidCheck.Properties.Caption = "Ignore IVID";
            this.mpIgnoreIVidCheck.Size = new System.Drawing.Size(79, 19);
            this.mpIgnoreIVidCheck.TabIndex = 10;
            this.mpIgnoreIVidCheck.Visible = false;
            this.mpIgnoreIVidCheck.CheckedChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpIgnoreIVidCheck.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);

            this.mpVIDOtpGroup.Controls.Add(this.mpIVID3OtpGroup);
            this.mpVIDOtpGroup.Controls.Add(this.mpIVID2OtpGroup);
            this.mpVIDOtpGroup.Controls.Add(this.mpIVID1OtpGroup);
            this.mpVIDOtpGroup.Enabled = false;
            this.mpVIDOtpGroup.Location = new System.Drawing.Point(417, 10);
            this.mpVIDOtpGroup.Name = "mpVIDOtpGroup";
            this.mpVIDOtpGroup.Size = new System.Drawing.Size(227, 297);
            this.mpVIDOtpGroup.TabIndex = 13;
            this.mpVIDOtpGroup.Text = "Default IVID Setting";
            this.mpVIDOtpGroup.Visible = false;
            
            this.mpIVID3OtpGroup.Controls.Add(this.mpVID3OtpCombo);
            this.mpIVID3OtpGroup.Controls.Add(this.mpVID3OtpUnits);
            this.mpIVID3OtpGroup.Controls.Add(this.mpVID3OtpLabel);
            this.mpIVID3OtpGroup.Controls.Add(this.mpCur3OtpSpin);
            this.mpIVID3OtpGroup.Controls.Add(this.mpCur3OtpLabel);
            this.mpIVID3OtpGroup.Controls.Add(this.mpCur3OtpUnits);
            this.mpIVID3OtpGroup.Enabled = false;
            this.mpIVID3OtpGroup.Location = new System.Drawing.Point(5, 202);
            this.mpIVID3OtpGroup.Name = "mpIVID3OtpGroup";
            this.mpIVID3OtpGroup.Size = new System.Drawing.Size(217, 83);
            this.mpIVID3OtpGroup.TabIndex = 2;
            this.mpIVID3OtpGroup.Text = "IVID3";
            this.mpIVID3OtpGroup.Visible = false;

            this.mpVID3OtpCombo.Enabled = false;
            this.mpVID3OtpCombo.Location = new System.Drawing.Point(110, 27);
            this.mpVID3OtpCombo.Name = "mpVID3OtpCombo";
            this.mpVID3OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVID3OtpCombo.Size = new System.Drawing.Size(70, 20);
            this.mpVID3OtpCombo.TabIndex = 1;
            this.mpVID3OtpCombo.Visible = false;
            this.mpVID3OtpCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(
				this.InvalidValue);
            this.mpVID3OtpCombo.TextChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpVID3OtpCombo.Validating +=
				new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpVID3OtpCombo.Validated +=
				new System.EventHandler(this.mpVID_Validated);
            this.mpVID3OtpUnits.Enabled = false;
            this.mpVID3OtpUnits.Location = new System.Drawing.Point(186, 30);
            this.mpVID3OtpUnits.Name = "mpVID3OtpUnits";
            this.mpVID3OtpUnits.Size = new System.Drawing.Size(6, 13);
            this.mpVID3OtpUnits.TabIndex = 2;
            this.mpVID3OtpUnits.Text = "V";
            this.mpVID3OtpUnits.Visible = false;

            this.mpVID3OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32,31,53);
            this.mpVID3OtpLabel.Enabled = false;
            this.mpVID3OtpLabel.Location = new System.Drawing.Point(22, 30);
            this.mpVID3OtpLabel.Name = "mpVID3OtpLabel";
          this.mpVID3OtpLabel.Size = new System.Drawing.Size(82, 13);
            this.mpVID3OtpLabel.TabIndex = 0;
            this.mpVID3OtpLabel.Text = "IVID3-VID (46H):";
            this.mpVID3OtpLabel.Visible = false;
   
            this.mpCur3OtpSpin.DecimalPlaces = 0;
            this.mpCur3OtpSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.mpCur3OtpSpin.Enabled = false;
            this.mpCur3OtpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur3OtpSpin.Location = new System.Drawing.Point(110, 53);
            this.mpCur3OtpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur3OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur3OtpSpin.Name = "mpCur3OtpSpin";
            this.mpCur3OtpSpin.NoRounding = false;
            this.mpCur3OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpCur3OtpSpin.Size = new System.Drawing.Size(70, 20);
            this.mpCur3OtpSpin.TabIndex = 4;
            this.mpCur3OtpSpin.Visible = false;
            this.mpCur3OtpSpin.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(
				this.InvalidValue);
            this.mpCur3OtpSpin.TextChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpCur3OtpSpin.Validating +=
				new System.ComponentModel.CancelEventHandler(
				this.Text_Validating);
            this.mpCur3OtpSpin.Validated +=
				new System.EventHandler(this.Text_Validated);
        
            this.mpCur3OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32,31,53);
            this.mpCur3OtpLabel.Enabled = false;
            this.mpCur3OtpLabel.Location = new System.Drawing.Point(35, 56);
            this.mpCur3OtpLabel.Name = "mpCur3OtpLabel";
           this.mpCur3OtpLabel.Size = new System.Drawing.Size(69, 13);
            this.mpCur3OtpLabel.TabIndex = 3;
            this.mpCur3OtpLabel.Text = "IVID3-I (47H):";
            this.mpCur3OtpLabel.Visible = false;

            this.mpCur3OtpUnits.Enabled = false;
            this.mpCur3OtpUnits.Location = new System.Drawing.Point(186, 56);
            this.mpCur3OtpUnits.Name = "mpCur3OtpUnits";
            this.mpCur3OtpUnits.Size = new System.Drawing.Size(7, 13);
            this.mpCur3OtpUnits.TabIndex = 5;
            this.mpCur3OtpUnits.Text = "A";
            this.mpCur3OtpUnits.Visible = false;
    
            this.mpIVID2OtpGroup.Controls.Add(this.mpCur2OtpSpin);
            this.mpIVID2OtpGroup.Controls.Add(this.mpVID2OtpUnits);
            this.mpIVID2OtpGroup.Controls.Add(this.mpVID2OtpCombo);
            this.mpIVID2OtpGroup.Controls.Add(this.mpVID2OtpLabel);
            this.mpIVID2OtpGroup.Controls.Add(this.mpCur2OtpUnits);
            this.mpIVID2OtpGroup.Controls.Add(this.mpCur2OtpLabel);
            this.mpIVID2OtpGroup.Enabled = false;
            this.mpIVID2OtpGroup.Location = new System.Drawing.Point(5, 113);
            this.mpIVID2OtpGroup.Name = "mpIVID2OtpGroup";
            this.mpIVID2OtpGroup.Size = new System.Drawing.Size(217, 83);
            this.mpIVID2OtpGroup.TabIndex = 1;
            this.mpIVID2OtpGroup.Text = "IVID2";
            this.mpIVID2OtpGroup.Visible = false;

            this.mpCur2OtpSpin.DecimalPlaces = 0;
            this.mpCur2OtpSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.mpCur2OtpSpin.Enabled = false;
            this.mpCur2OtpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur2OtpSpin.Location = new System.Drawing.Point(110, 53);
            this.mpCur2OtpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur2OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur2OtpSpin.Name = "mpCur2OtpSpin";
            this.mpCur2OtpSpin.NoRounding = false;
            this.mpCur2OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpCur2OtpSpin.Size = new System.Drawing.Size(70, 20);
            this.mpCur2OtpSpin.TabIndex = 4;
            this.mpCur2OtpSpin.Visible = false;
            this.mpCur2OtpSpin.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(
				this.InvalidValue);
            this.mpCur2OtpSpin.TextChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpCur2OtpSpin.Validating +=
				new System.ComponentModel.CancelEventHandler(
				this.Text_Validating);
            this.mpCur2OtpSpin.Validated +=
				new System.EventHandler(this.Text_Validated);
  
            this.mpVID2OtpUnits.Enabled = false;
            this.mpVID2OtpUnits.Location = new System.Drawing.Point(186, 30);
            this.mpVID2OtpUnits.Name = "mpVID2OtpUnits";
            this.mpVID2OtpUnits.Size = new System.Drawing.Size(6, 13);
            this.mpVID2OtpUnits.TabIndex = 2;
            this.mpVID2OtpUnits.Text = "V";
            this.mpVID2OtpUnits.Visible = false;
  
            this.mpVID2OtpCombo.Enabled = false;
            this.mpVID2OtpCombo.Location = new System.Drawing.Point(110, 27);
            this.mpVID2OtpCombo.Name = "mpVID2OtpCombo";
            this.mpVID2OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVID2OtpCombo.Size = new System.Drawing.Size(70, 20);
            this.mpVID2OtpCombo.TabIndex = 1;
            this.mpVID2OtpCombo.Visible = false;
            this.mpVID2OtpCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(
				this.InvalidValue);
            this.mpVID2OtpCombo.TextChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpVID2OtpCombo.Validating +=
				new System.ComponentModel.CancelEventHandler(
				this.Text_Validating);
            this.mpVID2OtpCombo.Validated +=
				new System.EventHandler(this.mpVID_Validated);
         
            this.mpVID2OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32,31,53);
            this.mpVID2OtpLabel.Enabled = false;
            this.mpVID2OtpLabel.Location = new System.Drawing.Point(22, 30);
            this.mpVID2OtpLabel.Name = "mpVID2OtpLabel";
            this.mpVID2OtpLabel.Size = new System.Drawing.Size(82, 13);
            this.mpVID2OtpLabel.TabIndex = 0;
            this.mpVID2OtpLabel.Text = "IVID2-VID (44H):";
            this.mpVID2OtpLabel.Visible = false;
  
            this.mpCur2OtpUnits.Enabled = false;
            this.mpCur2OtpUnits.Location = new System.Drawing.Point(186, 56);
            this.mpCur2OtpUnits.Name = "mpCur2OtpUnits";
            this.mpCur2OtpUnits.Size = new System.Drawing.Size(7, 13);
            this.mpCur2OtpUnits.TabIndex = 5;
            this.mpCur2OtpUnits.Text = "A";
            this.mpCur2OtpUnits.Visible = false;

            this.mpCur2OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32,31,53);
            this.mpCur2OtpLabel.Enabled = false;
            this.mpCur2OtpLabel.Location = new System.Drawing.Point(35, 56);
            this.mpCur2OtpLabel.Name = "mpCur2OtpLabel";
            this.mpCur2OtpLabel.Size = new System.Drawing.Size(69, 13);
            this.mpCur2OtpLabel.TabIndex = 3;
            this.mpCur2OtpLabel.Text = "IVID2-I (45H):";
            this.mpCur2OtpLabel.Visible = false;

            this.mpIVID1OtpGroup.Controls.Add(this.mpVID1OtpCombo);
            this.mpIVID1OtpGroup.Controls.Add(this.mpVID1OtpUnits);
            this.mpIVID1OtpGroup.Controls.Add(this.mpVID1OtpLabel);
            this.mpIVID1OtpGroup.Controls.Add(this.mpCur1OtpUnits);
            this.mpIVID1OtpGroup.Controls.Add(this.mpCur1OtpLabel);
            this.mpIVID1OtpGroup.Controls.Add(this.mpCur1OtpSpin);
            this.mpIVID1OtpGroup.Enabled = false;
            this.mpIVID1OtpGroup.Location = new System.Drawing.Point(5, 24);
            this.mpIVID1OtpGroup.Name = "mpIVID1OtpGroup";
            this.mpIVID1OtpGroup.Size = new System.Drawing.Size(217, 83);
            this.mpIVID1OtpGroup.TabIndex = 0;
            this.mpIVID1OtpGroup.Text = "IVID1";
            this.mpIVID1OtpGroup.Visible = false;
  
            this.mpVID1OtpCombo.Enabled = false;
            this.mpVID1OtpCombo.Location = new System.Drawing.Point(110, 27);
            this.mpVID1OtpCombo.Name = "mpVID1OtpCombo";
            this.mpVID1OtpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpVID1OtpCombo.Size = new System.Drawing.Size(70, 20);
            this.mpVID1OtpCombo.TabIndex = 1;
            this.mpVID1OtpCombo.Visible = false;
            this.mpVID1OtpCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(
				this.InvalidValue);
            this.mpVID1OtpCombo.TextChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpVID1OtpCombo.Validating +=
				new System.ComponentModel.CancelEventHandler(
				this.Text_Validating);
            this.mpVID1OtpCombo.Validated +=
				new System.EventHandler(this.mpVID_Validated);
  
            this.mpVID1OtpUnits.Enabled = false;
            this.mpVID1OtpUnits.Location = new System.Drawing.Point(186, 30);
            this.mpVID1OtpUnits.Name = "mpVID1OtpUnits";
            this.mpVID1OtpUnits.Size = new System.Drawing.Size(6, 13);
            this.mpVID1OtpUnits.TabIndex = 2;
            this.mpVID1OtpUnits.Text = "V";
            this.mpVID1OtpUnits.Visible = false;
 
            this.mpVID1OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32,31,53);
            this.mpVID1OtpLabel.Enabled = false;
            this.mpVID1OtpLabel.Location = new System.Drawing.Point(22, 30);
            this.mpVID1OtpLabel.Name = "mpVID1OtpLabel";
            this.mpVID1OtpLabel.Size = new System.Drawing.Size(82, 13);
            this.mpVID1OtpLabel.TabIndex = 0;
            this.mpVID1OtpLabel.Text = "IVID1-VID (42H):";
            this.mpVID1OtpLabel.Visible = false;
  
            this.mpCur1OtpUnits.Enabled = false;
            this.mpCur1OtpUnits.Location = new System.Drawing.Point(186, 56);
            this.mpCur1OtpUnits.Name = "mpCur1OtpUnits";
            this.mpCur1OtpUnits.Size = new System.Drawing.Size(7, 13);
            this.mpCur1OtpUnits.TabIndex = 5;
            this.mpCur1OtpUnits.Text = "A";
            this.mpCur1OtpUnits.Visible = false;

            this.mpCur1OtpLabel.Appearance.ForeColor = System.Drawing.Color.FromArgb(32,31,53);
            this.mpCur1OtpLabel.Enabled = false;
            this.mpCur1OtpLabel.Location = new System.Drawing.Point(35, 56);
            this.mpCur1OtpLabel.Name = "mpCur1OtpLabel";
            this.mpCur1OtpLabel.Size = new System.Drawing.Size(69, 13);
            this.mpCur1OtpLabel.TabIndex = 3;
            this.mpCur1OtpLabel.Text = "IVID1-I (43H):";
            this.mpCur1OtpLabel.Visible = false;
  
            this.mpCur1OtpSpin.DecimalPlaces = 0;
            this.mpCur1OtpSpin.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
            this.mpCur1OtpSpin.Enabled = false;
            this.mpCur1OtpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur1OtpSpin.Location = new System.Drawing.Point(110, 53);
            this.mpCur1OtpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur1OtpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCur1OtpSpin.Name = "mpCur1OtpSpin";
            this.mpCur1OtpSpin.NoRounding = false;
            this.mpCur1OtpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpCur1OtpSpin.Size = new System.Drawing.Size(70, 20);
            this.mpCur1OtpSpin.TabIndex = 4;
            this.mpCur1OtpSpin.Visible = false;
            this.mpCur1OtpSpin.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(
				this.InvalidValue);
            this.mpCur1OtpSpin.TextChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpCur1OtpSpin.Validating +=
				new System.ComponentModel.CancelEventHandler(
				this.Text_Validating);
            this.mpCur1OtpSpin.Validated +=
				new System.EventHandler(this.Text_Validated);
  
            this.mpCurrentOffsetLabel.Enabled = false;
            this.mpCurrentOffsetLabel.Location = new System.Drawing.Point(64, 151);
            this.mpCurrentOffsetLabel.Name = "mpCurrentOffsetLabel";
            this.mpCurrentOffsetLabel.Size = new System.Drawing.Size(99, 13);
            this.mpCurrentOffsetLabel.TabIndex = 7;
            this.mpCurrentOffsetLabel.Text = "IVID Current Offset:";
            this.mpCurrentOffsetLabel.Visible = false;
     
            this.mpCurrentOffsetSpin.DecimalPlaces = 0;
            this.mpCurrentOffsetSpin.Enabled = false;
            this.mpCurrentOffsetSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCurrentOffsetSpin.Location = new System.Drawing.Point(169, 148);
            this.mpCurrentOffsetSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCurrentOffsetSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpCurrentOffsetSpin.Name = "mpCurrentOffsetSpin";
            this.mpCurrentOffsetSpin.NoRounding = false;
            this.mpCurrentOffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpCurrentOffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.mpCurrentOffsetSpin.TabIndex = 8;
            this.mpCurrentOffsetSpin.Visible = false;
            this.mpCurrentOffsetSpin.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(
				this.InvalidValue);
            this.mpCurrentOffsetSpin.TextChanged +=
				new System.EventHandler(this.Value_Changed);
            this.mpCurrentOffsetSpin.Validating +=
				new System.ComponentModel.CancelEventHandler(
				this.Text_Validating);
            this.mpCurrentOffsetSpin.Validated +=
				new System.EventHandler(this.Text_Validated);
   
            this.mpCurrentOffsetUnits.Enabled = false;
            this.mpCurrentOffsetUnits.Location = new System.Drawing.Point(245, 151);
            this.mpCurrentOffsetUnits.Name = "mpCurrentOffsetUnits";
            this.mpCurrentOffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.mpCurrentOffsetUnits.TabIndex = 9;
            this.mpCurrentOffsetUnits.Text = "A";
            this.mpCurrentOffsetUnits.Visible = false;

            this.svidTabControl.Location = new System.Drawing.Point(12, 12);
            this.svidTabControl.Name = "svidTabControl";
            this.svidTabControl.SelectedTabPage = this.loopATabPage;
            this.svidTabControl.Size = new System.Drawing.Size(917, 386);
            this.svidTabControl.TabIndex = 3;
            this.svidTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.loopATabPage,
            this.loopBTabPage,
            this.loopCTabPage,
            this.addrTabPage});
            this.svidTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.svidTabControl_SelectedPageChanged);
    
            this.loopATabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopATabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.loopATabPage.Controls.Add(this.loopATabControl);
            this.loopATabPage.Name = "loopATabPage";
            this.loopATabPage.Size = new System.Drawing.Size(911, 358);
            this.loopATabPage.Text = "Loop A";

            this.loopBTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.loopBTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.loopBTabPage.Controls.Add(this.loopBTabControl);
            this.loopBTabPage.Name = "loopBTabPage";
            this.loopBTabPage.Size = new System.Drawing.Size(911, 358);
            this.loopBTabPage.Text = "Loop B";

            this.loopBTabControl.Location = new System.Drawing.Point(19, 12);
            this.loopBTabControl.Name = "loopBTabControl";
            this.loopBTabControl.SelectedTabPage = this.spTelemTabPage;
            this.loopBTabControl.Size = new System.Drawing.Size(889, 344);
            this.loopBTabControl.TabIndex = 5;
            this.loopBTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.spTelemTabPage,
            this.spSettingsTabPage,
            this.spEmulatorTabPage,
            this.spMiscTabPage});
            this.loopBTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.loopTabControl_SelectedPageChanged);
    
            this.spTelemTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spTelemTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spTelemTabPage.Controls.Add(this.spCapabilityUnits);
            this.spTelemTabPage.Controls.Add(this.spPS3ExitLatencyText);
            this.spTelemTabPage.Controls.Add(this.spPS3ExitLatencyUnits);
            this.spTelemTabPage.Controls.Add(this.spCapabilityText);
            this.spTelemTabPage.Controls.Add(this.spPS3ExitLatencyLabel);
            this.spTelemTabPage.Controls.Add(this.spCapabilityLabel);
            this.spTelemTabPage.Controls.Add(this.spEnSVIDReadyUnits);
            this.spTelemTabPage.Controls.Add(this.spEnSVIDReadyText);
            this.spTelemTabPage.Controls.Add(this.spEnSVIDReadyLabel);
            this.spTelemTabPage.Controls.Add(this.spPS4ExitLatencyUnits);
            this.spTelemTabPage.Controls.Add(this.spPS4ExitLatencyText);
            this.spTelemTabPage.Controls.Add(this.spPS4ExitLatencyLabel);
            this.spTelemTabPage.Controls.Add(this.spSVIDAddrUnits);
            this.spTelemTabPage.Controls.Add(this.spTempHexUnits);
            this.spTelemTabPage.Controls.Add(this.spTempText);
            this.spTelemTabPage.Controls.Add(this.spTempHexText);
            this.spTelemTabPage.Controls.Add(this.spSVIDAddrLabel);
            this.spTelemTabPage.Controls.Add(this.spSVIDAddrText);
            this.spTelemTabPage.Controls.Add(this.spStatusGroup);
            this.spTelemTabPage.Controls.Add(this.spTempLabel);
            this.spTelemTabPage.Controls.Add(this.spTempZoneLabel);
            this.spTelemTabPage.Controls.Add(this.spTempUnits);
            this.spTelemTabPage.Controls.Add(this.spTempZoneText);
            this.spTelemTabPage.Name = "spTelemTabPage";
            this.spTelemTabPage.Size = new System.Drawing.Size(883, 316);
            this.spTelemTabPage.Text = "Telemetry";
      
            this.spCapabilityUnits.Location = new System.Drawing.Point(593, 128);
            this.spCapabilityUnits.Name = "spCapabilityUnits";
            this.spCapabilityUnits.Size = new System.Drawing.Size(18, 13);
            this.spCapabilityUnits.TabIndex = 25;
            this.spCapabilityUnits.Text = "hex";
   
            this.spPS3ExitLatencyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spPS3ExitLatencyText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spPS3ExitLatencyText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spPS3ExitLatencyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spPS3ExitLatencyText.Location = new System.Drawing.Point(487, 61);
            this.spPS3ExitLatencyText.Name = "spPS3ExitLatencyText";
            this.spPS3ExitLatencyText.Size = new System.Drawing.Size(100, 25);
            this.spPS3ExitLatencyText.TabIndex = 15;
            this.spPS3ExitLatencyText.Text = "0.0";
   
            this.spPS3ExitLatencyUnits.Location = new System.Drawing.Point(593, 66);
            this.spPS3ExitLatencyUnits.Name = "spPS3ExitLatencyUnits";
            this.spPS3ExitLatencyUnits.Size = new System.Drawing.Size(11, 13);
            this.spPS3ExitLatencyUnits.TabIndex = 16;
            this.spPS3ExitLatencyUnits.Text = "µs";
            
            this.spCapabilityText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spCapabilityText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spCapabilityText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spCapabilityText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spCapabilityText.Location = new System.Drawing.Point(487, 123);
            this.spCapabilityText.Name = "spCapabilityText";
            this.spCapabilityText.Size = new System.Drawing.Size(100, 25);
            this.spCapabilityText.TabIndex = 24;
            this.spCapabilityText.Text = "0";
         
            this.spPS3ExitLatencyLabel.Location = new System.Drawing.Point(366, 66);
            this.spPS3ExitLatencyLabel.Name = "spPS3ExitLatencyLabel";
            this.spPS3ExitLatencyLabel.Size = new System.Drawing.Size(116, 13);
            this.spPS3ExitLatencyLabel.TabIndex = 14;
            this.spPS3ExitLatencyLabel.Text = "PS3_Exit_Latency (2Ch)";
    
            this.spCapabilityLabel.Location = new System.Drawing.Point(363, 128);
            this.spCapabilityLabel.Name = "spCapabilityLabel";
            this.spCapabilityLabel.Size = new System.Drawing.Size(118, 13);
            this.spCapabilityLabel.TabIndex = 23;
            this.spCapabilityLabel.Text = "Capability (06h) (1 byte)";

            this.spEnSVIDReadyUnits.Location = new System.Drawing.Point(593, 97);
            this.spEnSVIDReadyUnits.Name = "spEnSVIDReadyUnits";
            this.spEnSVIDReadyUnits.Size = new System.Drawing.Size(11, 13);
            this.spEnSVIDReadyUnits.TabIndex = 22;
            this.spEnSVIDReadyUnits.Text = "µs";

            this.spEnSVIDReadyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spEnSVIDReadyText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spEnSVIDReadyText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spEnSVIDReadyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spEnSVIDReadyText.Location = new System.Drawing.Point(487, 92);
            this.spEnSVIDReadyText.Name = "spEnSVIDReadyText";
            this.spEnSVIDReadyText.Size = new System.Drawing.Size(100, 25);
            this.spEnSVIDReadyText.TabIndex = 21;
            this.spEnSVIDReadyText.Text = "0";
           
            this.spEnSVIDReadyLabel.Location = new System.Drawing.Point(343, 97);
            this.spEnSVIDReadyLabel.Name = "spEnSVIDReadyLabel";
            this.spEnSVIDReadyLabel.Size = new System.Drawing.Size(138, 13);
            this.spEnSVIDReadyLabel.TabIndex = 20;
            this.spEnSVIDReadyLabel.Text = "Enabled to SVID ready (2Dh)";

            this.spPS4ExitLatencyUnits.Location = new System.Drawing.Point(593, 35);
            this.spPS4ExitLatencyUnits.Name = "spPS4ExitLatencyUnits";
            this.spPS4ExitLatencyUnits.Size = new System.Drawing.Size(11, 13);
            this.spPS4ExitLatencyUnits.TabIndex = 19;
            this.spPS4ExitLatencyUnits.Text = "µs";

            this.spPS4ExitLatencyText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spPS4ExitLatencyText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spPS4ExitLatencyText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spPS4ExitLatencyText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spPS4ExitLatencyText.Location = new System.Drawing.Point(487, 30);
            this.spPS4ExitLatencyText.Name = "spPS4ExitLatencyText";
            this.spPS4ExitLatencyText.Size = new System.Drawing.Size(100, 25);
            this.spPS4ExitLatencyText.TabIndex = 18;
            this.spPS4ExitLatencyText.Text = "0.0";

            this.spPS4ExitLatencyLabel.Location = new System.Drawing.Point(366, 35);
            this.spPS4ExitLatencyLabel.Name = "spPS4ExitLatencyLabel";
            this.spPS4ExitLatencyLabel.Size = new System.Drawing.Size(115, 13);
            this.spPS4ExitLatencyLabel.TabIndex = 17;
            this.spPS4ExitLatencyLabel.Text = "PS4_Exit_Latency (2Bh)";
            
            this.spSVIDAddrUnits.Location = new System.Drawing.Point(164, 15);
            this.spSVIDAddrUnits.Name = "spSVIDAddrUnits";
            this.spSVIDAddrUnits.Size = new System.Drawing.Size(18, 13);
            this.spSVIDAddrUnits.TabIndex = 2;
            this.spSVIDAddrUnits.Text = "hex";

            this.spTempHexUnits.Location = new System.Drawing.Point(264, 128);
            this.spTempHexUnits.Name = "spTempHexUnits";
            this.spTempHexUnits.Size = new System.Drawing.Size(18, 13);
            this.spTempHexUnits.TabIndex = 8;
            this.spTempHexUnits.Text = "hex";

            this.spTempText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spTempText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spTempText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spTempText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spTempText.Location = new System.Drawing.Point(96, 123);
            this.spTempText.Name = "spTempText";
            this.spTempText.Size = new System.Drawing.Size(62, 25);
            this.spTempText.TabIndex = 5;
            this.spTempText.Text = "0";

            this.spTempHexText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spTempHexText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spTempHexText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spTempHexText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spTempHexText.Location = new System.Drawing.Point(196, 123);
            this.spTempHexText.Name = "spTempHexText";
            this.spTempHexText.Size = new System.Drawing.Size(62, 25);
            this.spTempHexText.TabIndex = 7;
            this.spTempHexText.Text = "0";

            this.spSVIDAddrLabel.Location = new System.Drawing.Point(25, 15);
            this.spSVIDAddrLabel.Name = "spSVIDAddrLabel";
            this.spSVIDAddrLabel.Size = new System.Drawing.Size(65, 13);
            this.spSVIDAddrLabel.TabIndex = 0;
            this.spSVIDAddrLabel.Text = "SVID Address";

            this.spSVIDAddrText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spSVIDAddrText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spSVIDAddrText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spSVIDAddrText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spSVIDAddrText.Location = new System.Drawing.Point(96, 10);
            this.spSVIDAddrText.Name = "spSVIDAddrText";
            this.spSVIDAddrText.Size = new System.Drawing.Size(62, 25);
            this.spSVIDAddrText.TabIndex = 1;
            this.spSVIDAddrText.Text = "00";
 
            this.spStatusGroup.Controls.Add(this.spVrSettledLabel);
            this.spStatusGroup.Controls.Add(this.spOtpLabel);
            this.spStatusGroup.Controls.Add(this.spOcpLabel);
            this.spStatusGroup.Location = new System.Drawing.Point(96, 41);
            this.spStatusGroup.Name = "spStatusGroup";
            this.spStatusGroup.Size = new System.Drawing.Size(163, 76);
            this.spStatusGroup.TabIndex = 3;
            this.spStatusGroup.Text = "Status (11h, 10h)";
            
            this.spVrSettledLabel.Appearance.DisabledImageIndex = 4;
            this.spVrSettledLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.spVrSettledLabel.Appearance.ImageIndex = 0;
            this.spVrSettledLabel.Appearance.ImageList = this.imageList;
            this.spVrSettledLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spVrSettledLabel.Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
            this.spVrSettledLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.spVrSettledLabel.AutoSizeMode = LabelAutoSizeMode.None;
            this.spVrSettledLabel.Location = new System.Drawing.Point(118, 23);
            this.spVrSettledLabel.Name = "spVrSettledLabel";
            this.spVrSettledLabel.Size = new System.Drawing.Size(40, 46);
            this.spVrSettledLabel.TabIndex = 3;
            this.spVrSettledLabel.Text = "VR Settled";

            this.spOtpLabel.Appearance.DisabledImageIndex = 4;
            this.spOtpLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.spOtpLabel.Appearance.ImageIndex = 0;
            this.spOtpLabel.Appearance.ImageList = this.imageList;
            this.spOtpLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spOtpLabel.Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
            this.spOtpLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.spOtpLabel.AutoSizeMode = LabelAutoSizeMode.None;
            this.spOtpLabel.Location = new System.Drawing.Point(66, 23);
            this.spOtpLabel.Name = "spOtpLabel";
            this.spOtpLabel.Size = new System.Drawing.Size(46, 46);
            this.spOtpLabel.TabIndex = 2;
            this.spOtpLabel.Text = "Therm. Alert";

            this.spOcpLabel.Appearance.DisabledImageIndex = 4;
            this.spOcpLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.spOcpLabel.Appearance.ImageIndex = 0;
            this.spOcpLabel.Appearance.ImageList = this.imageList;
            this.spOcpLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spOcpLabel.Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
            this.spOcpLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.spOcpLabel.AutoSizeMode = LabelAutoSizeMode.None;
            this.spOcpLabel.Location = new System.Drawing.Point(6, 23);
            this.spOcpLabel.Name = "spOcpLabel";
            this.spOcpLabel.Size = new System.Drawing.Size(54, 46);
            this.spOcpLabel.TabIndex = 1;
            this.spOcpLabel.Text = "ICC Max Alert";

            this.spTempLabel.Location = new System.Drawing.Point(35, 128);
            this.spTempLabel.Name = "spTempLabel";
            this.spTempLabel.Size = new System.Drawing.Size(55, 13);
            this.spTempLabel.TabIndex = 4;
            this.spTempLabel.Text = "Temp (17h)";
            
            this.spTempZoneLabel.Location = new System.Drawing.Point(8, 159);
            this.spTempZoneLabel.Name = "spTempZoneLabel";
            this.spTempZoneLabel.Size = new System.Drawing.Size(82, 13);
            this.spTempZoneLabel.TabIndex = 9;
            this.spTempZoneLabel.Text = "Temp Zone (12h)";
            
            this.spTempUnits.Location = new System.Drawing.Point(164, 128);
            this.spTempUnits.Name = "spTempUnits";
            this.spTempUnits.Size = new System.Drawing.Size(12, 13);
            this.spTempUnits.TabIndex = 6;
            this.spTempUnits.Text = "°C";

            this.spTempZoneText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.spTempZoneText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.spTempZoneText.AutoSizeMode = LabelAutoSizeMode.None;
            this.spTempZoneText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.spTempZoneText.Location = new System.Drawing.Point(96, 154);
            this.spTempZoneText.Name = "spTempZoneText";
            this.spTempZoneText.Size = new System.Drawing.Size(62, 25);
            this.spTempZoneText.TabIndex = 10;
            this.spTempZoneText.Text = "00";

            this.spSettingsTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.spSettingsTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.spSettingsTabPage.Controls.Add(this.spReportAdjustPanel);
            this.spSettingsTabPage.Controls.Add(this.spIDRegisterGroup);
            this.spSettingsTabPage.Controls.Add(this.spPerfGroup);
            this.spSettingsTabPage.Controls.Add(this.spMultiVRConfigOtpGroup);
            this.spSettingsTabPage.Controls.Add(this.spVidTableUnits);
            this.spSettingsTabPage.Controls.Add(this.spVidTableCombo);
            this.spSettingsTabPage.Controls.Add(this.spVidTableLabel);
            this.spSettingsTabPage.Controls.Add(this.spEnVIDRejectCheck);
            this.spSettingsTabPage.Controls.Add(this.spVbootAlertPanel);
            this.spSettingsTabPage.Controls.Add(this.spEnVbootCheck);
            this.spSettingsTabPage.Controls.Add(this.spAllCallLabel);
            this.spSettingsTabPage.Controls.Add(this.spAllCallCombo);
            this.spSettingsTabPage.Controls.Add(this.spVidDacHighCombo);
            this.spSettingsTabPage.Controls.Add(this.spVidDacHighLabel);
            this.spSettingsTabPage.Name = "spSettingsTabPage";
            this.spSettingsTabPage.Size = new System.Drawing.Size(883, 316);
            this.spSettingsTabPage.Text = "Platform Performance Register && Identification Register";
   
            this.spReportAdjustPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.spReportAdjustPanel.Controls.Add(this.spIoutScalingLabel);
            this.spReportAdjustPanel.Controls.Add(this.spIoutScalingCombo);
            this.spReportAdjustPanel.Location = new System.Drawing.Point(555, 136);
            this.spReportAdjustPanel.Name = "spReportAdjustPanel";
            this.spReportAdjustPanel.Size = new System.Drawing.Size(318, 24);
            this.spReportAdjustPanel.TabIndex = 12;

            this.spIoutScalingLabel.Location = new System.Drawing.Point(28, 5);
            this.spIoutScalingLabel.Name = "spIoutScalingLabel";
            this.spIoutScalingLabel.Size = new System.Drawing.Size(122, 13);
            this.spIoutScalingLabel.TabIndex = 0;
            this.spIoutScalingLabel.Text = "SVID Iout Report Scaling:";

            this.spIoutScalingCombo.Location = new System.Drawing.Point(156, 2);
            this.spIoutScalingCombo.Name = "spIoutScalingCombo";
            this.spIoutScalingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spIoutScalingCombo.Properties.DropDownRows = 16;
            this.spIoutScalingCombo.Properties.Items.AddRange(new object[] {
            "100%",
            "98.83%",
            "97.66%",
            "96.49%",
            "95.32%",
            "94.15%",
            "92.98%",
            "91.81%",
            "90.64%",
            "89.47%",
            "88.30%",
            "87.13%",
            "85.96%",
            "84.79%",
            "83.62%",
            "82.45%"});
            this.spIoutScalingCombo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.spIoutScalingCombo.Size = new System.Drawing.Size(70, 20);
            this.spIoutScalingCombo.TabIndex = 1;
            this.spIoutScalingCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.spIoutScalingCombo.InvalidValue +=
				new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
        
            this.spIDRegisterGroup.Controls.Add(this.spProtocolIDCombo);
            this.spIDRegisterGroup.Controls.Add(this.spProtocolIDLabel);
            this.spIDRegisterGroup.Controls.Add(this.spLotCodeText);
            this.spIDRegisterGroup.Controls.Add(this.spLotCodeLabel);
            this.spIDRegisterGroup.Controls.Add(this.spDateCodeText);
            this.spIDRegisterGroup.Controls.Add(this.spDateCodeLabel);
            this.spIDRegisterGroup.Controls.Add(this.spProductRevText);
            this.spIDRegisterGroup.Controls.Add(this.spProductRevLabel);
            this.spIDRegisterGroup.Controls.Add(this.spProductIdText);
            this.spIDRegisterGroup.Controls.Add(this.spProductIdLabel);
            this.spIDRegisterGroup.Controls.Add(this.spVendorIdText);
        }
    }
}
