using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace CSharpDialogs
{
	public partial class DXFeedbackLoopDlg : PCXtraRailForm
	{
        /// <summary>
        /// Every control used here must already be constructed, or this throws
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3()
        {

            //
            // Graph
            // 
            this.graph.LeftAxis.AxisLabelText = Color.Blue;
            this.graph.LeftAxis.FixedIncrement = true;
            this.graph.LeftAxis.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.graph.LeftAxis.Maximum = 1.0;
            this.graph.LeftAxis.Minimum = 1.0;
            this.graph.LeftAxis.ShowGrid = true;
            this.graph.LeftAxis.Text = "Gain (dB)";
            this.graph.LeftAxis.Visible = true;
            this.graph.Location = new Point(0, 0);
            this.graph.Name = "graph";
            this.graph.RightAxis.Automatic = false;
            this.graph.RightAxis.AxisLabelText = Color.Red;
            this.graph.RightAxis.FixedIncrement = true;
            this.graph.RightAxis.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.graph.RightAxis.Maximum = 180.0;
            this.graph.RightAxis.Minimum = -180.0;
            this.graph.RightAxis.Text = "Phase (deg)";
            this.graph.RightAxis.Visible = true;
            this.graph.ShowLegend = false;
            this.graph.Size = new Size(663, 271);
            this.graph.TabIndex = 14;
            this.graph.TabStop = false;
            this.graph.Text = "Steady State Bode Plot";
            this.graph.TopAxis.Automatic = false;
            this.graph.TopAxis.AxisLabelText = Color.Empty;
            this.graph.TopAxis.FixedIncrement = false;
            this.graph.TopAxis.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Pixel);

            // 
            // feedbackTabControl
            // 
            this.feedbackTabControl.Dock = DockStyle.Fill;
            this.feedbackTabControl.Location = new Point(0, 0);
            this.feedbackTabControl.Name = "feedbackTabControl";
            this.feedbackTabControl.SelectedTabPage = this.mpTabPage;
            this.feedbackTabControl.Size = new Size(868, 345);
            this.feedbackTabControl.TabIndex = 15;
            this.feedbackTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.mpTabPage, this.spTabPage,
    this.lp2TabPage });
            this.feedbackTabControl.TabStop = false;
            this.feedbackTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.feedbackTabControl_SelectedPageChanged);
            this.feedbackTabControl.TextChanged += new System.EventHandler(this.Value_Changed);
            // 
            // mpTabPage
            // 
            this.mpTabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.mpTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpTabPage.Controls.Add(this.mpTabControl);
            this.mpTabPage.Name = "mpTabPage";
            this.mpTabPage.Size = new Size(862, 317);
            this.mpTabPage.Text = "Loop A";
            // 
            // mpTabControl
            // 
            this.mpTabControl.Dock = DockStyle.Fill;
            this.mpTabControl.Location = new Point(0, 0);
            this.mpTabControl.Name = "mpTabControl";
            this.mpTabControl.SelectedTabPage = this.mpCompTabPage;
            this.mpTabControl.Size = new Size(862, 317);
            this.mpTabControl.TabIndex = 0;
            this.mpTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.mpCompTabPage, this.mpModelTabPage });
            this.mpTabControl.TabStop = false;
            // 
            // mpCompTabPage
            // 
            this.mpCompTabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.mpCompTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpCompTabPage.Controls.Add(this.mpCompTabControl);
            this.mpCompTabPage.Name = "mpCompTabPage";
            this.mpCompTabPage.Size = new Size(856, 289);
            this.mpCompTabPage.Text = "Compensator";
            // 
            // mpCompTabControl
            // 
            this.mpCompTabControl.Dock = DockStyle.Fill;
            this.mpCompTabControl.Location = new Point(0, 0);
            this.mpCompTabControl.Name = "mpCompTabControl";
            this.mpCompTabControl.SelectedTabPage = this.mpPh1TabPage;
            this.mpCompTabControl.Size = new Size(856, 289);
            this.mpCompTabControl.TabIndex = 0;
            this.mpCompTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.mpPh1TabPage, this.mpPh2TabPage,
    this.mpMaxPhTabPage, this.mpSoftStartTabPage });
            this.mpCompTabControl.TabStop = false;
            this.mpCompTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.mpCompTabControl_SelectedPageChanged);
            // 
            // mpPh1TabPage
            // 
            this.mpPh1TabPage.Appearance.HeaderActive.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.mpPh1TabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpPh1TabPage.Controls.Add(this.mpPh1AllPhasesCheck);
            this.mpPh1TabPage.Controls.Add(this.mpPh1CopyPIDButton);
            this.mpPh1TabPage.Controls.Add(this.mpPh1SteadyStatePolesToPidButton);
            this.mpPh1TabPage.Controls.Add(this.mpPh1VinScaleEnCheck);
            this.mpPh1TabPage.Controls.Add(this.mpPh1IntPhaseGroup);
            this.mpPh1TabPage.Controls.Add(this.mpPh1RecommendedGroup);
            this.mpPh1TabPage.Controls.Add(this.mpPh1SteadyStatePidDataGroup);
            this.mpPh1TabPage.Controls.Add(this.mpPh1SteadyStatePolesZeroesGroup);
            this.mpPh1TabPage.Name = "mpPh1TabPage";
            this.mpPh1TabPage.Size = new Size(850, 261);
            this.mpPh1TabPage.Text = "Steady State (1 Ph)";
            // 
            // mpPh1AllPhasesCheck
            // 
            this.mpPh1AllPhasesCheck.Location = new Point(388, 138);
            this.mpPh1AllPhasesCheck.Name = "mpPh1AllPhasesCheck";
            this.mpPh1AllPhasesCheck.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold | FontStyle.Italic);
            this.mpPh1AllPhasesCheck.Properties.Appearance.ForeColor = Color.DarkBlue;
            this.mpPh1AllPhasesCheck.Properties.Appearance.Options.UseFont = true;
            this.mpPh1AllPhasesCheck.Properties.Appearance.Options.UseForeColor = true;
            this.mpPh1AllPhasesCheck.Properties.Caption = "All Phases";
            this.mpPh1AllPhasesCheck.Size = new Size(85, 19);
            this.mpPh1AllPhasesCheck.TabIndex = 5;
            this.mpPh1AllPhasesCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1AllPhasesCheck.Click += new System.EventHandler(this.AllPhasesCheck_Click);
            // 
            // mpPh1CopyPIDButton
            // 
            this.mpPh1CopyPIDButton.Appearance.Options.UseTextOptions = true;
            this.mpPh1CopyPIDButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpPh1CopyPIDButton.Location = new Point(388, 56);
            this.mpPh1CopyPIDButton.Name = "mpPh1CopyPIDButton";
            this.mpPh1CopyPIDButton.Size = new Size(83, 76);
            this.mpPh1CopyPIDButton.TabIndex = 4;
            this.mpPh1CopyPIDButton.Text = "Copy Rec. PID Coefficients <<<<<";
            this.mpPh1CopyPIDButton.Click += new System.EventHandler(this.mpPh1CopyPIDButton_Click);
            // 
            // mpPh1SteadyStatePolesToPidButton
            // 
            this.mpPh1SteadyStatePolesToPidButton.Appearance.Options.UseTextOptions = true;
            this.mpPh1SteadyStatePolesToPidButton.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mpPh1SteadyStatePolesToPidButton.Location = new Point(198, 56);
            this.mpPh1SteadyStatePolesToPidButton.Name = "mpPh1SteadyStatePolesToPidButton";
            this.mpPh1SteadyStatePolesToPidButton.Size = new Size(44, 76);
            this.mpPh1SteadyStatePolesToPidButton.TabIndex = 2;
            this.mpPh1SteadyStatePolesToPidButton.Text = "Poles >>>> PID";
            this.mpPh1SteadyStatePolesToPidButton.Click += new System.EventHandler(this.PolesToPID_Click);
            // 
            // mpPh1VinScaleEnCheck
            // 
            this.mpPh1VinScaleEnCheck.Location = new Point(36, 199);
            this.mpPh1VinScaleEnCheck.Name = "mpPh1VinScaleEnCheck";
            this.mpPh1VinScaleEnCheck.Properties.Caption = "Vin Scale Enabled";
            this.mpPh1VinScaleEnCheck.Size = new Size(119, 19);
            this.mpPh1VinScaleEnCheck.TabIndex = 1;
            this.mpPh1VinScaleEnCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1VinScaleEnCheck.CheckStateChanged += new System.EventHandler(this.mpPh1VinScaleEnCheck_CheckStateChanged);
            this.mpPh1VinScaleEnCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1IntPhaseGroup
            // 
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1IntPhaseLabel);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1IntPhaseCombo);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KpAvpIntText);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KpAvpIntLabel);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KfpIntText);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KfpIntLabel);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KdIntText);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KdIntLabel);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KiIntText);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KiIntLabel);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KpIntText);
            this.mpPh1IntPhaseGroup.Controls.Add(this.mpPh1KpIntLabel);
            this.mpPh1IntPhaseGroup.Enabled = false;
            this.mpPh1IntPhaseGroup.Location = new Point(701, 3);
            this.mpPh1IntPhaseGroup.Name = "mpPh1IntPhaseGroup";
            this.mpPh1IntPhaseGroup.Size = new Size(133, 209);
            this.mpPh1IntPhaseGroup.TabIndex = 7;
            this.mpPh1IntPhaseGroup.Text = "Int. Phase PID Coefficients";
            this.mpPh1IntPhaseGroup.Visible = false;
            // 
            // mpPh1IntPhaseLabel
            // 
            this.mpPh1IntPhaseLabel.Location = new Point(14, 157);
            this.mpPh1IntPhaseLabel.Name = "mpPh1IntPhaseLabel";
            this.mpPh1IntPhaseLabel.Size = new Size(98, 13);
            this.mpPh1IntPhaseLabel.TabIndex = 21;
            this.mpPh1IntPhaseLabel.Text = "Intermediate Phase:";
            // 
            // mpPh1IntPhaseCombo
            // 
            this.mpPh1IntPhaseCombo.Location = new Point(17, 176);
            this.mpPh1IntPhaseCombo.Name = "mpPh1IntPhaseCombo";
            this.mpPh1IntPhaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mpPh1IntPhaseCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.mpPh1IntPhaseCombo.Size = new Size(90, 20);
            this.mpPh1IntPhaseCombo.TabIndex = 20;
            this.mpPh1IntPhaseCombo.SelectedIndexChanged += new System.EventHandler(this.mpPh1IntPhaseCombo_SelectedIndexChanged);
            this.mpPh1IntPhaseCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KpAvpIntText
            // 
            this.mpPh1KpAvpIntText.Location = new Point(57, 128);
            this.mpPh1KpAvpIntText.Name = "mpPh1KpAvpIntText";
            this.mpPh1KpAvpIntText.Properties.ReadOnly = true;
            this.mpPh1KpAvpIntText.Size = new Size(50, 20);
            this.mpPh1KpAvpIntText.TabIndex = 19;
            this.mpPh1KpAvpIntText.TabStop = false;
            this.mpPh1KpAvpIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KpAvpIntLabel
            // 
            this.mpPh1KpAvpIntLabel.Location = new Point(5, 131);
            this.mpPh1KpAvpIntLabel.Name = "mpPh1KpAvpIntLabel";
            this.mpPh1KpAvpIntLabel.Size = new Size(46, 13);
            this.mpPh1KpAvpIntLabel.TabIndex = 18;
            this.mpPh1KpAvpIntLabel.Text = "Kp (AVP):";
            // 
            // mpPh1KfpIntText
            // 
            this.mpPh1KfpIntText.Location = new Point(57, 102);
            this.mpPh1KfpIntText.Name = "mpPh1KfpIntText";
            this.mpPh1KfpIntText.Properties.ReadOnly = true;
            this.mpPh1KfpIntText.Size = new Size(50, 20);
            this.mpPh1KfpIntText.TabIndex = 17;
            this.mpPh1KfpIntText.TabStop = false;
            this.mpPh1KfpIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KfpIntLabel
            // 
            this.mpPh1KfpIntLabel.Location = new Point(31, 105);
            this.mpPh1KfpIntLabel.Name = "mpPh1KfpIntLabel";
            this.mpPh1KfpIntLabel.Size = new Size(20, 13);
            this.mpPh1KfpIntLabel.TabIndex = 16;
            this.mpPh1KfpIntLabel.Text = "Kfp:";
            // 
            // mpPh1KdIntText
            // 
            this.mpPh1KdIntText.Location = new Point(57, 76);
            this.mpPh1KdIntText.Name = "mpPh1KdIntText";
            this.mpPh1KdIntText.Properties.ReadOnly = true;
            this.mpPh1KdIntText.Size = new Size(50, 20);
            this.mpPh1KdIntText.TabIndex = 15;
            this.mpPh1KdIntText.TabStop = false;
            this.mpPh1KdIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KdIntLabel
            // 
            this.mpPh1KdIntLabel.Location = new Point(35, 79);
            this.mpPh1KdIntLabel.Name = "mpPh1KdIntLabel";
            this.mpPh1KdIntLabel.Size = new Size(16, 13);
            this.mpPh1KdIntLabel.TabIndex = 14;
            this.mpPh1KdIntLabel.Text = "Kd:";
            // 
            // mpPh1KiIntText
            // 
            this.mpPh1KiIntText.Location = new Point(57, 50);
            this.mpPh1KiIntText.Name = "mpPh1KiIntText";
            this.mpPh1KiIntText.Properties.ReadOnly = true;
            this.mpPh1KiIntText.Size = new Size(50, 20);
            this.mpPh1KiIntText.TabIndex = 13;
            this.mpPh1KiIntText.TabStop = false;
            this.mpPh1KiIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KiIntLabel
            // 
            this.mpPh1KiIntLabel.Location = new Point(39, 53);
            this.mpPh1KiIntLabel.Name = "mpPh1KiIntLabel";
            this.mpPh1KiIntLabel.Size = new Size(12, 13);
            this.mpPh1KiIntLabel.TabIndex = 12;
            this.mpPh1KiIntLabel.Text = "Ki:";
            // 
            // mpPh1KpIntText
            // 
            this.mpPh1KpIntText.Location = new Point(57, 24);
            this.mpPh1KpIntText.Name = "mpPh1KpIntText";
            this.mpPh1KpIntText.Properties.ReadOnly = true;
            this.mpPh1KpIntText.Size = new Size(50, 20);
            this.mpPh1KpIntText.TabIndex = 11;
            this.mpPh1KpIntText.TabStop = false;
            this.mpPh1KpIntText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KpIntLabel
            // 
            this.mpPh1KpIntLabel.Location = new Point(35, 27);
            this.mpPh1KpIntLabel.Name = "mpPh1KpIntLabel";
            this.mpPh1KpIntLabel.Size = new Size(16, 13);
            this.mpPh1KpIntLabel.TabIndex = 10;
            this.mpPh1KpIntLabel.Text = "Kp:";
            // 
            // mpPh1RecommendedGroup
            // 
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1OPVoltageUnits);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1PhMarginRecUnits);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1BWRecUnits);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1OPVoltageText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1OPVoltageLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1PhMarginRecText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1PhMarginRecLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1BWRecText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1BWRecLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KpAvpRecText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KpAvpRecLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KfpRecText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KfpRecLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KdRecText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KdRecLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KiRecText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KiRecLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KpRecText);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1KpRecLabel);
            this.mpPh1RecommendedGroup.Controls.Add(this.mpPh1CalcButton);
            this.mpPh1RecommendedGroup.Location = new Point(479, 3);
            this.mpPh1RecommendedGroup.Name = "mpPh1RecommendedGroup";
            this.mpPh1RecommendedGroup.Size = new Size(216, 237);
            this.mpPh1RecommendedGroup.TabIndex = 6;
            this.mpPh1RecommendedGroup.Text = "Recommended PID Coefficients";
            // 
            // mpPh1OPVoltageUnits
            // 
            this.mpPh1OPVoltageUnits.Location = new Point(169, 209);
            this.mpPh1OPVoltageUnits.Name = "mpPh1OPVoltageUnits";
            this.mpPh1OPVoltageUnits.Size = new Size(6, 13);
            this.mpPh1OPVoltageUnits.TabIndex = 18;
            this.mpPh1OPVoltageUnits.Text = "V";
            // 
            // mpPh1PhMarginRecUnits
            // 
            this.mpPh1PhMarginRecUnits.Location = new Point(169, 183);
            this.mpPh1PhMarginRecUnits.Name = "mpPh1PhMarginRecUnits";
            this.mpPh1PhMarginRecUnits.Size = new Size(18, 13);
            this.mpPh1PhMarginRecUnits.TabIndex = 15;
            this.mpPh1PhMarginRecUnits.Text = "deg";
            // 
            // mpPh1BWRecUnits
            // 
            this.mpPh1BWRecUnits.Location = new Point(169, 157);
            this.mpPh1BWRecUnits.Name = "mpPh1BWRecUnits";
            this.mpPh1BWRecUnits.Size = new Size(17, 13);
            this.mpPh1BWRecUnits.TabIndex = 12;
            this.mpPh1BWRecUnits.Text = "kHz";
            // 
            // mpPh1OPVoltageText
            // 
            this.mpPh1OPVoltageText.EditValue = "1";
            this.mpPh1OPVoltageText.Location = new Point(113, 206);
            this.mpPh1OPVoltageText.Name = "mpPh1OPVoltageText";
            this.mpPh1OPVoltageText.Size = new Size(50, 20);
            this.mpPh1OPVoltageText.TabIndex = 17;
            this.mpPh1OPVoltageText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1OPVoltageText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1OPVoltageText.Validating += new System.ComponentModel.CancelEventHandler(this.OutputVoltage_Validating);
            this.mpPh1OPVoltageText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh1OPVoltageLabel
            // 
            this.mpPh1OPVoltageLabel.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold | FontStyle.Italic);
            this.mpPh1OPVoltageLabel.Appearance.ForeColor = Color.DarkBlue;
            this.mpPh1OPVoltageLabel.Location = new Point(35, 209);
            this.mpPh1OPVoltageLabel.Name = "mpPh1OPVoltageLabel";
            this.mpPh1OPVoltageLabel.Size = new Size(72, 13);
            this.mpPh1OPVoltageLabel.TabIndex = 16;
            this.mpPh1OPVoltageLabel.Text = "O/P Voltage:";
            // 
            // mpPh1PhMarginRecText
            // 
            this.mpPh1PhMarginRecText.Location = new Point(113, 180);
            this.mpPh1PhMarginRecText.Name = "mpPh1PhMarginRecText";
            this.mpPh1PhMarginRecText.Properties.ReadOnly = true;
            this.mpPh1PhMarginRecText.Size = new Size(50, 20);
            this.mpPh1PhMarginRecText.TabIndex = 14;
            this.mpPh1PhMarginRecText.TabStop = false;
            this.mpPh1PhMarginRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1PhMarginRecLabel
            // 
            this.mpPh1PhMarginRecLabel.Location = new Point(39, 183);
            this.mpPh1PhMarginRecLabel.Name = "mpPh1PhMarginRecLabel";
            this.mpPh1PhMarginRecLabel.Size = new Size(68, 13);
            this.mpPh1PhMarginRecLabel.TabIndex = 13;
            this.mpPh1PhMarginRecLabel.Text = "Phase Margin:";
            // 
            // mpPh1BWRecText
            // 
            this.mpPh1BWRecText.Location = new Point(113, 154);
            this.mpPh1BWRecText.Name = "mpPh1BWRecText";
            this.mpPh1BWRecText.Properties.ReadOnly = true;
            this.mpPh1BWRecText.Size = new Size(50, 20);
            this.mpPh1BWRecText.TabIndex = 11;
            this.mpPh1BWRecText.TabStop = false;
            this.mpPh1BWRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1BWRecLabel
            // 
            this.mpPh1BWRecLabel.Location = new Point(87, 157);
            this.mpPh1BWRecLabel.Name = "mpPh1BWRecLabel";
            this.mpPh1BWRecLabel.Size = new Size(20, 13);
            this.mpPh1BWRecLabel.TabIndex = 10;
            this.mpPh1BWRecLabel.Text = "BW:";
            // 
            // mpPh1KpAvpRecText
            // 
            this.mpPh1KpAvpRecText.Location = new Point(113, 128);
            this.mpPh1KpAvpRecText.Name = "mpPh1KpAvpRecText";
            this.mpPh1KpAvpRecText.Properties.ReadOnly = true;
            this.mpPh1KpAvpRecText.Size = new Size(50, 20);
            this.mpPh1KpAvpRecText.TabIndex = 9;
            this.mpPh1KpAvpRecText.TabStop = false;
            this.mpPh1KpAvpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KpAvpRecLabel
            // 
            this.mpPh1KpAvpRecLabel.Location = new Point(61, 131);
            this.mpPh1KpAvpRecLabel.Name = "mpPh1KpAvpRecLabel";
            this.mpPh1KpAvpRecLabel.Size = new Size(46, 13);
            this.mpPh1KpAvpRecLabel.TabIndex = 8;
            this.mpPh1KpAvpRecLabel.Text = "Kp (AVP):";
            // 
            // mpPh1KfpRecText
            // 
            this.mpPh1KfpRecText.Location = new Point(113, 102);
            this.mpPh1KfpRecText.Name = "mpPh1KfpRecText";
            this.mpPh1KfpRecText.Properties.ReadOnly = true;
            this.mpPh1KfpRecText.Size = new Size(50, 20);
            this.mpPh1KfpRecText.TabIndex = 7;
            this.mpPh1KfpRecText.TabStop = false;
            this.mpPh1KfpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KfpRecLabel
            // 
            this.mpPh1KfpRecLabel.Location = new Point(87, 105);
            this.mpPh1KfpRecLabel.Name = "mpPh1KfpRecLabel";
            this.mpPh1KfpRecLabel.Size = new Size(20, 13);
            this.mpPh1KfpRecLabel.TabIndex = 6;
            this.mpPh1KfpRecLabel.Text = "Kfp:";
            // 
            // mpPh1KdRecText
            // 
            this.mpPh1KdRecText.Location = new Point(113, 76);
            this.mpPh1KdRecText.Name = "mpPh1KdRecText";
            this.mpPh1KdRecText.Properties.ReadOnly = true;
            this.mpPh1KdRecText.Size = new Size(50, 20);
            this.mpPh1KdRecText.TabIndex = 5;
            this.mpPh1KdRecText.TabStop = false;
            this.mpPh1KdRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KdRecLabel
            // 
            this.mpPh1KdRecLabel.Location = new Point(91, 79);
            this.mpPh1KdRecLabel.Name = "mpPh1KdRecLabel";
            this.mpPh1KdRecLabel.Size = new Size(16, 13);
            this.mpPh1KdRecLabel.TabIndex = 4;
            this.mpPh1KdRecLabel.Text = "Kd:";
            // 
            // mpPh1KiRecText
            // 
            this.mpPh1KiRecText.Location = new Point(113, 50);
            this.mpPh1KiRecText.Name = "mpPh1KiRecText";
            this.mpPh1KiRecText.Properties.ReadOnly = true;
            this.mpPh1KiRecText.Size = new Size(50, 20);
            this.mpPh1KiRecText.TabIndex = 3;
            this.mpPh1KiRecText.TabStop = false;
            this.mpPh1KiRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KiRecLabel
            // 
            this.mpPh1KiRecLabel.Location = new Point(95, 53);
            this.mpPh1KiRecLabel.Name = "mpPh1KiRecLabel";
            this.mpPh1KiRecLabel.Size = new Size(12, 13);
            this.mpPh1KiRecLabel.TabIndex = 2;
            this.mpPh1KiRecLabel.Text = "Ki:";
            // 
            // mpPh1KpRecText
            // 
            this.mpPh1KpRecText.Location = new Point(113, 24);
            this.mpPh1KpRecText.Name = "mpPh1KpRecText";
            this.mpPh1KpRecText.Properties.ReadOnly = true;
            this.mpPh1KpRecText.Size = new Size(50, 20);
            this.mpPh1KpRecText.TabIndex = 1;
            this.mpPh1KpRecText.TabStop = false;
            this.mpPh1KpRecText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpPh1KpRecLabel
            // 
            this.mpPh1KpRecLabel.Location = new Point(91, 27);
            this.mpPh1KpRecLabel.Name = "mpPh1KpRecLabel";
            this.mpPh1KpRecLabel.Size = new Size(16, 13);
            this.mpPh1KpRecLabel.TabIndex = 0;
            this.mpPh1KpRecLabel.Text = "Kp:";
            // 
            // mpPh1CalcButton
            // 
            this.mpPh1CalcButton.Location = new Point(5, 24);
            this.mpPh1CalcButton.Name = "mpPh1CalcButton";
            this.mpPh1CalcButton.Size = new Size(75, 23);
            this.mpPh1CalcButton.TabIndex = 0;
            this.mpPh1CalcButton.Text = "Calculate";
            this.mpPh1CalcButton.Click += new System.EventHandler(this.mpPIDCalcButton_Click);
            // 
            // mpPh1SteadyStatePidDataGroup
            // 
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateKpAvpSpin);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateKpAvpLabel);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateKfpSpin);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateKfpLabel);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateDSpin);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateDLabel);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateISpin);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStateILabel);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStatePSpin);
            this.mpPh1SteadyStatePidDataGroup.Controls.Add(this.mpPh1SteadyStatePLabel);
            this.mpPh1SteadyStatePidDataGroup.Location = new Point(248, 3);
            this.mpPh1SteadyStatePidDataGroup.Name = "mpPh1SteadyStatePidDataGroup";
            this.mpPh1SteadyStatePidDataGroup.Size = new Size(134, 157);
            this.mpPh1SteadyStatePidDataGroup.TabIndex = 3;
            this.mpPh1SteadyStatePidDataGroup.Text = "PID Coefficients";
            // 
            // mpPh1SteadyStateKpAvpSpin
            // 
            this.mpPh1SteadyStateKpAvpSpin.DecimalPlaces = 0;
            this.mpPh1SteadyStateKpAvpSpin.EditValue = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKpAvpSpin.Increment = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKpAvpSpin.Location = new Point(57, 128);
            this.mpPh1SteadyStateKpAvpSpin.Maximum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKpAvpSpin.Minimum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKpAvpSpin.Name = "mpPh1SteadyStateKpAvpSpin";
            this.mpPh1SteadyStateKpAvpSpin.NoRounding = false;
            this.mpPh1SteadyStateKpAvpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh1SteadyStateKpAvpSpin.Size = new Size(47, 20);
            this.mpPh1SteadyStateKpAvpSpin.TabIndex = 9;
            this.mpPh1SteadyStateKpAvpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1SteadyStateKpAvpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1SteadyStateKpAvpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh1SteadyStateKpAvpSpin.Validated += new System.EventHandler(this.kpAvpSpin_Validated);
            // 
            // mpPh1SteadyStateKpAvpLabel
            // 
            this.mpPh1SteadyStateKpAvpLabel.Location = new Point(5, 131);
            this.mpPh1SteadyStateKpAvpLabel.Name = "mpPh1SteadyStateKpAvpLabel";
            this.mpPh1SteadyStateKpAvpLabel.Size = new Size(46, 13);
            this.mpPh1SteadyStateKpAvpLabel.TabIndex = 8;
            this.mpPh1SteadyStateKpAvpLabel.Text = "Kp (AVP):";
            // 
            // mpPh1SteadyStateKfpSpin
            // 
            this.mpPh1SteadyStateKfpSpin.DecimalPlaces = 0;
            this.mpPh1SteadyStateKfpSpin.EditValue = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKfpSpin.Increment = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKfpSpin.Location = new Point(57, 102);
            this.mpPh1SteadyStateKfpSpin.Maximum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKfpSpin.Minimum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateKfpSpin.Name = "mpPh1SteadyStateKfpSpin";
            this.mpPh1SteadyStateKfpSpin.NoRounding = false;
            this.mpPh1SteadyStateKfpSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh1SteadyStateKfpSpin.Size = new Size(47, 20);
            this.mpPh1SteadyStateKfpSpin.TabIndex = 7;
            this.mpPh1SteadyStateKfpSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1SteadyStateKfpSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1SteadyStateKfpSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh1SteadyStateKfpSpin.Validated += new System.EventHandler(this.kfpSpin_Validated);
            // 
            // mpPh1SteadyStateKfpLabel
            // 
            this.mpPh1SteadyStateKfpLabel.Location = new Point(31, 105);
            this.mpPh1SteadyStateKfpLabel.Name = "mpPh1SteadyStateKfpLabel";
            this.mpPh1SteadyStateKfpLabel.Size = new Size(20, 13);
            this.mpPh1SteadyStateKfpLabel.TabIndex = 6;
            this.mpPh1SteadyStateKfpLabel.Text = "Kfp:";
            // 
            // mpPh1SteadyStateDSpin
            // 
            this.mpPh1SteadyStateDSpin.DecimalPlaces = 0;
            this.mpPh1SteadyStateDSpin.EditValue = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateDSpin.Increment = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateDSpin.Location = new Point(57, 76);
            this.mpPh1SteadyStateDSpin.Maximum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateDSpin.Minimum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateDSpin.Name = "mpPh1SteadyStateDSpin";
            this.mpPh1SteadyStateDSpin.NoRounding = false;
            this.mpPh1SteadyStateDSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh1SteadyStateDSpin.Size = new Size(47, 20);
            this.mpPh1SteadyStateDSpin.TabIndex = 5;
            this.mpPh1SteadyStateDSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1SteadyStateDSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1SteadyStateDSpin.Validating += new System.ComponentModel.CancelEventHandler(this.kdSpin_Validating);
            this.mpPh1SteadyStateDSpin.Validated += new System.EventHandler(this.kdSpin_Validated);
            // 
            // mpPh1SteadyStateDLabel
            // 
            this.mpPh1SteadyStateDLabel.Location = new Point(35, 79);
            this.mpPh1SteadyStateDLabel.Name = "mpPh1SteadyStateDLabel";
            this.mpPh1SteadyStateDLabel.Size = new Size(16, 13);
            this.mpPh1SteadyStateDLabel.TabIndex = 4;
            this.mpPh1SteadyStateDLabel.Text = "Kd:";
            // 
            // mpPh1SteadyStateISpin
            // 
            this.mpPh1SteadyStateISpin.DecimalPlaces = 0;
            this.mpPh1SteadyStateISpin.EditValue = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateISpin.Increment = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateISpin.Location = new Point(57, 50);
            this.mpPh1SteadyStateISpin.Maximum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateISpin.Minimum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStateISpin.Name = "mpPh1SteadyStateISpin";
            this.mpPh1SteadyStateISpin.NoRounding = false;
            this.mpPh1SteadyStateISpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh1SteadyStateISpin.Size = new Size(47, 20);
            this.mpPh1SteadyStateISpin.TabIndex = 3;
            this.mpPh1SteadyStateISpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1SteadyStateISpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1SteadyStateISpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh1SteadyStateISpin.Validated += new System.EventHandler(this.kiSpin_Validated);
            // 
            // mpPh1SteadyStateILabel
            // 
            this.mpPh1SteadyStateILabel.Location = new Point(39, 53);
            this.mpPh1SteadyStateILabel.Name = "mpPh1SteadyStateILabel";
            this.mpPh1SteadyStateILabel.Size = new Size(12, 13);
            this.mpPh1SteadyStateILabel.TabIndex = 2;
            this.mpPh1SteadyStateILabel.Text = "Ki:";
            // 
            // mpPh1SteadyStatePSpin
            // 
            this.mpPh1SteadyStatePSpin.DecimalPlaces = 0;
            this.mpPh1SteadyStatePSpin.EditValue = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStatePSpin.Increment = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStatePSpin.Location = new Point(57, 24);
            this.mpPh1SteadyStatePSpin.Maximum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStatePSpin.Minimum = new decimal(new int[] {
                 0,
                 0,
                 0,
                 0});
            this.mpPh1SteadyStatePSpin.Name = "mpPh1SteadyStatePSpin";
            this.mpPh1SteadyStatePSpin.NoRounding = false;
            this.mpPh1SteadyStatePSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
               new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh1SteadyStatePSpin.Size = new Size(47, 20);
            this.mpPh1SteadyStatePSpin.TabIndex = 1;
            this.mpPh1SteadyStatePSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1SteadyStatePSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1SteadyStatePSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh1SteadyStatePSpin.Validated += new System.EventHandler(this.kpSpin_Validated);
            // 
            // mpPh1SteadyStatePLabel
            // 
            this.mpPh1SteadyStatePLabel.Location = new Point(39, 27);
            this.mpPh1SteadyStatePLabel.Name = "mpPh1SteadyStatePLabel";
            this.mpPh1SteadyStatePLabel.Size = new Size(16, 13);
            this.mpPh1SteadyStatePLabel.TabIndex = 0;
            this.mpPh1SteadyStatePLabel.Text = "Kp:";
            // 
            // mpPh1SteadyStatePolesZeroesGroup
            // 
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateRealZeroRadioGroup);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateAvpBwText);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateAvpBwUnits);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateAvpBwLabel);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateGain1HzText);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateGain1HzUnits);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateGain1HzLabel);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateP1Text);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateP1Units);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateP1Label);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateZ2Text);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateZ2Units);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateZ2Label);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateZ1Text);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateZ1Units);
            this.mpPh1SteadyStatePolesZeroesGroup.Controls.Add(this.mpPh1SteadyStateZ1Label);
            this.mpPh1SteadyStatePolesZeroesGroup.Location = new Point(7, 3);
            this.mpPh1SteadyStatePolesZeroesGroup.Name = "mpPh1SteadyStatePolesZeroesGroup";
            this.mpPh1SteadyStatePolesZeroesGroup.Size = new Size(185, 190);
            this.mpPh1SteadyStatePolesZeroesGroup.TabIndex = 0;
            this.mpPh1SteadyStatePolesZeroesGroup.Text = "Poles / Zeroes";
            // 
            // mpPh1SteadyStateRealZeroRadioGroup
            // 
            this.mpPh1SteadyStateRealZeroRadioGroup.Location = new Point(7, 154);
            this.mpPh1SteadyStateRealZeroRadioGroup.Name = "mpPh1SteadyStateRealZeroRadioGroup";
            this.mpPh1SteadyStateRealZeroRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
               new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Real Zeroes"),
               new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Complex")});
            this.mpPh1SteadyStateRealZeroRadioGroup.Size = new Size(171, 29);
            this.mpPh1SteadyStateRealZeroRadioGroup.TabIndex = 18;
            this.mpPh1SteadyStateRealZeroRadioGroup.SelectedIndexChanged += new System.EventHandler(this.SteadyStateRealZeroRadioGroup_SelectedIndexChanged);
            // 
            // mpPh1SteadyStateAvpBwText
            // 
            this.mpPh1SteadyStateAvpBwText.Location = new Point(72, 128);
            this.mpPh1SteadyStateAvpBwText.Name = "mpPh1SteadyStateAvpBwText";
            this.mpPh1SteadyStateAvpBwText.Size = new Size(60, 20);
            this.mpPh1SteadyStateAvpBwText.TabIndex = 16;
            this.mpPh1SteadyStateAvpBwText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1SteadyStateAvpBwText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1SteadyStateAvpBwText.Validating += new System.ComponentModel.CancelEventHandler(this.PolesZeroes_Validating);
            this.mpPh1SteadyStateAvpBwText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh1SteadyStateAvpBwUnits
            // 
            this.mpPh1SteadyStateAvpBwUnits.Location = new Point(138, 131);
            this.mpPh1SteadyStateAvpBwUnits.Name = "mpPh1SteadyStateAvpBwUnits";
            this.mpPh1SteadyStateAvpBwUnits.Size = new Size(17, 13);
            this.mpPh1SteadyStateAvpBwUnits.TabIndex = 17;
            this.mpPh1SteadyStateAvpBwUnits.Text = "kHz";
            // 
            // mpPh1SteadyStateAvpBwLabel
            // 
            this.mpPh1SteadyStateAvpBwLabel.Location = new Point(24, 131);
            this.mpPh1SteadyStateAvpBwLabel.Name = "mpPh1SteadyStateAvpBwLabel";
            this.mpPh1SteadyStateAvpBwLabel.Size = new Size(42, 13);
            this.mpPh1SteadyStateAvpBwLabel.TabIndex = 15;
            this.mpPh1SteadyStateAvpBwLabel.Text = "AVP BW:";
            // 
            // mpPh1SteadyStateGain1HzText
            // 
            this.mpPh1SteadyStateGain1HzText.Location = new Point(72, 102);
            this.mpPh1SteadyStateGain1HzText.Name = "mpPh1SteadyStateGain1HzText";
            this.mpPh1SteadyStateGain1HzText.Size = new Size(60, 20);
            this.mpPh1SteadyStateGain1HzText.TabIndex = 13;
        }

	}
}
