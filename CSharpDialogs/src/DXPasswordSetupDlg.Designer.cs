using Microsoft.Win32;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;

namespace CSharpDialogs
{
    public class DXPasswordSetupDlg : PCXtraRailForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl h1Label;
        private DevExpress.XtraEditors.TextEdit h1AddrText;
        private DevExpress.XtraEditors.TextEdit h1DataText;
        private DevExpress.XtraEditors.TextEdit h2DataText;
        private DevExpress.XtraEditors.LabelControl h2Label;
        private DevExpress.XtraEditors.TextEdit h2AddrText;
        private DevExpress.XtraEditors.LabelControl addLabel1;
        private DevExpress.XtraEditors.LabelControl dataLabel1;
        private DevExpress.XtraEditors.LabelControl addrLabel2;
        private DevExpress.XtraEditors.LabelControl dataLabel2;
        private DevExpress.XtraEditors.PanelControl gridPanel;
        private DevExpress.XtraEditors.LabelControl statusLabel;
        private DevExpress.XtraGrid.GridControl mainGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Data.DataSet passwordData;
        private System.Data.DataTable passwordSetupTable;
        private System.Data.DataColumn keyColumn;
        private System.Data.DataColumn railColumn;
        private System.Data.DataColumn statusColumn;
        private System.Data.DataColumn sendColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRailInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colPasswordStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colSendPassword;
        private DevExpress.XtraEditors.SimpleButton sendPasswordButton;
        ArrayList chipList = null;

        #region Constructors
        public DXPasswordSetupDlg()
        {
            InitializeComponent();
            m_dialogTitle = "Password Setup :";
        }

        public DXPasswordSetupDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            m_dialogTitle = "Password Setup :";
        }
        #endregion

        #region Event Handlers
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void Value_Changed(object sender, System.EventArgs e)
        {
            this.ValueChanged(sender);
        }

        private void Hex_Validated_With_2_Asterisk(Object sender, EventArgs e)
        {
            if (((DevExpress.XtraEditors.TextEdit)sender).Text.Equals("**"))
            {
                // Avoid casting an asterisk
                return;
            }
            try
            {
                HexValidated((Control)sender);
            }
            catch (System.InvalidCastException) { }
        }

        private void Hex_Validated_With_4_Asterisk(Object sender, EventArgs e)
        {
            if (((DevExpress.XtraEditors.TextEdit)sender).Text.Equals("****"))
            {
                // Avoid casting an asterisk
                return;
            }
            try
            {
                HexValidated((Control)sender);
            }
            catch (System.InvalidCastException) { }
        }

        private void Hex_Validated(Object sender, EventArgs e)
        {
            try
            {
                HexValidated((Control)sender);
            }
            catch (System.InvalidCastException) { }
        }

        private void Hex_Validating_With_2_Asterisk(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (((DevExpress.XtraEditors.TextEdit)sender).Text.Equals("**"))
            {
                // don't bother validating an asterisk
                SetError((Control)sender, "");
            }
            else
            {
                Hex_Validating(sender, e);
            }
            handleSendPasswordButton();
        }


        private void Hex_Validating_With_4_Asterisk(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (((DevExpress.XtraEditors.TextEdit)sender).Text.Equals("****"))
            {
                // don't bother validating an asterisk
                SetError((Control)sender, "");
            }
            else
            {
                Hex_Validating(sender, e);
            }
            handleSendPasswordButton();
        }

        private void Hex_Validating(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                HexValidating((Control)sender, e);
            }
            catch (System.InvalidCastException) { }
        }

        #endregion
        // Controls
        protected override void SetControls() 
        {
            this.chipList = new ArrayList();
            Taldelix.Core.Context context = new Taldelix.Core.Context();
            Taldelix.Core.DiPolCore.the().hDeviceMgr.getGroupItems(context, ref this.chipList);            
        }
        // Read
        protected override void ReadData() 
        {
            m_powerCodeFunctions.SetTimers(false);

            // Initialize Values
            SetupField(h1AddrText.Name, 0, 255, 0, 1, 1);
            SetupField(h1DataText.Name, 0, 65535, 0, 1, 1);
            SetupField(h2AddrText.Name, 0, 255, 0, 1, 1);
            SetupField(h2DataText.Name, 0, 65535, 0, 1, 1);

            // Get registry values
            this.GetRegistryEntries();

            // Read I2C for Status
            try {
                this.passwordSetupTable.Rows.Clear();
                for (int i = 0; i < this.chipList.Count; i++) {
                    Taldelix.Core.Chip chip = (Taldelix.Core.Chip)this.chipList[i];
                    // Loop 0 Only Verification
                    if (chip.Loop == 0) {
                        string slaveAddressString = "";
                        slaveAddressString = chip.DeviceName + " (0x" + chip.SlaveAddress.ToString("X2") + ")";

                        Taldelix.Core.ChipHandle handle = chip.getChipHandle();
                        UInt32 passwordSetup = 0;
                        this.RegisterToData("password_setup_en", out passwordSetup, handle);

                        bool sendEnable = false;
                        string statusMessage = "";
                        if (passwordSetup == 0)
                        {
                            sendEnable = false;
                            statusMessage = "N/A";
                        }
                        else
                        {
                            UInt32 vspStatus = 0;
                            Taldelix.Core.OfflineStatus status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.PMBUS_COMMAND_PROTOCOL_WRITE_BYTE, 2, chip.SlaveAddress, 0x82, ref vspStatus);
                            if (status == Taldelix.Core.OfflineStatus.OFFLINE_OK)
                            {
                                sendEnable = true;
                                if ((vspStatus & 0x00000001) == 0)
                                {
                                    statusMessage = "Locked";
                                }
                                else
                                {
                                    statusMessage = "Unlocked";
                                }
                            }
                            else
                            {
                                sendEnable = false;
                                statusMessage = "N/A";
                            }
                        }

                        DataRow dataRow = passwordSetupTable.NewRow();

                        dataRow["Rail (I2C Address)"] = slaveAddressString;
                        dataRow["Password Status"] = statusMessage;
                        dataRow["Send Password"] = sendEnable;

                        passwordSetupTable.Rows.Add(dataRow);
                    }
                }
            }
            catch (Exception) { }
            
            this.Text = "Restore to Register";

            m_powerCodeFunctions.SetTimers(true);
        }

        protected override void WriteData()
        {
            m_powerCodeFunctions.SetTimers(false);

            this.sendPasswordButton.Enabled = false;
            bool passSuccess = false;

            try
            {
                foreach (DataRow dataRow in passwordSetupTable.Rows)
                {
                    int sendPassword = 0;
                    try
                    {
                        if ((bool)dataRow["Send Password"] == true)
                        {
                            sendPassword = 1;
                        }
                        else
                        {
                            sendPassword = 0;
                        }
                    }
                    catch (Exception)
                    {
                        sendPassword = 0;
                    }
                    if (sendPassword == 1)
                    {
                        passSuccess = true;
                        foreach (Taldelix.Core.Chip chip in this.chipList)
                        {
                            if (chip.Loop == 0)
                            {
                                string slaveAddressString = "";
                                slaveAddressString = chip.DeviceName + " (0x" + chip.SlaveAddress.ToString("X2") + ")";
                                if (dataRow["Rail (I2C Address)"].ToString() == slaveAddressString)
                                {
                                    chip.GetContext();

                                    byte pmPageControl = 63;
                                    UInt32 registerAddress1 = 0;
                                    UInt32 registerAddress2 = 0;
                                    UInt32 password1 = 0;
                                    UInt32 password2 = 0;

                                    registerAddress1 = Convert.ToUInt32("0x" + h1AddrText.Text, 16);
                                    password1 = Convert.ToUInt32("0x" + h1DataText.Text, 16);

                                    registerAddress2 = Convert.ToUInt32("0x" + h2AddrText.Text, 16);
                                    password2 = Convert.ToUInt32("0x" + h2DataText.Text, 16);

                                    Taldelix.Core.OfflineStatus status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_COMMAND_PROTOCOL_WRITE_BYTE, registerAddress1, chip.SlaveAddress, pmPageControl, password1, false);
                                    status = Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_write(Taldelix.Core.PMBusCommandProtocol.PMBUS_COMMAND_PROTOCOL_WRITE_BYTE, registerAddress2, chip.SlaveAddress, pmPageControl, password2, false);

                                    if (status != Taldelix.Core.OfflineStatus.OFFLINE_OK)
                                    {
                                        passSuccess = false;
                                    }
                                    SetRegistryEntries();
                                }
                            }
                        }
                    }
                }
                this.ReadData();
                this.m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
                if (passSuccess)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(this, string.Format("Password Setup Successful.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk));
                }
            }
            catch (Exception)
            {
                this.ReadData();
                this.m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
                DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Errors During Password Setup.", MessageBoxButtons.OK, MessageBoxIcon.Error));
            }
            this.sendPasswordButton.Enabled = true;
            m_powerCodeFunctions.SetTimers(true);
        }

        private void GetRegistryEntries()
        {
            Version softwareVersion = Assembly.GetExecutingAssembly().GetName().Version;

            RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey("Software", true);
            RegistryKey taldelixKey = softwareKey.OpenSubKey("Taldelix", true);
            if (taldelixKey == null)
            {
                softwareKey.CreateSubKey("Taldelix");
                taldelixKey = softwareKey.OpenSubKey("Taldelix", true);
            }
            RegistryKey powerCodeKey = taldelixKey.OpenSubKey("PowerCode", true);
            if (powerCodeKey == null)
            {
                taldelixKey.CreateSubKey("PowerCode");
                powerCodeKey = taldelixKey.OpenSubKey("PowerCode", true);
            }
            RegistryKey versionKey = null;
            if (softwareVersion.Major > 2)
            {
                string versionKeyName = String.Format("{0}.x", softwareVersion.Major);
                versionKey = powerCodeKey.OpenSubKey(versionKeyName, true);
                if (versionKey == null)
                {
                    powerCodeKey.CreateSubKey(versionKeyName);
                    versionKey = powerCodeKey.OpenSubKey(versionKeyName, true);
                }
            }
            else // original versioning
            {
                versionKey = powerCodeKey;
            }

            try
            {
                this.h1AddrText.Text = versionKey.GetValue("H1Addr").ToString();
                this.h1DataText.Text = versionKey.GetValue("H1Data").ToString();
                this.h2AddrText.Text = versionKey.GetValue("H2Addr").ToString();
                this.h2DataText.Text = versionKey.GetValue("H2Data").ToString();
            }
            catch (Exception)
            {
                versionKey.SetValue("H1Addr", "");
                versionKey.SetValue("H1Data", "");
                versionKey.SetValue("H2Addr", "");
                versionKey.SetValue("H2Data", "");
            }
        }

        private void SetRegistryEntries()
        {
            Version softwareVersion = Assembly.GetExecutingAssembly().GetName().Version;

            RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey("Software", true);
            RegistryKey taldelixKey = softwareKey.OpenSubKey("Taldelix", true);
            RegistryKey powerCodeKey = taldelixKey.OpenSubKey("PowerCode", true);
            RegistryKey versionKey = null;

            try
            {
                if (softwareVersion.Major > 2)
                {
                    string versionKeyName = String.Format("{0}.x", softwareVersion.Major);
                    versionKey = powerCodeKey.OpenSubKey(versionKeyName, true);
                }
                else // original versioning
                {
                    versionKey = powerCodeKey;
                }

                if ((this.h1AddrText.Text != String.Empty) && (this.h1DataText.Text != String.Empty) &&
                    (this.h2AddrText.Text != String.Empty) && (this.h2DataText.Text != String.Empty))
                {
                    versionKey.SetValue("H1Addr", this.h1AddrText.Text);
                    versionKey.SetValue("H1Data", this.h1DataText.Text);
                    versionKey.SetValue("H2Addr", this.h2AddrText.Text);
                    versionKey.SetValue("H2Data", this.h2DataText.Text);
                }
            }
            catch (Exception err)
            {
                Console.WriteLine(err.Message);
            }
        }

        private void handleSendPasswordButton()
        {
            bool sendEnable = true;

            if ((this.h1AddrText.Text.Contains("*")) || (this.h1DataText.Text.Contains("*")) ||
                (this.h2AddrText.Text.Contains("*")) || (this.h2DataText.Text.Contains("*")))
            {
                sendEnable = false;
            }

            if (m_controlsWithErrors.Count > 0)
            {
                sendEnable = false;
            }

            this.sendPasswordButton.Enabled = sendEnable;
        }
        #region Event Handlers
        private void sendPasswordButton_Click(object sender, EventArgs e)
        {
            this.WriteData();
        }
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.h1Label = new DevExpress.XtraEditors.LabelControl();
            this.h1AddrText = new DevExpress.XtraEditors.TextEdit();
            this.h1DataText = new DevExpress.XtraEditors.TextEdit();
            this.h2DataText = new DevExpress.XtraEditors.TextEdit();
            this.h2Label = new DevExpress.XtraEditors.LabelControl();
            this.h2AddrText = new DevExpress.XtraEditors.TextEdit();
            this.addLabel1 = new DevExpress.XtraEditors.LabelControl();
            this.dataLabel1 = new DevExpress.XtraEditors.LabelControl();
            this.addrLabel2 = new DevExpress.XtraEditors.LabelControl();
            this.dataLabel2 = new DevExpress.XtraEditors.LabelControl();
            this.gridPanel = new DevExpress.XtraEditors.PanelControl();
            this.statusLabel = new DevExpress.XtraEditors.LabelControl();
            this.mainGrid = new DevExpress.XtraGrid.GridControl();
            this.passwordData = new System.Data.DataSet();
            this.passwordSetupTable = new System.Data.DataTable();
            this.keyColumn = new System.Data.DataColumn();
            this.railColumn = new System.Data.DataColumn();
            this.statusColumn = new System.Data.DataColumn();
            this.sendColumn = new System.Data.DataColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRailInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPasswordStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendPassword = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sendPasswordButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.h1AddrText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h1DataText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h2DataText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h2AddrText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).BeginInit();
            this.gridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordSetupTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // m_scopeBox
            // 
            this.m_scopeBox.Location = new System.Drawing.Point(501, 12);
            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(290, 387);
            this.writeButton.Size = new System.Drawing.Size(33, 23);
            this.writeButton.TabIndex = 5;
            this.writeButton.Visible = false;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(333, 387);
            this.closeButton.TabIndex = 6;
            // 
            // h1Label
            // 
            this.h1Label.Location = new System.Drawing.Point(12, 53);
            this.h1Label.Name = "h1Label";
            this.h1Label.Size = new System.Drawing.Size(76, 13);
            this.h1Label.TabIndex = 27;
            this.h1Label.Text = "H1 (Low Word):";
            // 
            // h1AddrText
            // 
            this.h1AddrText.Location = new System.Drawing.Point(96, 50);
            this.h1AddrText.Name = "h1AddrText";
            this.h1AddrText.Properties.MaxLength = 2;
            this.h1AddrText.Properties.PasswordChar = '*';
            this.h1AddrText.Size = new System.Drawing.Size(99, 20);
            this.h1AddrText.TabIndex = 0;
            this.h1AddrText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.h1AddrText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.h1AddrText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating_With_2_Asterisk);
            this.h1AddrText.Validated += new System.EventHandler(this.Hex_Validated_With_2_Asterisk);
            //
            // h1DataText
            // 
            this.h1DataText.Location = new System.Drawing.Point(252, 50);
            this.h1DataText.Name = "h1DataText";
            this.h1DataText.Properties.MaxLength = 4;
            this.h1DataText.Properties.PasswordChar = '*';
            this.h1DataText.Size = new System.Drawing.Size(99, 20);
            this.h1DataText.TabIndex = 1;
            this.h1DataText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.h1DataText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.h1DataText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating_With_4_Asterisk);
            this.h1DataText.Validated += new System.EventHandler(this.Hex_Validated_With_4_Asterisk);
            // 
            // h2DataText
            // 
            this.h2DataText.Location = new System.Drawing.Point(252, 76);
            this.h2DataText.Name = "h2DataText";
            this.h2DataText.Properties.MaxLength = 4;
            this.h2DataText.Properties.PasswordChar = '*';
            this.h2DataText.Size = new System.Drawing.Size(99, 20);
            this.h2DataText.TabIndex = 3;
            this.h2DataText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.h2DataText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.h2DataText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating_With_4_Asterisk);
            this.h2DataText.Validated += new System.EventHandler(this.Hex_Validated_With_4_Asterisk);
            // 
            // h2Label
            // 
            this.h2Label.Location = new System.Drawing.Point(12, 79);
            this.h2Label.Name = "h2Label";
            this.h2Label.Size = new System.Drawing.Size(78, 13);
            this.h2Label.TabIndex = 30;
            this.h2Label.Text = "H2 (High Word):";
            // 
            // h2AddrText
            // 
            this.h2AddrText.Location = new System.Drawing.Point(96, 76);
            this.h2AddrText.Name = "h2AddrText";
            this.h2AddrText.Properties.MaxLength = 2;
            this.h2AddrText.Properties.PasswordChar = '*';
            this.h2AddrText.Size = new System.Drawing.Size(99, 20);
            this.h2AddrText.TabIndex = 2;
            this.h2AddrText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.h2AddrText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.h2AddrText.Validating += new System.ComponentModel.CancelEventHandler(this.Hex_Validating_With_2_Asterisk);
            this.h2AddrText.Validated += new System.EventHandler(this.Hex_Validated_With_2_Asterisk);
            // 
            // addLabel1
            // 
            this.addLabel1.Location = new System.Drawing.Point(96, 12);
            this.addLabel1.Name = "addLabel1";
            this.addLabel1.Size = new System.Drawing.Size(82, 13);
            this.addLabel1.TabIndex = 32;
            this.addLabel1.Text = "Register Address";
            // 
            // dataLabel1
            // 
            this.dataLabel1.Location = new System.Drawing.Point(252, 12);
            this.dataLabel1.Name = "dataLabel1";
            this.dataLabel1.Size = new System.Drawing.Size(46, 13);
            this.dataLabel1.TabIndex = 33;
            this.dataLabel1.Text = "Password";
            // 
            // addrLabel2
            // 
            this.addrLabel2.Location = new System.Drawing.Point(96, 31);
            this.addrLabel2.Name = "addrLabel2";
            this.addrLabel2.Size = new System.Drawing.Size(72, 13);
            this.addrLabel2.TabIndex = 34;
            this.addrLabel2.Text = "(1 byte in HEX)";
            // 
            // dataLabel2
            // 
            this.dataLabel2.Location = new System.Drawing.Point(252, 31);
            this.dataLabel2.Name = "dataLabel2";
            this.dataLabel2.Size = new System.Drawing.Size(77, 13);
            this.dataLabel2.TabIndex = 35;
            this.dataLabel2.Text = "(2 bytes in HEX)";
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.statusLabel);
            this.gridPanel.Controls.Add(this.mainGrid);
            this.gridPanel.Location = new System.Drawing.Point(12, 115);
            this.gridPanel.Name = "gridPanel";
            this.gridPanel.Size = new System.Drawing.Size(396, 259);
            this.gridPanel.TabIndex = 4;
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.statusLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.statusLabel.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.statusLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.statusLabel.Location = new System.Drawing.Point(5, 5);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(386, 13);
            this.statusLabel.TabIndex = 1;
            this.statusLabel.Text = "Status";
            // 
            // mainGrid
            // 
            this.mainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mainGrid.DataMember = "passwordSetupTable";
            this.mainGrid.DataSource = this.passwordData;
            this.mainGrid.Location = new System.Drawing.Point(5, 24);
            this.mainGrid.MainView = this.gridView2;
            this.mainGrid.Name = "mainGrid";
            this.mainGrid.Size = new System.Drawing.Size(386, 230);
            this.mainGrid.TabIndex = 0;
            this.mainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // passwordData
            // 
            this.passwordData.DataSetName = "NewDataSet";
            this.passwordData.Tables.AddRange(new System.Data.DataTable[] {
            this.passwordSetupTable});
            // 
            // passwordSetupTable
            // 
            this.passwordSetupTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.keyColumn,
            this.railColumn,
            this.statusColumn,
            this.sendColumn});
            this.passwordSetupTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "RefKey"}, true)});
            this.passwordSetupTable.PrimaryKey = new System.Data.DataColumn[] {
        this.keyColumn};
            this.passwordSetupTable.TableName = "passwordSetupTable";
            // 
            // keyColumn
            // 
            this.keyColumn.AllowDBNull = false;
            this.keyColumn.AutoIncrement = true;
            this.keyColumn.ColumnName = "RefKey";
            this.keyColumn.DataType = typeof(int);
            // 
            // railColumn
            // 
            this.railColumn.ColumnName = "Rail (I2C Address)";
            // 
            // statusColumn
            // 
            this.statusColumn.Caption = "Password Status";
            this.statusColumn.ColumnName = "Password Status";
            // 
            // sendColumn
            // 
            this.sendColumn.Caption = "Send Password";
            this.sendColumn.ColumnName = "Send Password";
            this.sendColumn.DataType = typeof(bool);
            // 
            // gridView2
            // 
            this.gridView2.ActiveFilterEnabled = false;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRailInfo,
            this.colPasswordStatus,
            this.colSendPassword});
            this.gridView2.GridControl = this.mainGrid;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colRailInfo
            // 
            this.colRailInfo.FieldName = "Rail (I2C Address)";
            this.colRailInfo.Name = "colRailInfo";
            this.colRailInfo.OptionsColumn.AllowEdit = false;
            this.colRailInfo.OptionsColumn.AllowFocus = false;
            this.colRailInfo.OptionsColumn.AllowIncrementalSearch = false;
            this.colRailInfo.OptionsColumn.AllowMove = false;
            this.colRailInfo.OptionsColumn.AllowShowHide = false;
            this.colRailInfo.OptionsColumn.ReadOnly = true;
            this.colRailInfo.OptionsColumn.ShowInCustomizationForm = false;
            this.colRailInfo.OptionsColumn.ShowInExpressionEditor = false;
            this.colRailInfo.OptionsColumn.TabStop = false;
            this.colRailInfo.Visible = true;
            this.colRailInfo.VisibleIndex = 0;
            // 
            // colPasswordStatus
            // 
            this.colPasswordStatus.FieldName = "Password Status";
            this.colPasswordStatus.Name = "colPasswordStatus";
            this.colPasswordStatus.OptionsColumn.AllowEdit = false;
            this.colPasswordStatus.OptionsColumn.AllowFocus = false;
            this.colPasswordStatus.OptionsColumn.AllowIncrementalSearch = false;
            this.colPasswordStatus.OptionsColumn.AllowMove = false;
            this.colPasswordStatus.OptionsColumn.AllowShowHide = false;
            this.colPasswordStatus.OptionsColumn.AllowSize = false;
            this.colPasswordStatus.OptionsColumn.ReadOnly = true;
            this.colPasswordStatus.OptionsColumn.ShowInCustomizationForm = false;
            this.colPasswordStatus.OptionsColumn.ShowInExpressionEditor = false;
            this.colPasswordStatus.OptionsColumn.TabStop = false;
            this.colPasswordStatus.Visible = true;
            this.colPasswordStatus.VisibleIndex = 1;
            // 
            // colSendPassword
            // 
            this.colSendPassword.FieldName = "Send Password";
            this.colSendPassword.Name = "colSendPassword";
            this.colSendPassword.Visible = true;
            this.colSendPassword.VisibleIndex = 2;
            // 
            // sendPasswordButton
            // 
            this.sendPasswordButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))); 
            this.sendPasswordButton.Location = new System.Drawing.Point(177, 387);
            this.sendPasswordButton.Name = "sendPasswordButton";
            this.sendPasswordButton.Size = new System.Drawing.Size(146, 23);
            this.sendPasswordButton.TabIndex = 36;
            this.sendPasswordButton.Text = "Send &Password";
            this.sendPasswordButton.Click += new System.EventHandler(this.sendPasswordButton_Click);
            // 
            // DXPasswordSetupDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 420);
            this.Controls.Add(this.sendPasswordButton);
            this.Controls.Add(this.gridPanel);
            this.Controls.Add(this.dataLabel2);
            this.Controls.Add(this.addrLabel2);
            this.Controls.Add(this.dataLabel1);
            this.Controls.Add(this.addLabel1);
            this.Controls.Add(this.h2DataText);
            this.Controls.Add(this.h2Label);
            this.Controls.Add(this.h2AddrText);
            this.Controls.Add(this.h1DataText);
            this.Controls.Add(this.h1Label);
            this.Controls.Add(this.h1AddrText);
            this.Name = "DXPasswordSetupDlg";
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.h1AddrText, 0);
            this.Controls.SetChildIndex(this.h1Label, 0);
            this.Controls.SetChildIndex(this.h1DataText, 0);
            this.Controls.SetChildIndex(this.h2AddrText, 0);
            this.Controls.SetChildIndex(this.h2Label, 0);
            this.Controls.SetChildIndex(this.h2DataText, 0);
            this.Controls.SetChildIndex(this.addLabel1, 0);
            this.Controls.SetChildIndex(this.dataLabel1, 0);
            this.Controls.SetChildIndex(this.addrLabel2, 0);
            this.Controls.SetChildIndex(this.dataLabel2, 0);
            this.Controls.SetChildIndex(this.gridPanel, 0);
            this.Controls.SetChildIndex(this.sendPasswordButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.h1AddrText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h1DataText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h2DataText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h2AddrText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).EndInit();
            this.gridPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordSetupTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
