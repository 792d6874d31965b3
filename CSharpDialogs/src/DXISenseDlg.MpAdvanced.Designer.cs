namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {
        private void InitializeComponentPart4()
        {
            this.mpPh5IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton [] {new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh5IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh5IoffsetSpin.TabIndex = 1;
            this.mpPh5IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh5IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh5IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh5IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // mpPh5IoffsetLabel
            this.mpPh5IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.mpPh5IoffsetLabel.Name = "mpPh5IoffsetLabel";
            this.mpPh5IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.mpPh5IoffsetLabel.TabIndex = 0;
            this.mpPh5IoffsetLabel.Text = "Ph5 Ioffset:";

            // mpPh5IoffsetUnits
            this.mpPh5IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.mpPh5IoffsetUnits.Name = "mpPh5IoffsetUnits";
            this.mpPh5IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.mpPh5IoffsetUnits.TabIndex = 2;
            this.mpPh5IoffsetUnits.Text = "A";
            // 
            // mpPs2Panel
            // 
            this.mpPs2Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPs2Panel.Controls.Add(this.mpPh2IoffsetSpin);
            this.mpPs2Panel.Controls.Add(this.mpPh2IoffsetLabel);
            this.mpPs2Panel.Controls.Add(this.mpPh2IoffsetUnits);
            this.mpPs2Panel.Location = new System.Drawing.Point(8, 79);
            this.mpPs2Panel.Name = "mpPs2Panel";
            this.mpPs2Panel.Size = new System.Drawing.Size(174, 26);
            this.mpPs2Panel.TabIndex = 7;
            // 
            // mpPh2IoffsetSpin
            // 
            this.mpPh2IoffsetSpin.DecimalPlaces = 0;
            this.mpPh2IoffsetSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh2IoffsetSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh2IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.mpPh2IoffsetSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh2IoffsetSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh2IoffsetSpin.Name = "mpPh2IoffsetSpin";
            this.mpPh2IoffsetSpin.NoRounding = false;
            this.mpPh2IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh2IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh2IoffsetSpin.TabIndex = 1;
            this.mpPh2IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh2IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh2IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh2IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh2IoffsetLabel
            // 
            this.mpPh2IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.mpPh2IoffsetLabel.Name = "mpPh2IoffsetLabel";
            this.mpPh2IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.mpPh2IoffsetLabel.TabIndex = 0;
            this.mpPh2IoffsetLabel.Text = "Ph2 Ioffset:";
            // 
            // mpPh2IoffsetUnits
            // 
            this.mpPh2IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.mpPh2IoffsetUnits.Name = "mpPh2IoffsetUnits";
            this.mpPh2IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.mpPh2IoffsetUnits.TabIndex = 2;
            this.mpPh2IoffsetUnits.Text = "A";
            // 
            // mpPs4Panel
            // 
            this.mpPs4Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPs4Panel.Controls.Add(this.mpPh4IoffsetSpin);
            this.mpPs4Panel.Controls.Add(this.mpPh4IoffsetLabel);
            this.mpPs4Panel.Controls.Add(this.mpPh4IoffsetUnits);
            this.mpPs4Panel.Location = new System.Drawing.Point(184, 53);
            this.mpPs4Panel.Name = "mpPs4Panel";
            this.mpPs4Panel.Size = new System.Drawing.Size(174, 26);
            this.mpPs4Panel.TabIndex = 6;
            // 
            // mpPh4IoffsetSpin
            // 
            this.mpPh4IoffsetSpin.DecimalPlaces = 0;
            this.mpPh4IoffsetSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh4IoffsetSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh4IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.mpPh4IoffsetSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh4IoffsetSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh4IoffsetSpin.Name = "mpPh4IoffsetSpin";
            this.mpPh4IoffsetSpin.NoRounding = false;
            this.mpPh4IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh4IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh4IoffsetSpin.TabIndex = 1;
            this.mpPh4IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh4IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh4IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh4IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh4IoffsetLabel
            // 
            this.mpPh4IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.mpPh4IoffsetLabel.Name = "mpPh4IoffsetLabel";
            this.mpPh4IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.mpPh4IoffsetLabel.TabIndex = 0;
            this.mpPh4IoffsetLabel.Text = "Ph4 Ioffset:";
            // 
            // mpPh4IoffsetUnits
            // 
            this.mpPh4IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.mpPh4IoffsetUnits.Name = "mpPh4IoffsetUnits";
            this.mpPh4IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.mpPh4IoffsetUnits.TabIndex = 2;
            this.mpPh4IoffsetUnits.Text = "A";
            // 
            // mpIoffsetAdjustVoutUnits
            // 
            this.mpIoffsetAdjustVoutUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mpIoffsetAdjustVoutUnits.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.mpIoffsetAdjustVoutUnits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.mpIoffsetAdjustVoutUnits.Location = new System.Drawing.Point(260, 227);
            this.mpIoffsetAdjustVoutUnits.Name = "mpIoffsetAdjustVoutUnits";
            this.mpIoffsetAdjustVoutUnits.Size = new System.Drawing.Size(17, 13);
            this.mpIoffsetAdjustVoutUnits.TabIndex = 17;
            this.mpIoffsetAdjustVoutUnits.Text = "A/V";
            // 
            // mpIoffsetAdjustVoutSpin
            // 
            this.mpIoffsetAdjustVoutSpin.DecimalPlaces = 0;
            this.mpIoffsetAdjustVoutSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpIoffsetAdjustVoutSpin.Location = new System.Drawing.Point(184, 224);
            this.mpIoffsetAdjustVoutSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpIoffsetAdjustVoutSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpIoffsetAdjustVoutSpin.Name = "mpIoffsetAdjustVoutSpin";
            this.mpIoffsetAdjustVoutSpin.NoRounding = false;
            this.mpIoffsetAdjustVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpIoffsetAdjustVoutSpin.Size = new System.Drawing.Size(70, 20);
            this.mpIoffsetAdjustVoutSpin.TabIndex = 16;
            this.mpIoffsetAdjustVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpIoffsetAdjustVoutSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpIoffsetAdjustVoutSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpIoffsetAdjustVoutSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpIoffsetAdjustVoutLabel
            // 
            this.mpIoffsetAdjustVoutLabel.Location = new System.Drawing.Point(8, 227);
            this.mpIoffsetAdjustVoutLabel.Name = "mpIoffsetAdjustVoutLabel";
            this.mpIoffsetAdjustVoutLabel.Size = new System.Drawing.Size(170, 13);
            this.mpIoffsetAdjustVoutLabel.TabIndex = 15;
            this.mpIoffsetAdjustVoutLabel.Text = "Ioffset (per phase) Adjust by Vout:";
            // 
            // mpGainAdjGroup
            // 
            this.mpGainAdjGroup.Controls.Add(this.mpCurrentReadingUnits);
            this.mpGainAdjGroup.Controls.Add(this.mpGainAdjustSpin);
            this.mpGainAdjGroup.Controls.Add(this.mpCurrentReadingLabel);
            this.mpGainAdjGroup.Controls.Add(this.mpGainAdjustLabel);
            this.mpGainAdjGroup.Controls.Add(this.mpCurrentReadingSpin);
            this.mpGainAdjGroup.Location = new System.Drawing.Point(8, 134);
            this.mpGainAdjGroup.Name = "mpGainAdjGroup";
            this.mpGainAdjGroup.Size = new System.Drawing.Size(350, 55);
            this.mpGainAdjGroup.TabIndex = 11;
            this.mpGainAdjGroup.Text = "Isense Gain Adjust by Iout";
            // 
            // mpCurrentReadingUnits
            // 
            this.mpCurrentReadingUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mpCurrentReadingUnits.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.mpCurrentReadingUnits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.mpCurrentReadingUnits.Location = new System.Drawing.Point(145, 29);
            this.mpCurrentReadingUnits.Name = "mpCurrentReadingUnits";
            this.mpCurrentReadingUnits.Size = new System.Drawing.Size(23, 13);
            this.mpCurrentReadingUnits.TabIndex = 2;
            this.mpCurrentReadingUnits.Text = "A/Ph";
            // 
            // mpGainAdjustSpin
            // 
            this.mpGainAdjustSpin.DecimalPlaces = 0;
            this.mpGainAdjustSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpGainAdjustSpin.Location = new System.Drawing.Point(254, 26);
            this.mpGainAdjustSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpGainAdjustSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpGainAdjustSpin.Name = "mpGainAdjustSpin";
            this.mpGainAdjustSpin.NoRounding = false;
            this.mpGainAdjustSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpGainAdjustSpin.Size = new System.Drawing.Size(70, 20);
            this.mpGainAdjustSpin.TabIndex = 4;
            this.mpGainAdjustSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpGainAdjustSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpGainAdjustSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpGainAdjustSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpCurrentReadingLabel
            // 
            this.mpCurrentReadingLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mpCurrentReadingLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.mpCurrentReadingLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.mpCurrentReadingLabel.Location = new System.Drawing.Point(14, 29);
            this.mpCurrentReadingLabel.Name = "mpCurrentReadingLabel";
            this.mpCurrentReadingLabel.Size = new System.Drawing.Size(49, 13);
            this.mpCurrentReadingLabel.TabIndex = 0;
            this.mpCurrentReadingLabel.Text = "Condition:";
            // 
            // mpGainAdjustLabel
            // 
            this.mpGainAdjustLabel.Location = new System.Drawing.Point(189, 29);
            this.mpGainAdjustLabel.Name = "mpGainAdjustLabel";
            this.mpGainAdjustLabel.Size = new System.Drawing.Size(59, 13);
            this.mpGainAdjustLabel.TabIndex = 3;
            this.mpGainAdjustLabel.Text = "Gain Adjust:";
            // 
            // mpCurrentReadingSpin
            // 
            this.mpCurrentReadingSpin.DecimalPlaces = 0;
            this.mpCurrentReadingSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpCurrentReadingSpin.Location = new System.Drawing.Point(69, 26);
            this.mpCurrentReadingSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpCurrentReadingSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpCurrentReadingSpin.Name = "mpCurrentReadingSpin";
            this.mpCurrentReadingSpin.NoRounding = false;
            this.mpCurrentReadingSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpCurrentReadingSpin.Size = new System.Drawing.Size(70, 20);
            this.mpCurrentReadingSpin.TabIndex = 1;
            this.mpCurrentReadingSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpCurrentReadingSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpCurrentReadingSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpCurrentReadingSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpGainAdjustVoutUnits
            // 
            this.mpGainAdjustVoutUnits.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.mpGainAdjustVoutUnits.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.mpGainAdjustVoutUnits.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.mpGainAdjustVoutUnits.Location = new System.Drawing.Point(213, 201);
            this.mpGainAdjustVoutUnits.Name = "mpGainAdjustVoutUnits";
            this.mpGainAdjustVoutUnits.Size = new System.Drawing.Size(54, 13);
            this.mpGainAdjustVoutUnits.TabIndex = 14;
            this.mpGainAdjustVoutUnits.Text = "Isen gain/V";
            // 
            // mpGainAdjustVoutSpin
            // 
            this.mpGainAdjustVoutSpin.DecimalPlaces = 0;
            this.mpGainAdjustVoutSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpGainAdjustVoutSpin.Location = new System.Drawing.Point(137, 198);
            this.mpGainAdjustVoutSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpGainAdjustVoutSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpGainAdjustVoutSpin.Name = "mpGainAdjustVoutSpin";
            this.mpGainAdjustVoutSpin.NoRounding = false;
            this.mpGainAdjustVoutSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpGainAdjustVoutSpin.Size = new System.Drawing.Size(70, 20);
            this.mpGainAdjustVoutSpin.TabIndex = 13;
            this.mpGainAdjustVoutSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpGainAdjustVoutSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpGainAdjustVoutSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpGainAdjustVoutSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpGainAdjustVoutlabel
            // 
            this.mpGainAdjustVoutlabel.Location = new System.Drawing.Point(8, 201);
            this.mpGainAdjustVoutlabel.Name = "mpGainAdjustVoutlabel";
            this.mpGainAdjustVoutlabel.Size = new System.Drawing.Size(123, 13);
            this.mpGainAdjustVoutlabel.TabIndex = 12;
            this.mpGainAdjustVoutlabel.Text = "Isen Gain Adjust by Vout:";
            // 
            // mpIsenGainLabel
            // 
            this.mpIsenGainLabel.Location = new System.Drawing.Point(23, 33);
            this.mpIsenGainLabel.Name = "mpIsenGainLabel";
            this.mpIsenGainLabel.Size = new System.Drawing.Size(48, 13);
            this.mpIsenGainLabel.TabIndex = 0;
            this.mpIsenGainLabel.Text = "Isen gain:";
            // 
            // mpDCRTCUnits
            // 
            this.mpDCRTCUnits.Location = new System.Drawing.Point(299, 33);
            this.mpDCRTCUnits.Name = "mpDCRTCUnits";
            this.mpDCRTCUnits.Size = new System.Drawing.Size(36, 13);
            this.mpDCRTCUnits.TabIndex = 4;
            this.mpDCRTCUnits.Text = "ppm/°C";
            // 
            // mpIsenGainSpin
            // 
            this.mpIsenGainSpin.DecimalPlaces = 0;
            this.mpIsenGainSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpIsenGainSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpIsenGainSpin.Location = new System.Drawing.Point(77, 30);
            this.mpIsenGainSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpIsenGainSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpIsenGainSpin.Name = "mpIsenGainSpin";
            this.mpIsenGainSpin.NoRounding = false;
            this.mpIsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpIsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.mpIsenGainSpin.TabIndex = 1;
            this.mpIsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpIsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpIsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.IsenGain_Validating);
            this.mpIsenGainSpin.Validated += new System.EventHandler(this.IsenGain_Validated);
            // 
            // mpDCRTCLabel
            // 
            this.mpDCRTCLabel.Location = new System.Drawing.Point(176, 33);
            this.mpDCRTCLabel.Name = "mpDCRTCLabel";
            this.mpDCRTCLabel.Size = new System.Drawing.Size(41, 13);
            this.mpDCRTCLabel.TabIndex = 2;
            this.mpDCRTCLabel.Text = "DCR TC:";
            // 
            // mpDCRTCText
            // 
            this.mpDCRTCText.Location = new System.Drawing.Point(223, 30);
            this.mpDCRTCText.Name = "mpDCRTCText";
            this.mpDCRTCText.Size = new System.Drawing.Size(70, 20);
            this.mpDCRTCText.TabIndex = 3;
            this.mpDCRTCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpDCRTCText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpDCRTCText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpDCRTCText.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPs1Panel
            // 
            this.mpPs1Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPs1Panel.Controls.Add(this.mpPh1IoffsetSpin);
            this.mpPs1Panel.Controls.Add(this.mpPh1IoffsetLabel);
            this.mpPs1Panel.Controls.Add(this.mpPh1IoffsetUnits);
            this.mpPs1Panel.Location = new System.Drawing.Point(8, 53);
            this.mpPs1Panel.Name = "mpPs1Panel";
            this.mpPs1Panel.Size = new System.Drawing.Size(174, 26);
            this.mpPs1Panel.TabIndex = 5;
            // 
            // mpPh1IoffsetSpin
            // 
            this.mpPh1IoffsetSpin.DecimalPlaces = 0;
            this.mpPh1IoffsetSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh1IoffsetSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh1IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.mpPh1IoffsetSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh1IoffsetSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh1IoffsetSpin.Name = "mpPh1IoffsetSpin";
            this.mpPh1IoffsetSpin.NoRounding = false;
            this.mpPh1IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh1IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh1IoffsetSpin.TabIndex = 1;
            this.mpPh1IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh1IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh1IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh1IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh1IoffsetLabel
            // 
            this.mpPh1IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.mpPh1IoffsetLabel.Name = "mpPh1IoffsetLabel";
            this.mpPh1IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.mpPh1IoffsetLabel.TabIndex = 0;
            this.mpPh1IoffsetLabel.Text = "Ph1 Ioffset:";
            // 
            // mpPh1IoffsetUnits
            // 
            this.mpPh1IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.mpPh1IoffsetUnits.Name = "mpPh1IoffsetUnits";
            this.mpPh1IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.mpPh1IoffsetUnits.TabIndex = 2;
            this.mpPh1IoffsetUnits.Text = "A";
            // 
            // mpPs3Panel
            // 
            this.mpPs3Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPs3Panel.Controls.Add(this.mpPh3IoffsetSpin);
            this.mpPs3Panel.Controls.Add(this.mpPh3IoffsetLabel);
            this.mpPs3Panel.Controls.Add(this.mpPh3IoffsetUnits);
            this.mpPs3Panel.Location = new System.Drawing.Point(8, 105);
            this.mpPs3Panel.Name = "mpPs3Panel";
            this.mpPs3Panel.Size = new System.Drawing.Size(174, 26);
            this.mpPs3Panel.TabIndex = 9;
            // 
            // mpPh3IoffsetSpin
            // 
            this.mpPh3IoffsetSpin.DecimalPlaces = 0;
            this.mpPh3IoffsetSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh3IoffsetSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh3IoffsetSpin.Location = new System.Drawing.Point(69, 3);
            this.mpPh3IoffsetSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh3IoffsetSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh3IoffsetSpin.Name = "mpPh3IoffsetSpin";
            this.mpPh3IoffsetSpin.NoRounding = false;
            this.mpPh3IoffsetSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh3IoffsetSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh3IoffsetSpin.TabIndex = 1;
            this.mpPh3IoffsetSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh3IoffsetSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh3IoffsetSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh3IoffsetSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh3IoffsetLabel
            // 
            this.mpPh3IoffsetLabel.Location = new System.Drawing.Point(5, 6);
            this.mpPh3IoffsetLabel.Name = "mpPh3IoffsetLabel";
            this.mpPh3IoffsetLabel.Size = new System.Drawing.Size(58, 13);
            this.mpPh3IoffsetLabel.TabIndex = 0;
            this.mpPh3IoffsetLabel.Text = "Ph3 Ioffset:";
            // 
            // mpPh3IoffsetUnits
            // 
            this.mpPh3IoffsetUnits.Location = new System.Drawing.Point(145, 6);
            this.mpPh3IoffsetUnits.Name = "mpPh3IoffsetUnits";
            this.mpPh3IoffsetUnits.Size = new System.Drawing.Size(7, 13);
            this.mpPh3IoffsetUnits.TabIndex = 2;
            this.mpPh3IoffsetUnits.Text = "A";
            // 
            // mpAdvancedTabPage
            // 
            this.mpAdvancedTabPage.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mpAdvancedTabPage.Appearance.HeaderActive.Options.UseFont = true;
            this.mpAdvancedTabPage.Controls.Add(this.mpDCRTCGroup);
            this.mpAdvancedTabPage.Controls.Add(this.mpGainOffsetGroup);
            this.mpAdvancedTabPage.Name = "mpAdvancedTabPage";
            this.mpAdvancedTabPage.Size = new System.Drawing.Size(1051, 561);
            this.mpAdvancedTabPage.Text = "Advanced";
            // 
            // mpDCRTCGroup
            // 
            this.mpDCRTCGroup.Controls.Add(this.mpDCRTCPanel);
            this.mpDCRTCGroup.Controls.Add(this.mpDCRTCCheck);
            this.mpDCRTCGroup.Location = new System.Drawing.Point(3, 219);
            this.mpDCRTCGroup.Name = "mpDCRTCGroup";
            this.mpDCRTCGroup.Size = new System.Drawing.Size(397, 195);
            this.mpDCRTCGroup.TabIndex = 1;
            this.mpDCRTCGroup.Text = "DCR TC for Time Constant";
            // 
            // mpDCRTCPanel
            // 
            this.mpDCRTCPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpDCRTCPanel.Controls.Add(this.mpTemp0Units);
            this.mpDCRTCPanel.Controls.Add(this.mpTemp0Label);
            this.mpDCRTCPanel.Controls.Add(this.mpTemp0Spin);
            this.mpDCRTCPanel.Controls.Add(this.mpKCLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpRbText);
            this.mpDCRTCPanel.Controls.Add(this.mpKCSpin);
            this.mpDCRTCPanel.Controls.Add(this.mpDCRText);
            this.mpDCRTCPanel.Controls.Add(this.mpKLLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpCbUnits);
            this.mpDCRTCPanel.Controls.Add(this.mpKLSpin);
            this.mpDCRTCPanel.Controls.Add(this.mpCbLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpRecKCLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpInductUnits);
            this.mpDCRTCPanel.Controls.Add(this.mpRecKCText);
            this.mpDCRTCPanel.Controls.Add(this.mpDCRLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpRecKLLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpInductText);
            this.mpDCRTCPanel.Controls.Add(this.mpRecKLText);
            this.mpDCRTCPanel.Controls.Add(this.mpCbText);
            this.mpDCRTCPanel.Controls.Add(this.mpInductLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpRbLabel);
            this.mpDCRTCPanel.Controls.Add(this.mpDCRUnits);
            this.mpDCRTCPanel.Controls.Add(this.mpRbUnits);
            this.mpDCRTCPanel.Location = new System.Drawing.Point(3, 51);
            this.mpDCRTCPanel.Name = "mpDCRTCPanel";
            this.mpDCRTCPanel.Size = new System.Drawing.Size(390, 137);
            this.mpDCRTCPanel.TabIndex = 1;
            // 
            // mpTemp0Units
            // 
            this.mpTemp0Units.Location = new System.Drawing.Point(136, 112);
            this.mpTemp0Units.Name = "mpTemp0Units";
            this.mpTemp0Units.Size = new System.Drawing.Size(12, 13);
            this.mpTemp0Units.TabIndex = 14;
            this.mpTemp0Units.Text = "°C";
            // 
            // mpTemp0Label
            // 
            this.mpTemp0Label.Location = new System.Drawing.Point(26, 112);
            this.mpTemp0Label.Name = "mpTemp0Label";
            this.mpTemp0Label.Size = new System.Drawing.Size(39, 13);
            this.mpTemp0Label.TabIndex = 12;
            this.mpTemp0Label.Text = "Temp 0:";
            // 
            // mpTemp0Spin
            // 
            this.mpTemp0Spin.DecimalPlaces = 0;
            this.mpTemp0Spin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpTemp0Spin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpTemp0Spin.Location = new System.Drawing.Point(71, 109);
            this.mpTemp0Spin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpTemp0Spin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpTemp0Spin.Name = "mpTemp0Spin";
            this.mpTemp0Spin.NoRounding = false;
            this.mpTemp0Spin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpTemp0Spin.Size = new System.Drawing.Size(59, 20);
            this.mpTemp0Spin.TabIndex = 13;
            this.mpTemp0Spin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpTemp0Spin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpTemp0Spin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpTemp0Spin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpKCLabel
            // 
            this.mpKCLabel.Location = new System.Drawing.Point(264, 86);
            this.mpKCLabel.Name = "mpKCLabel";
            this.mpKCLabel.Size = new System.Drawing.Size(17, 13);
            this.mpKCLabel.TabIndex = 21;
            this.mpKCLabel.Text = "KC:";
            // 
            // mpRbText
            // 
            this.mpRbText.Location = new System.Drawing.Point(71, 5);
            this.mpRbText.Name = "mpRbText";
            this.mpRbText.Properties.ReadOnly = true;
            this.mpRbText.Size = new System.Drawing.Size(59, 20);
            this.mpRbText.TabIndex = 1;
            this.mpRbText.TabStop = false;
            this.mpRbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpKCSpin
            // 
            this.mpKCSpin.DecimalPlaces = 0;
            this.mpKCSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpKCSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpKCSpin.Location = new System.Drawing.Point(287, 83);
            this.mpKCSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpKCSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpKCSpin.Name = "mpKCSpin";
            this.mpKCSpin.NoRounding = false;
            this.mpKCSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpKCSpin.Size = new System.Drawing.Size(70, 20);
            this.mpKCSpin.TabIndex = 22;
            this.mpKCSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpKCSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpKCSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpKCSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpDCRText
            // 
            this.mpDCRText.Location = new System.Drawing.Point(71, 83);
            this.mpDCRText.Name = "mpDCRText";
            this.mpDCRText.Properties.ReadOnly = true;
            this.mpDCRText.Size = new System.Drawing.Size(59, 20);
            this.mpDCRText.TabIndex = 10;
            this.mpDCRText.TabStop = false;
            this.mpDCRText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpKLLabel
            // 
            this.mpKLLabel.Location = new System.Drawing.Point(266, 34);
            this.mpKLLabel.Name = "mpKLLabel";
            this.mpKLLabel.Size = new System.Drawing.Size(15, 13);
            this.mpKLLabel.TabIndex = 17;
            this.mpKLLabel.Text = "KL:";
            // 
            // mpCbUnits
            // 
            this.mpCbUnits.Location = new System.Drawing.Point(136, 34);
            this.mpCbUnits.Name = "mpCbUnits";
            this.mpCbUnits.Size = new System.Drawing.Size(12, 13);
            this.mpCbUnits.TabIndex = 5;
            this.mpCbUnits.Text = "µF";
            // 
            // mpKLSpin
            // 
            this.mpKLSpin.DecimalPlaces = 0;
            this.mpKLSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpKLSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpKLSpin.Location = new System.Drawing.Point(287, 31);
            this.mpKLSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpKLSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpKLSpin.Name = "mpKLSpin";
            this.mpKLSpin.NoRounding = false;
            this.mpKLSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpKLSpin.Size = new System.Drawing.Size(70, 20);
            this.mpKLSpin.TabIndex = 18;
            this.mpKLSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpKLSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpKLSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpKLSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpCbLabel
            // 
            this.mpCbLabel.Location = new System.Drawing.Point(48, 34);
            this.mpCbLabel.Name = "mpCbLabel";
            this.mpCbLabel.Size = new System.Drawing.Size(17, 13);
            this.mpCbLabel.TabIndex = 3;
            this.mpCbLabel.Text = "Cb:";
            // 
            // mpRecKCLabel
            // 
            this.mpRecKCLabel.Location = new System.Drawing.Point(191, 60);
            this.mpRecKCLabel.Name = "mpRecKCLabel";
            this.mpRecKCLabel.Size = new System.Drawing.Size(90, 13);
            this.mpRecKCLabel.TabIndex = 19;
            this.mpRecKCLabel.Text = "Recommended KC:";
            // 
            // mpInductUnits
            // 
            this.mpInductUnits.Location = new System.Drawing.Point(136, 60);
            this.mpInductUnits.Name = "mpInductUnits";
            this.mpInductUnits.Size = new System.Drawing.Size(13, 13);
            this.mpInductUnits.TabIndex = 8;
            this.mpInductUnits.Text = "nH";
            // 
            // mpRecKCText
            // 
            this.mpRecKCText.Location = new System.Drawing.Point(287, 57);
            this.mpRecKCText.Name = "mpRecKCText";
            this.mpRecKCText.Properties.ReadOnly = true;
            this.mpRecKCText.Size = new System.Drawing.Size(70, 20);
            this.mpRecKCText.TabIndex = 20;
            this.mpRecKCText.TabStop = false;
            this.mpRecKCText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpDCRLabel
            // 
            this.mpDCRLabel.Location = new System.Drawing.Point(40, 86);
            this.mpDCRLabel.Name = "mpDCRLabel";
            this.mpDCRLabel.Size = new System.Drawing.Size(25, 13);
            this.mpDCRLabel.TabIndex = 9;
            this.mpDCRLabel.Text = "DCR:";
            // 
            // mpRecKLLabel
            // 
            this.mpRecKLLabel.Location = new System.Drawing.Point(193, 8);
            this.mpRecKLLabel.Name = "mpRecKLLabel";
            this.mpRecKLLabel.Size = new System.Drawing.Size(88, 13);
            this.mpRecKLLabel.TabIndex = 15;
            this.mpRecKLLabel.Text = "Recommended KL:";
            // 
            // mpInductText
            // 
            this.mpInductText.Location = new System.Drawing.Point(71, 57);
            this.mpInductText.Name = "mpInductText";
            this.mpInductText.Properties.ReadOnly = true;
            this.mpInductText.Size = new System.Drawing.Size(59, 20);
            this.mpInductText.TabIndex = 7;
            this.mpInductText.TabStop = false;
            this.mpInductText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpRecKLText
            // 
            this.mpRecKLText.Location = new System.Drawing.Point(287, 5);
            this.mpRecKLText.Name = "mpRecKLText";
            this.mpRecKLText.Properties.ReadOnly = true;
            this.mpRecKLText.Size = new System.Drawing.Size(70, 20);
            this.mpRecKLText.TabIndex = 16;
            this.mpRecKLText.TabStop = false;
            this.mpRecKLText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpCbText
            // 
            this.mpCbText.Location = new System.Drawing.Point(71, 31);
            this.mpCbText.Name = "mpCbText";
            this.mpCbText.Properties.ReadOnly = true;
            this.mpCbText.Size = new System.Drawing.Size(59, 20);
            this.mpCbText.TabIndex = 4;
            this.mpCbText.TabStop = false;
            this.mpCbText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpInductLabel
            // 
            this.mpInductLabel.Location = new System.Drawing.Point(55, 60);
            this.mpInductLabel.Name = "mpInductLabel";
            this.mpInductLabel.Size = new System.Drawing.Size(9, 13);
            this.mpInductLabel.TabIndex = 6;
            this.mpInductLabel.Text = "L:";
            // 
            // mpRbLabel
            // 
            this.mpRbLabel.Location = new System.Drawing.Point(48, 8);
            this.mpRbLabel.Name = "mpRbLabel";
            this.mpRbLabel.Size = new System.Drawing.Size(17, 13);
            this.mpRbLabel.TabIndex = 0;
            this.mpRbLabel.Text = "Rb:";
            // 
            // mpDCRUnits
            // 
            this.mpDCRUnits.Location = new System.Drawing.Point(136, 86);
            this.mpDCRUnits.Name = "mpDCRUnits";
            this.mpDCRUnits.Size = new System.Drawing.Size(16, 13);
            this.mpDCRUnits.TabIndex = 11;
            this.mpDCRUnits.Text = "mΩ";
            // 
            // mpRbUnits
            // 
            this.mpRbUnits.Location = new System.Drawing.Point(136, 8);
            this.mpRbUnits.Name = "mpRbUnits";
            this.mpRbUnits.Size = new System.Drawing.Size(8, 13);
            this.mpRbUnits.TabIndex = 2;
            this.mpRbUnits.Text = "Ω";
            // 
            // mpDCRTCCheck
            // 
            this.mpDCRTCCheck.EditValue = true;
            this.mpDCRTCCheck.Location = new System.Drawing.Point(7, 26);
            this.mpDCRTCCheck.Name = "mpDCRTCCheck";
            this.mpDCRTCCheck.Properties.AutoWidth = true;
            this.mpDCRTCCheck.Properties.Caption = "Enable DCR TC for Time Constant";
            this.mpDCRTCCheck.Size = new System.Drawing.Size(184, 19);
            this.mpDCRTCCheck.TabIndex = 0;
            this.mpDCRTCCheck.CheckedChanged += new System.EventHandler(this.Value_Changed);
            this.mpDCRTCCheck.CheckStateChanged += new System.EventHandler(this.mpDCRTCCheck_CheckStateChanged);
            this.mpDCRTCCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mpGainOffsetGroup
            // 
            this.mpGainOffsetGroup.Controls.Add(this.mpPh6Panel);
            this.mpGainOffsetGroup.Controls.Add(this.mpPh2Panel);
            this.mpGainOffsetGroup.Controls.Add(this.mpPh5Panel);
            this.mpGainOffsetGroup.Controls.Add(this.mpPh4Panel);
            this.mpGainOffsetGroup.Controls.Add(this.mpPh3Panel);
            this.mpGainOffsetGroup.Controls.Add(this.mpIsenGainPerPhLabel);
            this.mpGainOffsetGroup.Controls.Add(this.mpPh1IsenGanLabel);
            this.mpGainOffsetGroup.Controls.Add(this.mpPh1IsenGainSpin);
            this.mpGainOffsetGroup.Location = new System.Drawing.Point(3, 3);
            this.mpGainOffsetGroup.Name = "mpGainOffsetGroup";
            this.mpGainOffsetGroup.Size = new System.Drawing.Size(217, 210);
            this.mpGainOffsetGroup.TabIndex = 0;
            this.mpGainOffsetGroup.Text = "Isen Gain/Ioffset for each Phase";
            // 
            // mpPh6Panel
            // 
            this.mpPh6Panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mpPh6Panel.Controls.Add(this.mpPh6IsenGainSpin);
            this.mpPh6Panel.Controls.Add(this.mpPh6IsenGanLabel);
            this.mpPh6Panel.Location = new System.Drawing.Point(3, 174);
            this.mpPh6Panel.Name = "mpPh6Panel";
            this.mpPh6Panel.Size = new System.Drawing.Size(161, 26);
            this.mpPh6Panel.TabIndex = 10;
            // 
            // mpPh6IsenGainSpin
            // 
            this.mpPh6IsenGainSpin.DecimalPlaces = 0;
            this.mpPh6IsenGainSpin.EditValue = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh6IsenGainSpin.Increment = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh6IsenGainSpin.Location = new System.Drawing.Point(55, 3);
            this.mpPh6IsenGainSpin.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh6IsenGainSpin.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.mpPh6IsenGainSpin.Name = "mpPh6IsenGainSpin";
            this.mpPh6IsenGainSpin.NoRounding = false;
            this.mpPh6IsenGainSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mpPh6IsenGainSpin.Size = new System.Drawing.Size(70, 20);
            this.mpPh6IsenGainSpin.TabIndex = 1;
            this.mpPh6IsenGainSpin.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPh6IsenGainSpin.TextChanged += new System.EventHandler(this.Value_Changed);
            this.mpPh6IsenGainSpin.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            this.mpPh6IsenGainSpin.Validated += new System.EventHandler(this.Text_Validated);
            // 
            // mpPh6IsenGanLabel
            // 
            this.mpPh6IsenGanLabel.Location = new System.Drawing.Point(7, 6);
            this.mpPh6IsenGanLabel.Name = "mpPh6IsenGanLabel";
            this.mpPh6IsenGanLabel.Size = new System.Drawing.Size(42, 13);
        }
    }
}
