using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using System.ComponentModel;
namespace CSharpDialogs
{
    public partial class DXFeedbackOtherDlg : PCXtraRailForm
	{
		private void InitializeComponentPart7()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXFeedbackOtherDlg));
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0kdPidSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0kdPidSpin.Size = new System.Drawing.Size(61, 20);
            this.sv0kdPidSpin.TabIndex = 1;
            this.sv0kdPidSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0kdPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0kdPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0kdPidSpin.Validated += new System.EventHandler(this.sv0kdPidSpin_Validated);
            this.sv0kfpPidSpin.DecimalPlaces = 0;
            this.sv0kfpPidSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kfpPidSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kfpPidSpin.Location = new System.Drawing.Point(14, 69);
            this.sv0kfpPidSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kfpPidSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kfpPidSpin.Name = "sv0kfpPidSpin";
            this.sv0kfpPidSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0kfpPidSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0kfpPidSpin.Size = new System.Drawing.Size(61, 20);
            this.sv0kfpPidSpin.TabIndex = 2;
            this.sv0kfpPidSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0kfpPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0kfpPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0kfpPidSpin.Validated += new System.EventHandler(this.sv0kfpPidSpin_Validated);
            this.sv0kpPidSpin.DecimalPlaces = 0;
            this.sv0kpPidSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kpPidSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kpPidSpin.Location = new System.Drawing.Point(14, 24);
            this.sv0kpPidSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kpPidSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0kpPidSpin.Name = "sv0kpPidSpin";
            this.sv0kpPidSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0kpPidSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0kpPidSpin.Size = new System.Drawing.Size(61, 20);
            this.sv0kpPidSpin.TabIndex = 0;
            this.sv0kpPidSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0kpPidSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0kpPidSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0kpPidSpin.Validated += new System.EventHandler(this.sv0kpPidSpin_Validated);
            this.sv0behaviorGroup.Controls.Add(this.sv0autoPhaseDisabledCombo);
            this.sv0behaviorGroup.Controls.Add(this.sv0atrlIntDisabledCombo);
            this.sv0behaviorGroup.Controls.Add(this.sv0DisabledRateCombo);
            this.sv0behaviorGroup.Controls.Add(this.sv0atrhDisabledCombo);
            this.sv0behaviorGroup.Controls.Add(this.sv0autoPhaseDisabledLabel);
            this.sv0behaviorGroup.Controls.Add(this.sv0atrlIntDisabledLabel);
            this.sv0behaviorGroup.Controls.Add(this.sv0DisabledRateLabel);
            this.sv0behaviorGroup.Controls.Add(this.sv0atrhDisabledLabel);
            this.sv0behaviorGroup.Location = new System.Drawing.Point(44, 356);
            this.sv0behaviorGroup.Name = "sv0behaviorGroup";
            this.sv0behaviorGroup.Size = new System.Drawing.Size(254, 150);
            this.sv0behaviorGroup.TabIndex = 4;
            this.sv0behaviorGroup.Text = "Behavior Change During FATR";
            this.sv0autoPhaseDisabledCombo.Location = new System.Drawing.Point(130, 112);
            this.sv0autoPhaseDisabledCombo.Name = "sv0autoPhaseDisabledCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0autoPhaseDisabledCombo.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.sv0autoPhaseDisabledCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0autoPhaseDisabledCombo.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sv0autoPhaseDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.sv0autoPhaseDisabledCombo.TabIndex = 3;
            this.sv0autoPhaseDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0autoPhaseDisabledCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0autoPhaseDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv0atrlIntDisabledCombo.Location = new System.Drawing.Point(130, 86);
            this.sv0atrlIntDisabledCombo.Name = "sv0atrlIntDisabledCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0atrlIntDisabledCombo.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.sv0atrlIntDisabledCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0atrlIntDisabledCombo.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sv0atrlIntDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.sv0atrlIntDisabledCombo.TabIndex = 2;
            this.sv0atrlIntDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0atrlIntDisabledCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0atrlIntDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv0DisabledRateCombo.Location = new System.Drawing.Point(130, 60);
            this.sv0DisabledRateCombo.Name = "sv0DisabledRateCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0DisabledRateCombo.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.sv0DisabledRateCombo.Properties.Items.AddRange(new object[] {
            "Instantaneous",
            "Slew"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0DisabledRateCombo.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sv0DisabledRateCombo.Size = new System.Drawing.Size(107, 20);
            this.sv0DisabledRateCombo.TabIndex = 1;
            this.sv0DisabledRateCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0DisabledRateCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0DisabledRateCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv0atrhDisabledCombo.Location = new System.Drawing.Point(130, 34);
            this.sv0atrhDisabledCombo.Name = "sv0atrhDisabledCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0atrhDisabledCombo.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.sv0atrhDisabledCombo.Properties.Items.AddRange(new object[] {
            "No Change",
            "For Detector 1",
            "For Detector 2",
            "For Detector 3"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0atrhDisabledCombo.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sv0atrhDisabledCombo.Size = new System.Drawing.Size(107, 20);
            this.sv0atrhDisabledCombo.TabIndex = 0;
            this.sv0atrhDisabledCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.sv0atrhDisabledCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0atrhDisabledCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv0autoPhaseDisabledLabel.Location = new System.Drawing.Point(14, 115);
            this.sv0autoPhaseDisabledLabel.Name = "sv0autoPhaseDisabledLabel";
            this.sv0autoPhaseDisabledLabel.Size = new System.Drawing.Size(110, 13);
            this.sv0autoPhaseDisabledLabel.TabIndex = 17;
            this.sv0autoPhaseDisabledLabel.Text = "Disabled Auto Phasing:";
            this.sv0atrlIntDisabledLabel.Location = new System.Drawing.Point(31, 89);
            this.sv0atrlIntDisabledLabel.Name = "sv0atrlIntDisabledLabel";
            this.sv0atrlIntDisabledLabel.Size = new System.Drawing.Size(93, 13);
            this.sv0atrlIntDisabledLabel.TabIndex = 16;
            this.sv0atrlIntDisabledLabel.Text = "Disabled Int. ATRL:";
            this.sv0DisabledRateLabel.Location = new System.Drawing.Point(24, 63);
            this.sv0DisabledRateLabel.Name = "sv0DisabledRateLabel";
            this.sv0DisabledRateLabel.Size = new System.Drawing.Size(100, 13);
            this.sv0DisabledRateLabel.TabIndex = 13;
            this.sv0DisabledRateLabel.Text = "ATRH Disabled Rate:";
            this.sv0atrhDisabledLabel.Location = new System.Drawing.Point(50, 37);
            this.sv0atrhDisabledLabel.Name = "sv0atrhDisabledLabel";
            this.sv0atrhDisabledLabel.Size = new System.Drawing.Size(74, 13);
            this.sv0atrhDisabledLabel.TabIndex = 11;
            this.sv0atrhDisabledLabel.Text = "Disabled ATRH:";
            this.sv0behaviorButton.Location = new System.Drawing.Point(418, 15);
            this.sv0behaviorButton.Name = "sv0behaviorButton";
            this.sv0behaviorButton.Size = new System.Drawing.Size(190, 23);
            this.sv0behaviorButton.TabIndex = 2;
            this.sv0behaviorButton.Text = "Disable FATR Behavior";
            this.sv0behaviorButton.Click += new System.EventHandler(this.sv0behaviorButton_Click);
            this.sv0fatrDefaultBtn.Location = new System.Drawing.Point(212, 15);
            this.sv0fatrDefaultBtn.Name = "sv0fatrDefaultBtn";
            this.sv0fatrDefaultBtn.Size = new System.Drawing.Size(190, 23);
            this.sv0fatrDefaultBtn.TabIndex = 1;
            this.sv0fatrDefaultBtn.Text = "Default FATR Settings";
            this.sv0fatrDefaultBtn.Click += new System.EventHandler(this.sv0fatrDefaultBtn_Click);
            this.sv0fatrAdvBtn.Location = new System.Drawing.Point(17, 19);
            this.sv0fatrAdvBtn.Name = "sv0fatrAdvBtn";
            this.sv0fatrAdvBtn.Properties.Caption = "Show Advanced Settings";
            this.sv0fatrAdvBtn.Size = new System.Drawing.Size(173, 19);
            this.sv0fatrAdvBtn.TabIndex = 0;
            this.sv0fatrAdvBtn.CheckedChanged += new System.EventHandler(this.sv0fatrAdvBtn_CheckedChanged);
            this.sv0fatrAdvBtn.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopAdvidPage.Controls.Add(this.sv0dvidCompNegGroup);
            this.loopAdvidPage.Controls.Add(this.sv0advancedGroup);
            this.loopAdvidPage.Controls.Add(this.sv0dvidCompPosGroup);
            this.loopAdvidPage.Controls.Add(this.sv0dvidEsrSpin);
            this.loopAdvidPage.Controls.Add(this.sv0dvidEsrLabel);
            this.loopAdvidPage.Controls.Add(this.sv0dvidSRSlowUnitsLabel);
            this.loopAdvidPage.Controls.Add(this.sv0dvidSRFastUnitsLabel);
            this.loopAdvidPage.Controls.Add(this.sv0dvidSRSlowLabel);
            this.loopAdvidPage.Controls.Add(this.sv0dvidSRFastLabel);
            this.loopAdvidPage.Controls.Add(this.sv0defaultButton);
            this.loopAdvidPage.Controls.Add(this.sv0advancedCheck);
            this.loopAdvidPage.Controls.Add(this.sv0dvidSRSlowText);
            this.loopAdvidPage.Controls.Add(this.sv0dvidSRFastText);
            this.loopAdvidPage.Name = "loopAdvidPage";
            this.loopAdvidPage.Size = new System.Drawing.Size(1051, 587);
            this.loopAdvidPage.Text = "DVID";
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0esrNegSpin);
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0CurrentNegSpin);
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0esrNegLabel);
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0CurrentNegLabel);
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0dvidCompNegTrackLabel);
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0overNegLabel);
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0underNegLabel);
            this.sv0dvidCompNegGroup.Controls.Add(this.sv0dvidCompNegTrack);
            this.sv0dvidCompNegGroup.Location = new System.Drawing.Point(522, 84);
            this.sv0dvidCompNegGroup.Name = "sv0dvidCompNegGroup";
            this.sv0dvidCompNegGroup.Size = new System.Drawing.Size(485, 115);
            this.sv0dvidCompNegGroup.TabIndex = 6;
            this.sv0dvidCompNegGroup.Text = "DVID Compensation for Negative Step - Undershoot Suppression";
            this.sv0esrNegSpin.DecimalPlaces = 0;
            this.sv0esrNegSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0esrNegSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0esrNegSpin.Location = new System.Drawing.Point(348, 90);
            this.sv0esrNegSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0esrNegSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0esrNegSpin.Name = "sv0esrNegSpin";
            this.sv0esrNegSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0esrNegSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0esrNegSpin.Size = new System.Drawing.Size(70, 20);
            this.sv0esrNegSpin.TabIndex = 2;
            this.sv0esrNegSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0esrNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0esrNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0esrNegSpin.Validated += new System.EventHandler(this.sv0esrNegSpin_Validated);
            this.sv0CurrentNegSpin.DecimalPlaces = 0;
            this.sv0CurrentNegSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0CurrentNegSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0CurrentNegSpin.Location = new System.Drawing.Point(121, 90);
            this.sv0CurrentNegSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0CurrentNegSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0CurrentNegSpin.Name = "sv0CurrentNegSpin";
            this.sv0CurrentNegSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0CurrentNegSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0CurrentNegSpin.Size = new System.Drawing.Size(70, 20);
            this.sv0CurrentNegSpin.TabIndex = 1;
            this.sv0CurrentNegSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0CurrentNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0CurrentNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0CurrentNegSpin.Validated += new System.EventHandler(this.sv0CurrentNegSpin_Validated);
            this.sv0esrNegLabel.Location = new System.Drawing.Point(230, 93);
            this.sv0esrNegLabel.Name = "sv0esrNegLabel";
            this.sv0esrNegLabel.Size = new System.Drawing.Size(109, 13);
            this.sv0esrNegLabel.TabIndex = 24;
            this.sv0esrNegLabel.Text = "ESR Voltage Gain Adj.:";
            this.sv0CurrentNegLabel.Location = new System.Drawing.Point(16, 93);
            this.sv0CurrentNegLabel.Name = "sv0CurrentNegLabel";
            this.sv0CurrentNegLabel.Size = new System.Drawing.Size(99, 13);
            this.sv0CurrentNegLabel.TabIndex = 23;
            this.sv0CurrentNegLabel.Text = "Current Comp. Gain:";
            this.sv0dvidCompNegTrackLabel.Location = new System.Drawing.Point(239, 65);
            this.sv0dvidCompNegTrackLabel.Name = "sv0dvidCompNegTrackLabel";
            this.sv0dvidCompNegTrackLabel.Size = new System.Drawing.Size(6, 13);
            this.sv0dvidCompNegTrackLabel.TabIndex = 22;
            this.sv0dvidCompNegTrackLabel.Text = "0";
            this.sv0overNegLabel.Location = new System.Drawing.Point(432, 47);
            this.sv0overNegLabel.Name = "sv0overNegLabel";
            this.sv0overNegLabel.Size = new System.Drawing.Size(21, 13);
            this.sv0overNegLabel.TabIndex = 21;
            this.sv0overNegLabel.Text = "Less";
            this.sv0underNegLabel.Location = new System.Drawing.Point(16, 47);
            this.sv0underNegLabel.Name = "sv0underNegLabel";
            this.sv0underNegLabel.Size = new System.Drawing.Size(24, 13);
            this.sv0underNegLabel.TabIndex = 20;
            this.sv0underNegLabel.Text = "More";
            this.sv0dvidCompNegTrack.EditValue = null;
            this.sv0dvidCompNegTrack.Location = new System.Drawing.Point(73, 33);
            this.sv0dvidCompNegTrack.Name = "sv0dvidCompNegTrack";
            this.sv0dvidCompNegTrack.Properties.Maximum = 31;
            this.sv0dvidCompNegTrack.Size = new System.Drawing.Size(339, 45);
            this.sv0dvidCompNegTrack.TabIndex = 0;
            this.sv0dvidCompNegTrack.ValueChanged += new System.EventHandler(this.sv0dvidCompNegTrack_ValueChanged);
            this.sv0advancedGroup.Controls.Add(this.sv0NegGroup);
            this.sv0advancedGroup.Controls.Add(this.sv0schematicButton);
            this.sv0advancedGroup.Controls.Add(this.sv0MiscGroup);
            this.sv0advancedGroup.Controls.Add(this.sv0PosGroup);
            this.sv0advancedGroup.Location = new System.Drawing.Point(22, 205);
            this.sv0advancedGroup.Name = "sv0advancedGroup";
            this.sv0advancedGroup.Size = new System.Drawing.Size(985, 370);
            this.sv0advancedGroup.TabIndex = 7;
            this.sv0advancedGroup.Text = "Advanced Settings";
            this.sv0NegGroup.Controls.Add(this.sv0negSlowGroup);
            this.sv0NegGroup.Controls.Add(this.sv0negFastGroup);
            this.sv0NegGroup.Controls.Add(this.sv0VoffsetNegLabel);
            this.sv0NegGroup.Controls.Add(this.sv0WidthNegLabel);
            this.sv0NegGroup.Controls.Add(this.sv0FastSlewRateNegUnitsLabel);
            this.sv0NegGroup.Controls.Add(this.sv0FastSlewRateNegLabel);
            this.sv0NegGroup.Controls.Add(this.sv0FastSlewRateNegText);
            this.sv0NegGroup.Controls.Add(this.sv0SlewRateNegSpin);
            this.sv0NegGroup.Controls.Add(this.sv0SlewRateNegLabel);
            this.sv0NegGroup.Location = new System.Drawing.Point(500, 24);
            this.sv0NegGroup.Name = "sv0NegGroup";
            this.sv0NegGroup.Size = new System.Drawing.Size(461, 193);
            this.sv0NegGroup.TabIndex = 1;
            this.sv0NegGroup.Text = "DVID Optimum for Negative Step";
            this.sv0negSlowGroup.Controls.Add(this.sv0VoffsetNegSlowUnitsLabel);
            this.sv0negSlowGroup.Controls.Add(this.sv0VoffsetNegSlowSpin);
            this.sv0negSlowGroup.Controls.Add(this.sv0WidthNegSlowUnitsLabel);
            this.sv0negSlowGroup.Controls.Add(this.sv0WidthNegSlowSpin);
            this.sv0negSlowGroup.Location = new System.Drawing.Point(296, 76);
            this.sv0negSlowGroup.Name = "sv0negSlowGroup";
            this.sv0negSlowGroup.Size = new System.Drawing.Size(135, 85);
            this.sv0negSlowGroup.TabIndex = 3;
            this.sv0negSlowGroup.Text = "SVID_SLOW";
            this.sv0VoffsetNegSlowUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv0VoffsetNegSlowUnitsLabel.Name = "sv0VoffsetNegSlowUnitsLabel";
            this.sv0VoffsetNegSlowUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv0VoffsetNegSlowUnitsLabel.TabIndex = 36;
            this.sv0VoffsetNegSlowUnitsLabel.Text = "mV";
            this.sv0VoffsetNegSlowSpin.DecimalPlaces = 0;
            this.sv0VoffsetNegSlowSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSlowSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSlowSpin.Location = new System.Drawing.Point(13, 54);
            this.sv0VoffsetNegSlowSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSlowSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSlowSpin.Name = "sv0VoffsetNegSlowSpin";
            this.sv0VoffsetNegSlowSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0VoffsetNegSlowSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0VoffsetNegSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0VoffsetNegSlowSpin.TabIndex = 1;
            this.sv0VoffsetNegSlowSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0VoffsetNegSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0VoffsetNegSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0VoffsetNegSlowSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv0WidthNegSlowUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv0WidthNegSlowUnitsLabel.Name = "sv0WidthNegSlowUnitsLabel";
            this.sv0WidthNegSlowUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0WidthNegSlowUnitsLabel.TabIndex = 34;
            this.sv0WidthNegSlowUnitsLabel.Text = "μs";
            this.sv0WidthNegSlowSpin.DecimalPlaces = 0;
            this.sv0WidthNegSlowSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSlowSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSlowSpin.Location = new System.Drawing.Point(13, 28);
            this.sv0WidthNegSlowSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSlowSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSlowSpin.Name = "sv0WidthNegSlowSpin";
            this.sv0WidthNegSlowSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0WidthNegSlowSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0WidthNegSlowSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0WidthNegSlowSpin.TabIndex = 0;
            this.sv0WidthNegSlowSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0WidthNegSlowSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0WidthNegSlowSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0WidthNegSlowSpin.Validated += new System.EventHandler(this.sv0WidthNegSlowSpin_Validated);
            this.sv0negFastGroup.Controls.Add(this.sv0VoffsetNegUnitsLabel);
            this.sv0negFastGroup.Controls.Add(this.sv0VoffsetNegSpin);
            this.sv0negFastGroup.Controls.Add(this.sv0WidthNegUnitsLabel);
            this.sv0negFastGroup.Controls.Add(this.sv0WidthNegSpin);
            this.sv0negFastGroup.Location = new System.Drawing.Point(150, 76);
            this.sv0negFastGroup.Name = "sv0negFastGroup";
            this.sv0negFastGroup.Size = new System.Drawing.Size(135, 85);
            this.sv0negFastGroup.TabIndex = 2;
            this.sv0negFastGroup.Text = "SVID_FAST";
            this.sv0VoffsetNegUnitsLabel.Location = new System.Drawing.Point(105, 55);
            this.sv0VoffsetNegUnitsLabel.Name = "sv0VoffsetNegUnitsLabel";
            this.sv0VoffsetNegUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv0VoffsetNegUnitsLabel.TabIndex = 36;
            this.sv0VoffsetNegUnitsLabel.Text = "mV";
            this.sv0VoffsetNegSpin.DecimalPlaces = 0;
            this.sv0VoffsetNegSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSpin.Location = new System.Drawing.Point(13, 54);
            this.sv0VoffsetNegSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0VoffsetNegSpin.Name = "sv0VoffsetNegSpin";
            this.sv0VoffsetNegSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0VoffsetNegSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0VoffsetNegSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0VoffsetNegSpin.TabIndex = 1;
            this.sv0VoffsetNegSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0VoffsetNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0VoffsetNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0VoffsetNegSpin.Validated += new System.EventHandler(this.Text_Validated);
            this.sv0WidthNegUnitsLabel.Location = new System.Drawing.Point(105, 31);
            this.sv0WidthNegUnitsLabel.Name = "sv0WidthNegUnitsLabel";
            this.sv0WidthNegUnitsLabel.Size = new System.Drawing.Size(11, 13);
            this.sv0WidthNegUnitsLabel.TabIndex = 34;
            this.sv0WidthNegUnitsLabel.Text = "μs";
            this.sv0WidthNegSpin.DecimalPlaces = 0;
            this.sv0WidthNegSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSpin.Location = new System.Drawing.Point(13, 28);
            this.sv0WidthNegSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0WidthNegSpin.Name = "sv0WidthNegSpin";
            this.sv0WidthNegSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0WidthNegSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0WidthNegSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0WidthNegSpin.TabIndex = 0;
            this.sv0WidthNegSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0WidthNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0WidthNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0WidthNegSpin.Validated += new System.EventHandler(this.sv0WidthNegSpin_Validated);
            this.sv0VoffsetNegLabel.Location = new System.Drawing.Point(109, 131);
            this.sv0VoffsetNegLabel.Name = "sv0VoffsetNegLabel";
            this.sv0VoffsetNegLabel.Size = new System.Drawing.Size(39, 13);
            this.sv0VoffsetNegLabel.TabIndex = 39;
            this.sv0VoffsetNegLabel.Text = "Voffset:";
            this.sv0WidthNegLabel.Location = new System.Drawing.Point(48, 107);
            this.sv0WidthNegLabel.Name = "sv0WidthNegLabel";
            this.sv0WidthNegLabel.Size = new System.Drawing.Size(100, 13);
            this.sv0WidthNegLabel.TabIndex = 38;
            this.sv0WidthNegLabel.Text = "Duration for Voffset:";
            this.sv0FastSlewRateNegUnitsLabel.Location = new System.Drawing.Point(250, 53);
            this.sv0FastSlewRateNegUnitsLabel.Name = "sv0FastSlewRateNegUnitsLabel";
            this.sv0FastSlewRateNegUnitsLabel.Size = new System.Drawing.Size(29, 13);
            this.sv0FastSlewRateNegUnitsLabel.TabIndex = 35;
            this.sv0FastSlewRateNegUnitsLabel.Text = "mV/μs";
            this.sv0FastSlewRateNegLabel.Location = new System.Drawing.Point(39, 53);
            this.sv0FastSlewRateNegLabel.Name = "sv0FastSlewRateNegLabel";
            this.sv0FastSlewRateNegLabel.Size = new System.Drawing.Size(109, 13);
            this.sv0FastSlewRateNegLabel.TabIndex = 29;
            this.sv0FastSlewRateNegLabel.Text = "Actual Fast Slew Rate:";
            this.sv0FastSlewRateNegText.Enabled = false;
            this.sv0FastSlewRateNegText.Location = new System.Drawing.Point(163, 50);
            this.sv0FastSlewRateNegText.Name = "sv0FastSlewRateNegText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.sv0FastSlewRateNegText.Properties)).ReadOnly = true;
            this.sv0FastSlewRateNegText.Size = new System.Drawing.Size(81, 20);
            this.sv0FastSlewRateNegText.TabIndex = 1;
            this.sv0FastSlewRateNegText.TabStop = false;
            this.sv0FastSlewRateNegText.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0SlewRateNegSpin.DecimalPlaces = 0;
            this.sv0SlewRateNegSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0SlewRateNegSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0SlewRateNegSpin.Location = new System.Drawing.Point(163, 24);
            this.sv0SlewRateNegSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0SlewRateNegSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0SlewRateNegSpin.Name = "sv0SlewRateNegSpin";
            this.sv0SlewRateNegSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0SlewRateNegSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0SlewRateNegSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0SlewRateNegSpin.TabIndex = 0;
            this.sv0SlewRateNegSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0SlewRateNegSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0SlewRateNegSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0SlewRateNegSpin.Validated += new System.EventHandler(this.sv0SlewRateNegSpin_Validated);
            this.sv0SlewRateNegLabel.Location = new System.Drawing.Point(62, 27);
            this.sv0SlewRateNegLabel.Name = "sv0SlewRateNegLabel";
            this.sv0SlewRateNegLabel.Size = new System.Drawing.Size(86, 13);
            this.sv0SlewRateNegLabel.TabIndex = 26;
            this.sv0SlewRateNegLabel.Text = "Slew Rate Adjust:";
            this.sv0schematicButton.Image = ((System.Drawing.Image)(resources.GetObject("sv0schematicButton.Image")));
            this.sv0schematicButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sv0schematicButton.Location = new System.Drawing.Point(663, 223);
            this.sv0schematicButton.Name = "sv0schematicButton";
            this.sv0schematicButton.Size = new System.Drawing.Size(135, 137);
            this.sv0schematicButton.TabIndex = 3;
            this.sv0schematicButton.Text = "View Graph";
            this.sv0schematicButton.Click += new System.EventHandler(this.sv0schematicButton_Click);
            this.sv0MiscGroup.Controls.Add(this.loopApsAfterDecayLabel);
            this.sv0MiscGroup.Controls.Add(this.loopApsAfterDecayCombo);
            this.sv0MiscGroup.Controls.Add(this.sv0miscVoffsetUnitsLabel);
            this.sv0MiscGroup.Controls.Add(this.sv0miscVoffsetSpin);
            this.sv0MiscGroup.Controls.Add(this.sv0miscVoffsetLabel);
            this.sv0MiscGroup.Location = new System.Drawing.Point(24, 279);
            this.sv0MiscGroup.Name = "sv0MiscGroup";
            this.sv0MiscGroup.Size = new System.Drawing.Size(461, 81);
            this.sv0MiscGroup.TabIndex = 2;
            this.sv0MiscGroup.Text = "Misc.";
            this.loopApsAfterDecayLabel.Location = new System.Drawing.Point(36, 59);
            this.loopApsAfterDecayLabel.Name = "loopApsAfterDecayLabel";
            this.loopApsAfterDecayLabel.Size = new System.Drawing.Size(121, 13);
            this.loopApsAfterDecayLabel.TabIndex = 36;
            this.loopApsAfterDecayLabel.Text = "PowerState After Decay:";
            this.loopApsAfterDecayCombo.Location = new System.Drawing.Point(163, 56);
            this.loopApsAfterDecayCombo.Name = "loopApsAfterDecayCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.loopApsAfterDecayCombo.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.loopApsAfterDecayCombo.Properties.Items.AddRange(new object[] {
            "Same as Before Decay",
            "PS2"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.loopApsAfterDecayCombo.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.loopApsAfterDecayCombo.Size = new System.Drawing.Size(185, 20);
            this.loopApsAfterDecayCombo.TabIndex = 34;
            this.loopApsAfterDecayCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopApsAfterDecayCombo.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.loopApsAfterDecayCombo.Validating += new System.ComponentModel.CancelEventHandler(this.ComboBox_Validating);
            this.sv0miscVoffsetUnitsLabel.Location = new System.Drawing.Point(255, 33);
            this.sv0miscVoffsetUnitsLabel.Name = "sv0miscVoffsetUnitsLabel";
            this.sv0miscVoffsetUnitsLabel.Size = new System.Drawing.Size(14, 13);
            this.sv0miscVoffsetUnitsLabel.TabIndex = 32;
            this.sv0miscVoffsetUnitsLabel.Text = "mV";
            this.sv0miscVoffsetSpin.DecimalPlaces = 0;
            this.sv0miscVoffsetSpin.EditValue = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0miscVoffsetSpin.Increment = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0miscVoffsetSpin.Location = new System.Drawing.Point(163, 30);
            this.sv0miscVoffsetSpin.Maximum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0miscVoffsetSpin.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.sv0miscVoffsetSpin.Name = "sv0miscVoffsetSpin";
            this.sv0miscVoffsetSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0miscVoffsetSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.sv0miscVoffsetSpin.Size = new System.Drawing.Size(81, 20);
            this.sv0miscVoffsetSpin.TabIndex = 29;
            this.sv0miscVoffsetSpin.InvalidValue += new InvalidValueExceptionEventHandler(this.InvalidValue);
            this.sv0miscVoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.sv0miscVoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.sv0miscVoffsetSpin.Validated += new System.EventHandler(this.sv0miscVoffsetSpin_Validated);
            this.sv0miscVoffsetLabel.Location = new System.Drawing.Point(17, 33);
            this.sv0miscVoffsetLabel.Name = "sv0miscVoffsetLabel";
            this.sv0miscVoffsetLabel.Size = new System.Drawing.Size(140, 13);
            this.sv0miscVoffsetLabel.TabIndex = 28;
            this.sv0miscVoffsetLabel.Text = "Voffset for Decay Operation:";
            this.sv0PosGroup.Controls.Add(this.loopApfmCheck);
            this.sv0PosGroup.Controls.Add(this.loopApwmCheck);
            this.sv0PosGroup.Controls.Add(this.sv0posSlowGroup);
            this.sv0PosGroup.Controls.Add(this.sv0FastSlewRatePosUnitsLabel);
            this.sv0PosGroup.Controls.Add(this.sv0posFastGroup);
            this.sv0PosGroup.Controls.Add(this.sv0extraPulsePosLabel);
            this.sv0PosGroup.Controls.Add(this.sv0VoffsetPosLabel);
            this.sv0PosGroup.Controls.Add(this.sv0WidthPosLabel);
            this.sv0PosGroup.Controls.Add(this.sv0FastSlewRatePosLabel);
            this.sv0PosGroup.Controls.Add(this.sv0FastSlewRatePosText);
            this.sv0PosGroup.Controls.Add(this.sv0SlewRatePosSpin);
            this.sv0PosGroup.Controls.Add(this.sv0SlewRatePosLabel);
            this.sv0PosGroup.Location = new System.Drawing.Point(24, 24);
            this.sv0PosGroup.Name = "sv0PosGroup";
            this.sv0PosGroup.Size = new System.Drawing.Size(461, 249);
            this.sv0PosGroup.TabIndex = 0;
            this.sv0PosGroup.Text = "DVID Optimum for Positive Step";
            this.loopApfmCheck.Location = new System.Drawing.Point(148, 222);
            this.loopApfmCheck.Name = "loopApfmCheck";
            this.loopApfmCheck.Properties.Caption = "Enabled Extra Pulse Before Ramp up in PFM mode";
            this.loopApfmCheck.Size = new System.Drawing.Size(294, 19);
            this.loopApfmCheck.TabIndex = 37;
            this.loopApfmCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.loopApwmCheck.Location = new System.Drawing.Point(148, 197);
            this.loopApwmCheck.Name = "loopApwmCheck";
            this.loopApwmCheck.Properties.Caption = "Enabled Extra Pulse Before Ramp up in PWM mode";
            this.loopApwmCheck.Size = new System.Drawing.Size(294, 19);
            this.loopApwmCheck.TabIndex = 36;
            this.loopApwmCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.sv0posSlowGroup.Controls.Add(this.sv0extraPulsePosSlowCombo);
            this.sv0posSlowGroup.Controls.Add(this.sv0VoffsetPosSlowUnitsLabel);
            this.sv0posSlowGroup.Controls.Add(this.sv0VoffsetPosSlowSpin);
            this.sv0posSlowGroup.Controls.Add(this.sv0WidthPosSlowUnitsLabel);
            this.sv0posSlowGroup.Controls.Add(this.sv0WidthPosSlowSpin);
            this.sv0posSlowGroup.Location = new System.Drawing.Point(296, 76);
            this.sv0posSlowGroup.Name = "sv0posSlowGroup";
            this.sv0posSlowGroup.Size = new System.Drawing.Size(135, 112);
            this.sv0posSlowGroup.TabIndex = 3;
            this.sv0posSlowGroup.Text = "SVID_SLOW";
            this.sv0extraPulsePosSlowCombo.Location = new System.Drawing.Point(13, 80);
            this.sv0extraPulsePosSlowCombo.Name = "sv0extraPulsePosSlowCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.sv0extraPulsePosSlowCombo.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.sv0extraPulsePosSlowCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "40ns",
            "80ns",
            "120ns",
            "160ns",
            "200ns",
            "240ns",
            "280ns",
            "320ns",
            "360ns",
            "400ns",
            "440ns",
            "480ns",
            "520ns",
            "560ns",
            "600ns"});
        }
    }
}
