namespace CSharpDialogs
{
    partial class DXISenseEstDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            estimatorTabControl = new ExpressTabControl();
            loopATabPage = new DevExpress.XtraTab.XtraTabPage();
            lp0AdvancedModeCheck = new DevExpress.XtraEditors.CheckEdit();
            lp0DefaultsButton = new DevExpress.XtraEditors.SimpleButton();
            lp0PwmGroup = new DevExpress.XtraEditors.GroupControl();
            lp0PwmwinDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp0PwmwinDlyLabel = new DevExpress.XtraEditors.LabelControl();
            lp0PwmwinTrDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp0PwmwinTrDlyLabel = new DevExpress.XtraEditors.LabelControl();
            lp0ItegratorGroup = new DevExpress.XtraEditors.GroupControl();
            lp0KintegOnSpin = new ExpressSpinControl();
            lp0KintegOnLabel = new DevExpress.XtraEditors.LabelControl();
            lp0KintegOffSpin = new ExpressSpinControl();
            lp0KintegOffLabel = new DevExpress.XtraEditors.LabelControl();
            lp0KintegMemCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp0KintegMemLabel = new DevExpress.XtraEditors.LabelControl();
            lp0SlopeGroup = new DevExpress.XtraEditors.GroupControl();
            lp0LBuckLink = new System.Windows.Forms.LinkLabel();
            mpLBuckUnits = new DevExpress.XtraEditors.LabelControl();
            lp0LBuckText = new DevExpress.XtraEditors.TextEdit();
            lp0LBuckLabel = new DevExpress.XtraEditors.LabelControl();
            lp0KslopeDidvSpin = new ExpressSpinControl();
            lp0KslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            lp0KslopeCorrSpin = new ExpressSpinControl();
            lp0KslopeCorrLabel = new DevExpress.XtraEditors.LabelControl();
            lp0RecKslopeDidvText = new DevExpress.XtraEditors.TextEdit();
            lp0RecKslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            lp0TrackingGroup = new DevExpress.XtraEditors.GroupControl();
            lp0KtrackOnOffSpin = new ExpressSpinControl();
            lp0KtrackOnOffLabel = new DevExpress.XtraEditors.LabelControl();
            lp0KtrackTrSpin = new ExpressSpinControl();
            lp0KtrackTrLabel = new DevExpress.XtraEditors.LabelControl();
            loopBTabPage = new DevExpress.XtraTab.XtraTabPage();
            lp1AdvancedModeCheck = new DevExpress.XtraEditors.CheckEdit();
            lp1DefaultsButton = new DevExpress.XtraEditors.SimpleButton();
            lp1PwmGroup = new DevExpress.XtraEditors.GroupControl();
            lp1PwmwinDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp1PwmwinDlyLabel = new DevExpress.XtraEditors.LabelControl();
            lp1PwmwinTrDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp1PwmwinTrDlyLabel = new DevExpress.XtraEditors.LabelControl();
            lp1ItegratorGroup = new DevExpress.XtraEditors.GroupControl();
            lp1KintegOnSpin = new ExpressSpinControl();
            lp1KintegOnLabel = new DevExpress.XtraEditors.LabelControl();
            lp1KintegOffSpin = new ExpressSpinControl();
            lp1KintegOffLabel = new DevExpress.XtraEditors.LabelControl();
            lp1KintegMemCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp1KintegMemLabel = new DevExpress.XtraEditors.LabelControl();
            lp1SlopeGroup = new DevExpress.XtraEditors.GroupControl();
            lp1LBuckLink = new System.Windows.Forms.LinkLabel();
            lp1LBuckUnits = new DevExpress.XtraEditors.LabelControl();
            lp1LBuckText = new DevExpress.XtraEditors.TextEdit();
            lp1LBuckLabel = new DevExpress.XtraEditors.LabelControl();
            lp1KslopeDidvSpin = new ExpressSpinControl();
            lp1KslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            lp1KslopeCorrSpin = new ExpressSpinControl();
            lp1KslopeCorrLabel = new DevExpress.XtraEditors.LabelControl();
            lp1RecKslopeDidvText = new DevExpress.XtraEditors.TextEdit();
            lp1RecKslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            lp1TrackingGroup = new DevExpress.XtraEditors.GroupControl();
            lp1KtrackOnOffSpin = new ExpressSpinControl();
            lp1KtrackOnOffLabel = new DevExpress.XtraEditors.LabelControl();
            lp1KtrackTrSpin = new ExpressSpinControl();
            lp1KtrackTrLabel = new DevExpress.XtraEditors.LabelControl();
            loopCTabPage = new DevExpress.XtraTab.XtraTabPage();
            lp2AdvancedModeCheck = new DevExpress.XtraEditors.CheckEdit();
            lp2DefaultsButton = new DevExpress.XtraEditors.SimpleButton();
            lp2PwmGroup = new DevExpress.XtraEditors.GroupControl();
            lp2PwmwinDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp2PwmwinDlyLabel = new DevExpress.XtraEditors.LabelControl();
            lp2PwmwinTrDlyCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp2PwmwinTrDlyLabel = new DevExpress.XtraEditors.LabelControl();
            lp2ItegratorGroup = new DevExpress.XtraEditors.GroupControl();
            lp2KintegOnSpin = new ExpressSpinControl();
            lp2KintegOnLabel = new DevExpress.XtraEditors.LabelControl();
            lp2KintegOffSpin = new ExpressSpinControl();
            lp2KintegOffLabel = new DevExpress.XtraEditors.LabelControl();
            lp2KintegMemCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            lp2KintegMemLabel = new DevExpress.XtraEditors.LabelControl();
            lp2SlopeGroup = new DevExpress.XtraEditors.GroupControl();
            lp2LBuckLink = new System.Windows.Forms.LinkLabel();
            lp2LBuckUnits = new DevExpress.XtraEditors.LabelControl();
            lp2LBuckText = new DevExpress.XtraEditors.TextEdit();
            lp2LBuckLabel = new DevExpress.XtraEditors.LabelControl();
            lp2KslopeDidvSpin = new ExpressSpinControl();
            lp2KslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            lp2KslopeCorrSpin = new ExpressSpinControl();
            lp2KslopeCorrLabel = new DevExpress.XtraEditors.LabelControl();
            lp2RecKslopeDidvText = new DevExpress.XtraEditors.TextEdit();
            lp2RecKslopeDidvLabel = new DevExpress.XtraEditors.LabelControl();
            lp2TrackingGroup = new DevExpress.XtraEditors.GroupControl();
            lp2KtrackOnOffSpin = new ExpressSpinControl();
            lp2KtrackOnOffLabel = new DevExpress.XtraEditors.LabelControl();
            lp2KtrackTrSpin = new ExpressSpinControl();
            lp2KtrackTrLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)estimatorTabControl).BeginInit();
            estimatorTabControl.SuspendLayout();
            loopATabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp0AdvancedModeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0PwmGroup).BeginInit();
            lp0PwmGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp0PwmwinDlyCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0PwmwinTrDlyCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0ItegratorGroup).BeginInit();
            lp0ItegratorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp0KintegOnSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0KintegOffSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0KintegMemCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0SlopeGroup).BeginInit();
            lp0SlopeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp0LBuckText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0KslopeDidvSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0KslopeCorrSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0RecKslopeDidvText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0TrackingGroup).BeginInit();
            lp0TrackingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp0KtrackOnOffSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp0KtrackTrSpin.Properties).BeginInit();
            loopBTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp1AdvancedModeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1PwmGroup).BeginInit();
            lp1PwmGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp1PwmwinDlyCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1PwmwinTrDlyCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1ItegratorGroup).BeginInit();
            lp1ItegratorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp1KintegOnSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1KintegOffSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1KintegMemCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1SlopeGroup).BeginInit();
            lp1SlopeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp1LBuckText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1KslopeDidvSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1KslopeCorrSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1RecKslopeDidvText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1TrackingGroup).BeginInit();
            lp1TrackingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp1KtrackOnOffSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp1KtrackTrSpin.Properties).BeginInit();
            loopCTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp2AdvancedModeCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2PwmGroup).BeginInit();
            lp2PwmGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp2PwmwinDlyCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2PwmwinTrDlyCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2ItegratorGroup).BeginInit();
            lp2ItegratorGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp2KintegOnSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2KintegOffSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2KintegMemCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2SlopeGroup).BeginInit();
            lp2SlopeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp2LBuckText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2KslopeDidvSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2KslopeCorrSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2RecKslopeDidvText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2TrackingGroup).BeginInit();
            lp2TrackingGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lp2KtrackOnOffSpin.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lp2KtrackTrSpin.Properties).BeginInit();
            SuspendLayout();
            // 
            // writeButton
            // 
            writeButton.Location = new System.Drawing.Point(387, 292);
            // 
            // closeButton
            // 
            closeButton.Location = new System.Drawing.Point(472, 292);
            // 
            // estimatorTabControl
            // 
            estimatorTabControl.Location = new System.Drawing.Point(12, 12);
            estimatorTabControl.Name = "estimatorTabControl";
            estimatorTabControl.SelectedTabPage = loopATabPage;
            estimatorTabControl.Size = new System.Drawing.Size(537, 269);
            estimatorTabControl.TabIndex = 2;
            estimatorTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { loopATabPage, loopBTabPage, loopCTabPage });
            // 
            // loopATabPage
            // 
            loopATabPage.Controls.Add(lp0AdvancedModeCheck);
            loopATabPage.Controls.Add(lp0DefaultsButton);
            loopATabPage.Controls.Add(lp0PwmGroup);
            loopATabPage.Controls.Add(lp0ItegratorGroup);
            loopATabPage.Controls.Add(lp0SlopeGroup);
            loopATabPage.Controls.Add(lp0TrackingGroup);
            loopATabPage.Name = "loopATabPage";
            loopATabPage.Size = new System.Drawing.Size(531, 241);
            loopATabPage.Text = "Loop A";
            // 
            // lp0AdvancedModeCheck
            // 
            lp0AdvancedModeCheck.Location = new System.Drawing.Point(427, 43);
            lp0AdvancedModeCheck.Name = "lp0AdvancedModeCheck";
            lp0AdvancedModeCheck.Properties.AutoWidth = true;
            lp0AdvancedModeCheck.Properties.Caption = "Advanced Mode";
            lp0AdvancedModeCheck.Size = new System.Drawing.Size(100, 19);
            lp0AdvancedModeCheck.TabIndex = 5;
            lp0AdvancedModeCheck.CheckStateChanged += lp0AdvancedModeCheck_CheckStateChanged;
            lp0AdvancedModeCheck.InvalidValue += InvalidValue;
            // 
            // lp0DefaultsButton
            // 
            lp0DefaultsButton.Location = new System.Drawing.Point(426, 13);
            lp0DefaultsButton.Name = "lp0DefaultsButton";
            lp0DefaultsButton.Size = new System.Drawing.Size(75, 23);
            lp0DefaultsButton.TabIndex = 4;
            lp0DefaultsButton.Text = "Defaults";
            lp0DefaultsButton.Click += lp0DefaultsButton_Click;
            // 
            // lp0PwmGroup
            // 
            lp0PwmGroup.Controls.Add(lp0PwmwinDlyCombo);
            lp0PwmGroup.Controls.Add(lp0PwmwinDlyLabel);
            lp0PwmGroup.Controls.Add(lp0PwmwinTrDlyCombo);
            lp0PwmGroup.Controls.Add(lp0PwmwinTrDlyLabel);
            lp0PwmGroup.Location = new System.Drawing.Point(242, 13);
            lp0PwmGroup.Name = "lp0PwmGroup";
            lp0PwmGroup.Size = new System.Drawing.Size(178, 80);
            lp0PwmGroup.TabIndex = 2;
            lp0PwmGroup.Text = "PWM";
            // 
            // lp0PwmwinDlyCombo
            // 
            lp0PwmwinDlyCombo.Location = new System.Drawing.Point(93, 23);
            lp0PwmwinDlyCombo.Name = "lp0PwmwinDlyCombo";
            lp0PwmwinDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp0PwmwinDlyCombo.Properties.Items.AddRange(new object[] { "10 ns", "20 ns", "30 ns", "40 ns", "50 ns", "60 ns", "70 ns", "80 ns" });
            lp0PwmwinDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp0PwmwinDlyCombo.Size = new System.Drawing.Size(59, 20);
            lp0PwmwinDlyCombo.TabIndex = 1;
            lp0PwmwinDlyCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp0PwmwinDlyCombo.InvalidValue += InvalidValue;
            // 
            // lp0PwmwinDlyLabel
            // 
            lp0PwmwinDlyLabel.Location = new System.Drawing.Point(25, 26);
            lp0PwmwinDlyLabel.Name = "lp0PwmwinDlyLabel";
            lp0PwmwinDlyLabel.Size = new System.Drawing.Size(62, 13);
            lp0PwmwinDlyLabel.TabIndex = 0;
            lp0PwmwinDlyLabel.Text = "pwmwin_dly:";
            // 
            // lp0PwmwinTrDlyCombo
            // 
            lp0PwmwinTrDlyCombo.Location = new System.Drawing.Point(93, 49);
            lp0PwmwinTrDlyCombo.Name = "lp0PwmwinTrDlyCombo";
            lp0PwmwinTrDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp0PwmwinTrDlyCombo.Properties.Items.AddRange(new object[] { "20 ns", "40 ns", "60 ns", "80 ns" });
            lp0PwmwinTrDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp0PwmwinTrDlyCombo.Size = new System.Drawing.Size(59, 20);
            lp0PwmwinTrDlyCombo.TabIndex = 3;
            lp0PwmwinTrDlyCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp0PwmwinTrDlyCombo.InvalidValue += InvalidValue;
            // 
            // lp0PwmwinTrDlyLabel
            // 
            lp0PwmwinTrDlyLabel.Location = new System.Drawing.Point(11, 52);
            lp0PwmwinTrDlyLabel.Name = "lp0PwmwinTrDlyLabel";
            lp0PwmwinTrDlyLabel.Size = new System.Drawing.Size(76, 13);
            lp0PwmwinTrDlyLabel.TabIndex = 2;
            lp0PwmwinTrDlyLabel.Text = "pwmwin_tr_dly:";
            // 
            // lp0ItegratorGroup
            // 
            lp0ItegratorGroup.Controls.Add(lp0KintegOnSpin);
            lp0ItegratorGroup.Controls.Add(lp0KintegOnLabel);
            lp0ItegratorGroup.Controls.Add(lp0KintegOffSpin);
            lp0ItegratorGroup.Controls.Add(lp0KintegOffLabel);
            lp0ItegratorGroup.Controls.Add(lp0KintegMemCombo);
            lp0ItegratorGroup.Controls.Add(lp0KintegMemLabel);
            lp0ItegratorGroup.Location = new System.Drawing.Point(242, 101);
            lp0ItegratorGroup.Name = "lp0ItegratorGroup";
            lp0ItegratorGroup.Size = new System.Drawing.Size(178, 105);
            lp0ItegratorGroup.TabIndex = 3;
            lp0ItegratorGroup.Text = "Integrator";
            // 
            // lp0KintegOnSpin
            // 
            lp0KintegOnSpin.DecimalPlaces = 0;
            lp0KintegOnSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOnSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOnSpin.Location = new System.Drawing.Point(78, 23);
            lp0KintegOnSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOnSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOnSpin.Name = "lp0KintegOnSpin";
            lp0KintegOnSpin.NoRounding = false;
            lp0KintegOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp0KintegOnSpin.Size = new System.Drawing.Size(59, 20);
            lp0KintegOnSpin.TabIndex = 1;
            lp0KintegOnSpin.InvalidValue += InvalidValue;
            lp0KintegOnSpin.TextChanged += Value_Changed;
            lp0KintegOnSpin.Validating += Text_Validating;
            lp0KintegOnSpin.Validated += Text_Validated;
            // 
            // lp0KintegOnLabel
            // 
            lp0KintegOnLabel.Location = new System.Drawing.Point(21, 26);
            lp0KintegOnLabel.Name = "lp0KintegOnLabel";
            lp0KintegOnLabel.Size = new System.Drawing.Size(51, 13);
            lp0KintegOnLabel.TabIndex = 0;
            lp0KintegOnLabel.Text = "kinteg_on:";
            // 
            // lp0KintegOffSpin
            // 
            lp0KintegOffSpin.DecimalPlaces = 0;
            lp0KintegOffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOffSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOffSpin.Location = new System.Drawing.Point(78, 49);
            lp0KintegOffSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOffSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KintegOffSpin.Name = "lp0KintegOffSpin";
            lp0KintegOffSpin.NoRounding = false;
            lp0KintegOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp0KintegOffSpin.Size = new System.Drawing.Size(59, 20);
            lp0KintegOffSpin.TabIndex = 3;
            lp0KintegOffSpin.InvalidValue += InvalidValue;
            lp0KintegOffSpin.TextChanged += Value_Changed;
            lp0KintegOffSpin.Validating += Text_Validating;
            lp0KintegOffSpin.Validated += Text_Validated;
            // 
            // lp0KintegOffLabel
            // 
            lp0KintegOffLabel.Location = new System.Drawing.Point(18, 52);
            lp0KintegOffLabel.Name = "lp0KintegOffLabel";
            lp0KintegOffLabel.Size = new System.Drawing.Size(53, 13);
            lp0KintegOffLabel.TabIndex = 2;
            lp0KintegOffLabel.Text = "kinteg_off:";
            // 
            // lp0KintegMemCombo
            // 
            lp0KintegMemCombo.Location = new System.Drawing.Point(78, 75);
            lp0KintegMemCombo.Name = "lp0KintegMemCombo";
            lp0KintegMemCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp0KintegMemCombo.Properties.Items.AddRange(new object[] { "0", "1/4", "1/2", "1" });
            lp0KintegMemCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp0KintegMemCombo.Size = new System.Drawing.Size(59, 20);
            lp0KintegMemCombo.TabIndex = 5;
            lp0KintegMemCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp0KintegMemCombo.InvalidValue += InvalidValue;
            // 
            // lp0KintegMemLabel
            // 
            lp0KintegMemLabel.Location = new System.Drawing.Point(11, 78);
            lp0KintegMemLabel.Name = "lp0KintegMemLabel";
            lp0KintegMemLabel.Size = new System.Drawing.Size(61, 13);
            lp0KintegMemLabel.TabIndex = 4;
            lp0KintegMemLabel.Text = "kinteg_mem:";
            // 
            // lp0SlopeGroup
            // 
            lp0SlopeGroup.Controls.Add(lp0LBuckLink);
            lp0SlopeGroup.Controls.Add(mpLBuckUnits);
            lp0SlopeGroup.Controls.Add(lp0LBuckText);
            lp0SlopeGroup.Controls.Add(lp0LBuckLabel);
            lp0SlopeGroup.Controls.Add(lp0KslopeDidvSpin);
            lp0SlopeGroup.Controls.Add(lp0KslopeDidvLabel);
            lp0SlopeGroup.Controls.Add(lp0KslopeCorrSpin);
            lp0SlopeGroup.Controls.Add(lp0KslopeCorrLabel);
            lp0SlopeGroup.Controls.Add(lp0RecKslopeDidvText);
            lp0SlopeGroup.Controls.Add(lp0RecKslopeDidvLabel);
            lp0SlopeGroup.Location = new System.Drawing.Point(8, 99);
            lp0SlopeGroup.Name = "lp0SlopeGroup";
            lp0SlopeGroup.Size = new System.Drawing.Size(217, 134);
            lp0SlopeGroup.TabIndex = 1;
            lp0SlopeGroup.Text = "Slope";
            // 
            // lp0LBuckLink
            // 
            lp0LBuckLink.AutoSize = true;
            lp0LBuckLink.Location = new System.Drawing.Point(123, 78);
            lp0LBuckLink.Name = "lp0LBuckLink";
            lp0LBuckLink.Size = new System.Drawing.Size(25, 13);
            lp0LBuckLink.TabIndex = 7;
            lp0LBuckLink.TabStop = true;
            lp0LBuckLink.Text = "Edit";
            lp0LBuckLink.LinkClicked += lp0LBuckLink_LinkClicked;
            // 
            // mpLBuckUnits
            // 
            mpLBuckUnits.Location = new System.Drawing.Point(104, 78);
            mpLBuckUnits.Name = "mpLBuckUnits";
            mpLBuckUnits.Size = new System.Drawing.Size(13, 13);
            mpLBuckUnits.TabIndex = 6;
            mpLBuckUnits.Text = "nH";
            // 
            // lp0LBuckText
            // 
            lp0LBuckText.Location = new System.Drawing.Point(48, 75);
            lp0LBuckText.Name = "lp0LBuckText";
            lp0LBuckText.Properties.ReadOnly = true;
            lp0LBuckText.Size = new System.Drawing.Size(50, 20);
            lp0LBuckText.TabIndex = 5;
            lp0LBuckText.TabStop = false;
            // 
            // lp0LBuckLabel
            // 
            lp0LBuckLabel.Location = new System.Drawing.Point(33, 78);
            lp0LBuckLabel.Name = "lp0LBuckLabel";
            lp0LBuckLabel.Size = new System.Drawing.Size(9, 13);
            lp0LBuckLabel.TabIndex = 4;
            lp0LBuckLabel.Text = "L:";
            // 
            // lp0KslopeDidvSpin
            // 
            lp0KslopeDidvSpin.DecimalPlaces = 0;
            lp0KslopeDidvSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeDidvSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeDidvSpin.Location = new System.Drawing.Point(80, 23);
            lp0KslopeDidvSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeDidvSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeDidvSpin.Name = "lp0KslopeDidvSpin";
            lp0KslopeDidvSpin.NoRounding = false;
            lp0KslopeDidvSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp0KslopeDidvSpin.Size = new System.Drawing.Size(59, 20);
            lp0KslopeDidvSpin.TabIndex = 1;
            lp0KslopeDidvSpin.InvalidValue += InvalidValue;
            lp0KslopeDidvSpin.TextChanged += Value_Changed;
            lp0KslopeDidvSpin.Validating += Text_Validating;
            lp0KslopeDidvSpin.Validated += Text_Validated;
            // 
            // lp0KslopeDidvLabel
            // 
            lp0KslopeDidvLabel.Location = new System.Drawing.Point(14, 26);
            lp0KslopeDidvLabel.Name = "lp0KslopeDidvLabel";
            lp0KslopeDidvLabel.Size = new System.Drawing.Size(60, 13);
            lp0KslopeDidvLabel.TabIndex = 0;
            lp0KslopeDidvLabel.Text = "kslope_didv:";
            // 
            // lp0KslopeCorrSpin
            // 
            lp0KslopeCorrSpin.DecimalPlaces = 0;
            lp0KslopeCorrSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeCorrSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeCorrSpin.Location = new System.Drawing.Point(80, 101);
            lp0KslopeCorrSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeCorrSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KslopeCorrSpin.Name = "lp0KslopeCorrSpin";
            lp0KslopeCorrSpin.NoRounding = false;
            lp0KslopeCorrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp0KslopeCorrSpin.Size = new System.Drawing.Size(59, 20);
            lp0KslopeCorrSpin.TabIndex = 9;
            lp0KslopeCorrSpin.InvalidValue += InvalidValue;
            lp0KslopeCorrSpin.TextChanged += Value_Changed;
            lp0KslopeCorrSpin.Validating += Text_Validating;
            lp0KslopeCorrSpin.Validated += Text_Validated;
            // 
            // lp0KslopeCorrLabel
            // 
            lp0KslopeCorrLabel.Location = new System.Drawing.Point(15, 104);
            lp0KslopeCorrLabel.Name = "lp0KslopeCorrLabel";
            lp0KslopeCorrLabel.Size = new System.Drawing.Size(59, 13);
            lp0KslopeCorrLabel.TabIndex = 8;
            lp0KslopeCorrLabel.Text = "kslope_corr:";
            // 
            // lp0RecKslopeDidvText
            // 
            lp0RecKslopeDidvText.Location = new System.Drawing.Point(153, 49);
            lp0RecKslopeDidvText.Name = "lp0RecKslopeDidvText";
            lp0RecKslopeDidvText.Properties.ReadOnly = true;
            lp0RecKslopeDidvText.Size = new System.Drawing.Size(50, 20);
            lp0RecKslopeDidvText.TabIndex = 3;
            lp0RecKslopeDidvText.TabStop = false;
            lp0RecKslopeDidvText.InvalidValue += InvalidValue;
            // 
            // lp0RecKslopeDidvLabel
            // 
            lp0RecKslopeDidvLabel.Location = new System.Drawing.Point(14, 52);
            lp0RecKslopeDidvLabel.Name = "lp0RecKslopeDidvLabel";
            lp0RecKslopeDidvLabel.Size = new System.Drawing.Size(133, 13);
            lp0RecKslopeDidvLabel.TabIndex = 2;
            lp0RecKslopeDidvLabel.Text = "Recommended kslope_didv:";
            // 
            // lp0TrackingGroup
            // 
            lp0TrackingGroup.Controls.Add(lp0KtrackOnOffSpin);
            lp0TrackingGroup.Controls.Add(lp0KtrackOnOffLabel);
            lp0TrackingGroup.Controls.Add(lp0KtrackTrSpin);
            lp0TrackingGroup.Controls.Add(lp0KtrackTrLabel);
            lp0TrackingGroup.Location = new System.Drawing.Point(8, 11);
            lp0TrackingGroup.Name = "lp0TrackingGroup";
            lp0TrackingGroup.Size = new System.Drawing.Size(217, 82);
            lp0TrackingGroup.TabIndex = 0;
            lp0TrackingGroup.Text = "Tracking";
            // 
            // lp0KtrackOnOffSpin
            // 
            lp0KtrackOnOffSpin.DecimalPlaces = 0;
            lp0KtrackOnOffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackOnOffSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackOnOffSpin.Location = new System.Drawing.Point(80, 23);
            lp0KtrackOnOffSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackOnOffSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackOnOffSpin.Name = "lp0KtrackOnOffSpin";
            lp0KtrackOnOffSpin.NoRounding = false;
            lp0KtrackOnOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp0KtrackOnOffSpin.Size = new System.Drawing.Size(59, 20);
            lp0KtrackOnOffSpin.TabIndex = 1;
            lp0KtrackOnOffSpin.InvalidValue += InvalidValue;
            lp0KtrackOnOffSpin.TextChanged += Value_Changed;
            lp0KtrackOnOffSpin.Validating += Text_Validating;
            lp0KtrackOnOffSpin.Validated += Text_Validated;
            // 
            // lp0KtrackOnOffLabel
            // 
            lp0KtrackOnOffLabel.Location = new System.Drawing.Point(9, 26);
            lp0KtrackOnOffLabel.Name = "lp0KtrackOnOffLabel";
            lp0KtrackOnOffLabel.Size = new System.Drawing.Size(65, 13);
            lp0KtrackOnOffLabel.TabIndex = 0;
            lp0KtrackOnOffLabel.Text = "ktrack_onoff:";
            // 
            // lp0KtrackTrSpin
            // 
            lp0KtrackTrSpin.DecimalPlaces = 0;
            lp0KtrackTrSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackTrSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackTrSpin.Location = new System.Drawing.Point(80, 49);
            lp0KtrackTrSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackTrSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp0KtrackTrSpin.Name = "lp0KtrackTrSpin";
            lp0KtrackTrSpin.NoRounding = false;
            lp0KtrackTrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp0KtrackTrSpin.Size = new System.Drawing.Size(59, 20);
            lp0KtrackTrSpin.TabIndex = 3;
            lp0KtrackTrSpin.InvalidValue += InvalidValue;
            lp0KtrackTrSpin.TextChanged += Value_Changed;
            lp0KtrackTrSpin.Validating += Text_Validating;
            lp0KtrackTrSpin.Validated += Text_Validated;
            // 
            // lp0KtrackTrLabel
            // 
            lp0KtrackTrLabel.Location = new System.Drawing.Point(27, 52);
            lp0KtrackTrLabel.Name = "lp0KtrackTrLabel";
            lp0KtrackTrLabel.Size = new System.Drawing.Size(47, 13);
            lp0KtrackTrLabel.TabIndex = 2;
            lp0KtrackTrLabel.Text = "ktrack_tr:";
            // 
            // loopBTabPage
            // 
            loopBTabPage.Controls.Add(lp1AdvancedModeCheck);
            loopBTabPage.Controls.Add(lp1DefaultsButton);
            loopBTabPage.Controls.Add(lp1PwmGroup);
            loopBTabPage.Controls.Add(lp1ItegratorGroup);
            loopBTabPage.Controls.Add(lp1SlopeGroup);
            loopBTabPage.Controls.Add(lp1TrackingGroup);
            loopBTabPage.Name = "loopBTabPage";
            loopBTabPage.Size = new System.Drawing.Size(531, 241);
            loopBTabPage.Text = "Loop B";
            // 
            // lp1AdvancedModeCheck
            // 
            lp1AdvancedModeCheck.Location = new System.Drawing.Point(427, 43);
            lp1AdvancedModeCheck.Name = "lp1AdvancedModeCheck";
            lp1AdvancedModeCheck.Properties.AutoWidth = true;
            lp1AdvancedModeCheck.Properties.Caption = "Advanced Mode";
            lp1AdvancedModeCheck.Size = new System.Drawing.Size(100, 19);
            lp1AdvancedModeCheck.TabIndex = 5;
            lp1AdvancedModeCheck.CheckStateChanged += lp1AdvancedModeCheck_CheckStateChanged;
            lp1AdvancedModeCheck.InvalidValue += InvalidValue;
            // 
            // lp1DefaultsButton
            // 
            lp1DefaultsButton.Location = new System.Drawing.Point(426, 13);
            lp1DefaultsButton.Name = "lp1DefaultsButton";
            lp1DefaultsButton.Size = new System.Drawing.Size(75, 23);
            lp1DefaultsButton.TabIndex = 4;
            lp1DefaultsButton.Text = "Defaults";
            lp1DefaultsButton.Click += lp1DefaultsButton_Click;
            // 
            // lp1PwmGroup
            // 
            lp1PwmGroup.Controls.Add(lp1PwmwinDlyCombo);
            lp1PwmGroup.Controls.Add(lp1PwmwinDlyLabel);
            lp1PwmGroup.Controls.Add(lp1PwmwinTrDlyCombo);
            lp1PwmGroup.Controls.Add(lp1PwmwinTrDlyLabel);
            lp1PwmGroup.Location = new System.Drawing.Point(242, 13);
            lp1PwmGroup.Name = "lp1PwmGroup";
            lp1PwmGroup.Size = new System.Drawing.Size(178, 80);
            lp1PwmGroup.TabIndex = 2;
            lp1PwmGroup.Text = "PWM";
            // 
            // lp1PwmwinDlyCombo
            // 
            lp1PwmwinDlyCombo.Location = new System.Drawing.Point(93, 23);
            lp1PwmwinDlyCombo.Name = "lp1PwmwinDlyCombo";
            lp1PwmwinDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp1PwmwinDlyCombo.Properties.Items.AddRange(new object[] { "10 ns", "20 ns", "30 ns", "40 ns", "50 ns", "60 ns", "70 ns", "80 ns" });
            lp1PwmwinDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp1PwmwinDlyCombo.Size = new System.Drawing.Size(59, 20);
            lp1PwmwinDlyCombo.TabIndex = 1;
            lp1PwmwinDlyCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp1PwmwinDlyCombo.InvalidValue += InvalidValue;
            // 
            // lp1PwmwinDlyLabel
            // 
            lp1PwmwinDlyLabel.Location = new System.Drawing.Point(25, 26);
            lp1PwmwinDlyLabel.Name = "lp1PwmwinDlyLabel";
            lp1PwmwinDlyLabel.Size = new System.Drawing.Size(62, 13);
            lp1PwmwinDlyLabel.TabIndex = 0;
            lp1PwmwinDlyLabel.Text = "pwmwin_dly:";
            // 
            // lp1PwmwinTrDlyCombo
            // 
            lp1PwmwinTrDlyCombo.Location = new System.Drawing.Point(93, 49);
            lp1PwmwinTrDlyCombo.Name = "lp1PwmwinTrDlyCombo";
            lp1PwmwinTrDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp1PwmwinTrDlyCombo.Properties.Items.AddRange(new object[] { "20 ns", "40 ns", "60 ns", "80 ns" });
            lp1PwmwinTrDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp1PwmwinTrDlyCombo.Size = new System.Drawing.Size(59, 20);
            lp1PwmwinTrDlyCombo.TabIndex = 3;
            lp1PwmwinTrDlyCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp1PwmwinTrDlyCombo.InvalidValue += InvalidValue;
            // 
            // lp1PwmwinTrDlyLabel
            // 
            lp1PwmwinTrDlyLabel.Location = new System.Drawing.Point(11, 52);
            lp1PwmwinTrDlyLabel.Name = "lp1PwmwinTrDlyLabel";
            lp1PwmwinTrDlyLabel.Size = new System.Drawing.Size(76, 13);
            lp1PwmwinTrDlyLabel.TabIndex = 2;
            lp1PwmwinTrDlyLabel.Text = "pwmwin_tr_dly:";
            // 
            // lp1ItegratorGroup
            // 
            lp1ItegratorGroup.Controls.Add(lp1KintegOnSpin);
            lp1ItegratorGroup.Controls.Add(lp1KintegOnLabel);
            lp1ItegratorGroup.Controls.Add(lp1KintegOffSpin);
            lp1ItegratorGroup.Controls.Add(lp1KintegOffLabel);
            lp1ItegratorGroup.Controls.Add(lp1KintegMemCombo);
            lp1ItegratorGroup.Controls.Add(lp1KintegMemLabel);
            lp1ItegratorGroup.Location = new System.Drawing.Point(242, 101);
            lp1ItegratorGroup.Name = "lp1ItegratorGroup";
            lp1ItegratorGroup.Size = new System.Drawing.Size(178, 105);
            lp1ItegratorGroup.TabIndex = 3;
            lp1ItegratorGroup.Text = "Integrator";
            // 
            // lp1KintegOnSpin
            // 
            lp1KintegOnSpin.DecimalPlaces = 0;
            lp1KintegOnSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOnSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOnSpin.Location = new System.Drawing.Point(78, 23);
            lp1KintegOnSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOnSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOnSpin.Name = "lp1KintegOnSpin";
            lp1KintegOnSpin.NoRounding = false;
            lp1KintegOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp1KintegOnSpin.Size = new System.Drawing.Size(59, 20);
            lp1KintegOnSpin.TabIndex = 1;
            lp1KintegOnSpin.InvalidValue += InvalidValue;
            lp1KintegOnSpin.TextChanged += Value_Changed;
            lp1KintegOnSpin.Validating += Text_Validating;
            lp1KintegOnSpin.Validated += Text_Validated;
            // 
            // lp1KintegOnLabel
            // 
            lp1KintegOnLabel.Location = new System.Drawing.Point(21, 26);
            lp1KintegOnLabel.Name = "lp1KintegOnLabel";
            lp1KintegOnLabel.Size = new System.Drawing.Size(51, 13);
            lp1KintegOnLabel.TabIndex = 0;
            lp1KintegOnLabel.Text = "kinteg_on:";
            // 
            // lp1KintegOffSpin
            // 
            lp1KintegOffSpin.DecimalPlaces = 0;
            lp1KintegOffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOffSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOffSpin.Location = new System.Drawing.Point(78, 49);
            lp1KintegOffSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOffSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KintegOffSpin.Name = "lp1KintegOffSpin";
            lp1KintegOffSpin.NoRounding = false;
            lp1KintegOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp1KintegOffSpin.Size = new System.Drawing.Size(59, 20);
            lp1KintegOffSpin.TabIndex = 3;
            lp1KintegOffSpin.InvalidValue += InvalidValue;
            lp1KintegOffSpin.TextChanged += Value_Changed;
            lp1KintegOffSpin.Validating += Text_Validating;
            lp1KintegOffSpin.Validated += Text_Validated;
            // 
            // lp1KintegOffLabel
            // 
            lp1KintegOffLabel.Location = new System.Drawing.Point(18, 52);
            lp1KintegOffLabel.Name = "lp1KintegOffLabel";
            lp1KintegOffLabel.Size = new System.Drawing.Size(53, 13);
            lp1KintegOffLabel.TabIndex = 2;
            lp1KintegOffLabel.Text = "kinteg_off:";
            // 
            // lp1KintegMemCombo
            // 
            lp1KintegMemCombo.Location = new System.Drawing.Point(78, 75);
            lp1KintegMemCombo.Name = "lp1KintegMemCombo";
            lp1KintegMemCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp1KintegMemCombo.Properties.Items.AddRange(new object[] { "0", "1/4", "1/2", "1" });
            lp1KintegMemCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp1KintegMemCombo.Size = new System.Drawing.Size(59, 20);
            lp1KintegMemCombo.TabIndex = 5;
            lp1KintegMemCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp1KintegMemCombo.InvalidValue += InvalidValue;
            // 
            // lp1KintegMemLabel
            // 
            lp1KintegMemLabel.Location = new System.Drawing.Point(11, 78);
            lp1KintegMemLabel.Name = "lp1KintegMemLabel";
            lp1KintegMemLabel.Size = new System.Drawing.Size(61, 13);
            lp1KintegMemLabel.TabIndex = 4;
            lp1KintegMemLabel.Text = "kinteg_mem:";
            // 
            // lp1SlopeGroup
            // 
            lp1SlopeGroup.Controls.Add(lp1LBuckLink);
            lp1SlopeGroup.Controls.Add(lp1LBuckUnits);
            lp1SlopeGroup.Controls.Add(lp1LBuckText);
            lp1SlopeGroup.Controls.Add(lp1LBuckLabel);
            lp1SlopeGroup.Controls.Add(lp1KslopeDidvSpin);
            lp1SlopeGroup.Controls.Add(lp1KslopeDidvLabel);
            lp1SlopeGroup.Controls.Add(lp1KslopeCorrSpin);
            lp1SlopeGroup.Controls.Add(lp1KslopeCorrLabel);
            lp1SlopeGroup.Controls.Add(lp1RecKslopeDidvText);
            lp1SlopeGroup.Controls.Add(lp1RecKslopeDidvLabel);
            lp1SlopeGroup.Location = new System.Drawing.Point(8, 99);
            lp1SlopeGroup.Name = "lp1SlopeGroup";
            lp1SlopeGroup.Size = new System.Drawing.Size(217, 134);
            lp1SlopeGroup.TabIndex = 1;
            lp1SlopeGroup.Text = "Slope";
            // 
            // lp1LBuckLink
            // 
            lp1LBuckLink.AutoSize = true;
            lp1LBuckLink.Location = new System.Drawing.Point(123, 78);
            lp1LBuckLink.Name = "lp1LBuckLink";
            lp1LBuckLink.Size = new System.Drawing.Size(25, 13);
            lp1LBuckLink.TabIndex = 7;
            lp1LBuckLink.TabStop = true;
            lp1LBuckLink.Text = "Edit";
            lp1LBuckLink.LinkClicked += lp1LBuckLink_LinkClicked;
            // 
            // lp1LBuckUnits
            // 
            lp1LBuckUnits.Location = new System.Drawing.Point(104, 78);
            lp1LBuckUnits.Name = "lp1LBuckUnits";
            lp1LBuckUnits.Size = new System.Drawing.Size(13, 13);
            lp1LBuckUnits.TabIndex = 6;
            lp1LBuckUnits.Text = "nH";
            // 
            // lp1LBuckText
            // 
            lp1LBuckText.Location = new System.Drawing.Point(48, 75);
            lp1LBuckText.Name = "lp1LBuckText";
            lp1LBuckText.Properties.ReadOnly = true;
            lp1LBuckText.Size = new System.Drawing.Size(50, 20);
            lp1LBuckText.TabIndex = 5;
            lp1LBuckText.TabStop = false;
            // 
            // lp1LBuckLabel
            // 
            lp1LBuckLabel.Location = new System.Drawing.Point(33, 78);
            lp1LBuckLabel.Name = "lp1LBuckLabel";
            lp1LBuckLabel.Size = new System.Drawing.Size(9, 13);
            lp1LBuckLabel.TabIndex = 4;
            lp1LBuckLabel.Text = "L:";
            // 
            // lp1KslopeDidvSpin
            // 
            lp1KslopeDidvSpin.DecimalPlaces = 0;
            lp1KslopeDidvSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeDidvSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeDidvSpin.Location = new System.Drawing.Point(80, 23);
            lp1KslopeDidvSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeDidvSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeDidvSpin.Name = "lp1KslopeDidvSpin";
            lp1KslopeDidvSpin.NoRounding = false;
            lp1KslopeDidvSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp1KslopeDidvSpin.Size = new System.Drawing.Size(59, 20);
            lp1KslopeDidvSpin.TabIndex = 1;
            lp1KslopeDidvSpin.InvalidValue += InvalidValue;
            lp1KslopeDidvSpin.TextChanged += Value_Changed;
            lp1KslopeDidvSpin.Validating += Text_Validating;
            lp1KslopeDidvSpin.Validated += Text_Validated;
            // 
            // lp1KslopeDidvLabel
            // 
            lp1KslopeDidvLabel.Location = new System.Drawing.Point(14, 26);
            lp1KslopeDidvLabel.Name = "lp1KslopeDidvLabel";
            lp1KslopeDidvLabel.Size = new System.Drawing.Size(60, 13);
            lp1KslopeDidvLabel.TabIndex = 0;
            lp1KslopeDidvLabel.Text = "kslope_didv:";
            // 
            // lp1KslopeCorrSpin
            // 
            lp1KslopeCorrSpin.DecimalPlaces = 0;
            lp1KslopeCorrSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeCorrSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeCorrSpin.Location = new System.Drawing.Point(80, 101);
            lp1KslopeCorrSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeCorrSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KslopeCorrSpin.Name = "lp1KslopeCorrSpin";
            lp1KslopeCorrSpin.NoRounding = false;
            lp1KslopeCorrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp1KslopeCorrSpin.Size = new System.Drawing.Size(59, 20);
            lp1KslopeCorrSpin.TabIndex = 9;
            lp1KslopeCorrSpin.InvalidValue += InvalidValue;
            lp1KslopeCorrSpin.TextChanged += Value_Changed;
            lp1KslopeCorrSpin.Validating += Text_Validating;
            lp1KslopeCorrSpin.Validated += Text_Validated;
            // 
            // lp1KslopeCorrLabel
            // 
            lp1KslopeCorrLabel.Location = new System.Drawing.Point(15, 104);
            lp1KslopeCorrLabel.Name = "lp1KslopeCorrLabel";
            lp1KslopeCorrLabel.Size = new System.Drawing.Size(59, 13);
            lp1KslopeCorrLabel.TabIndex = 8;
            lp1KslopeCorrLabel.Text = "kslope_corr:";
            // 
            // lp1RecKslopeDidvText
            // 
            lp1RecKslopeDidvText.Location = new System.Drawing.Point(153, 49);
            lp1RecKslopeDidvText.Name = "lp1RecKslopeDidvText";
            lp1RecKslopeDidvText.Properties.ReadOnly = true;
            lp1RecKslopeDidvText.Size = new System.Drawing.Size(50, 20);
            lp1RecKslopeDidvText.TabIndex = 3;
            lp1RecKslopeDidvText.TabStop = false;
            lp1RecKslopeDidvText.InvalidValue += InvalidValue;
            // 
            // lp1RecKslopeDidvLabel
            // 
            lp1RecKslopeDidvLabel.Location = new System.Drawing.Point(14, 52);
            lp1RecKslopeDidvLabel.Name = "lp1RecKslopeDidvLabel";
            lp1RecKslopeDidvLabel.Size = new System.Drawing.Size(133, 13);
            lp1RecKslopeDidvLabel.TabIndex = 2;
            lp1RecKslopeDidvLabel.Text = "Recommended kslope_didv:";
            // 
            // lp1TrackingGroup
            // 
            lp1TrackingGroup.Controls.Add(lp1KtrackOnOffSpin);
            lp1TrackingGroup.Controls.Add(lp1KtrackOnOffLabel);
            lp1TrackingGroup.Controls.Add(lp1KtrackTrSpin);
            lp1TrackingGroup.Controls.Add(lp1KtrackTrLabel);
            lp1TrackingGroup.Location = new System.Drawing.Point(8, 11);
            lp1TrackingGroup.Name = "lp1TrackingGroup";
            lp1TrackingGroup.Size = new System.Drawing.Size(217, 82);
            lp1TrackingGroup.TabIndex = 0;
            lp1TrackingGroup.Text = "Tracking";
            // 
            // lp1KtrackOnOffSpin
            // 
            lp1KtrackOnOffSpin.DecimalPlaces = 0;
            lp1KtrackOnOffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackOnOffSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackOnOffSpin.Location = new System.Drawing.Point(80, 23);
            lp1KtrackOnOffSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackOnOffSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackOnOffSpin.Name = "lp1KtrackOnOffSpin";
            lp1KtrackOnOffSpin.NoRounding = false;
            lp1KtrackOnOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp1KtrackOnOffSpin.Size = new System.Drawing.Size(59, 20);
            lp1KtrackOnOffSpin.TabIndex = 1;
            lp1KtrackOnOffSpin.InvalidValue += InvalidValue;
            lp1KtrackOnOffSpin.TextChanged += Value_Changed;
            lp1KtrackOnOffSpin.Validating += Text_Validating;
            lp1KtrackOnOffSpin.Validated += Text_Validated;
            // 
            // lp1KtrackOnOffLabel
            // 
            lp1KtrackOnOffLabel.Location = new System.Drawing.Point(9, 26);
            lp1KtrackOnOffLabel.Name = "lp1KtrackOnOffLabel";
            lp1KtrackOnOffLabel.Size = new System.Drawing.Size(65, 13);
            lp1KtrackOnOffLabel.TabIndex = 0;
            lp1KtrackOnOffLabel.Text = "ktrack_onoff:";
            // 
            // lp1KtrackTrSpin
            // 
            lp1KtrackTrSpin.DecimalPlaces = 0;
            lp1KtrackTrSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackTrSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackTrSpin.Location = new System.Drawing.Point(80, 49);
            lp1KtrackTrSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackTrSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp1KtrackTrSpin.Name = "lp1KtrackTrSpin";
            lp1KtrackTrSpin.NoRounding = false;
            lp1KtrackTrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp1KtrackTrSpin.Size = new System.Drawing.Size(59, 20);
            lp1KtrackTrSpin.TabIndex = 3;
            lp1KtrackTrSpin.InvalidValue += InvalidValue;
            lp1KtrackTrSpin.TextChanged += Value_Changed;
            lp1KtrackTrSpin.Validating += Text_Validating;
            lp1KtrackTrSpin.Validated += Text_Validated;
            // 
            // lp1KtrackTrLabel
            // 
            lp1KtrackTrLabel.Location = new System.Drawing.Point(27, 52);
            lp1KtrackTrLabel.Name = "lp1KtrackTrLabel";
            lp1KtrackTrLabel.Size = new System.Drawing.Size(47, 13);
            lp1KtrackTrLabel.TabIndex = 2;
            lp1KtrackTrLabel.Text = "ktrack_tr:";
            // 
            // loopCTabPage
            // 
            loopCTabPage.Controls.Add(lp2AdvancedModeCheck);
            loopCTabPage.Controls.Add(lp2DefaultsButton);
            loopCTabPage.Controls.Add(lp2PwmGroup);
            loopCTabPage.Controls.Add(lp2ItegratorGroup);
            loopCTabPage.Controls.Add(lp2SlopeGroup);
            loopCTabPage.Controls.Add(lp2TrackingGroup);
            loopCTabPage.Name = "loopCTabPage";
            loopCTabPage.Size = new System.Drawing.Size(531, 241);
            loopCTabPage.Text = "Loop C";
            // 
            // lp2AdvancedModeCheck
            // 
            lp2AdvancedModeCheck.Location = new System.Drawing.Point(427, 43);
            lp2AdvancedModeCheck.Name = "lp2AdvancedModeCheck";
            lp2AdvancedModeCheck.Properties.AutoWidth = true;
            lp2AdvancedModeCheck.Properties.Caption = "Advanced Mode";
            lp2AdvancedModeCheck.Size = new System.Drawing.Size(100, 19);
            lp2AdvancedModeCheck.TabIndex = 5;
            lp2AdvancedModeCheck.CheckStateChanged += lp2AdvancedModeCheck_CheckStateChanged;
            lp2AdvancedModeCheck.InvalidValue += InvalidValue;
            // 
            // lp2DefaultsButton
            // 
            lp2DefaultsButton.Location = new System.Drawing.Point(426, 13);
            lp2DefaultsButton.Name = "lp2DefaultsButton";
            lp2DefaultsButton.Size = new System.Drawing.Size(75, 23);
            lp2DefaultsButton.TabIndex = 4;
            lp2DefaultsButton.Text = "Defaults";
            lp2DefaultsButton.Click += lp2DefaultsButton_Click;
            // 
            // lp2PwmGroup
            // 
            lp2PwmGroup.Controls.Add(lp2PwmwinDlyCombo);
            lp2PwmGroup.Controls.Add(lp2PwmwinDlyLabel);
            lp2PwmGroup.Controls.Add(lp2PwmwinTrDlyCombo);
            lp2PwmGroup.Controls.Add(lp2PwmwinTrDlyLabel);
            lp2PwmGroup.Location = new System.Drawing.Point(242, 13);
            lp2PwmGroup.Name = "lp2PwmGroup";
            lp2PwmGroup.Size = new System.Drawing.Size(178, 80);
            lp2PwmGroup.TabIndex = 2;
            lp2PwmGroup.Text = "PWM";
            // 
            // lp2PwmwinDlyCombo
            // 
            lp2PwmwinDlyCombo.Location = new System.Drawing.Point(93, 23);
            lp2PwmwinDlyCombo.Name = "lp2PwmwinDlyCombo";
            lp2PwmwinDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp2PwmwinDlyCombo.Properties.Items.AddRange(new object[] { "10 ns", "20 ns", "30 ns", "40 ns", "50 ns", "60 ns", "70 ns", "80 ns" });
            lp2PwmwinDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp2PwmwinDlyCombo.Size = new System.Drawing.Size(59, 20);
            lp2PwmwinDlyCombo.TabIndex = 1;
            lp2PwmwinDlyCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp2PwmwinDlyCombo.InvalidValue += InvalidValue;
            // 
            // lp2PwmwinDlyLabel
            // 
            lp2PwmwinDlyLabel.Location = new System.Drawing.Point(25, 26);
            lp2PwmwinDlyLabel.Name = "lp2PwmwinDlyLabel";
            lp2PwmwinDlyLabel.Size = new System.Drawing.Size(62, 13);
            lp2PwmwinDlyLabel.TabIndex = 0;
            lp2PwmwinDlyLabel.Text = "pwmwin_dly:";
            // 
            // lp2PwmwinTrDlyCombo
            // 
            lp2PwmwinTrDlyCombo.Location = new System.Drawing.Point(93, 49);
            lp2PwmwinTrDlyCombo.Name = "lp2PwmwinTrDlyCombo";
            lp2PwmwinTrDlyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp2PwmwinTrDlyCombo.Properties.Items.AddRange(new object[] { "20 ns", "40 ns", "60 ns", "80 ns" });
            lp2PwmwinTrDlyCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp2PwmwinTrDlyCombo.Size = new System.Drawing.Size(59, 20);
            lp2PwmwinTrDlyCombo.TabIndex = 3;
            lp2PwmwinTrDlyCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp2PwmwinTrDlyCombo.InvalidValue += InvalidValue;
            // 
            // lp2PwmwinTrDlyLabel
            // 
            lp2PwmwinTrDlyLabel.Location = new System.Drawing.Point(11, 52);
            lp2PwmwinTrDlyLabel.Name = "lp2PwmwinTrDlyLabel";
            lp2PwmwinTrDlyLabel.Size = new System.Drawing.Size(76, 13);
            lp2PwmwinTrDlyLabel.TabIndex = 2;
            lp2PwmwinTrDlyLabel.Text = "pwmwin_tr_dly:";
            // 
            // lp2ItegratorGroup
            // 
            lp2ItegratorGroup.Controls.Add(lp2KintegOnSpin);
            lp2ItegratorGroup.Controls.Add(lp2KintegOnLabel);
            lp2ItegratorGroup.Controls.Add(lp2KintegOffSpin);
            lp2ItegratorGroup.Controls.Add(lp2KintegOffLabel);
            lp2ItegratorGroup.Controls.Add(lp2KintegMemCombo);
            lp2ItegratorGroup.Controls.Add(lp2KintegMemLabel);
            lp2ItegratorGroup.Location = new System.Drawing.Point(242, 101);
            lp2ItegratorGroup.Name = "lp2ItegratorGroup";
            lp2ItegratorGroup.Size = new System.Drawing.Size(178, 105);
            lp2ItegratorGroup.TabIndex = 3;
            lp2ItegratorGroup.Text = "Integrator";
            // 
            // lp2KintegOnSpin
            // 
            lp2KintegOnSpin.DecimalPlaces = 0;
            lp2KintegOnSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOnSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOnSpin.Location = new System.Drawing.Point(78, 23);
            lp2KintegOnSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOnSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOnSpin.Name = "lp2KintegOnSpin";
            lp2KintegOnSpin.NoRounding = false;
            lp2KintegOnSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp2KintegOnSpin.Size = new System.Drawing.Size(59, 20);
            lp2KintegOnSpin.TabIndex = 1;
            lp2KintegOnSpin.InvalidValue += InvalidValue;
            lp2KintegOnSpin.TextChanged += Value_Changed;
            lp2KintegOnSpin.Validating += Text_Validating;
            lp2KintegOnSpin.Validated += Text_Validated;
            // 
            // lp2KintegOnLabel
            // 
            lp2KintegOnLabel.Location = new System.Drawing.Point(21, 26);
            lp2KintegOnLabel.Name = "lp2KintegOnLabel";
            lp2KintegOnLabel.Size = new System.Drawing.Size(51, 13);
            lp2KintegOnLabel.TabIndex = 0;
            lp2KintegOnLabel.Text = "kinteg_on:";
            // 
            // lp2KintegOffSpin
            // 
            lp2KintegOffSpin.DecimalPlaces = 0;
            lp2KintegOffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOffSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOffSpin.Location = new System.Drawing.Point(78, 49);
            lp2KintegOffSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOffSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KintegOffSpin.Name = "lp2KintegOffSpin";
            lp2KintegOffSpin.NoRounding = false;
            lp2KintegOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp2KintegOffSpin.Size = new System.Drawing.Size(59, 20);
            lp2KintegOffSpin.TabIndex = 3;
            lp2KintegOffSpin.InvalidValue += InvalidValue;
            lp2KintegOffSpin.TextChanged += Value_Changed;
            lp2KintegOffSpin.Validating += Text_Validating;
            lp2KintegOffSpin.Validated += Text_Validated;
            // 
            // lp2KintegOffLabel
            // 
            lp2KintegOffLabel.Location = new System.Drawing.Point(18, 52);
            lp2KintegOffLabel.Name = "lp2KintegOffLabel";
            lp2KintegOffLabel.Size = new System.Drawing.Size(53, 13);
            lp2KintegOffLabel.TabIndex = 2;
            lp2KintegOffLabel.Text = "kinteg_off:";
            // 
            // lp2KintegMemCombo
            // 
            lp2KintegMemCombo.Location = new System.Drawing.Point(78, 75);
            lp2KintegMemCombo.Name = "lp2KintegMemCombo";
            lp2KintegMemCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lp2KintegMemCombo.Properties.Items.AddRange(new object[] { "0", "1/4", "1/2", "1" });
            lp2KintegMemCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            lp2KintegMemCombo.Size = new System.Drawing.Size(59, 20);
            lp2KintegMemCombo.TabIndex = 5;
            lp2KintegMemCombo.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            lp2KintegMemCombo.InvalidValue += InvalidValue;
            // 
            // lp2KintegMemLabel
            // 
            lp2KintegMemLabel.Location = new System.Drawing.Point(11, 78);
            lp2KintegMemLabel.Name = "lp2KintegMemLabel";
            lp2KintegMemLabel.Size = new System.Drawing.Size(61, 13);
            lp2KintegMemLabel.TabIndex = 4;
            lp2KintegMemLabel.Text = "kinteg_mem:";
            // 
            // lp2SlopeGroup
            // 
            lp2SlopeGroup.Controls.Add(lp2LBuckLink);
            lp2SlopeGroup.Controls.Add(lp2LBuckUnits);
            lp2SlopeGroup.Controls.Add(lp2LBuckText);
            lp2SlopeGroup.Controls.Add(lp2LBuckLabel);
            lp2SlopeGroup.Controls.Add(lp2KslopeDidvSpin);
            lp2SlopeGroup.Controls.Add(lp2KslopeDidvLabel);
            lp2SlopeGroup.Controls.Add(lp2KslopeCorrSpin);
            lp2SlopeGroup.Controls.Add(lp2KslopeCorrLabel);
            lp2SlopeGroup.Controls.Add(lp2RecKslopeDidvText);
            lp2SlopeGroup.Controls.Add(lp2RecKslopeDidvLabel);
            lp2SlopeGroup.Location = new System.Drawing.Point(8, 99);
            lp2SlopeGroup.Name = "lp2SlopeGroup";
            lp2SlopeGroup.Size = new System.Drawing.Size(217, 134);
            lp2SlopeGroup.TabIndex = 1;
            lp2SlopeGroup.Text = "Slope";
            // 
            // lp2LBuckLink
            // 
            lp2LBuckLink.AutoSize = true;
            lp2LBuckLink.Location = new System.Drawing.Point(123, 78);
            lp2LBuckLink.Name = "lp2LBuckLink";
            lp2LBuckLink.Size = new System.Drawing.Size(25, 13);
            lp2LBuckLink.TabIndex = 7;
            lp2LBuckLink.TabStop = true;
            lp2LBuckLink.Text = "Edit";
            lp2LBuckLink.LinkClicked += lp2LBuckLink_LinkClicked;
            // 
            // lp2LBuckUnits
            // 
            lp2LBuckUnits.Location = new System.Drawing.Point(104, 78);
            lp2LBuckUnits.Name = "lp2LBuckUnits";
            lp2LBuckUnits.Size = new System.Drawing.Size(13, 13);
            lp2LBuckUnits.TabIndex = 6;
            lp2LBuckUnits.Text = "nH";
            // 
            // lp2LBuckText
            // 
            lp2LBuckText.Location = new System.Drawing.Point(48, 75);
            lp2LBuckText.Name = "lp2LBuckText";
            lp2LBuckText.Properties.ReadOnly = true;
            lp2LBuckText.Size = new System.Drawing.Size(50, 20);
            lp2LBuckText.TabIndex = 5;
            lp2LBuckText.TabStop = false;
            // 
            // lp2LBuckLabel
            // 
            lp2LBuckLabel.Location = new System.Drawing.Point(33, 78);
            lp2LBuckLabel.Name = "lp2LBuckLabel";
            lp2LBuckLabel.Size = new System.Drawing.Size(9, 13);
            lp2LBuckLabel.TabIndex = 4;
            lp2LBuckLabel.Text = "L:";
            // 
            // lp2KslopeDidvSpin
            // 
            lp2KslopeDidvSpin.DecimalPlaces = 0;
            lp2KslopeDidvSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeDidvSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeDidvSpin.Location = new System.Drawing.Point(80, 23);
            lp2KslopeDidvSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeDidvSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeDidvSpin.Name = "lp2KslopeDidvSpin";
            lp2KslopeDidvSpin.NoRounding = false;
            lp2KslopeDidvSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp2KslopeDidvSpin.Size = new System.Drawing.Size(59, 20);
            lp2KslopeDidvSpin.TabIndex = 1;
            lp2KslopeDidvSpin.InvalidValue += InvalidValue;
            lp2KslopeDidvSpin.TextChanged += Value_Changed;
            lp2KslopeDidvSpin.Validating += Text_Validating;
            lp2KslopeDidvSpin.Validated += Text_Validated;
            // 
            // lp2KslopeDidvLabel
            // 
            lp2KslopeDidvLabel.Location = new System.Drawing.Point(14, 26);
            lp2KslopeDidvLabel.Name = "lp2KslopeDidvLabel";
            lp2KslopeDidvLabel.Size = new System.Drawing.Size(60, 13);
            lp2KslopeDidvLabel.TabIndex = 0;
            lp2KslopeDidvLabel.Text = "kslope_didv:";
            // 
            // lp2KslopeCorrSpin
            // 
            lp2KslopeCorrSpin.DecimalPlaces = 0;
            lp2KslopeCorrSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeCorrSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeCorrSpin.Location = new System.Drawing.Point(80, 101);
            lp2KslopeCorrSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeCorrSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KslopeCorrSpin.Name = "lp2KslopeCorrSpin";
            lp2KslopeCorrSpin.NoRounding = false;
            lp2KslopeCorrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp2KslopeCorrSpin.Size = new System.Drawing.Size(59, 20);
            lp2KslopeCorrSpin.TabIndex = 9;
            lp2KslopeCorrSpin.InvalidValue += InvalidValue;
            lp2KslopeCorrSpin.TextChanged += Value_Changed;
            lp2KslopeCorrSpin.Validating += Text_Validating;
            lp2KslopeCorrSpin.Validated += Text_Validated;
            // 
            // lp2KslopeCorrLabel
            // 
            lp2KslopeCorrLabel.Location = new System.Drawing.Point(15, 104);
            lp2KslopeCorrLabel.Name = "lp2KslopeCorrLabel";
            lp2KslopeCorrLabel.Size = new System.Drawing.Size(59, 13);
            lp2KslopeCorrLabel.TabIndex = 8;
            lp2KslopeCorrLabel.Text = "kslope_corr:";
            // 
            // lp2RecKslopeDidvText
            // 
            lp2RecKslopeDidvText.Location = new System.Drawing.Point(153, 49);
            lp2RecKslopeDidvText.Name = "lp2RecKslopeDidvText";
            lp2RecKslopeDidvText.Properties.ReadOnly = true;
            lp2RecKslopeDidvText.Size = new System.Drawing.Size(50, 20);
            lp2RecKslopeDidvText.TabIndex = 3;
            lp2RecKslopeDidvText.TabStop = false;
            lp2RecKslopeDidvText.InvalidValue += InvalidValue;
            // 
            // lp2RecKslopeDidvLabel
            // 
            lp2RecKslopeDidvLabel.Location = new System.Drawing.Point(14, 52);
            lp2RecKslopeDidvLabel.Name = "lp2RecKslopeDidvLabel";
            lp2RecKslopeDidvLabel.Size = new System.Drawing.Size(133, 13);
            lp2RecKslopeDidvLabel.TabIndex = 2;
            lp2RecKslopeDidvLabel.Text = "Recommended kslope_didv:";
            // 
            // lp2TrackingGroup
            // 
            lp2TrackingGroup.Controls.Add(lp2KtrackOnOffSpin);
            lp2TrackingGroup.Controls.Add(lp2KtrackOnOffLabel);
            lp2TrackingGroup.Controls.Add(lp2KtrackTrSpin);
            lp2TrackingGroup.Controls.Add(lp2KtrackTrLabel);
            lp2TrackingGroup.Location = new System.Drawing.Point(8, 11);
            lp2TrackingGroup.Name = "lp2TrackingGroup";
            lp2TrackingGroup.Size = new System.Drawing.Size(217, 82);
            lp2TrackingGroup.TabIndex = 0;
            lp2TrackingGroup.Text = "Tracking";
            // 
            // lp2KtrackOnOffSpin
            // 
            lp2KtrackOnOffSpin.DecimalPlaces = 0;
            lp2KtrackOnOffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackOnOffSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackOnOffSpin.Location = new System.Drawing.Point(80, 23);
            lp2KtrackOnOffSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackOnOffSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackOnOffSpin.Name = "lp2KtrackOnOffSpin";
            lp2KtrackOnOffSpin.NoRounding = false;
            lp2KtrackOnOffSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp2KtrackOnOffSpin.Size = new System.Drawing.Size(59, 20);
            lp2KtrackOnOffSpin.TabIndex = 1;
            lp2KtrackOnOffSpin.InvalidValue += InvalidValue;
            lp2KtrackOnOffSpin.TextChanged += Value_Changed;
            lp2KtrackOnOffSpin.Validating += Text_Validating;
            lp2KtrackOnOffSpin.Validated += Text_Validated;
            // 
            // lp2KtrackOnOffLabel
            // 
            lp2KtrackOnOffLabel.Location = new System.Drawing.Point(9, 26);
            lp2KtrackOnOffLabel.Name = "lp2KtrackOnOffLabel";
            lp2KtrackOnOffLabel.Size = new System.Drawing.Size(65, 13);
            lp2KtrackOnOffLabel.TabIndex = 0;
            lp2KtrackOnOffLabel.Text = "ktrack_onoff:";
            // 
            // lp2KtrackTrSpin
            // 
            lp2KtrackTrSpin.DecimalPlaces = 0;
            lp2KtrackTrSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackTrSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackTrSpin.Location = new System.Drawing.Point(80, 49);
            lp2KtrackTrSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackTrSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            lp2KtrackTrSpin.Name = "lp2KtrackTrSpin";
            lp2KtrackTrSpin.NoRounding = false;
            lp2KtrackTrSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            lp2KtrackTrSpin.Size = new System.Drawing.Size(59, 20);
            lp2KtrackTrSpin.TabIndex = 3;
            lp2KtrackTrSpin.InvalidValue += InvalidValue;
            lp2KtrackTrSpin.TextChanged += Value_Changed;
            lp2KtrackTrSpin.Validating += Text_Validating;
            lp2KtrackTrSpin.Validated += Text_Validated;
            // 
            // lp2KtrackTrLabel
            // 
            lp2KtrackTrLabel.Location = new System.Drawing.Point(27, 52);
            lp2KtrackTrLabel.Name = "lp2KtrackTrLabel";
            lp2KtrackTrLabel.Size = new System.Drawing.Size(47, 13);
            lp2KtrackTrLabel.TabIndex = 2;
            lp2KtrackTrLabel.Text = "ktrack_tr:";
            // 
            // DXISenseEstDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(557, 325);
            Controls.Add(estimatorTabControl);
            Name = "DXISenseEstDlg";
            Text = "(Rail: :)";
            Controls.SetChildIndex(writeButton, 0);
            Controls.SetChildIndex(closeButton, 0);
            Controls.SetChildIndex(m_scopeBox, 0);
            Controls.SetChildIndex(estimatorTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)estimatorTabControl).EndInit();
            estimatorTabControl.ResumeLayout(false);
            loopATabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lp0AdvancedModeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0PwmGroup).EndInit();
            lp0PwmGroup.ResumeLayout(false);
            lp0PwmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp0PwmwinDlyCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0PwmwinTrDlyCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0ItegratorGroup).EndInit();
            lp0ItegratorGroup.ResumeLayout(false);
            lp0ItegratorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp0KintegOnSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0KintegOffSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0KintegMemCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0SlopeGroup).EndInit();
            lp0SlopeGroup.ResumeLayout(false);
            lp0SlopeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp0LBuckText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0KslopeDidvSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0KslopeCorrSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0RecKslopeDidvText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0TrackingGroup).EndInit();
            lp0TrackingGroup.ResumeLayout(false);
            lp0TrackingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp0KtrackOnOffSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp0KtrackTrSpin.Properties).EndInit();
            loopBTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lp1AdvancedModeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1PwmGroup).EndInit();
            lp1PwmGroup.ResumeLayout(false);
            lp1PwmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp1PwmwinDlyCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1PwmwinTrDlyCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1ItegratorGroup).EndInit();
            lp1ItegratorGroup.ResumeLayout(false);
            lp1ItegratorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp1KintegOnSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1KintegOffSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1KintegMemCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1SlopeGroup).EndInit();
            lp1SlopeGroup.ResumeLayout(false);
            lp1SlopeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp1LBuckText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1KslopeDidvSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1KslopeCorrSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1RecKslopeDidvText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1TrackingGroup).EndInit();
            lp1TrackingGroup.ResumeLayout(false);
            lp1TrackingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp1KtrackOnOffSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp1KtrackTrSpin.Properties).EndInit();
            loopCTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lp2AdvancedModeCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2PwmGroup).EndInit();
            lp2PwmGroup.ResumeLayout(false);
            lp2PwmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp2PwmwinDlyCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2PwmwinTrDlyCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2ItegratorGroup).EndInit();
            lp2ItegratorGroup.ResumeLayout(false);
            lp2ItegratorGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp2KintegOnSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2KintegOffSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2KintegMemCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2SlopeGroup).EndInit();
            lp2SlopeGroup.ResumeLayout(false);
            lp2SlopeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp2LBuckText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2KslopeDidvSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2KslopeCorrSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2RecKslopeDidvText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2TrackingGroup).EndInit();
            lp2TrackingGroup.ResumeLayout(false);
            lp2TrackingGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lp2KtrackOnOffSpin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lp2KtrackTrSpin.Properties).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private ExpressTabControl estimatorTabControl;
        private DevExpress.XtraTab.XtraTabPage loopATabPage;
        private DevExpress.XtraTab.XtraTabPage loopBTabPage;
        private DevExpress.XtraTab.XtraTabPage loopCTabPage;
        private DevExpress.XtraEditors.LabelControl lp0KtrackTrLabel;
        private ExpressSpinControl lp0KtrackTrSpin;
        private ExpressSpinControl lp0KslopeCorrSpin;
        private DevExpress.XtraEditors.LabelControl lp0KslopeCorrLabel;
        private DevExpress.XtraEditors.LabelControl lp0KtrackOnOffLabel;
        private ExpressSpinControl lp0KslopeDidvSpin;
        private ExpressSpinControl lp0KtrackOnOffSpin;
        private DevExpress.XtraEditors.LabelControl lp0KslopeDidvLabel;
        private ExpressSpinControl lp0KintegOffSpin;
        private DevExpress.XtraEditors.LabelControl lp0KintegOnLabel;
        private DevExpress.XtraEditors.LabelControl lp0KintegOffLabel;
        private ExpressSpinControl lp0KintegOnSpin;
        private DevExpress.XtraEditors.LabelControl lp0RecKslopeDidvLabel;
        private DevExpress.XtraEditors.TextEdit lp0RecKslopeDidvText;
        private DevExpress.XtraEditors.GroupControl lp0SlopeGroup;
        private DevExpress.XtraEditors.GroupControl lp0TrackingGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp0PwmwinTrDlyCombo;
        private DevExpress.XtraEditors.LabelControl lp0PwmwinTrDlyLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp0PwmwinDlyCombo;
        private DevExpress.XtraEditors.LabelControl lp0PwmwinDlyLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp0KintegMemCombo;
        private DevExpress.XtraEditors.LabelControl lp0KintegMemLabel;
        private DevExpress.XtraEditors.CheckEdit lp0AdvancedModeCheck;
        private DevExpress.XtraEditors.SimpleButton lp0DefaultsButton;
        private DevExpress.XtraEditors.GroupControl lp0PwmGroup;
        private DevExpress.XtraEditors.GroupControl lp0ItegratorGroup;
        private DevExpress.XtraEditors.CheckEdit lp1AdvancedModeCheck;
        private DevExpress.XtraEditors.SimpleButton lp1DefaultsButton;
        private DevExpress.XtraEditors.GroupControl lp1PwmGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp1PwmwinDlyCombo;
        private DevExpress.XtraEditors.LabelControl lp1PwmwinDlyLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp1PwmwinTrDlyCombo;
        private DevExpress.XtraEditors.LabelControl lp1PwmwinTrDlyLabel;
        private DevExpress.XtraEditors.GroupControl lp1ItegratorGroup;
        private ExpressSpinControl lp1KintegOnSpin;
        private DevExpress.XtraEditors.LabelControl lp1KintegOnLabel;
        private ExpressSpinControl lp1KintegOffSpin;
        private DevExpress.XtraEditors.LabelControl lp1KintegOffLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp1KintegMemCombo;
        private DevExpress.XtraEditors.LabelControl lp1KintegMemLabel;
        private DevExpress.XtraEditors.GroupControl lp1SlopeGroup;
        private ExpressSpinControl lp1KslopeDidvSpin;
        private DevExpress.XtraEditors.LabelControl lp1KslopeDidvLabel;
        private ExpressSpinControl lp1KslopeCorrSpin;
        private DevExpress.XtraEditors.LabelControl lp1KslopeCorrLabel;
        private DevExpress.XtraEditors.TextEdit lp1RecKslopeDidvText;
        private DevExpress.XtraEditors.LabelControl lp1RecKslopeDidvLabel;
        private DevExpress.XtraEditors.GroupControl lp1TrackingGroup;
        private ExpressSpinControl lp1KtrackOnOffSpin;
        private DevExpress.XtraEditors.LabelControl lp1KtrackOnOffLabel;
        private ExpressSpinControl lp1KtrackTrSpin;
        private DevExpress.XtraEditors.LabelControl lp1KtrackTrLabel;
        private DevExpress.XtraEditors.CheckEdit lp2AdvancedModeCheck;
        private DevExpress.XtraEditors.SimpleButton lp2DefaultsButton;
        private DevExpress.XtraEditors.GroupControl lp2PwmGroup;
        private DevExpress.XtraEditors.ComboBoxEdit lp2PwmwinDlyCombo;
        private DevExpress.XtraEditors.LabelControl lp2PwmwinDlyLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2PwmwinTrDlyCombo;
        private DevExpress.XtraEditors.LabelControl lp2PwmwinTrDlyLabel;
        private DevExpress.XtraEditors.GroupControl lp2ItegratorGroup;
        private ExpressSpinControl lp2KintegOnSpin;
        private DevExpress.XtraEditors.LabelControl lp2KintegOnLabel;
        private ExpressSpinControl lp2KintegOffSpin;
        private DevExpress.XtraEditors.LabelControl lp2KintegOffLabel;
        private DevExpress.XtraEditors.ComboBoxEdit lp2KintegMemCombo;
        private DevExpress.XtraEditors.LabelControl lp2KintegMemLabel;
        private DevExpress.XtraEditors.GroupControl lp2SlopeGroup;
        private ExpressSpinControl lp2KslopeDidvSpin;
        private DevExpress.XtraEditors.LabelControl lp2KslopeDidvLabel;
        private ExpressSpinControl lp2KslopeCorrSpin;
        private DevExpress.XtraEditors.LabelControl lp2KslopeCorrLabel;
        private DevExpress.XtraEditors.TextEdit lp2RecKslopeDidvText;
        private DevExpress.XtraEditors.LabelControl lp2RecKslopeDidvLabel;
        private DevExpress.XtraEditors.GroupControl lp2TrackingGroup;
        private ExpressSpinControl lp2KtrackOnOffSpin;
        private DevExpress.XtraEditors.LabelControl lp2KtrackOnOffLabel;
        private ExpressSpinControl lp2KtrackTrSpin;
        private DevExpress.XtraEditors.LabelControl lp2KtrackTrLabel;
        private DevExpress.XtraEditors.TextEdit lp0LBuckText;
        private DevExpress.XtraEditors.LabelControl lp0LBuckLabel;
        private DevExpress.XtraEditors.LabelControl mpLBuckUnits;
        private System.Windows.Forms.LinkLabel lp0LBuckLink;
        private System.Windows.Forms.LinkLabel lp1LBuckLink;
        private DevExpress.XtraEditors.LabelControl lp1LBuckUnits;
        private DevExpress.XtraEditors.TextEdit lp1LBuckText;
        private DevExpress.XtraEditors.LabelControl lp1LBuckLabel;
        private System.Windows.Forms.LinkLabel lp2LBuckLink;
        private DevExpress.XtraEditors.LabelControl lp2LBuckUnits;
        private DevExpress.XtraEditors.TextEdit lp2LBuckText;
        private DevExpress.XtraEditors.LabelControl lp2LBuckLabel;
    }
}
