using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace CSharpDialogs
{
    public class DXMfrDlg : PCXtraRailForm
    {
        #region Private Fields

        private const uint OVERWRITE_ID = 1;
        private const uint OVERWRITE_MODEL = 2;
        private const uint OVERWRITE_LOC = 4;
        private const uint OVERWRITE_REV = 8;
        private const uint OVERWRITE_USER_DATA_0 = 16;
        private const uint OVERWRITE_USER_DATA_1 = 32;
        private uint pmbPageEn;
        private uint pmb_dell_en_cfg;
        private uint pmb_dell_en_trim;
        private bool isOpusA11;
        private bool isUOPUS;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl hexLabel;
        private DevExpress.XtraEditors.GroupControl mfrInfoGroup;
        private DevExpress.XtraEditors.GroupControl checksumGroup;
        private DevExpress.XtraEditors.GroupControl userDataGroup;
        private DevExpress.XtraEditors.LabelControl registerLabel;
        private DevExpress.XtraEditors.TextEdit checkSum0RegisterText;
        private DevExpress.XtraEditors.LabelControl checkSum0RegisterLabel;
        private DevExpress.XtraEditors.CheckEdit overwriteUserData1Check;
        private DevExpress.XtraEditors.CheckEdit overwriteUserData0Check;
        private DevExpress.XtraEditors.TextEdit userData1Text;
        private DevExpress.XtraEditors.LabelControl userData1Label;
        private DevExpress.XtraEditors.TextEdit userData0Text;
        private DevExpress.XtraEditors.LabelControl userData0Label;
        private DevExpress.XtraEditors.TextEdit mfrSerialText;
        private DevExpress.XtraEditors.LabelControl mfrSerialLabel;
        private DevExpress.XtraEditors.TextEdit mfrDateText;
        private DevExpress.XtraEditors.LabelControl mfrDateLabel;
        private DevExpress.XtraEditors.CheckEdit overwriteRevCheck;
        private DevExpress.XtraEditors.CheckEdit overwriteLocCheck;
        private DevExpress.XtraEditors.TextEdit mfrRevText;
        private DevExpress.XtraEditors.LabelControl mfrRevLabel;
        private DevExpress.XtraEditors.TextEdit mfrLocText;
        private DevExpress.XtraEditors.LabelControl mfrLocLabel;
        private DevExpress.XtraEditors.CheckEdit overwriteModelCheck;
        private DevExpress.XtraEditors.CheckEdit overwriteIdCheck;
        private DevExpress.XtraEditors.TextEdit mfrModelText;
        private DevExpress.XtraEditors.LabelControl mfrModelLabel;
        private DevExpress.XtraEditors.TextEdit mfrIdText;
        private DevExpress.XtraEditors.LabelControl mfrIdLabel;
        private DevExpress.XtraEditors.LabelControl emtpLabel;
        private DevExpress.XtraEditors.TextEdit checkSum0NVMText;

        #endregion

        #region Public Constructors

        public DXMfrDlg()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public DXMfrDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            m_dialogTitle = "MFR: ";
        }

        #endregion

        #region Protected Methods

        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList list = new ArrayList();


            return list;
        }

        #endregion

        #region Private Methods

        private void InitDialog(object sender, EventArgs e)
        {
            SetupField(mfrModelText.Name, 0, 1099511627775L, 0, 1, 10);
        }

        protected override bool ChipTypeSupported()
        {
            return CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus;
        }

        protected override void SetControls()
        {
            // NOTE: This is purposefully a register that is not specified for MFR dialog.
            // Dialog just needs to know if we are using paging for the MFR registers.
            RegisterToData("pmb_page_en", out pmbPageEn);

            isOpusA11 = CurrentChip.GetSiliconLetter() == 'A';
            isUOPUS = CurrentChip.UOPUS;

            RegisterToData("pmb_dell_en_cfg", out pmb_dell_en_cfg);
            RegisterToData("pmb_dell_en_trim", out pmb_dell_en_trim);

            userDataGroup.Visible = userDataGroup.Enabled = !((pmb_dell_en_cfg == 1) && (pmb_dell_en_trim == 1));
        }

        protected override void ReadData()
        {
            Cursor.Current = Cursors.WaitCursor;
            Taldelix.Core.Rail rl = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (rl != null)
            {
                uint iMfrOverrideFlag = 0;
                uint.TryParse(rl.MfrOverwriteFlag, out iMfrOverrideFlag);
                overwriteIdCheck.Checked = ((iMfrOverrideFlag & OVERWRITE_ID) != 0);
                overwriteModelCheck.Checked = ((iMfrOverrideFlag & OVERWRITE_MODEL) != 0);
                overwriteLocCheck.Checked = ((iMfrOverrideFlag & OVERWRITE_LOC) != 0);
                overwriteRevCheck.Checked = ((iMfrOverrideFlag & OVERWRITE_REV) != 0);
                overwriteUserData0Check.Checked = ((iMfrOverrideFlag & OVERWRITE_USER_DATA_0) != 0);
                overwriteUserData1Check.Checked = ((iMfrOverrideFlag & OVERWRITE_USER_DATA_1) != 0);
            }

            RegisterToTextFieldWithHex("spare_cfg_15_0", userData0Text, typeof(uint), 1.0, 4, false, true);
            RegisterToTextFieldWithHex("spare_cfg_31_16", userData1Text, typeof(uint), 1.0, 4, false, true);
            RegisterToTextFieldWithHex("mfr_id", mfrIdText, typeof(uint), 1.0, 4, false, true);

            uint mfr_model_15_0;
            RegisterToData("mfr_model_15_0", out mfr_model_15_0);
            uint mfr_model_31_16;
            RegisterToData("mfr_model_31_16", out mfr_model_31_16);
            uint mfr_model_39_32;
            RegisterToData("mfr_model_39_32", out mfr_model_39_32);
            mfrModelText.Text = mfr_model_39_32.ToString("X2") + mfr_model_31_16.ToString("X4") + mfr_model_15_0.ToString("X4");

            RegisterToTextFieldWithHex("mfr_location", mfrLocText, typeof(uint), 1.0, 2, false, true);
            RegisterToTextFieldWithHex("mfr_revision", mfrRevText, typeof(uint), 1.0, 2, false, true);

            uint mfr_date_15_0;
            RegisterToData("mfr_date_15_0", out mfr_date_15_0);
            uint mfr_date_31_16;
            RegisterToData("mfr_date_31_16", out mfr_date_31_16);
            mfrDateText.Text = mfr_date_31_16.ToString("X4") + mfr_date_15_0.ToString("X4");

            uint ic_serial_15_0;
            RegisterToData("ic_serial_15_0", out ic_serial_15_0);
            uint ic_serial_31_16;
            RegisterToData("ic_serial_31_16", out ic_serial_31_16);
            mfrSerialText.Text = ic_serial_31_16.ToString("X4") + ic_serial_15_0.ToString("X4");

            m_powerCodeFunctions.SkipHeartbeat(true);
            m_powerCodeFunctions.SetTimers(false);
            //B46590: Make the checksum calculation in a single bundle
            bool bBundle = Dongle.hPmbServer.setBundle(false);
            uint checksum = 0;
            CheckSum.CalculateChecksums(CurrentContext.FirstChipHandle(), out checksum, isOpusA11, isUOPUS);
            checkSum0RegisterText.Text = checksum.ToString("X8");

            uint download_config_0_crc_15_0 = 0;
            uint download_config_0_crc_31_16 = 0;
            if (!Dongle.Simulated)
            {
                RegisterToData("download_config_0_crc_15_0", out download_config_0_crc_15_0);
                RegisterToData("download_config_0_crc_31_16", out download_config_0_crc_31_16);
            }
            checkSum0NVMText.Text = ((download_config_0_crc_31_16)).ToString("X4") + ((download_config_0_crc_15_0)).ToString("X4");
            Dongle.hPmbServer.setBundle(bBundle);

            m_powerCodeFunctions.SetTimers(true);
            m_powerCodeFunctions.SkipHeartbeat(false);

            Cursor.Current = Cursors.Default;
        }

        protected override void WriteData()
        {
            Taldelix.Core.Rail rl = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            if (rl != null)
            {
                uint iMfrOverrideFlag = 0;
                if (overwriteIdCheck.Checked == true)
                {
                    iMfrOverrideFlag |= OVERWRITE_ID;
                }
                if (overwriteModelCheck.Checked == true)
                {
                    iMfrOverrideFlag |= OVERWRITE_MODEL;
                }
                if (overwriteLocCheck.Checked == true)
                {
                    iMfrOverrideFlag |= OVERWRITE_LOC;
                }
                if (overwriteRevCheck.Checked == true)
                {
                    iMfrOverrideFlag |= OVERWRITE_REV;
                }
                if (overwriteUserData0Check.Checked == true)
                {
                    iMfrOverrideFlag |= OVERWRITE_USER_DATA_0;
                }
                if (overwriteUserData1Check.Checked == true)
                {
                    iMfrOverrideFlag |= OVERWRITE_USER_DATA_1;
                }
                rl.MfrOverwriteFlag = iMfrOverrideFlag.ToString();
                rl.Dirty = true;
            }

            TextFieldToRegisterWithHex("spare_cfg_15_0", userData0Text, typeof(uint), 1.0, true);
            TextFieldToRegisterWithHex("spare_cfg_31_16", userData1Text, typeof(uint), 1.0, true);
            TextFieldToRegisterWithHex("mfr_id", mfrIdText, typeof(uint), 1.0, true);
            ulong value;
            ulong.TryParse(mfrModelText.Text, System.Globalization.NumberStyles.AllowHexSpecifier, null, out value);
            DataToRegister("mfr_model_15_0", (uint)(value & 0xFFFF));
            DataToRegister("mfr_model_31_16", (uint)((value >> 16) & 0xffff));
            DataToRegister("mfr_model_39_32", (uint)((value >> 32) & 0xff));
            TextFieldToRegisterWithHex("mfr_location", mfrLocText, typeof(uint), 1.0, true);
            TextFieldToRegisterWithHex("mfr_revision", mfrRevText, typeof(uint), 1.0, true);
        }

        private void Value_Changed(object sender, EventArgs e)
        {
            ValueChanged(sender);
        }

        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Text_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Hex_Validated(object sender, EventArgs e)
        {
            try
            {
                HexValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void Hex_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                HexValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void overwriteIdCheck_CheckedChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);

            mfrIdText.Enabled = !overwriteIdCheck.Checked;
            mfrIdText.TabStop = !overwriteIdCheck.Checked;

            if (mfrIdText.Enabled == false)
            {
                //Read back from register
                RegisterToTextFieldWithHex("mfr_id", mfrIdText, typeof(uint), 1.0, 4, false, true);
                SetError(mfrIdText, "");
            }
        }

        private void overwriteModelCheck_CheckedChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);

            mfrModelText.Enabled = !overwriteModelCheck.Checked;
            mfrModelText.TabStop = !overwriteModelCheck.Checked;

            if (mfrModelText.Enabled == false)
            {
                uint mfr_model_15_0;
                RegisterToData("mfr_model_15_0", out mfr_model_15_0);
                uint mfr_model_31_16;
                RegisterToData("mfr_model_31_16", out mfr_model_31_16);
                uint mfr_model_39_32;
                RegisterToData("mfr_model_39_32", out mfr_model_39_32);

                mfrModelText.Text = mfr_model_39_32.ToString("X2") + mfr_model_31_16.ToString("X4") + mfr_model_15_0.ToString("X4");
                SetError(mfrModelText, "");
            }
        }

        private void overwriteLocCheck_CheckedChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);

            mfrLocText.Enabled = !overwriteLocCheck.Checked;
            mfrLocText.TabStop = !overwriteLocCheck.Checked;

            if (mfrLocText.Enabled == false)
            {
                //Read back from register
                RegisterToTextFieldWithHex("mfr_location", mfrLocText, typeof(uint), 1.0, 2, false, true);
                SetError(mfrLocText, "");
            }
        }

        private void overwriteRevCheck_CheckedChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);

            mfrRevText.Enabled = !overwriteRevCheck.Checked;
            mfrRevText.TabStop = !overwriteRevCheck.Checked;

            if (mfrRevText.Enabled == false)
            {
                //Read back from register
                RegisterToTextFieldWithHex("mfr_revision", mfrRevText, typeof(uint), 1.0, 2, false, true);
                SetError(mfrRevText, "");
            }
        }

        private void MFR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (((Control)sender).Enabled == false) return;
            Hex_Validating(sender, e);
        }

        private void overwriteUserData0Check_CheckedChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);

            userData0Text.Enabled = !overwriteUserData0Check.Checked;
            userData0Text.TabStop = !overwriteUserData0Check.Checked;

            if (userData0Text.Enabled == false)
            {
                //Read back from register
                RegisterToTextFieldWithHex("spare_cfg_15_0", userData0Text, typeof(uint), 1.0, 4, false, true);
                SetError(userData0Text, "");
            }
        }

        private void overwriteUserData1Check_CheckedChanged(object sender, EventArgs e)
        {
            Value_Changed(sender, e);

            userData1Text.Enabled = !overwriteUserData1Check.Checked;
            userData1Text.TabStop = !overwriteUserData1Check.Checked;

            if (userData1Text.Enabled == false)
            {
                //Read back from register
                RegisterToTextFieldWithHex("spare_cfg_31_16", userData1Text, typeof(uint), 1.0, 4, false, true);
                SetError(userData1Text, "");
            }
        }

        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Private Methods

        private void InitializeComponent()
        {
            this.hexLabel = new DevExpress.XtraEditors.LabelControl();
            this.mfrInfoGroup = new DevExpress.XtraEditors.GroupControl();
            this.mfrSerialText = new DevExpress.XtraEditors.TextEdit();
            this.mfrSerialLabel = new DevExpress.XtraEditors.LabelControl();
            this.mfrDateText = new DevExpress.XtraEditors.TextEdit();
            this.mfrDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.overwriteRevCheck = new DevExpress.XtraEditors.CheckEdit();
            this.overwriteLocCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mfrRevText = new DevExpress.XtraEditors.TextEdit();
            this.mfrRevLabel = new DevExpress.XtraEditors.LabelControl();
            this.mfrLocText = new DevExpress.XtraEditors.TextEdit();
            this.mfrLocLabel = new DevExpress.XtraEditors.LabelControl();
            this.overwriteModelCheck = new DevExpress.XtraEditors.CheckEdit();
            this.overwriteIdCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mfrModelText = new DevExpress.XtraEditors.TextEdit();
            this.mfrModelLabel = new DevExpress.XtraEditors.LabelControl();
            this.mfrIdText = new DevExpress.XtraEditors.TextEdit();
            this.mfrIdLabel = new DevExpress.XtraEditors.LabelControl();
            this.checksumGroup = new DevExpress.XtraEditors.GroupControl();
            this.emtpLabel = new DevExpress.XtraEditors.LabelControl();
            this.checkSum0NVMText = new DevExpress.XtraEditors.TextEdit();
            this.registerLabel = new DevExpress.XtraEditors.LabelControl();
            this.checkSum0RegisterText = new DevExpress.XtraEditors.TextEdit();
            this.checkSum0RegisterLabel = new DevExpress.XtraEditors.LabelControl();
            this.userDataGroup = new DevExpress.XtraEditors.GroupControl();
            this.overwriteUserData1Check = new DevExpress.XtraEditors.CheckEdit();
            this.overwriteUserData0Check = new DevExpress.XtraEditors.CheckEdit();
            this.userData1Text = new DevExpress.XtraEditors.TextEdit();
            this.userData1Label = new DevExpress.XtraEditors.LabelControl();
            this.userData0Text = new DevExpress.XtraEditors.TextEdit();
            this.userData0Label = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.mfrInfoGroup)).BeginInit();
            this.mfrInfoGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrSerialText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrDateText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteRevCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteLocCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrRevText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrLocText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteModelCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteIdCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrModelText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrIdText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checksumGroup)).BeginInit();
            this.checksumGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkSum0NVMText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSum0RegisterText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userDataGroup)).BeginInit();
            this.userDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteUserData1Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteUserData0Check.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userData1Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userData0Text.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.TabIndex = 2;
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(373, 405);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(458, 405);
            // 
            // hexLabel
            // 
            this.hexLabel.Location = new System.Drawing.Point(411, 12);
            this.hexLabel.Name = "hexLabel";
            this.hexLabel.Size = new System.Drawing.Size(104, 13);
            this.hexLabel.TabIndex = 5;
            this.hexLabel.Text = "Data displayed in HEX";
            // 
            // mfrInfoGroup
            // 
            this.mfrInfoGroup.Controls.Add(this.mfrSerialText);
            this.mfrInfoGroup.Controls.Add(this.mfrSerialLabel);
            this.mfrInfoGroup.Controls.Add(this.mfrDateText);
            this.mfrInfoGroup.Controls.Add(this.mfrDateLabel);
            this.mfrInfoGroup.Controls.Add(this.overwriteRevCheck);
            this.mfrInfoGroup.Controls.Add(this.overwriteLocCheck);
            this.mfrInfoGroup.Controls.Add(this.mfrRevText);
            this.mfrInfoGroup.Controls.Add(this.mfrRevLabel);
            this.mfrInfoGroup.Controls.Add(this.mfrLocText);
            this.mfrInfoGroup.Controls.Add(this.mfrLocLabel);
            this.mfrInfoGroup.Controls.Add(this.overwriteModelCheck);
            this.mfrInfoGroup.Controls.Add(this.overwriteIdCheck);
            this.mfrInfoGroup.Controls.Add(this.mfrModelText);
            this.mfrInfoGroup.Controls.Add(this.mfrModelLabel);
            this.mfrInfoGroup.Controls.Add(this.mfrIdText);
            this.mfrInfoGroup.Controls.Add(this.mfrIdLabel);
            this.mfrInfoGroup.Location = new System.Drawing.Point(12, 36);
            this.mfrInfoGroup.Name = "mfrInfoGroup";
            this.mfrInfoGroup.Size = new System.Drawing.Size(521, 194);
            this.mfrInfoGroup.TabIndex = 6;
            this.mfrInfoGroup.Text = "MFR Information";
            // 
            // mfrSerialText
            // 
            this.mfrSerialText.Location = new System.Drawing.Point(146, 165);
            this.mfrSerialText.Name = "mfrSerialText";
            this.mfrSerialText.Properties.ReadOnly = true;
            this.mfrSerialText.Size = new System.Drawing.Size(62, 20);
            this.mfrSerialText.TabIndex = 17;
            this.mfrSerialText.TabStop = false;
            this.mfrSerialText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mfrSerialLabel
            // 
            this.mfrSerialLabel.Location = new System.Drawing.Point(15, 168);
            this.mfrSerialLabel.Name = "mfrSerialLabel";
            this.mfrSerialLabel.Size = new System.Drawing.Size(113, 13);
            this.mfrSerialLabel.TabIndex = 16;
            this.mfrSerialLabel.Text = "MFR_SERIAL (4 bytes):";
            // 
            // mfrDateText
            // 
            this.mfrDateText.Location = new System.Drawing.Point(146, 139);
            this.mfrDateText.Name = "mfrDateText";
            this.mfrDateText.Properties.ReadOnly = true;
            this.mfrDateText.Size = new System.Drawing.Size(62, 20);
            this.mfrDateText.TabIndex = 15;
            this.mfrDateText.TabStop = false;
            this.mfrDateText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mfrDateLabel
            // 
            this.mfrDateLabel.Location = new System.Drawing.Point(15, 142);
            this.mfrDateLabel.Name = "mfrDateLabel";
            this.mfrDateLabel.Size = new System.Drawing.Size(104, 13);
            this.mfrDateLabel.TabIndex = 14;
            this.mfrDateLabel.Text = "MFR_DATE (4 bytes):";
            // 
            // overwriteRevCheck
            // 
            this.overwriteRevCheck.Location = new System.Drawing.Point(243, 114);
            this.overwriteRevCheck.Name = "overwriteRevCheck";
            this.overwriteRevCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.overwriteRevCheck.Properties.Appearance.ForeColor = Color.DarkBlue;
            this.overwriteRevCheck.Properties.Appearance.Options.UseFont = true;
            this.overwriteRevCheck.Properties.Appearance.Options.UseForeColor = true;
            this.overwriteRevCheck.Properties.AutoWidth = true;
            this.overwriteRevCheck.Properties.Caption = "Not overwritten during config file loading";
            this.overwriteRevCheck.Size = new System.Drawing.Size(254, 19);
            this.overwriteRevCheck.TabIndex = 13;
            this.overwriteRevCheck.CheckedChanged += new System.EventHandler(this.overwriteRevCheck_CheckedChanged);
            this.overwriteRevCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // overwriteLocCheck
            // 
            this.overwriteLocCheck.Location = new System.Drawing.Point(243, 87);
            this.overwriteLocCheck.Name = "overwriteLocCheck";
            this.overwriteLocCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.overwriteLocCheck.Properties.Appearance.ForeColor = Color.DarkBlue;
            this.overwriteLocCheck.Properties.Appearance.Options.UseFont = true;
            this.overwriteLocCheck.Properties.Appearance.Options.UseForeColor = true;
            this.overwriteLocCheck.Properties.AutoWidth = true;
            this.overwriteLocCheck.Properties.Caption = "Not overwritten during config file loading";
            this.overwriteLocCheck.Size = new System.Drawing.Size(254, 19);
            this.overwriteLocCheck.TabIndex = 10;
            this.overwriteLocCheck.CheckedChanged += new System.EventHandler(this.overwriteLocCheck_CheckedChanged);
            this.overwriteLocCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mfrRevText
            // 
            this.mfrRevText.Location = new System.Drawing.Point(146, 113);
            this.mfrRevText.Name = "mfrRevText";
            this.mfrRevText.Size = new System.Drawing.Size(62, 20);
            this.mfrRevText.TabIndex = 12;
            this.mfrRevText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mfrRevText.TextChanged += new System.EventHandler(Value_Changed);
            this.mfrRevText.Validating += new System.ComponentModel.CancelEventHandler(this.MFR_Validating);
            this.mfrRevText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // mfrRevLabel
            // 
            this.mfrRevLabel.Location = new System.Drawing.Point(15, 116);
            this.mfrRevLabel.Name = "mfrRevLabel";
            this.mfrRevLabel.Size = new System.Drawing.Size(121, 13);
            this.mfrRevLabel.TabIndex = 11;
            this.mfrRevLabel.Text = "MFR_REVISION (1 byte):";
            // 
            // mfrLocText
            // 
            this.mfrLocText.Location = new System.Drawing.Point(146, 88);
            this.mfrLocText.Name = "mfrLocText";
            this.mfrLocText.Size = new System.Drawing.Size(62, 20);
            this.mfrLocText.TabIndex = 9;
            this.mfrLocText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mfrLocText.TextChanged += new System.EventHandler(Value_Changed);
            this.mfrLocText.Validating += new System.ComponentModel.CancelEventHandler(this.MFR_Validating);
            this.mfrLocText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // mfrLocLabel
            // 
            this.mfrLocLabel.Location = new System.Drawing.Point(15, 90);
            this.mfrLocLabel.Name = "mfrLocLabel";
            this.mfrLocLabel.Size = new System.Drawing.Size(125, 13);
            this.mfrLocLabel.TabIndex = 8;
            this.mfrLocLabel.Text = "MFR_LOCATION (1 byte):";
            // 
            // overwriteModelCheck
            // 
            this.overwriteModelCheck.Location = new System.Drawing.Point(243, 62);
            this.overwriteModelCheck.Name = "overwriteModelCheck";
            this.overwriteModelCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.overwriteModelCheck.Properties.Appearance.ForeColor = Color.DarkBlue;
            this.overwriteModelCheck.Properties.Appearance.Options.UseFont = true;
            this.overwriteModelCheck.Properties.Appearance.Options.UseForeColor = true;
            this.overwriteModelCheck.Properties.AutoWidth = true;
            this.overwriteModelCheck.Properties.Caption = "Not overwritten during config file loading";
            this.overwriteModelCheck.Size = new System.Drawing.Size(254, 19);
            this.overwriteModelCheck.TabIndex = 7;
            this.overwriteModelCheck.CheckedChanged += new System.EventHandler(this.overwriteModelCheck_CheckedChanged);
            this.overwriteModelCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // overwriteIdCheck
            // 
            this.overwriteIdCheck.Location = new System.Drawing.Point(243, 36);
            this.overwriteIdCheck.Name = "overwriteIdCheck";
            this.overwriteIdCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.overwriteIdCheck.Properties.Appearance.ForeColor = Color.DarkBlue;
            this.overwriteIdCheck.Properties.Appearance.Options.UseFont = true;
            this.overwriteIdCheck.Properties.Appearance.Options.UseForeColor = true;
            this.overwriteIdCheck.Properties.AutoWidth = true;
            this.overwriteIdCheck.Properties.Caption = "Not overwritten during config file loading";
            this.overwriteIdCheck.Size = new System.Drawing.Size(254, 19);
            this.overwriteIdCheck.TabIndex = 4;
            this.overwriteIdCheck.CheckedChanged += new System.EventHandler(this.overwriteIdCheck_CheckedChanged);
            this.overwriteIdCheck.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // mfrModelText
            // 
            this.mfrModelText.Location = new System.Drawing.Point(146, 61);
            this.mfrModelText.Name = "mfrModelText";
            this.mfrModelText.Size = new System.Drawing.Size(80, 20);
            this.mfrModelText.TabIndex = 6;
            this.mfrModelText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mfrModelText.TextChanged += new System.EventHandler(Value_Changed);
            this.mfrModelText.Validating += new System.ComponentModel.CancelEventHandler(this.MFR_Validating);
            this.mfrModelText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // mfrModelLabel
            // 
            this.mfrModelLabel.Location = new System.Drawing.Point(15, 64);
            this.mfrModelLabel.Name = "mfrModelLabel";
            this.mfrModelLabel.Size = new System.Drawing.Size(112, 13);
            this.mfrModelLabel.TabIndex = 5;
            this.mfrModelLabel.Text = "MFR_MODEL (5 bytes):";
            // 
            // mfrIdText
            // 
            this.mfrIdText.Location = new System.Drawing.Point(146, 35);
            this.mfrIdText.Name = "mfrIdText";
            this.mfrIdText.Size = new System.Drawing.Size(62, 20);
            this.mfrIdText.TabIndex = 3;
            this.mfrIdText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mfrIdText.TextChanged += new System.EventHandler(Value_Changed);
            this.mfrIdText.Validating += new System.ComponentModel.CancelEventHandler(this.MFR_Validating);
            this.mfrIdText.Validated += new System.EventHandler(this.Hex_Validated);
            // 
            // mfrIdLabel
            // 
            this.mfrIdLabel.Location = new System.Drawing.Point(15, 38);
            this.mfrIdLabel.Name = "mfrIdLabel";
            this.mfrIdLabel.Size = new System.Drawing.Size(89, 13);
            this.mfrIdLabel.TabIndex = 2;
            this.mfrIdLabel.Text = "MFR_ID (2 bytes):";
            // 
            // checksumGroup
            // 
            this.checksumGroup.Controls.Add(this.emtpLabel);
            this.checksumGroup.Controls.Add(this.checkSum0NVMText);
            this.checksumGroup.Controls.Add(this.registerLabel);
            this.checksumGroup.Controls.Add(this.checkSum0RegisterText);
            this.checksumGroup.Controls.Add(this.checkSum0RegisterLabel);
            this.checksumGroup.Location = new System.Drawing.Point(12, 339);
            this.checksumGroup.Name = "checksumGroup";
            this.checksumGroup.Size = new System.Drawing.Size(270, 85);
            this.checksumGroup.TabIndex = 8;
            this.checksumGroup.Text = "Checksum";
            // 
            // emtpLabel
            // 
            this.emtpLabel.Location = new System.Drawing.Point(178, 31);
            this.emtpLabel.Name = "emtpLabel";
            this.emtpLabel.Size = new System.Drawing.Size(26, 13);
            this.emtpLabel.TabIndex = 1;
            this.emtpLabel.Text = "NVM";
            // 
            // checkSum0NVMText
            // 
            this.checkSum0NVMText.Location = new System.Drawing.Point(160, 50);
            this.checkSum0NVMText.Name = "checkSum0NVMText";
            this.checkSum0NVMText.Properties.ReadOnly = true;
            this.checkSum0NVMText.Size = new System.Drawing.Size(62, 20);
            this.checkSum0NVMText.TabIndex = 4;
            this.checkSum0NVMText.TabStop = false;
            // 
            // registerLabel
            // 
            this.registerLabel.Location = new System.Drawing.Point(98, 31);
            this.registerLabel.Name = "registerLabel";
            this.registerLabel.Size = new System.Drawing.Size(40, 13);
            this.registerLabel.TabIndex = 0;
            this.registerLabel.Text = "Register";
            // 
            // checkSum0RegisterText
            // 
            this.checkSum0RegisterText.Location = new System.Drawing.Point(87, 50);
            this.checkSum0RegisterText.Name = "checkSum0RegisterText";
            this.checkSum0RegisterText.Properties.ReadOnly = true;
            this.checkSum0RegisterText.Size = new System.Drawing.Size(62, 20);
            this.checkSum0RegisterText.TabIndex = 3;
            this.checkSum0RegisterText.TabStop = false;
            this.checkSum0RegisterText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // checkSum0RegisterLabel
            // 
            this.checkSum0RegisterLabel.Location = new System.Drawing.Point(29, 53);
            this.checkSum0RegisterLabel.Name = "checkSum0RegisterLabel";
            this.checkSum0RegisterLabel.Size = new System.Drawing.Size(52, 13);
            this.checkSum0RegisterLabel.TabIndex = 2;
            this.checkSum0RegisterLabel.Text = "Checksum:";
            // 
            // userDataGroup
            // 
            this.userDataGroup.Controls.Add(this.overwriteUserData1Check);
            this.userDataGroup.Controls.Add(this.overwriteUserData0Check);
            this.userDataGroup.Controls.Add(this.userData1Text);
            this.userDataGroup.Controls.Add(this.userData1Label);
            this.userDataGroup.Controls.Add(this.userData0Text);
            this.userDataGroup.Controls.Add(this.userData0Label);
            this.userDataGroup.Location = new System.Drawing.Point(12, 236);
            this.userDataGroup.Name = "userDataGroup";
            this.userDataGroup.Size = new System.Drawing.Size(521, 97);
            this.userDataGroup.TabIndex = 7;
            this.userDataGroup.Text = "User Data";
            // 
            // overwriteUserData1Check
            // 
            this.overwriteUserData1Check.Location = new System.Drawing.Point(243, 62);
            this.overwriteUserData1Check.Name = "overwriteUserData1Check";
            this.overwriteUserData1Check.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.overwriteUserData1Check.Properties.Appearance.ForeColor = Color.DarkBlue;
            this.overwriteUserData1Check.Properties.Appearance.Options.UseFont = true;
            this.overwriteUserData1Check.Properties.Appearance.Options.UseForeColor = true;
            this.overwriteUserData1Check.Properties.AutoWidth = true;
            this.overwriteUserData1Check.Properties.Caption = "Not overwritten during config file loading";
            this.overwriteUserData1Check.Size = new System.Drawing.Size(254, 19);
            this.overwriteUserData1Check.TabIndex = 5;
            this.overwriteUserData1Check.CheckedChanged += new System.EventHandler(this.overwriteUserData1Check_CheckedChanged);
            this.overwriteUserData1Check.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // overwriteUserData0Check
            // 
            this.overwriteUserData0Check.Location = new System.Drawing.Point(243, 36);
            this.overwriteUserData0Check.Name = "overwriteUserData0Check";
            this.overwriteUserData0Check.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.overwriteUserData0Check.Properties.Appearance.ForeColor = Color.DarkBlue;
            this.overwriteUserData0Check.Properties.Appearance.Options.UseFont = true;
            this.overwriteUserData0Check.Properties.Appearance.Options.UseForeColor = true;
            this.overwriteUserData0Check.Properties.AutoWidth = true;
            this.overwriteUserData0Check.Properties.Caption = "Not overwritten during config file loading";
            this.overwriteUserData0Check.Size = new System.Drawing.Size(254, 19);
            this.overwriteUserData0Check.TabIndex = 2;
            this.overwriteUserData0Check.CheckedChanged += new System.EventHandler(this.overwriteUserData0Check_CheckedChanged);
            this.overwriteUserData0Check.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // userData1Text
            // 
            this.userData1Text.Location = new System.Drawing.Point(146, 61);
            this.userData1Text.Name = "userData1Text";
            this.userData1Text.Size = new System.Drawing.Size(62, 20);
            this.userData1Text.TabIndex = 4;
            this.userData1Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.userData1Text.TextChanged += new System.EventHandler(Value_Changed);
            this.userData1Text.Validating += new System.ComponentModel.CancelEventHandler(Hex_Validating);
            this.userData1Text.Validated += new System.EventHandler(Hex_Validated);
            // 
            // userData1Label
            // 
            this.userData1Label.Location = new System.Drawing.Point(15, 64);
            this.userData1Label.Name = "userData1Label";
            this.userData1Label.Size = new System.Drawing.Size(107, 13);
            this.userData1Label.TabIndex = 3;
            this.userData1Label.Text = "User data 1 (2 bytes):";
            // 
            // userData0Text
            // 
            this.userData0Text.Location = new System.Drawing.Point(146, 35);
            this.userData0Text.Name = "userData0Text";
            this.userData0Text.Size = new System.Drawing.Size(62, 20);
            this.userData0Text.TabIndex = 1;
            this.userData0Text.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.userData0Text.TextChanged += new System.EventHandler(Value_Changed);
            this.userData0Text.Validating += new System.ComponentModel.CancelEventHandler(Hex_Validating);
            this.userData0Text.Validated += new System.EventHandler(Hex_Validated);
            // 
            // userData0Label
            // 
            this.userData0Label.Location = new System.Drawing.Point(15, 38);
            this.userData0Label.Name = "userData0Label";
            this.userData0Label.Size = new System.Drawing.Size(107, 13);
            this.userData0Label.TabIndex = 0;
            this.userData0Label.Text = "User data 0 (2 bytes):";
            // 
            // DXMfrDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 438);
            this.Controls.Add(this.checksumGroup);
            this.Controls.Add(this.mfrInfoGroup);
            this.Controls.Add(this.hexLabel);
            this.Controls.Add(this.userDataGroup);
            this.Name = "DXMfrDlg";
            this.Text = "(Rail: :)";
            this.Load += new System.EventHandler(this.InitDialog);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.userDataGroup, 0);
            this.Controls.SetChildIndex(this.hexLabel, 0);
            this.Controls.SetChildIndex(this.mfrInfoGroup, 0);
            this.Controls.SetChildIndex(this.checksumGroup, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.mfrInfoGroup)).EndInit();
            this.mfrInfoGroup.ResumeLayout(false);
            this.mfrInfoGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mfrSerialText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrDateText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteRevCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteLocCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrRevText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrLocText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteModelCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteIdCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrModelText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mfrIdText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checksumGroup)).EndInit();
            this.checksumGroup.ResumeLayout(false);
            this.checksumGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkSum0NVMText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSum0RegisterText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userDataGroup)).EndInit();
            this.userDataGroup.ResumeLayout(false);
            this.userDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteUserData1Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overwriteUserData0Check.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userData1Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userData0Text.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }


        #endregion
    }
}
