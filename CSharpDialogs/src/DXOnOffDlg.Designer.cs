namespace CSharpDialogs {
    public partial class DXOnOffDlg : CSharpDialogs.PCXtraRailForm {
        private void InitializeComponent() {
            loopAturnOnDelaySpin = new CSharpDialogs.ExpressSpinControl();
            loopBturnOnDelaySpin = new CSharpDialogs.ExpressSpinControl();
            loopAdelayVRSpin = new CSharpDialogs.ExpressSpinControl();
            loopAturnOffDelaySpin = new CSharpDialogs.ExpressSpinControl();
            loopAoutenActiveHiCheck = new DevExpress.XtraEditors.CheckEdit();
            loopAstartupLogicGroup = new DevExpress.XtraEditors.GroupControl();
            loopAstartupRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            loopAturnOnGroup = new DevExpress.XtraEditors.GroupControl();
            loopAstartRateSpin = new CSharpDialogs.ExpressSpinControl();
            loopAstartRateCalcText = new DevExpress.XtraEditors.TextEdit();
            loopApinUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopApinLabel = new DevExpress.XtraEditors.LabelControl();
            loopApinText = new DevExpress.XtraEditors.TextEdit();
            loopAeditLink = new System.Windows.Forms.LinkLabel();
            loopAvbootUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopAturnOnDelayLabel = new DevExpress.XtraEditors.LabelControl();
            loopAstartRateUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopAvbootLabel = new DevExpress.XtraEditors.LabelControl();
            loopAstartRateLabel = new DevExpress.XtraEditors.LabelControl();
            loopAstartRateComboLabel = new DevExpress.XtraEditors.LabelControl();
            loopAvbootText = new DevExpress.XtraEditors.TextEdit();
            loopAturnOnDelayUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopAstartRateCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopAdelayVRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopAdelayVRLabel = new DevExpress.XtraEditors.LabelControl();
            loopAshutRateUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopAshutRateLabel = new DevExpress.XtraEditors.LabelControl();
            loopAcommandGroup = new DevExpress.XtraEditors.GroupControl();
            loopARadioGroup = new DevExpress.XtraEditors.RadioGroup();
            loopBturnOnGroup = new DevExpress.XtraEditors.GroupControl();
            loopBstartRateSpin = new CSharpDialogs.ExpressSpinControl();
            loopBstartRateCalcText = new DevExpress.XtraEditors.TextEdit();
            loopBpinUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBpinLabel = new DevExpress.XtraEditors.LabelControl();
            loopBpinText = new DevExpress.XtraEditors.TextEdit();
            loopBstartupLogicGroup = new DevExpress.XtraEditors.GroupControl();
            loopBstartupRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            loopBdelayVRSpin = new CSharpDialogs.ExpressSpinControl();
            loopBoutenActiveHiCheck = new DevExpress.XtraEditors.CheckEdit();
            loopBdelayVRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBdelayVRLabel = new DevExpress.XtraEditors.LabelControl();
            loopBeditLink = new System.Windows.Forms.LinkLabel();
            loopBvbootUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBturnOnDelayLabel = new DevExpress.XtraEditors.LabelControl();
            loopBstartRateUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBturnOnDelayUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBvbootLabel = new DevExpress.XtraEditors.LabelControl();
            loopBstartRateLabel = new DevExpress.XtraEditors.LabelControl();
            loopBstartRateComboLabel = new DevExpress.XtraEditors.LabelControl();
            loopBvbootText = new DevExpress.XtraEditors.TextEdit();
            loopBstartRateCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopBshutRateUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBshutRateLabel = new DevExpress.XtraEditors.LabelControl();
            loopBcommandGroup = new DevExpress.XtraEditors.GroupControl();
            loopBRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            loopAturnOffDelayLabel = new DevExpress.XtraEditors.LabelControl();
            loopAturnOffDelayUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            configDelayLabel = new DevExpress.XtraEditors.LabelControl();
            configDelayUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            configDelaySpin = new CSharpDialogs.ExpressSpinControl();
            loopModeTab = new CSharpDialogs.ExpressTabControl();
            loopATabPage = new DevExpress.XtraTab.XtraTabPage();
            loopAassertForLabel = new DevExpress.XtraEditors.LabelControl();
            loopAassertForCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopAassertAtLabel = new DevExpress.XtraEditors.LabelControl();
            loopAassertAtCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopAturnOffGroup = new DevExpress.XtraEditors.GroupControl();
            loopAshutRateSpin = new CSharpDialogs.ExpressSpinControl();
            loopAshutRateCalcText = new DevExpress.XtraEditors.TextEdit();
            loopBTabPage = new DevExpress.XtraTab.XtraTabPage();
            loopBturnOffGroup = new DevExpress.XtraEditors.GroupControl();
            loopBshutRateSpin = new CSharpDialogs.ExpressSpinControl();
            loopBshutRateCalcText = new DevExpress.XtraEditors.TextEdit();
            loopBturnOffDelaySpin = new CSharpDialogs.ExpressSpinControl();
            loopBturnOffDelayUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopBturnOffDelayLabel = new DevExpress.XtraEditors.LabelControl();
            loopCTabPage = new DevExpress.XtraTab.XtraTabPage();
            loopCturnOffGroup = new DevExpress.XtraEditors.GroupControl();
            loopCshutRateSpin = new CSharpDialogs.ExpressSpinControl();
            loopCshutRateCalcText = new DevExpress.XtraEditors.TextEdit();
            loopCturnOffDelaySpin = new CSharpDialogs.ExpressSpinControl();
            loopCturnOffDelayUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCshutRateUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCcommandGroup = new DevExpress.XtraEditors.GroupControl();
            loopCRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            loopCturnOffDelayLabel = new DevExpress.XtraEditors.LabelControl();
            loopCshutRateLabel = new DevExpress.XtraEditors.LabelControl();
            loopCturnOnGroup = new DevExpress.XtraEditors.GroupControl();
            loopCstartRateSpin = new CSharpDialogs.ExpressSpinControl();
            loopCstartRateCalcText = new DevExpress.XtraEditors.TextEdit();
            loopCpinUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCpinLabel = new DevExpress.XtraEditors.LabelControl();
            loopCpinText = new DevExpress.XtraEditors.TextEdit();
            loopCturnOnDelaySpin = new CSharpDialogs.ExpressSpinControl();
            loopCeditLink = new System.Windows.Forms.LinkLabel();
            loopCstartupLogicGroup = new DevExpress.XtraEditors.GroupControl();
            loopCstartupRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            loopCvbootUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCturnOnDelayLabel = new DevExpress.XtraEditors.LabelControl();
            loopCstartRateUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCvbootLabel = new DevExpress.XtraEditors.LabelControl();
            loopCstartRateLabel = new DevExpress.XtraEditors.LabelControl();
            loopCstartRateComboLabel = new DevExpress.XtraEditors.LabelControl();
            loopCdelayVRSpin = new CSharpDialogs.ExpressSpinControl();
            loopCvbootText = new DevExpress.XtraEditors.TextEdit();
            loopCoutenActiveHiCheck = new DevExpress.XtraEditors.CheckEdit();
            loopCturnOnDelayUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCstartRateCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            loopCdelayVRUnitsLabel = new DevExpress.XtraEditors.LabelControl();
            loopCdelayVRLabel = new DevExpress.XtraEditors.LabelControl();
            vrShutLabel = new DevExpress.XtraEditors.LabelControl();
            vrShutCombo = new DevExpress.XtraEditors.ComboBoxEdit();

            ((System.ComponentModel.ISupportInitialize)(loopAturnOnDelaySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBturnOnDelaySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAdelayVRSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAturnOffDelaySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAoutenActiveHiCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAstartupLogicGroup)).BeginInit();
            loopAstartupLogicGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAstartupRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAturnOnGroup)).BeginInit();
            loopAturnOnGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAstartRateSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAstartRateCalcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopApinText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAvbootText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAstartRateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAcommandGroup)).BeginInit();
            loopAcommandGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopARadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBturnOnGroup)).BeginInit();
            loopBturnOnGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBstartRateSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBstartRateCalcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBpinText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBstartupLogicGroup)).BeginInit();
            loopBstartupLogicGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBstartupRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBdelayVRSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBoutenActiveHiCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBvbootText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBstartRateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBcommandGroup)).BeginInit();
            loopBcommandGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(configDelaySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopModeTab)).BeginInit();
            loopModeTab.SuspendLayout();
            loopATabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAassertForCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAassertAtCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAturnOffGroup)).BeginInit();
            loopAturnOffGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAshutRateSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopAshutRateCalcText.Properties)).BeginInit();
            loopBTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBturnOffGroup)).BeginInit();
            loopBturnOffGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBshutRateSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBshutRateCalcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopBturnOffDelaySpin.Properties)).BeginInit();
            loopCTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCturnOffGroup)).BeginInit();
            loopCturnOffGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCshutRateSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCshutRateCalcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCturnOffDelaySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCcommandGroup)).BeginInit();
            loopCcommandGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCturnOnGroup)).BeginInit();
            loopCturnOnGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCstartRateSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCstartRateCalcText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCpinText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCturnOnDelaySpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCstartupLogicGroup)).BeginInit();
            loopCstartupLogicGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCstartupRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCdelayVRSpin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCvbootText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCoutenActiveHiCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(loopCstartRateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vrShutCombo.Properties)).BeginInit();
            SuspendLayout();
            
            // m_scopeBox
            m_scopeBox.Location = new System.Drawing.Point(1153, 18);

            // writeButton
            writeButton.Location = new System.Drawing.Point(517, 555);
            writeButton.TabIndex = 9;

            // closeButton
            closeButton.Location = new System.Drawing.Point(602, 555);
            closeButton.TabIndex = 10;

            // loopAturnOnDelaySpin
            loopAturnOnDelaySpin.DecimalPlaces = 0;
            loopAturnOnDelaySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOnDelaySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOnDelaySpin.Location = new System.Drawing.Point(165, 39);
            loopAturnOnDelaySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOnDelaySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOnDelaySpin.Name = "loopAturnOnDelaySpin";
            loopAturnOnDelaySpin.NoRounding = false;
            loopAturnOnDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopAturnOnDelaySpin.Size = new System.Drawing.Size(69, 20);
            loopAturnOnDelaySpin.TabIndex = 0;
            loopAturnOnDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAturnOnDelaySpin.TextChanged += new System.EventHandler(Value_Changed);
            loopAturnOnDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopAturnOnDelaySpin.Validated += new System.EventHandler(Text_Validated);

            // loopBturnOnDelaySpin
            loopBturnOnDelaySpin.DecimalPlaces = 0;
            loopBturnOnDelaySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOnDelaySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOnDelaySpin.Location = new System.Drawing.Point(165, 39);
            loopBturnOnDelaySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOnDelaySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOnDelaySpin.Name = "loopBturnOnDelaySpin";
            loopBturnOnDelaySpin.NoRounding = false;
            loopBturnOnDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopBturnOnDelaySpin.Size = new System.Drawing.Size(69, 20);
            loopBturnOnDelaySpin.TabIndex = 0;
            loopBturnOnDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBturnOnDelaySpin.TextChanged += new System.EventHandler(Value_Changed);
            loopBturnOnDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopBturnOnDelaySpin.Validated += new System.EventHandler(Text_Validated);

            // loopAdelayVRSpin
            loopAdelayVRSpin.DecimalPlaces = 0;
            loopAdelayVRSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopAdelayVRSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopAdelayVRSpin.Location = new System.Drawing.Point(165, 65);
            loopAdelayVRSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAdelayVRSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAdelayVRSpin.Name = "loopAdelayVRSpin";
            loopAdelayVRSpin.NoRounding = false;
            loopAdelayVRSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopAdelayVRSpin.Size = new System.Drawing.Size(69, 20);
            loopAdelayVRSpin.TabIndex = 1;
            loopAdelayVRSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAdelayVRSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopAdelayVRSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopAdelayVRSpin.Validated += new System.EventHandler(Text_Validated);

            // loopAturnOffDelaySpin
            loopAturnOffDelaySpin.DecimalPlaces = 0;
            loopAturnOffDelaySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOffDelaySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOffDelaySpin.Location = new System.Drawing.Point(149, 39);
            loopAturnOffDelaySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOffDelaySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAturnOffDelaySpin.Name = "loopAturnOffDelaySpin";
            loopAturnOffDelaySpin.NoRounding = false;
            loopAturnOffDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopAturnOffDelaySpin.Size = new System.Drawing.Size(69, 20);
            loopAturnOffDelaySpin.TabIndex = 0;
            loopAturnOffDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAturnOffDelaySpin.TextChanged += new System.EventHandler(Value_Changed);
            loopAturnOffDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopAturnOffDelaySpin.Validated += new System.EventHandler(Text_Validated);

            // loopAoutenActiveHiCheck
            loopAoutenActiveHiCheck.Location = new System.Drawing.Point(28, 188);
            loopAoutenActiveHiCheck.Name = "loopAoutenActiveHiCheck";
            loopAoutenActiveHiCheck.Properties.Caption = "OUTEN Active Hi";
            loopAoutenActiveHiCheck.Size = new System.Drawing.Size(173, 19);
            loopAoutenActiveHiCheck.TabIndex = 5;
            loopAoutenActiveHiCheck.CheckedChanged += new System.EventHandler(Value_Changed);

            // loopAstartupLogicGroup
            loopAstartupLogicGroup.Controls.Add(loopAstartupRadioGroup);
            loopAstartupLogicGroup.Location = new System.Drawing.Point(34, 239);
            loopAstartupLogicGroup.Name = "loopAstartupLogicGroup";
            loopAstartupLogicGroup.Size = new System.Drawing.Size(200, 110);
            loopAstartupLogicGroup.TabIndex = 7;
            loopAstartupLogicGroup.Text = "Start-up Logic";

            // loopAstartupRadioGroup
            loopAstartupRadioGroup.Location = new System.Drawing.Point(14, 26);
            loopAstartupRadioGroup.Name = "loopAstartupRadioGroup";
            loopAstartupRadioGroup.Properties.Columns = 1;
            loopAstartupRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vin is good"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "OUTEN pin"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Operation command"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "OUTEN && Operation") });
            loopAstartupRadioGroup.Size = new System.Drawing.Size(157, 79);
            loopAstartupRadioGroup.TabIndex = 0;
            loopAstartupRadioGroup.SelectedIndexChanged += new System.EventHandler(Value_Changed);

            // loopAturnOnGroup
            loopAturnOnGroup.Controls.Add(loopAstartRateSpin);
            loopAturnOnGroup.Controls.Add(loopAstartRateCalcText);
            loopAturnOnGroup.Controls.Add(loopApinUnitsLabel);
            loopAturnOnGroup.Controls.Add(loopApinLabel);
            loopAturnOnGroup.Controls.Add(loopApinText);
            loopAturnOnGroup.Controls.Add(loopAturnOnDelaySpin);
            loopAturnOnGroup.Controls.Add(loopAeditLink);
            loopAturnOnGroup.Controls.Add(loopAstartupLogicGroup);
            loopAturnOnGroup.Controls.Add(loopAvbootUnitsLabel);
            loopAturnOnGroup.Controls.Add(loopAturnOnDelayLabel);
            loopAturnOnGroup.Controls.Add(loopAstartRateUnitsLabel);
            loopAturnOnGroup.Controls.Add(loopAvbootLabel);
            loopAturnOnGroup.Controls.Add(loopAstartRateLabel);
            loopAturnOnGroup.Controls.Add(loopAstartRateComboLabel);
            loopAturnOnGroup.Controls.Add(loopAdelayVRSpin);
            loopAturnOnGroup.Controls.Add(loopAvbootText);
            loopAturnOnGroup.Controls.Add(loopAoutenActiveHiCheck);
            loopAturnOnGroup.Controls.Add(loopAturnOnDelayUnitsLabel);
            loopAturnOnGroup.Controls.Add(loopAstartRateCombo);
            loopAturnOnGroup.Controls.Add(loopAdelayVRUnitsLabel);
            loopAturnOnGroup.Controls.Add(loopAdelayVRLabel);
            loopAturnOnGroup.Location = new System.Drawing.Point(19, 16);
            loopAturnOnGroup.Name = "loopAturnOnGroup";
            loopAturnOnGroup.Size = new System.Drawing.Size(308, 398);
            loopAturnOnGroup.TabIndex = 0;
            loopAturnOnGroup.Text = "Turn On";

            // loopAstartRateSpin
            loopAstartRateSpin.DecimalPlaces = 0;
            loopAstartRateSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopAstartRateSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopAstartRateSpin.Location = new System.Drawing.Point(90, 140);
            loopAstartRateSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAstartRateSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAstartRateSpin.Name = "loopAstartRateSpin";
            loopAstartRateSpin.NoRounding = false;
            loopAstartRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopAstartRateSpin.Size = new System.Drawing.Size(69, 20);
            loopAstartRateSpin.TabIndex = 3;
            loopAstartRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAstartRateSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopAstartRateSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopAstartRateSpin.Validated += new System.EventHandler(loopAstartRateSpin_Validated);

            // loopAstartRateCalcText
            loopAstartRateCalcText.Enabled = false;
            loopAstartRateCalcText.Location = new System.Drawing.Point(165, 140);
            loopAstartRateCalcText.Name = "loopAstartRateCalcText";
            loopAstartRateCalcText.Properties.ReadOnly = true;
            loopAstartRateCalcText.Size = new System.Drawing.Size(69, 20);
            loopAstartRateCalcText.TabIndex = 4;
            loopAstartRateCalcText.TabStop = false;

            // loopApinUnitsLabel
            loopApinUnitsLabel.Location = new System.Drawing.Point(240, 216);
            loopApinUnitsLabel.Name = "loopApinUnitsLabel";
            loopApinUnitsLabel.Size = new System.Drawing.Size(14, 13);
            loopApinUnitsLabel.TabIndex = 19;
            loopApinUnitsLabel.Text = "Pin";

            // loopApinLabel
            loopApinLabel.Location = new System.Drawing.Point(128, 216);
            loopApinLabel.Name = "loopApinLabel";
            loopApinLabel.Size = new System.Drawing.Size(30, 13);
            loopApinLabel.TabIndex = 18;
            loopApinLabel.Text = "Using:";

            // loopApinText
            loopApinText.Location = new System.Drawing.Point(165, 213);
            loopApinText.Name = "loopApinText";
            loopApinText.Properties.ReadOnly = true;
            loopApinText.Size = new System.Drawing.Size(69, 20);
            loopApinText.TabIndex = 6;
            loopApinText.TabStop = false;

            // loopAeditLink
            loopAeditLink.AutoSize = true;
            loopAeditLink.Location = new System.Drawing.Point(254, 363);
            loopAeditLink.Name = "loopAeditLink";
            loopAeditLink.Size = new System.Drawing.Size(25, 13);
            loopAeditLink.TabIndex = 9;
            loopAeditLink.TabStop = true;
            loopAeditLink.Text = "Edit";
            loopAeditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(loopAEditLink_LinkClicked);

            // loopAvbootUnitsLabel
            loopAvbootUnitsLabel.Location = new System.Drawing.Point(240, 363);
            loopAvbootUnitsLabel.Name = "loopAvbootUnitsLabel";
            loopAvbootUnitsLabel.Size = new System.Drawing.Size(6, 13);
            loopAvbootUnitsLabel.TabIndex = 11;
            loopAvbootUnitsLabel.Text = "V";

            // loopAturnOnDelayLabel
            loopAturnOnDelayLabel.Location = new System.Drawing.Point(85, 42);
            loopAturnOnDelayLabel.Name = "loopAturnOnDelayLabel";
            loopAturnOnDelayLabel.Size = new System.Drawing.Size(73, 13);
            loopAturnOnDelayLabel.TabIndex = 10;
            loopAturnOnDelayLabel.Text = "Turn On Delay:";

            // loopAstartRateUnitsLabel
            loopAstartRateUnitsLabel.Location = new System.Drawing.Point(240, 143);
            loopAstartRateUnitsLabel.Name = "loopAstartRateUnitsLabel";
            loopAstartRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
            loopAstartRateUnitsLabel.TabIndex = 9;
            loopAstartRateUnitsLabel.Text = "mV/μs";

            // loopAvbootLabel
            loopAvbootLabel.Location = new System.Drawing.Point(126, 363);
            loopAvbootLabel.Name = "loopAvbootLabel";
            loopAvbootLabel.Size = new System.Drawing.Size(32, 13);
            loopAvbootLabel.TabIndex = 8;
            loopAvbootLabel.Text = "Vboot:";

            // loopAstartRateLabel
            loopAstartRateLabel.Location = new System.Drawing.Point(12, 143);
            loopAstartRateLabel.Name = "loopAstartRateLabel";
            loopAstartRateLabel.Size = new System.Drawing.Size(70, 13);
            loopAstartRateLabel.TabIndex = 6;
            loopAstartRateLabel.Text = "Start-up Rate:";

            // loopAstartRateComboLabel
            loopAstartRateComboLabel.Location = new System.Drawing.Point(30, 95);
            loopAstartRateComboLabel.Name = "loopAstartRateComboLabel";
            loopAstartRateComboLabel.Size = new System.Drawing.Size(114, 13);
            loopAstartRateComboLabel.TabIndex = 5;
            loopAstartRateComboLabel.Tag = "POL";
            loopAstartRateComboLabel.Text = "Start-up Rate Selected:";

            // loopAvbootText
            loopAvbootText.Location = new System.Drawing.Point(165, 360);
            loopAvbootText.Name = "loopAvbootText";
            loopAvbootText.Properties.ReadOnly = true;
            loopAvbootText.Size = new System.Drawing.Size(69, 20);
            loopAvbootText.TabIndex = 8;
            loopAvbootText.TabStop = false;
            loopAvbootText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);

            // loopAturnOnDelayUnitsLabel
            loopAturnOnDelayUnitsLabel.Location = new System.Drawing.Point(240, 42);
            loopAturnOnDelayUnitsLabel.Name = "loopAturnOnDelayUnitsLabel";
            loopAturnOnDelayUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopAturnOnDelayUnitsLabel.TabIndex = 14;
            loopAturnOnDelayUnitsLabel.Text = "ms";

            // loopAstartRateCombo
            loopAstartRateCombo.Location = new System.Drawing.Point(30, 114);
            loopAstartRateCombo.Name = "loopAstartRateCombo";
            loopAstartRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopAstartRateCombo.Properties.Items.AddRange(new object[] { "Follow the SR-slow setting", "Programmable" });
            loopAstartRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopAstartRateCombo.Size = new System.Drawing.Size(260, 20);
            loopAstartRateCombo.TabIndex = 2;
            loopAstartRateCombo.Tag = "POL";
            loopAstartRateCombo.SelectedIndexChanged += new System.EventHandler(loopAStartRateCombo_SelectedIndexChanged);
            loopAstartRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAstartRateCombo.TextChanged += new System.EventHandler(Value_Changed);
            loopAstartRateCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);

            // loopAdelayVRUnitsLabel
            loopAdelayVRUnitsLabel.Location = new System.Drawing.Point(240, 68);
            loopAdelayVRUnitsLabel.Name = "loopAdelayVRUnitsLabel";
            loopAdelayVRUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopAdelayVRUnitsLabel.TabIndex = 16;
            loopAdelayVRUnitsLabel.Text = "ms";

            // loopAdelayVRLabel
            loopAdelayVRLabel.Location = new System.Drawing.Point(30, 68);
            loopAdelayVRLabel.Name = "loopAdelayVRLabel";
            loopAdelayVRLabel.Size = new System.Drawing.Size(128, 13);
            loopAdelayVRLabel.TabIndex = 12;
            loopAdelayVRLabel.Text = "Delay to Assert VR Ready:";

            // loopAshutRateUnitsLabel
            loopAshutRateUnitsLabel.Location = new System.Drawing.Point(245, 173);
            loopAshutRateUnitsLabel.Name = "loopAshutRateUnitsLabel";
            loopAshutRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
            loopAshutRateUnitsLabel.TabIndex = 10;
            loopAshutRateUnitsLabel.Text = "mV/μs";

            // loopAshutRateLabel
            loopAshutRateLabel.Location = new System.Drawing.Point(8, 173);
            loopAshutRateLabel.Name = "loopAshutRateLabel";
            loopAshutRateLabel.Size = new System.Drawing.Size(78, 13);
            loopAshutRateLabel.TabIndex = 7;
            loopAshutRateLabel.Text = "Shutdown Rate:";

            // loopAcommandGroup
            loopAcommandGroup.Controls.Add(loopARadioGroup);
            loopAcommandGroup.Location = new System.Drawing.Point(67, 68);
            loopAcommandGroup.Name = "loopAcommandGroup";
            loopAcommandGroup.Size = new System.Drawing.Size(200, 87);
            loopAcommandGroup.TabIndex = 1;
            loopAcommandGroup.Text = "Commanded Shutdown Response";

            // loopARadioGroup
            loopARadioGroup.Location = new System.Drawing.Point(11, 26);
            loopARadioGroup.Name = "loopARadioGroup";
            loopARadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hi-Z Shutdown"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Programmed Shutdown") });
            loopARadioGroup.Size = new System.Drawing.Size(176, 56);
            loopARadioGroup.TabIndex = 0;
            loopARadioGroup.SelectedIndexChanged += new System.EventHandler(Value_Changed_Radio);

            // loopBturnOnGroup
            loopBturnOnGroup.Controls.Add(loopBstartRateSpin);
            loopBturnOnGroup.Controls.Add(loopBstartRateCalcText);
            loopBturnOnGroup.Controls.Add(loopBpinUnitsLabel);
            loopBturnOnGroup.Controls.Add(loopBpinLabel);
            loopBturnOnGroup.Controls.Add(loopBpinText);
            loopBturnOnGroup.Controls.Add(loopBstartupLogicGroup);
            loopBturnOnGroup.Controls.Add(loopBdelayVRSpin);
            loopBturnOnGroup.Controls.Add(loopBoutenActiveHiCheck);
            loopBturnOnGroup.Controls.Add(loopBdelayVRUnitsLabel);
            loopBturnOnGroup.Controls.Add(loopBdelayVRLabel);
            loopBturnOnGroup.Controls.Add(loopBeditLink);
            loopBturnOnGroup.Controls.Add(loopBvbootUnitsLabel);
            loopBturnOnGroup.Controls.Add(loopBturnOnDelaySpin);
            loopBturnOnGroup.Controls.Add(loopBturnOnDelayLabel);
            loopBturnOnGroup.Controls.Add(loopBstartRateUnitsLabel);
            loopBturnOnGroup.Controls.Add(loopBturnOnDelayUnitsLabel);
            loopBturnOnGroup.Controls.Add(loopBvbootLabel);
            loopBturnOnGroup.Controls.Add(loopBstartRateLabel);
            loopBturnOnGroup.Controls.Add(loopBstartRateComboLabel);
            loopBturnOnGroup.Controls.Add(loopBvbootText);
            loopBturnOnGroup.Controls.Add(loopBstartRateCombo);
            loopBturnOnGroup.Location = new System.Drawing.Point(19, 16);
            loopBturnOnGroup.Name = "loopBturnOnGroup";
            loopBturnOnGroup.Size = new System.Drawing.Size(308, 398);
            loopBturnOnGroup.TabIndex = 0;
            loopBturnOnGroup.Text = "Turn On";

            // loopBstartRateSpin
            loopBstartRateSpin.DecimalPlaces = 0;
            loopBstartRateSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopBstartRateSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopBstartRateSpin.Location = new System.Drawing.Point(90, 140);
            loopBstartRateSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBstartRateSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBstartRateSpin.Name = "loopBstartRateSpin";
            loopBstartRateSpin.NoRounding = false;
            loopBstartRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopBstartRateSpin.Size = new System.Drawing.Size(69, 20);
            loopBstartRateSpin.TabIndex = 3;
            loopBstartRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBstartRateSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopBstartRateSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopBstartRateSpin.Validated += new System.EventHandler(loopBstartRateSpin_Validated);

            // loopBstartRateCalcText
            loopBstartRateCalcText.Enabled = false;
            loopBstartRateCalcText.Location = new System.Drawing.Point(165, 140);
            loopBstartRateCalcText.Name = "loopBstartRateCalcText";
            loopBstartRateCalcText.Properties.ReadOnly = true;
            loopBstartRateCalcText.Size = new System.Drawing.Size(69, 20);
            loopBstartRateCalcText.TabIndex = 4;
            loopBstartRateCalcText.TabStop = false;

            // loopBpinUnitsLabel
            loopBpinUnitsLabel.Location = new System.Drawing.Point(240, 216);
            loopBpinUnitsLabel.Name = "loopBpinUnitsLabel";
            loopBpinUnitsLabel.Size = new System.Drawing.Size(14, 13);
            loopBpinUnitsLabel.TabIndex = 27;
            loopBpinUnitsLabel.Text = "Pin";

            // loopBpinLabel
            loopBpinLabel.Location = new System.Drawing.Point(128, 216);
            loopBpinLabel.Name = "loopBpinLabel";
            loopBpinLabel.Size = new System.Drawing.Size(30, 13);
            loopBpinLabel.TabIndex = 26;
            loopBpinLabel.Text = "Using:";

            // loopBpinText
            loopBpinText.Location = new System.Drawing.Point(165, 213);
            loopBpinText.Name = "loopBpinText";
            loopBpinText.Properties.ReadOnly = true;
            loopBpinText.Size = new System.Drawing.Size(69, 20);
            loopBpinText.TabIndex = 6;
            loopBpinText.TabStop = false;

            // loopBstartupLogicGroup
            loopBstartupLogicGroup.Controls.Add(loopBstartupRadioGroup);
            loopBstartupLogicGroup.Location = new System.Drawing.Point(34, 239);
            loopBstartupLogicGroup.Name = "loopBstartupLogicGroup";
            loopBstartupLogicGroup.Size = new System.Drawing.Size(200, 110);
            loopBstartupLogicGroup.TabIndex = 7;
            loopBstartupLogicGroup.Text = "Start-up Logic";

            // loopBstartupRadioGroup
            loopBstartupRadioGroup.Location = new System.Drawing.Point(14, 26);
            loopBstartupRadioGroup.Name = "loopBstartupRadioGroup";
            loopBstartupRadioGroup.Properties.Columns = 1;
            loopBstartupRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vin is good"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "OUTEN pin"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Operation command"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "OUTEN && Operation") });
            loopBstartupRadioGroup.Size = new System.Drawing.Size(157, 79);
            loopBstartupRadioGroup.TabIndex = 0;
            loopBstartupRadioGroup.SelectedIndexChanged += new System.EventHandler(Value_Changed);

            // loopBdelayVRSpin
            loopBdelayVRSpin.DecimalPlaces = 0;
            loopBdelayVRSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopBdelayVRSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopBdelayVRSpin.Location = new System.Drawing.Point(165, 65);
            loopBdelayVRSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBdelayVRSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBdelayVRSpin.Name = "loopBdelayVRSpin";
            loopBdelayVRSpin.NoRounding = false;
            loopBdelayVRSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopBdelayVRSpin.Size = new System.Drawing.Size(69, 20);
            loopBdelayVRSpin.TabIndex = 1;
            loopBdelayVRSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBdelayVRSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopBdelayVRSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopBdelayVRSpin.Validated += new System.EventHandler(Text_Validated);

            // loopBoutenActiveHiCheck
            loopBoutenActiveHiCheck.Location = new System.Drawing.Point(28, 188);
            loopBoutenActiveHiCheck.Name = "loopBoutenActiveHiCheck";
            loopBoutenActiveHiCheck.Properties.Caption = "OUTEN Active Hi";
            loopBoutenActiveHiCheck.Size = new System.Drawing.Size(173, 19);
            loopBoutenActiveHiCheck.TabIndex = 5;
            loopBoutenActiveHiCheck.CheckedChanged += new System.EventHandler(Value_Changed);

            // loopBdelayVRUnitsLabel
            loopBdelayVRUnitsLabel.Location = new System.Drawing.Point(240, 68);
            loopBdelayVRUnitsLabel.Name = "loopBdelayVRUnitsLabel";
            loopBdelayVRUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopBdelayVRUnitsLabel.TabIndex = 24;
            loopBdelayVRUnitsLabel.Text = "ms";

            // loopBdelayVRLabel
            loopBdelayVRLabel.Location = new System.Drawing.Point(30, 68);
            loopBdelayVRLabel.Name = "loopBdelayVRLabel";
            loopBdelayVRLabel.Size = new System.Drawing.Size(128, 13);
            loopBdelayVRLabel.TabIndex = 23;
            loopBdelayVRLabel.Text = "Delay to Assert VR Ready:";

            // loopBeditLink
            loopBeditLink.AutoSize = true;
            loopBeditLink.Location = new System.Drawing.Point(254, 363);
            loopBeditLink.Name = "loopBeditLink";
            loopBeditLink.Size = new System.Drawing.Size(25, 13);
            loopBeditLink.TabIndex = 9;
            loopBeditLink.TabStop = true;
            loopBeditLink.Text = "Edit";
            loopBeditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(loopBEditLink_LinkClicked);

            // loopBvbootUnitsLabel
            loopBvbootUnitsLabel.Location = new System.Drawing.Point(240, 363);
            loopBvbootUnitsLabel.Name = "loopBvbootUnitsLabel";
            loopBvbootUnitsLabel.Size = new System.Drawing.Size(6, 13);
            loopBvbootUnitsLabel.TabIndex = 11;
            loopBvbootUnitsLabel.Text = "V";

            // loopBturnOnDelayLabel
            loopBturnOnDelayLabel.Location = new System.Drawing.Point(85, 42);
            loopBturnOnDelayLabel.Name = "loopBturnOnDelayLabel";
            loopBturnOnDelayLabel.Size = new System.Drawing.Size(73, 13);
            loopBturnOnDelayLabel.TabIndex = 11;
            loopBturnOnDelayLabel.Text = "Turn On Delay:";

            // loopBstartRateUnitsLabel
            loopBstartRateUnitsLabel.Location = new System.Drawing.Point(240, 143);
            loopBstartRateUnitsLabel.Name = "loopBstartRateUnitsLabel";
            loopBstartRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
            loopBstartRateUnitsLabel.TabIndex = 9;
            loopBstartRateUnitsLabel.Text = "mV/μs";

            // loopBturnOnDelayUnitsLabel
            loopBturnOnDelayUnitsLabel.Location = new System.Drawing.Point(240, 42);
            loopBturnOnDelayUnitsLabel.Name = "loopBturnOnDelayUnitsLabel";
            loopBturnOnDelayUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopBturnOnDelayUnitsLabel.TabIndex = 15;
            loopBturnOnDelayUnitsLabel.Text = "ms";

            // loopBvbootLabel
            loopBvbootLabel.Location = new System.Drawing.Point(126, 363);
            loopBvbootLabel.Name = "loopBvbootLabel";
            loopBvbootLabel.Size = new System.Drawing.Size(32, 13);
            loopBvbootLabel.TabIndex = 8;
            loopBvbootLabel.Text = "Vboot:";

            // loopBstartRateLabel
            loopBstartRateLabel.Location = new System.Drawing.Point(12, 143);
            loopBstartRateLabel.Name = "loopBstartRateLabel";
            loopBstartRateLabel.Size = new System.Drawing.Size(70, 13);
            loopBstartRateLabel.TabIndex = 6;
            loopBstartRateLabel.Text = "Start-up Rate:";

            // loopBstartRateComboLabel
            loopBstartRateComboLabel.Location = new System.Drawing.Point(30, 95);
            loopBstartRateComboLabel.Name = "loopBstartRateComboLabel";
            loopBstartRateComboLabel.Size = new System.Drawing.Size(114, 13);
            loopBstartRateComboLabel.TabIndex = 5;
            loopBstartRateComboLabel.Tag = "POL";
            loopBstartRateComboLabel.Text = "Start-up Rate Selected:";

            // loopBvbootText
            loopBvbootText.Location = new System.Drawing.Point(165, 360);
            loopBvbootText.Name = "loopBvbootText";
            loopBvbootText.Properties.ReadOnly = true;
            loopBvbootText.Size = new System.Drawing.Size(69, 20);
            loopBvbootText.TabIndex = 8;
            loopBvbootText.TabStop = false;
            loopBvbootText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);

            // loopBstartRateCombo
            loopBstartRateCombo.Location = new System.Drawing.Point(30, 114);
            loopBstartRateCombo.Name = "loopBstartRateCombo";
            loopBstartRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopBstartRateCombo.Properties.Items.AddRange(new object[] { "Follow the SR-slow setting", "Programmable" });
            loopBstartRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopBstartRateCombo.Size = new System.Drawing.Size(260, 20);
            loopBstartRateCombo.TabIndex = 2;
            loopBstartRateCombo.Tag = "POL";
            loopBstartRateCombo.SelectedIndexChanged += new System.EventHandler(loopBStartRateCombo_SelectedIndexChanged);
            loopBstartRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBstartRateCombo.TextChanged += new System.EventHandler(Value_Changed);
            loopBstartRateCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);

            // loopBshutRateUnitsLabel
            loopBshutRateUnitsLabel.Location = new System.Drawing.Point(245, 173);
            loopBshutRateUnitsLabel.Name = "loopBshutRateUnitsLabel";
            loopBshutRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
            loopBshutRateUnitsLabel.TabIndex = 10;
            loopBshutRateUnitsLabel.Text = "mV/μs";

            // loopBshutRateLabel
            loopBshutRateLabel.Location = new System.Drawing.Point(8, 173);
            loopBshutRateLabel.Name = "loopBshutRateLabel";
            loopBshutRateLabel.Size = new System.Drawing.Size(78, 13);
            loopBshutRateLabel.TabIndex = 7;
            loopBshutRateLabel.Text = "Shutdown Rate:";

            // loopBcommandGroup
            loopBcommandGroup.Controls.Add(loopBRadioGroup);
            loopBcommandGroup.Location = new System.Drawing.Point(67, 68);
            loopBcommandGroup.Name = "loopBcommandGroup";
            loopBcommandGroup.Size = new System.Drawing.Size(200, 87);
            loopBcommandGroup.TabIndex = 1;
            loopBcommandGroup.Text = "Commanded Shutdown Response";

            // loopBRadioGroup
            loopBRadioGroup.Location = new System.Drawing.Point(11, 26);
            loopBRadioGroup.Name = "loopBRadioGroup";
            loopBRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hi-Z Shutdown"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Programmed Shutdown") });
            loopBRadioGroup.Size = new System.Drawing.Size(176, 56);
            loopBRadioGroup.TabIndex = 0;
            loopBRadioGroup.SelectedIndexChanged += new System.EventHandler(Value_Changed_Radio);

            // loopAturnOffDelayLabel
            loopAturnOffDelayLabel.Location = new System.Drawing.Point(67, 42);
            loopAturnOffDelayLabel.Name = "loopAturnOffDelayLabel";
            loopAturnOffDelayLabel.Size = new System.Drawing.Size(73, 13);
            loopAturnOffDelayLabel.TabIndex = 13;
            loopAturnOffDelayLabel.Text = "Turn off Delay:";

            // loopAturnOffDelayUnitsLabel
            loopAturnOffDelayUnitsLabel.Location = new System.Drawing.Point(224, 42);
            loopAturnOffDelayUnitsLabel.Name = "loopAturnOffDelayUnitsLabel";
            loopAturnOffDelayUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopAturnOffDelayUnitsLabel.TabIndex = 17;
            loopAturnOffDelayUnitsLabel.Text = "ms";

            // configDelayLabel
            configDelayLabel.Location = new System.Drawing.Point(432, 60);
            configDelayLabel.Name = "configDelayLabel";
            configDelayLabel.Size = new System.Drawing.Size(65, 13);
            configDelayLabel.TabIndex = 19;
            configDelayLabel.Text = "Config Delay:";

            // configDelayUnitsLabel
            configDelayUnitsLabel.Location = new System.Drawing.Point(581, 60);
            configDelayUnitsLabel.Name = "configDelayUnitsLabel";
            configDelayUnitsLabel.Size = new System.Drawing.Size(13, 13);
            configDelayUnitsLabel.TabIndex = 20;
            configDelayUnitsLabel.Text = "ms";

            // configDelaySpin
            configDelaySpin.DecimalPlaces = 0;
            configDelaySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            configDelaySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            configDelaySpin.Location = new System.Drawing.Point(506, 57);
            configDelaySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            configDelaySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            configDelaySpin.Name = "configDelaySpin";
            configDelaySpin.NoRounding = false;
            configDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            configDelaySpin.Size = new System.Drawing.Size(69, 20);
            configDelaySpin.TabIndex = 1;
            configDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            configDelaySpin.TextChanged += new System.EventHandler(Value_Changed);
            configDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            configDelaySpin.Validated += new System.EventHandler(Text_Validated);

            // loopModeTab
            loopModeTab.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            loopModeTab.AppearancePage.HeaderActive.Options.UseFont = true;
            loopModeTab.Location = new System.Drawing.Point(12, 87);
            loopModeTab.Name = "loopModeTab";
            loopModeTab.SelectedTabPage = loopATabPage;
            loopModeTab.Size = new System.Drawing.Size(667, 462);
            loopModeTab.TabIndex = 2;
            loopModeTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { loopATabPage, loopBTabPage, loopCTabPage });

            // loopATabPage
            loopATabPage.Controls.Add(loopAassertForLabel);
            loopATabPage.Controls.Add(loopAassertForCombo);
            loopATabPage.Controls.Add(loopAassertAtLabel);
            loopATabPage.Controls.Add(loopAassertAtCombo);
            loopATabPage.Controls.Add(loopAturnOffGroup);
            loopATabPage.Controls.Add(loopAturnOnGroup);
            loopATabPage.Name = "loopATabPage";
            loopATabPage.Size = new System.Drawing.Size(661, 434);
            loopATabPage.Text = "Loop A";

            // loopAassertForLabel
            loopAassertForLabel.Location = new System.Drawing.Point(373, 327);
            loopAassertForLabel.Name = "loopAassertForLabel";
            loopAassertForLabel.Size = new System.Drawing.Size(112, 13);
            loopAassertForLabel.TabIndex = 25;
            loopAassertForLabel.Tag = "POL";
            loopAassertForLabel.Text = "VR_READY Asserts for:";

            // loopAassertForCombo
            loopAassertForCombo.Location = new System.Drawing.Point(373, 346);
            loopAassertForCombo.Name = "loopAassertForCombo";
            loopAassertForCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopAassertForCombo.Properties.Items.AddRange(new object[] { "Loop A only", "All Active Loops" });
            loopAassertForCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopAassertForCombo.Size = new System.Drawing.Size(200, 20);
            loopAassertForCombo.TabIndex = 3;
            loopAassertForCombo.Tag = "POL";
            loopAassertForCombo.SelectedIndexChanged += new System.EventHandler(loopAassertForCombo_SelectedIndexChanged);
            loopAassertForCombo.Validating += new System.ComponentModel.CancelEventHandler(loopAassertForCombo_Validating);

            // loopAassertAtLabel
            loopAassertAtLabel.Location = new System.Drawing.Point(373, 260);
            loopAassertAtLabel.Name = "loopAassertAtLabel";
            loopAassertAtLabel.Size = new System.Drawing.Size(108, 13);
            loopAassertAtLabel.TabIndex = 23;
            loopAassertAtLabel.Tag = "POL";
            loopAassertAtLabel.Text = "VR_READY Asserts at:";

            // loopAassertAtCombo
            loopAassertAtCombo.Location = new System.Drawing.Point(373, 279);
            loopAassertAtCombo.Name = "loopAassertAtCombo";
            loopAassertAtCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopAassertAtCombo.Properties.Items.AddRange(new object[] { "After Soft Start", "Beginning of Soft Start" });
            loopAassertAtCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopAassertAtCombo.Size = new System.Drawing.Size(200, 20);
            loopAassertAtCombo.TabIndex = 2;
            loopAassertAtCombo.Tag = "POL";
            loopAassertAtCombo.SelectedIndexChanged += new System.EventHandler(loopAassertAtCombo_SelectedIndexChanged);
            loopAassertAtCombo.Validating += new System.ComponentModel.CancelEventHandler(loopAassertAtCombo_Validating);

            // loopAturnOffGroup
            loopAturnOffGroup.Controls.Add(loopAshutRateSpin);
            loopAturnOffGroup.Controls.Add(loopAshutRateCalcText);
            loopAturnOffGroup.Controls.Add(loopAturnOffDelaySpin);
            loopAturnOffGroup.Controls.Add(loopAturnOffDelayUnitsLabel);
            loopAturnOffGroup.Controls.Add(loopAshutRateUnitsLabel);
            loopAturnOffGroup.Controls.Add(loopAcommandGroup);
            loopAturnOffGroup.Controls.Add(loopAturnOffDelayLabel);
            loopAturnOffGroup.Controls.Add(loopAshutRateLabel);
            loopAturnOffGroup.Location = new System.Drawing.Point(344, 16);
            loopAturnOffGroup.Name = "loopAturnOffGroup";
            loopAturnOffGroup.Size = new System.Drawing.Size(303, 207);
            loopAturnOffGroup.TabIndex = 1;
            loopAturnOffGroup.Text = "Turn Off";

            // loopAshutRateSpin
            loopAshutRateSpin.DecimalPlaces = 0;
            loopAshutRateSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopAshutRateSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopAshutRateSpin.Location = new System.Drawing.Point(91, 170);
            loopAshutRateSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAshutRateSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopAshutRateSpin.Name = "loopAshutRateSpin";
            loopAshutRateSpin.NoRounding = false;
            loopAshutRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopAshutRateSpin.Size = new System.Drawing.Size(69, 20);
            loopAshutRateSpin.TabIndex = 2;
            loopAshutRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopAshutRateSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopAshutRateSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopAshutRateSpin.Validated += new System.EventHandler(loopAshutRateSpin_Validated);

            // loopAshutRateCalcText
            loopAshutRateCalcText.Enabled = false;
            loopAshutRateCalcText.Location = new System.Drawing.Point(166, 170);
            loopAshutRateCalcText.Name = "loopAshutRateCalcText";
            loopAshutRateCalcText.Properties.ReadOnly = true;
            loopAshutRateCalcText.Size = new System.Drawing.Size(69, 20);
            loopAshutRateCalcText.TabIndex = 3;
            loopAshutRateCalcText.TabStop = false;

            // loopBTabPage
            loopBTabPage.Controls.Add(loopBturnOffGroup);
            loopBTabPage.Controls.Add(loopBturnOnGroup);
            loopBTabPage.Name = "loopBTabPage";
            loopBTabPage.Size = new System.Drawing.Size(661, 434);
            loopBTabPage.Text = "Loop B";

            // loopBturnOffGroup
            loopBturnOffGroup.Controls.Add(loopBshutRateSpin);
            loopBturnOffGroup.Controls.Add(loopBshutRateCalcText);
            loopBturnOffGroup.Controls.Add(loopBturnOffDelaySpin);
            loopBturnOffGroup.Controls.Add(loopBturnOffDelayUnitsLabel);
            loopBturnOffGroup.Controls.Add(loopBshutRateUnitsLabel);
            loopBturnOffGroup.Controls.Add(loopBturnOffDelayLabel);
            loopBturnOffGroup.Controls.Add(loopBshutRateLabel);
            loopBturnOffGroup.Controls.Add(loopBcommandGroup);
            loopBturnOffGroup.Location = new System.Drawing.Point(344, 16);
            loopBturnOffGroup.Name = "loopBturnOffGroup";
            loopBturnOffGroup.Size = new System.Drawing.Size(303, 207);
            loopBturnOffGroup.TabIndex = 1;
            loopBturnOffGroup.Text = "Turn Off";

            // loopBshutRateSpin
            loopBshutRateSpin.DecimalPlaces = 0;
            loopBshutRateSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopBshutRateSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopBshutRateSpin.Location = new System.Drawing.Point(91, 170);
            loopBshutRateSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBshutRateSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBshutRateSpin.Name = "loopBshutRateSpin";
            loopBshutRateSpin.NoRounding = false;
            loopBshutRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopBshutRateSpin.Size = new System.Drawing.Size(69, 20);
            loopBshutRateSpin.TabIndex = 2;
            loopBshutRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBshutRateSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopBshutRateSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopBshutRateSpin.Validated += new System.EventHandler(loopBshutRateSpin_Validated);

            // loopBshutRateCalcText
            loopBshutRateCalcText.Enabled = false;
            loopBshutRateCalcText.Location = new System.Drawing.Point(166, 170);
            loopBshutRateCalcText.Name = "loopBshutRateCalcText";
            loopBshutRateCalcText.Properties.ReadOnly = true;
            loopBshutRateCalcText.Size = new System.Drawing.Size(69, 20);
            loopBshutRateCalcText.TabIndex = 3;
            loopBshutRateCalcText.TabStop = false;

            // loopBturnOffDelaySpin
            loopBturnOffDelaySpin.DecimalPlaces = 0;
            loopBturnOffDelaySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOffDelaySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOffDelaySpin.Location = new System.Drawing.Point(149, 39);
            loopBturnOffDelaySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOffDelaySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopBturnOffDelaySpin.Name = "loopBturnOffDelaySpin";
            loopBturnOffDelaySpin.NoRounding = false;
            loopBturnOffDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopBturnOffDelaySpin.Size = new System.Drawing.Size(69, 20);
            loopBturnOffDelaySpin.TabIndex = 0;
            loopBturnOffDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopBturnOffDelaySpin.TextChanged += new System.EventHandler(Value_Changed);
            loopBturnOffDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopBturnOffDelaySpin.Validated += new System.EventHandler(Text_Validated);

            // loopBturnOffDelayUnitsLabel
            loopBturnOffDelayUnitsLabel.Location = new System.Drawing.Point(224, 42);
            loopBturnOffDelayUnitsLabel.Name = "loopBturnOffDelayUnitsLabel";
            loopBturnOffDelayUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopBturnOffDelayUnitsLabel.TabIndex = 17;
            loopBturnOffDelayUnitsLabel.Text = "ms";

            // loopBturnOffDelayLabel
            loopBturnOffDelayLabel.Location = new System.Drawing.Point(67, 42);
            loopBturnOffDelayLabel.Name = "loopBturnOffDelayLabel";
            loopBturnOffDelayLabel.Size = new System.Drawing.Size(73, 13);
            loopBturnOffDelayLabel.TabIndex = 13;
            loopBturnOffDelayLabel.Text = "Turn off Delay:";

            // loopCTabPage
            loopCTabPage.Controls.Add(loopCturnOffGroup);
            loopCTabPage.Controls.Add(loopCturnOnGroup);
            loopCTabPage.Name = "loopCTabPage";
            loopCTabPage.Size = new System.Drawing.Size(661, 434);
            loopCTabPage.Text = "Loop C";

            // loopCturnOffGroup
            loopCturnOffGroup.Controls.Add(loopCshutRateSpin);
            loopCturnOffGroup.Controls.Add(loopCshutRateCalcText);
            loopCturnOffGroup.Controls.Add(loopCturnOffDelaySpin);
            loopCturnOffGroup.Controls.Add(loopCturnOffDelayUnitsLabel);
            loopCturnOffGroup.Controls.Add(loopCshutRateUnitsLabel);
            loopCturnOffGroup.Controls.Add(loopCcommandGroup);
            loopCturnOffGroup.Controls.Add(loopCturnOffDelayLabel);
            loopCturnOffGroup.Controls.Add(loopCshutRateLabel);
            loopCturnOffGroup.Location = new System.Drawing.Point(344, 16);
            loopCturnOffGroup.Name = "loopCturnOffGroup";
            loopCturnOffGroup.Size = new System.Drawing.Size(303, 207);
            loopCturnOffGroup.TabIndex = 3;
            loopCturnOffGroup.Text = "Turn Off";

            // loopCshutRateSpin
            loopCshutRateSpin.DecimalPlaces = 0;
            loopCshutRateSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopCshutRateSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopCshutRateSpin.Location = new System.Drawing.Point(91, 170);
            loopCshutRateSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCshutRateSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCshutRateSpin.Name = "loopCshutRateSpin";
            loopCshutRateSpin.NoRounding = false;
            loopCshutRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCshutRateSpin.Size = new System.Drawing.Size(69, 20);
            loopCshutRateSpin.TabIndex = 2;
            loopCshutRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCshutRateSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCshutRateSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCshutRateSpin.Validated += new System.EventHandler(loopCshutRateSpin_Validated);

            // loopCshutRateCalcText
            loopCshutRateCalcText.Enabled = false;
            loopCshutRateCalcText.Location = new System.Drawing.Point(166, 170);
            loopCshutRateCalcText.Name = "loopCshutRateCalcText";
            loopCshutRateCalcText.Properties.ReadOnly = true;
            loopCshutRateCalcText.Size = new System.Drawing.Size(69, 20);
            loopCshutRateCalcText.TabIndex = 3;
            loopCshutRateCalcText.TabStop = false;

            // loopCturnOffDelaySpin
            loopCturnOffDelaySpin.DecimalPlaces = 0;
            loopCturnOffDelaySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOffDelaySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOffDelaySpin.Location = new System.Drawing.Point(149, 39);
            loopCturnOffDelaySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOffDelaySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOffDelaySpin.Name = "loopCturnOffDelaySpin";
            loopCturnOffDelaySpin.NoRounding = false;
            loopCturnOffDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCturnOffDelaySpin.Size = new System.Drawing.Size(69, 20);
            loopCturnOffDelaySpin.TabIndex = 0;
            loopCturnOffDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCturnOffDelaySpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCturnOffDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCturnOffDelaySpin.Validated += new System.EventHandler(Text_Validated);

            // loopCturnOffDelayUnitsLabel
            loopCturnOffDelayUnitsLabel.Location = new System.Drawing.Point(224, 42);
            loopCturnOffDelayUnitsLabel.Name = "loopCturnOffDelayUnitsLabel";
            loopCturnOffDelayUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopCturnOffDelayUnitsLabel.TabIndex = 17;
            loopCturnOffDelayUnitsLabel.Text = "ms";

            // loopCshutRateUnitsLabel
            loopCshutRateUnitsLabel.Location = new System.Drawing.Point(245, 173);
            loopCshutRateUnitsLabel.Name = "loopCshutRateUnitsLabel";
            loopCshutRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
            loopCshutRateUnitsLabel.TabIndex = 10;
            loopCshutRateUnitsLabel.Text = "mV/μs";

            // loopCcommandGroup
            loopCcommandGroup.Controls.Add(loopCRadioGroup);
            loopCcommandGroup.Location = new System.Drawing.Point(67, 68);
            loopCcommandGroup.Name = "loopCcommandGroup";
            loopCcommandGroup.Size = new System.Drawing.Size(200, 87);
            loopCcommandGroup.TabIndex = 1;
            loopCcommandGroup.Text = "Commanded Shutdown Response";

            // loopCRadioGroup
            loopCRadioGroup.Location = new System.Drawing.Point(11, 26);
            loopCRadioGroup.Name = "loopCRadioGroup";
            loopCRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hi-Z Shutdown"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Programmed Shutdown") });
            loopCRadioGroup.Size = new System.Drawing.Size(176, 56);
            loopCRadioGroup.TabIndex = 0;
            loopCRadioGroup.SelectedIndexChanged += new System.EventHandler(Value_Changed_Radio);

            // loopCturnOffDelayLabel
            loopCturnOffDelayLabel.Location = new System.Drawing.Point(67, 42);
            loopCturnOffDelayLabel.Name = "loopCturnOffDelayLabel";
            loopCturnOffDelayLabel.Size = new System.Drawing.Size(73, 13);
            loopCturnOffDelayLabel.TabIndex = 13;
            loopCturnOffDelayLabel.Text = "Turn off Delay:";

            // loopCshutRateLabel
            loopCshutRateLabel.Location = new System.Drawing.Point(8, 173);
            loopCshutRateLabel.Name = "loopCshutRateLabel";
            loopCshutRateLabel.Size = new System.Drawing.Size(78, 13);
            loopCshutRateLabel.TabIndex = 7;
            loopCshutRateLabel.Text = "Shutdown Rate:";

            // loopCturnOnGroup
            loopCturnOnGroup.Controls.Add(loopCstartRateSpin);
            loopCturnOnGroup.Controls.Add(loopCstartRateCalcText);
            loopCturnOnGroup.Controls.Add(loopCpinUnitsLabel);
            loopCturnOnGroup.Controls.Add(loopCpinLabel);
            loopCturnOnGroup.Controls.Add(loopCpinText);
            loopCturnOnGroup.Controls.Add(loopCturnOnDelaySpin);
            loopCturnOnGroup.Controls.Add(loopCeditLink);
            loopCturnOnGroup.Controls.Add(loopCstartupLogicGroup);
            loopCturnOnGroup.Controls.Add(loopCvbootUnitsLabel);
            loopCturnOnGroup.Controls.Add(loopCturnOnDelayLabel);
            loopCturnOnGroup.Controls.Add(loopCstartRateUnitsLabel);
            loopCturnOnGroup.Controls.Add(loopCvbootLabel);
            loopCturnOnGroup.Controls.Add(loopCstartRateLabel);
            loopCturnOnGroup.Controls.Add(loopCstartRateComboLabel);
            loopCturnOnGroup.Controls.Add(loopCdelayVRSpin);
            loopCturnOnGroup.Controls.Add(loopCvbootText);
            loopCturnOnGroup.Controls.Add(loopCoutenActiveHiCheck);
            loopCturnOnGroup.Controls.Add(loopCturnOnDelayUnitsLabel);
            loopCturnOnGroup.Controls.Add(loopCstartRateCombo);
            loopCturnOnGroup.Controls.Add(loopCdelayVRUnitsLabel);
            loopCturnOnGroup.Controls.Add(loopCdelayVRLabel);
            loopCturnOnGroup.Location = new System.Drawing.Point(19, 16);
            loopCturnOnGroup.Name = "loopCturnOnGroup";
            loopCturnOnGroup.Size = new System.Drawing.Size(308, 398);
            loopCturnOnGroup.TabIndex = 2;
            loopCturnOnGroup.Text = "Turn On";

            // loopCstartRateSpin
            loopCstartRateSpin.DecimalPlaces = 0;
            loopCstartRateSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopCstartRateSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopCstartRateSpin.Location = new System.Drawing.Point(90, 140);
            loopCstartRateSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCstartRateSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCstartRateSpin.Name = "loopCstartRateSpin";
            loopCstartRateSpin.NoRounding = false;
            loopCstartRateSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCstartRateSpin.Size = new System.Drawing.Size(69, 20);
            loopCstartRateSpin.TabIndex = 3;
            loopCstartRateSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCstartRateSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCstartRateSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCstartRateSpin.Validated += new System.EventHandler(loopCstartRateSpin_Validated);

            // loopCstartRateCalcText
            loopCstartRateCalcText.Enabled = false;
            loopCstartRateCalcText.Location = new System.Drawing.Point(165, 140);
            loopCstartRateCalcText.Name = "loopCstartRateCalcText";
            loopCstartRateCalcText.Properties.ReadOnly = true;
            loopCstartRateCalcText.Size = new System.Drawing.Size(69, 20);
            loopCstartRateCalcText.TabIndex = 4;
            loopCstartRateCalcText.TabStop = false;

            // loopCpinUnitsLabel
            loopCpinUnitsLabel.Location = new System.Drawing.Point(240, 216);
            loopCpinUnitsLabel.Name = "loopCpinUnitsLabel";
            loopCpinUnitsLabel.Size = new System.Drawing.Size(14, 13);
            loopCpinUnitsLabel.TabIndex = 19;
            loopCpinUnitsLabel.Text = "Pin";

            // loopCpinLabel
            loopCpinLabel.Location = new System.Drawing.Point(128, 216);
            loopCpinLabel.Name = "loopCpinLabel";
            loopCpinLabel.Size = new System.Drawing.Size(30, 13);
            loopCpinLabel.TabIndex = 18;
            loopCpinLabel.Text = "Using:";

            // loopCpinText
            loopCpinText.Location = new System.Drawing.Point(165, 213);
            loopCpinText.Name = "loopCpinText";
            loopCpinText.Properties.ReadOnly = true;
            loopCpinText.Size = new System.Drawing.Size(69, 20);
            loopCpinText.TabIndex = 6;
            loopCpinText.TabStop = false;

            // loopCturnOnDelaySpin
            loopCturnOnDelaySpin.DecimalPlaces = 0;
            loopCturnOnDelaySpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOnDelaySpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOnDelaySpin.Location = new System.Drawing.Point(165, 39);
            loopCturnOnDelaySpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOnDelaySpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCturnOnDelaySpin.Name = "loopCturnOnDelaySpin";
            loopCturnOnDelaySpin.NoRounding = false;
            loopCturnOnDelaySpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCturnOnDelaySpin.Size = new System.Drawing.Size(69, 20);
            loopCturnOnDelaySpin.TabIndex = 0;
            loopCturnOnDelaySpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCturnOnDelaySpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCturnOnDelaySpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCturnOnDelaySpin.Validated += new System.EventHandler(Text_Validated);

            // loopCeditLink
            loopCeditLink.AutoSize = true;
            loopCeditLink.Location = new System.Drawing.Point(254, 363);
            loopCeditLink.Name = "loopCeditLink";
            loopCeditLink.Size = new System.Drawing.Size(25, 13);
            loopCeditLink.TabIndex = 9;
            loopCeditLink.TabStop = true;
            loopCeditLink.Text = "Edit";
            loopCeditLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(loopCeditLink_LinkClicked);

            // loopCstartupLogicGroup
            loopCstartupLogicGroup.Controls.Add(loopCstartupRadioGroup);
            loopCstartupLogicGroup.Location = new System.Drawing.Point(34, 239);
            loopCstartupLogicGroup.Name = "loopCstartupLogicGroup";
            loopCstartupLogicGroup.Size = new System.Drawing.Size(200, 110);
            loopCstartupLogicGroup.TabIndex = 7;
            loopCstartupLogicGroup.Text = "Start-up Logic";

            // loopCstartupRadioGroup
            loopCstartupRadioGroup.Location = new System.Drawing.Point(14, 26);
            loopCstartupRadioGroup.Name = "loopCstartupRadioGroup";
            loopCstartupRadioGroup.Properties.Columns = 1;
            loopCstartupRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vin is good"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "OUTEN pin"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Operation command"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "OUTEN && Operation") });
            loopCstartupRadioGroup.Size = new System.Drawing.Size(157, 79);
            loopCstartupRadioGroup.TabIndex = 0;
            loopCstartupRadioGroup.SelectedIndexChanged += new System.EventHandler(Value_Changed);

            // loopCvbootUnitsLabel
            loopCvbootUnitsLabel.Location = new System.Drawing.Point(240, 363);
            loopCvbootUnitsLabel.Name = "loopCvbootUnitsLabel";
            loopCvbootUnitsLabel.Size = new System.Drawing.Size(6, 13);
            loopCvbootUnitsLabel.TabIndex = 11;
            loopCvbootUnitsLabel.Text = "V";

            // loopCturnOnDelayLabel
            loopCturnOnDelayLabel.Location = new System.Drawing.Point(85, 42);
            loopCturnOnDelayLabel.Name = "loopCturnOnDelayLabel";
            loopCturnOnDelayLabel.Size = new System.Drawing.Size(73, 13);
            loopCturnOnDelayLabel.TabIndex = 10;
            loopCturnOnDelayLabel.Text = "Turn On Delay:";

            // loopCstartRateUnitsLabel
            loopCstartRateUnitsLabel.Location = new System.Drawing.Point(240, 143);
            loopCstartRateUnitsLabel.Name = "loopCstartRateUnitsLabel";
            loopCstartRateUnitsLabel.Size = new System.Drawing.Size(29, 13);
            loopCstartRateUnitsLabel.TabIndex = 9;
            loopCstartRateUnitsLabel.Text = "mV/μs";

            // loopCvbootLabel
            loopCvbootLabel.Location = new System.Drawing.Point(126, 363);
            loopCvbootLabel.Name = "loopCvbootLabel";
            loopCvbootLabel.Size = new System.Drawing.Size(32, 13);
            loopCvbootLabel.TabIndex = 8;
            loopCvbootLabel.Text = "Vboot:";

            // loopCstartRateLabel
            loopCstartRateLabel.Location = new System.Drawing.Point(12, 143);
            loopCstartRateLabel.Name = "loopCstartRateLabel";
            loopCstartRateLabel.Size = new System.Drawing.Size(70, 13);
            loopCstartRateLabel.TabIndex = 6;
            loopCstartRateLabel.Text = "Start-up Rate:";

            // loopCstartRateComboLabel
            loopCstartRateComboLabel.Location = new System.Drawing.Point(30, 95);
            loopCstartRateComboLabel.Name = "loopCstartRateComboLabel";
            loopCstartRateComboLabel.Size = new System.Drawing.Size(114, 13);
            loopCstartRateComboLabel.TabIndex = 5;
            loopCstartRateComboLabel.Tag = "POL";
            loopCstartRateComboLabel.Text = "Start-up Rate Selected:";

            // loopCdelayVRSpin
            loopCdelayVRSpin.DecimalPlaces = 0;
            loopCdelayVRSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            loopCdelayVRSpin.Increment = new decimal(new int[] { 0, 0, 0, 0 });
            loopCdelayVRSpin.Location = new System.Drawing.Point(165, 65);
            loopCdelayVRSpin.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCdelayVRSpin.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            loopCdelayVRSpin.Name = "loopCdelayVRSpin";
            loopCdelayVRSpin.NoRounding = false;
            loopCdelayVRSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            loopCdelayVRSpin.Size = new System.Drawing.Size(69, 20);
            loopCdelayVRSpin.TabIndex = 1;
            loopCdelayVRSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCdelayVRSpin.TextChanged += new System.EventHandler(Value_Changed);
            loopCdelayVRSpin.Validating += new System.ComponentModel.CancelEventHandler(Text_Validating);
            loopCdelayVRSpin.Validated += new System.EventHandler(Text_Validated);

            // loopCvbootText
            loopCvbootText.Location = new System.Drawing.Point(165, 360);
            loopCvbootText.Name = "loopCvbootText";
            loopCvbootText.Properties.ReadOnly = true;
            loopCvbootText.Size = new System.Drawing.Size(69, 20);
            loopCvbootText.TabIndex = 8;
            loopCvbootText.TabStop = false;

            // loopCoutenActiveHiCheck
            loopCoutenActiveHiCheck.Location = new System.Drawing.Point(28, 188);
            loopCoutenActiveHiCheck.Name = "loopCoutenActiveHiCheck";
            loopCoutenActiveHiCheck.Properties.Caption = "OUTEN Active Hi";
            loopCoutenActiveHiCheck.Size = new System.Drawing.Size(173, 19);
            loopCoutenActiveHiCheck.TabIndex = 5;
            loopCoutenActiveHiCheck.CheckedChanged += new System.EventHandler(Value_Changed);
            loopCoutenActiveHiCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);

            // loopCturnOnDelayUnitsLabel
            loopCturnOnDelayUnitsLabel.Location = new System.Drawing.Point(240, 42);
            loopCturnOnDelayUnitsLabel.Name = "loopCturnOnDelayUnitsLabel";
            loopCturnOnDelayUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopCturnOnDelayUnitsLabel.TabIndex = 14;
            loopCturnOnDelayUnitsLabel.Text = "ms";

            // loopCstartRateCombo
            loopCstartRateCombo.Location = new System.Drawing.Point(30, 114);
            loopCstartRateCombo.Name = "loopCstartRateCombo";
            loopCstartRateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            loopCstartRateCombo.Properties.Items.AddRange(new object[] { "Follow the SR-slow setting", "Programmable" });
            loopCstartRateCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            loopCstartRateCombo.Size = new System.Drawing.Size(260, 20);
            loopCstartRateCombo.TabIndex = 2;
            loopCstartRateCombo.Tag = "POL";
            loopCstartRateCombo.SelectedIndexChanged += new System.EventHandler(loopCstartRateCombo_SelectedIndexChanged);
            loopCstartRateCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            loopCstartRateCombo.TextChanged += new System.EventHandler(Value_Changed);
            loopCstartRateCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);

            // loopCdelayVRUnitsLabel
            loopCdelayVRUnitsLabel.Location = new System.Drawing.Point(240, 68);
            loopCdelayVRUnitsLabel.Name = "loopCdelayVRUnitsLabel";
            loopCdelayVRUnitsLabel.Size = new System.Drawing.Size(13, 13);
            loopCdelayVRUnitsLabel.TabIndex = 16;
            loopCdelayVRUnitsLabel.Text = "ms";

            // loopCdelayVRLabel
            loopCdelayVRLabel.Location = new System.Drawing.Point(30, 68);
            loopCdelayVRLabel.Name = "loopCdelayVRLabel";
            loopCdelayVRLabel.Size = new System.Drawing.Size(128, 13);
            loopCdelayVRLabel.TabIndex = 12;
            loopCdelayVRLabel.Text = "Delay to Assert VR Ready:";

            // vrShutLabel
            vrShutLabel.Location = new System.Drawing.Point(316, 34);
            vrShutLabel.Name = "vrShutLabel";
            vrShutLabel.Size = new System.Drawing.Size(110, 13);
            vrShutLabel.TabIndex = 86;
            vrShutLabel.Tag = "";
            vrShutLabel.Text = "VR Shutdown on Fault:";

            // vrShutCombo
            vrShutCombo.Location = new System.Drawing.Point(432, 31);
            vrShutCombo.Name = "vrShutCombo";
            vrShutCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            vrShutCombo.Properties.Items.AddRange(new object[] { "All rails shutdown", "Faulted rails only" });
            vrShutCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            vrShutCombo.Size = new System.Drawing.Size(143, 20);
            vrShutCombo.TabIndex = 0;
            vrShutCombo.Tag = "";
            vrShutCombo.SelectedIndexChanged += new System.EventHandler(ComboBox_SelectedIndexChanged);
            vrShutCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(InvalidValue);
            vrShutCombo.Validating += new System.ComponentModel.CancelEventHandler(ComboBox_Validating);

            // DXOnOffDlg
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(687, 588);
            Controls.Add(vrShutLabel);
            Controls.Add(vrShutCombo);
            Controls.Add(loopModeTab);
            Controls.Add(configDelayLabel);
            Controls.Add(configDelayUnitsLabel);
            Controls.Add(configDelaySpin);

            Name = "DXOnOffDlg";
            Text = "(Rail: :)";
            Controls.SetChildIndex(configDelaySpin, 0);
            Controls.SetChildIndex(closeButton, 0);
            Controls.SetChildIndex(configDelayUnitsLabel, 0);
            Controls.SetChildIndex(m_scopeBox, 0);
            Controls.SetChildIndex(writeButton, 0);
            Controls.SetChildIndex(configDelayLabel, 0);
            Controls.SetChildIndex(loopModeTab, 0);
            Controls.SetChildIndex(vrShutCombo, 0);
            Controls.SetChildIndex(vrShutLabel, 0);

            ((System.ComponentModel.ISupportInitialize)(loopAturnOnDelaySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBturnOnDelaySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAdelayVRSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAturnOffDelaySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAoutenActiveHiCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAstartupLogicGroup)).EndInit();
            loopAstartupLogicGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopAstartupRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAturnOnGroup)).EndInit();
            loopAturnOnGroup.ResumeLayout(false);
            loopAturnOnGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAstartRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAstartRateCalcText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopApinText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAvbootText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAstartRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAcommandGroup)).EndInit();
            loopAcommandGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopARadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBturnOnGroup)).EndInit();
            loopBturnOnGroup.ResumeLayout(false);
            loopBturnOnGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBstartRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBstartRateCalcText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBpinText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBstartupLogicGroup)).EndInit();
            loopBstartupLogicGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopBstartupRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBdelayVRSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBoutenActiveHiCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBvbootText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBstartRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBcommandGroup)).EndInit();
            loopBcommandGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopBRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(configDelaySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopModeTab)).EndInit();
            loopModeTab.ResumeLayout(false);
            loopATabPage.ResumeLayout(false);
            loopATabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAassertForCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAassertAtCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAturnOffGroup)).EndInit();
            loopAturnOffGroup.ResumeLayout(false);
            loopAturnOffGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopAshutRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopAshutRateCalcText.Properties)).EndInit();
            loopBTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopBturnOffGroup)).EndInit();
            loopBturnOffGroup.ResumeLayout(false);
            loopBturnOffGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopBshutRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBshutRateCalcText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopBturnOffDelaySpin.Properties)).EndInit();
            loopCTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopCturnOffGroup)).EndInit();
            loopCturnOffGroup.ResumeLayout(false);
            loopCturnOffGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCshutRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCshutRateCalcText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCturnOffDelaySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCcommandGroup)).EndInit();
            loopCcommandGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopCRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCturnOnGroup)).EndInit();
            loopCturnOnGroup.ResumeLayout(false);
            loopCturnOnGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(loopCstartRateSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCstartRateCalcText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCpinText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCturnOnDelaySpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCstartupLogicGroup)).EndInit();
            loopCstartupLogicGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(loopCstartupRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCdelayVRSpin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCvbootText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCoutenActiveHiCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(loopCstartRateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vrShutCombo.Properties)).EndInit();
            
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
