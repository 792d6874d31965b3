using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;


namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
	{
        /// <summary>
        /// Designer layout with shared handlers per field; intermediate-phase group starts hidden
        /// and disabled.
        /// </summary>
        private void InitializeComponentPart4() {
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh1SteadyStateGain1HzText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzText)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzText)).Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzText)).Validated += new System.EventHandler(this.Gain_Validated);
            // 
            // mpPh1SteadyStateGain1HzUnits
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzUnits)).Location = new System.Drawing.Point(138, 105);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzUnits)).Name = "mpPh1SteadyStateGain1HzUnits";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzUnits)).Size = new System.Drawing.Size(12, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzUnits)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzUnits)).Text = "dB";
            // 
            // mpPh1SteadyStateGain1HzLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzLabel)).Location = new System.Drawing.Point(7, 105);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzLabel)).Name = "mpPh1SteadyStateGain1HzLabel";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzLabel)).Size = new System.Drawing.Size(59, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzLabel)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateGain1HzLabel)).Text = "Gain @ 1Hz:";
            // 
            // mpPh1SteadyStateP1Text
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Text)).Location = new System.Drawing.Point(72, 76);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Text)).Name = "mpPh1SteadyStateP1Text";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Text)).Size = new System.Drawing.Size(60, 20);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Text)).TabIndex = 7;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh1SteadyStateP1Text)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Text)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Text)).Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Text)).Validated += new System.EventHandler(this.P1_Validated);
            // 
            // mpPh1SteadyStateP1Units
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Units)).Location = new System.Drawing.Point(138, 79);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Units)).Name = "mpPh1SteadyStateP1Units";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Units)).Size = new System.Drawing.Size(17, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Units)).TabIndex = 8;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Units)).Text = "kHz";
            // 
            // mpPh1SteadyStateP1Label
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Label)).Location = new System.Drawing.Point(50, 79);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Label)).Name = "mpPh1SteadyStateP1Label";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Label)).Size = new System.Drawing.Size(16, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Label)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateP1Label)).Text = "P1:";
            // 
            // mpPh1SteadyStateZ2Text
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Text)).Location = new System.Drawing.Point(72, 50);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Text)).Name = "mpPh1SteadyStateZ2Text";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Text)).Size = new System.Drawing.Size(60, 20);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Text)).TabIndex = 4;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh1SteadyStateZ2Text)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Text)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Text)).Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Text)).Validated += new System.EventHandler(this.Z2_Validated);
            // 
            // mpPh1SteadyStateZ2Units
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Units)).Location = new System.Drawing.Point(138, 53);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Units)).Name = "mpPh1SteadyStateZ2Units";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Units)).Size = new System.Drawing.Size(17, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Units)).TabIndex = 5;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Units)).Text = "kHz";
            // 
            // mpPh1SteadyStateZ2Label
            // 
            ((DevExpress.Utils.AppearanceObject)(this.mpPh1SteadyStateZ2Label.Appearance)).TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(DevExpress.Utils.HorzAlignment.Far));
            this.mpPh1SteadyStateZ2Label.AutoSizeMode = ((DevExpress.XtraEditors.LabelAutoSizeMode)(DevExpress.XtraEditors.LabelAutoSizeMode.Vertical));
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Label)).Location = new System.Drawing.Point(7, 53);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Label)).Name = "mpPh1SteadyStateZ2Label";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Label)).Size = new System.Drawing.Size(59, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Label)).TabIndex = 3;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ2Label)).Text = "Z2:";
            // 
            // mpPh1SteadyStateZ1Text
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Text)).Location = new System.Drawing.Point(72, 24);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Text)).Name = "mpPh1SteadyStateZ1Text";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Text)).Size = new System.Drawing.Size(60, 20);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Text)).TabIndex = 1;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh1SteadyStateZ1Text)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Text)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Text)).Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Text)).Validated += new System.EventHandler(this.Z1_Validated);
            // 
            // mpPh1SteadyStateZ1Units
            // 
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Units)).Location = new System.Drawing.Point(138, 27);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Units)).Name = "mpPh1SteadyStateZ1Units";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Units)).Size = new System.Drawing.Size(17, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Units)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Units)).Text = "kHz";
            // 
            // mpPh1SteadyStateZ1Label
            // 
            ((DevExpress.Utils.AppearanceObject)(this.mpPh1SteadyStateZ1Label.Appearance)).TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(DevExpress.Utils.HorzAlignment.Far));
            this.mpPh1SteadyStateZ1Label.AutoSizeMode = ((DevExpress.XtraEditors.LabelAutoSizeMode)(DevExpress.XtraEditors.LabelAutoSizeMode.Vertical));
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Label)).Location = new System.Drawing.Point(7, 27);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Label)).Name = "mpPh1SteadyStateZ1Label";
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Label)).Size = new System.Drawing.Size(59, 13);
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Label)).TabIndex = 0;
            ((System.Windows.Forms.Control)(this.mpPh1SteadyStateZ1Label)).Text = "Z1:";
            // 
            // mpPh2TabPage
            // 
            this.mpPh2TabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpPh2TabPage.Appearance.HeaderActive.Options.UseFont = true;
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2AllPhasesCheck);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2CopyPIDButton);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2SteadyStatePolesToPidButton);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2VinScaleEnCheck);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2IntPhaseGroup);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2RecommendedGroup);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2SteadyStatePidDataGroup);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Controls.Add(this.mpPh2SteadyStatePolesZeroesGroup);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Name = "mpPh2TabPage";
            this.mpPh2TabPage.Size = new System.Drawing.Size(850, 261);
            ((System.Windows.Forms.Control)(this.mpPh2TabPage)).Text = "Steady State (2 Ph)";
            // 
            // mpPh2AllPhasesCheck
            // 
            ((System.Windows.Forms.Control)(this.mpPh2AllPhasesCheck)).Location = new System.Drawing.Point(388, 138);
            ((System.Windows.Forms.Control)(this.mpPh2AllPhasesCheck)).Name = "mpPh2AllPhasesCheck";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2AllPhasesCheck.Properties)).Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2AllPhasesCheck.Properties)).Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2AllPhasesCheck.Properties)).Appearance.Options.UseFont = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2AllPhasesCheck.Properties)).Appearance.Options.UseForeColor = true;
            this.mpPh2AllPhasesCheck.Properties.Caption = "All Phases";
            ((System.Windows.Forms.Control)(this.mpPh2AllPhasesCheck)).Size = new System.Drawing.Size(85, 19);
            ((System.Windows.Forms.Control)(this.mpPh2AllPhasesCheck)).TabIndex = 13;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2AllPhasesCheck)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2AllPhasesCheck)).Click += new System.EventHandler(this.AllPhasesCheck_Click);
            // 
            // mpPh2CopyPIDButton
            // 
            ((DevExpress.XtraEditors.BaseStyleControl)(this.mpPh2CopyPIDButton)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.BaseStyleControl)(this.mpPh2CopyPIDButton)).Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            ((System.Windows.Forms.Control)(this.mpPh2CopyPIDButton)).Location = new System.Drawing.Point(388, 56);
            ((System.Windows.Forms.Control)(this.mpPh2CopyPIDButton)).Name = "mpPh2CopyPIDButton";
            ((System.Windows.Forms.Control)(this.mpPh2CopyPIDButton)).Size = new System.Drawing.Size(83, 76);
            ((System.Windows.Forms.Control)(this.mpPh2CopyPIDButton)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.mpPh2CopyPIDButton)).Text = "Copy Rec. PID Coefficients <<<<<";
            ((System.Windows.Forms.Control)(this.mpPh2CopyPIDButton)).Click += new System.EventHandler(this.mpPh2CopyPIDButton_Click);
            // 
            // mpPh2SteadyStatePolesToPidButton
            // 
            ((DevExpress.XtraEditors.BaseStyleControl)(this.mpPh2SteadyStatePolesToPidButton)).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.BaseStyleControl)(this.mpPh2SteadyStatePolesToPidButton)).Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesToPidButton)).Location = new System.Drawing.Point(198, 56);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesToPidButton)).Name = "mpPh2SteadyStatePolesToPidButton";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesToPidButton)).Size = new System.Drawing.Size(44, 76);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesToPidButton)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesToPidButton)).Text = "Poles >>>> PID";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesToPidButton)).Click += new System.EventHandler(this.PolesToPID_Click);
            // 
            // mpPh2VinScaleEnCheck
            // 
            ((System.Windows.Forms.Control)(this.mpPh2VinScaleEnCheck)).Location = new System.Drawing.Point(36, 199);
            ((System.Windows.Forms.Control)(this.mpPh2VinScaleEnCheck)).Name = "mpPh2VinScaleEnCheck";
            this.mpPh2VinScaleEnCheck.Properties.Caption = "Vin Scale Enabled";
            ((System.Windows.Forms.Control)(this.mpPh2VinScaleEnCheck)).Size = new System.Drawing.Size(119, 19);
            ((System.Windows.Forms.Control)(this.mpPh2VinScaleEnCheck)).TabIndex = 9;
            this.mpPh2VinScaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh2VinScaleEnCheck.CheckStateChanged += new System.EventHandler(this.mpPh2VinScaleEnCheck_CheckStateChanged);
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2VinScaleEnCheck)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2IntPhaseGroup
            // 
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2IntPhaseLabel);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2IntPhaseCombo);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KpAvpIntText);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KpAvpIntLabel);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KfpIntText);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KfpIntLabel);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KdIntText);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KdIntLabel);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KiIntText);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KiIntLabel);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KpIntText);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Controls.Add(this.mpPh2KpIntLabel);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Enabled = false;
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Location = new System.Drawing.Point(701, 3);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Name = "mpPh2IntPhaseGroup";
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Size = new System.Drawing.Size(133, 209);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Text = "Int. Phase PID Coefficients";
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseGroup)).Visible = false;
            // 
            // mpPh2IntPhaseLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseLabel)).Location = new System.Drawing.Point(14, 157);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseLabel)).Name = "mpPh2IntPhaseLabel";
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseLabel)).Size = new System.Drawing.Size(98, 13);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseLabel)).TabIndex = 21;
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseLabel)).Text = "Intermediate Phase:";
            // 
            // mpPh2IntPhaseCombo
            // 
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseCombo)).Location = new System.Drawing.Point(17, 176);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseCombo)).Name = "mpPh2IntPhaseCombo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.mpPh2IntPhaseCombo.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.mpPh2IntPhaseCombo.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseCombo)).Size = new System.Drawing.Size(90, 20);
            ((System.Windows.Forms.Control)(this.mpPh2IntPhaseCombo)).TabIndex = 20;
            this.mpPh2IntPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.mpPh2IntPhaseCombo_SelectedIndexChanged);
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2IntPhaseCombo)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KpAvpIntText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntText)).Location = new System.Drawing.Point(57, 128);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntText)).Name = "mpPh2KpAvpIntText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KpAvpIntText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntText)).TabIndex = 19;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpAvpIntText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpAvpIntText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KpAvpIntLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntLabel)).Location = new System.Drawing.Point(5, 131);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntLabel)).Name = "mpPh2KpAvpIntLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntLabel)).Size = new System.Drawing.Size(46, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntLabel)).TabIndex = 18;
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpIntLabel)).Text = "Kp (AVP):";
            // 
            // mpPh2KfpIntText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntText)).Location = new System.Drawing.Point(57, 102);
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntText)).Name = "mpPh2KfpIntText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KfpIntText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntText)).TabIndex = 17;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KfpIntText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KfpIntText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KfpIntLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntLabel)).Location = new System.Drawing.Point(31, 105);
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntLabel)).Name = "mpPh2KfpIntLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntLabel)).Size = new System.Drawing.Size(20, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntLabel)).TabIndex = 16;
            ((System.Windows.Forms.Control)(this.mpPh2KfpIntLabel)).Text = "Kfp:";
            // 
            // mpPh2KdIntText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KdIntText)).Location = new System.Drawing.Point(57, 76);
            ((System.Windows.Forms.Control)(this.mpPh2KdIntText)).Name = "mpPh2KdIntText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KdIntText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KdIntText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KdIntText)).TabIndex = 15;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KdIntText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KdIntText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KdIntLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KdIntLabel)).Location = new System.Drawing.Point(35, 79);
            ((System.Windows.Forms.Control)(this.mpPh2KdIntLabel)).Name = "mpPh2KdIntLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KdIntLabel)).Size = new System.Drawing.Size(16, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KdIntLabel)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.mpPh2KdIntLabel)).Text = "Kd:";
            // 
            // mpPh2KiIntText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KiIntText)).Location = new System.Drawing.Point(57, 50);
            ((System.Windows.Forms.Control)(this.mpPh2KiIntText)).Name = "mpPh2KiIntText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KiIntText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KiIntText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KiIntText)).TabIndex = 13;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KiIntText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KiIntText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KiIntLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KiIntLabel)).Location = new System.Drawing.Point(39, 53);
            ((System.Windows.Forms.Control)(this.mpPh2KiIntLabel)).Name = "mpPh2KiIntLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KiIntLabel)).Size = new System.Drawing.Size(12, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KiIntLabel)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.mpPh2KiIntLabel)).Text = "Ki:";
            // 
            // mpPh2KpIntText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpIntText)).Location = new System.Drawing.Point(57, 24);
            ((System.Windows.Forms.Control)(this.mpPh2KpIntText)).Name = "mpPh2KpIntText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KpIntText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KpIntText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KpIntText)).TabIndex = 11;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpIntText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpIntText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KpIntLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpIntLabel)).Location = new System.Drawing.Point(35, 27);
            ((System.Windows.Forms.Control)(this.mpPh2KpIntLabel)).Name = "mpPh2KpIntLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KpIntLabel)).Size = new System.Drawing.Size(16, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KpIntLabel)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.mpPh2KpIntLabel)).Text = "Kp:";
            // 
            // mpPh2RecommendedGroup
            // 
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2OPVoltageUnits);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2PhMarginRecUnits);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2BWRecUnits);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2OPVoltageText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2OPVoltageLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2PhMarginRecText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2PhMarginRecLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2BWRecText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2BWRecLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KpAvpRecText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KpAvpRecLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KfpRecText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KfpRecLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KdRecText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KdRecLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KiRecText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KiRecLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KpRecText);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2KpRecLabel);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Controls.Add(this.mpPh2CalcButton);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Location = new System.Drawing.Point(479, 3);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Name = "mpPh2RecommendedGroup";
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Size = new System.Drawing.Size(216, 237);
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.mpPh2RecommendedGroup)).Text = "Recommended PID Coefficients";
            // 
            // mpPh2OPVoltageUnits
            // 
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageUnits)).Location = new System.Drawing.Point(169, 209);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageUnits)).Name = "mpPh2OPVoltageUnits";
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageUnits)).Size = new System.Drawing.Size(6, 13);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageUnits)).TabIndex = 18;
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageUnits)).Text = "V";
            // 
            // mpPh2PhMarginRecUnits
            // 
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecUnits)).Location = new System.Drawing.Point(169, 183);
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecUnits)).Name = "mpPh2PhMarginRecUnits";
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecUnits)).Size = new System.Drawing.Size(18, 13);
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecUnits)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecUnits)).Text = "deg";
            // 
            // mpPh2BWRecUnits
            // 
            ((System.Windows.Forms.Control)(this.mpPh2BWRecUnits)).Location = new System.Drawing.Point(169, 157);
            ((System.Windows.Forms.Control)(this.mpPh2BWRecUnits)).Name = "mpPh2BWRecUnits";
            ((System.Windows.Forms.Control)(this.mpPh2BWRecUnits)).Size = new System.Drawing.Size(17, 13);
            ((System.Windows.Forms.Control)(this.mpPh2BWRecUnits)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.mpPh2BWRecUnits)).Text = "kHz";
            // 
            // mpPh2OPVoltageText
            // 
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2OPVoltageText)).EditValue = "1";
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageText)).Location = new System.Drawing.Point(113, 206);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageText)).Name = "mpPh2OPVoltageText";
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageText)).TabIndex = 17;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2OPVoltageText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageText)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageText)).Validating += new System.ComponentModel.CancelEventHandler(this.OutputVoltage_Validating);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageText)).Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh2OPVoltageLabel
            // 
            ((DevExpress.Utils.AppearanceObject)(this.mpPh2OPVoltageLabel.Appearance)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            ((DevExpress.Utils.AppearanceObject)(this.mpPh2OPVoltageLabel.Appearance)).ForeColor = System.Drawing.Color.DarkBlue;
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageLabel)).Location = new System.Drawing.Point(35, 209);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageLabel)).Name = "mpPh2OPVoltageLabel";
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageLabel)).Size = new System.Drawing.Size(72, 13);
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageLabel)).TabIndex = 16;
            ((System.Windows.Forms.Control)(this.mpPh2OPVoltageLabel)).Text = "O/P Voltage:";
            // 
            // mpPh2PhMarginRecText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecText)).Location = new System.Drawing.Point(113, 180);
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecText)).Name = "mpPh2PhMarginRecText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2PhMarginRecText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecText)).TabIndex = 14;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2PhMarginRecText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2PhMarginRecText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2PhMarginRecLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecLabel)).Location = new System.Drawing.Point(39, 183);
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecLabel)).Name = "mpPh2PhMarginRecLabel";
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecLabel)).Size = new System.Drawing.Size(68, 13);
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecLabel)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.mpPh2PhMarginRecLabel)).Text = "Phase Margin:";
            // 
            // mpPh2BWRecText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2BWRecText)).Location = new System.Drawing.Point(113, 154);
            ((System.Windows.Forms.Control)(this.mpPh2BWRecText)).Name = "mpPh2BWRecText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2BWRecText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2BWRecText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2BWRecText)).TabIndex = 11;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2BWRecText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2BWRecText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2BWRecLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2BWRecLabel)).Location = new System.Drawing.Point(87, 157);
            ((System.Windows.Forms.Control)(this.mpPh2BWRecLabel)).Name = "mpPh2BWRecLabel";
            ((System.Windows.Forms.Control)(this.mpPh2BWRecLabel)).Size = new System.Drawing.Size(20, 13);
            ((System.Windows.Forms.Control)(this.mpPh2BWRecLabel)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.mpPh2BWRecLabel)).Text = "BW:";
            // 
            // mpPh2KpAvpRecText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecText)).Location = new System.Drawing.Point(113, 128);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecText)).Name = "mpPh2KpAvpRecText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KpAvpRecText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecText)).TabIndex = 9;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpAvpRecText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpAvpRecText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KpAvpRecLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecLabel)).Location = new System.Drawing.Point(61, 131);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecLabel)).Name = "mpPh2KpAvpRecLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecLabel)).Size = new System.Drawing.Size(46, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecLabel)).TabIndex = 8;
            ((System.Windows.Forms.Control)(this.mpPh2KpAvpRecLabel)).Text = "Kp (AVP):";
            // 
            // mpPh2KfpRecText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecText)).Location = new System.Drawing.Point(113, 102);
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecText)).Name = "mpPh2KfpRecText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KfpRecText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecText)).TabIndex = 7;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KfpRecText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KfpRecText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KfpRecLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecLabel)).Location = new System.Drawing.Point(87, 105);
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecLabel)).Name = "mpPh2KfpRecLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecLabel)).Size = new System.Drawing.Size(20, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecLabel)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.mpPh2KfpRecLabel)).Text = "Kfp:";
            // 
            // mpPh2KdRecText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KdRecText)).Location = new System.Drawing.Point(113, 76);
            ((System.Windows.Forms.Control)(this.mpPh2KdRecText)).Name = "mpPh2KdRecText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KdRecText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KdRecText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KdRecText)).TabIndex = 5;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KdRecText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KdRecText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KdRecLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KdRecLabel)).Location = new System.Drawing.Point(91, 79);
            ((System.Windows.Forms.Control)(this.mpPh2KdRecLabel)).Name = "mpPh2KdRecLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KdRecLabel)).Size = new System.Drawing.Size(16, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KdRecLabel)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.mpPh2KdRecLabel)).Text = "Kd:";
            // 
            // mpPh2KiRecText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KiRecText)).Location = new System.Drawing.Point(113, 50);
            ((System.Windows.Forms.Control)(this.mpPh2KiRecText)).Name = "mpPh2KiRecText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KiRecText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KiRecText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KiRecText)).TabIndex = 3;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KiRecText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KiRecText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KiRecLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KiRecLabel)).Location = new System.Drawing.Point(95, 53);
            ((System.Windows.Forms.Control)(this.mpPh2KiRecLabel)).Name = "mpPh2KiRecLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KiRecLabel)).Size = new System.Drawing.Size(12, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KiRecLabel)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.mpPh2KiRecLabel)).Text = "Ki:";
            // 
            // mpPh2KpRecText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpRecText)).Location = new System.Drawing.Point(113, 24);
            ((System.Windows.Forms.Control)(this.mpPh2KpRecText)).Name = "mpPh2KpRecText";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.mpPh2KpRecText.Properties)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.mpPh2KpRecText)).Size = new System.Drawing.Size(50, 20);
            ((System.Windows.Forms.Control)(this.mpPh2KpRecText)).TabIndex = 1;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpRecText)).TabStop = false;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2KpRecText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh2KpRecLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2KpRecLabel)).Location = new System.Drawing.Point(91, 27);
            ((System.Windows.Forms.Control)(this.mpPh2KpRecLabel)).Name = "mpPh2KpRecLabel";
            ((System.Windows.Forms.Control)(this.mpPh2KpRecLabel)).Size = new System.Drawing.Size(16, 13);
            ((System.Windows.Forms.Control)(this.mpPh2KpRecLabel)).TabIndex = 0;
            ((System.Windows.Forms.Control)(this.mpPh2KpRecLabel)).Text = "Kp:";
            // 
            // mpPh2CalcButton
            // 
            ((System.Windows.Forms.Control)(this.mpPh2CalcButton)).Location = new System.Drawing.Point(5, 24);
            ((System.Windows.Forms.Control)(this.mpPh2CalcButton)).Name = "mpPh2CalcButton";
            ((System.Windows.Forms.Control)(this.mpPh2CalcButton)).Size = new System.Drawing.Size(75, 23);
            ((System.Windows.Forms.Control)(this.mpPh2CalcButton)).TabIndex = 0;
            ((System.Windows.Forms.Control)(this.mpPh2CalcButton)).Text = "Calculate";
            ((System.Windows.Forms.Control)(this.mpPh2CalcButton)).Click += new System.EventHandler(this.mpPIDCalcButton_Click);
            // 
            // mpPh2SteadyStatePidDataGroup
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateKpAvpSpin);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateKpAvpLabel);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateKfpSpin);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateKfpLabel);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateDSpin);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateDLabel);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateISpin);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStateILabel);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStatePSpin);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Controls.Add(this.mpPh2SteadyStatePLabel);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Location = new System.Drawing.Point(248, 3);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Name = "mpPh2SteadyStatePidDataGroup";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Size = new System.Drawing.Size(134, 157);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).TabIndex = 11;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePidDataGroup)).Text = "PID Coefficients";
            // 
            // mpPh2SteadyStateKpAvpSpin
            // 
            this.mpPh2SteadyStateKpAvpSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateKpAvpSpin)).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateKpAvpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpSpin)).Location = new System.Drawing.Point(57, 128);
            this.mpPh2SteadyStateKpAvpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateKpAvpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpSpin)).Name = "mpPh2SteadyStateKpAvpSpin";
            this.mpPh2SteadyStateKpAvpSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.mpPh2SteadyStateKpAvpSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpSpin)).Size = new System.Drawing.Size(47, 20);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpSpin)).TabIndex = 9;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateKpAvpSpin)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpSpin)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpSpin)).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpSpin)).Validated += new System.EventHandler(this.kpAvpSpin_Validated);
            // 
            // mpPh2SteadyStateKpAvpLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpLabel)).Location = new System.Drawing.Point(5, 131);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpLabel)).Name = "mpPh2SteadyStateKpAvpLabel";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpLabel)).Size = new System.Drawing.Size(46, 13);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpLabel)).TabIndex = 8;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKpAvpLabel)).Text = "Kp (AVP):";
            // 
            // mpPh2SteadyStateKfpSpin
            // 
            this.mpPh2SteadyStateKfpSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateKfpSpin)).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateKfpSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpSpin)).Location = new System.Drawing.Point(57, 102);
            this.mpPh2SteadyStateKfpSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateKfpSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpSpin)).Name = "mpPh2SteadyStateKfpSpin";
            this.mpPh2SteadyStateKfpSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.mpPh2SteadyStateKfpSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpSpin)).Size = new System.Drawing.Size(47, 20);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpSpin)).TabIndex = 7;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateKfpSpin)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpSpin)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpSpin)).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpSpin)).Validated += new System.EventHandler(this.kfpSpin_Validated);
            // 
            // mpPh2SteadyStateKfpLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpLabel)).Location = new System.Drawing.Point(31, 105);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpLabel)).Name = "mpPh2SteadyStateKfpLabel";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpLabel)).Size = new System.Drawing.Size(20, 13);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpLabel)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateKfpLabel)).Text = "Kfp:";
            // 
            // mpPh2SteadyStateDSpin
            // 
            this.mpPh2SteadyStateDSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateDSpin)).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateDSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDSpin)).Location = new System.Drawing.Point(57, 76);
            this.mpPh2SteadyStateDSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateDSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDSpin)).Name = "mpPh2SteadyStateDSpin";
            this.mpPh2SteadyStateDSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.mpPh2SteadyStateDSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDSpin)).Size = new System.Drawing.Size(47, 20);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDSpin)).TabIndex = 5;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateDSpin)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDSpin)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDSpin)).Validating += new System.ComponentModel.CancelEventHandler(this.kdSpin_Validating);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDSpin)).Validated += new System.EventHandler(this.kdSpin_Validated);
            // 
            // mpPh2SteadyStateDLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDLabel)).Location = new System.Drawing.Point(35, 79);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDLabel)).Name = "mpPh2SteadyStateDLabel";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDLabel)).Size = new System.Drawing.Size(16, 13);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDLabel)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateDLabel)).Text = "Kd:";
            // 
            // mpPh2SteadyStateISpin
            // 
            this.mpPh2SteadyStateISpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateISpin)).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateISpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateISpin)).Location = new System.Drawing.Point(57, 50);
            this.mpPh2SteadyStateISpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStateISpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateISpin)).Name = "mpPh2SteadyStateISpin";
            this.mpPh2SteadyStateISpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.mpPh2SteadyStateISpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateISpin)).Size = new System.Drawing.Size(47, 20);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateISpin)).TabIndex = 3;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateISpin)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateISpin)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateISpin)).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateISpin)).Validated += new System.EventHandler(this.kiSpin_Validated);
            // 
            // mpPh2SteadyStateILabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateILabel)).Location = new System.Drawing.Point(39, 53);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateILabel)).Name = "mpPh2SteadyStateILabel";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateILabel)).Size = new System.Drawing.Size(12, 13);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateILabel)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateILabel)).Text = "Ki:";
            // 
            // mpPh2SteadyStatePSpin
            // 
            this.mpPh2SteadyStatePSpin.DecimalPlaces = 0;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStatePSpin)).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStatePSpin.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePSpin)).Location = new System.Drawing.Point(57, 24);
            this.mpPh2SteadyStatePSpin.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mpPh2SteadyStatePSpin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePSpin)).Name = "mpPh2SteadyStatePSpin";
            this.mpPh2SteadyStatePSpin.NoRounding = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.mpPh2SteadyStatePSpin.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePSpin)).Size = new System.Drawing.Size(47, 20);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePSpin)).TabIndex = 1;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStatePSpin)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePSpin)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePSpin)).Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePSpin)).Validated += new System.EventHandler(this.kpSpin_Validated);
            // 
            // mpPh2SteadyStatePLabel
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePLabel)).Location = new System.Drawing.Point(39, 27);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePLabel)).Name = "mpPh2SteadyStatePLabel";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePLabel)).Size = new System.Drawing.Size(16, 13);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePLabel)).TabIndex = 0;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePLabel)).Text = "Kp:";
            // 
            // mpPh2SteadyStatePolesZeroesGroup
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateRealZeroRadioGroup);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateAvpBwText);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateAvpBwUnits);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateAvpBwLabel);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateGain1HzText);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateGain1HzUnits);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateGain1HzLabel);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateP1Text);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateP1Units);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateP1Label);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateZ2Text);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateZ2Units);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateZ2Label);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateZ1Text);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateZ1Units);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Controls.Add(this.mpPh2SteadyStateZ1Label);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Location = new System.Drawing.Point(7, 3);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Name = "mpPh2SteadyStatePolesZeroesGroup";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Size = new System.Drawing.Size(185, 190);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).TabIndex = 8;
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStatePolesZeroesGroup)).Text = "Poles / Zeroes";
            // 
            // mpPh2SteadyStateRealZeroRadioGroup
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateRealZeroRadioGroup)).Location = new System.Drawing.Point(7, 154);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateRealZeroRadioGroup)).Name = "mpPh2SteadyStateRealZeroRadioGroup";
            this.mpPh2SteadyStateRealZeroRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Real Zeroes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Complex")});
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateRealZeroRadioGroup)).Size = new System.Drawing.Size(171, 29);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateRealZeroRadioGroup)).TabIndex = 18;
            this.mpPh2SteadyStateRealZeroRadioGroup.SelectedIndexChanged += new System.EventHandler(this.SteadyStateRealZeroRadioGroup_SelectedIndexChanged);
            // 
            // mpPh2SteadyStateAvpBwText
            // 
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateAvpBwText)).Location = new System.Drawing.Point(72, 128);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateAvpBwText)).Name = "mpPh2SteadyStateAvpBwText";
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateAvpBwText)).Size = new System.Drawing.Size(60, 20);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateAvpBwText)).TabIndex = 16;
            ((DevExpress.XtraEditors.BaseEdit)(this.mpPh2SteadyStateAvpBwText)).InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateAvpBwText)).TextChanged += new System.EventHandler(this.Value_Changed);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateAvpBwText)).Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            ((System.Windows.Forms.Control)(this.mpPh2SteadyStateAvpBwText)).Validated += new System.EventHandler(this.AvpBW_Validated);
        }
        
	}
}
